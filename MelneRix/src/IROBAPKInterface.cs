/*
 * Exposes two COM-callable send methods. Each takes a filled request class, ROBAPKAfkeur or
 * ROBAPKGoedkeur, and returns a concrete response class, ROBAPKAfkeurResponse or
 * ROBGoedkeurResponse, rather than an interface.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
    [GuidAttribute("9E72FA9B-DD79-4888-958A-ADA38F08F763")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBAPKInterface
    {
        #region Public Members

		[DispIdAttribute(2000)]
        ROBAPKAfkeurResponse SendAPKAfkeur(ROBAPKAfkeur value);

        [DispIdAttribute(2100)]
        ROBGoedkeurResponse SendAPKGoedkeur(ROBAPKGoedkeur value);
        #endregion //End of Public Members
    }
}
