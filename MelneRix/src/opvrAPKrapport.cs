/*
 * Requests a vehicle's APK report from the EKI SOAP service and saves it as a PDF. A COM client
 * sets the query fields, certificate, credentials, output folder and TestWS, then calls Verzend.
 * Verzend sends the request, copies the reply into an opvrAPKrapportAntw, decodes its Base64
 * report into a file and opens that file. Failures during the request and the file handling are
 * caught and returned as text in Foutmelding, not thrown or shown.
 */
using System;
using MelneRix.APKEKI22;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Windows.Forms;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;

namespace MelneRix
{
    [Guid("4CB0BFBC-F73C-43a8-AE6B-E3930A610DA3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class opvrAPKrapport : IopvrAPKrapport
    {
        public string Kenteken { get; set; }
        public string SoortErkenningKeuringsinst { get; set; }
        public DateTime MeldingDatumTijd { get; set; }
        public string KINummerMelding { get; set; }
        public string RDCNummer { get; set; }

        /// <summary>
        /// Holds the last reply; each Verzend call that gets an answer replaces it.
        /// </summary>
        private MelneRix.APKEKI22.opvragenAPKrapportAntw webresp;
        private MelneRix.APKEKI22.opvragenAPKrapport PDFaanvraagData;

        private string _CertificatePath;
        /// <summary>
        /// The path is stored before the existence check, so after the ApplicationException the
        /// property still holds the missing path.
        /// </summary>
        public string CertificatePath
        {
            get { return _CertificatePath; }
            set
            {
                _CertificatePath = value;
                if (!(new FileInfo(_CertificatePath).Exists))
                {
                    throw new System.ApplicationException(string.Format("Client certificate not found: {0}", _CertificatePath));
                }
            }
        }
        public string CertificatePassword { get; set; }
        public string userName { get; set; }
        public string password { get; set; }
        public string TransactiecodeErkenning { get; set; }
        public string PathPDFfile { get; set; }
        public bool TestWS { get; set; }

        public opvrAPKrapport()
        {
            PDFaanvraagData = new opvragenAPKrapport();
        }

        public IopvrAPKrapportAntw Verzend()
        {
            EKI eki = new EKI();
            eki.AllowAutoRedirect = true;
            eki.UseDefaultCredentials = false;
            // TestWS false targets the host without the acc- prefix; true targets the acc- host
            // with the /acc path.
            if (!TestWS)
            {
                eki.Url = "https://rdwservices.rdc.nl/eki/2.10";
            }
            else
            {
                eki.Url = "https://acc-rdwservices.rdc.nl/eki/2.10/acc";
            }
            // Created before the try so that every catch can fill Foutmelding on the same object
            // that is returned.
            IopvrAPKrapportAntw response = new opvrAPKrapportAntw();
            try
            {
                // A certificate that can't be read with its password lands in Foutmelding too.
                X509Certificate cert = new X509Certificate(CertificatePath, CertificatePassword);
                eki.ClientCertificates.Add(cert);
                eki.RequestSoapContext.Security.Tokens.Add(new
                        UsernameToken(userName, password, PasswordOption.SendPlainText));
                // ServicePointManager.SecurityProtocol is process-wide, so setting TLS 1.2 here
                // also applies to later connections made by other classes in the same process,
                // such as OpvrTechGegKeuring.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                MelneRix.APKEKI22.opvragenAPKrapport APKrapportRequest = new MelneRix.APKEKI22.opvragenAPKrapport();
                APKrapportRequest.Kenteken = Kenteken;
                // The text must match a SoortErkenningKeuringsinstantie member name exactly,
                // including case. Anything else makes Enum.Parse throw ArgumentException, and null
                // makes it throw ArgumentNullException; both are reported through the last catch.
                APKrapportRequest.SoortErkenningKeuringsinstantie = (SoortErkenningKeuringsinstantie)Enum.Parse(typeof(MelneRix.APKEKI22.SoortErkenningKeuringsinstantie), SoortErkenningKeuringsinst);
                // Date and time both take DateTime.Now, and the Specified flags tell the XML
                // serializer to emit these optional elements.
                APKrapportRequest.MeldingsdatumKeuringsinstantieSpecified = true;
                APKrapportRequest.MeldingsdatumKeuringsinstantie = DateTime.Now;
                APKrapportRequest.MeldingstijdKeuringsinstantieSpecified = true;
                APKrapportRequest.MeldingstijdKeuringsinstantie = DateTime.Now;

                APKrapportRequest.KINummerMelding = KINummerMelding;
                APKrapportRequest.RDCNummer = RDCNummer;
                APKrapportRequest.TransactiecodeErkenning = TransactiecodeErkenning;

                webresp = eki.opvragenAPKrapport(APKrapportRequest);

                response.Kenteken = webresp.Kenteken;
                response.SoortErkenningKeuringsinst = Convert.ToString(webresp.SoortErkenningKeuringsinstantie);
                response.MeldingDatum = webresp.MeldingsdatumKeuringsinstantie;
                response.MeldingTijd = webresp.MeldingstijdKeuringsinstantie;
                response.APKrapport = webresp.APKrapport;
                // -- Decode 
                byte[] pdf = Convert.FromBase64String(response.APKrapport);

                // No separator is added, so PathPDFfile must end with one. For example,
                // PathPDFfile C:\pdf\ with Kenteken AB12CD and code T1 gives C:\pdf\AB12CD_T1.pdf.
                // The name uses the Kenteken from the reply, not the one that was sent.
                string fullName = PathPDFfile + response.Kenteken +"_"+ APKrapportRequest.TransactiecodeErkenning + ".pdf";
                // FileMode.CreateNew below throws if the file exists, so an earlier report for the
                // same vehicle and code is deleted first.
                if (File.Exists(fullName))
                {
                    File.Delete(fullName);
                }
                using (BinaryWriter write = new BinaryWriter(new FileStream(fullName, FileMode.CreateNew)))
                    write.Write(pdf, 0, pdf.Length);

                // Process.Start opens the PDF with the program associated with .pdf files. If that
                // fails, the exception is caught below and Foutmelding is set even though the file
                // was already written.
                System.Diagnostics.Process.Start(fullName);
                return response;
            }
            catch (Microsoft.Web.Services3.SoapFormatException ex)
            {
                response.Foutmelding = ex.Message;
            }
            catch (Microsoft.Web.Services3.WseSoapHeaderException ex)
            {
                response.Foutmelding = ex.Message;
            }
            catch (Microsoft.Web.Services3.ResponseProcessingException ex)
            {
                response.Foutmelding = ex.Response.InnerText;
            }
            catch (System.Web.Services.Protocols.SoapException exws)
            {
                // RdwException faults carry the service's message in the detail element. Other
                // SOAP faults are reported with their code name and message.
                if (exws.Code.Name == "RdwException")
                {
                    response.Foutmelding = exws.Detail.InnerText;
                }
                else
                {
                    response.Foutmelding = "Onverwachte fout: " + exws.Code.Name + " -- " + exws.Message;
                }
            }
            catch (Exception ex)
            {
                response.Foutmelding = ex.Message;
                // The inner exception's message is appended on a new line after the outer one.
                if (ex.InnerException != null)
                {
                    response.Foutmelding = response.Foutmelding + "\r\n" + ex.InnerException.Message;
                }
            }
            return response;
        }
    }

    /// <summary>
    /// COM-visible reply. On success, APKrapport holds the Base64 text of the PDF and Foutmelding
    /// stays null; after a failure, Foutmelding holds the error text.
    /// </summary>
    [Guid("149CC179-823B-42a3-B9A7-9E512C26661D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class opvrAPKrapportAntw : IopvrAPKrapportAntw
    {
        public string Kenteken { get; set; }
        public string SoortErkenningKeuringsinst { get; set; }
        public DateTime MeldingDatum { get; set; }
        public DateTime MeldingTijd { get; set; }
        public string KINummerMelding { get; set; }
        public string RDCNummer { get; set; }
        public string APKrapport { get; set; }
        public string Foutmelding { get; set; }
    }
}
