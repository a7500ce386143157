namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class CarrosserieExtended {
        
        private string achterbankBreedteField;
        
        private CarrosserieExtendedBodystijl bodystijlField;
        
        private string bandenmaatAchterField;
        
        private string bandenmaatVoorField;
        
        private CarrosserieExtendedBandenmerkCode bandenmerkCodeField;
        
        private decimal cWWaardeField;
        
        private bool cWWaardeFieldSpecified;
        
        private string dakbelastingMaxField;
        
        private string deurenLangsRichtingField;
        
        private string deurenTotaalField;
        
        private decimal draaiCirkelField;
        
        private bool draaiCirkelFieldSpecified;
        
        private string hoofdruimteAchterField;
        
        private string hoofdruimteVoorField;
        
        private string laadruimteBreedteMaxField;
        
        private string laadruimteBreedteMinField;
        
        private string laadruimteHoogteMaxField;
        
        private string laadruimteHoogteMinField;
        
        private string laadruimteInhoudField;
        
        private string laadruimteInhoudWegklapbaarField;
        
        private string laadruimteLengteMaxField;
        
        private string laadruimteLengteMinField;
        
        private string laadvermogenField;
        
        private CarrosserieExtendedOpbouwcode opbouwcodeField;
        
        private CarrosserieExtendedOverbrengingStuurCode overbrengingStuurCodeField;
        
        private string schouderruimteAchterField;
        
        private string schouderruimteVoorField;
        
        private decimal spoorbreedteMaxAchterField;

        private bool spoorbreedteMaxAchterFieldSpecified;

        private decimal spoorbreedteMaxVoorField;

        private bool spoorbreedteMaxVoorFieldSpecified;

        private decimal spoorbreedteMinAchterField;

        private bool spoorbreedteMinAchterFieldSpecified;

        private decimal spoorbreedteMinVoorField;

        private bool spoorbreedteMinVoorFieldSpecified;
        
        private string tankinhoudField;
        
        private string velgbreedteAchterField;
        
        private string velgbreedteVoorField;
        
        private CarrosserieExtendedVeringAchter veringAchterField;
        
        private CarrosserieExtendedVeringVoor veringVoorField;
        
        private CarrosserieExtendedVerzinkt verzinktField;
        
        private string voertuigbreedteMaxField;
        
        private string voertuigbreedteMinField;
        
        private string voertuighoogteMaxField;
        
        private string voertuighoogteMinField;
        
        private string voertuiglengteMaxField;
        
        private string voertuiglengteMinField;
        
        private string voorstoelbreedteField;
        
        private string wielbasisMaxField;
        
        private string wielbasisMinField;
        
        private CarrosserieExtendedWielophangingAchter wielophangingAchterField;
        
        private CarrosserieExtendedWielophangingVoor wielophangingVoorField;
        
        private string bijzonderheidField;
        
        private string carrosserieIdentificatieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AchterbankBreedte {
            get {
                return this.achterbankBreedteField;
            }
            set {
                this.achterbankBreedteField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedBodystijl Bodystijl {
            get {
                return this.bodystijlField;
            }
            set {
                this.bodystijlField = value;
            }
        }
        
        /// <remarks/>
        public string BandenmaatAchter {
            get {
                return this.bandenmaatAchterField;
            }
            set {
                this.bandenmaatAchterField = value;
            }
        }
        
        /// <remarks/>
        public string BandenmaatVoor {
            get {
                return this.bandenmaatVoorField;
            }
            set {
                this.bandenmaatVoorField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedBandenmerkCode BandenmerkCode {
            get {
                return this.bandenmerkCodeField;
            }
            set {
                this.bandenmerkCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal CWWaarde {
            get {
                return this.cWWaardeField;
            }
            set {
                this.cWWaardeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CWWaardeSpecified {
            get {
                return this.cWWaardeFieldSpecified;
            }
            set {
                this.cWWaardeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DakbelastingMax {
            get {
                return this.dakbelastingMaxField;
            }
            set {
                this.dakbelastingMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DeurenLangsRichting {
            get {
                return this.deurenLangsRichtingField;
            }
            set {
                this.deurenLangsRichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DeurenTotaal {
            get {
                return this.deurenTotaalField;
            }
            set {
                this.deurenTotaalField = value;
            }
        }
        
        /// <remarks/>
        public decimal DraaiCirkel {
            get {
                return this.draaiCirkelField;
            }
            set {
                this.draaiCirkelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DraaiCirkelSpecified {
            get {
                return this.draaiCirkelFieldSpecified;
            }
            set {
                this.draaiCirkelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HoofdruimteAchter {
            get {
                return this.hoofdruimteAchterField;
            }
            set {
                this.hoofdruimteAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string HoofdruimteVoor {
            get {
                return this.hoofdruimteVoorField;
            }
            set {
                this.hoofdruimteVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteBreedteMax {
            get {
                return this.laadruimteBreedteMaxField;
            }
            set {
                this.laadruimteBreedteMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteBreedteMin {
            get {
                return this.laadruimteBreedteMinField;
            }
            set {
                this.laadruimteBreedteMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteHoogteMax {
            get {
                return this.laadruimteHoogteMaxField;
            }
            set {
                this.laadruimteHoogteMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteHoogteMin {
            get {
                return this.laadruimteHoogteMinField;
            }
            set {
                this.laadruimteHoogteMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteInhoud {
            get {
                return this.laadruimteInhoudField;
            }
            set {
                this.laadruimteInhoudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteInhoudWegklapbaar {
            get {
                return this.laadruimteInhoudWegklapbaarField;
            }
            set {
                this.laadruimteInhoudWegklapbaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteLengteMax {
            get {
                return this.laadruimteLengteMaxField;
            }
            set {
                this.laadruimteLengteMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LaadruimteLengteMin {
            get {
                return this.laadruimteLengteMinField;
            }
            set {
                this.laadruimteLengteMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Laadvermogen {
            get {
                return this.laadvermogenField;
            }
            set {
                this.laadvermogenField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedOpbouwcode Opbouwcode {
            get {
                return this.opbouwcodeField;
            }
            set {
                this.opbouwcodeField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedOverbrengingStuurCode OverbrengingStuurCode {
            get {
                return this.overbrengingStuurCodeField;
            }
            set {
                this.overbrengingStuurCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SchouderruimteAchter {
            get {
                return this.schouderruimteAchterField;
            }
            set {
                this.schouderruimteAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SchouderruimteVoor {
            get {
                return this.schouderruimteVoorField;
            }
            set {
                this.schouderruimteVoorField = value;
            }
        }
        
        /// <remarks/>
        public decimal SpoorbreedteMaxAchter {
            get {
                return this.spoorbreedteMaxAchterField;
            }
            set {
                this.spoorbreedteMaxAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMaxAchterSpecified {
            get {
                return this.spoorbreedteMaxAchterFieldSpecified;
            }
            set {
                this.spoorbreedteMaxAchterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SpoorbreedteMaxVoor {
            get {
                return this.spoorbreedteMaxVoorField;
            }
            set {
                this.spoorbreedteMaxVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMaxVoorSpecified {
            get {
                return this.spoorbreedteMaxVoorFieldSpecified;
            }
            set {
                this.spoorbreedteMaxVoorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SpoorbreedteMinAchter {
            get {
                return this.spoorbreedteMinAchterField;
            }
            set {
                this.spoorbreedteMinAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMinAchterSpecified {
            get {
                return this.spoorbreedteMinAchterFieldSpecified;
            }
            set {
                this.spoorbreedteMinAchterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SpoorbreedteMinVoor {
            get {
                return this.spoorbreedteMinVoorField;
            }
            set {
                this.spoorbreedteMinVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoorbreedteMinVoorSpecified {
            get {
                return this.spoorbreedteMinVoorFieldSpecified;
            }
            set {
                this.spoorbreedteMinVoorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Tankinhoud {
            get {
                return this.tankinhoudField;
            }
            set {
                this.tankinhoudField = value;
            }
        }
        
        /// <remarks/>
        public string VelgbreedteAchter {
            get {
                return this.velgbreedteAchterField;
            }
            set {
                this.velgbreedteAchterField = value;
            }
        }
        
        /// <remarks/>
        public string VelgbreedteVoor {
            get {
                return this.velgbreedteVoorField;
            }
            set {
                this.velgbreedteVoorField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedVeringAchter VeringAchter {
            get {
                return this.veringAchterField;
            }
            set {
                this.veringAchterField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedVeringVoor VeringVoor {
            get {
                return this.veringVoorField;
            }
            set {
                this.veringVoorField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedVerzinkt Verzinkt {
            get {
                return this.verzinktField;
            }
            set {
                this.verzinktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuigbreedteMax {
            get {
                return this.voertuigbreedteMaxField;
            }
            set {
                this.voertuigbreedteMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuigbreedteMin {
            get {
                return this.voertuigbreedteMinField;
            }
            set {
                this.voertuigbreedteMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuighoogteMax {
            get {
                return this.voertuighoogteMaxField;
            }
            set {
                this.voertuighoogteMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuighoogteMin {
            get {
                return this.voertuighoogteMinField;
            }
            set {
                this.voertuighoogteMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuiglengteMax {
            get {
                return this.voertuiglengteMaxField;
            }
            set {
                this.voertuiglengteMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VoertuiglengteMin {
            get {
                return this.voertuiglengteMinField;
            }
            set {
                this.voertuiglengteMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Voorstoelbreedte {
            get {
                return this.voorstoelbreedteField;
            }
            set {
                this.voorstoelbreedteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WielbasisMax {
            get {
                return this.wielbasisMaxField;
            }
            set {
                this.wielbasisMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WielbasisMin {
            get {
                return this.wielbasisMinField;
            }
            set {
                this.wielbasisMinField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedWielophangingAchter WielophangingAchter {
            get {
                return this.wielophangingAchterField;
            }
            set {
                this.wielophangingAchterField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieExtendedWielophangingVoor WielophangingVoor {
            get {
                return this.wielophangingVoorField;
            }
            set {
                this.wielophangingVoorField = value;
            }
        }
        
        /// <remarks/>
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CarrosserieIdentificatie {
            get {
                return this.carrosserieIdentificatieField;
            }
            set {
                this.carrosserieIdentificatieField = value;
            }
        }
    }
}
