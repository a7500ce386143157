namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class OnderhoudsInterval {
        
        private string onderhoudField;
        
        private Interval[] intervallenField;
        
        public string Onderhoud {
            get {
                return this.onderhoudField;
            }
            set {
                this.onderhoudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Interval[] Intervallen {
            get {
                return this.intervallenField;
            }
            set {
                this.intervallenField = value;
            }
        }
    }
}
