using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Typekeuringblokken : empty
    {

        private empty typekeuringsgegevensField;

        private empty basisgegevensUitvoeringField;

        private Motorgegevensblokken motorgegevensField;

        private empty asgegevensField;

        private empty carrosseriegegevensField;

        private empty versnellinggegevensField;

        private empty plaatsVINgegevensField;

        private empty richtlijngegevensField;

        private empty certificeringgegevensField;

        public empty Typekeuringsgegevens
        {
            get
            {
                return this.typekeuringsgegevensField;
            }
            set
            {
                this.typekeuringsgegevensField = value;
            }
        }

        public empty BasisgegevensUitvoering
        {
            get
            {
                return this.basisgegevensUitvoeringField;
            }
            set
            {
                this.basisgegevensUitvoeringField = value;
            }
        }

        public Motorgegevensblokken Motorgegevens
        {
            get
            {
                return this.motorgegevensField;
            }
            set
            {
                this.motorgegevensField = value;
            }
        }

        public empty Asgegevens
        {
            get
            {
                return this.asgegevensField;
            }
            set
            {
                this.asgegevensField = value;
            }
        }

        public empty Carrosseriegegevens
        {
            get
            {
                return this.carrosseriegegevensField;
            }
            set
            {
                this.carrosseriegegevensField = value;
            }
        }

        public empty Versnellinggegevens
        {
            get
            {
                return this.versnellinggegevensField;
            }
            set
            {
                this.versnellinggegevensField = value;
            }
        }

        public empty PlaatsVINgegevens
        {
            get
            {
                return this.plaatsVINgegevensField;
            }
            set
            {
                this.plaatsVINgegevensField = value;
            }
        }

        public empty Richtlijngegevens
        {
            get
            {
                return this.richtlijngegevensField;
            }
            set
            {
                this.richtlijngegevensField = value;
            }
        }

        public empty Certificeringgegevens
        {
            get
            {
                return this.certificeringgegevensField;
            }
            set
            {
                this.certificeringgegevensField = value;
            }
        }
    }
}
