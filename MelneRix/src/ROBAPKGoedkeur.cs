/*
 * Collects the fields of an APK approval report through COM-visible properties, sends them to the
 * EKI SOAP service and maps the answer into a ROBGoedkeurResponse. Callers set the properties and
 * queue defects with AddVoertuigGebrek before calling Verzend. Verzend builds a fresh request from
 * the current values on each call, attaches a username token and the client certificate, and can
 * route through the configured proxy. When XMLDebugDirectory is set it also writes the request and
 * response as XML files with the pincode masked. Failures in certificate loading, the call or the
 * mapping come back as text in rdwMelding instead of being thrown.
 */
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
    [Guid("816FEBA1-B7B2-4d16-85B4-DE77B8E35189")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBAPKGoedkeur : BaseInterface, IROBAPKGoedkeur
    {
        private opvoerenMeldingGoedkeuringAPKAntw webresp;
        private opvoerenMeldingGoedkeuringAPK APKGoedkeuringData;
        /// <summary>
        /// Backing store for the steekproef* properties; Verzend copies its parts into a new Adres
        /// for each request rather than sending this object itself.
        /// </summary>
        private Adres steekproefAdres;
        /// <summary>
        /// Defects queued by AddVoertuigGebrek in call order; they stay queued after Verzend, so a
        /// second send repeats them unless ClearVoertuigGebrek is called first.
        /// </summary>
        private List<VoertuigGebrek> NewVoertuigGebrekList = new List<VoertuigGebrek>();
        private string _clientCertificatePath;
        /// <summary>
        /// Single object exposed through the VoertuigGebrek property; it is not among the defects
        /// Verzend puts in the request.
        /// </summary>
        private ROBAPKVoertuiggebrek _VoertuigGebreken;

        public ROBAPKGoedkeur()
        {
            APKGoedkeuringData = new opvoerenMeldingGoedkeuringAPK();
            // Must exist before any steekproef* property is used, since their getters and setters
            // reach into it without a null check.
            steekproefAdres = new Adres();
            APKGoedkeuringData.AdresSteekproef = steekproefAdres;
            NewVoertuigGebrekList = new List<VoertuigGebrek>();
        }

        public string kenteken { get; set; }
        public string meldcode { get; set; }
        public string soortErkenningKeuringsinst { get; set; }
        public string soortMeldingKeuringsinst { get; set; }
        public string kINummerMelding { get; set; }
        public string rDCNummer { get; set; }
        public string kilometerstand { get; set; }
        public string geenTeller { get; set; }
        public string tellerEenheid { get; set; }
        public string pasnummerKeurmeester { get; set; }
        public string pincodeKeurmeester { get; set; }
        public string kINummerInrichting { get; set; }
        public string steekproefStraat { get { return steekproefAdres.Straat; } set { steekproefAdres.Straat = value; } }
        public string steekproefHuisnummer { get { return steekproefAdres.Huisnummer; } set { steekproefAdres.Huisnummer = value; } }
        public string steekproefHuisnummerToevoeg { get { return steekproefAdres.HuisnummerToevoeging; } set { steekproefAdres.HuisnummerToevoeging = value; } }
        public string steekproefPostcode { get { return steekproefAdres.Postcode; } set { steekproefAdres.Postcode = value; } }
        public string steekproefWoonplaats { get { return steekproefAdres.Woonplaats; } set { steekproefAdres.Woonplaats = value; } }
        /// <summary>
        /// False sends to the production endpoint, true to the acc endpoint; it is read at the
        /// start of Verzend.
        /// </summary>
        public bool TestWS { get; set; }
        public string steekproefLandcode { get { return steekproefAdres.Landcode; } set { steekproefAdres.Landcode = value; } }
        public int indicatieLichtZwaar { get; set; }
        public string referentie { get; set; }

        #region ClientCertificate

        public string clientCertificatePath
        {
            get
            {
                return _clientCertificatePath;
            }
            set
            {
                // The path is stored before the existence check, so after the setter throws the
                // property still returns the missing path; a null path makes FileInfo throw
                // ArgumentNullException instead of the ApplicationException below.
                _clientCertificatePath = value;
                if (!new FileInfo(_clientCertificatePath).Exists)
                {
                    throw new ApplicationException(String.Format("Client certificate not found: {0}", _clientCertificatePath));
                }
            }
        }
        /// <summary>
        /// Read only when Verzend loads the certificate, so it has to match the file at send time.
        /// </summary>
        public string clientCertificatePassword { get; set; }

        #endregion

        #region Authentication

        /// <summary>
        /// Sent in the SOAP security header as a username token with the password in plain text.
        /// </summary>
        public string userName { get; set; }
        public string password { get; set; }

        #endregion

        /// <summary>
        /// Null or empty turns XML logging off; otherwise the directory must already exist, because
        /// File.WriteAllText does not create it.
        /// </summary>
        public string XMLDebugDirectory { get; set; }

        public ROBAPKVoertuiggebrek[] VoertuigGebrek
        {
            get
            {
                // Created on first read so the getter never hands back a null element.
                if (_VoertuigGebreken == null)
                {
                    _VoertuigGebreken = new ROBAPKVoertuiggebrek();
                }
                // Each read returns a new one-element array around the same object, so edits to
                // that element stick but replacing the array slot does not.
                return new ROBAPKVoertuiggebrek[] { _VoertuigGebreken };
            }
            // Only the first element is kept; an empty array throws IndexOutOfRangeException and a
            // null array throws NullReferenceException.
            set { _VoertuigGebreken = value[0]; }
        }

        public IROBAPKGoedkeurResponse Verzend()
        {
            EKI client = new EKI();

            if (!TestWS)
            {
                client.Url = "https://rdwservices.rdc.nl/eki/2.10";
            }
            else
            {
                client.Url = "https://acc-rdwservices.rdc.nl/eki/2.10/acc";
            }

            // A new EKI client is built on every call, so tokens added here do not pile up across
            // sends.
            client.RequestSoapContext.Security.Tokens.Add(new UsernameToken(userName, password, PasswordOption.SendPlainText));
            // ServicePointManager is process-wide, so this forces TLS 1.2 for every later HTTPS
            // connection in the process, not just for this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // This local hides the field of the same name; the request is rebuilt from the
            // properties each time.
            opvoerenMeldingGoedkeuringAPK APKGoedkeuringData = new opvoerenMeldingGoedkeuringAPK();
            APKGoedkeuringData.Kenteken = kenteken;
            APKGoedkeuringData.Meldcode = meldcode;
            // Without the Specified flags set to true, XmlSerializer leaves these enum elements
            // out of the message.
            APKGoedkeuringData.SoortErkenningKeuringsinstantieSpecified = true;
            // Enum.Parse matches member names case-sensitively and also accepts numeric strings;
            // an unknown, empty or null value throws here, outside the try, so it reaches the
            // caller instead of rdwMelding.
            APKGoedkeuringData.SoortErkenningKeuringsinstantie = (SoortErkenningKeuringsinstantie)Enum.Parse(typeof(SoortErkenningKeuringsinstantie), soortErkenningKeuringsinst);
            APKGoedkeuringData.SoortMeldingKeuringsinstantieSpecified = true;
            APKGoedkeuringData.SoortMeldingKeuringsinstantie = (SoortMeldingKeuringsinstantie)Enum.Parse(typeof(SoortMeldingKeuringsinstantie), soortMeldingKeuringsinst);
            APKGoedkeuringData.KINummerMelding = kINummerMelding;
            APKGoedkeuringData.RDCNummer = rDCNummer;
            APKGoedkeuringData.Tellerstand = new TellerstandSpecificatie();
            // The unit is fixed to Kilometer, and kilometerstand is passed on as the raw string.
            APKGoedkeuringData.Tellerstand.Eenheid = TellerstandEenheid.Kilometer;
            APKGoedkeuringData.Tellerstand.Value = kilometerstand;
            // The steekproef* getters read steekproefAdres, so any address part that was never set
            // goes out as null.
            APKGoedkeuringData.AdresSteekproef = new Adres();
            APKGoedkeuringData.AdresSteekproef.Straat = steekproefStraat;
            APKGoedkeuringData.AdresSteekproef.Huisnummer = steekproefHuisnummer;
            APKGoedkeuringData.AdresSteekproef.HuisnummerToevoeging = steekproefHuisnummerToevoeg;
            APKGoedkeuringData.AdresSteekproef.Postcode = steekproefPostcode;
            APKGoedkeuringData.AdresSteekproef.Woonplaats = steekproefWoonplaats;
            APKGoedkeuringData.AdresSteekproef.Landcode = steekproefLandcode;
            APKGoedkeuringData.PasnummerKeurmeester = pasnummerKeurmeester;
            APKGoedkeuringData.PincodeKeurmeester = pincodeKeurmeester;

            IROBAPKGoedkeurResponse APKgoedkeurRespone;

            // With no queued defects VoertuigGebreken stays null, so the request carries no defect
            // list.
            if (NewVoertuigGebrekList.Count > 0)
            {
                APKGoedkeuringData.VoertuigGebreken = new VoertuigGebreken();

                APKGoedkeuringData.VoertuigGebreken.VoertuigGebrek = new VoertuigGebrek[50];
                // ToArray copies the list, so the request holds exactly the queued defects in add
                // order; three AddVoertuigGebrek calls give a three-element array.
                APKGoedkeuringData.VoertuigGebreken.VoertuigGebrek = NewVoertuigGebrekList.ToArray();
            }

            // Proxy settings are read from Proxy on every call; the second WebProxy argument true
            // makes local addresses bypass the proxy.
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
                XmlSerializer x = new XmlSerializer(APKGoedkeuringData.GetType());
                // The pincode is swapped for **** only while serializing and restored before the
                // send, so the log file never holds it but the service still receives it.
                string pincode = APKGoedkeuringData.PincodeKeurmeester;
                APKGoedkeuringData.PincodeKeurmeester = "****";
                x.Serialize(Sw, APKGoedkeuringData);
                APKGoedkeuringData.PincodeKeurmeester = pincode;

                //Schrijf XML-file
                string FileName = Path.Combine(XMLDebugDirectory, "ROBAPKGoedKeur_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_Request.xml");
                if (!File.Exists(FileName))
                {
                    File.WriteAllText(FileName, Sw.GetStringBuilder().ToString());
                }
            }


            // Created before the try so the catch always has an object to receive the error text.
            APKgoedkeurRespone = new ROBGoedkeurResponse();
            try
            {
                // A certificate that can't be read with its password is reported in rdwMelding.
                X509Certificate clientCertificate = new X509Certificate(_clientCertificatePath, clientCertificatePassword);
                client.ClientCertificates.Add(clientCertificate);
                // Blocking SOAP call; a SOAP fault or transport error throws and is caught below,
                // leaving the fields after it unset.
                webresp = client.opvoerenMeldingGoedkeuringAPK(APKGoedkeuringData);
                if (!string.IsNullOrEmpty(XMLDebugDirectory))
                {
                    //Serialize Info to XML
                    StringWriter Sw2 = new StringWriter();
                    XmlSerializer x2 = new XmlSerializer(webresp.GetType());
                    // Same masking as for the request, so pincodeKeurmeester below still gets the
                    // value the service returned.
                    string pincode = webresp.PincodeKeurmeester;
                    webresp.PincodeKeurmeester = "****";
                    x2.Serialize(Sw2, webresp);
                    webresp.PincodeKeurmeester = pincode;

                    //Schrijf XML-file
                    string FileName = Path.Combine(XMLDebugDirectory, "ROBAPKGoedKeur_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_Response.xml");
                    if (!File.Exists(FileName))
                    {
                        File.WriteAllText(FileName, Sw2.GetStringBuilder().ToString());
                    }
                }


                APKgoedkeurRespone.kenteken = webresp.Kenteken;
                APKgoedkeurRespone.meldcode = webresp.Meldcode;
                // Convert.ToString on an enum value gives the member name.
                APKgoedkeurRespone.soortErkenningKeuringsinst = Convert.ToString(webresp.SoortErkenningKeuringsinstantie);
                APKgoedkeurRespone.meldingsdatumKeuringsinst = Convert.ToString(webresp.MeldingsdatumKeuringsinstantie);
                APKgoedkeurRespone.meldingstijdKeuringsinst = Convert.ToString(webresp.MeldingstijdKeuringsinstantie);
                APKgoedkeurRespone.soortMeldingKeuringsinst = Convert.ToString(webresp.SoortMeldingKeuringsinstantie);
                APKgoedkeurRespone.kINummerMelding = webresp.KINummerMelding;
                APKgoedkeurRespone.rDCNummer = webresp.RDCNummer;
                // Copied as a DateTime without conversion; when the call fails it keeps
                // DateTime.MinValue.
                APKgoedkeurRespone.vervaldatumKeuring = webresp.VervaldatumKeuring;
                APKgoedkeurRespone.transactiecodeErkenning = webresp.TransactiecodeErkenning;
                APKgoedkeurRespone.kilometerstand = webresp.Tellerstand;
                APKgoedkeurRespone.EindeQuarantaineTijd = Convert.ToString(webresp.EindeQuarantaineTijd);
                APKgoedkeurRespone.pasnummerKeurmeester = webresp.PasnummerKeurmeester;
                APKgoedkeurRespone.pincodeKeurmeester = webresp.PincodeKeurmeester;
                APKgoedkeurRespone.rdwMelding = webresp.RDWMelding;
                APKgoedkeurRespone.StatusCusumKeurmeester = Convert.ToString(webresp.StatusCusumKeurmeester);
                // Passes on the service's Specified flag, so callers can tell whether
                // StatusCusumKeurmeester came from the service or is the enum's default value.
                APKgoedkeurRespone.StatusCusumKeurmeesterSpec = webresp.StatusCusumKeurmeesterSpecified;

            }
            catch (Exception ex)
            {
                // Only the message and one level of inner exception are kept, joined by a newline;
                // fields mapped before the failure keep their values.
                APKgoedkeurRespone.rdwMelding = ex.Message;
                if (ex.InnerException != null)
                {
                    APKgoedkeurRespone.rdwMelding = APKgoedkeurRespone.rdwMelding + Environment.NewLine + ex.InnerException.Message;
                }
            }
            return APKgoedkeurRespone;

        }
        public ROBAPKVoertuiggebrek CreateVoertuigGebrek()
        {
            return new ROBAPKVoertuiggebrek();
        }

        /// <summary>
        /// Copies the four fields into a new service object at call time, so later changes to
        /// NewGebrek do not alter the queued defect; a null NewGebrek throws
        /// NullReferenceException.
        /// </summary>
        public void AddVoertuigGebrek(ROBAPKVoertuiggebrek NewGebrek)
        {
            VoertuigGebrek Gebrek = new VoertuigGebrek();

            Gebrek.GebrekIdentificatie = NewGebrek.defectid;
            Gebrek.GebrekActie = NewGebrek.defectactie;
            Gebrek.GebrekAantal = NewGebrek.defectaantal;
            Gebrek.GebrekToelichting = NewGebrek.toelichting;

            NewVoertuigGebrekList.Add(Gebrek);
        }

        /// <summary>
        /// Indexes are zero-based in add order and later entries shift down: after three adds,
        /// removing 0 turns the former index 2 into 1. An index outside 0 to Count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveVoertuigGebrek(int Indexnummer)
        {
            NewVoertuigGebrekList.RemoveAt(Indexnummer);
        }

        public void ClearVoertuigGebrek()
        {
            NewVoertuigGebrekList.Clear();
        }

        /// <summary>
        /// Counts only the defects queued through AddVoertuigGebrek, not the object behind the
        /// VoertuigGebrek property.
        /// </summary>
        public int CountVoertuigGebrek()
        {
            return NewVoertuigGebrekList.Count;
        }

    }
}
