/*
 * Flat record of vehicle data for COM clients; every field is a string, including numbers and
 * dates. VTSopvragen fills a subset of the fields from the vehicle scan response. Other fields,
 * such as klantnr, naam, schadevrij or drive, are not set there and stay null unless a caller sets
 * them. A field that VTSopvragen fills also stays null when its source block is missing from the
 * response.
 */
using System;
using System.Runtime.InteropServices;

namespace MelneRix
    {
	/// <summary>
	/// The fixed Guid keeps the CLSID stable for COM registration; with ClassInterfaceType.None,
	/// clients see only IIXMERIO_WS_RESPONSE.
	/// </summary>
	[Guid("0A86D7F1-E361-45FD-81AB-C5FC0DBF7BE0")]
  [ClassInterface(ClassInterfaceType.None)]
    public class IXMERIO_WS_RESPONSE : BaseInterface,IIXMERIO_WS_RESPONSE
      {
		  public string chassisnummer { get; set; }
		  public string kenteken { get; set; }
		  public string merkcode { get; set; }
		  public string modelnr { get; set; }
		  public string model { get; set; }
		  public string soort { get; set; }
		  public string voertuigstatus { get; set; }
		  public string klantnr { get; set; }
		  public string relatienr { get; set; }
		  public string naam { get; set; }
		  public string oudevoertuigstatus { get; set; }
		  public string dealerstatus { get; set; }
		  public string klaarvoorverkoop { get; set; }
		  public string aantalvorigeeigenaars { get; set; }
		  /// <summary>
		  /// Filled from the kilometre reading of the NAP check block, not from
		  /// IXMERIO_WS.kilometerstand.
		  /// </summary>
		  public string kmstand { get; set; }
		  public string productiejaar { get; set; }
		  /// <summary>
		  /// Holds the whole begin date of the type-approval version as text.
		  /// </summary>
		  public string modeljaar { get; set; }
		  public string datumeersteregistratie { get; set; }
		  public string datumtenaamstelling { get; set; }
		  public string datumuitschrijving { get; set; }
		  public string apkdatum { get; set; }
		  /// <summary>
		  /// Filled from the StatusOngeldig value of the vehicle statuses.
		  /// </summary>
		  public string geblokkeerd { get; set; }
		  public string schadevrij { get; set; }
		  public string registratiecertificaat { get; set; }
		  public string motorcode { get; set; }
		  public string motornr { get; set; }
		  public string sleutelnr { get; set; }
		  public string voertuigcategoriecode { get; set; }
		  public string modelcode { get; set; }
		  public string kleuromschrijving { get; set; }
		  public string omschrijvingbinnenbekleding { get; set; }
		  public string motortypecode { get; set; }
		  public string aantalcylinders { get; set; }
		  public string cylinderinhoud { get; set; }
		  public string vermogenkw { get; set; }
		  public string vermogenpk { get; set; }
		  public string maxsnelheid { get; set; }
		  public string versnelling { get; set; }
		  public string transmissiesoortcode { get; set; }
		  public string banden { get; set; }
		  public string aantaldeuren { get; set; }
		  public string leeggewicht { get; set; }
		  public string totaalgewichtkg { get; set; }
		  public string dakbelastingkg { get; set; }
		  public string belastingaanhangwagenkg { get; set; }
		  public string laadvermogenkg { get; set; }
		  public string fourwd { get; set; }
		  public string aantalassen { get; set; }
		  public string aantalzitplaatsen { get; set; }
		  public string wielafstandmm { get; set; }
		  public string voorsteasbelastingkg { get; set; }
		  public string achtersteasbelastingkg { get; set; }
		  public string drive { get; set; }
		}
	}
