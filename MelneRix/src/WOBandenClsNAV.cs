/*
 * Tyre data for a work order: size, brand, load and speed indices, codes and price, all held as
 * strings apart from the bool flags. The bool properties ending in Specified or Spec sit beside
 * optional values and are set separately by the caller. WOClsNAV holds one of these in
 * WOBandenNAV.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	[GuidAttribute("ECBE3963-2E4A-4129-9F32-59805FD80498")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WOBandenClsNAV : IWOBandenClsNAV
	{

		public string As { get; set; }
		public string BACCode { get; set; }
		public string BandBreedte { get; set; }
		public string BandenCategorie { get; set; }
		public bool BandenCategorieSpecified { get; set; }
		public string BandMerkCode { get; set; }
		public string BandSeizoensIndi { get; set; }
		public bool BandSeizoensIndiSpecified { get; set; }
		public string BewerkingBand { get; set; }
		public string DefectBand { get; set; }
		public string EANCode { get; set; }
		public string GarantieCoulanceBand { get; set; }
		public bool GebruikteBand { get; set; }
		public bool GebruikteBandSpecified { get; set; }
		/// <summary>
		/// GebruikteBandVoorraadLMSpec is its companion flag, even though it ends in Spec rather
		/// than Specified.
		/// </summary>
		public bool GebruikteBandVoorraadLM { get; set; }
		public bool GebruikteBandVoorraadLMSpec { get; set; }
		public string LoadIndex { get; set; }
		public bool LoadIndexSpecified { get; set; }
		public string ModelTypeProfielAanduiding { get; set; }
		public string PlaatsAanduidingBanden { get; set; }
		public string PrijsBand { get; set; }
		public string ProfielBand { get; set; }
		public string SnelheidsIndicatieBand { get; set; }
		public string TypeVolgnummer { get; set; }
		public string VelgDiameter { get; set; }
		public string VerhoudingBreedteHoogte { get; set; }
		public WOBandenClsNAV()
		{

		}
	}

}
