namespace MelneRix
{
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The Vehicle Technical Specs service interface
    /// </summary>
    [GuidAttribute("A388A95E-4B3E-4756-BCDF-092009D0F3D0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIXMERIO_WS
    {
        /// <summary>
        /// Indicateert of de acceptatie webservice (ACC) of de productie webservice gebruikt moet worden
        /// </summary>
        [DispId(1055)]
        bool acc { get; set; }

        /// <summary>
        /// Pad naar het client certificaat
        /// </summary>
        /// <returns>Het path naar het client certificaat</returns>
        [DispId(1056)]
        string certificatepath { get; set; }

        /// <summary>
        /// Wachtwoord voor het client certificaat
        /// </summary>
        /// <returns>Het wachtwoord voor het client ceritifcaat</returns>
        [DispId(1057)]
        string certificatepassword { get; set; }

        /// <summary>
        /// De user name voor het web service
        /// </summary>
        /// <returns>username voor het webservice</returns>
        [DispId(1058)]
        string userName { get; set; }

        /// <summary>
        /// Het wachtwoord voor het web service
        /// </summary>
        /// <returns>Het wachtwoord voor het webservice</returns>
        [DispId(1059)]
        string password { get; set; }

        /// <summary>
        /// Kenteken van het voertuig
        /// </summary>
        /// <returns>Het kenteken van het voertuig</returns>
        [DispId(1060)]
        string kenteken { get; set; }

        /// <summary>
        /// Het RDC nummer van het voertuig
        /// </summary>
        /// <returns>Het RDC nummer van het voertuig</returns>
        [DispId(1061)]
        string rdcnummer { get; set; }

        /// <summary>
        /// De kilometerstand in kilometers
        /// </summary>
        /// <returns>De kilometerstand als een numerieke string;</returns>
        [DispId(1062)]
        string kilometerstand { get; set; }

        /// <summary>
        /// Met deze methode kan voertuig informatie opgevraagd worden.
        /// </summary>
        /// <returns>Antwoord record met de gevonden gegevens.</returns>
        [DispId(1100)]
        IXMERIO_WS_RESPONSE VTSopvragen();
    }
}
