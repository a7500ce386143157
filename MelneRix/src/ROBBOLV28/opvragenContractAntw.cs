using System.Xml.Serialization;

namespace MelneRix.ROBBOLV28 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenContractAntw {
        
        private opvragenContractAntwContract contractField;
        
        private opvragenContractAntwBand[] bandField;

        public opvragenContractAntwContract Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Band")]
        public opvragenContractAntwBand[] Band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
            }
        }
    }
}
