// Replacement for WSE 3.0 (Microsoft.Web.Services3): the WS-Security header and its UsernameToken.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using Microsoft.Web.Services3.Security.Tokens;

namespace Microsoft.Web.Services3.Security
{
    public class Security
    {
        public const string Namespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string UtilityNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        private readonly List<UsernameToken> _Tokens = new List<UsernameToken>();

        /// <summary>
        /// Tokens is a List of UsernameToken in this stub, while WSE 3.0 exposes a
        /// SecurityTokenCollection that also accepts other token types.
        /// </summary>
        public List<UsernameToken> Tokens
        {
            get { return _Tokens; }
        }

        /// <summary>The wsse:Security header element holding every token.</summary>
        public XmlElement GetXml(XmlDocument document)
        {
            var header = document.CreateElement("wsse", "Security", Namespace);
            foreach (var token in _Tokens)
                header.AppendChild(token.GetXml(document));
            return header;
        }
    }
}

namespace Microsoft.Web.Services3.Security.Tokens
{
    /// <summary>
    /// Only two options exist in this stub; WSE 3.0 also has SendNone, which leaves the password
    /// out of the token.
    /// </summary>
    public enum PasswordOption
    {
        SendHashed,
        SendPlainText
    }

    public class UsernameToken
    {
        private const string ProfileNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0";

        private readonly string _Username;
        private readonly string _Password;
        private readonly PasswordOption _PasswordOption;

        public UsernameToken(string username, string password, PasswordOption passwordOption)
        {
            _Username = username;
            _Password = password;
            _PasswordOption = passwordOption;
        }

        /// <summary>
        /// wsse:UsernameToken with a fresh nonce and created time; SendHashed sends
        /// base64(SHA-1(nonce + created + password)) instead of the password.
        /// </summary>
        public XmlElement GetXml(XmlDocument document)
        {
            var nonce = new byte[16];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(nonce);
            var created = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
            var password = _Password ?? "";
            var type = "#PasswordText";
            if (_PasswordOption == PasswordOption.SendHashed)
            {
                var created_bytes = Encoding.UTF8.GetBytes(created);
                var password_bytes = Encoding.UTF8.GetBytes(password);
                var digest_input = new byte[nonce.Length + created_bytes.Length + password_bytes.Length];
                nonce.CopyTo(digest_input, 0);
                created_bytes.CopyTo(digest_input, nonce.Length);
                password_bytes.CopyTo(digest_input, nonce.Length + created_bytes.Length);
                using (var sha1 = SHA1.Create())
                    password = Convert.ToBase64String(sha1.ComputeHash(digest_input));
                type = "#PasswordDigest";
            }

            var token = document.CreateElement("wsse", "UsernameToken", Security.Namespace);
            Append(token, "wsse", "Username", Security.Namespace, _Username);
            Append(token, "wsse", "Password", Security.Namespace, password).SetAttribute("Type", ProfileNamespace + type);
            Append(token, "wsse", "Nonce", Security.Namespace, Convert.ToBase64String(nonce));
            Append(token, "wsu", "Created", Security.UtilityNamespace, created);
            return token;
        }

        private static XmlElement Append(XmlElement parent, string prefix, string name, string ns, string text)
        {
            var element = parent.OwnerDocument.CreateElement(prefix, name, ns);
            element.InnerText = text ?? "";
            parent.AppendChild(element);
            return element;
        }
    }
}
