namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bevat kenmerken voor het opvragen van banden in de Bandentabel van de WinBOL database.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("FD040D42-6277-4cb2-A904-2B0B64104F4F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLopvragenBandNAV
    {
        /// <summary>
        /// Gets or sets username
        /// </summary>
        [DispId(1000)]
        string Username { get; set; }

        /// <summary>
        /// Gets or sets password
        /// </summary>
        [DispId(1001)]
        string Password { get; set; }

        /// <summary>
        /// Gets or sets gebruiker
        /// </summary>
        [DispId(1002)]
        string Gebruiker { get; set; }

        /// <summary>
        /// Gets or sets use test service
        /// </summary>
        [DispId(1003)]
        bool UseTestService { get; set; }

        /// <summary>
        /// Breedte in mm
        /// </summary>
        [DispId(1004)]
        uint SpecBandBreedte { get; set; }

        /// <summary>
        /// Merkcode/EAN code
        /// </summary>
        [DispId(1005)]
        string SpecBandMerkCode { get; set; }

        /// <summary>
        /// Velgdiameter in inches
        /// </summary>
        [DispId(1006)]
        uint SpecVelgDiameter { get; set; }

        /// <summary>
        /// Verhouding dwarsdoorsnede breedte in percentage. 0/blank is 'onbekend'
        /// </summary>
        [DispId(1007)]
        uint SpecVerhoudingBreedteHoogte { get; set; }
    }
}
