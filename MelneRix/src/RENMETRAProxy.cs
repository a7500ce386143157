/*
 * Holds proxy settings as plain properties. The web service calls read settings with these names
 * from the interface's Proxy: when useProxy is true, they build a WebProxy from proxyAddress that
 * bypasses local addresses, with a NetworkCredential from user name, password and domain.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [ClassInterface(ClassInterfaceType.None)]
    public class RENMETRAProxy : IROBEFProxy
    {
        private string _proxyAddress;
        private string _proxyUsername;
        private string _proxyPassword;
        private string _proxyDomain;
        private bool _useProxy;

        public string proxyAddress
        {
            get { return _proxyAddress; }
            set { _proxyAddress = value; }
        }

        public string proxyUsername
        {
            get { return _proxyUsername; }
            set { _proxyUsername = value; }
        }

        public string proxyPassword
        {
            get { return _proxyPassword; }
            set { _proxyPassword = value; }
        }

        public string proxyDomain
        {
            get { return _proxyDomain; }
            set { _proxyDomain = value; }
        }

        /// <summary>
        /// When false, those calls read none of the other four values and leave each service's own
        /// proxy in place.
        /// </summary>
        public bool useProxy
        {
            get { return _useProxy; }
            set { _useProxy = value; }
        }
    }
}
