namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One of the vehicle's most common defects, as OpvrTechGegKeuring.GetBijzonderheden returns it.
    /// </summary>
    [Guid("BC769492-F214-46A0-B3B8-5AE187DE2D63")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IbijzonderheidRDWclass
    {
        [DispId(1001)]
        string volgnummer { get; set; }

        [DispId(1002)]
        string bijzonderheiddescription { get; set; }
    }
}
