namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class KostenMaandComponentGegevens {
        
        private decimal afschrijvingField;
        
        private bool afschrijvingFieldSpecified;
        
        private decimal wegenbelastingField;
        
        private bool wegenbelastingFieldSpecified;
        
        private decimal verzekeringField;
        
        private bool verzekeringFieldSpecified;
        
        private decimal reparatieOnderhoudField;
        
        private bool reparatieOnderhoudFieldSpecified;
        
        private decimal bandenField;
        
        private bool bandenFieldSpecified;
        
        private KostenMaandComponentGegevensBrandstof brandstofField;
        
        public decimal Afschrijving {
            get {
                return this.afschrijvingField;
            }
            set {
                this.afschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfschrijvingSpecified {
            get {
                return this.afschrijvingFieldSpecified;
            }
            set {
                this.afschrijvingFieldSpecified = value;
            }
        }
        
        public decimal Wegenbelasting {
            get {
                return this.wegenbelastingField;
            }
            set {
                this.wegenbelastingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WegenbelastingSpecified {
            get {
                return this.wegenbelastingFieldSpecified;
            }
            set {
                this.wegenbelastingFieldSpecified = value;
            }
        }
        
        public decimal Verzekering {
            get {
                return this.verzekeringField;
            }
            set {
                this.verzekeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzekeringSpecified {
            get {
                return this.verzekeringFieldSpecified;
            }
            set {
                this.verzekeringFieldSpecified = value;
            }
        }
        
        public decimal ReparatieOnderhoud {
            get {
                return this.reparatieOnderhoudField;
            }
            set {
                this.reparatieOnderhoudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReparatieOnderhoudSpecified {
            get {
                return this.reparatieOnderhoudFieldSpecified;
            }
            set {
                this.reparatieOnderhoudFieldSpecified = value;
            }
        }
        
        public decimal Banden {
            get {
                return this.bandenField;
            }
            set {
                this.bandenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenSpecified {
            get {
                return this.bandenFieldSpecified;
            }
            set {
                this.bandenFieldSpecified = value;
            }
        }
        
        public KostenMaandComponentGegevensBrandstof Brandstof {
            get {
                return this.brandstofField;
            }
            set {
                this.brandstofField = value;
            }
        }
    }
}
