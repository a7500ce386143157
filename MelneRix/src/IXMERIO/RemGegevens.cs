namespace MelneRix.IXMERIO {

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class RemGegevens {
        
        private Remmen[] remmenField;

        private string verwerkingsstatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("Remmen")]
        public Remmen[] Remmen {
            get {
                return this.remmenField;
            }
            set {
                this.remmenField = value;
            }
        }
        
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
