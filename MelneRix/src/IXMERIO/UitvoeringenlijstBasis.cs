namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class UitvoeringenlijstBasis {
        
        private MerkVoertuigsoort merkField;
        
        private ModelExtended modelField;
        
        private LijstType typeField;
        
        private System.DateTime begindatumUitvoeringenlijstField;
        
        private bool begindatumUitvoeringenlijstFieldSpecified;
        
        private System.DateTime einddatumUitvoeringenlijstField;

        private bool einddatumUitvoeringenlijstFieldSpecified;

        private LijstUitvoering[] uitvoeringField;

        public MerkVoertuigsoort Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }

        public ModelExtended Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        public LijstType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("Uitvoering")]
        public LijstUitvoering[] Uitvoering {
            get {
                return this.uitvoeringField;
            }
            set {
                this.uitvoeringField = value;
            }
        }
    }
}
