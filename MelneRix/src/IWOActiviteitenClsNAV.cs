/*
 * Describes the activity line of a work order as an IDispatch interface, with string values and
 * bool companions whose names end in Specified.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [GuidAttribute("95F73462-4DFB-4df1-9F1F-A4AD726F4D50")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOActiviteitenClsNAV
    {
        [DispId(1001)]
        string AantalOnderdelen { get; set; }

        [DispId(1002)]
        string Activiteit { get; set; }

        [DispId(1003)]
        string BackOfficeActIdent { get; set; }

        [DispId(1004)]
        string BedragActiviteit { get; set; }

        /// <summary>
        /// Each Specified bool sits at the DispId right after its value and marks whether that
        /// value is given, in the same way as the Specified flags described on
        /// IROBBOLopvragenBandAntwNAV.
        /// </summary>
        [DispId(1005)]
        bool BedragActiviteitSpecified { get; set; }

        [DispId(1006)]
        string Bewerking { get; set; }

        [DispId(1007)]
        string DefectCode { get; set; }

        [DispId(1008)]
        string GarantieCoulance { get; set; }

        [DispId(1009)]
        bool GarantieCoulanceSpecified { get; set; }

        /// <summary>
        /// KilometerstandNieuweTeller has no Specified companion, unlike the amount, warranty and
        /// both position fields around it.
        /// </summary>
        [DispId(1010)]
        string KilometerstandNieuweTeller { get; set; }

        [DispId(1011)]
        string PlaatsAanduiding1 { get; set; }

        [DispId(1012)]
        bool PlaatsAanduiding1Specified { get; set; }

        [DispId(1013)]
        string PlaatsAanduiding2 { get; set; }

        [DispId(1014)]
        bool PlaatsAanduiding2Specified { get; set; }
    }
}
