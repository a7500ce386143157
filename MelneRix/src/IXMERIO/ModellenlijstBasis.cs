namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class ModellenlijstBasis {
        
        private MerkVoertuigsoort merkField;
        
        private ModelExtended[] modelField;
        
        public MerkVoertuigsoort Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Model")]
        public ModelExtended[] Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
    }
}
