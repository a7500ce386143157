using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class KostenMaandComponent
    {
        private empty afschrijvingField;

        private empty wegenbelastingField;

        private empty verzekeringField;

        private empty reparatieOnderhoudField;

        private empty bandenField;

        private empty brandstofField;

        public empty Afschrijving
        {
            get
            {
                return this.afschrijvingField;
            }
            set
            {
                this.afschrijvingField = value;
            }
        }

        public empty Wegenbelasting
        {
            get
            {
                return this.wegenbelastingField;
            }
            set
            {
                this.wegenbelastingField = value;
            }
        }

        public empty Verzekering
        {
            get
            {
                return this.verzekeringField;
            }
            set
            {
                this.verzekeringField = value;
            }
        }

        public empty ReparatieOnderhoud
        {
            get
            {
                return this.reparatieOnderhoudField;
            }
            set
            {
                this.reparatieOnderhoudField = value;
            }
        }

        public empty Banden
        {
            get
            {
                return this.bandenField;
            }
            set
            {
                this.bandenField = value;
            }
        }

        public empty Brandstof
        {
            get
            {
                return this.brandstofField;
            }
            set
            {
                this.brandstofField = value;
            }
        }
    }
}
