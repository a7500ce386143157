/*
 * Describes one tyre taken off the vehicle as plain settable properties. COM clients reach them
 * only through IWOTeDemonterenBandClsNAV, because no class interface is generated.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	/// <summary>
	/// One tyre to remove in a tyre change of a work order.
	/// </summary>
	[GuidAttribute("8D184FFC-3945-4096-B2E8-8E0F91B99FED")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOTeDemonterenBandClsNAV : IWOTeDemonterenBandClsNAV
	{
		public string As { get; set; }
		public string BandBreedte { get; set; }
		public string BandenCategorie { get; set; }
		public string BandMerkCode { get; set; }
		public string BandSeizoensIndi { get; set; }
		public string LoadIndex { get; set; }
		public string PlaatsAanduidingBanden { get; set; }
		/// <summary>
		/// The measured tread is a float that reads 0 until set. ProfielGedemonteerdeBandSpec is a
		/// separate flag that nothing here keeps in step with it.
		/// </summary>
		public float ProfielGedemonteerdeBand { get; set; }
		public bool ProfielGedemonteerdeBandSpec { get; set; }
		public string SnelheidsIndicatieBand { get; set; }
		public string VelgDiameter { get; set; }
		public string VerhoudingBreedteHoogte { get; set; }
	}
}
