/*
 * Wraps several SOAP services behind one object. It reads work order status and activities, lists
 * work orders not yet invoiced, fetches technical control points, registers odometer readings and
 * submits invoices. The usual sequence is to get an empty request from a Create method, fill it,
 * call the operation, and then read the results through a count method and an indexed getter. Each
 * operation picks a production or acceptance address or proxy class and adds a UsernameToken built
 * from the inherited credentials; most also apply the proxy and a client certificate. Depending on
 * the operation, a failure either shows a message box or is stored in _ErrorList through
 * ProcError.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Web.Services3.Security.Tokens;
using MelneRix.OpenWorkOrder;
using MelneRix.ROBBOLV28;
using MelneRix.CreateInvoice;
using MelneRix.APKEKI22;
using MelneRix.OpenWorkOrderTest;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

namespace MelneRix
{
    /// <summary>
    /// ClassInterfaceType.None gives COM no class interface, so COM clients reach the members only
    /// through the implemented interfaces; the fixed Guid keeps the class identity the same across
    /// builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("A999F9AF-9A17-4a03-81FC-EBDA87E03F78")]
    public class RENMETRAInterface : BaseInterface, IROBEFInterface
    {
        /// <summary>
        /// GetListToInvoiceWorkOrders replaces this with a new list at the start of each call and
        /// fills it in the order the service returns the work orders. GetOrderCount and GetOrder
        /// read it.
        /// </summary>
        List<WorkOrderToHandle> _OrderList;
        /// <summary>
        /// Holds the last reported error message, cut into pieces of at most 250 characters by
        /// ProcError. The calls that report into it clear it when they start.
        /// </summary>
        List<string> _ErrorList;
        /// <summary>
        /// GetListTechnControlePunten replaces this with a new list at the start of each call and
        /// fills it with one entry per control point, in response order.
        /// </summary>
        List<TechnContrPunten> _TechnControleList;

        /// <summary>
        /// When true, StatusAanvraag, GetListTechnControlePunten and SendInvoice use the acceptance
        /// address, and GetListToInvoiceWorkOrders uses the test proxy classes. GetNAPData does not
        /// read it.
        /// </summary>
        bool _UseTestService;

        /// <summary>
        /// Each call to StatusAanvraag replaces the contents of this list.
        /// </summary>
        List<WOActiviteitenResponseClsNAV> ActiviteitResponseList;

        bool _UseNewService;

        /// <summary>
        /// Password for the certificate file at CertificatePath in GetListTechnControlePunten and
        /// GetNAPData; the other calls load that file without it.
        /// </summary>
        string _PinCode;

        /// <summary>
        /// When not empty, GetListTechnControlePunten writes each raw response to this file as XML
        /// and replaces any earlier file.
        /// </summary>
        string _XMLFilename;

        /// <summary>
        /// All lists start empty, so the count methods return 0 before any service has been called.
        /// </summary>
        public RENMETRAInterface()
        {
            _OrderList = new List<WorkOrderToHandle>();
            _TechnControleList = new List<TechnContrPunten>();
            _ErrorList = new List<string>();
            ActiviteitResponseList = new List<WOActiviteitenResponseClsNAV>();
        }

        public bool UseTestService
        {
            get { return _UseTestService; }
            set { _UseTestService = value; }
        }

        public bool UseNewService
        {
            get { return _UseNewService; }
            set { _UseNewService = value; }
        }

        public string PinCode
        {
            get { return _PinCode; }
            set { _PinCode = value; }
        }

        public string XMLFilename
        {
            get { return _XMLFilename; }
            set { _XMLFilename = value; }
        }

        #region ROBOrderStatusRDCService

        /// <summary>
        /// Counts the orders from the latest GetListToInvoiceWorkOrders call. It is 0 before the
        /// first call or when the service returned no orders.
        /// </summary>
        public int GetOrderCount()
        {
            try
            {
                return _OrderList.Count;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Zero-based, from 0 to GetOrderCount() - 1; any other index makes the list indexer throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public WorkOrderToHandle GetOrder(int idx)
        {
            return _OrderList[idx];
        }


        /// <summary>
        /// Counts the pieces of the last message stored by ProcError. After GetNAPData or
        /// SendInvoice, 0 means the call succeeded. StatusAanvraag and GetListTechnControlePunten
        /// never write to this list.
        /// </summary>
        public int GetErrorCount()
        {
            return _ErrorList.Count;
        }

        /// <summary>
        /// Zero-based; joining pieces 0 to GetErrorCount() - 1 in order gives back the whole
        /// message.
        /// </summary>
        public string GetError(int idx)
        {
            return _ErrorList[idx];
        }

        /// <summary>
        /// Returns an empty request for the caller to fill before passing it to StatusAanvraag.
        /// </summary>
        public BOLStatusAanvraagRequest CreateBOLStatusAanvraagRequest()
        {
            return new BOLStatusAanvraagRequest();
        }

        /// <summary>
        /// Queries the status of one work order, identified by lease company number and order
        /// number, and copies the order's status fields into the returned response. Each activity
        /// goes into ActiviteitResponseList, where GetActiviteitenCount and GetActiviteiten read
        /// it. The list is cleared first, so a failed call never leaves an earlier order's
        /// activities behind. Any exception shows a message box and returns null, and nothing is
        /// written to the error list. This call sets neither a proxy nor a client certificate.
        /// </summary>
        public BOLStatusAanvraagResponse StatusAanvraag(BOLStatusAanvraagRequest value)
        {
            opvragenOpdrachtStatusAntw OrderStatusAnswer = new opvragenOpdrachtStatusAntw();
            BOLStatusAanvraagResponse response = new BOLStatusAanvraagResponse();
            ActiviteitResponseList.Clear();
            try
            {
                opvragenOpdrachtStatus OrderStatusRequest = new opvragenOpdrachtStatus();

                BOL Service = new BOL();
                // The password is sent as plain text inside the WS-Security header; only
                // GetNAPData sends it hashed.
                UsernameToken Token = new UsernameToken(UserName, PassWord, PasswordOption.SendPlainText);
                Service.RequestSoapContext.Security.Tokens.Add(Token);

                //zet naar juist object (kon MicroSoft.net niet regelen )
                OrderStatusRequest.OpdrachtIdentificatie = new OpdrachtIdentificatie();
                // A value that does not convert to an unsigned 32-bit number throws here, which
                // ends in the catch and a null return.
                OrderStatusRequest.Gebruiker = Convert.ToUInt32(value.Gebruiker);

                //if no workorder id is enterd -> send "0"
                if (value.OpdrachtNummer == "")
                {
                    // Convert.ToUInt32 throws on an empty string, so an empty number becomes "0"
                    // first; this also changes the caller's request object. A null number skips
                    // this test, but it converts to 0 as well.
                    value.OpdrachtNummer = "0";
                }

                uint NumberLeasem = Convert.ToUInt32(value.NummerLeasemaatschappij);
                uint OpdrachtNumm = Convert.ToUInt32(value.OpdrachtNummer);
                // The XML serializer reads Items and ItemsElementName in pairs: Items[i] is
                // written under the element named by ItemsElementName[i]. Both arrays must
                // therefore keep the same length and order, here lease company number first and
                // order number second.
                Object[] objectenarray = { NumberLeasem, OpdrachtNumm };
                MelneRix.ROBBOLV28.ItemsChoiceType[] itemsChoiceType = { MelneRix.ROBBOLV28.ItemsChoiceType.NummerLeasemaatschappij, MelneRix.ROBBOLV28.ItemsChoiceType.OpdrachtNummer };

                OrderStatusRequest.OpdrachtIdentificatie.Items = objectenarray;

                OrderStatusRequest.OpdrachtIdentificatie.ItemsElementName = itemsChoiceType;

                //change url to test system it selected
                if (!UseTestService)
                {
                    Service.Url = "https://services.rdc.nl/robbol/3.0";
                }
                else
                {
                    Service.Url = "https://acc-services.rdc.nl/robbol/3.0/acc";
                }
                OrderStatusAnswer = Service.opvragenOpdrachtStatus(OrderStatusRequest);

                // When the answer has no Opdracht, the response keeps its default values and the
                // activity list stays empty, but the method still returns the response rather than
                // null.
                if (OrderStatusAnswer.Opdracht != null)
                {
                    response.Werkopdrachtfactureerbaar = OrderStatusAnswer.Opdracht.WerkOpdrachtFactureerbaar;
                    response.Opdrachtnummer = OrderStatusAnswer.Opdracht.OpdrachtNummer;
                    response.FactuurStatusFactuur = Convert.ToString(OrderStatusAnswer.Opdracht.FactuurStatusFactuur);
                    response.FactuurStatusWerkopdracht = Convert.ToString(OrderStatusAnswer.Opdracht.FactuurStatusWerkOpdracht);
                    response.StatusOpdrachtLeverancier = Convert.ToString(OrderStatusAnswer.Opdracht.StatusOpdrachtLeverancier);

                    // An order without activities has no Items; an accepted activity may come
                    // without rejection codes.
                    if (OrderStatusAnswer.Opdracht.Items != null)
                    {
                        foreach (OpdrachtOpdrachtActiviteit Activiteit in OrderStatusAnswer.Opdracht.Items)
                        {
                            WOActiviteitenResponseClsNAV WOActiviteitenResponse = new WOActiviteitenResponseClsNAV();
                            WOActiviteitenResponse.Activiteit = Activiteit.Activiteit;
                            WOActiviteitenResponse.BackOfficeActIdent = Activiteit.BackOfficeActiviteitIdentificatie;
                            WOActiviteitenResponse.BedragActiviteit = Convert.ToString(Activiteit.BedragActiviteit);
                            // Only the first rejection code is kept; it is null when the array is
                            // null or empty.
                            WOActiviteitenResponse.RedenAfwijzingCodeLev = Activiteit.RedenAfwijzingCodeLev?.FirstOrDefault();
                            WOActiviteitenResponse.StatusActiviteit = Convert.ToString(Activiteit.StatusActiviteit);
                            ActiviteitResponseList.Add(WOActiviteitenResponse);
                        }
                    }
                }

                return response;
            }
            catch (Exception ex)
            {
                // ServiceNotification shows the box on the active desktop even when the caller
                // owns no window, and Show blocks until the user closes it.
                MessageBox.Show(ex.Message + "\n \n" + ex.InnerException, "RENMETRA: Foutmelding webservice", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                return null;
            }
        }

        #endregion

        #region ROBWorkOrderStatusRDCService


        /// <summary>
        /// Counts the activities stored by the latest StatusAanvraag call.
        /// </summary>
        public int GetActiviteitenCount()
        {
            try
            {
                return ActiviteitResponseList.Count;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Zero-based, from 0 to GetActiviteitenCount() - 1.
        /// </summary>
        public WOActiviteitenResponseClsNAV GetActiviteiten(int i)
        {
            return ActiviteitResponseList[i];
        }

        #endregion

        #region RENMETRAService WS

        /// <summary>
        /// Only builds an empty request to fill and pass to SendInvoice; nothing is sent here.
        /// </summary>
        public CreateInvoiceRequest CreateInvoice()
        {
            return new CreateInvoiceRequest();
        }

        #endregion

        #region OpenWorkOrder

        /// <summary>
        /// The returned request starts with all four strings empty; fill it and pass it to
        /// GetListToInvoiceWorkOrders.
        /// </summary>
        public RequestWorkOrdersToInvoice CreateReqWorkOrdersToInvoice()
        {
            return new RequestWorkOrdersToInvoice();
        }

        /// <summary>
        /// Fetches the work orders not yet invoiced and refills _OrderList with one
        /// WorkOrderToHandle per order. The two branches do the same work against the test or the
        /// production proxy classes, so keep them in step when changing either. They differ only in
        /// how they report failure: the test branch shows a message box, and the production branch
        /// stores the message in _ErrorList. In both cases the error list is cleared at the start.
        /// </summary>
        public void GetListToInvoiceWorkOrders(RequestWorkOrdersToInvoice value)
        {
            // Starting from an empty list means a failed call leaves no orders from an earlier
            // call.
            _OrderList = new List<WorkOrderToHandle>();
            _ErrorList.Clear();

            if (UseTestService == true)
            {
                try
                {
                    // Add the OpenWorkorder Reference
                    MelneRix.OpenWorkOrderTest.rob_electronische_facturatie Service = new MelneRix.OpenWorkOrderTest.rob_electronische_facturatie();
                    MelneRix.OpenWorkOrderTest.OVERZICHTNIETGEFACTUREERDVRAAG openworkorderrequest = new MelneRix.OpenWorkOrderTest.OVERZICHTNIETGEFACTUREERDVRAAG();

                    //to be able to pass information to the internet      
                    System.Net.WebProxy proxyObject = new System.Net.WebProxy();

                    //proxy instellingen
                    if (Proxy.useProxy)
                    {
                        // The second argument turns on bypass for local addresses, so requests to
                        // those skip the proxy.
                        proxyObject = new System.Net.WebProxy(Proxy.proxyAddress, true);
                        proxyObject.Credentials = new System.Net.NetworkCredential(Proxy.proxyUsername, Proxy.proxyPassword, Proxy.proxyDomain);
                        Service.Proxy = proxyObject;
                    }
                    //gebruik van certificaat
                    if (UseCertificate)
                    {
                        // Loads the certificate file without a password, unlike the EKI and OKR
                        // calls, which open it with PinCode.
                        Service.ClientCertificates.Add(System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(CertificatePath));
                    }

                    openworkorderrequest.DIENST = value.Service;
                    openworkorderrequest.LEVERANCIERSNUMMER = value.VendorNo;
                    openworkorderrequest.RELEASENUMMER = value.ReleaseNo;
                    openworkorderrequest.VERSIENUMMER = value.VersionNo;

                    // Add the UsernameToken to the message using the Username and Password
                    UsernameToken Token = new UsernameToken(UserName, PassWord, PasswordOption.SendPlainText);
                    Service.RequestSoapContext.Security.Tokens.Add(Token);

                    MelneRix.OpenWorkOrderTest.OVERZICHTNIETGEFACTUREERDRESPONSE response = Service.overzicht_niet_gefac_werkopdr(openworkorderrequest);

                    // An answer without open work orders leaves the list empty.
                    if (response.WERKOPDRACHTNIETGEFACTUREERD != null)
                    {
                        foreach (MelneRix.OpenWorkOrderTest.OVERZICHTNIETGEFACTUREERDANTWWERKOPDRACHTNIETGEFACTUREERD workorder in response.WERKOPDRACHTNIETGEFACTUREERD)
                        {
                            WorkOrderToHandle order = new WorkOrderToHandle();

                            order.Status = workorder.FACTUURSTATUSFACTUUR.ToString();
                            order.LicenceNo = workorder.KENTEKENUITGEBREID;
                            order.LeaseCompanyNo = workorder.LEASEMAATSCHAPPIJNUMMER;
                            order.AmountInvoicedExclVAT = (float)workorder.REEDSGEFACTUREERDBEDRAGEXBTW;
                            // When this flag is false the service sent no amount, and the amount
                            // above is 0.
                            order.AmountInvoicedExclVATSpecified = workorder.REEDSGEFACTUREERDBEDRAGEXBTWSpecified;
                            order.CurrencyCode = (int)workorder.VALUTACODE;
                            order.DocumentNo = workorder.WERKBONNUMMER;
                            order.DocumentDate = workorder.WERKOPDRACHTDATUM;
                            order.ToInvoice = workorder.WERKOPDRACHTFACTUREERBAAR;
                            order.WorkOrderNo = workorder.WERKOPDRACHTNUMMER.ToString();

                            _OrderList.Add(order);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The test branch reports failures only in this box; the error list stays
                    // empty.
                    MessageBox.Show(ex.Message + "\n \n" + ex.InnerException, "RENMETRA: Foutmelding webservice", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                }
            }
            else
            {
                try
                {
                    // Add the OpenWorkorder Reference
                    MelneRix.OpenWorkOrder.rob_electronische_facturatie Service = new MelneRix.OpenWorkOrder.rob_electronische_facturatie();
                    MelneRix.OpenWorkOrder.OVERZICHTNIETGEFACTUREERDVRAAG openworkorderrequest = new MelneRix.OpenWorkOrder.OVERZICHTNIETGEFACTUREERDVRAAG();

                    //to be able to pass information to the internet      
                    System.Net.WebProxy proxyObject = new System.Net.WebProxy();

                    //proxy instellingen
                    if (Proxy.useProxy)
                    {
                        proxyObject = new System.Net.WebProxy(Proxy.proxyAddress, true);
                        proxyObject.Credentials = new System.Net.NetworkCredential(Proxy.proxyUsername, Proxy.proxyPassword, Proxy.proxyDomain);
                        Service.Proxy = proxyObject;
                    }
                    //gebruik van certificaat
                    if (UseCertificate)
                    {
                        Service.ClientCertificates.Add(System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(CertificatePath));
                    }

                    openworkorderrequest.DIENST = value.Service;
                    openworkorderrequest.LEVERANCIERSNUMMER = value.VendorNo;
                    openworkorderrequest.RELEASENUMMER = value.ReleaseNo;
                    openworkorderrequest.VERSIENUMMER = value.VersionNo;

                    // Add the UsernameToken to the message using the Username and Password
                    UsernameToken Token = new UsernameToken(UserName, PassWord, PasswordOption.SendPlainText);
                    Service.RequestSoapContext.Security.Tokens.Add(Token);

                    MelneRix.OpenWorkOrder.OVERZICHTNIETGEFACTUREERDRESPONSE response = Service.overzicht_niet_gefac_werkopdr(openworkorderrequest);

                    if (response.WERKOPDRACHTNIETGEFACTUREERD != null)
                    {
                        foreach (MelneRix.OpenWorkOrder.OVERZICHTNIETGEFACTUREERDANTWWERKOPDRACHTNIETGEFACTUREERD workorder in response.WERKOPDRACHTNIETGEFACTUREERD)
                        {
                            WorkOrderToHandle order = new WorkOrderToHandle();

                            order.Status = workorder.FACTUURSTATUSFACTUUR.ToString();
                            order.LicenceNo = workorder.KENTEKENUITGEBREID;
                            order.LeaseCompanyNo = workorder.LEASEMAATSCHAPPIJNUMMER;
                            order.AmountInvoicedExclVAT = (float)workorder.REEDSGEFACTUREERDBEDRAGEXBTW;
                            order.AmountInvoicedExclVATSpecified = workorder.REEDSGEFACTUREERDBEDRAGEXBTWSpecified;
                            order.CurrencyCode = (int)workorder.VALUTACODE;
                            order.DocumentNo = workorder.WERKBONNUMMER;
                            order.DocumentDate = workorder.WERKOPDRACHTDATUM;
                            order.ToInvoice = workorder.WERKOPDRACHTFACTUREERBAAR;
                            order.WorkOrderNo = workorder.WERKOPDRACHTNUMMER.ToString();

                            _OrderList.Add(order);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The production branch shows nothing and leaves the message in _ErrorList for
                    // GetErrorCount and GetError.
                    ProcError(ex.Message);
                }
            }

        }

        #endregion



        #region EKIService


        /// <summary>
        /// Returns an empty request to fill with KINummer and RDCNummer for
        /// GetListTechnControlePunten.
        /// </summary>
        public TechnContrRequest CreateTechnContrRequest()
        {
            return new TechnContrRequest();
        }


        /// <summary>
        /// Fetches the technical control points for the request and refills _TechnControleList with
        /// one entry per point, flattening the groups in response order. Only SoapException is
        /// caught and shown in a message box. Any other failure, such as a wrong PinCode or an
        /// XMLFilename that cannot be written, reaches the caller. This method never touches the
        /// error list.
        /// </summary>
        public void GetListTechnControlePunten(TechnContrRequest value)
        {
            _TechnControleList = new List<TechnContrPunten>();

            try
            {
                EKI eki = new EKI();
                opvragenTechnischeControlepunten technPunten = new opvragenTechnischeControlepunten();

                //to be able to pass information to the internet      
                System.Net.WebProxy proxyObject = new System.Net.WebProxy();
                //proxy instellingen
                if (Proxy.useProxy)
                {
                    // The second argument bypasses the proxy for local addresses.
                    proxyObject = new System.Net.WebProxy(Proxy.proxyAddress, true);
                    proxyObject.Credentials = new System.Net.NetworkCredential(Proxy.proxyUsername, Proxy.proxyPassword, Proxy.proxyDomain);
                    eki.Proxy = proxyObject;
                }
                //installeer certificaat van digipass 
                System.Security.Cryptography.X509Certificates.X509Certificate x509;
                // Always opens the certificate file with PinCode as its password, whether or not
                // UseCertificate is set; a wrong PIN throws here.
                x509 = new System.Security.Cryptography.X509Certificates.X509Certificate(CertificatePath, PinCode);
                eki.ClientCertificates.Add(x509);

                // Use TLS protocol version 1.2

                System.Net.ServicePointManager.Expect100Continue = true;
                // Both ServicePointManager settings apply to the whole process, not just this
                // call, and they must be set before the request is sent.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                UsernameToken Token = new UsernameToken(UserName, PassWord, PasswordOption.SendPlainText);
                eki.RequestSoapContext.Security.Tokens.Add(Token);

                technPunten.KINummer = value.KINummer;
                technPunten.RDCNummer = value.RDCNummer;

                if (!UseTestService)
                {
                    eki.Url = "https://rdwservices.rdc.nl/eki/2.10";
                }
                else
                {
                    eki.Url = "https://acc-rdwservices.rdc.nl/eki/2.10/acc";
                }
                opvragenTechnischeControlepuntenAntw response = eki.opvragenTechnischeControlepunten(technPunten);

                //test om xml file te checken wat er inkomt
                if (!string.IsNullOrEmpty(XMLFilename))
                {
                    // Serializes the whole response with its runtime type before any entry is
                    // read, so the file shows exactly what arrived; any file of that name is
                    // deleted first.
                    StringWriter writer = new StringWriter();
                    XmlSerializer serializer = new XmlSerializer(response.GetType());
                    serializer.Serialize(writer, response);

                    //try to delete it first
                    if (File.Exists(XMLFilename))
                        File.Delete(XMLFilename);

                    System.IO.File.WriteAllText(XMLFilename, writer.GetStringBuilder().ToString());
                }

                // A KI number or group without points gives no entries, a point without actions an
                // empty GebrekActie.
                foreach (TechnischeControlepunten punt in response.TechnischeControlepunten ?? new TechnischeControlepunten[0])
                {
                    foreach (Controlepunt punten in punt.Controlepunt ?? new Controlepunt[0])
                    {
                        TechnContrPunten technische = new TechnContrPunten();

                        technische.Artikelnummer = punten.Artikelnummer;
                        technische.GebrekActie = punten.GebrekActies?.FirstOrDefault(); //je hebt er maar 1
                        technische.GebrekIdentificatie = punten.GebrekIdentificatie;
                        technische.GebrekOmschrijving = punten.GebrekOmschrijving;

                        _TechnControleList.Add(technische);
                    }
                }
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                // A SOAP fault comes from the service call itself, before any point is added, so
                // the list stays empty.
                MessageBox.Show(ex.Message + "\n \n" + ex.InnerException, "RENMETRA: Foutmelding webservice", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }

        /// <summary>
        /// Counts the entries from the latest GetListTechnControlePunten call.
        /// </summary>
        public int DefectCount()
        {
            try
            {
                return _TechnControleList.Count;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Zero-based, from 0 to DefectCount() - 1.
        /// </summary>
        public TechnContrPunten GetDefectCode(int i)
        {
            return _TechnControleList[i];
        }

        #endregion

        #region NAPService

        /// <summary>
        /// Returns an empty request to fill and pass to GetNAPData.
        /// </summary>
        public NAPRequest CreateNAPRequest()
        {
            return new NAPRequest();
        }


        /// <summary>
        /// Registers the request's odometer reading, in kilometres, as ROBBOLInterface.RegisterMileage
        /// does. Test picks the acceptance address. A failure goes to the error list.
        /// </summary>
        public void GetNAPData(NAPRequest value)
        {
            _ErrorList.Clear();
            try
            {
                MelneRix.OKR.registrerenTellerstandVraag okrRequest = new MelneRix.OKR.registrerenTellerstandVraag();
                okrRequest.kenteken = value.Kenteken;
                okrRequest.rdwBedrijfsnummer = value.RDCNummer;
                okrRequest.tellerstand = new MelneRix.OKR.Mileage();
                // The reading is sent as the text in Kilometerstand, with the unit fixed to
                // kilometres; eenheidSpecified must be true or the serializer leaves the unit out.
                okrRequest.tellerstand.eenheid = MelneRix.OKR.TellerstandEenheid.Kilometer;
                okrRequest.tellerstand.eenheidSpecified = true;
                okrRequest.tellerstand.Value = value.Kilometerstand;
                okrRequest.aanvragenEPas = value.AanvragenEPas;
                // Unless this flag is set, the serializer omits aanvragenEPas whatever its value.
                okrRequest.aanvragenEPasSpecified = true;
                okrRequest.ePasEmailAdres = value.EPasEmailAdres;

                MelneRix.OKR.ServiceOKR okr = new MelneRix.OKR.ServiceOKR();

                // Applies to the whole process, as in GetListTechnControlePunten.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                if (Proxy.useProxy)
                {
                    System.Net.WebProxy proxyObject = new System.Net.WebProxy(Proxy.proxyAddress, true);
                    proxyObject.Credentials = new System.Net.NetworkCredential(Proxy.proxyUsername, Proxy.proxyPassword, Proxy.proxyDomain);
                    okr.Proxy = proxyObject;
                }
                // The certificate is added on every call, whether or not UseCertificate is set,
                // and it is opened with PinCode.
                okr.ClientCertificates.Add(new System.Security.Cryptography.X509Certificates.X509Certificate(CertificatePath, PinCode));

                // SendHashed sends a digest of the password instead of the plain text that the
                // other calls send.
                UsernameToken Token = new UsernameToken(UserName, PassWord, PasswordOption.SendHashed);
                okr.RequestSoapContext.Security.Tokens.Add(Token);

                if (value.Test)
                {
                    okr.Url = "https://acc-rdwservices.rdc.nl/okr/3.1/acc";
                }
                else
                {
                    okr.Url = "https://rdwservices.rdc.nl/okr/3.1";
                }
                // The answer is not read; success shows only as an empty error list afterwards.
                okr.registrerenTellerstand(okrRequest);
            }
            catch (Exception ex)
            {
                ProcError(ex.Message);
            }
        }

        #endregion

        #region tools

        /// <summary>
        /// Clears the error list and stores the message cut into consecutive pieces of 250
        /// characters, with a shorter last piece. For example, a 600-character message gives pieces
        /// of 250, 250 and 100, and an empty message leaves the list empty.
        /// </summary>
        private void ProcError(string value)
        {
            _ErrorList.Clear();

            string strTmp = value;
            int j = 250;
            while (strTmp.Length > 0)
            {
                // j shrinks only for the final piece, so Substring never reads past the end.
                if (strTmp.Length < j)
                    j = strTmp.Length;

                string x = strTmp.Substring(0, j);
                strTmp = strTmp.Remove(0, j);
                _ErrorList.Add(x);
            }
        }

        /// <summary>
        /// Personal is the user's My Documents folder.
        /// </summary>
        public string GetPersonalFolder()
        {
            //geef pad naar mijn documenten
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

        /// <summary>
        /// Returns the fixed subfolder under the user's documents, creating it and any missing
        /// parent folder when it does not exist.
        /// </summary>
        public String GetRENMETRAFolder()
        {
            //hier komen alle bestanden in
            String Folder = GetPersonalFolder() + "\\ELNONOR\\ROB-EF";
            DirectoryInfo di = new DirectoryInfo(Folder);
            if (!di.Exists)
                di.Create();

            return Folder;
        }

        public string GetAssemblyFolder()
        {
            return System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase.Replace("file:///", ""));
        }

        #endregion

        #region RENMETRAFactuurService

        /// <summary>
        /// Maps the request onto the invoice message, sends it and maps the answer back. Unlike
        /// StatusAanvraag it never returns null: on any exception it returns the response as filled
        /// so far and leaves the message in the error list, so callers must check GetErrorCount.
        /// </summary>
        public CreateInvoiceResponce SendInvoice(CreateInvoiceRequest value)
        {
            CreateInvoiceResponce response = new CreateInvoiceResponce();
            _ErrorList.Clear();

            try
            {
                MelneRix.CreateInvoice.INVOERENFACTUURVRAAG invoice = new MelneRix.CreateInvoice.INVOERENFACTUURVRAAG();
                invoice.IBANLEVERANCIER = value.IbanVendor;
                invoice.BICLEVERANCIER = value.BicVendor;
                // A float that is NaN, infinite or too large for decimal makes these casts throw
                // OverflowException, which ends in the catch before anything is sent.
                invoice.BTWBEDRAG1 = (decimal)value.VATAmount1;
                invoice.BTWBEDRAG2 = (decimal)value.VATAmount2;
                // For the second and third VAT lines, the Specified flags decide whether their
                // values are sent at all; no flag is set here for the first line.
                invoice.BTWBEDRAG2Specified = value.VATAmount2Specified; //1.20 bugfix
                invoice.BTWBEDRAG3 = (decimal)value.VATAmount3;
                invoice.BTWBEDRAG3Specified = value.VATAmount3Specified; //1.20 bugfix
                invoice.BTWGRONDSLAG1 = (decimal)value.VATBase1;
                invoice.BTWGRONDSLAG2 = (decimal)value.VATBase2;
                invoice.BTWGRONDSLAG2Specified = value.VATBase2Specified; //1.20 bugfix
                invoice.BTWGRONDSLAG3 = (decimal)value.VATBase3;
                invoice.BTWGRONDSLAG3Specified = value.VATBase3Specified; //1.20 bugfix
                invoice.BTWNUMMERLEVERANCIER = value.VATIdentificationNo;
                invoice.BTWPERCENTAGE1 = (decimal)value.VATPercentage1;
                invoice.BTWPERCENTAGE2 = (decimal)value.VATPercentage2;
                invoice.BTWPERCENTAGE2Specified = value.VATPercentage2Specified;//1.20 bugfix
                invoice.BTWPERCENTAGE3 = (decimal)value.VATPercentage3;
                invoice.BTWPERCENTAGE3Specified = value.VATPercentage3Specified;//1.20 bugfix
                invoice.CONTACTPERSOONLEVERANCIER = value.VendorContact;
                invoice.DEBETCREDITINDICATIE = value.DebCredIndicate;
                invoice.DIENST = value.Service;
                invoice.FACTUURDATUM = value.PostingDate;
                invoice.FACTUURNUMMER = value.DocumentNo;
                invoice.GERELATEERDEFACTUURNUMMER = value.ExternalDocumentNo;
                invoice.IDENTIFICATIEINVOERENDELEVERANCIER = value.IDPostingVendor;
                invoice.KENTEKEN = value.LicenceNo;
                invoice.LEASEMAATSCHAPPIJNUMMER = value.LeaseCompanyNo;
                invoice.LEVERANCIERSNUMMER = value.VendorNo;
                invoice.NAWLEASEMAATSCHAPPIJ = new MelneRix.CreateInvoice.NAW();
                // Both address objects on the request must be non-null; a null one throws here and
                // the call ends in the catch.
                invoice.NAWLEASEMAATSCHAPPIJ.HUISNUMMERENAPPENDIX = value.LeaseCompanyAddress.HouseNoAndAppendix;
                invoice.NAWLEASEMAATSCHAPPIJ.NAAMBEDRIJF = value.LeaseCompanyAddress.Name;
                invoice.NAWLEASEMAATSCHAPPIJ.POSTCODE = value.LeaseCompanyAddress.PostCode;
                invoice.NAWLEASEMAATSCHAPPIJ.STRAAT = value.LeaseCompanyAddress.Street;
                invoice.NAWLEASEMAATSCHAPPIJ.WOONPLAATS = value.LeaseCompanyAddress.City;
                invoice.NAWLEVERANCIER = new MelneRix.CreateInvoice.NAW();
                invoice.NAWLEVERANCIER.HUISNUMMERENAPPENDIX = value.VendorAddress.HouseNoAndAppendix;
                invoice.NAWLEVERANCIER.NAAMBEDRIJF = value.VendorAddress.Name;
                invoice.NAWLEVERANCIER.POSTCODE = value.VendorAddress.PostCode;
                invoice.NAWLEVERANCIER.STRAAT = value.VendorAddress.Street;
                invoice.NAWLEVERANCIER.WOONPLAATS = value.VendorAddress.City;
                invoice.RELEASENUMMER = value.ReleaseNo;
                // Casting a number to an enum does not check it, so the value is passed on whether
                // or not a member has it.
                invoice.SOORTBERICHT = (MelneRix.CreateInvoice.SOORTBERICHTTYPE)value.MessageType;
                invoice.SOORTFACTUUR = value.DocumentType;
                invoice.TELEFOONNUMMERLEVERANCIER = value.VendorPhoneNo;
                invoice.TESTINDICATOR = value.TestIndicator;
                invoice.TOTAALBEDRAGBTW = (decimal)value.TotalVATAmount;
                invoice.TOTAALBEDRAGFACTUUREXBTW = (decimal)value.TotalAmountExclVAT;
                invoice.TOTAALBEDRAGFACTUURINBTW = (decimal)value.TotalAmountInclVAT;
                invoice.VALUTACODE = (MelneRix.CreateInvoice.VALUTACODETYPE)value.CurrencyCode;
                invoice.VERSIENUMMER = value.VersionNo;
                // Int64.Parse throws on an empty, null or non-numeric WorkOrderNo, which ends the
                // call before anything is sent.
                invoice.WERKOPDRACHTNUMMER = Int64.Parse(value.WorkOrderNo);

                InvoiceManagerService service = new InvoiceManagerService();

                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                //to be able to pass information to the internet      
                System.Net.WebProxy proxyObject = new System.Net.WebProxy();
                //proxy instellingen
                if (Proxy.useProxy)
                {
                    proxyObject = new System.Net.WebProxy(Proxy.proxyAddress, true);
                    proxyObject.Credentials = new System.Net.NetworkCredential(Proxy.proxyUsername, Proxy.proxyPassword, Proxy.proxyDomain);
                    service.Proxy = proxyObject;
                }
                //gebruik van certificaat
                if (UseCertificate)
                {
                    // Loaded without PinCode, as in GetListToInvoiceWorkOrders.
                    service.ClientCertificates.Add(System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromCertFile(CertificatePath));
                }

                UsernameToken Token = new UsernameToken(UserName, PassWord, PasswordOption.SendPlainText);
                service.RequestSoapContext.Security.Tokens.Add(Token);
                if (UseTestService)
                {
                    service.Url = "https://services.stg.rob-net.nl/rob-ef/1.0/";
                }
                else
                {
                    service.Url = "https://services.rob-net.nl/rob-ef/1.0";
                }
                INVOERENFACTUURANTWOORD answer = service.createInvoiceWS(invoice);

                response.Service = answer.DIENST;
                response.PostingDate = answer.FACTUURDATUM;
                response.DocumentNo = answer.FACTUURNUMMER;
                // Value throws InvalidOperationException when the answer has no invoice status;
                // the returned response then holds only the service, date and document number set
                // above.
                response.Status = (int)answer.FACTUURSTATUSFACTUUR.Value;
                response.ExternalDocumentNo = answer.GERELATEERDEFACTUURNUMMER;
                response.LeaseCompanyNo = answer.LEASEMAATSCHAPPIJNUMMER;
                response.VendorNo = answer.LEVERANCIERSNUMMER;
                response.Address.Name = answer.NAWLEASEMAATSCHAPPIJ.NAAMBEDRIJF;
                response.Address.Street = answer.NAWLEASEMAATSCHAPPIJ.STRAAT;
                response.Address.HouseNoAndAppendix = answer.NAWLEASEMAATSCHAPPIJ.HUISNUMMERENAPPENDIX;
                response.Address.PostCode = answer.NAWLEASEMAATSCHAPPIJ.POSTCODE;
                response.Address.City = answer.NAWLEASEMAATSCHAPPIJ.WOONPLAATS;
                response.ReleaseNo = answer.RELEASENUMMER;
                response.DocumentType = answer.SOORTFACTUUR;
                response.TotalVATAmount = (float)answer.TOTAALBEDRAGBTW;
                response.TotalAmountExclVAT = (float)answer.TOTAALBEDRAGFACTUUREXBTW;
                response.VersionNo = answer.VERSIENUMMER;
                response.WorkOrderNo = answer.WERKOPDRACHTNUMMER.ToString();

                return response;
            }
            catch (Exception ex)
            {
                ProcError(ex.Message);
                // Returns the same object, filled only up to the point of failure, or empty when
                // the failure came before the answer.
                return response;
            }
        }


        #endregion

    }
}
