namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class TypenlijstBasis {
        
        private MerkVoertuigsoort merkField;
        
        private ModelExtended modelField;
        
        private LijstType[] typeField;
        
        public MerkVoertuigsoort Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        public ModelExtended Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Type")]
        public LijstType[] Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
