/*
 * Offers factory methods that return empty approval and rejection senders, plus overloads that
 * take a sender and call the EKI service directly. Those overloads use a new client with no URL,
 * token or certificate set here, and they return a new response object without reading the
 * service's answer.
 */
using MelneRix.APKEKI22;
using System;
using System.Runtime.InteropServices;

namespace MelneRix
{
    [Guid("367749D5-A9FA-4e98-B09C-E4EF4A4774A3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBAPKInterface : BaseInterface, IROBAPKInterface
    {
        public ROBAPKAfkeur SendAPKAfkeur()
        {
            return new ROBAPKAfkeur();
        }

        /// <summary>
        /// Only value.kenteken is copied into the request; a null value throws
        /// NullReferenceException before the service call.
        /// </summary>
        public ROBAPKAfkeurResponse SendAPKAfkeur(ROBAPKAfkeur value)
        {
            EKI client = new EKI();

            opvoerenMeldingAfkeuringAPK APKAfkeuringData = new opvoerenMeldingAfkeuringAPK();
            APKAfkeuringData.Kenteken = value.kenteken;

            client.opvoerenMeldingAfkeuringAPK(APKAfkeuringData);

            return new ROBAPKAfkeurResponse();
        }

        public ROBAPKGoedkeur SendAPKGoedkeur()
        {
            return new ROBAPKGoedkeur();
        }

        public ROBGoedkeurResponse SendAPKGoedkeur(ROBAPKGoedkeur value)
        {
            EKI client = new EKI();

            opvoerenMeldingGoedkeuringAPK APKGoedkeuringData = new opvoerenMeldingGoedkeuringAPK();
            APKGoedkeuringData.Kenteken = value.kenteken;

            client.opvoerenMeldingGoedkeuringAPK(APKGoedkeuringData);

            return new ROBGoedkeurResponse();
        }
    }


}
