/*
 * Carries, as plain auto-properties, the input of one request from a COM client: vehicle data,
 * credentials, a certificate path and password, a target Url and debug settings. Nothing here
 * validates or sends them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Web.Services;
using System.Web.Services.Protocols;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;


namespace MelneRix
{
    [Guid("F1B368B9-CED4-4571-81CC-5649FDCC46F3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class OKRrequestNAV : IOKRrequestNAV
    {
        public OKRrequestNAV()
        {
        }

        /// <summary>
        /// AanvragenEPas comes with a companion AanvragenEPasSpec flag, and both stay false when a
        /// client sets neither.
        /// </summary>
        public bool AanvragenEPas { get; set; }
        public bool AanvragenEPasSpec { get; set; }
        public string Bron {get; set;}
        public string Kenteken { get; set; }
        public string Tellerstand { get; set; }
        public string rdwBedrijfsnummer { get; set; }
        public bool Test { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Certificate { get; set; }
        public string CertificatePassword { get; set; }
        public string EPasEmailAdres { get; set; }
        public string Url { get; set; }
        public bool Message { get; set; }
        public string XMLDebugDirectory { get; set; }
    }
}
