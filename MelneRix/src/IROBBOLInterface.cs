/*
 * Gathers COM dispatch entry points built as create-then-send pairs. A factory returns the type
 * that a matching call accepts: CreateActivityRequest for GetActivity, CreateTabelwaardenRequest
 * for GetTabelwaarden, OpvragenContractRequest for OpvragenContractWS, opvragenBandNAV for
 * opvragenBandenWS and CreateWOClsNAV for AanvragenWO. List results are read by count and index
 * through GetBandenCount with GetBanden, GetTyreCount with GetTyre, and GetActiviteitenCount with
 * GetActiviteiten. The Add methods return void, so what they receive is held by the
 * implementation.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [GuidAttribute("58DEC8F9-BCCB-42e5-9DCC-392AF367507F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLInterface
    {
        #region Public Members
        // BOL Activite
        //Receive a Flexcheck Web Service call
        [DispIdAttribute(1001)]
        ROBBOLActiviteitRequestNAV CreateActivityRequest();

        /// <summary>
        /// Returns a type from the ROBBOLV28 namespace directly, not a MelneRix wrapper.
        /// </summary>
        [DispIdAttribute(1002)]
        ROBBOLV28.opvragenActiviteitenAntw GetActivity(ROBBOLActiviteitRequestNAV value);

        // BOL Tabelwaarden
        //Receive a Flexcheck Web Service call
        [DispIdAttribute(1011)]
        ROBBOLTabelwaardenRequest CreateTabelwaardenRequest();

        /// <summary>
        /// Returns only a bool, so any values the call obtains do not come back through its return
        /// value.
        /// </summary>
        [DispIdAttribute(1012)]
        bool GetTabelwaarden(ROBBOLTabelwaardenRequest value);

        // BOL Contractgegevens
        //Receive a Flexcheck Web Service call
        [DispIdAttribute(1003)]
        ROBBOLOpvrContrRequest OpvragenContractRequest();

        [DispIdAttribute(1004)]
        ROBBOLOpvrContrNAVResponse OpvragenContractWS(ROBBOLOpvrContrRequest NAVValue);

        [DispIdAttribute(1005)]
        int GetBandenCount();
        
        [DispIdAttribute(1006)]
        ROBBOLContrBandAntwNAV GetBanden(int idx);

        // Band Informativ NAV
        //Receive a Flexcheck Web Service call
        [DispIdAttribute(1007)]
        ROBBOLopvragenBandNAV opvragenBandNAV();

        /// <summary>
        /// Returns void. GetTyreCount and GetTyre are the members here that expose
        /// ROBBOLopvragenBandAntwNAV items.
        /// </summary>
        [DispIdAttribute(1008)]
        void opvragenBandenWS(ROBBOLopvragenBandNAV NAVValue);
        
        [DispIdAttribute(1009)]
        int GetTyreCount();
        
        [DispIdAttribute(1010)]
        ROBBOLopvragenBandAntwNAV GetTyre(int idx);

        [DispIdAttribute(1090)]
        bool UseTestService
        {
            get;
            set;
        }

        // ********************** Werkopdracht (WO array)
        [DispIdAttribute(1020)]
        WOClsNAV CreateWOClsNAV();

        [DispIdAttribute(1021)]
        WOClsNAVAntw AanvragenWO(MelneRix.WOClsNAV WOClsNAVvalue);

        /// <summary>
        /// This array is read-only here. Items go in one at a time through AddActiviteit as
        /// WOActiviteitenClsNAV, while GetActiviteiten returns a different type,
        /// WOActiviteitenResponseClsNAV.
        /// </summary>
        [DispIdAttribute(1022)]
        MelneRix.WOActiviteitenClsNAV[] WOActiviteiten
        {
            get;
        }

        [DispIdAttribute(1023)]
        void AddActiviteit(MelneRix.WOActiviteitenClsNAV NewAct);

        [DispIdAttribute(1024)]
        int GetActiviteitenCount();
        
        [DispIdAttribute(1025)]
        MelneRix.WOActiviteitenResponseClsNAV GetActiviteiten(int idx);
       
        [DispIdAttribute(1026)]
        void AddBanden(WOBandenClsNAV NewBand);
        
        [DispIdAttribute(1027)]
        void AddTeMonterenBanden(WOTeMonterenBandClsNAV NewTeMonterenBand);
        
        [DispIdAttribute(1028)]
        void AddTeDemonterenBanden(WOTeDemonterenBandClsNAV NewTeDemonterenBand);

        // ********************** VV afkeuren
        [DispIdAttribute(1030)]
        WOClsNAVAntw AanvragenVV(AanvragenVVNav AanvraagVVNav);

        /// <summary>
        /// Takes an OKRrequestNAV and returns plain text, the only string result in this interface.
        /// </summary>
        [DispIdAttribute(1040)]
        string RegisterMileage(OKRrequestNAV okrTellerstand);
        #endregion //End of public members
    }
}
