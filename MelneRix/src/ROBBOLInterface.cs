/*
 * Connects a COM client to SOAP web services by turning client request objects into service
 * requests and mapping the replies back into flat client types, with enums and numbers converted
 * to text. Every service method forces TLS 1.2, attaches a hashed WS-Security username token to a
 * proxy created for that call, picks an endpoint and calls the service. Results with several rows
 * are kept in instance lists, which the client reads afterwards through a count method and an
 * index method, so the query must run before its getters. Work orders take two steps: the Add
 * methods queue activities and tyres on the instance, then AanvragenWO sends them. Service methods
 * catch their own exceptions and report failure as null, false, an empty list, a partly filled
 * object or a text value, often after a message box; the Add methods let exceptions reach the
 * caller.
 */
namespace MelneRix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3.Security.Tokens;
    using MelneRix.OKR;
    using MelneRix.ROBBOLV28;
    using BOL = MelneRix.ROBBOLV28.BOL;

    /// <summary>
    /// A fixed COM GUID with no class interface, so COM clients bind through IROBBOLInterface.
    /// Changing the GUID breaks existing registrations.
    /// </summary>
    [System.Runtime.InteropServices.Guid("EC92EC56-6DF9-41d9-BC73-158C5B789A76")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ROBBOLInterface : BaseInterface, IROBBOLInterface
    {
        /// <summary>
        /// Tyres from the most recent OpvragenContractWS reply, in reply order. Every call clears
        /// and refills this list, so it describes one vehicle at a time.
        /// </summary>
        List<ROBBOLContrBandAntwNAV> BandList;
        /// <summary>
        /// Tyres found by the most recent opvragenBandenWS search. GetTyreCount and GetTyre read
        /// this list.
        /// </summary>
        List<ROBBOLopvragenBandAntwNAV> TyreList;
        
        /// <summary>
        /// Outgoing activity items queued by AddActiviteit. AanvragenWO copies them into the
        /// request when the list is not empty.
        /// </summary>
        List<aanvragenWOOpdrachtActiviteit> ActiviteitList;
        /// <summary>
        /// Activities returned by the most recent AanvragenWO. That method clears the list before
        /// its try block, so when a call fails the list is empty rather than holding the previous
        /// order's rows.
        /// </summary>
        List<WOActiviteitenResponseClsNAV> ActiviteitResponseList;

        /// <summary>
        /// Outgoing tyre items for the Banden block. AddBanden fills the list and AanvragenWO reads
        /// it.
        /// </summary>
        List<aanvragenWOOpdrachtBandenBand> BandenList;
        /// <summary>
        /// Tyres to mount, queued by AddTeMonterenBanden. A non-empty list makes AanvragenWO create
        /// and fill the BandWissel block.
        /// </summary>
        List<aanvragenWOOpdrachtBandWisselTeMonterenBand> TeMonterenBandList;
        /// <summary>
        /// Tyres to remove, queued by AddTeDemonterenBanden. They travel only inside the BandWissel
        /// block.
        /// </summary>
        List<aanvragenWOOpdrachtBandWisselTeDemonterenBand> TeDemonterenBandList;

        bool _UseTestService;
        /// <summary>
        /// Created on the first read of WOActiviteiten and kept for the lifetime of the instance,
        /// so later reads return the same object.
        /// </summary>
        WOActiviteitenClsNAV _WOActiviteiten;

        #region "Class stuff"
        /// <summary>
        /// All lists start empty, so the count methods return 0 before any call.
        /// </summary>
        public ROBBOLInterface()
        {
            // The constructor creates each list once. Later code only clears, adds to or copies
            // these lists and never replaces them, so the fields are never null.
            BandList = new List<ROBBOLContrBandAntwNAV>();
            TyreList = new List<ROBBOLopvragenBandAntwNAV>();
            ActiviteitList = new List<aanvragenWOOpdrachtActiviteit>();
            ActiviteitResponseList = new List<WOActiviteitenResponseClsNAV>();
            BandenList = new List<aanvragenWOOpdrachtBandenBand>();
            TeMonterenBandList = new List<aanvragenWOOpdrachtBandWisselTeMonterenBand>();
            TeDemonterenBandList = new List<aanvragenWOOpdrachtBandWisselTeDemonterenBand>();
        }
        #endregion

        #region "Webservices"
        /// <summary>
        /// Returns a new, empty request for the client to fill and pass to GetActivity. Nothing is
        /// stored on the instance.
        /// </summary>
        public ROBBOLActiviteitRequestNAV	        CreateActivityRequest()
		{	
			return new ROBBOLActiviteitRequestNAV();
		}
		
		/// <summary>
		/// On any failure this shows a message box and returns null, so callers must check for
		/// null.
		/// </summary>
		public opvragenActiviteitenAntw    	GetActivity(ROBBOLActiviteitRequestNAV NAVvalue)
        {
            try
            {
                // The outgoing request carries only two numeric identifiers from the client
                // object. The credentials and test flag travel separately, through the token and
                // the endpoint choice.
                var request = new opvragenActiviteiten();

                // Convert.ToUInt32 throws on negative or non-numeric input. That ends in the catch
                // and returns null.
                request.Gebruiker = Convert.ToUInt32(NAVvalue.Gebruiker);
                // Convert.ToUInt32 turns a null value into 0 instead of throwing, so a missing
                // number is sent as 0.
                request.VolgNummer = Convert.ToUInt32(NAVvalue.Volgnummer);

                // Each call creates its own proxy, so the token and Url set below apply to this
                // call only. One request cannot pick up another request's credentials or endpoint.
                var bol = new BOL();
                // The same global TLS setting is repeated in every web method, so it holds no
                // matter which method the client calls first.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                // The password is sent hashed in a WS-Security UsernameToken, so it never travels
                // as plain text in the SOAP header.
                UsernameToken userToken = new UsernameToken(NAVvalue.Username, NAVvalue.Password, PasswordOption.SendHashed);
                bol.RequestSoapContext.Security.Tokens.Add(userToken);
                // The request object chooses between the test and production endpoint. The
                // instance-level UseTestService value plays no part here.
                if (NAVvalue.UseTestService)
                {
                    bol.Url = "https://services.stg.rob-net.nl/rob/1.0 ";
                }
                else
                {
                    bol.Url = "https://services.rob-net.nl/rob/1.0";
                }
                // The reply object from the service is returned unchanged. The other query methods
                // copy theirs into client types instead.
                return bol.opvragenActiviteiten(request);
            }
            catch (Exception ex)
            {
                // MessageBox.Show is modal, so the calling thread waits until the user closes the
                // dialog. The caller then receives null.
                MessageBox.Show(ex.Message, "ROBBOL Webservice melding");
                return null;
            }
        }

        /// <summary>
        /// Returns a new, empty request object for GetTabelwaarden to use.
        /// </summary>
        public ROBBOLTabelwaardenRequest          CreateTabelwaardenRequest()
        {
            return new ROBBOLTabelwaardenRequest();
        }

        /// <summary>
        /// Returns true only when the call completed. The returned code table values are not passed
        /// on to the caller.
        /// </summary>
        public bool GetTabelwaarden(ROBBOLTabelwaardenRequest NAVvalue)
        {
            try
            {
                var request = new opvragenTabelwaarden();
                // This placeholder is overwritten by the service result further down, so its
                // initial contents are never used.
                var response = new opvragenTabelwaardenAntw();
                // Numeric conversion follows the same rules as in GetActivity: null becomes 0,
                // while negative or non-numeric values throw and end in the catch.
                request.Gebruiker = Convert.ToUInt32(NAVvalue.Gebruiker);
                request.VolgNummer = Convert.ToUInt32(NAVvalue.Volgnummer);

                var bol = new BOL();

                // Forces TLS 1.2 for every later connection in the process, because
                // ServicePointManager settings are global.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                var userToken = new UsernameToken(NAVvalue.Username,NAVvalue.Password, PasswordOption.SendHashed);
                bol.RequestSoapContext.Security.Tokens.Add(userToken);

                // As in every ROB call here, the flag on the request object picks the endpoint.
                if (NAVvalue.UseTestService)
                {
                    bol.Url = "https://services.stg.rob-net.nl/rob/1.0";
                }
                else
                {
                    bol.Url = "https://services.rob-net.nl/rob/1.0";
                }
                // A return from this call is what makes the method report true. A service error or
                // a transport error jumps to the catch instead.
                response = bol.opvragenTabelwaarden(request);

                return true ;
            }

            catch (Exception ex)
            {
                // The message box comes first and false follows, so the caller learns only that
                // the call failed. The error text is not returned.
                MessageBox.Show(ex.Message, "ROBBOL Webservice melding");
                return false;
            }
        }
  
        /// <summary>
        /// Returns an empty contract request for the client to fill with a user number and a
        /// registration value before it calls OpvragenContractWS.
        /// </summary>
        public ROBBOLOpvrContrRequest		    OpvragenContractRequest()
		{	
			return new ROBBOLOpvrContrRequest();
		}

        public ROBBOLOpvrContrNAVResponse		OpvragenContractWS(ROBBOLOpvrContrRequest NAVvalue)
		{
		    // The response object is created before the try so that a failure still returns it,
		    // with whatever fields were filled before the exception, never null.
		    var NavResponse = new ROBBOLOpvrContrNAVResponse ();
		    // The list is cleared before the try, so even a call that fails early leaves
		    // GetBandenCount at 0. Stale tyres from an earlier vehicle cannot remain.
		    BandList.Clear();
		    try
		    {
		        var request = new opvragenContract();
                // Gebruiker is converted to a number, while Kenteken is passed through as text
                // without changes.
                request.Gebruiker = Convert.ToUInt32(NAVvalue.Gebruiker);
                request.Kenteken = NAVvalue.Kenteken;

                var bol = new BOL();
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                var userToken = new UsernameToken(NAVvalue.Username, NAVvalue.Password, PasswordOption.SendHashed);
                bol.RequestSoapContext.Security.Tokens.Add(userToken);
                if (NAVvalue.UseTestService)
                {
                    bol.Url = "https://services.stg.rob-net.nl/rob/1.0";
                }
                else
                {
                    bol.Url = "https://services.rob-net.nl/rob/1.0";
                }

                // Each field below is read straight from response.Contract. The first failing read
                // stops the copying, so later fields keep their defaults.
                var response = bol.opvragenContract(request);

                // response.Contract is read without a null check. If it is missing, the resulting
                // exception is caught, shown, and the partly filled NavResponse is returned.
                NavResponse.AllSeasonVerplicht = response.Contract.AllSeasonVerplicht ;
                NavResponse.AllSeasonVerplichtSpecified = response.Contract.AllSeasonVerplichtSpecified;
                NavResponse.BandenAanvraagToegestaan = response.Contract.BandenAanvraagToegestaan ;
                NavResponse.BandenAanvraagToegestaanSpec = response.Contract.BandenAanvraagToegestaanSpecified;
                NavResponse.BandenInLeaseContract = response.Contract.BandenInLeaseContract ;
                NavResponse.BandenInLeaseContractSpecified  = response.Contract.BandenInLeaseContractSpecified ;
                // Convert.ToString gives an enum's name and an empty string for null, so the
                // client always receives text in these fields.
                NavResponse.BandenVoertuigSoort = Convert.ToString(response.Contract.BandenVoertuigSoort);
                NavResponse.BandenWisselAanvraagToegestaan = response.Contract.BandenWisselAanvraagToegestaan ;
                NavResponse.BandenWisselAanvrToegSpecified = response.Contract.BandenWisselAanvraagToegestaanSpecified ;
                NavResponse.BrandstofCode = response.Contract.BrandstofCode ;
                NavResponse.BrengKostenToestaan = response.Contract.BrengKostenToestaan ;
                NavResponse.BrengKostenToestaanSpecified = response.Contract.BrengKostenToestaanSpecified ;
                NavResponse.CodeLaatsteOnderhoudsBeurt = response.Contract.CodeLaatsteOnderhoudsBeurt ;
                NavResponse.CodeSubLeasemaatschappij = response.Contract.CodeSubLeasemaatschappij ;
                NavResponse.DatumEindeContract = response.Contract.DatumEindeContract ;
                NavResponse.DatumLaatsteOnderhoudsBeurt = response.Contract.DatumLaatsteOnderhoudsBeurt ;
                NavResponse.DatumVolgendeAPK = response.Contract.DatumVolgendeAPK ;
                NavResponse.DatumVolgendeAPKSpecified = response.Contract.DatumVolgendeAPKSpecified ;
                NavResponse.EersteUitgifteDatum = response.Contract.EersteUitgifteDatum ;
                NavResponse.GebruikteBandenToestaan = response.Contract.GebruikteBandenToestaan ;
                NavResponse.GebruikteBandenToestSpecified = response.Contract.GebruikteBandenToestaanSpecified ;
                NavResponse.HaalKostenToestaan = response.Contract.HaalKostenToestaan ;
                NavResponse.HaalKostenToestaanSpecified = response.Contract.HaalKostenToestaanSpecified ;
                NavResponse.HandlingAftankKostenToestaan = response.Contract.HandlingAftankKostenToestaan ;
                NavResponse.HandlingAftankKostToestSpec = response.Contract.HandlingAftankKostenToestaanSpecified ;
                // Category and season values become enum names, and the matching Specified flag
                // tells whether the reply actually carried a value.
                NavResponse.HuidigBandenCategorie = Convert.ToString(response.Contract.HuidigBandenCategorie);
                NavResponse.HuidigBandenCatSpecified = response.Contract.HuidigBandenCategorieSpecified ;
                NavResponse.HuidigBandSeizoensIndi = Convert.ToString(response.Contract.HuidigBandSeizoensIndi);
                NavResponse.HuidigBandSeizoensIndiSpec = response.Contract.HuidigBandSeizoensIndiSpecified ;
                NavResponse.HuurKlasse = response.Contract.HuurKlasse ;
                NavResponse.InformatieLeaseContract = response.Contract.InformatieLeaseContract ;
                NavResponse.Kenteken = response.Contract.Kenteken ;
                // Numeric values become text through Convert.ToString, which follows the current
                // culture. A decimal rate of 65.5, for example, can appear as "65,5" where the
                // comma is the decimal separator.
                NavResponse.KilometersEindeLeaseContract = Convert.ToString(response.Contract.KilometersEindeLeaseContract);
                NavResponse.MaxAantalWinterbanden = Convert.ToString(response.Contract.MaxAantalWinterbanden);
                NavResponse.Merk = response.Contract.Merk ;
                NavResponse.Model = response.Contract.Model ;
                NavResponse.NaamLeasemaatschappij = response.Contract.NaamLeasemaatschappij ;
                NavResponse.NummerLeasemaatschappij = Convert.ToString(response.Contract.NummerLeasemaatschappij);
                NavResponse.ObjectOmschrijving = response.Contract.ObjectOmschrijving ;
                NavResponse.ObjectType = response.Contract.ObjectType ;
                NavResponse.OnderhoudInLeaseContractToeg = response.Contract.OnderhoudInLeaseContractToegestaan ;
                NavResponse.OnderhoudInLeaseContrToegSpec = response.Contract.OnderhoudInLeaseContractToegestaanSpecified ;
                NavResponse.OpmerkingenBetreffendeVV = response.Contract.OpmerkingenBetreffendeVervangendVervoer ;
                NavResponse.ROFBandenVerplicht = response.Contract.ROFBandenVerplicht ;
                NavResponse.ROFBandenVerplichtSpecified = response.Contract.ROFBandenVerplichtSpecified ;
                NavResponse.StikstofToestaan = response.Contract.StikstofToestaan ;
                NavResponse.StikstofToestaanSpecified = response.Contract.StikstofToestaanSpecified ;
                // These three hourly rates are turned into text in the same way, so the client has
                // to parse them back if it needs numbers.
                NavResponse.UurtariefHoog = Convert.ToString(response.Contract.UurtariefHoog);
                NavResponse.UurtariefLaag = Convert.ToString(response.Contract.UurtariefLaag);
                NavResponse.UurtariefStandaard = Convert.ToString(response.Contract.UurtariefStandaard);
                NavResponse.VVToegestaan = response.Contract.VervangendVervoerToegestaan ;
                NavResponse.VVToegestaanSpecified = response.Contract.VervangendVervoerToegestaanSpecified ;
                NavResponse.WinterbandenInContract = response.Contract.WinterbandenInContract ;
                NavResponse.WinterbandenInContractSpec = response.Contract.WinterbandenInContractSpecified ;

                // Tyres from the contract go into BandList, which each call clears first. Read them
                // with GetBandenCount and GetBanden.
                if (response.Band != null)
                { 
                   
                    // Tyres keep the order in which the reply lists them, so index 0 in GetBanden
                    // is the first tyre in the reply.
                    foreach(var result in response.Band)
                    {
                        // A new client object is made for every tyre, so list entries never share
                        // an instance.
                        var tyre = new ROBBOLContrBandAntwNAV();
		                tyre.As                      = Convert.ToString(result.As) ;
		                tyre.BACCode                 = result.BACCode ;
		                tyre.BandBreedte             = Convert.ToString(result.BandBreedte) ;
		                tyre.BandenCategorie         = Convert.ToString(result.BandenCategorie) ;
		                tyre.BandMerkCode            = result.BandMerkCode ;
		                tyre.BandSeizoensIndi        = Convert.ToString(result.BandSeizoensIndi) ;
		                tyre.EANCode                 = result.EANCode ;
		                tyre.LoadIndex               = Convert.ToString(result.LoadIndex) ;
		                // The LoadIndex text is only meaningful when this flag is true. Otherwise
		                // it holds whatever default the reply object carried.
		                tyre.LoadIndexSpecified      = result.LoadIndexSpecified ;
		                tyre.ModelTypeProfielAanduiding = result.ModelTypeProfielAanduiding ;
		                tyre.SnelheidsIndicatieBand  = result.SnelheidsIndicatieBand ;
		                tyre.TypeVolgnummer          = Convert.ToString(result.TypeVolgnummer) ;
		                tyre.VelgDiameter            = Convert.ToString(result.VelgDiameter) ;
		                tyre.VerhoudingBreedteHoogte = Convert.ToString(result.VerhoudingBreedteHoogte) ;

                        BandList.Add(tyre);
                    }
                }
                // On success the fully mapped contract is returned, and its tyres are then ready
                // in BandList.
                return NavResponse;
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ROBBOL Webservice melding");
                // The message box is shown, and the caller still receives an object. The caller
                // has to tell a failed lookup apart from an empty contract by the fields that are
                // blank.
                return NavResponse;
            }
		}
		
        /// <summary>
        /// This count comes from the last OpvragenContractWS call and is the loop bound for
        /// GetBanden. It is 0 before any call and after a failed one.
        /// </summary>
        public int GetBandenCount()
        {
            try
            {
                return BandList.Count;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// No range check: an index outside 0..GetBandenCount()-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public ROBBOLContrBandAntwNAV GetBanden(int i)
        {
            // The index is zero-based. When GetBandenCount returns 3, the valid calls are
            // GetBanden(0), GetBanden(1) and GetBanden(2).
            return BandList[i];
        }

		/// <summary>
		/// Returns an empty tyre search request whose Spec fields the client sets before it calls
		/// opvragenBandenWS.
		/// </summary>
		public ROBBOLopvragenBandNAV        opvragenBandNAV()
		{	
			return new ROBBOLopvragenBandNAV();
		}

        public void		    opvragenBandenWS(ROBBOLopvragenBandNAV NAVvalue)
		{
            // The list is cleared before the try, so a failed search leaves GetTyreCount at 0.
            TyreList.Clear();
            try
            {
                var request = new opvragenBand();
                // This 500-element array is replaced by the service result below. Its size does
                // not limit how many tyres are read.
                var answer = new opvragenBandAntwBandenSpecificatie[500];
                // The search is driven by the four Spec fields below plus the user number. Those
                // fields are copied as they are, with no conversion.
                request.Gebruiker = Convert.ToUInt32(NAVvalue.Gebruiker);
                // The specification object has to exist before its fields are assigned, or the
                // assignments throw a NullReferenceException.
                request.BandenSpecificatie = new opvragenBandBandenSpecificatie();
                request.BandenSpecificatie.BandBreedte = NAVvalue.SpecBandBreedte;
                request.BandenSpecificatie.BandMerkCode = NAVvalue.SpecBandMerkCode;
                request.BandenSpecificatie.VelgDiameter = NAVvalue.SpecVelgDiameter;
                request.BandenSpecificatie.VerhoudingBreedteHoogte = NAVvalue.SpecVerhoudingBreedteHoogte;

                var bol = new BOL();

                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                var userToken = new UsernameToken(NAVvalue.Username, NAVvalue.Password, PasswordOption.SendHashed);
                bol.RequestSoapContext.Security.Tokens.Add(userToken);
                if (NAVvalue.UseTestService)
                {
                    bol.Url = "https://services.stg.rob-net.nl/rob/1.0";
                }
                else
                {
                    bol.Url = "https://services.rob-net.nl/rob/1.0";
                }
                // The service array replaces the local placeholder, so the number of results
                // depends only on the reply.
                answer = bol.opvragenBand(request);

                // Results go into TyreList, which each call clears first. Read them with
                // GetTyreCount and GetTyre.
                if (answer != null)
                {
                    // Each search hit is copied into a new client object, in reply order, and its
                    // enums and numbers are turned into text.
                    foreach (var item in answer)
                    {
                        var tyre = new ROBBOLopvragenBandAntwNAV();
                        tyre.BACCode = item.BACCode;
                        tyre.BandBreedte = Convert.ToString(item.BandBreedte);
                        tyre.BandenCategorie = Convert.ToString(item.BandenCategorie);
                        tyre.BandenCategorieSpecified = item.BandenCategorieSpecified;
                        tyre.BandMerkCode = item.BandMerkCode;
                        tyre.BandOmschrijving = item.BandOmschrijving;
                        tyre.BandSeizoensIndi = Convert.ToString(item.BandSeizoensIndi);
                        tyre.BandSeizoensIndiSpecified = item.BandSeizoensIndiSpecified;
                        tyre.EANCode = item.EANCode;
                        tyre.LabelGeluidsProd = Convert.ToString(item.LabelGeluidsProd);
                        tyre.LabelGeluidsProdSpecified = item.LabelGeluidsProdSpecified;
                        tyre.LoadIndex = Convert.ToString(item.LoadIndex);
                        tyre.LoadIndexSpecified = item.LoadIndexSpecified;
                        tyre.ModelTypeProfielAanduiding = item.ModelTypeProfielAanduiding;
                        tyre.SnelheidsIndicatieBand = item.SnelheidsIndicatieBand;
                        tyre.TypeVolgnummer = Convert.ToString(item.TypeVolgnummer);
                        tyre.VelgDiameter = Convert.ToString(item.VelgDiameter);
                        tyre.VerhoudingBreedteHoogte = Convert.ToString(item.VerhoudingBreedteHoogte);
                        // BandStatus is turned into its enum name, like the other coded fields.
                        tyre.BandStatus = Convert.ToString(item.BandStatus);
                        TyreList.Add(tyre);
                    }
                }
            }

            catch (Exception ex)
            {
                // Concatenating the inner exception calls its ToString, which includes its type
                // and stack trace. A null inner exception adds nothing. The method returns no
                // value, so a failure looks to the caller like an empty result.
                MessageBox.Show(ex.Message + " " + ex.InnerException, "ROBBOL Webservice melding");
            } 
		}

        /// <summary>
        /// Counts the results of the last tyre search. A search with no hits and a failed search
        /// both give 0.
        /// </summary>
        public int GetTyreCount()
        {
            try
            {
                return TyreList.Count;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// No range check: an index outside 0..GetTyreCount()-1 throws.
        /// </summary>
        public ROBBOLopvragenBandAntwNAV GetTyre(int i)
        {
            // Index rules match GetBanden: when the count is n, the valid indexes run from 0 to
            // n-1.
            return TyreList[i];
        }

        /// <summary>
        /// Stored on the instance only. Each web service call takes its test flag from its own
        /// request object instead.
        /// </summary>
        public bool UseTestService
        {
            get
            {
                return _UseTestService;
            }

            set
            {
                _UseTestService = value;
            }

        }

        /// <summary>
        /// Always returns a one-element array wrapping the same lazily created instance, so changes
        /// made through it persist between reads.
        /// </summary>
        public WOActiviteitenClsNAV[] WOActiviteiten
        {
            get
            {
                // Lazy creation means the first read builds the instance, and later reads return
                // the same one.
                if (_WOActiviteiten == null)
                {
                    _WOActiviteiten = new WOActiviteitenClsNAV();
                }
                // Each read returns a new array, but the array's only element is the shared
                // instance.
                return new WOActiviteitenClsNAV[] { _WOActiviteiten };
            }
        }

        /// <summary>
        /// Returns a new, empty work order header for the client to fill and pass to AanvragenWO.
        /// </summary>
        public WOClsNAV CreateWOClsNAV()
        {
            return new WOClsNAV();
        }

        /// <summary>
        /// Builds a work order from the client values plus everything queued with AddActiviteit,
        /// AddBanden, AddTeMonterenBanden and AddTeDemonterenBanden. It sends the order and maps
        /// the reply back. Any exception shows a message box and returns null. The queued lists are
        /// not emptied after sending.
        /// </summary>
        public WOClsNAVAntw AanvragenWO(WOClsNAV WOClsNAVvalue)
        {
            // This is cleared before the try, so after a failed send GetActiviteitenCount returns
            // 0.
            ActiviteitResponseList.Clear();
            try
            {
                var WoClass = new aanvragenWO();
                // This placeholder is replaced by the service result, so only the reply's contents
                // matter.
                var WoResult = new aanvragenWOAntw();
                var NavResponse = new WOClsNAVAntw();

                // Opdracht has to exist before any of its child objects or fields are set below.
                WoClass.Opdracht = new aanvragenWOOpdracht();

                // This 40-slot placeholder is used only when ActiviteitList is empty. Otherwise it
                // is replaced further down by the list's contents.
                WoClass.Opdracht.Items = new aanvragenWOOpdrachtActiviteit[40];

                // The Banden and BandWissel containers are created only when their lists have
                // entries. Later steps that fill them check the same counts.
                if (BandenList.Count > 0)
                {
                    WoClass.Opdracht.Banden = new aanvragenWOOpdrachtBanden();

                    // This 25-slot array is always replaced by BandenList.ToArray() further down,
                    // because both steps depend on the same count test. Its size therefore does
                    // not limit how many tyres are sent.
                    WoClass.Opdracht.Banden.Band = new aanvragenWOOpdrachtBandenBand[25];
                }

                if (TeMonterenBandList.Count > 0)
                {
                    // BandWissel is created under the same count test that later fills it, so that
                    // later step never meets a null container.
                    WoClass.Opdracht.BandWissel = new aanvragenWOOpdrachtBandWissel();
                }
                

                // These three child objects are created without conditions, because fields on all
                // three are set without conditions further down.
                WoClass.Opdracht.UrenOfKilometerTeller = new aanvragenWOOpdrachtUrenOfKilometerTeller();

                WoClass.Opdracht.OpdrachtIdentificatie = new OpdrachtIdentificatie();

                WoClass.Opdracht.SoftwarePakket = new SoftwarePakket();

                var bol = new BOL();
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                var userToken = new UsernameToken(WOClsNAVvalue.Username, WOClsNAVvalue.Password, PasswordOption.SendHashed);
                bol.RequestSoapContext.Security.Tokens.Add(userToken);
                // The endpoint comes from the header object's own flag, like in the query methods.
                if (WOClsNAVvalue.UseTestService)
                {
                    bol.Url = "https://services.stg.rob-net.nl/rob/1.0";
                }
                else
                {
                    bol.Url = "https://services.rob-net.nl/rob/1.0";
                }

                uint leasemaat;
                // Convert.ToUInt32 maps a null value to 0 and throws on negative or non-numeric
                // values. Such a throw lands in the catch and returns null before anything is
                // sent.
                leasemaat = Convert.ToUInt32(WOClsNAVvalue.NummerLeasemaatschappij);

                uint opdracht;
                opdracht = Convert.ToUInt32(WOClsNAVvalue.OpdrachtNummer);

                // The order here must match ItemChoices below: first the lease company number,
                // then the order number.
                var ItemArray = new object[] {leasemaat, opdracht};

                // The choice names must follow the same order as the values in ItemArray, so that
                // each number is sent under the right element name.
                var ItemChoices = new ItemsChoiceType[]
                {
                    ItemsChoiceType.NummerLeasemaatschappij,
                    ItemsChoiceType.OpdrachtNummer
                };

                // The identification is sent as an XML choice: Items and ItemsElementName are
                // parallel arrays, so element i of ItemChoices names element i of ItemArray. Both
                // must keep the same length and order.
                WoClass.Opdracht.OpdrachtIdentificatie.Items = ItemArray;
                WoClass.Opdracht.OpdrachtIdentificatie.ItemsElementName = ItemChoices;

                // The supplier number is required as a number, and a non-numeric value aborts the
                // whole order in the catch.
                WoClass.Opdracht.NummerLeverancier = Convert.ToUInt32(WOClsNAVvalue.NummerLeverancier);
                WoClass.Opdracht.VestigingsID = WOClsNAVvalue.VestigingsID;

                // The package supplier, name and version are fixed text set here. The client
                // cannot override them.
                WoClass.Opdracht.SoftwarePakket.PakketLeverancier = "ELNONOR Nederland BV";
                WoClass.Opdracht.SoftwarePakket.PakketNaam = "MYENGINE DMS";
                WoClass.Opdracht.SoftwarePakket.PakketVersie = "7.1";

                WoClass.Opdracht.ContactPersoonLeverancier = WOClsNAVvalue.ContactPersoonLeverancier;


                // The start date is formatted as day/month/year and read back with the same
                // pattern and culture.
                var tim = string.Format("{0:d/M/yyyy}", WOClsNAVvalue.DatumStartReparatie);

                // Parsing with an exact date-only pattern always produces midnight, so a start
                // time of 14:30 on the repair day is sent as 00:00 on that day.
                WoClass.Opdracht.DatumStartReparatie = DateTime.ParseExact(tim, "d/M/yyyy", System.Globalization.CultureInfo.CurrentCulture);
                // Duration, report code and kilometre reading are converted to unsigned numbers. A
                // negative value throws and the method returns null.
                WoClass.Opdracht.DuurReparatie = Convert.ToUInt32(WOClsNAVvalue.DuurReparatie);
                WoClass.Opdracht.Kenteken = WOClsNAVvalue.Kenteken;
                WoClass.Opdracht.MeldCode = Convert.ToUInt32(WOClsNAVvalue.MeldCode);
                WoClass.Opdracht.TelefoonNummerLeverancier = WOClsNAVvalue.TelefoonNummerLeverancier;
                // The currency is fixed to EUR, whatever the client supplies.
                WoClass.Opdracht.ValutaCode = ValutaCode.EUR;
                WoClass.Opdracht.WerkBonNummer = WOClsNAVvalue.WerkbonNummer;
                // The kilometre reading is always marked as present, so a null KMstand, which
                // converts to 0, is sent as a reading of 0.
                WoClass.Opdracht.UrenOfKilometerTeller.KilometerStandSpecified = true;
                WoClass.Opdracht.UrenOfKilometerTeller.KilometerStand = Convert.ToUInt32(WOClsNAVvalue.KMstand);
                WoClass.Opdracht.EmailAdresLeverancier = WOClsNAVvalue.EmailAdresLeverancier;
                WoClass.Opdracht.OpdrachtVervallen = WOClsNAVvalue.OpdrachtVervallen;
                // Enum.Parse throws on a null, empty or unknown name. That lands in the catch
                // below, which shows a message box and returns null.
                WoClass.Opdracht.RedenNietFactureren =
                    (RedenNietFactureren)
                        Enum.Parse(typeof(RedenNietFactureren), WOClsNAVvalue.RedenNietFactureren);
                WoClass.Opdracht.VrijeTekstLeverancier = WOClsNAVvalue.VrijeTekstLeverancier;
                // These Specified flags come straight from the client. The reason is still parsed
                // when its flag is false, so the field must hold a valid enum name in every case.
                WoClass.Opdracht.RedenNietFacturerenSpecified = WOClsNAVvalue.RedenNietFacturerenSpecified;
                WoClass.Opdracht.OpdrachtVervallenSpecified = WOClsNAVvalue.OpdrachtVervallenSpecified;

                // The coding scheme is fixed to ROB for every order.
                WoClass.Opdracht.GebruikteCodering = Codering.ROB;

                // When no activities were added, Items stays the 40-slot array created above, with
                // every slot null.
                if (ActiviteitList.Count > 0)
                {
                    // ToArray copies the queued items into a new array. Items added after this
                    // point do not change the request being sent.
                    WoClass.Opdracht.Items = ActiviteitList.ToArray();
                }

                if (BandenList.Count > 0)
                {
                    // The Banden container already exists here, because it was created under the
                    // same count test at the start.
                    WoClass.Opdracht.Banden.Band = BandenList.ToArray();
                }

                // A spare-tyre block is added when any of these three inputs is set. It goes into
                // Opdracht.Banden, which is created here when no tyres were added.
                if (!string.IsNullOrEmpty(WOClsNAVvalue.AantalIngenomenBanden) ||
                    WOClsNAVvalue.ReserveBandIsNoodband || WOClsNAVvalue.ReserveWielInzetbaar)
                {
                    // The ?? operator keeps a Banden block that already holds tyres and creates an
                    // empty one only when there are no tyres.
                    WoClass.Opdracht.Banden = WoClass.Opdracht.Banden ?? new aanvragenWOOpdrachtBanden();
                    WoClass.Opdracht.Banden.ReserveBand = new aanvragenWOOpdrachtBandenReserveBand();

                    // The count is always marked as specified. When the block is entered only
                    // because of one of the two flags and the count is null, 0 is sent.
                    WoClass.Opdracht.Banden.ReserveBand.AantalIngenomenBanden =
                        Convert.ToUInt32(WOClsNAVvalue.AantalIngenomenBanden);
                    WoClass.Opdracht.Banden.ReserveBand.AantalIngenomenBandenSpecified = true;
                    WoClass.Opdracht.Banden.ReserveBand.ReserveBandIsNoodBand = WOClsNAVvalue.ReserveBandIsNoodband;
                    WoClass.Opdracht.Banden.ReserveBand.ReserveWielInzetbaar = WOClsNAVvalue.ReserveWielInzetbaar;
                }

                // TeDemonterenBandList is sent only inside this block, so tyres to remove are
                // submitted only when at least one tyre to mount was added.
                if (TeMonterenBandList.Count > 0)
                {
                    // The three flags below are copied as they are. Only the season value goes
                    // through Enum.Parse.
                    WoClass.Opdracht.BandWissel.EersteAanschaf = WOClsNAVvalue.EersteAanschaf;
                    WoClass.Opdracht.BandWissel.GebruikteSetMonteren = WOClsNAVvalue.GebruikteSetMonteren;
                    WoClass.Opdracht.BandWissel.MontageOpVelg = WOClsNAVvalue.MontageOpVelg;
                    // The season value is parsed only inside this block, so it needs a valid name
                    // only when tyres to mount are queued.
                    WoClass.Opdracht.BandWissel.SeizoensIndiTeMonterenBand =
                        (SeizoensIndiTeMonterenBand)
                            Enum.Parse(typeof(SeizoensIndiTeMonterenBand), WOClsNAVvalue.SeizoensIndiTeMonterenBand);
                    // The two tyre arrays are copies of the queues at the moment the order is
                    // sent.
                    WoClass.Opdracht.BandWissel.TeMonterenBand = TeMonterenBandList.ToArray();
                    WoClass.Opdracht.BandWissel.TeDemonterenBand = TeDemonterenBandList.ToArray();
                }

                // The order is sent at this point. Any failure from here on happens after the
                // service has received the request.
                WoResult = bol.aanvragenWO(WoClass);

                // The reply's Opdracht is read without a null check. If it is missing, the method
                // returns null through the catch even though the order was already sent.
                NavResponse.DatumOpdracht = WoResult.Opdracht.DatumOpdracht;
                NavResponse.FactuurStatusFactuur = Convert.ToString(WoResult.Opdracht.FactuurStatusFactuur);
                NavResponse.FactuurStatusFactuurSpecified = WoResult.Opdracht.FactuurStatusFactuurSpecified;
                NavResponse.FactuurStatusWerkOpdracht = Convert.ToString(WoResult.Opdracht.FactuurStatusWerkOpdracht);
                NavResponse.FactuurStatusWerkOpdrachtSpec =
                    WoResult.Opdracht.FactuurStatusWerkOpdrachtSpecified;
                // Linked invoices and the registration value are copied as they are. Status and
                // amount fields are turned into text below.
                NavResponse.GekoppeldeFacturen = WoResult.Opdracht.GekoppeldeFacturen;
                NavResponse.Kenteken = WoResult.Opdracht.Kenteken;
                NavResponse.NummerLeverancier = WoResult.Opdracht.NummerLeverancier;
                NavResponse.Opdrachtnummer = WoResult.Opdracht.OpdrachtNummer;
                NavResponse.ReactieDatum = WoResult.Opdracht.ReactieDatum;
                NavResponse.ReactieDatumSpecified = WoResult.Opdracht.ReactieDatumSpecified;
                NavResponse.ReactieTijd = WoResult.Opdracht.ReactieTijd;
                NavResponse.ReactieTijdSpecified = WoResult.Opdracht.ReactieTijdSpecified;
                NavResponse.RedenSignaal = WoResult.Opdracht.RedenSignaal;
                NavResponse.ReedsGefactBedragExBtw = Convert.ToString(WoResult.Opdracht.ReedsGefactureerdBedragExBtw);
                NavResponse.ReedsGefactBedragExBtwSp = WoResult.Opdracht.ReedsGefactureerdBedragExBtwSpecified;
                NavResponse.StatusOpdrachtLeverancier = Convert.ToString(WoResult.Opdracht.StatusOpdrachtLeverancier);
                NavResponse.StatusOpdrachtLeverancierSpec =
                    WoResult.Opdracht.StatusOpdrachtLeverancierSpecified;
                NavResponse.TijdOpdracht = WoResult.Opdracht.TijdOpdracht;
                NavResponse.TotaalBedragOpdracht = Convert.ToString(WoResult.Opdracht.TotaalBedragOpdracht);
                NavResponse.TotBedragOpdrNietAkkoord =
                    Convert.ToString(WoResult.Opdracht.TotaalBedragOpdrachtNietAkkoord);
                NavResponse.TotBedragOpdrachtNietAkkSpec =
                    WoResult.Opdracht.TotaalBedragOpdrachtNietAkkoordSpecified;
                NavResponse.TotaalBedragOpdrachtSpecified = WoResult.Opdracht.TotaalBedragOpdrachtSpecified;
                // The currency text is always "EUR", the name of the enum value, while its
                // Specified flag comes from the reply.
                NavResponse.ValutaCode = Convert.ToString(ValutaCode.EUR);
                NavResponse.ValutaCodeSpecified = WoResult.Opdracht.ValutaCodeSpecified;
                NavResponse.VerzendDatum = WoResult.Opdracht.VerzendDatum;
                NavResponse.VerzendDatumSpecified = WoResult.Opdracht.VerzendDatumSpecified;
                NavResponse.VerzendTijd = WoResult.Opdracht.VerzendTijd;
                NavResponse.VerzendTijdSpecified = WoResult.Opdracht.VerzendTijdSpecified;
                NavResponse.VrijeTekstLeasemaatschappij = WoResult.Opdracht.VrijeTekstLeasemaatschappij;
                NavResponse.WerkBonNummer = WoResult.Opdracht.WerkBonNummer;
                NavResponse.WerkOpdrachtFactureerbaar =
                    WoResult.Opdracht.WerkOpdrachtFactureerbaar;
                NavResponse.WerkOpdrachtFactureerbaarSpec =
                    WoResult.Opdracht.WerkOpdrachtFactureerbaarSpecified;
                // The reply's lease company number is not copied here. AanvragenVV copies it into
                // the same response type.
                NavResponse.WerkOpdrachtGewijzigdNaFactuur =
                    WoResult.Opdracht.WerkOpdrachtGewijzigdNaFactuur;


                // Each returned activity is appended to ActiviteitResponseList, which this call
                // cleared first, so it holds this order's activities only.
                if (WoResult.Opdracht.Items != null)
                {
                    // The foreach casts every item to OpdrachtOpdrachtActiviteit, so an item of
                    // any other type throws. The method then returns null after the header has
                    // been mapped.
                    foreach (OpdrachtOpdrachtActiviteit containingitem in WoResult.Opdracht.Items)
                    {
                        var activiteitResponse = new WOActiviteitenResponseClsNAV();
                        activiteitResponse.Activiteit = containingitem.Activiteit;
                        // The back-office identifier lets the client match each returned activity
                        // to the item it queued with AddActiviteit.
                        activiteitResponse.BackOfficeActIdent = containingitem.BackOfficeActiviteitIdentificatie;
                        activiteitResponse.BedragActiviteit = Convert.ToString(containingitem.BedragActiviteit);
                        activiteitResponse.BedragActiviteitSpecified = containingitem.BedragActiviteitSpecified;
                        // Only the first rejection code per activity is kept; an accepted activity may
                        // have none.
                        activiteitResponse.RedenAfwijzingCodeLev = containingitem.RedenAfwijzingCodeLev?.FirstOrDefault();
                        // The activity status is passed on as its enum name, or as an empty string
                        // when the value is null.
                        activiteitResponse.StatusActiviteit = Convert.ToString(containingitem.StatusActiviteit);

                        ActiviteitResponseList.Add(activiteitResponse);
                    }
                }

                return NavResponse;

            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ROBBOL Webservice melding");
                return null;
            }
        }

        /// <summary>
        /// Converts one client activity into a request item and queues it for the next AanvragenWO
        /// call. The item is queued only if every conversion succeeds. Exceptions are not caught
        /// here, so they reach the caller.
        /// </summary>
        public void AddActiviteit(WOActiviteitenClsNAV NewAct)
        {
            // A new request item is built for every call, so queued items never share an instance.
            var activiteit = new aanvragenWOOpdrachtActiviteit();
            activiteit.Activiteit = NewAct.Activiteit;

            // Bewerking and DefectCode are left at their enum defaults when the input is empty.
            // Otherwise an unknown name throws.
            if (!string.IsNullOrEmpty(NewAct.Bewerking))
            {
                // Enum.Parse with this overload is case-sensitive and also accepts numeric text.
                // For example, "3" becomes the value 3 even when no name has that value.
                activiteit.Bewerking = (Bewerking) Enum.Parse(typeof(Bewerking), NewAct.Bewerking);
            }

            if (!string.IsNullOrEmpty(NewAct.DefectCode))
            {
                activiteit.DefectCode = (DefectCode) Enum.Parse(typeof(DefectCode), NewAct.DefectCode);
            }

            // A null count becomes 0. Non-numeric or negative text throws before the item is
            // queued.
            activiteit.AantalOnderdelen = Convert.ToUInt32(NewAct.AantalOnderdelen);
            activiteit.BackOfficeActiviteitIdentificatie = NewAct.BackOfficeActIdent;
            // When the amount is given as text, Convert.ToDecimal reads it with the current
            // culture's decimal separator.
            activiteit.BedragActiviteit = Convert.ToDecimal(NewAct.BedragActiviteit);
            activiteit.BedragActiviteitSpecified = NewAct.BedragActiviteitSpecified;
            // The kilometre reading of a new odometer is converted without a Specified flag, so it
            // is sent even when it is 0.
            activiteit.KilometerStandNieuweTeller = Convert.ToUInt32(NewAct.KilometerstandNieuweTeller);

            // The Specified flag is set together with the value, so the element is sent only when
            // a position was supplied.
            if (!string.IsNullOrEmpty(NewAct.PlaatsAanduiding1))
            {
                activiteit.PlaatsAanduiding1 =
                    (PlaatsAanduiding1) Enum.Parse(typeof(PlaatsAanduiding1), NewAct.PlaatsAanduiding1);
                activiteit.PlaatsAanduiding1Specified = true;
            }
            if (!string.IsNullOrEmpty(NewAct.PlaatsAanduiding2))
            {
                activiteit.PlaatsAanduiding2 =
                    (PlaatsAanduiding2) Enum.Parse(typeof(PlaatsAanduiding2), NewAct.PlaatsAanduiding2);
                activiteit.PlaatsAanduiding2Specified = true;
            }
            // The item is added only after every conversion above has succeeded. A throw partway
            // through leaves the queue unchanged.
            ActiviteitList.Add(activiteit);
        }

        /// <summary>
        /// Counts the activities returned by the last AanvragenWO, not the items queued with
        /// AddActiviteit.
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
        /// No range check: an index outside 0..GetActiviteitenCount()-1 throws.
        /// </summary>
        public WOActiviteitenResponseClsNAV GetActiviteiten(int i)
        {
            // The index is zero-based and reads the reply activities in the order the service
            // returned them.
            return ActiviteitResponseList[i];
        }

        /// <summary>
        /// Queues one tyre for the Banden block of the next AanvragenWO call. Every enum field is
        /// parsed unconditionally, so each one must hold a valid name or the method throws before
        /// anything is added.
        /// </summary>
        public void AddBanden(WOBandenClsNAV NewBand)
        {
            // A new request item is built for every tyre that is queued.
            var BandenItem = new aanvragenWOOpdrachtBandenBand();

            // Axle, width, load index, type number, rim size and ratio all go through
            // Convert.ToUInt32, so a null becomes 0 and negative or non-numeric text throws.
            BandenItem.As = Convert.ToUInt32(NewBand.As);
            BandenItem.BACCode = NewBand.BACCode;
            BandenItem.BandBreedte = Convert.ToUInt32(NewBand.BandBreedte);
            // Six enum fields are parsed here with no empty-value check, unlike AddActiviteit. An
            // empty string throws, and nothing is added.
            BandenItem.BandenCategorie =
                (BandenCategorie) Enum.Parse(typeof(BandenCategorie), NewBand.BandenCategorie);
            BandenItem.BandMerkCode = NewBand.BandMerkCode;
            BandenItem.BandSeizoensIndi =
                (BandSeizoensIndi) Enum.Parse(typeof(BandSeizoensIndi), NewBand.BandSeizoensIndi);
            BandenItem.BewerkingBand = (BewerkingBand) Enum.Parse(typeof(BewerkingBand), NewBand.BewerkingBand);
            BandenItem.DefectBand = (DefectBand) Enum.Parse(typeof(DefectBand), NewBand.DefectBand);
            BandenItem.EANCode = NewBand.EANCode;
            BandenItem.GarantieCoulanceBand =
                (GarantieCoulanceBand) Enum.Parse(typeof(GarantieCoulanceBand), NewBand.GarantieCoulanceBand);
            BandenItem.GebruikteBand = NewBand.GebruikteBand;
            BandenItem.GebruikteBandSpecified = NewBand.GebruikteBandSpecified;
            BandenItem.GebruikteBandVoorraadLM = NewBand.GebruikteBandVoorraadLM;
            BandenItem.GebruikteBandVoorraadLMSpecified = NewBand.GebruikteBandVoorraadLMSpec;
            // The load index is converted like the other whole numbers, and null becomes 0.
            BandenItem.LoadIndex = Convert.ToUInt32(NewBand.LoadIndex);
            // LoadIndex is always marked as present, even when the converted value is 0.
            BandenItem.LoadIndexSpecified = true;
            BandenItem.ModelTypeProfielAanduiding = NewBand.ModelTypeProfielAanduiding;
            BandenItem.PlaatsAanduidingBanden =
                (PlaatsAanduidingBanden) Enum.Parse(typeof(PlaatsAanduidingBanden), NewBand.PlaatsAanduidingBanden);
            // Price and tread depth are converted to decimals. No Specified flag is set for them
            // here.
            BandenItem.PrijsBand = Convert.ToDecimal(NewBand.PrijsBand);
            BandenItem.ProfielBand = Convert.ToDecimal(NewBand.ProfielBand);
            BandenItem.SnelheidsIndicatieBand = NewBand.SnelheidsIndicatieBand;
            BandenItem.TypeVolgnummer = Convert.ToUInt32(NewBand.TypeVolgnummer);
            BandenItem.VelgDiameter = Convert.ToUInt32(NewBand.VelgDiameter);
            BandenItem.VerhoudingBreedteHoogte = Convert.ToUInt32(NewBand.VerhoudingBreedteHoogte);

            // Reaching this line means every conversion succeeded, so only a fully converted tyre
            // joins the queue.
            BandenList.Add(BandenItem);
        }

        /// <summary>
        /// Queues one tyre to mount. It is only sent when AanvragenWO sees a non-empty
        /// TeMonterenBandList.
        /// </summary>
        public void AddTeMonterenBanden(WOTeMonterenBandClsNAV NewTeMonterenBand)
        {
            // Each tyre to mount gets its own request item, which is converted field by field.
            var TeMonterenBandItem = new aanvragenWOOpdrachtBandWisselTeMonterenBand();

            TeMonterenBandItem.As = Convert.ToUInt32(NewTeMonterenBand.As);
            TeMonterenBandItem.BandBreedte = Convert.ToUInt32(NewTeMonterenBand.BandBreedte);
            // The category, season and position enums are parsed with no empty check, so each must
            // hold a valid name.
            TeMonterenBandItem.BandenCategorie =
                (BandenCategorie) Enum.Parse(typeof(BandenCategorie), NewTeMonterenBand.BandenCategorie);
            TeMonterenBandItem.BandMerkCode = NewTeMonterenBand.BandMerkCode;
            TeMonterenBandItem.BandSeizoensIndi =
                (BandSeizoensIndi)Enum.Parse(typeof(BandSeizoensIndi), NewTeMonterenBand.BandSeizoensIndi);
            TeMonterenBandItem.LoadIndex = Convert.ToUInt32(NewTeMonterenBand.LoadIndex);
            TeMonterenBandItem.ModelTypeProfielAanduiding = NewTeMonterenBand.ModelTypeProfielAanduiding;
            TeMonterenBandItem.PlaatsAanduidingBanden =
                (PlaatsAanduidingBanden) Enum.Parse(typeof(PlaatsAanduidingBanden), NewTeMonterenBand.PlaatsAanduidingBanden);
            // A direct cast is used here instead of Convert, so a null or non-numeric input would
            // fail differently from the other fields.
            TeMonterenBandItem.PrijsBand = (decimal)NewTeMonterenBand.PrijsBand;
            // The tread depth of the mounted tyre is only marked as present when the client's own
            // flag says so.
            TeMonterenBandItem.ProfielGemonteerdeBand = (decimal)NewTeMonterenBand.ProfielGemonteerdeBand;
            TeMonterenBandItem.ProfielGemonteerdeBandSpecified = NewTeMonterenBand.ProfielGemonteerdeBandSpec;
            TeMonterenBandItem.SnelheidsIndicatieBand = NewTeMonterenBand.SnelheidsIndicatieBand;
            TeMonterenBandItem.TypeVolgnummer = Convert.ToUInt32(NewTeMonterenBand.TypeVolgnummer);
            TeMonterenBandItem.VelgDiameter = Convert.ToUInt32(NewTeMonterenBand.VelgDiameter);
            TeMonterenBandItem.VerhoudingBreedteHoogte = Convert.ToUInt32(NewTeMonterenBand.VerhoudingBreedteHoogte);

            // The tyre is queued only after every cast and conversion above has succeeded.
            TeMonterenBandList.Add(TeMonterenBandItem);

        }

        /// <summary>
        /// Queues one tyre to remove. It is sent only together with tyres to mount (see
        /// AanvragenWO).
        /// </summary>
        public void AddTeDemonterenBanden(WOTeDemonterenBandClsNAV NewTeDemonterenBand)
        {
            // Tyres to remove are converted like tyres to mount but carry fewer fields, for
            // example no price and no type number.
            var TeDemonterenBandItem = new aanvragenWOOpdrachtBandWisselTeDemonterenBand();

            TeDemonterenBandItem.As= Convert.ToUInt32(NewTeDemonterenBand.As);
            TeDemonterenBandItem.BandBreedte = Convert.ToUInt32(NewTeDemonterenBand.BandBreedte);
            TeDemonterenBandItem.BandenCategorie =
                (BandenCategorie)Enum.Parse(typeof(BandenCategorie), NewTeDemonterenBand.BandenCategorie);
            TeDemonterenBandItem.BandMerkCode = NewTeDemonterenBand.BandMerkCode;
            TeDemonterenBandItem.BandSeizoensIndi =
                (BandSeizoensIndi)Enum.Parse(typeof(BandSeizoensIndi), NewTeDemonterenBand.BandSeizoensIndi);
            TeDemonterenBandItem.LoadIndex = Convert.ToUInt32(NewTeDemonterenBand.LoadIndex);
            TeDemonterenBandItem.PlaatsAanduidingBanden =
                (PlaatsAanduidingBanden)Enum.Parse(typeof(PlaatsAanduidingBanden), NewTeDemonterenBand.PlaatsAanduidingBanden);
            // The depth is cast directly, like the mounted-tyre depth, and is marked as present
            // only when the client's flag is set.
            TeDemonterenBandItem.ProfielGedemonteerdeBand = (decimal)NewTeDemonterenBand.ProfielGedemonteerdeBand;
            TeDemonterenBandItem.ProfielGedemonteerdeBandSpecified = NewTeDemonterenBand.ProfielGedemonteerdeBandSpec;
            TeDemonterenBandItem.SnelheidsIndicatieBand = NewTeDemonterenBand.SnelheidsIndicatieBand;
            TeDemonterenBandItem.VelgDiameter = Convert.ToUInt32(NewTeDemonterenBand.VelgDiameter);
            TeDemonterenBandItem.VerhoudingBreedteHoogte = Convert.ToUInt32(NewTeDemonterenBand.VerhoudingBreedteHoogte);

            // The tyre is added only after every field has converted.
            TeDemonterenBandList.Add(TeDemonterenBandItem);

        }

        /// <summary>
        /// Sends a replacement-vehicle request. Only activity fields from the reply are copied into
        /// the shared WOClsNAVAntw type. Failures show a message box and return null.
        /// </summary>
        public WOClsNAVAntw AanvragenVV(AanvragenVVNav AanvraagVVNav)
        {
            try
            {
                // The request, the result placeholder and the response object are created here.
                // The result placeholder is replaced by the service reply.
                var VervangendVervoerService = new aanvragenVV();
                var VervangendVervoerServiceResult = new aanvragenVVAntw();
                var NavResponse = new WOClsNAVAntw();


                // A new proxy is created for this call, with its own token and endpoint, just as
                // in AanvragenWO.
                var bol = new BOL();
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
               
                var userToken = new UsernameToken(AanvraagVVNav.username, AanvraagVVNav.password,
                    PasswordOption.SendHashed);
                bol.RequestSoapContext.Security.Tokens.Add(userToken);
                if (AanvraagVVNav.useTestService)
                {
                    bol.Url = "https://services.stg.rob-net.nl/rob/1.0";
                }
                else
                {
                    bol.Url = "https://services.rob-net.nl/rob/1.0";
                }


                // The VervangendVervoer block and its two child objects have to exist before any
                // of their fields are set.
                VervangendVervoerService.VervangendVervoer = new aanvragenVVVervangendVervoer();

                VervangendVervoerService.VervangendVervoer.OpdrachtIdentificatie = new OpdrachtIdentificatie();

                VervangendVervoerService.VervangendVervoer.SoftwarePakket = new SoftwarePakket();

                // Free kilometres and duration are whole numbers: null becomes 0, and negative
                // text throws into the catch.
                VervangendVervoerService.VervangendVervoer.AantalVrijeKilometers =
                    Convert.ToUInt32(AanvraagVVNav.aantalVrijeKilometers);
                VervangendVervoerService.VervangendVervoer.AfleverAdres = AanvraagVVNav.afleverAdres;
                VervangendVervoerService.VervangendVervoer.AfleverKontaktPersoon = AanvraagVVNav.afleverKontaktPersoon;
                VervangendVervoerService.VervangendVervoer.AfleverNaam = AanvraagVVNav.afleverNaam;
                VervangendVervoerService.VervangendVervoer.AfleverPlaats = AanvraagVVNav.afleverPlaats;
                VervangendVervoerService.VervangendVervoer.AfleverPostCode = AanvraagVVNav.afleverPostCode;
                VervangendVervoerService.VervangendVervoer.BackOfficeActiviteitIdentificatie =
                    AanvraagVVNav.backOfficeActiviteitIdent;
                VervangendVervoerService.VervangendVervoer.BrandstofCode = AanvraagVVNav.brandstofCode;
                VervangendVervoerService.VervangendVervoer.ContactPersoonLeverancier =
                    AanvraagVVNav.contactPersoonLeverancier;
                VervangendVervoerService.VervangendVervoer.HuurKlasse = AanvraagVVNav.huurKlasse;
                // The date and time are passed through without the day/month/year round trip that
                // AanvragenWO applies to its start date.
                VervangendVervoerService.VervangendVervoer.InzetDatum = AanvraagVVNav.inzetDatum;
                VervangendVervoerService.VervangendVervoer.InzetDuur = Convert.ToUInt32(AanvraagVVNav.inzetDuur);
                VervangendVervoerService.VervangendVervoer.InzetTijd = AanvraagVVNav.inzetTijd;
                VervangendVervoerService.VervangendVervoer.Kenteken = AanvraagVVNav.kenteken;
                VervangendVervoerService.VervangendVervoer.KentekenVervangendVervoer =
                    AanvraagVVNav.kentekenVervangendVervoer;
                // The two identifiers are converted before they are placed in the choice arrays,
                // so a bad value fails before the request is sent.
                var leasemaat = Convert.ToUInt32(AanvraagVVNav.nummerLeasemaatschappij);
                var opdracht = Convert.ToUInt32(AanvraagVVNav.opdrachtNummer);
                var ItemArray = new object[] {leasemaat, opdracht};

                var ItemChoices = new ItemsChoiceType[]
                {
                    ItemsChoiceType.NummerLeasemaatschappij,
                    ItemsChoiceType.OpdrachtNummer
                };

                // As in AanvragenWO, the two arrays pair element by element: lease company number
                // first, then order number.
                VervangendVervoerService.VervangendVervoer.OpdrachtIdentificatie.Items = ItemArray;
                VervangendVervoerService.VervangendVervoer.OpdrachtIdentificatie.ItemsElementName = ItemChoices;

                VervangendVervoerService.VervangendVervoer.RedenInzetVervangendVervoer =
                    AanvraagVVNav.redenInzetVervangendVervoer;
                // The supplier number is required as a number, as in AanvragenWO.
                VervangendVervoerService.VervangendVervoer.NummerLeverancier = Convert.ToUInt32(AanvraagVVNav.nummerLeverancier);
                // The reason is parsed only when supplied, so an empty value leaves the field
                // unspecified instead of throwing.
                if (!string.IsNullOrEmpty(AanvraagVVNav.redenNietFactureren))
                {
                    VervangendVervoerService.VervangendVervoer.RedenNietFactureren =
                        (RedenNietFactureren)Enum.Parse(typeof(RedenNietFactureren), AanvraagVVNav.redenNietFactureren);
                    // The client's Specified flag is copied only when a reason was supplied. An
                    // empty reason leaves the flag at its default.
                    VervangendVervoerService.VervangendVervoer.RedenNietFacturerenSpecified =
                        AanvraagVVNav.redenNietFacturerenSpecified;
                }
                // The package identification here is fixed text and differs from the values
                // AanvragenWO sends.
                VervangendVervoerService.VervangendVervoer.SoftwarePakket.PakketLeverancier = "MIDAVIA Nederland BV";
                VervangendVervoerService.VervangendVervoer.SoftwarePakket.PakketNaam = "ELNONOR ENGINE";
                VervangendVervoerService.VervangendVervoer.SoftwarePakket.PakketVersie = "3.2";
                VervangendVervoerService.VervangendVervoer.Stationwagen = AanvraagVVNav.stationwagen;
                VervangendVervoerService.VervangendVervoer.TariefMeerKilometers =
                    Convert.ToDecimal(AanvraagVVNav.tariefMeerKilometers);
                VervangendVervoerService.VervangendVervoer.TariefPerDag = Convert.ToDecimal(AanvraagVVNav.tariefPerDag);
                VervangendVervoerService.VervangendVervoer.TelefoonNummerLeverancier =
                    AanvraagVVNav.telefoonNummerLeverancier;
                VervangendVervoerService.VervangendVervoer.VersnellingsbakType = AanvraagVVNav.versnellingsbakType;
                VervangendVervoerService.VervangendVervoer.WerkBonNummer = AanvraagVVNav.werkBonNummer;
                // The cancellation flag is copied as it is. Its Specified flag is set just below,
                // and only when the flag is true.
                VervangendVervoerService.VervangendVervoer.OpdrachtVervallen = AanvraagVVNav.opdrachtVervallen;


                // Optional amounts and flags are marked as Specified only when they are true or
                // positive, so a 0 is left out of the request rather than sent as 0. For example,
                // brandstofKosten "0" omits the element, while "12.50" sends it.
                if (VervangendVervoerService.VervangendVervoer.OpdrachtVervallen)
                {
                    // When the flag is false, OpdrachtVervallenSpecified keeps its default, so
                    // false is not sent explicitly.
                    VervangendVervoerService.VervangendVervoer.OpdrachtVervallenSpecified = true;
                }

                VervangendVervoerService.VervangendVervoer.VerredenKilometers =
                    Convert.ToUInt32(AanvraagVVNav.verredenKilometers);
                // For example, verredenKilometers "0" leaves the element out of the request, while
                // "150" sends it.
                if (VervangendVervoerService.VervangendVervoer.VerredenKilometers > 0)
                {
                    VervangendVervoerService.VervangendVervoer.VerredenKilometersSpecified = true;
                }

                VervangendVervoerService.VervangendVervoer.BrandstofKosten =
                    Convert.ToDecimal(AanvraagVVNav.brandstofKosten);
                if (VervangendVervoerService.VervangendVervoer.BrandstofKosten > 0)
                {
                    VervangendVervoerService.VervangendVervoer.BrandstofKostenSpecified = true;
                }

                VervangendVervoerService.VervangendVervoer.AftankKosten = Convert.ToDecimal(AanvraagVVNav.aftankKosten);
                if (VervangendVervoerService.VervangendVervoer.AftankKosten > 0)
                {
                    VervangendVervoerService.VervangendVervoer.AftankKostenSpecified = true;
                }

                VervangendVervoerService.VervangendVervoer.EigenRisicoClaim =
                    Convert.ToDecimal(AanvraagVVNav.eigenRisicoClaim);
                // For the claim, the client's own Specified flag is used, but only when the amount
                // is above 0.
                if (VervangendVervoerService.VervangendVervoer.EigenRisicoClaim > 0)
                {
                    // Even when the client sets eigenRisicoClaimSpecified, a claim of 0 leaves the
                    // flag at its default, so the amount is not sent.
                    VervangendVervoerService.VervangendVervoer.EigenRisicoClaimSpecified =
                        AanvraagVVNav.eigenRisicoClaimSpecified;
                }

                VervangendVervoerService.VervangendVervoer.HaalKosten = Convert.ToDecimal(AanvraagVVNav.haalKosten);
                if (VervangendVervoerService.VervangendVervoer.HaalKosten > 0)
                {
                    VervangendVervoerService.VervangendVervoer.HaalKostenSpecified = true;
                }

                VervangendVervoerService.VervangendVervoer.BrengKosten = Convert.ToDecimal(AanvraagVVNav.brengKosten);
                if (VervangendVervoerService.VervangendVervoer.BrengKosten > 0)
                {
                    VervangendVervoerService.VervangendVervoer.BrengKostenSpecified = true;
                }

                VervangendVervoerService.VervangendVervoer.Overigekosten =
                    Convert.ToDecimal(AanvraagVVNav.overigekosten);
                if (VervangendVervoerService.VervangendVervoer.Overigekosten > 0)
                {
                    VervangendVervoerService.VervangendVervoer.OverigekostenSpecified = true;
                }

                VervangendVervoerService.VervangendVervoer.ToelichtingOverigekosten =
                    AanvraagVVNav.toelichtingOverigekosten;
                VervangendVervoerService.VervangendVervoer.VrijeTekstLeverancier =
                    AanvraagVVNav.vrijeTekstLeverancier;

                // The request is sent at this point. Any exception after this line happens once
                // the service has already received it.
                VervangendVervoerServiceResult = bol.aanvragenVV(VervangendVervoerService);

                // The reply's Opdracht is read without a null check. If it is missing, the method
                // returns null through the catch.
                NavResponse.DatumOpdracht = VervangendVervoerServiceResult.Opdracht.DatumOpdracht;
                NavResponse.FactuurStatusFactuur = Convert.ToString(VervangendVervoerServiceResult.Opdracht.FactuurStatusFactuur);
                NavResponse.FactuurStatusFactuurSpecified = VervangendVervoerServiceResult.Opdracht.FactuurStatusFactuurSpecified;
                NavResponse.FactuurStatusWerkOpdracht = Convert.ToString(VervangendVervoerServiceResult.Opdracht.FactuurStatusWerkOpdracht);
                NavResponse.FactuurStatusWerkOpdrachtSpec =
                    VervangendVervoerServiceResult.Opdracht.FactuurStatusWerkOpdrachtSpecified;
                NavResponse.GekoppeldeFacturen = VervangendVervoerServiceResult.Opdracht.GekoppeldeFacturen;
                NavResponse.Kenteken = VervangendVervoerServiceResult.Opdracht.Kenteken;
                // The message from the lease company or manager is mapped only in this method.
                // AanvragenWO does not fill it.
                NavResponse.MededelingLmOfBeheerder = Convert.ToString(VervangendVervoerServiceResult.Opdracht.MededelingLmOfBeheerder);
                // The lease company number is copied from this reply. AanvragenWO leaves this
                // field unset.
                NavResponse.NummerLeaseMaatschappij = VervangendVervoerServiceResult.Opdracht.NummerLeasemaatschappij;
                NavResponse.Opdrachtnummer = VervangendVervoerServiceResult.Opdracht.OpdrachtNummer;
                NavResponse.NummerLeverancier = VervangendVervoerServiceResult.Opdracht.NummerLeverancier;
                NavResponse.ReactieDatum = VervangendVervoerServiceResult.Opdracht.ReactieDatum;
                NavResponse.ReactieDatumSpecified = VervangendVervoerServiceResult.Opdracht.ReactieDatumSpecified;
                NavResponse.ReactieTijd = VervangendVervoerServiceResult.Opdracht.ReactieTijd;
                NavResponse.ReactieTijdSpecified = VervangendVervoerServiceResult.Opdracht.ReactieTijdSpecified;
                NavResponse.RedenSignaal = VervangendVervoerServiceResult.Opdracht.RedenSignaal;
                NavResponse.ReedsGefactBedragExBtw = Convert.ToString(VervangendVervoerServiceResult.Opdracht.ReedsGefactureerdBedragExBtw);
                NavResponse.ReedsGefactBedragExBtwSp = VervangendVervoerServiceResult.Opdracht.ReedsGefactureerdBedragExBtwSpecified;
                NavResponse.StatusOpdrachtLeverancier = Convert.ToString(VervangendVervoerServiceResult.Opdracht.StatusOpdrachtLeverancier);
                NavResponse.StatusOpdrachtLeverancierSpec =
                    VervangendVervoerServiceResult.Opdracht.StatusOpdrachtLeverancierSpecified;
                NavResponse.TijdOpdracht = VervangendVervoerServiceResult.Opdracht.TijdOpdracht;
                NavResponse.TotaalBedragOpdracht = Convert.ToString(VervangendVervoerServiceResult.Opdracht.TotaalBedragOpdracht);
                NavResponse.TotaalBedragOpdrachtSpecified = VervangendVervoerServiceResult.Opdracht.TotaalBedragOpdrachtSpecified;
                NavResponse.TotBedragOpdrNietAkkoord =
                    Convert.ToString(VervangendVervoerServiceResult.Opdracht.TotaalBedragOpdrachtNietAkkoord);
                // The currency text is fixed to "EUR". Only its Specified flag comes from the
                // reply.
                NavResponse.ValutaCode = "EUR";
                NavResponse.ValutaCodeSpecified = VervangendVervoerServiceResult.Opdracht.ValutaCodeSpecified;
                NavResponse.VerzendDatum = VervangendVervoerServiceResult.Opdracht.VerzendDatum;
                NavResponse.VerzendDatumSpecified = VervangendVervoerServiceResult.Opdracht.VerzendDatumSpecified;
                NavResponse.VerzendTijd = VervangendVervoerServiceResult.Opdracht.VerzendTijd;
                NavResponse.VerzendTijdSpecified = VervangendVervoerServiceResult.Opdracht.VerzendTijdSpecified;
                NavResponse.VrijeTekstLeasemaatschappij = VervangendVervoerServiceResult.Opdracht.VrijeTekstLeasemaatschappij;
                NavResponse.WerkBonNummer = VervangendVervoerServiceResult.Opdracht.WerkBonNummer;
                NavResponse.WerkOpdrachtFactureerbaar = VervangendVervoerServiceResult.Opdracht.WerkOpdrachtFactureerbaar;
                NavResponse.WerkOpdrachtFactureerbaarSpec =
                    VervangendVervoerServiceResult.Opdracht.WerkOpdrachtFactureerbaarSpecified;
                NavResponse.WerkOpdrachtGewijzigdNaFactuur =
                    VervangendVervoerServiceResult.Opdracht.WerkOpdrachtGewijzigdNaFactuur;


                // Each returned activity overwrites the same three fields, so after the loop
                // NavResponse holds only the last activity's values.
                if (VervangendVervoerServiceResult.Opdracht.Items != null)
                {
                    // Activities are not collected into ActiviteitResponseList here, so
                    // GetActiviteitenCount still reflects the last AanvragenWO.
                    foreach (OpdrachtOpdrachtActiviteit containingitem in VervangendVervoerServiceResult.Opdracht.Items)
                    {
                        NavResponse.Activiteit = containingitem.Activiteit;
                        NavResponse.StatusActiviteit = Convert.ToString(containingitem.StatusActiviteit);
                        // The ?. operator gives null when the reply has no rejection codes, and
                        // otherwise the first code.
                        NavResponse.RedenAfwijzingCodeLev = containingitem.RedenAfwijzingCodeLev?.FirstOrDefault();
                    }
                }

                // On success the caller receives the mapped header together with the fields of the
                // last returned activity.
                return (NavResponse);

            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ROBBOL Webservice melding");
                return null;
            }
        }

        /// <summary>
        /// Registers an odometer reading in kilometres. The unit is always fixed to Kilometer,
        /// whatever the client intended.
        /// </summary>
        public string RegisterMileage(OKRrequestNAV okrTellerstandNAV)
        {
            try
            {
                // The request and result objects come from a separate service proxy, not from the
                // proxy used by the other methods.
                var okrRequest = new registrerenTellerstandVraag();
                var okrResult = new registrerenTellerstandAntwoord();
                var okr = new ServiceOKR();

                okrRequest.tellerstand = new Mileage();
                // The source is parsed before anything is sent. An invalid name falls into the
                // general catch and comes back as the exception text.
                okrRequest.bron = (Bron)Enum.Parse(typeof(Bron), okrTellerstandNAV.Bron);
                okrRequest.kenteken = okrTellerstandNAV.Kenteken;
                okrRequest.rdwBedrijfsnummer = okrTellerstandNAV.rdwBedrijfsnummer;
                okrRequest.tellerstand.eenheid = TellerstandEenheid.Kilometer;
                okrRequest.tellerstand.eenheidSpecified = true;
                // The odometer value is passed through without conversion, and its unit is fixed
                // just above.
                okrRequest.tellerstand.Value = okrTellerstandNAV.Tellerstand;
                okrRequest.aanvragenEPas = okrTellerstandNAV.AanvragenEPas;
                okrRequest.aanvragenEPasSpecified = okrTellerstandNAV.AanvragenEPasSpec;
                okrRequest.ePasEmailAdres = okrTellerstandNAV.EPasEmailAdres;
                // The Message flag turns on diagnostic dialogs at several steps. Each one is modal
                // and stops the call until it is closed.
                if (okrTellerstandNAV.Message)
                    MessageBox.Show("certificate " + okrTellerstandNAV.Certificate);
                // The client certificate is loaded from the given file and password. A wrong path
                // or password throws here, before any request is sent.
                var cert1 = new System.Security.Cryptography.X509Certificates.X509Certificate(okrTellerstandNAV.Certificate, okrTellerstandNAV.CertificatePassword);
                // The certificate is attached to this proxy only, so it is presented only on this
                // call's TLS connection.
                okr.ClientCertificates.Add(cert1);

                // TLS 1.2 is forced for the process, the same as in the ROB calls.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                var userToken = new UsernameToken(okrTellerstandNAV.Username, okrTellerstandNAV.Password,
                    PasswordOption.SendHashed);
                okr.RequestSoapContext.Security.Tokens.Add(userToken);


                // The client's Url is applied first. The checks below decide whether a built-in
                // address replaces it.
                okr.Url = okrTellerstandNAV.Url;

                // An explicit Url from the client wins. The built-in addresses are used only when
                // it is empty; the Test flag picks acceptance or production. A null Url skips this
                // fallback.
                if (okr.Url == "")
                {
                    // The Test flag is used only when the client left Url empty.
                    if (okrTellerstandNAV.Test)
                    {
                        okr.Url = "https://acc-rdwservices.rdc.nl/okr/3.1/acc";
                    }
                    else
                    {
                        okr.Url = "https://rdwservices.rdc.nl/okr/3.1";
                    }
                }

                if (okrTellerstandNAV.Message)
                    MessageBox.Show("url: " + okr.Url);

                if (okrTellerstandNAV.Message)
                {
                    var stringwriter = new System.IO.StringWriter();
                    // This serializes only the request body. The username token sits in the SOAP
                    // header context, so it does not appear in the dialog.
                    var serializer = new XmlSerializer(okrRequest.GetType());
                    serializer.Serialize(stringwriter, okrRequest);
                    string xml = stringwriter.GetStringBuilder().ToString();
                    MessageBox.Show("request xml:\n" + xml);
                }
                // When a debug directory is given, the request and response are written as XML
                // files with a millisecond timestamp. An existing file of the same name is not
                // overwritten. A null directory compares as unequal to "" and is then passed to
                // Path.Combine.
                if (okrTellerstandNAV.XMLDebugDirectory != "")
                {
                    var stringwriter = new System.IO.StringWriter();
                    var serializer = new XmlSerializer(okrRequest.GetType());
                    serializer.Serialize(stringwriter, okrRequest);
                    // The name is "ROBBOL_" plus a 17-digit timestamp of year, month, day, hour,
                    // minute, second and milliseconds, plus "_Request.xml". The request and
                    // response names differ only in their suffix.
                    string fileName = System.IO.Path.Combine(okrTellerstandNAV.XMLDebugDirectory, "ROBBOL_" + System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_Request.xml");
                    // When two calls produce the same millisecond timestamp, the second file is
                    // skipped instead of overwriting the first.
                    if (!System.IO.File.Exists(fileName))
                        System.IO.File.WriteAllText(fileName, stringwriter.GetStringBuilder().ToString());
                }

                // The returned string is either the registration timestamp, the SOAP fault detail
                // text (or its message when it has no detail), or the exception text. Callers must
                // tell these apart by content.
                okrResult = okr.registrerenTellerstand(okrRequest);

                // The response file is written only after a successful call. A failed call leaves
                // only the request file behind.
                if (okrTellerstandNAV.XMLDebugDirectory != "")
                {
                    var stringwriter = new System.IO.StringWriter();
                    var serializer = new XmlSerializer(okrResult.GetType());
                    serializer.Serialize(stringwriter, okrResult);
                    string fileName = System.IO.Path.Combine(okrTellerstandNAV.XMLDebugDirectory, "ROBBOL_" + System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_Response.xml");
                    if (!System.IO.File.Exists(fileName))
                        System.IO.File.WriteAllText(fileName, stringwriter.GetStringBuilder().ToString());
                }

                if (okrTellerstandNAV.Message)
                {
                    MessageBox.Show("response: " + okrResult.ToString());
                    // This dialog shows the same text that the method returns, so the user sees
                    // what the client will receive.
                    MessageBox.Show("registratiedatumtijd: " + Convert.ToString(okrResult.registratiedatumtijd));
                }
                // Convert.ToString turns the registration time into text in the current culture's
                // format. The client has to parse it back if it needs a date value.
                return Convert.ToString(okrResult.registratiedatumtijd);
            }

            catch ( System.Web.Services.Protocols.SoapException ex)
            {
                // These error dialogs appear only when Message is set. Without it, failures are
                // reported only through the return value.
                if (okrTellerstandNAV.Message)
                {
                    // ServiceNotification shows the box on the active desktop without an owner
                    // window. ex.Detail?.InnerText adds nothing when the fault has no detail.
                    MessageBox.Show(ex.Message + "\n" +
                                          " \n" +
                                          ex.Detail?.InnerText,"OKR Webservice melding", MessageBoxButtons.OK, MessageBoxIcon.Error,
                                          MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                }
                // A SOAP fault returns the server's detail text, or its message when it has no
                // detail, instead of throwing.
                return ex.Detail?.InnerText ?? ex.Message;
            }
            catch (Exception ex)
            {
                // The error dialog appears only when Message is set. In both cases the caller gets
                // the error as text, not as an exception.
                if (okrTellerstandNAV.Message)
                {
                    MessageBox.Show(ex.Message + "\n" +
                                          " \n" +
                                          ex.InnerException,
                                            "Tellerstand kan fout zijn, corrigeer zo nodig en verstuur opnieuw",
                                          MessageBoxButtons.OK, MessageBoxIcon.Error,
                                          MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);

                }

                // Other failures return the inner exception as text, or the message when there is
                // no inner exception.
                return ex.InnerException != null ? ex.InnerException.ToString() : ex.Message;
            }
        }

#endregion
    }
}
