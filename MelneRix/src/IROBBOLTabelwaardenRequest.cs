namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hoofdelement van het request voor het opvragen van Tabelwaarden.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("6D9F9C89-FC91-47f6-881E-618B829428B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLTabelwaardenRequest
    {
        /// <summary>
        /// Gebruiker. (Gereserveerd voor toekomstig gebruik).
        /// </summary>
        /// <value>GebruikerType.Gebruiker  gebruikerstring.</value>
        [DispId(1000)]
        string Gebruiker { get; set; }

        /// <summary>
        /// Volgnummer van de service. (Gereserveerd voor toekomstig gebruik)
        /// </summary>
        /// <value>Volgnummer.</value>
        [DispId(1001)]
        string Volgnummer { get; set; }

        /// <summary>
        /// Gets or sets username
        /// </summary>
        [DispId(1002)]
        string Username { get; set; }

        /// <summary>
        /// Gets or sets password
        /// </summary>
        [DispId(1003)]
        string Password { get; set; }

        /// <summary>
        /// Gets or sets use test service
        /// </summary>
        [DispId(1004)]
        bool UseTestService { get; set; }
    }
}
