namespace MelneRix
{
    using System.Runtime.InteropServices;

#pragma warning disable SA1649 // File name must match first type name
    /// <summary>
    /// Bevat een aantal kenmerken om Proxy in te stellen.
    /// </summary>
    /// <example>
    /// foo = new  RENMETRA.RENMETRAProxy();
    /// foo.proxyAddress = "http://proxy.example";
    /// foo.proxyUsername = "username";
    /// foo.proxyPassword   =  "password";
    /// foo.proxyDomain   = "DomainProxy";
    /// foo.useProxy   = true;
    /// </example>
    [ComVisible(true)]
    [Guid("027C8CF9-A50E-4c34-BDBF-BF855E1B4C1C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBEFProxy
    {
        /// <summary>
        /// Het adres van de proxy host.
        /// </summary>
        [DispId(1001)]
        string proxyAddress { get; set; }

        /// <summary>
        /// De gebruikersnaam voor access op de proxyhost.
        /// </summary>
        [DispId(1002)]
        string proxyUsername { get; set; }

        /// <summary>
        /// De wachtwoord voor access op de proxyhost.
        /// </summary>
        [DispId(1003)]
        string proxyPassword { get; set; }

        /// <summary>
        /// Toegangsdomein naar proxy.
        /// </summary>
        [DispId(1004)]
        string proxyDomain { get; set; }

        /// <summary>
        /// Aangeven als er wel/niet gebruik gemaakt wordt van de proxyeigenschappen.
        /// </summary>
        [DispId(1005)]
        bool useProxy { get; set; }
    }
}
