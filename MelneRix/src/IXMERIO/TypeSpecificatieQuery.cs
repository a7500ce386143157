namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class TypeSpecificatieQuery {
        
        private string merkcodeField;
        
        private string typecodeField;
        
        private GegevensblokkenTypeSpecificatie gegevensField;
        
        private bool detailsField;

        private bool detailsFieldSpecified;

        public string Merkcode {
            get {
                return this.merkcodeField;
            }
            set {
                this.merkcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Typecode {
            get {
                return this.typecodeField;
            }
            set {
                this.typecodeField = value;
            }
        }

        public GegevensblokkenTypeSpecificatie Gegevens {
            get {
                return this.gegevensField;
            }
            set {
                this.gegevensField = value;
            }
        }

        public bool Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailsSpecified {
            get {
                return this.detailsFieldSpecified;
            }
            set {
                this.detailsFieldSpecified = value;
            }
        }
    }
}
