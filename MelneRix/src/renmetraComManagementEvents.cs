namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of renmetraComManagement for COM clients; it raises no events yet.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("625A6E71-1846-484A-8B51-A9BAEF298B7F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface renmetraComManagementEvents
    {
    }
}
