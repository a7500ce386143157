/*
 * Describes one tyre to be fitted, exposed to COM only through IWOTeMonterenBandClsNAV. It repeats
 * the removed-tyre fields and adds ModelTypeProfielAanduiding, TypeVolgnummer and PrijsBand.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	/// <summary>
	/// One tyre to mount in a tyre change of a work order.
	/// </summary>
	[GuidAttribute("AA126134-0C30-41E3-8D3C-89D3A7847A27")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOTeMonterenBandClsNAV : IWOTeMonterenBandClsNAV
	{
		public string As { get; set; }
		public string BandBreedte { get; set; }
		public string BandenCategorie { get; set; }
		public string BandMerkCode { get; set; }
		public string BandSeizoensIndi { get; set; }
		public string LoadIndex { get; set; }
		public string ModelTypeProfielAanduiding { get; set; }
		public string PlaatsAanduidingBanden { get; set; }
		/// <summary>
		/// PrijsBand has no companion flag, so a price of 0 cannot be told apart from one that was
		/// never set. ProfielGemonteerdeBand, by contrast, has its Spec flag.
		/// </summary>
		public float PrijsBand { get; set; }
		public float ProfielGemonteerdeBand { get; set; }
		public bool ProfielGemonteerdeBandSpec { get; set; }
		public string SnelheidsIndicatieBand { get; set; }
		public string TypeVolgnummer { get; set; }
		public string VelgDiameter { get; set; }
		public string VerhoudingBreedteHoogte { get; set; }
	}
}
