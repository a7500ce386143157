namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class KostenTotalenGegevens {
        
        private decimal perMaandField;
        
        private bool perMaandFieldSpecified;
        
        private decimal perJaarField;
        
        private bool perJaarFieldSpecified;
        
        private decimal perKilometerField;
        
        private bool perKilometerFieldSpecified;
        
        public decimal PerMaand {
            get {
                return this.perMaandField;
            }
            set {
                this.perMaandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerMaandSpecified {
            get {
                return this.perMaandFieldSpecified;
            }
            set {
                this.perMaandFieldSpecified = value;
            }
        }
        
        public decimal PerJaar {
            get {
                return this.perJaarField;
            }
            set {
                this.perJaarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerJaarSpecified {
            get {
                return this.perJaarFieldSpecified;
            }
            set {
                this.perJaarFieldSpecified = value;
            }
        }
        
        public decimal PerKilometer {
            get {
                return this.perKilometerField;
            }
            set {
                this.perKilometerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerKilometerSpecified {
            get {
                return this.perKilometerFieldSpecified;
            }
            set {
                this.perKilometerFieldSpecified = value;
            }
        }
    }
}
