using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class GegevensblokkenUitvoeringenSpecificatie : Gegevensblokken
    {

        private bool uitvoeringSpecificatieField;

        private bool optielijstField;

        private bool prijsField;

        private Taxatie taxatieField;

        public bool UitvoeringSpecificatie
        {
            get
            {
                return this.uitvoeringSpecificatieField;
            }
            set
            {
                this.uitvoeringSpecificatieField = value;
            }
        }

        public bool Optielijst
        {
            get
            {
                return this.optielijstField;
            }
            set
            {
                this.optielijstField = value;
            }
        }

        public bool Prijs
        {
            get
            {
                return this.prijsField;
            }
            set
            {
                this.prijsField = value;
            }
        }

        public Taxatie Taxatie
        {
            get
            {
                return this.taxatieField;
            }
            set
            {
                this.taxatieField = value;
            }
        }
    }
}
