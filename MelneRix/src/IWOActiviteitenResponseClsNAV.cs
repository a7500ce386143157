/*
 * Describes the result fields for a single activity as read through IDispatch; amounts, codes and
 * the status are all strings.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    [GuidAttribute("E1986321-4F53-442f-A457-C925EEE87890")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWOActiviteitenResponseClsNAV
    {
        [DispId(1001)]
        string Activiteit { get; set; }

        [DispId(1002)]
        string BackOfficeActIdent { get; set; }

        [DispId(1003)]
        string BedragActiviteit { get; set; }

        /// <summary>
        /// DispId 1004 is not assigned here. DispIds need not be consecutive, and late-bound
        /// callers depend on the values shown, so leave them unchanged.
        /// </summary>
        [DispId(1005)]
        bool BedragActiviteitSpecified { get; set; }

        [DispId(1006)]
        string DrempelBedragLeverancier { get; set; }

        [DispId(1007)]
        bool DrempelBedragLevSpecified { get; set; }

        [DispId(1008)]
        string RedenAfwijzingCodeLev { get; set; }

        [DispId(1009)]
        string StatusActiviteit { get; set; }
    }
}
