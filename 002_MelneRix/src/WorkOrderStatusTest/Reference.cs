namespace MelneRix.WorkOrderStatusTest {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenBandBandenSpecificatie {
        
        private string bandBreedteField;
        
        private string bandMerkCodeField;
        
        private LoadIndex loadIndexField;
        
        private bool loadIndexFieldSpecified;
        
        private string snelheidsIndicatieBandField;
        
        private string velgDiameterField;
        
        private string verhoudingBreedteHoogteField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string BandBreedte {
            get {
                return this.bandBreedteField;
            }
            set {
                this.bandBreedteField = value;
            }
        }
        
        /// <remarks/>
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
            }
        }
        
        /// <remarks/>
        public LoadIndex LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadIndexSpecified {
            get {
                return this.loadIndexFieldSpecified;
            }
            set {
                this.loadIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VelgDiameter {
            get {
                return this.velgDiameterField;
            }
            set {
                this.velgDiameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerhoudingBreedteHoogte {
            get {
                return this.verhoudingBreedteHoogteField;
            }
            set {
                this.verhoudingBreedteHoogteField = value;
            }
        }
        
        /// <remarks/>
        public string BACCode {
            get {
                return this.bACCodeField;
            }
            set {
                this.bACCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EANCode {
            get {
                return this.eANCodeField;
            }
            set {
                this.eANCodeField = value;
            }
        }
        
        /// <remarks/>
        public BandenCategorie BandenCategorie {
            get {
                return this.bandenCategorieField;
            }
            set {
                this.bandenCategorieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenCategorieSpecified {
            get {
                return this.bandenCategorieFieldSpecified;
            }
            set {
                this.bandenCategorieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BandSeizoensIndi BandSeizoensIndi {
            get {
                return this.bandSeizoensIndiField;
            }
            set {
                this.bandSeizoensIndiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandSeizoensIndiSpecified {
            get {
                return this.bandSeizoensIndiFieldSpecified;
            }
            set {
                this.bandSeizoensIndiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LabelRolWeerstand {
            get {
                return this.labelRolWeerstandField;
            }
            set {
                this.labelRolWeerstandField = value;
            }
        }
        
        /// <remarks/>
        public string LabelWetGrip {
            get {
                return this.labelWetGripField;
            }
            set {
                this.labelWetGripField = value;
            }
        }
        
        /// <remarks/>
        public decimal LabelGeluidsProd {
            get {
                return this.labelGeluidsProdField;
            }
            set {
                this.labelGeluidsProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelGeluidsProdSpecified {
            get {
                return this.labelGeluidsProdFieldSpecified;
            }
            set {
                this.labelGeluidsProdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenBandAntwBandenSpecificatie {
        
        private string bandBreedteField;
        
        private string bandMerkCodeField;
        
        private string bandOmschrijvingField;
        
        private LoadIndex loadIndexField;
        
        private bool loadIndexFieldSpecified;
        
        private string modelTypeProfielAanduidingField;
        
        private string snelheidsIndicatieBandField;
        
        private string typeVolgnummerField;
        
        private string velgDiameterField;
        
        private string verhoudingBreedteHoogteField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string BandBreedte {
            get {
                return this.bandBreedteField;
            }
            set {
                this.bandBreedteField = value;
            }
        }
        
        /// <remarks/>
        public string BandMerkCode {
            get {
                return this.bandMerkCodeField;
            }
            set {
                this.bandMerkCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BandOmschrijving {
            get {
                return this.bandOmschrijvingField;
            }
            set {
                this.bandOmschrijvingField = value;
            }
        }
        
        /// <remarks/>
        public LoadIndex LoadIndex {
            get {
                return this.loadIndexField;
            }
            set {
                this.loadIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadIndexSpecified {
            get {
                return this.loadIndexFieldSpecified;
            }
            set {
                this.loadIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ModelTypeProfielAanduiding {
            get {
                return this.modelTypeProfielAanduidingField;
            }
            set {
                this.modelTypeProfielAanduidingField = value;
            }
        }
        
        /// <remarks/>
        public string SnelheidsIndicatieBand {
            get {
                return this.snelheidsIndicatieBandField;
            }
            set {
                this.snelheidsIndicatieBandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TypeVolgnummer {
            get {
                return this.typeVolgnummerField;
            }
            set {
                this.typeVolgnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VelgDiameter {
            get {
                return this.velgDiameterField;
            }
            set {
                this.velgDiameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VerhoudingBreedteHoogte {
            get {
                return this.verhoudingBreedteHoogteField;
            }
            set {
                this.verhoudingBreedteHoogteField = value;
            }
        }
        
        /// <remarks/>
        public string BACCode {
            get {
                return this.bACCodeField;
            }
            set {
                this.bACCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EANCode {
            get {
                return this.eANCodeField;
            }
            set {
                this.eANCodeField = value;
            }
        }
        
        /// <remarks/>
        public BandenCategorie BandenCategorie {
            get {
                return this.bandenCategorieField;
            }
            set {
                this.bandenCategorieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandenCategorieSpecified {
            get {
                return this.bandenCategorieFieldSpecified;
            }
            set {
                this.bandenCategorieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public BandSeizoensIndi BandSeizoensIndi {
            get {
                return this.bandSeizoensIndiField;
            }
            set {
                this.bandSeizoensIndiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BandSeizoensIndiSpecified {
            get {
                return this.bandSeizoensIndiFieldSpecified;
            }
            set {
                this.bandSeizoensIndiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LabelRolWeerstand {
            get {
                return this.labelRolWeerstandField;
            }
            set {
                this.labelRolWeerstandField = value;
            }
        }
        
        /// <remarks/>
        public string LabelWetGrip {
            get {
                return this.labelWetGripField;
            }
            set {
                this.labelWetGripField = value;
            }
        }
        
        /// <remarks/>
        public decimal LabelGeluidsProd {
            get {
                return this.labelGeluidsProdField;
            }
            set {
                this.labelGeluidsProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabelGeluidsProdSpecified {
            get {
                return this.labelGeluidsProdFieldSpecified;
            }
            set {
                this.labelGeluidsProdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenContract {
        
        private string gebruikerField;
        
        private string kentekenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Gebruiker {
            get {
                return this.gebruikerField;
            }
            set {
                this.gebruikerField = value;
            }
        }
        
        /// <remarks/>
        public string Kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/ROBBOL")]
    public partial class opvragenContractAntw {
        
        private opvragenContractAntwContract contractField;
        
        private opvragenContractAntwBand[] bandField;
        
        /// <remarks/>
        public opvragenContractAntwContract Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        /// <remarks/>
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
