namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bevat alle informatie met betrekking tot een Band uit de WinBOL Band-tabel.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("82FE69F7-02DE-443f-943B-FC7FD021523B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLopvragenBandAntwNAV
    {
        /// <summary>
        /// BAC-code van de band.
        /// </summary>
        [DispId(1001)]
        string BACCode { get; set; }

        /// <summary>
        /// Breedte van de band: 1-999 mm.
        /// </summary>
        /// <value>De breedte van de band.</value>
        [DispId(1002)]
        string BandBreedte { get; set; }

        /// <summary>
        /// Bandencategorie in (kleine) letter-codes.
        /// </summary>
        [DispId(1003)]
        string BandenCategorie { get; set; }

        /// <summary>
        /// Geeft aan of de bandencategorie is opgegeven.
        /// </summary>
        /// <value><c>true</c> if [bandenCategorie specified]; otherwise, <c>false</c>.</value>
        [DispId(1004)]
        bool BandenCategorieSpecified { get; set; }

        /// <summary>
        /// Code van het bandmerk.
        /// </summary>
        /// <value>De code van het bandmerk.</value>
        [DispId(1005)]
        string BandMerkCode { get; set; }

        /// <summary>
        /// De (gestandaardiseerde) omschrijving van de belangrijkste specificaties van de band.
        /// </summary>
        /// <example>
        /// <c>195/65R15 91V</c>.
        /// </example>
        /// <value>Bandomschrijving specificatie.</value>
        [DispId(1006)]
        string BandOmschrijving { get; set; }

        /// <summary>
        /// Band geschiktheid (zomer, winter of all season-band).
        /// </summary>
        [DispId(1007)]
        string BandSeizoensIndi { get; set; }

        /// <summary>
        /// Geeft aan of de seizoensindicatie is opgegeven.
        /// </summary>
        /// <value><c>true</c> if [BandSeizoensIndi specified]; otherwise, <c>false</c>.</value>
        [DispId(1008)]
        bool BandSeizoensIndiSpecified { get; set; }

        /// <summary>
        /// EAN-Code, unieke Internationale Code voor Barcodes
        /// </summary>
        [DispId(1009)]
        string EANCode { get; set; }

        /// <summary>
        /// Bandgeluidsklasse.
        /// </summary>
        [DispId(1010)]
        string LabelGeluidsProd { get; set; }

        /// <summary>
        /// Geeft aan of de bandgeluidsklasse is opgegeven.
        /// </summary>
        [DispId(1011)]
        bool LabelGeluidsProdSpecified { get; set; }

        /// <summary>
        /// Bandrolweerstandsklasse.
        /// </summary>
        [DispId(1012)]
        string LabelRolWeerstand { get; set; }

        /// <summary>
        /// Band nat-weggrip klasse.
        /// </summary>
        [DispId(1013)]
        string LabelWetGrip { get; set; }

        /// <summary>
        /// De maximale belasting van de band: 1-3 cijfers.
        /// </summary>
        [DispId(1014)]
        string LoadIndex { get; set; }

        /// <summary>
        /// Geeft aan of de load index is opgegeven.
        /// </summary>
        [DispId(1015)]
        bool LoadIndexSpecified { get; set; }

        /// <summary>
        /// De modelnaam van een band.
        /// </summary>
        [DispId(1016)]
        string ModelTypeProfielAanduiding { get; set; }

        /// <summary>
        /// Snelheidsindicatie van de band.
        /// </summary>
        [DispId(1017)]
        string SnelheidsIndicatieBand { get; set; }

        /// <summary>
        /// Typevolgnummer van de band.
        /// </summary>
        [DispId(1018)]
        string TypeVolgnummer { get; set; }

        /// <summary>
        /// Velgdiameter: 1-2 cijfers.
        /// </summary>
        [DispId(1019)]
        string VelgDiameter { get; set; }

        /// <summary>
        /// De hoogte van het profiel als percentage: 1-3 cijfers.
        /// </summary>
        [DispId(1020)]
        string VerhoudingBreedteHoogte { get; set; }

        /// <summary>
        /// Bandstatus.
        /// </summary>
        [DispId(1021)]
        string BandStatus { get; set; }
    }
}
