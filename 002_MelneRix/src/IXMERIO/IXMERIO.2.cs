namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class MotorExtended {
        
        private string accuCapaciteitField;
        
        private MotorExtendedBrandstofcode brandstofcodeField;
        
        private MotorExtendedBrandstofOptie brandstofOptieField;
        
        private MotorExtendedBrandstofSysteem brandstofSysteemField;
        
        private string carburateurField;
        
        private decimal cilinderboringField;
        
        private bool cilinderboringFieldSpecified;
        
        private string cilinderinhoudField;
        
        private MotorExtendedCilinderplaatsing cilinderplaatsingField;
        
        private string cilindersField;
        
        private decimal cilinderslagField;
        
        private bool cilinderslagFieldSpecified;
        
        private decimal compressieverhoudingField;
        
        private bool compressieverhoudingFieldSpecified;
        
        private MotorExtendedIntercooler intercoolerField;
        
        private MotorExtendedKatalysator katalysatorField;
        
        private string kleppenField;
        
        private string koppelMaxField;
        
        private string koppelMaxTpmField;
        
        private string motormerkField;
        
        private string motorcodeField;
        
        private MotorExtendedOntstekingElektronisch ontstekingElektronischField;
        
        private MotorExtendedPlaatsingMotor plaatsingMotorField;
        
        private string toerenMinuutVermogenField;
        
        private MotorExtendedTurbo turboField;
        
        private decimal vermogenKWField;
        
        private bool vermogenKWFieldSpecified;
        
        private MotorExtendedVermogenNorm vermogenNormField;
        
        private decimal vermogenPKField;
        
        private bool vermogenPKFieldSpecified;
        
        private string bijzonderheidField;
        
        private string motorIdentificatieField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AccuCapaciteit {
            get {
                return this.accuCapaciteitField;
            }
            set {
                this.accuCapaciteitField = value;
            }
        }
        
        public MotorExtendedBrandstofcode Brandstofcode {
            get {
                return this.brandstofcodeField;
            }
            set {
                this.brandstofcodeField = value;
            }
        }
        
        public MotorExtendedBrandstofOptie BrandstofOptie {
            get {
                return this.brandstofOptieField;
            }
            set {
                this.brandstofOptieField = value;
            }
        }
        
        public MotorExtendedBrandstofSysteem BrandstofSysteem {
            get {
                return this.brandstofSysteemField;
            }
            set {
                this.brandstofSysteemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Carburateur {
            get {
                return this.carburateurField;
            }
            set {
                this.carburateurField = value;
            }
        }
        
        public decimal Cilinderboring {
            get {
                return this.cilinderboringField;
            }
            set {
                this.cilinderboringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CilinderboringSpecified {
            get {
                return this.cilinderboringFieldSpecified;
            }
            set {
                this.cilinderboringFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Cilinderinhoud {
            get {
                return this.cilinderinhoudField;
            }
            set {
                this.cilinderinhoudField = value;
            }
        }
        
        public MotorExtendedCilinderplaatsing Cilinderplaatsing {
            get {
                return this.cilinderplaatsingField;
            }
            set {
                this.cilinderplaatsingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Cilinders {
            get {
                return this.cilindersField;
            }
            set {
                this.cilindersField = value;
            }
        }
        
        public decimal Cilinderslag {
            get {
                return this.cilinderslagField;
            }
            set {
                this.cilinderslagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CilinderslagSpecified {
            get {
                return this.cilinderslagFieldSpecified;
            }
            set {
                this.cilinderslagFieldSpecified = value;
            }
        }
        
        public decimal Compressieverhouding {
            get {
                return this.compressieverhoudingField;
            }
            set {
                this.compressieverhoudingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressieverhoudingSpecified {
            get {
                return this.compressieverhoudingFieldSpecified;
            }
            set {
                this.compressieverhoudingFieldSpecified = value;
            }
        }
        
        public MotorExtendedIntercooler Intercooler {
            get {
                return this.intercoolerField;
            }
            set {
                this.intercoolerField = value;
            }
        }
        
        public MotorExtendedKatalysator Katalysator {
            get {
                return this.katalysatorField;
            }
            set {
                this.katalysatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Kleppen {
            get {
                return this.kleppenField;
            }
            set {
                this.kleppenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string KoppelMax {
            get {
                return this.koppelMaxField;
            }
            set {
                this.koppelMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string KoppelMaxTpm {
            get {
                return this.koppelMaxTpmField;
            }
            set {
                this.koppelMaxTpmField = value;
            }
        }
        
        public string Motormerk {
            get {
                return this.motormerkField;
            }
            set {
                this.motormerkField = value;
            }
        }
        
        public string Motorcode {
            get {
                return this.motorcodeField;
            }
            set {
                this.motorcodeField = value;
            }
        }
        
        public MotorExtendedOntstekingElektronisch OntstekingElektronisch {
            get {
                return this.ontstekingElektronischField;
            }
            set {
                this.ontstekingElektronischField = value;
            }
        }
        
        public MotorExtendedPlaatsingMotor PlaatsingMotor {
            get {
                return this.plaatsingMotorField;
            }
            set {
                this.plaatsingMotorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ToerenMinuutVermogen {
            get {
                return this.toerenMinuutVermogenField;
            }
            set {
                this.toerenMinuutVermogenField = value;
            }
        }
        
        public MotorExtendedTurbo Turbo {
            get {
                return this.turboField;
            }
            set {
                this.turboField = value;
            }
        }
        
        public decimal VermogenKW {
            get {
                return this.vermogenKWField;
            }
            set {
                this.vermogenKWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VermogenKWSpecified {
            get {
                return this.vermogenKWFieldSpecified;
            }
            set {
                this.vermogenKWFieldSpecified = value;
            }
        }
        
        public MotorExtendedVermogenNorm VermogenNorm {
            get {
                return this.vermogenNormField;
            }
            set {
                this.vermogenNormField = value;
            }
        }
        
        public decimal VermogenPK {
            get {
                return this.vermogenPKField;
            }
            set {
                this.vermogenPKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VermogenPKSpecified {
            get {
                return this.vermogenPKFieldSpecified;
            }
            set {
                this.vermogenPKFieldSpecified = value;
            }
        }
        
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MotorIdentificatie {
            get {
                return this.motorIdentificatieField;
            }
            set {
                this.motorIdentificatieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class MotorGegevensExtended {
        
        private MotorExtended[] motorField;
        
        private string verwerkingsstatusField;

        [System.Xml.Serialization.XmlElementAttribute("Motor")]
        public MotorExtended[] Motor {
            get {
                return this.motorField;
            }
            set {
                this.motorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class RemmenExtended {
        
        private RemmenExtendedParkeerrem parkeerremField;
        
        private RemmenExtendedRembekrachtiging rembekrachtigingField;
        
        private RemmenExtendedRemdrukregeling remdrukregelingField;
        
        private RemmenExtendedRemscheiding remscheidingField;
        
        private RemmenExtendedRemtypeAchter remtypeAchterField;
        
        private RemmenExtendedRemtypeVoor remtypeVoorField;
        
        private string bijzonderheidField;
        
        private string remIdentificatieField;

        public RemmenExtendedParkeerrem Parkeerrem {
            get {
                return this.parkeerremField;
            }
            set {
                this.parkeerremField = value;
            }
        }
        
        public RemmenExtendedRembekrachtiging Rembekrachtiging {
            get {
                return this.rembekrachtigingField;
            }
            set {
                this.rembekrachtigingField = value;
            }
        }
        
        public RemmenExtendedRemdrukregeling Remdrukregeling {
            get {
                return this.remdrukregelingField;
            }
            set {
                this.remdrukregelingField = value;
            }
        }
        
        public RemmenExtendedRemscheiding Remscheiding {
            get {
                return this.remscheidingField;
            }
            set {
                this.remscheidingField = value;
            }
        }
        
        public RemmenExtendedRemtypeAchter RemtypeAchter {
            get {
                return this.remtypeAchterField;
            }
            set {
                this.remtypeAchterField = value;
            }
        }
        
        public RemmenExtendedRemtypeVoor RemtypeVoor {
            get {
                return this.remtypeVoorField;
            }
            set {
                this.remtypeVoorField = value;
            }
        }
        
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemIdentificatie {
            get {
                return this.remIdentificatieField;
            }
            set {
                this.remIdentificatieField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class RemGegevensExtended {
        
        private RemmenExtended[] remmenField;
        
        private string verwerkingsstatusField;

        [System.Xml.Serialization.XmlElementAttribute("Remmen")]
        public RemmenExtended[] Remmen {
            get {
                return this.remmenField;
            }
            set {
                this.remmenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Verwerkingsstatus {
            get {
                return this.verwerkingsstatusField;
            }
            set {
                this.verwerkingsstatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class VersnellingDetailsExtended {
        
        private VersnellingDetailsExtendedAandrijving aandrijvingField;
        
        private string versnellingenVooruitField;
        
        private string versnellingenAchteruitField;

        public VersnellingDetailsExtendedAandrijving Aandrijving {
            get {
                return this.aandrijvingField;
            }
            set {
                this.aandrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VersnellingenVooruit {
            get {
                return this.versnellingenVooruitField;
            }
            set {
                this.versnellingenVooruitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string VersnellingenAchteruit {
            get {
                return this.versnellingenAchteruitField;
            }
            set {
                this.versnellingenAchteruitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public partial class TransmissieExtended {
        
        private TransmissieExtendedLockupAutomaat lockupAutomaatField;
        
        private TransmissieExtendedSchakeling schakelingField;
        
        private TransmissieExtendedSpENAutomaat spENAutomaatField;
        
        private TransmissieExtendedTractioncontrol tractioncontrolField;
        
        private VersnellingDetailsExtended[] versnellingField;
        
        private string bijzonderheidField;
        
        private string transmissieIdentificatieField;

        public TransmissieExtendedLockupAutomaat LockupAutomaat {
            get {
                return this.lockupAutomaatField;
            }
            set {
                this.lockupAutomaatField = value;
            }
        }
        
        public TransmissieExtendedSchakeling Schakeling {
            get {
                return this.schakelingField;
            }
            set {
                this.schakelingField = value;
            }
        }
        
        public TransmissieExtendedSpENAutomaat SpENAutomaat {
            get {
                return this.spENAutomaatField;
            }
            set {
                this.spENAutomaatField = value;
            }
        }
        
        public TransmissieExtendedTractioncontrol Tractioncontrol {
            get {
                return this.tractioncontrolField;
            }
            set {
                this.tractioncontrolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Versnelling")]
        public VersnellingDetailsExtended[] Versnelling {
            get {
                return this.versnellingField;
            }
            set {
                this.versnellingField = value;
            }
        }
        
        public string Bijzonderheid {
            get {
                return this.bijzonderheidField;
            }
            set {
                this.bijzonderheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TransmissieIdentificatie {
            get {
                return this.transmissieIdentificatieField;
            }
            set {
                this.transmissieIdentificatieField = value;
            }
        }
    }
}
