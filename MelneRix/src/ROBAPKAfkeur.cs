using System;
using System.Collections.Generic;
using System.Linq;
using MelneRix.APKEKI22;
using System.IO;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;
using System.Runtime.InteropServices;

namespace MelneRix
{
    /// <summary>
    /// The class is exposed to COM callers, so the GUID must stay fixed for callers that are
    /// already registered against it.
    /// </summary>
    [Guid("83AA5BC9-0644-41db-9EC3-7CBEB8538B72")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBAPKAfkeur: BaseInterface,IROBAPKAfkeur
    {
        /// <summary>
        /// This holds the last service answer, so a second Verzend call on the same instance
        /// overwrites it.
        /// </summary>
        private opvoerenMeldingAfkeuringAPKAntw webresp;
        private opvoerenMeldingAfkeuringAPK APKAfkeuringData;
        /// <summary>
        /// These are the defects collected through AddVoertuigGebrek and sent with the next
        /// Verzend; they are kept until removed or cleared.
        /// </summary>
        private List<VoertuigGebrek> NewVoertuigGebrekList = new List<VoertuigGebrek>();
        private string _clientCertificatePath;
        private ROBAPKVoertuiggebrek _VoertuigGebreken;

        /// <summary>
        /// The request object built here is not the one sent, because Verzend builds its own local
        /// request on every call.
        /// </summary>
        public ROBAPKAfkeur()
        {
            APKAfkeuringData = new opvoerenMeldingAfkeuringAPK();
            NewVoertuigGebrekList = new List<VoertuigGebrek>();
        }
        #region Parameters

        /// <summary>
        /// kenteken (verplicht) - Kenteken van het voertuig.
        /// </summary>
        public string kenteken { get; set; }
        
        /// <summary>
        /// Meldcode (verplicht) - Werk zijde bepaald de Meldcode, 00 t/m 07 zijn niet toegestaan.
        /// </summary>
        public string meldcode { get; set; }

        /// <summary>
        /// soortErkenningKeuringsinst (verplicht) - De soort erkenning van de keuringsinstantie.
        /// </summary>
        public string soortErkenningKeuringsinst { get; set; }

        /// <summary>
        /// soortMeldingKeuringsinst (verplicht) - De soort melding van de keuringsinstantie.
        /// </summary>
        public string soortMeldingKeuringsinst { get; set; }

        /// <summary>
        /// kINummerMelding (verplicht) - Het KI-nummer van het keuringstation waar het voertuig wordt gekeurd of dat de melding heeft ingevoerd. 
        /// </summary>
        public string kINummerMelding { get; set; }

        /// <summary>
        /// RDCNummer(verplicht) - Het KI-nummer van de RDC die geopend is voor een apk-keuring, die de status ‘Bezig’ dan wel ‘Wacht op steekproef’ heeft. Wanneer het gaat om een keuring op afstand moet gelijk worden gekozen met de KI-nummer keuringsstation. 
        /// </summary>
        public string rDCNummer { get; set; }

        /// <summary>
        /// kilometerstand(verplicht) - De door de keurmeester afgelezen kilometerstand van de teller van het voertuig. 
        /// </summary>
        public String kilometerstand { get; set; }

        /// <summary>
        /// geenTeller(verplicht) - Indien het voertuig niet beschikt over een aanwezige en werkende kilometerteller, dan dient voor dit veld “true” te worden opgegeven, anders “false”.
        /// </summary>
        public string geenTeller { get; set; }

        /// <summary>
        /// tellerEenheid(optioneel) - Mijlen (indien van toepassing, mits geen km's!)
        /// </summary>
        public string tellerEenheid { get; set; }

        /// <summary>
        /// pasnummerKeurmeester(verplicht) - Het pasnummer waarmee de keurmeester is ingelogd.
        /// </summary>
        public string pasnummerKeurmeester { get; set; }

        /// <summary>
        /// pincodeKeurmeester(verplicht) - De pincode waarmee de keurmeester is ingelogd.
        /// </summary>
        public string pincodeKeurmeester { get; set; }

        /// <summary>
        /// kINummerInrichting(optioneel) - Het KI-nummer van de inrichting waar het voertuig wordt gekeurd. 
        /// </summary>
        public string kINummerInrichting { get; set; }

        /// <summary>
        /// indicatieLichtZwaar(verplicht) - De keurmeester geeft aan of het voertuig in aanmerking komt als lichtzwaar-voertuig.
        /// </summary>
        public int indicatieLichtZwaar { get; set; }


        public string referentie { get; set; }

        public bool testWS { get; set; }

        #endregion

        #region ClientCertificate

        /// <summary>
        /// The setter throws at once when the file is missing, so a bad path fails on assignment
        /// rather than when sending.
        /// </summary>
        public string clientCertificatePath
        {
            get
            {
                return _clientCertificatePath;
            }
            set
            {
                _clientCertificatePath = value;
                if (!new FileInfo(_clientCertificatePath).Exists)
                {
                    throw new ApplicationException(String.Format("Client certificate not found: {0}", _clientCertificatePath));
                }
            }
        }
        public string clientCertificatePassword { get; set; }

        #endregion

        #region Authentication

        public string userName { get; set; }
        public string password { get; set; }

        #endregion

        public string XMLDebugDirectory { get; set; }

        public ROBAPKVoertuiggebrek[] VoertuigGebrek
        {
            get
            {
                if (_VoertuigGebreken == null)
                {
                    _VoertuigGebreken = new ROBAPKVoertuiggebrek();
                }
                return new ROBAPKVoertuiggebrek[] { _VoertuigGebreken };
            }
        }

        /// <summary>
        /// Builds the rejection request from the current properties, sends it, and maps the answer
        /// into a COM-friendly response. A service or transport failure does not throw; its message
        /// is returned in rdwMelding instead.
        /// </summary>
        public IROBAPKAfkeurResponse Verzend()
        {
            EKI client = new EKI();

            client.AllowAutoRedirect = true;
            client.UseDefaultCredentials = false;

            // The user token goes into the WS-Security header as plain text. The channel is
            // protected only by the TLS set on the next line.
            client.RequestSoapContext.Security.Tokens.Add(new UsernameToken(userName, password, PasswordOption.SendPlainText));

            // This sets the protocol for the whole process, so other HTTP clients in the same
            // process are affected too.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;


            // This local variable hides the field of the same name, so only this instance is
            // filled and sent.
            opvoerenMeldingAfkeuringAPK APKAfkeuringData = new opvoerenMeldingAfkeuringAPK();

            //kenteken (verplicht) - Kenteken van het voertuig.
            APKAfkeuringData.Kenteken = kenteken;

            //Meldcode (verplicht) - Werk zijde bepaald de Meldcode, 00 t/m 07 zijn niet toegestaan.
            APKAfkeuringData.Meldcode = meldcode;

            //soortErkenningKeuringsinst (verplicht) - De soort erkenning van de keuringsinstantie.
            APKAfkeuringData.SoortErkenningKeuringsinstantie = (SoortErkenningKeuringsinstantie)Enum.Parse(typeof(SoortErkenningKeuringsinstantie), soortErkenningKeuringsinst);

            //soortMeldingKeuringsinst (verplicht) - De soort melding van de keuringsinstantie.
            APKAfkeuringData.SoortMeldingKeuringsinstantie = (SoortMeldingKeuringsinstantie)Enum.Parse(typeof(SoortMeldingKeuringsinstantie), soortMeldingKeuringsinst);

            //kINummerMelding (verplicht) -  Het KI-nummer van het keuringstation waar het voertuig wordt gekeurd of dat de melding heeft ingevoerd. 
            APKAfkeuringData.KINummerMelding = kINummerMelding;

            //RDCNummer(verplicht) - Het KI-nummer van de RDC die geopend is voor een apk-keuring, die de status ‘Bezig’ dan wel ‘Wacht op steekproef’ heeft. Wanneer het gaat om een keuring op afstand moet gelijk worden gekozen met de KI-nummer keuringsstation. 
            APKAfkeuringData.RDCNummer = rDCNummer;

            //kilometerstand(verplicht) - De door de keurmeester afgelezen kilometerstand van de teller van het voertuig. 
            APKAfkeuringData.Tellerstand = new TellerstandSpecificatie();
            // The unit is always sent as kilometres, whatever tellerEenheid holds.
            APKAfkeuringData.Tellerstand.Eenheid = TellerstandEenheid.Kilometer;
            APKAfkeuringData.Tellerstand.Value = kilometerstand;

            //pasnummerKeurmeester(verplicht) - Het pasnummer waarmee de keurmeester is ingelogd.
            APKAfkeuringData.PasnummerKeurmeester = pasnummerKeurmeester;

            //pincodeKeurmeester(verplicht) - De pincode waarmee de keurmeester is ingelogd.
            APKAfkeuringData.PincodeKeurmeester = pincodeKeurmeester;
            
            IROBAPKAfkeurResponse APKAfkeurResponse;

            // With no defects, VoertuigGebreken stays null and the element is left out of the XML.
            if (NewVoertuigGebrekList.Count > 0)
            {
                APKAfkeuringData.VoertuigGebreken = new VoertuigGebreken();

                APKAfkeuringData.VoertuigGebreken.VoertuigGebrek = new VoertuigGebrek[50];
                APKAfkeuringData.VoertuigGebreken.VoertuigGebrek = NewVoertuigGebrekList.ToArray();
            }

            // Proxy settings come from the shared Proxy configuration, so they apply to every
            // send. The true argument bypasses the proxy for local addresses.
            if (Proxy.useProxy)
            {
                WebProxy proxyObject = new WebProxy(Proxy.proxyAddress, true);
                proxyObject.Credentials = new NetworkCredential(Proxy.proxyUsername, Proxy.proxyPassword, Proxy.proxyDomain);
                client.Proxy = proxyObject;
            }
            if (!string.IsNullOrEmpty(XMLDebugDirectory))
            {
                //Serialize Send to XML
                StringWriter Sw = new StringWriter();
                XmlSerializer x = new XmlSerializer(APKAfkeuringData.GetType());
                // The pincode is masked only while writing the debug file and then put back, so
                // the real value is still sent.
                string pincode = APKAfkeuringData.PincodeKeurmeester;
                APKAfkeuringData.PincodeKeurmeester = "****";
                x.Serialize(Sw, APKAfkeuringData);
                APKAfkeuringData.PincodeKeurmeester = pincode;

                //Schrijf XML-file
                string FileName = Path.Combine(XMLDebugDirectory, "ROBAPKAfkeur_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_Request.xml");
                if (!File.Exists(FileName))
                {
                    File.WriteAllText(FileName, Sw.GetStringBuilder().ToString());
                }
            }


            // The response object exists before the try, so the caller always gets an object back,
            // even when sending fails.
            APKAfkeurResponse = new ROBAPKAfkeurResponse();
            try
            {
                // The service address is chosen inside the try, so an error here is also reported
                // through rdwMelding.
                if (!testWS)
                {
                    client.Url = "https://rdwservices.rdc.nl/eki/2.10";
                }
                else
                {
                    client.Url = "https://acc-rdwservices.rdc.nl/eki/2.10/acc";
                }

                // The certificate is loaded from the path on every call, so the password must match
                // the file at send time; if it doesn't, that is reported through rdwMelding too.
                X509Certificate clientCertificate = new X509Certificate(_clientCertificatePath, clientCertificatePassword);

                client.ClientCertificates.Add(clientCertificate);

                webresp = client.opvoerenMeldingAfkeuringAPK(APKAfkeuringData);
                if (!string.IsNullOrEmpty(XMLDebugDirectory))
                {
                    //Serialize Info to XML
                    StringWriter Sw2 = new StringWriter();
                    XmlSerializer x2 = new XmlSerializer(webresp.GetType());
                    // The pincode echoed by the service is masked for the debug file only. The
                    // returned response still carries it.
                    string pincode = webresp.PincodeKeurmeester;
                    webresp.PincodeKeurmeester = "****";
                    x2.Serialize(Sw2, webresp);
                    webresp.PincodeKeurmeester = pincode;

                    //Schrijf XML-file
                    string FileName = Path.Combine(XMLDebugDirectory, "ROBAPKAfkeur_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_Response.xml");
                    if (!File.Exists(FileName))
                    {
                        File.WriteAllText(FileName, Sw2.GetStringBuilder().ToString());
                    }
                }

                APKAfkeurResponse.kenteken = webresp.Kenteken;
                APKAfkeurResponse.meldcode = webresp.Meldcode;
                // Convert.ToString renders enums by name and dates by the current culture, so the
                // caller's format depends on the machine's settings.
                APKAfkeurResponse.soortErkenningKeuringsinst = Convert.ToString(webresp.SoortErkenningKeuringsinstantie);
                APKAfkeurResponse.meldingsdatumKeuringsinst = Convert.ToString(webresp.MeldingsdatumKeuringsinstantie);
                APKAfkeurResponse.meldingstijdKeuringsinst = Convert.ToString(webresp.MeldingstijdKeuringsinstantie);
                APKAfkeurResponse.soortMeldingKeuringsinst = Convert.ToString(webresp.SoortMeldingKeuringsinstantie);
                APKAfkeurResponse.kINummerMelding = webresp.KINummerMelding;
                APKAfkeurResponse.rDCNummer = webresp.RDCNummer;
                APKAfkeurResponse.vervaldatumKeuring = Convert.ToString(webresp.VervaldatumKeuring);
                APKAfkeurResponse.transactiecodeErkenning = webresp.TransactiecodeErkenning;
                APKAfkeurResponse.kilometerstand = webresp.Tellerstand;
                APKAfkeurResponse.pasnummerKeurmeester = webresp.PasnummerKeurmeester;
                APKAfkeurResponse.pincodeKeurmeester = webresp.PincodeKeurmeester;
                APKAfkeurResponse.rdwMelding = webresp.RDWMelding;
                APKAfkeurResponse.StatusCusumKeurmeester = Convert.ToString(webresp.StatusCusumKeurmeester);

            }
            catch (Exception ex)
            {
                // The caller can tell a failure only from rdwMelding, since the other fields stay
                // null. Only one level of inner exception is appended.
                APKAfkeurResponse.rdwMelding = ex.Message;
                if (ex.InnerException != null)
                {
                    APKAfkeurResponse.rdwMelding = APKAfkeurResponse.rdwMelding + Environment.NewLine + ex.InnerException.Message;
                }
            }
            return APKAfkeurResponse;
        }

        public ROBAPKVoertuiggebrek CreateVoertuigGebrek()
        {
            return new ROBAPKVoertuiggebrek();
        }

        /// <summary>
        /// Only id, action and count are copied; toelichting is not sent for a rejection.
        /// </summary>
        public void AddVoertuigGebrek(ROBAPKVoertuiggebrek NewGebrek)
        {

            VoertuigGebrek Gebrek = new VoertuigGebrek();
            Gebrek.GebrekIdentificatie = NewGebrek.defectid;
            Gebrek.GebrekActie = NewGebrek.defectactie;
            Gebrek.GebrekAantal = NewGebrek.defectaantal;

            NewVoertuigGebrekList.Add(Gebrek);
        }

        /// <summary>
        /// Indexnummer is zero-based. Out of range it throws ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveVoertuigGebrek(int Indexnummer)
        {
            NewVoertuigGebrekList.RemoveAt(Indexnummer);
        }

        public void ClearVoertuigGebrek()
        {
            NewVoertuigGebrekList.Clear();
        }

        public int CountVoertuigGebrek()
        {
            return NewVoertuigGebrekList.Count;
        }
    }

}
