namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class ModellenlijstQuery {
        
        private MerkVoertuigsoort merkField;
        
        private bool detailsField;
        
        private bool detailsFieldSpecified;
        
        public MerkVoertuigsoort Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        public bool Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailsSpecified {
            get {
                return this.detailsFieldSpecified;
            }
            set {
                this.detailsFieldSpecified = value;
            }
        }
    }
}
