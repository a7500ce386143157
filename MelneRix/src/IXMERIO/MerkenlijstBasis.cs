namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class MerkenlijstBasis {
        
        private MerkVoertuigsoort[] merkField;
        
        [System.Xml.Serialization.XmlElementAttribute("Merk")]
        public MerkVoertuigsoort[] Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
    }
}
