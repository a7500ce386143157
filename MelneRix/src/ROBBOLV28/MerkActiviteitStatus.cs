using System.Xml.Serialization;

namespace MelneRix.ROBBOLV28 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class MerkActiviteitStatus : MerkActiviteitBase {
        
        private object[] itemsField;
        
        private StatusActiviteit statusActiviteitField;
        
        private string[] redenAfwijzingCodeLevField;

        [System.Xml.Serialization.XmlElementAttribute("Materiaal", typeof(Materiaal))]
        [System.Xml.Serialization.XmlElementAttribute("MerkRobActiviteitStatus", typeof(MerkRobActiviteitStatus))]
        [System.Xml.Serialization.XmlElementAttribute("Overig", typeof(Overig))]
        [System.Xml.Serialization.XmlElementAttribute("Pakket", typeof(Pakket))]
        [System.Xml.Serialization.XmlElementAttribute("Pseudo", typeof(Pseudo))]
        [System.Xml.Serialization.XmlElementAttribute("Verrichting", typeof(Verrichting))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public StatusActiviteit StatusActiviteit {
            get {
                return this.statusActiviteitField;
            }
            set {
                this.statusActiviteitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RedenAfwijzingCodeLev")]
        public string[] RedenAfwijzingCodeLev {
            get {
                return this.redenAfwijzingCodeLevField;
            }
            set {
                this.redenAfwijzingCodeLevField = value;
            }
        }
    }
}
