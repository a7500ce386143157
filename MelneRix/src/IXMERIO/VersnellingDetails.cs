namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class VersnellingDetails {

        private string aandrijvingField;

        private string versnellingenVooruitField;

        private string versnellingenAchteruitField;
        
        public string Aandrijving {
            get {
                return this.aandrijvingField;
            }
            set {
                this.aandrijvingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VersnellingenVooruit {
            get {
                return this.versnellingenVooruitField;
            }
            set {
                this.versnellingenVooruitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VersnellingenAchteruit {
            get {
                return this.versnellingenAchteruitField;
            }
            set {
                this.versnellingenAchteruitField = value;
            }
        }
    }
}
