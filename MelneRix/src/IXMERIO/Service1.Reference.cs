#pragma warning disable 1591

namespace MelneRix.IXMERIO {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.ToolboxItemAttribute(false)]
    public partial class TypeSpecificatieService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback MaakTypeSpecificatieOperationCompleted;
        
        private System.Threading.SendOrPostCallback MaakUitvoeringSpecificatieOperationCompleted;
        
        private System.Threading.SendOrPostCallback HaalOpUitvoeringSpecificatieVanTypeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public event MaakTypeSpecificatieCompletedEventHandler MaakTypeSpecificatieCompleted;
        
        /// <remarks/>
        public event MaakUitvoeringSpecificatieCompletedEventHandler MaakUitvoeringSpecificatieCompleted;
        
        /// <remarks/>
        public event HaalOpUitvoeringSpecificatieVanTypeCompletedEventHandler HaalOpUitvoeringSpecificatieVanTypeCompleted;
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nsp.rdc.nl/RDC/TypeSpecificaties/request/maakTypeSpecificatie", RequestNamespace="http://nsp.rdc.nl/RDC/TypeSpecificaties", ResponseNamespace="http://nsp.rdc.nl/RDC/TypeSpecificaties", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MerkModelTypeGegevens")]
        public MMTGegevens MaakTypeSpecificatie([System.Xml.Serialization.XmlElementAttribute("MerkModelTypeGegevens")] MMTGegevens MerkModelTypeGegevens) {
            object[] results = this.Invoke("MaakTypeSpecificatie", new object[] {
                        MerkModelTypeGegevens});
            return ((MMTGegevens)(results[0]));
        }
        
        /// <remarks/>
        public void MaakTypeSpecificatieAsync(MMTGegevens MerkModelTypeGegevens) {
            this.MaakTypeSpecificatieAsync(MerkModelTypeGegevens, null);
        }
        
        /// <remarks/>
        public void MaakTypeSpecificatieAsync(MMTGegevens MerkModelTypeGegevens, object userState) {
            if ((this.MaakTypeSpecificatieOperationCompleted == null)) {
                this.MaakTypeSpecificatieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaakTypeSpecificatieOperationCompleted);
            }
            this.InvokeAsync("MaakTypeSpecificatie", new object[] {
                        MerkModelTypeGegevens}, this.MaakTypeSpecificatieOperationCompleted, userState);
        }
        
        private void OnMaakTypeSpecificatieOperationCompleted(object arg) {
            if ((this.MaakTypeSpecificatieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MaakTypeSpecificatieCompleted(this, new MaakTypeSpecificatieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nsp.rdc.nl/RDC/TypeSpecificaties/request/maakUitvoeringSpecificatie", RequestNamespace="http://nsp.rdc.nl/RDC/TypeSpecificaties", ResponseNamespace="http://nsp.rdc.nl/RDC/TypeSpecificaties", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UitvoeringSpecificatieTaxatie")]
        public UitvoeringSpecificatieTaxatie MaakUitvoeringSpecificatie([System.Xml.Serialization.XmlElementAttribute("UitvoeringSpecificatieTaxatie")] UitvoeringSpecificatieTaxatie UitvoeringSpecificatieTaxatie) {
            object[] results = this.Invoke("MaakUitvoeringSpecificatie", new object[] {
                        UitvoeringSpecificatieTaxatie});
            return ((UitvoeringSpecificatieTaxatie)(results[0]));
        }
        
        /// <remarks/>
        public void MaakUitvoeringSpecificatieAsync(UitvoeringSpecificatieTaxatie UitvoeringSpecificatieTaxatie) {
            this.MaakUitvoeringSpecificatieAsync(UitvoeringSpecificatieTaxatie, null);
        }
        
        /// <remarks/>
        public void MaakUitvoeringSpecificatieAsync(UitvoeringSpecificatieTaxatie UitvoeringSpecificatieTaxatie, object userState) {
            if ((this.MaakUitvoeringSpecificatieOperationCompleted == null)) {
                this.MaakUitvoeringSpecificatieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaakUitvoeringSpecificatieOperationCompleted);
            }
            this.InvokeAsync("MaakUitvoeringSpecificatie", new object[] {
                        UitvoeringSpecificatieTaxatie}, this.MaakUitvoeringSpecificatieOperationCompleted, userState);
        }
        
        private void OnMaakUitvoeringSpecificatieOperationCompleted(object arg) {
            if ((this.MaakUitvoeringSpecificatieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MaakUitvoeringSpecificatieCompleted(this, new MaakUitvoeringSpecificatieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://nsp.rdc.nl/RDC/TypeSpecificaties/request/haalOpUitvoeringSpecificatieVanType", RequestNamespace="http://nsp.rdc.nl/RDC/TypeSpecificaties", ResponseNamespace="http://nsp.rdc.nl/RDC/TypeSpecificaties", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UitvoeringSpecificaties")]
        public UitvoeringSpecificatieTaxatie[] HaalOpUitvoeringSpecificatieVanType(string AdministratieveTypecode) {
            object[] results = this.Invoke("HaalOpUitvoeringSpecificatieVanType", new object[] {
                        AdministratieveTypecode});
            return ((UitvoeringSpecificatieTaxatie[])(results[0]));
        }
        
        /// <remarks/>
        public void HaalOpUitvoeringSpecificatieVanTypeAsync(string AdministratieveTypecode) {
            this.HaalOpUitvoeringSpecificatieVanTypeAsync(AdministratieveTypecode, null);
        }
        
        /// <remarks/>
        public void HaalOpUitvoeringSpecificatieVanTypeAsync(string AdministratieveTypecode, object userState) {
            if ((this.HaalOpUitvoeringSpecificatieVanTypeOperationCompleted == null)) {
                this.HaalOpUitvoeringSpecificatieVanTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHaalOpUitvoeringSpecificatieVanTypeOperationCompleted);
            }
            this.InvokeAsync("HaalOpUitvoeringSpecificatieVanType", new object[] {
                        AdministratieveTypecode}, this.HaalOpUitvoeringSpecificatieVanTypeOperationCompleted, userState);
        }
        
        private void OnHaalOpUitvoeringSpecificatieVanTypeOperationCompleted(object arg) {
            if ((this.HaalOpUitvoeringSpecificatieVanTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HaalOpUitvoeringSpecificatieVanTypeCompleted(this, new HaalOpUitvoeringSpecificatieVanTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class MMTGegevens {
        
        private string merkcodeField;
        
        private string typecodeField;
        
        private string merkField;
        
        private ModelExtended modelField;
        
        private string typeField;
        
        private string merktypeField;
        
        private string carrosserievormField;
        
        private string aanhangerGewichtGeremdField;
        
        private string aanhangerGewichtOngeremdField;
        
        private decimal acceleratieField;
        
        private bool acceleratieFieldSpecified;
        
        private string afstandHartKoppelingEnAchterzijdeVoertuigField;
        
        private string afstandHartKoppelingEnVoorzijdeVoertuigField;
        
        private short aPKKlasseField;
        
        private bool aPKKlasseFieldSpecified;
        
        private string asdrukAchterField;
        
        private string asdrukVoorField;
        
        private string assenField;
        
        private string bpmCodeField;
        
        private System.DateTime datumMutatieField;
        
        private bool datumMutatieFieldSpecified;
        
        private System.DateTime datumPrijsConsumentField;
        
        private bool datumPrijsConsumentFieldSpecified;
        
        private decimal eCEBuitenwegField;
        
        private bool eCEBuitenwegFieldSpecified;
        
        private decimal eCEGecombineerdField;
        
        private bool eCEGecombineerdFieldSpecified;
        
        private decimal eCEStadField;
        
        private bool eCEStadFieldSpecified;
        
        private string eigenMerkIndicatorField;
        
        private string emissienormField;
        
        private string fabriekscodeField;
        
        private Gangbaar gangbaarField;
        
        private bool gangbaarFieldSpecified;
        
        private string gewichtVolleWagenField;
        
        private System.DateTime ingangsdatumMerkTypeField;
        
        private bool ingangsdatumMerkTypeFieldSpecified;
        
        private string landVanHerkomstField;
        
        private string ledigGewichtField;
        
        private string ledigGewichtGeschatField;
        
        private string ledigGewichtMaximaalField;
        
        private string modeljaarField;
        
        private decimal percentageRecyclingField;
        
        private bool percentageRecyclingFieldSpecified;
        
        private string plaatscodeChassisnummerField;
        
        private string plaatsingStuurField;
        
        private decimal prijsConsumentActueelField;
        
        private bool prijsConsumentActueelFieldSpecified;
        
        private Tellersoort[] tellersoortenField;
        
        private string topsnelheidField;
        
        private string typeBeschrijvingVoertuigField;
        
        private Verbruiksnorm verbruiksnormField;
        
        private bool verbruiksnormFieldSpecified;
        
        private Voertuigsoort voertuigsoortField;
        
        private bool voertuigsoortFieldSpecified;
        
        private string wielenField;
        
        private string wielenAangedrevenAssenField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public string Merkcode {
            get {
                return this.merkcodeField;
            }
            set {
                this.merkcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Typecode {
            get {
                return this.typecodeField;
            }
            set {
                this.typecodeField = value;
            }
        }
        
        /// <remarks/>
        public string Merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        /// <remarks/>
        public ModelExtended Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Merktype {
            get {
                return this.merktypeField;
            }
            set {
                this.merktypeField = value;
            }
        }
        
        /// <remarks/>
        public string Carrosserievorm {
            get {
                return this.carrosserievormField;
            }
            set {
                this.carrosserievormField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AanhangerGewichtGeremd {
            get {
                return this.aanhangerGewichtGeremdField;
            }
            set {
                this.aanhangerGewichtGeremdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AanhangerGewichtOngeremd {
            get {
                return this.aanhangerGewichtOngeremdField;
            }
            set {
                this.aanhangerGewichtOngeremdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Acceleratie {
            get {
                return this.acceleratieField;
            }
            set {
                this.acceleratieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceleratieSpecified {
            get {
                return this.acceleratieFieldSpecified;
            }
            set {
                this.acceleratieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AfstandHartKoppelingEnAchterzijdeVoertuig {
            get {
                return this.afstandHartKoppelingEnAchterzijdeVoertuigField;
            }
            set {
                this.afstandHartKoppelingEnAchterzijdeVoertuigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AfstandHartKoppelingEnVoorzijdeVoertuig {
            get {
                return this.afstandHartKoppelingEnVoorzijdeVoertuigField;
            }
            set {
                this.afstandHartKoppelingEnVoorzijdeVoertuigField = value;
            }
        }
        
        /// <remarks/>
        public short APKKlasse {
            get {
                return this.aPKKlasseField;
            }
            set {
                this.aPKKlasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APKKlasseSpecified {
            get {
                return this.aPKKlasseFieldSpecified;
            }
            set {
                this.aPKKlasseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AsdrukAchter {
            get {
                return this.asdrukAchterField;
            }
            set {
                this.asdrukAchterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string AsdrukVoor {
            get {
                return this.asdrukVoorField;
            }
            set {
                this.asdrukVoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Assen {
            get {
                return this.assenField;
            }
            set {
                this.assenField = value;
            }
        }
        
        /// <remarks/>
        public string BpmCode {
            get {
                return this.bpmCodeField;
            }
            set {
                this.bpmCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumMutatie {
            get {
                return this.datumMutatieField;
            }
            set {
                this.datumMutatieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumMutatieSpecified {
            get {
                return this.datumMutatieFieldSpecified;
            }
            set {
                this.datumMutatieFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPrijsConsument {
            get {
                return this.datumPrijsConsumentField;
            }
            set {
                this.datumPrijsConsumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPrijsConsumentSpecified {
            get {
                return this.datumPrijsConsumentFieldSpecified;
            }
            set {
                this.datumPrijsConsumentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ECEBuitenweg {
            get {
                return this.eCEBuitenwegField;
            }
            set {
                this.eCEBuitenwegField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ECEBuitenwegSpecified {
            get {
                return this.eCEBuitenwegFieldSpecified;
            }
            set {
                this.eCEBuitenwegFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ECEGecombineerd {
            get {
                return this.eCEGecombineerdField;
            }
            set {
                this.eCEGecombineerdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ECEGecombineerdSpecified {
            get {
                return this.eCEGecombineerdFieldSpecified;
            }
            set {
                this.eCEGecombineerdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ECEStad {
            get {
                return this.eCEStadField;
            }
            set {
                this.eCEStadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ECEStadSpecified {
            get {
                return this.eCEStadFieldSpecified;
            }
            set {
                this.eCEStadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EigenMerkIndicator {
            get {
                return this.eigenMerkIndicatorField;
            }
            set {
                this.eigenMerkIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string Emissienorm {
            get {
                return this.emissienormField;
            }
            set {
                this.emissienormField = value;
            }
        }
        
        /// <remarks/>
        public string Fabriekscode {
            get {
                return this.fabriekscodeField;
            }
            set {
                this.fabriekscodeField = value;
            }
        }
        
        /// <remarks/>
        public Gangbaar Gangbaar {
            get {
                return this.gangbaarField;
            }
            set {
                this.gangbaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GangbaarSpecified {
            get {
                return this.gangbaarFieldSpecified;
            }
            set {
                this.gangbaarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string GewichtVolleWagen {
            get {
                return this.gewichtVolleWagenField;
            }
            set {
                this.gewichtVolleWagenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IngangsdatumMerkType {
            get {
                return this.ingangsdatumMerkTypeField;
            }
            set {
                this.ingangsdatumMerkTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IngangsdatumMerkTypeSpecified {
            get {
                return this.ingangsdatumMerkTypeFieldSpecified;
            }
            set {
                this.ingangsdatumMerkTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LandVanHerkomst {
            get {
                return this.landVanHerkomstField;
            }
            set {
                this.landVanHerkomstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LedigGewicht {
            get {
                return this.ledigGewichtField;
            }
            set {
                this.ledigGewichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LedigGewichtGeschat {
            get {
                return this.ledigGewichtGeschatField;
            }
            set {
                this.ledigGewichtGeschatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string LedigGewichtMaximaal {
            get {
                return this.ledigGewichtMaximaalField;
            }
            set {
                this.ledigGewichtMaximaalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Modeljaar {
            get {
                return this.modeljaarField;
            }
            set {
                this.modeljaarField = value;
            }
        }
        
        /// <remarks/>
        public decimal PercentageRecycling {
            get {
                return this.percentageRecyclingField;
            }
            set {
                this.percentageRecyclingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageRecyclingSpecified {
            get {
                return this.percentageRecyclingFieldSpecified;
            }
            set {
                this.percentageRecyclingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PlaatscodeChassisnummer {
            get {
                return this.plaatscodeChassisnummerField;
            }
            set {
                this.plaatscodeChassisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string PlaatsingStuur {
            get {
                return this.plaatsingStuurField;
            }
            set {
                this.plaatsingStuurField = value;
            }
        }
        
        /// <remarks/>
        public decimal PrijsConsumentActueel {
            get {
                return this.prijsConsumentActueelField;
            }
            set {
                this.prijsConsumentActueelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrijsConsumentActueelSpecified {
            get {
                return this.prijsConsumentActueelFieldSpecified;
            }
            set {
                this.prijsConsumentActueelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Tellersoort[] Tellersoorten {
            get {
                return this.tellersoortenField;
            }
            set {
                this.tellersoortenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Topsnelheid {
            get {
                return this.topsnelheidField;
            }
            set {
                this.topsnelheidField = value;
            }
        }
        
        /// <remarks/>
        public string TypeBeschrijvingVoertuig {
            get {
                return this.typeBeschrijvingVoertuigField;
            }
            set {
                this.typeBeschrijvingVoertuigField = value;
            }
        }
        
        /// <remarks/>
        public Verbruiksnorm Verbruiksnorm {
            get {
                return this.verbruiksnormField;
            }
            set {
                this.verbruiksnormField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerbruiksnormSpecified {
            get {
                return this.verbruiksnormFieldSpecified;
            }
            set {
                this.verbruiksnormFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Voertuigsoort Voertuigsoort {
            get {
                return this.voertuigsoortField;
            }
            set {
                this.voertuigsoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoertuigsoortSpecified {
            get {
                return this.voertuigsoortFieldSpecified;
            }
            set {
                this.voertuigsoortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Wielen {
            get {
                return this.wielenField;
            }
            set {
                this.wielenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string WielenAangedrevenAssen {
            get {
                return this.wielenAangedrevenAssenField;
            }
            set {
                this.wielenAangedrevenAssenField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class ModelExtended {
        
        private string modelGroepField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModelGroep {
            get {
                return this.modelGroepField;
            }
            set {
                this.modelGroepField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class TypeSpecificatie {
        
        private MMTGegevens merkModelTypeGegevensField;
        
        private CarrosserieGegevens carrosserieGegevensField;
        
        private MotorGegevens motorGegevensField;
        
        private TransmissieGegevens transmissieGegevensField;
        
        private RemGegevens remGegevensField;
        
        /// <remarks/>
        public MMTGegevens MerkModelTypeGegevens {
            get {
                return this.merkModelTypeGegevensField;
            }
            set {
                this.merkModelTypeGegevensField = value;
            }
        }
        
        /// <remarks/>
        public CarrosserieGegevens CarrosserieGegevens {
            get {
                return this.carrosserieGegevensField;
            }
            set {
                this.carrosserieGegevensField = value;
            }
        }
        
        /// <remarks/>
        public MotorGegevens MotorGegevens {
            get {
                return this.motorGegevensField;
            }
            set {
                this.motorGegevensField = value;
            }
        }
        
        /// <remarks/>
        public TransmissieGegevens TransmissieGegevens {
            get {
                return this.transmissieGegevensField;
            }
            set {
                this.transmissieGegevensField = value;
            }
        }
        
        /// <remarks/>
        public RemGegevens RemGegevens {
            get {
                return this.remGegevensField;
            }
            set {
                this.remGegevensField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class UitvoeringSpecificatieTaxatie {
        
        private string merkCommercieelField;
        
        private ModelExtended modelCommercieelField;
        
        private string uitvoeringCommercieelField;
        
        private string modeljaarField;
        
        private string bSECodeField;
        
        private string emissiecodeField;
        
        private string basiscodeVGSOptiesleutelField;
        
        private StatuscodeOptiesleutel statuscodeVGSOptiesleutelField;
        
        private bool statuscodeVGSOptiesleutelFieldSpecified;
        
        private UitvoeringSpecificatiePrijs prijsField;
        
        private UitvoeringSpecificatieOpties optielijstField;
        
        private TaxatiegegevensBasis taxatiegegevensField;
        
        private string vGSOptiesleutelField;
        
        private System.DateTime ingangsdatumField;
        
        private System.DateTime einddatumField;
        
        private bool einddatumFieldSpecified;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public string MerkCommercieel {
            get {
                return this.merkCommercieelField;
            }
            set {
                this.merkCommercieelField = value;
            }
        }
        
        /// <remarks/>
        public ModelExtended ModelCommercieel {
            get {
                return this.modelCommercieelField;
            }
            set {
                this.modelCommercieelField = value;
            }
        }
        
        /// <remarks/>
        public string UitvoeringCommercieel {
            get {
                return this.uitvoeringCommercieelField;
            }
            set {
                this.uitvoeringCommercieelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Modeljaar {
            get {
                return this.modeljaarField;
            }
            set {
                this.modeljaarField = value;
            }
        }
        
        /// <remarks/>
        public string BSECode {
            get {
                return this.bSECodeField;
            }
            set {
                this.bSECodeField = value;
            }
        }
        
        /// <remarks/>
        public string Emissiecode {
            get {
                return this.emissiecodeField;
            }
            set {
                this.emissiecodeField = value;
            }
        }
        
        /// <remarks/>
        public string BasiscodeVGSOptiesleutel {
            get {
                return this.basiscodeVGSOptiesleutelField;
            }
            set {
                this.basiscodeVGSOptiesleutelField = value;
            }
        }
        
        /// <remarks/>
        public StatuscodeOptiesleutel StatuscodeVGSOptiesleutel {
            get {
                return this.statuscodeVGSOptiesleutelField;
            }
            set {
                this.statuscodeVGSOptiesleutelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatuscodeVGSOptiesleutelSpecified {
            get {
                return this.statuscodeVGSOptiesleutelFieldSpecified;
            }
            set {
                this.statuscodeVGSOptiesleutelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UitvoeringSpecificatiePrijs Prijs {
            get {
                return this.prijsField;
            }
            set {
                this.prijsField = value;
            }
        }
        
        /// <remarks/>
        public UitvoeringSpecificatieOpties Optielijst {
            get {
                return this.optielijstField;
            }
            set {
                this.optielijstField = value;
            }
        }
        
        /// <remarks/>
        public TaxatiegegevensBasis Taxatiegegevens {
            get {
                return this.taxatiegegevensField;
            }
            set {
                this.taxatiegegevensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VGSOptiesleutel {
            get {
                return this.vGSOptiesleutelField;
            }
            set {
                this.vGSOptiesleutelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Ingangsdatum {
            get {
                return this.ingangsdatumField;
            }
            set {
                this.ingangsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Einddatum {
            get {
                return this.einddatumField;
            }
            set {
                this.einddatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinddatumSpecified {
            get {
                return this.einddatumFieldSpecified;
            }
            set {
                this.einddatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class UitvoeringSpecificatiePrijs : Prijs {
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UitvoeringSpecificatiePrijs))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Prijs {
        
        private decimal prijsConsumentField;
        
        private bool prijsConsumentFieldSpecified;
        
        private decimal prijsZakelijkField;
        
        private bool prijsZakelijkFieldSpecified;
        
        private decimal bPMBedragField;
        
        private bool bPMBedragFieldSpecified;
        
        private decimal kostenRijklaarField;
        
        private bool kostenRijklaarFieldSpecified;
        
        private System.DateTime datumEmbargoField;
        
        private bool datumEmbargoFieldSpecified;
        
        /// <remarks/>
        public decimal PrijsConsument {
            get {
                return this.prijsConsumentField;
            }
            set {
                this.prijsConsumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrijsConsumentSpecified {
            get {
                return this.prijsConsumentFieldSpecified;
            }
            set {
                this.prijsConsumentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PrijsZakelijk {
            get {
                return this.prijsZakelijkField;
            }
            set {
                this.prijsZakelijkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrijsZakelijkSpecified {
            get {
                return this.prijsZakelijkFieldSpecified;
            }
            set {
                this.prijsZakelijkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BPMBedrag {
            get {
                return this.bPMBedragField;
            }
            set {
                this.bPMBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BPMBedragSpecified {
            get {
                return this.bPMBedragFieldSpecified;
            }
            set {
                this.bPMBedragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal KostenRijklaar {
            get {
                return this.kostenRijklaarField;
            }
            set {
                this.kostenRijklaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KostenRijklaarSpecified {
            get {
                return this.kostenRijklaarFieldSpecified;
            }
            set {
                this.kostenRijklaarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DatumEmbargo {
            get {
                return this.datumEmbargoField;
            }
            set {
                this.datumEmbargoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumEmbargoSpecified {
            get {
                return this.datumEmbargoFieldSpecified;
            }
            set {
                this.datumEmbargoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class UitvoeringSpecificatieOpties : Optielijst {
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UitvoeringSpecificatieOpties))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Optielijst {
        
        private Optie[] optieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Optie")]
        public Optie[] Optie {
            get {
                return this.optieField;
            }
            set {
                this.optieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Optie {
        
        private string optiecodeField;
        
        private OptieAanwezig optieAanwezigField;
        
        private bool optieAanwezigFieldSpecified;
        
        private decimal optieprijsField;
        
        private bool optieprijsFieldSpecified;
        
        private string optieTypeField;
        
        private string optieSleutelField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Optiecode {
            get {
                return this.optiecodeField;
            }
            set {
                this.optiecodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OptieAanwezig OptieAanwezig {
            get {
                return this.optieAanwezigField;
            }
            set {
                this.optieAanwezigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptieAanwezigSpecified {
            get {
                return this.optieAanwezigFieldSpecified;
            }
            set {
                this.optieAanwezigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Optieprijs {
            get {
                return this.optieprijsField;
            }
            set {
                this.optieprijsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptieprijsSpecified {
            get {
                return this.optieprijsFieldSpecified;
            }
            set {
                this.optieprijsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OptieType {
            get {
                return this.optieTypeField;
            }
            set {
                this.optieTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OptieSleutel {
            get {
                return this.optieSleutelField;
            }
            set {
                this.optieSleutelField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public class TaxatiegegevensBasis {
        
        private ATXTaxatieType handelswaardeField;
        
        private ATXTaxatieType inruilwaardeField;
        
        private ATXTaxatieType verkoopwaardeField;
        
        private ATXTaxatieType bedrijfswaardeField;
        
        private string verwerkingsstatusField;
        
        /// <remarks/>
        public ATXTaxatieType Handelswaarde {
            get {
                return this.handelswaardeField;
            }
            set {
                this.handelswaardeField = value;
            }
        }
        
        /// <remarks/>
        public ATXTaxatieType Inruilwaarde {
            get {
                return this.inruilwaardeField;
            }
            set {
                this.inruilwaardeField = value;
            }
        }
        
        /// <remarks/>
        public ATXTaxatieType Verkoopwaarde {
            get {
                return this.verkoopwaardeField;
            }
            set {
                this.verkoopwaardeField = value;
            }
        }
        
        /// <remarks/>
        public ATXTaxatieType Bedrijfswaarde {
            get {
                return this.bedrijfswaardeField;
            }
            set {
                this.bedrijfswaardeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/commontypes")]
    public class ATXTaxatieType {
        
        private ATXTaxatieTypeRestwaarde restwaardeField;
        
        private decimal bPMField;
        
        private decimal bTWField;
        
        /// <remarks/>
        public ATXTaxatieTypeRestwaarde Restwaarde {
            get {
                return this.restwaardeField;
            }
            set {
                this.restwaardeField = value;
            }
        }
        
        /// <remarks/>
        public decimal BPM {
            get {
                return this.bPMField;
            }
            set {
                this.bPMField = value;
            }
        }
        
        /// <remarks/>
        public decimal BTW {
            get {
                return this.bTWField;
            }
            set {
                this.bTWField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/commontypes")]
    public class ATXTaxatieTypeRestwaarde {
        
        private ATXTaxatieTypeRestwaardeBtw btwField;
        
        private ATXTaxatieTypeRestwaardeBpm bpmField;
        
        private decimal valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ATXTaxatieTypeRestwaardeBtw btw {
            get {
                return this.btwField;
            }
            set {
                this.btwField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ATXTaxatieTypeRestwaardeBpm bpm {
            get {
                return this.bpmField;
            }
            set {
                this.bpmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
    public delegate void MaakTypeSpecificatieCompletedEventHandler(object sender, MaakTypeSpecificatieCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MaakTypeSpecificatieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MaakTypeSpecificatieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MMTGegevens Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MMTGegevens)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
    public delegate void MaakUitvoeringSpecificatieCompletedEventHandler(object sender, MaakUitvoeringSpecificatieCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MaakUitvoeringSpecificatieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MaakUitvoeringSpecificatieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UitvoeringSpecificatieTaxatie Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UitvoeringSpecificatieTaxatie)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
    public delegate void HaalOpUitvoeringSpecificatieVanTypeCompletedEventHandler(object sender, HaalOpUitvoeringSpecificatieVanTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Web.ConnectedServices.MSWebServiceConnectedService", "")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HaalOpUitvoeringSpecificatieVanTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HaalOpUitvoeringSpecificatieVanTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UitvoeringSpecificatieTaxatie[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UitvoeringSpecificatieTaxatie[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
