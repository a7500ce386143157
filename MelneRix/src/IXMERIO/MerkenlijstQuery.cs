namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class MerkenlijstQuery {
        
        private Voertuigsoort voertuigsoortField;
        
        private bool voertuigsoortFieldSpecified;
        
        private bool detailsField;
        
        private bool detailsFieldSpecified;
        
        public Voertuigsoort Voertuigsoort {
            get {
                return this.voertuigsoortField;
            }
            set {
                this.voertuigsoortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoertuigsoortSpecified {
            get {
                return this.voertuigsoortFieldSpecified;
            }
            set {
                this.voertuigsoortFieldSpecified = value;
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
