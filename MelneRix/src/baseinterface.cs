/*
 * Gives derived COM classes a shared set of login properties and a RENMETRAProxy reference. Every
 * property is a plain get/set wrapper over a private field that starts as null or false.
 */
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;

namespace MelneRix
{
    /// <summary>
    /// Shared base class that holds credentials and creates a RENMETRAProxy for each instance.
    /// </summary>
    public class BaseInterface
    {
        private string _UserName;
        private string _PassWord;
        private string _Domain;
        private bool _UseCertificate;
        private string _CertificatePath;
        private RENMETRAProxy _Proxy;

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        public string PassWord
        {
            get { return _PassWord; }
            set { _PassWord = value; }
        }
        public string Domain
        {
            get { return _Domain; }
            set { _Domain = value; }
        }
        public bool UseCertificate
        {
            get { return _UseCertificate; }
            set { _UseCertificate = value; }
        }
        public string CertificatePath
        {
            get { return _CertificatePath; }
            set { _CertificatePath = value; }
        }
        public RENMETRAProxy Proxy
        {
            get { return _Proxy; }
            set { _Proxy = value; }
        }

        /// <summary>
        /// Base constructors run before a derived constructor body, so classes such as
        /// OpvrTechGegKeuring already have a Proxy there. The setter can later replace it with
        /// another instance.
        /// </summary>
        public BaseInterface()
        {
            _Proxy = new RENMETRAProxy();
        }
    }
}
