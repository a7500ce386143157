/*
 * Describes one technical control point as read through IDispatch; ITechnContrResponse exposes its
 * TechnischeControlePunten array with this element type. Each point carries an article number,
 * defect fields and a three-level sort key, and every value is a string.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bevat alle informatie voor een specifiek technisch controlepunt.
    /// </summary>
    [ComVisible(true)]
    [Guid("4761BCF5-8555-4861-B6CB-A645DE6A3E47")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITechnContrPunten
    {
        [DispId(1000)]
        string Artikelnummer { get; set; }

        [DispId(1001)]
        string GebrekActie { get; set; }

        [DispId(1002)]
        string GebrekIdentificatie { get; set; }

        [DispId(1003)]
        string GebrekOmschrijving { get; set; }

        /// <summary>
        /// Levels 0 to 2 each pair this sort key with a matching description at DispIds 1007 to
        /// 1009.
        /// </summary>
        [DispId(1004)]
        string SorteerSleutel0Niveau { get; set; }

        [DispId(1005)]
        string SorteerSleutel1Niveau { get; set; }

        [DispId(1006)]
        string SorteerSleutel2Niveau { get; set; }

        [DispId(1007)]
        string SorteerSleutel0Omschrijving { get; set; }

        [DispId(1008)]
        string SorteerSleutel1Omschrijving { get; set; }

        [DispId(1009)]
        string SorteerSleutel2Omschrijving { get; set; }
    }
}
