using System.Xml.Serialization;

namespace MelneRix.ROBBOLV28 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenBandAntwBandenSpecificatie {
        
        private uint bandBreedteField;
        
        private string bandMerkCodeField;
        
        private string bandOmschrijvingField;
        
        private uint loadIndexField;
        
        private bool loadIndexFieldSpecified;
        
        private string modelTypeProfielAanduidingField;
        
        private string snelheidsIndicatieBandField;
        
        private uint typeVolgnummerField;
        
        private uint velgDiameterField;
        
        private uint verhoudingBreedteHoogteField;
        
        private string bACCodeField;
        
        private string eANCodeField;
        
        private BandenCategorie bandenCategorieField;
        
        private bool bandenCategorieFieldSpecified;
        
        private BandSeizoensIndi bandSeizoensIndiField;
        
        private bool bandSeizoensIndiFieldSpecified;
        
        private string labelRolWeerstandField;
        
        private string labelWetGripField;
        
        private decimal labelGeluidsProdField;
        
        private bool labelGeluidsProdFieldSpecified;
        
        private BandStatus bandStatusField;

        public uint BandBreedte {
            get {
                return this.bandBreedteField;
            }
            set {
                this.bandBreedteField = value;
            }
        }
        
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
            }
        }
        
        public string BandOmschrijving {
            get {
                return this.bandOmschrijvingField;
            }
            set {
                this.bandOmschrijvingField = value;
            }
        }
        
        public uint LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadIndexSpecified {
            get {
                return this.loadIndexFieldSpecified;
            }
            set {
                this.loadIndexFieldSpecified = value;
            }
        }
        
        public string ModelTypeProfielAanduiding {
            get {
                return this.modelTypeProfielAanduidingField;
            }
            set {
                this.modelTypeProfielAanduidingField = value;
            }
        }
        
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
            }
        }
        
        public uint TypeVolgnummer {
            get {
                return this.typeVolgnummerField;
            }
            set {
                this.typeVolgnummerField = value;
            }
        }
        
        public uint VelgDiameter {
            get {
                return this.velgDiameterField;
            }
            set {
                this.velgDiameterField = value;
            }
        }
        
        public uint VerhoudingBreedteHoogte {
            get {
                return this.verhoudingBreedteHoogteField;
            }
            set {
                this.verhoudingBreedteHoogteField = value;
            }
        }
        
        public string BACCode {
            get {
                return this.bACCodeField;
            }
            set {
                this.bACCodeField = value;
            }
        }
        
        public string EANCode {
            get {
                return this.eANCodeField;
            }
            set {
                this.eANCodeField = value;
            }
        }
        
        public BandenCategorie BandenCategorie {
            get {
                return this.bandenCategorieField;
            }
            set {
                this.bandenCategorieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenCategorieSpecified {
            get {
                return this.bandenCategorieFieldSpecified;
            }
            set {
                this.bandenCategorieFieldSpecified = value;
            }
        }
        
        public BandSeizoensIndi BandSeizoensIndi {
            get {
                return this.bandSeizoensIndiField;
            }
            set {
                this.bandSeizoensIndiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandSeizoensIndiSpecified {
            get {
                return this.bandSeizoensIndiFieldSpecified;
            }
            set {
                this.bandSeizoensIndiFieldSpecified = value;
            }
        }
        
        public string LabelRolWeerstand {
            get {
                return this.labelRolWeerstandField;
            }
            set {
                this.labelRolWeerstandField = value;
            }
        }
        
        public string LabelWetGrip {
            get {
                return this.labelWetGripField;
            }
            set {
                this.labelWetGripField = value;
            }
        }
        
        public decimal LabelGeluidsProd {
            get {
                return this.labelGeluidsProdField;
            }
            set {
                this.labelGeluidsProdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelGeluidsProdSpecified {
            get {
                return this.labelGeluidsProdFieldSpecified;
            }
            set {
                this.labelGeluidsProdFieldSpecified = value;
            }
        }
        
        public BandStatus BandStatus {
            get {
                return this.bandStatusField;
            }
            set {
                this.bandStatusField = value;
            }
        }
    }
}
