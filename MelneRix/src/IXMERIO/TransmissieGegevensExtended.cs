namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class TransmissieGegevensExtended {
        
        private TransmissieExtended[] transmissieField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transmissie")]
        public TransmissieExtended[] Transmissie {
            get {
                return this.transmissieField;
            }
            set {
                this.transmissieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }
}
