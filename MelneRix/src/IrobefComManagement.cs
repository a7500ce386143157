namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM entry of renmetraComManagement: hands out its RENMETRAInterface.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("5A6D753A-1A9A-4E9E-997B-38FDB7BE7A74")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IrobefComManagement
    {
        [DispId(1000)]
        RENMETRAInterface RENMETRAInterface { get; set; }
    }
}
