namespace MelneRix
{
    using System;
    using System.Web.Services.Protocols;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Voorziet in een toegangspoort voor alle RENMETRA-services. Door middel van een instantie van deze klasse is het mogelijk om de webservice request aan te maken en te verzenden naar de Online RENMETRA Webservice. Ook worden hier de eventuele foutmeldingen ontvangen.
    /// </summary>
    [Guid("C517BFE5-28B4-456e-A1A0-C5A951E950F6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBEFInterface
    {
        /// <summary>
        /// Gets or sets username
        /// </summary>
        [DispId(1000)]
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets password
        /// </summary>
        [DispId(1001)]
        string PassWord { get; set; }

        /// <summary>
        /// Gets or sets domain
        /// </summary>
        [DispId(1002)]
        string Domain { get; set; }

        /// <summary>
        /// Gets or sets use certificate
        /// </summary>
        [DispId(1003)]
        bool UseCertificate { get; set; }

        /// <summary>
        /// Gets or sets certificate path
        /// </summary>
        [DispId(1004)]
        string CertificatePath { get; set; }

        /// <summary>
        /// Gets or sets proxy
        /// </summary>
        [DispId(1005)]
        RENMETRAProxy Proxy { get; set; }

        /// <summary>
        /// Gets or sets use test service
        /// </summary>
        [DispId(1006)]
        bool UseTestService { get; set; }

        /// <summary>
        /// Gets or sets use new service
        /// </summary>
        [DispId(1007)]
        bool UseNewService { get; set; }

        /// <summary>
        /// Gets or sets pin code
        /// </summary>
        [DispId(1008)]
        string PinCode { get; set; }

        /// <summary>
        /// CreateBOLStatusAanvraagRequest creates and fills a new RENMETRA.BOLStatusAanvraagRequest object
        /// </summary>
        [DispId(2000)]
        BOLStatusAanvraagRequest CreateBOLStatusAanvraagRequest();

        /// <summary>
        /// StatusAanvraag performs the status request operation
        /// </summary>
        [DispId(2001)]
        BOLStatusAanvraagResponse StatusAanvraag(BOLStatusAanvraagRequest value);

        /// <summary>
        /// GetActiviteitenCount retrieves the number of activities of the status request
        /// </summary>
        [DispId(2022)]
        int GetActiviteitenCount();

        /// <summary>
        /// GetActiviteiten retrieves the activity at a given index
        /// </summary>
        [DispId(2023)]
        WOActiviteitenResponseClsNAV GetActiviteiten(int i);

        /// <summary>
        /// CreateInvoice creates and fills a new RENMETRA.CreateInvoiceRequest object
        /// </summary>
        [DispId(2002)]
        CreateInvoiceRequest CreateInvoice();

        /// <summary>
        /// SendInvoice performs the create invoice operation
        /// </summary>
        [DispId(2004)]
        CreateInvoiceResponce SendInvoice(CreateInvoiceRequest value);

        /// <summary>
        /// CreateReqWorkOrdersToInvoice creates and fills a new RENMETRA.RequestWorkOrdersToInvoice object
        /// </summary>
        [DispId(2005)]
        RequestWorkOrdersToInvoice CreateReqWorkOrdersToInvoice();

        /// <summary>
        /// The GetListToInvoiceWorkOrders.
        /// </summary>
        /// <param name="value">RENMETRA.RequestWorkOrdersToInvoice object, can be created using the CreateReqWorkOrdersToInvoice method</param>
        [DispId(2003)]
        void GetListToInvoiceWorkOrders(RequestWorkOrdersToInvoice value);

        /// <summary>
        /// CreateTechnContrRequest creates and fills a new RENMETRA.TechnContrRequest object
        /// </summary>
        [DispId(2015)]
        TechnContrRequest CreateTechnContrRequest();

        /// <summary>
        /// GetListTechnControlePunten performs the get list of technical control points operation;
        /// To retrieve the control points, use the functions DefectCount() and GetDefectCode(index).
        /// </summary>
        /// 
        /// <param name="value">RENMETRA.TechnContrRequest object, can be created using the CreateTechnContrRequest method </param>
        [DispId(2014)]
        void GetListTechnControlePunten(TechnContrRequest value);

        /// <summary>
        /// DefectCount retrieves the number of technical control points
        /// </summary>
        [DispId(2020)]
        int DefectCount();

        /// <summary>
        /// GetDefectCode retrieves a single technical control point
        /// </summary>
        [DispId(2021)]
        TechnContrPunten GetDefectCode(int i);

        /// <summary>
        /// CreateNAPRequest creates and fills a new RENMETRA.NAPRequest object
        /// </summary>
        [DispId(2016)]
        NAPRequest CreateNAPRequest();

        /// <summary>
        /// The GetNAPData.
        /// </summary>
        /// <param name="value">RENMETRA.NAPRequest object, can be created using the CreateNAPRequest method</param>
        [DispId(2017)]
        void GetNAPData(NAPRequest value);

        /// <summary>
        /// GetOrderCount retrieves the number of orders handled
        /// </summary>
        [DispId(2006)]
        int GetOrderCount();

        /// <summary>
        /// GetOrder retrieves the order information at a given index
        /// </summary>
        [DispId(2007)]
        WorkOrderToHandle GetOrder(int idx);

        /// <summary>
        /// GetErrorCount retrieves the number of communication errors
        /// </summary>
        [DispId(2008)]
        int GetErrorCount();

        /// <summary>
        /// GetError retrieves a communication error
        /// </summary>
        [DispId(2009)]
        string GetError(int idx);

        /// <summary>
        /// GetAssemblyFolder returns the folder of the assembly
        /// </summary>
        [DispId(2010)]
        string GetAssemblyFolder();

        /// <summary>
        /// GetPersonalFolder returns the path of a personal folder in the users profile
        /// </summary>
        [DispId(2011)]
        string GetPersonalFolder();

        /// <summary>
        /// GetRENMETRAFolder returns the path of the renmetra webservice folder within the users profile
        /// </summary>
        [DispId(2012)]
        string GetRENMETRAFolder();

        /// <summary>
        /// Gets or sets XMLFilename
        /// </summary>
        [DispId(2013)]
        string XMLFilename { get; set; }
    }
}
