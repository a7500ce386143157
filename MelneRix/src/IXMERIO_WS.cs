/*
 * Queries a vehicle scan SOAP service for one licence plate and flattens the answer into an
 * IXMERIO_WS_RESPONSE. The caller first sets acc, the certificate path and password, the
 * WS-Security user name and password, kenteken and rdcnummer, and then calls VTSopvragen.
 * VTSopvragen builds a new SOAP client and request, calls the service inside a try block, and
 * copies each response block only when that block is present. A failure inside the try block ends
 * in a message box and a null result.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Web.Services3.Security.Tokens;
using System.Runtime.InteropServices;
using Microsoft.Web.Services3.Security;
using Microsoft.Web.Services3;
using MelneRix.IXMERIO;
using System.Windows.Forms;
using System.Net;
using System.IO;


namespace MelneRix
  {
  
  /// <summary>
  /// The fixed Guid keeps the CLSID stable for COM registration; with ClassInterfaceType.None, COM
  /// clients see only IIXMERIO_WS.
  /// </summary>
  [GuidAttribute("8E7A8258-6D1E-4D79-8929-EBF7865FA24D")]
  [ClassInterface(ClassInterfaceType.None)]
  public class IXMERIO_WS: BaseInterface, IIXMERIO_WS
    {
		private opvragenVoertuigscanPELRAVEL opvragenIXMERIO;
		private string _certificatepath;
		/// <summary>
		/// Kept as a field and reset before each call, so after a failed call the catch block reads
		/// only a fault list of this call's response.
		/// </summary>
		opvragenVoertuigscanPELRAVELAntw responseData = new opvragenVoertuigscanPELRAVELAntw();
		public IXMERIO_WS()
			{
			opvragenIXMERIO = new opvragenVoertuigscanPELRAVEL();
			}

		public bool acc { get; set; }
			
		/// <summary>
		/// The setter stores the value before it checks that the file exists, so a failed set
		/// throws ApplicationException but still leaves the new path in place.
		/// </summary>
		public string certificatepath
			{
			set
				{
				_certificatepath = value;
				FileInfo file = new FileInfo(_certificatepath);
				if (!file.Exists)
					{
					throw new ApplicationException(string.Format("Client certificate not found: {0}", _certificatepath));
					}
				}
			get
				{
				return _certificatepath;
				}
			}
		public string certificatepassword { get; set; }
		public string userName { get; set; }
		public string password { get; set; }
		public string kenteken { get; set; }
		public string rdcnummer { get; set; }
		public string kilometerstand { get; set; }
		/// <summary>
		/// Calls the vehicle scan service for one licence plate and copies the result into a flat
		/// record. Errors are shown in a message box and never rethrown; after a failure the method
		/// returns null.
		/// </summary>
		public IXMERIO_WS_RESPONSE VTSopvragen()
			{
			// A new client is made on each call, so endpoint, certificate and token never carry
			// over between calls.
			VOERTUIGSCANSERVICE service = new VOERTUIGSCANSERVICE();
			service.AllowAutoRedirect = true;
			service.UseDefaultCredentials = false;
			// acc true selects the second URL; false, the default, selects the first.
			if (!acc)
				service.Url = @"https://services.rdc.nl/voertuigscan/2.0";
			else
				service.Url = @"https://acc-services.rdc.nl/voertuigscan/2.0/acc";

			// Loads the certificate from certificatepath with certificatepassword on every call.
			// This line and the others before the try block run outside it, so a missing or
			// unreadable certificate throws to the caller instead of showing a message box.
			X509Certificate clientC_X509 = new X509Certificate(certificatepath, certificatepassword);
			service.ClientCertificates.Add(clientC_X509);
			// Adds a WS-Security UsernameToken with userName and password;
			// PasswordOption.SendPlainText sends the password itself rather than a digest.
			service.RequestSoapContext.Security.Tokens.Add(new UsernameToken(userName, password, PasswordOption.SendPlainText));
			// Sets the protocol for the whole process, not only for this client, and must happen
			// before the service call opens the connection.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
			// Builds the query: the plate, rdcnummer and an object for each data block under
			// Gegevens.
			opvragenVoertuigscanPELRAVEL request = new opvragenVoertuigscanPELRAVEL();
			request.VoertuigscanQuery = new VoertuigscanQueryPELRAVEL();
			request.VoertuigscanQuery.Kenteken = kenteken;
			request.VoertuigscanQuery.RDCNummer = rdcnummer;
			request.VoertuigscanQuery.Gegevens = new GegevensblokkenPELRAVEL();
			request.VoertuigscanQuery.Gegevens.Voertuiggegevens = new empty();
			request.VoertuigscanQuery.Gegevens.Technischespecificatie = new Technischespecificatie();
			request.VoertuigscanQuery.Gegevens.Typekeuring = new Typekeuringblokken();
			request.VoertuigscanQuery.Gegevens.Gewichtsgegevens = new empty();
			request.VoertuigscanQuery.Gegevens.BrandstofEnKleur = new empty();
			request.VoertuigscanQuery.Gegevens.Registratiegegevens = new empty();
			request.VoertuigscanQuery.Gegevens.PreferenteUitvoering = new empty();
			request.VoertuigscanQuery.Gegevens.Typekeuring = new Typekeuringblokken();
			request.VoertuigscanQuery.Gegevens.Typekeuring.Certificeringgegevens = new empty();
			// A field whose source block is missing from the response stays null in this result.
			IXMERIO_WS_RESPONSE myresult = new IXMERIO_WS_RESPONSE();
			responseData = null;
			try
				{
				responseData = service.opvragenVoertuigscanPELRAVEL(request);
				// Each optional block is checked for null before it is read. Values inside a
				// present block are read through .Value without further checks, so a missing inner
				// value throws and ends in the general catch.
				if (responseData.Voertuigscan.Kentekengegevens != null)
					{
					myresult.chassisnummer = responseData.Voertuigscan.Kentekengegevens.Chassisnummer.Value;
					myresult.kenteken = responseData.Voertuigscan.Kentekengegevens.Kenteken.Value;
					if (responseData.Voertuigscan.Kentekengegevens.BrandstofEnKleur != null)
						{
						myresult.omschrijvingbinnenbekleding = responseData.Voertuigscan.Kentekengegevens.BrandstofEnKleur.Inrichtingscode.Value;
						myresult.kleuromschrijving = responseData.Voertuigscan.Kentekengegevens.BrandstofEnKleur.Kleur.Value;
						}
					if (responseData.Voertuigscan.Kentekengegevens.Registratiegegevens != null)
						{
						myresult.apkdatum = Convert.ToString(responseData.Voertuigscan.Kentekengegevens.Registratiegegevens.APKVervaldatum);
						myresult.productiejaar = responseData.Voertuigscan.Kentekengegevens.Registratiegegevens.Bouwjaar.Value;

						myresult.datumeersteregistratie = Convert.ToString(responseData.Voertuigscan.Kentekengegevens.Registratiegegevens.DatumEersteInschrijving);
						myresult.datumtenaamstelling = Convert.ToString(responseData.Voertuigscan.Kentekengegevens.Registratiegegevens.DatumTenaamstelling);
						}
					if (responseData.Voertuigscan.Kentekengegevens.Voertuigstatussen != null)
						{
						myresult.geblokkeerd = responseData.Voertuigscan.Kentekengegevens.Voertuigstatussen.StatusOngeldig.Value;
						}

					if (responseData.Voertuigscan.Kentekengegevens.Voertuiggegevens != null)
						{
						myresult.motorcode = responseData.Voertuigscan.Kentekengegevens.Voertuiggegevens.Motorcode.Value;
						}

					if (responseData.Voertuigscan.Kentekengegevens.Gewichtsgegevens != null)
						{
						myresult.belastingaanhangwagenkg = responseData.Voertuigscan.Kentekengegevens.Gewichtsgegevens.MaximumMassaAanhangerGeremd.Value;
						myresult.laadvermogenkg = responseData.Voertuigscan.Kentekengegevens.Gewichtsgegevens.Laadvermogen.Value;
						myresult.voorsteasbelastingkg = responseData.Voertuigscan.Kentekengegevens.Gewichtsgegevens.AsdrukVoor.Value;
						myresult.achtersteasbelastingkg = responseData.Voertuigscan.Kentekengegevens.Gewichtsgegevens.AsdrukAchter.Value;
						}

					}
				// Read whether or not Kentekengegevens was present.
				if (responseData.Voertuigscan.Uitvoeringgegevens != null)
					{
					myresult.merkcode = responseData.Voertuigscan.Uitvoeringgegevens.Merk;
					myresult.model = responseData.Voertuigscan.Uitvoeringgegevens.Model.Value;
					myresult.soort = responseData.Voertuigscan.Uitvoeringgegevens.Type;
					}
				if (responseData.Voertuigscan.NAPCheckgegevens !=null)
					{
					myresult.kmstand = responseData.Voertuigscan.NAPCheckgegevens.Kilometerstand;
					}

				// A vehicle without type approval or type data has no Typekeuringgegevens or
				// Typegegevens; the other blocks are still read.
				if (responseData.Voertuigscan.Typekeuringgegevens != null && responseData.Voertuigscan.Typekeuringgegevens.Typekeuringsgegevens != null)
					{
					// modeljaar receives the whole begin date as text, not only a year.
					myresult.modeljaar =
						Convert.ToString(responseData.Voertuigscan.Typekeuringgegevens.Typekeuringsgegevens.BegindatumUitvoering.Date);
					}

				if (responseData.Voertuigscan.Typekeuringgegevens != null && responseData.Voertuigscan.Typekeuringgegevens.Certificeringgegevens != null)
					{
					myresult.registratiecertificaat =
						responseData.Voertuigscan.Typekeuringgegevens.Certificeringgegevens.Certificering;
					}

				if (responseData.Voertuigscan.Typegegevens != null && responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie != null)
					{
					myresult.aantalcylinders = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.Cilinders.Value;
					myresult.cylinderinhoud = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.Cilinderinhoud.Value;

					myresult.versnelling = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.VersnellingenVooruit;
					myresult.banden = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.Wielen.Value;
					myresult.aantaldeuren = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.DeurenTotaal.Value;
					myresult.leeggewicht = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.LedigGewichtGeschat;
					myresult.totaalgewichtkg = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.LedigGewichtMaximaal;
					// fourwd and aantalassen both get the driven-axles value as text.
					myresult.fourwd = Convert.ToString(responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.AangedrevenAssen.Value);
					myresult.aantalassen = Convert.ToString(responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.AangedrevenAssen.Value);
					myresult.motortypecode = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.Motorcode;
					myresult.vermogenkw = Convert.ToString(responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.VermogenKW.Value);
					myresult.vermogenpk = Convert.ToString(responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.VermogenPK.Value);
					myresult.maxsnelheid = responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.Topsnelheid.Value;

					if (responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.TransmissieGegevens != null)
						{
						// Only the first entry of the transmission list is copied.
						myresult.transmissiesoortcode = Convert.ToString(responseData.Voertuigscan.Typegegevens.TechnischeSpecificatie.TransmissieGegevens.Transmissie[0]);
						}
					}
				}
			catch (Microsoft.Web.Services3.SoapFormatException formatException)
				{
				MessageBox.Show(formatException.Message);
				return null;
				}
			catch (Microsoft.Web.Services3.WseSoapHeaderException wseSOAPException)
				{
				MessageBox.Show(wseSOAPException.Message);
				return null;
				}
			catch (Microsoft.Web.Services3.ResponseProcessingException responsePException)
				{
				// Shows the inner text of the exception's Response instead of its message.
				MessageBox.Show(responsePException.Response.InnerText);
				return null;
				}
			catch (System.Web.Services.Protocols.SoapException soapException)
				{
				// A fault with code RdwException shows its detail text. Any other SOAP fault shows
				// its code name and message under the service title.
				if (soapException.Code.Name == "RdwException")
					{
					MessageBox.Show(soapException.Detail.InnerText);
					}
				else
					{
					MessageBox.Show("Onverwachte fout: " + soapException.Code.Name + " -- " + soapException.Message, "RDC Webservice Response");
					}
				return null;
				}
			catch (System.Exception generalException)
				{
				// responseData is non-null here only when the service call itself returned, so
				// this branch covers failures while fields are being copied. It shows the first
				// entry of the response's fault list when there is one, and the exception message
				// otherwise.
				if (responseData != null && responseData.Berichtstatus != null && responseData.Berichtstatus.Foutlijst != null && responseData.Berichtstatus.Foutlijst.Length > 0)
					MessageBox.Show(responseData.Berichtstatus.Foutlijst[0].Foutmelding, "RDC Webservice Response");
				else
					MessageBox.Show(generalException.Message, "RDC Webservice Response");
				return null;
				}
			// Reached only when no exception occurred.
			return myresult;
			}
    }
	}
