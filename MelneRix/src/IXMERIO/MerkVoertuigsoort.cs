namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class MerkVoertuigsoort {
        
        private Voertuigsoort voertuigsoortField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Voertuigsoort Voertuigsoort {
            get {
                return this.voertuigsoortField;
            }
            set {
                this.voertuigsoortField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
