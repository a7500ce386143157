namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class UitvoeringenlijstQuery {
        
        private string merkcodeField;
        
        private string typecodeField;
        
        private System.DateTime begindatumUitvoeringenlijstField;
        
        private bool begindatumUitvoeringenlijstFieldSpecified;
        
        private System.DateTime einddatumUitvoeringenlijstField;
        
        private bool einddatumUitvoeringenlijstFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime BegindatumUitvoeringenlijst {
            get {
                return this.begindatumUitvoeringenlijstField;
            }
            set {
                this.begindatumUitvoeringenlijstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BegindatumUitvoeringenlijstSpecified {
            get {
                return this.begindatumUitvoeringenlijstFieldSpecified;
            }
            set {
                this.begindatumUitvoeringenlijstFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EinddatumUitvoeringenlijst {
            get {
                return this.einddatumUitvoeringenlijstField;
            }
            set {
                this.einddatumUitvoeringenlijstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinddatumUitvoeringenlijstSpecified {
            get {
                return this.einddatumUitvoeringenlijstFieldSpecified;
            }
            set {
                this.einddatumUitvoeringenlijstFieldSpecified = value;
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
