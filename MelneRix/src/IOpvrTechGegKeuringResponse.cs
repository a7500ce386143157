/*
 * Declares a COM contract, reached through IDispatch, for a record of thirty strings that can each
 * be read and written. Callers bind each property by its DispId, not by where it is declared. The
 * members are split into two regions. Nothing here fixes an order of calls or shares state: an
 * implementing class fills the properties and a COM client reads them back.
 */
using System.Runtime.InteropServices;

namespace MelneRix
{
	/// <summary>
	/// COM clients bind to this GUID as the interface identifier. Changing it, or any DispId below,
	/// breaks clients built or scripted against the current values.
	/// </summary>
	[GuidAttribute("4DCE264C-75AD-4f6f-9785-1605328951BB")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IOpvrTechGegKeuringResponse
	{
		#region ActErkenning parameters

		/// <summary>
		/// Every property here is a string, this one included. Any conversion to numbers or dates,
		/// and any validation, happens in the code that reads the values.
		/// </summary>
		[DispIdAttribute(1001)]
		string kenteken
		{
			get;
			set;
		}

		[DispIdAttribute(1002)]
		string kinummermelding        
		{
			get;
			set;
		}

		[DispIdAttribute(1003)]
		string meldcode        
		{
			get;
			set;
		}

		[DispIdAttribute(1004)]
		string rdcnummer        
		{
			get;
			set;
		}

		[DispIdAttribute(1005)]
		string referentie      
		{
			get;
			set;
		}


		[DispIdAttribute(1006)]
		string rdwmelding      
		{
			get;
			set;
		}
		#endregion
		#region opvrTechGegKeuringsresultaat parameters
		/// <summary>
		/// DispIds 1028 to 1030 are declared ahead of 1007. Dispatch goes by these numbers, not by
		/// declaration order, so members can be moved freely, but each number must stay unique
		/// within the interface.
		/// </summary>
		[DispIdAttribute(1028)]
		string asvolgnummer     
		{
			get;
			set;
		}

		[DispIdAttribute(1029)]
		string maximumlastas    
		{
			get;
			set;
		}

		[DispIdAttribute(1030)]
		string bijzonderheid    
		{
			get;
			set;
		}

		[DispIdAttribute(1007)]
		string bijzonderheidvolgnummer  
		{
			get;
			set;
		}

		[DispIdAttribute(1008)]
		string brandstofcode            
		{
			get;
			set;
		}

		[DispIdAttribute(1009)]
		string geluidsniveau            
		{
			get;
			set;
		}

		[DispIdAttribute(1010)]
		string eegcarrosserietype       
		{
			get;
			set;
		}

		[DispIdAttribute(1011)]
		string chassisnummer            
		{
			get;
			set;
		}

		[DispIdAttribute(1012)]
		string eegvoertuigcategorietoevoeging  
		{
			get;
			set;
		}

		[DispIdAttribute(1013)]
		string merkrdw                  
		{
			get;
			set;
		}

		[DispIdAttribute(1014)]
		string plaatschassisnummeromschrijving
		{
			get;
			set;
		}

		[DispIdAttribute(1015)]
		string typebeschrijving         
		{
			get;
			set;
		}

		[DispIdAttribute(1016)]
		string vervaldatumkeuring       
		{
			get;
			set;
		}

		[DispIdAttribute(1017)]
		string datumeerstetoelating     
		{
			get;
			set;
		}

		[DispIdAttribute(1018)]
		string carrosseriegegevensrdw   
		{
			get;
			set;
		}

		[DispIdAttribute(1019)]
		string toerentalgeluidsniveau 
		{
			get;
			set;
		}

		[DispIdAttribute(1020)]
		string aantalcilinders          
		{
			get;
			set;
		}

		[DispIdAttribute(1021)]
		string maximummassavoertuig     
		{
			get;
			set;
		}

		[DispIdAttribute(1022)]
		string technischtoegestanemassa 
		{
			get;
			set;
		}

		[DispIdAttribute(1023)]
		string massainrijklaretoestand  
		{
			get;
			set;
		}

		[DispIdAttribute(1024)]
		string massaledigvoertuig        
		{
			get;
			set;
		}

		[DispIdAttribute(1025)]
		string wielbasis                 
		{
			get;
			set;
		}

		[DispIdAttribute(1026)]
		string voertuigsoortrdw          
		{
			get;
			set;
		}

		[DispIdAttribute(1027)]
		string roetfilterverplicht       
		{
			get;
			set;
		}
		#endregion
	}
}
