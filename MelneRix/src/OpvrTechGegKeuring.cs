/*
 * Sends one vehicle query to the EKI SOAP service and turns the answer into COM-visible objects. A
 * caller first sets the query fields, the certificate path and password, and the user name and
 * password on OpvrTechGegKeuring, then calls OpvrTechGegKeuringWS. That method builds the EKI
 * proxy, attaches the client certificate and a WS-Security username token, and copies the reply
 * into a flat OpvrTechGegKeuringResponse. Defect items from the reply go into a private list, and
 * GetBijzonderhedenCount and GetBijzonderheden read that list after the query. Service failures
 * are shown in message boxes instead of being thrown.
 */
using System;
using System.Collections.Generic;

using MelneRix.APKEKI22;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Windows.Forms;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;


namespace MelneRix
{
    /// <summary>
    /// Flat result of one query. Every member declared here is a string, and dates, codes and flags
    /// are turned into text by Convert.ToString, which formats with the current culture.
    /// </summary>
    [Guid("7BC9C4FE-672D-42c3-A9DA-7FAF70A5F7DD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpvrTechGegKeuringResponse : BaseInterface, IOpvrTechGegKeuringResponse
    {
        public string kenteken { get; set; }
        public string kinummermelding { get; set; }
        public string meldcode { get; set; }
        public string rdcnummer { get; set; }
        public string referentie { get; set; }
        public string rdwmelding { get; set; }
        public string asvolgnummer { get; set; }
        public string maximumlastas { get; set; }
        public string bijzonderheid { get; set; }
        public string bijzonderheidvolgnummer { get; set; }
        public string brandstofcode { get; set; }
        public string geluidsniveau { get; set; }
        public string eegcarrosserietype { get; set; }
        public string chassisnummer { get; set; }
        public string eegvoertuigcategorietoevoeging { get; set; }
        public string plaatschassisnummeromschrijving { get; set; }
        public string merkrdw { get; set; }
        public string typebeschrijving { get; set; }
        public string vervaldatumkeuring { get; set; }
        public string datumeerstetoelating { get; set; }
        public string carrosseriegegevensrdw { get; set; }
        public string toerentalgeluidsniveau { get; set; }
        public string aantalcilinders { get; set; }
        public string maximummassavoertuig { get; set; }
        public string technischtoegestanemassa { get; set; }
        public string massainrijklaretoestand { get; set; }
        public string massaledigvoertuig { get; set; }
        public string wielbasis { get; set; }
        public string voertuigsoortrdw { get; set; }
        public string roetfilterverplicht { get; set; }
    }

    [Guid("79DCE857-9687-4950-A352-73B9BBC970AF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpvrTechGegKeuring : BaseInterface, IOpvrTechGegKeuring
    {
        public string kenteken {get; set;}
        public string kinummermelding { get; set; }
        public string meldcode { get; set; }
        public string rdcnummer { get; set; }
        public string referentie { get; set; }
        public bool acc { get; set; }
        private opvragenTechnischeGegevensTbvKeuringsinstantie opvragenTechnGegevensTbvKeuringsinst;
        private string _certificatepath;
        /// <summary>
        /// The setter stores the path before checking it, so after a missing file raises
        /// ApplicationException the property still holds that path. A null path makes the FileInfo
        /// constructor throw instead.
        /// </summary>
        public string certificatepath
        {
            get { return _certificatepath; }
            set
            {
                _certificatepath = value;
                if (!(new FileInfo(_certificatepath).Exists))
                {
                    throw new System.ApplicationException(string.Format("Client certificate not found: {0}", _certificatepath));
                }
            }
        }
        public string certificatepassword { get; set; }
        /// <summary>
        /// The request reads the userName and password declared here, not the UserName and PassWord
        /// inherited from BaseInterface.
        /// </summary>
        public string userName { get; set; }
        public string password { get; set; }
        /// <summary>
        /// Only OpvrTechGegKeuringWS writes this list and only the two getters read it, so it
        /// always holds the defects of the latest query.
        /// </summary>
        private List<bijzonderheidRDWclass> _topxgebrekList;
        private opvragenTechnischeGegevensTbvKeuringsinstantieAntw responseData = new opvragenTechnischeGegevensTbvKeuringsinstantieAntw();

        public OpvrTechGegKeuring()
        {
            opvragenTechnGegevensTbvKeuringsinst = new opvragenTechnischeGegevensTbvKeuringsinstantie();
            _topxgebrekList = new List<bijzonderheidRDWclass>();
        }

        /// <summary>
        /// Always returns a new OpvrTechGegKeuringResponse. After a failure, a message box has been
        /// shown and the object holds only the fields copied before the exception.
        /// </summary>
        public OpvrTechGegKeuringResponse OpvrTechGegKeuringWS()
        {
            EKI eki = new EKI();
            eki.AllowAutoRedirect = true;
            eki.UseDefaultCredentials = false;
            // acc false selects the host without the acc- prefix; acc true selects the acc- host
            // with the /acc path.
            if (!acc)
            {
                eki.Url = "https://rdwservices.rdc.nl/eki/2.10";
            }
            else
            {
                eki.Url = "https://acc-rdwservices.rdc.nl/eki/2.10/acc";
            }
            // The certificate is loaded outside the try block, so an unreadable file or a wrong
            // password throws to the caller instead of ending in a message box.
            X509Certificate cert = new X509Certificate(certificatepath, certificatepassword);
            eki.ClientCertificates.Add(cert);
            // The user name and password travel in the WS-Security header as a UsernameToken with
            // PasswordOption.SendPlainText. This is in addition to the client certificate, which
            // is offered on the TLS connection.
            eki.RequestSoapContext.Security.Tokens.Add(new
                    UsernameToken(userName, password, PasswordOption.SendPlainText));

            opvragenTechnischeGegevensTbvKeuringsinstantie opvrTechGeg = new opvragenTechnischeGegevensTbvKeuringsinstantie();
            opvrTechGeg.Kenteken = kenteken;
            opvrTechGeg.Meldcode = meldcode;
            opvrTechGeg.KINummerMelding = kinummermelding;
            opvrTechGeg.RDCNummer = rdcnummer;
            opvrTechGeg.Referentie = referentie;
            OpvrTechGegKeuringResponse tResponse = new OpvrTechGegKeuringResponse();
            // Clearing before the try means a call that fails at the service leaves the list
            // empty, not holding the previous vehicle's defects.
            _topxgebrekList.Clear();

            try
            {
                responseData = eki.opvragenTechnischeGegevensTbvKeuringsinstantie(opvrTechGeg);

                tResponse.kenteken = responseData.Kenteken;
                tResponse.kinummermelding = responseData.KINummerMelding;
                tResponse.meldcode = responseData.Meldcode;
                tResponse.rdcnummer = responseData.RDCNummer;
                // An empty RDWMelding is not copied, so rdwmelding stays null for both null and
                // empty input.
                if (!String.IsNullOrEmpty(responseData.RDWMelding)
                    )
                {
                    tResponse.rdwmelding = responseData.RDWMelding;
                }
                tResponse.chassisnummer = responseData.Chassisnummer;
                tResponse.eegvoertuigcategorietoevoeging = responseData.EegVoertuigCategorieToevoeging;
                tResponse.merkrdw = responseData.MerkRDW;
                tResponse.plaatschassisnummeromschrijving = responseData.PlaatsChassisnummerOmschrijving;
                tResponse.typebeschrijving = responseData.TypeBeschrijving;
                tResponse.vervaldatumkeuring = Convert.ToString(responseData.VervaldatumKeuring);
                tResponse.voertuigsoortrdw = responseData.VoertuigsoortRDW;
                tResponse.meldcode = responseData.Meldcode;
                if (responseData.BrandstofGegevens != null)
                {
                    // Only the first fuel entry is read and any further entries are ignored. An
                    // empty array makes the indexer throw, and the exception goes to the last
                    // catch.
                    opvragenTechnischeGegevensTbvKeuringsinstantieAntwBrandstof bst = responseData.BrandstofGegevens[0];
                    tResponse.brandstofcode = Convert.ToString(bst.Brandstofcode);
                    tResponse.geluidsniveau = bst.Geluidsniveau;
                    tResponse.toerentalgeluidsniveau = bst.ToerentalGeluidsniveau;
                }
                // UitgebreideVoertuigGegevens is read without a null check. If it is null, the
                // NullReferenceException goes to the last catch and the fields from here on stay
                // null.
                tResponse.datumeerstetoelating = Convert.ToString(responseData.UitgebreideVoertuigGegevens.DatumEersteToelating);
                tResponse.aantalcilinders = responseData.UitgebreideVoertuigGegevens.Cilinders;
                tResponse.maximummassavoertuig = responseData.UitgebreideVoertuigGegevens.MaximumMassaVoertuig;
                tResponse.technischtoegestanemassa = responseData.UitgebreideVoertuigGegevens.MaximumMassaVoertuigTechnisch;
                tResponse.massainrijklaretoestand = responseData.UitgebreideVoertuigGegevens.MassaBedrijfsklaar;
                tResponse.massaledigvoertuig = responseData.UitgebreideVoertuigGegevens.MassaLeegVoertuig;
                tResponse.wielbasis = responseData.UitgebreideVoertuigGegevens.Wielbasis;
                tResponse.eegcarrosserietype = responseData.UitgebreideVoertuigGegevens.EegVoertuigCategorie;
                tResponse.roetfilterverplicht = Convert.ToString(responseData.UitgebreideVoertuigGegevens.RoetfilterVerplicht);

                // The list was cleared at the start of this call, so it holds this vehicle's defects
                // only.
                if (responseData.TopXGebreken != null)
                {
                    // Defects are added in the order the reply lists them, so GetBijzonderheden(0)
                    // is the first one the service returned.
                    foreach (TopXGebrek ben in responseData.TopXGebreken)
                    {
                        bijzonderheidRDWclass topgeb = new bijzonderheidRDWclass();
                        topgeb.volgnummer = ben.GebrekIdentificatie;
                        topgeb.bijzonderheiddescription = ben.GebrekOmschrijving;
                        _topxgebrekList.Add(topgeb);
                    }
                }
            }
            catch (Microsoft.Web.Services3.SoapFormatException ex)
            {
                // The catch clauses run from the most specific type down to Exception, because C#
                // rejects a general clause placed before a more specific one.
                MessageBox.Show(ex.Message);
            }
            catch (Microsoft.Web.Services3.WseSoapHeaderException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Microsoft.Web.Services3.ResponseProcessingException ex)
            {
                MessageBox.Show(ex.Response.InnerText);
            }
            catch (System.Web.Services.Protocols.SoapException exws)
            {
                // A fault whose code name is RdwException carries the service's own message in its
                // detail element. Any other SOAP fault shows its code name and message under a
                // caption.
                if (exws.Code.Name == "RdwException")
                {
                    MessageBox.Show(exws.Detail.InnerText);
                }
                else
                {
                    MessageBox.Show("Onverwachte fout: " + exws.Code.Name + " -- " + exws.Message, "RDC Webservice Response");
                }
            }
            catch (Exception ex)
            {
                // Shows the inner exception's message when there is one, and the outer message
                // only otherwise.
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
            }
            return tResponse;
        }
        /// <summary>
        /// Counts the defects from the latest query. Before any query it returns 0, because the
        /// constructor creates an empty list.
        /// </summary>
        public int GetBijzonderhedenCount()
        {
            // Deze functie geeft het aantal bijzonderheden terug.
            try
            {
                return _topxgebrekList.Count;
            }
            catch
            {
                // Als er verder geen bijzonderheden zijn, geef dan een 0 terug, (geen fout)
                return 0;
            }
        }
        /// <summary>
        /// i is zero-based, from 0 to GetBijzonderhedenCount() - 1, and other values make the List
        /// indexer throw ArgumentOutOfRangeException. The stored object itself is returned, so
        /// changes made to it show up in later reads.
        /// </summary>
        public bijzonderheidRDWclass GetBijzonderheden(int i)
        {
            // Geef het bijzonderheden-item 'i' terug.
            return _topxgebrekList[i];
        }
    }
    
    /// <summary>
    /// COM-visible holder for one defect item: volgnummer takes the service's defect identification
    /// and bijzonderheiddescription takes its text.
    /// </summary>
    [Guid("879C8771-0E01-4EAB-B2B1-DA33C3E87436")]
    [ClassInterface(ClassInterfaceType.None)]
    public class bijzonderheidRDWclass: IbijzonderheidRDWclass
    {
        public string volgnummer { get; set; }
        public string bijzonderheiddescription { get; set; }
    }
}
