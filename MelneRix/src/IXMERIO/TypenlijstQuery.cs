namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class TypenlijstQuery {
        
        private MerkVoertuigsoort merkField;
        
        private string modelField;
        
        private System.DateTime begindatumTypeField;
        
        private bool begindatumTypeFieldSpecified;
        
        private System.DateTime einddatumTypeField;
        
        private bool einddatumTypeFieldSpecified;
        
        private Brandstofcode brandstofcodeField;
        
        private bool brandstofcodeFieldSpecified;
        
        private Schakeling schakelingField;
        
        private bool schakelingFieldSpecified;
        
        private string opbouwcodeField;
        
        private bool detailsField;
        
        private bool detailsFieldSpecified;
        
        public MerkVoertuigsoort Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EinddatumType {
            get {
                return this.einddatumTypeField;
            }
            set {
                this.einddatumTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinddatumTypeSpecified {
            get {
                return this.einddatumTypeFieldSpecified;
            }
            set {
                this.einddatumTypeFieldSpecified = value;
            }
        }
        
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
        
        public string Opbouwcode {
            get {
                return this.opbouwcodeField;
            }
            set {
                this.opbouwcodeField = value;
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
