namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class LijstType {
        
        private string merkcodeField;
        
        private string typecodeField;
        
        private System.DateTime begindatumTypeField;
        
        private bool begindatumTypeFieldSpecified;
        
        private Brandstofcode brandstofcodeField;
        
        private bool brandstofcodeFieldSpecified;
        
        private Schakeling schakelingField;
        
        private bool schakelingFieldSpecified;
        
        private string opbouwcodeField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Merkcode {
            get {
                return this.merkcodeField;
            }
            set {
                this.merkcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string Typecode {
            get {
                return this.typecodeField;
            }
            set {
                this.typecodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime BegindatumType {
            get {
                return this.begindatumTypeField;
            }
            set {
                this.begindatumTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BegindatumTypeSpecified {
            get {
                return this.begindatumTypeFieldSpecified;
            }
            set {
                this.begindatumTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Brandstofcode Brandstofcode {
            get {
                return this.brandstofcodeField;
            }
            set {
                this.brandstofcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandstofcodeSpecified {
            get {
                return this.brandstofcodeFieldSpecified;
            }
            set {
                this.brandstofcodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Schakeling Schakeling {
            get {
                return this.schakelingField;
            }
            set {
                this.schakelingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchakelingSpecified {
            get {
                return this.schakelingFieldSpecified;
            }
            set {
                this.schakelingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Opbouwcode {
            get {
                return this.opbouwcodeField;
            }
            set {
                this.opbouwcodeField = value;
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
