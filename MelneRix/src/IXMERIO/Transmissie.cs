namespace MelneRix.IXMERIO {

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Transmissie {

        private string lockupAutomaatField;

        private Schakeling schakelingField;

        private bool schakelingFieldSpecified;

        private string spENAutomaatField;

        private string tractioncontrolField;

        private VersnellingDetails[] versnellingField;

        private string bijzonderheidField;

        private string transmissieIdentificatieField;
        
        public string LockupAutomaat {
            get {
                return this.lockupAutomaatField;
            }
            set {
                this.lockupAutomaatField = value;
            }
        }
        
        public Schakeling Schakeling {
            get {
                return this.schakelingField;
            }
            set {
                this.schakelingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchakelingSpecified {
            get {
                return this.schakelingFieldSpecified;
            }
            set {
                this.schakelingFieldSpecified = value;
            }
        }
        
        public string SpENAutomaat {
            get {
                return this.spENAutomaatField;
            }
            set {
                this.spENAutomaatField = value;
            }
        }
        
        public string Tractioncontrol {
            get {
                return this.tractioncontrolField;
            }
            set {
                this.tractioncontrolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Versnelling")]
        public VersnellingDetails[] Versnelling {
            get {
                return this.versnellingField;
            }
            set {
                this.versnellingField = value;
            }
        }
        
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransmissieIdentificatie {
            get {
                return this.transmissieIdentificatieField;
            }
            set {
                this.transmissieIdentificatieField = value;
            }
        }
    }
}
