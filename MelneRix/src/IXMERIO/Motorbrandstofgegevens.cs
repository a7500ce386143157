using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Motorbrandstofgegevens : empty
    {

        private empty emissiegegevensField;

        private empty geluidsgegevensField;

        private empty verbruiksgegevensField;

        public empty Emissiegegevens
        {
            get
            {
                return this.emissiegegevensField;
            }
            set
            {
                this.emissiegegevensField = value;
            }
        }

        public empty Geluidsgegevens
        {
            get
            {
                return this.geluidsgegevensField;
            }
            set
            {
                this.geluidsgegevensField = value;
            }
        }

        public empty Verbruiksgegevens
        {
            get
            {
                return this.verbruiksgegevensField;
            }
            set
            {
                this.verbruiksgegevensField = value;
            }
        }
    }
}
