/*
 * Presents, as a COM dispatch interface, a single readable and writable record numbered 1001 to
 * 1056. It holds strings, four DateTimes, many bools and two collections of
 * ROBBOLContrBandAntwNAV. Most bools come in pairs: a value followed straight after by a flag
 * whose name ends in Specified or Spec, in the style XmlSerializer uses for optional value-type
 * fields. A bool or DateTime cannot be null, so that flag is the only member here that can
 * separate a value that was never supplied from false or a default date. Its name matches the
 * ROBBOLOpvrContrNAVResponse class that IROBBOLInterface.OpvragenContractWS returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MelneRix
{
    [GuidAttribute("FF4DF21B-93B6-42d8-B3F1-673FED889AD2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IROBBOLOpvrContrNAVResponse
    {
        #region Properties
        /// <summary>
        /// Treat false as meaningful only when AllSeasonVerplichtSpecified is true. Otherwise false
        /// and an unsupplied value look the same.
        /// </summary>
        [DispIdAttribute(1001)]
        bool AllSeasonVerplicht
        {
            set;
            get;
        }

        [DispIdAttribute(1002)]
        bool AllSeasonVerplichtSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1003)]
        bool BandenAanvraagToegestaan
        {
            set;
            get;
        }

        /// <summary>
        /// Several flags shorten their stems, such as BandenAanvraagToegestaanSpec,
        /// BandenWisselAanvrToegSpecified, HuidigBandenCatSpecified and
        /// HandlingAftankKostToestSpec. The pairing shows by declaration order, each flag right
        /// after its value, not by an exact name match.
        /// </summary>
        [DispIdAttribute(1004)]
        bool BandenAanvraagToegestaanSpec
        {
            set;
            get;
        }

        [DispIdAttribute(1005)]
        bool BandenInLeaseContract
        {
            set;
            get;
        }

        [DispIdAttribute(1006)]
        bool BandenInLeaseContractSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1007)]
        string BandenVoertuigSoort
        {
            set;
            get;
        }

        [DispIdAttribute(1008)]
        bool BandenWisselAanvraagToegestaan
        {
            set;
            get;
        }

        [DispIdAttribute(1009)]
        bool BandenWisselAanvrToegSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1010)]
        string BrandstofCode
        {
            set;
            get;
        }

        [DispIdAttribute(1011)]
        bool BrengKostenToestaan
        {
            set;
            get;
        }

        [DispIdAttribute(1012)]
        bool BrengKostenToestaanSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1013)]
        string CodeLaatsteOnderhoudsBeurt
        {
            set;
            get;
        }

        [DispIdAttribute(1014)]
        string CodeSubLeasemaatschappij
        {
            set;
            get;
        }

        /// <summary>
        /// DatumEindeContract, DatumLaatsteOnderhoudsBeurt and EersteUitgifteDatum have no
        /// companion flag. Because a DateTime always holds some value, an absent date cannot be
        /// told apart from a real one through this interface.
        /// </summary>
        [DispIdAttribute(1015)]
        System.DateTime DatumEindeContract
        {
            set;
            get;
        }

        [DispIdAttribute(1016)]
        System.DateTime DatumLaatsteOnderhoudsBeurt
        {
            set;
            get;
        }

        /// <summary>
        /// This is the only DateTime with a companion flag, DatumVolgendeAPKSpecified. That flag is
        /// what separates a missing date from an actual one.
        /// </summary>
        [DispIdAttribute(1017)]
        System.DateTime DatumVolgendeAPK
        {
            set;
            get;
        }

        [DispIdAttribute(1018)]
        bool DatumVolgendeAPKSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1019)]
        System.DateTime EersteUitgifteDatum
        {
            set;
            get;
        }

        [DispIdAttribute(1020)]
        bool GebruikteBandenToestaan
        {
            set;
            get;
        }

        [DispIdAttribute(1021)]
        bool GebruikteBandenToestSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1022)]
        bool HaalKostenToestaan
        {
            set;
            get;
        }

        [DispIdAttribute(1023)]
        bool HaalKostenToestaanSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1024)]
        bool HandlingAftankKostenToestaan
        {
            set;
            get;
        }

        [DispIdAttribute(1025)]
        bool HandlingAftankKostToestSpec
        {
            set;
            get;
        }

        /// <summary>
        /// Strings can carry a flag too: HuidigBandenCategorie and HuidigBandSeizoensIndi each have
        /// one. This matches the BandenCategorie and BandSeizoensIndi pairs in
        /// IROBBOLContrBandAntwNAV.
        /// </summary>
        [DispIdAttribute(1026)]
        string HuidigBandenCategorie
        {
            set;
            get;
        }

        [DispIdAttribute(1027)]
        bool HuidigBandenCatSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1028)]
        string HuidigBandSeizoensIndi
        {
            set;
            get;
        }

        [DispIdAttribute(1029)]
        bool HuidigBandSeizoensIndiSpec
        {
            set;
            get;
        }

        [DispIdAttribute(1030)]
        string HuurKlasse
        {
            set;
            get;
        }

        [DispIdAttribute(1031)]
        string InformatieLeaseContract
        {
            set;
            get;
        }

        [DispIdAttribute(1032)]
        string Kenteken
        {
            set;
            get;
        }
                
        /// <summary>
        /// KilometersEindeLeaseContract and MaxAantalWinterbanden are strings, so a null or empty
        /// value must be handled before any numeric use.
        /// </summary>
        [DispIdAttribute(1033)]
        string KilometersEindeLeaseContract
        {
            set;
            get;
        }

        [DispIdAttribute(1034)]
        string MaxAantalWinterbanden
        {
            set;
            get;
        }

        [DispIdAttribute(1035)]
        string Merk
        {
            set;
            get;
        }

        [DispIdAttribute(1036)]
        string Model
        {
            set;
            get;
        }

        [DispIdAttribute(1037)]
        string NaamLeasemaatschappij
        {
            set;
            get;
        }

        [DispIdAttribute(1038)]
        string NummerLeasemaatschappij
        {
            set;
            get;
        }

        [DispIdAttribute(1039)]
        string ObjectOmschrijving
        {
            set;
            get;
        }

        [DispIdAttribute(1040)]
        string ObjectType
        {
            set;
            get;
        }

        [DispIdAttribute(1041)]
        bool OnderhoudInLeaseContractToeg
        {
            set;
            get;
        }

        [DispIdAttribute(1042)]
        bool OnderhoudInLeaseContrToegSpec
        {
            set;
            get;
        }

        [DispIdAttribute(1043)]
        string OpmerkingenBetreffendeVV
        {
            set;
            get;
        }

        [DispIdAttribute(1044)]
        bool ROFBandenVerplicht
        {
            set;
            get;
        }

        [DispIdAttribute(1045)]
        bool ROFBandenVerplichtSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1046)]
        bool StikstofToestaan
        {
            set;
            get;
        }

        [DispIdAttribute(1047)]
        bool StikstofToestaanSpecified
        {
            set;
            get;
        }

        /// <summary>
        /// The three Uurtarief members are strings. Any arithmetic needs parsing by the caller,
        /// including a choice of culture, for example "12,50" versus "12.50".
        /// </summary>
        [DispIdAttribute(1048)]
        string UurtariefHoog
        {
            set;
            get;
        }

        [DispIdAttribute(1049)]
        string UurtariefLaag
        {
            set;
            get;
        }

        [DispIdAttribute(1050)]
        string UurtariefStandaard
        {
            set;
            get;
        }

        [DispIdAttribute(1051)]
        bool VVToegestaan
        {
            set;
            get;
        }

        [DispIdAttribute(1052)]
        bool VVToegestaanSpecified
        {
            set;
            get;
        }

        [DispIdAttribute(1053)]
        bool WinterbandenInContract
        {
            set;
            get;
        }

        [DispIdAttribute(1054)]
        bool WinterbandenInContractSpec
        {
            set;
            get;
        }


        /// <summary>
        /// Exposes the ROBBOLContrBandAntwNAV records as an array, which COM interop can marshal to
        /// clients as a SAFEARRAY.
        /// </summary>
        [DispIdAttribute(1055)]
        ROBBOLContrBandAntwNAV[] ContractBandAntwNAV
        {
            get;
            set;
        }

        /// <summary>
        /// Also holds ROBBOLContrBandAntwNAV items, but in a generic List, a type COM interop does
        /// not expose to COM clients, so only .NET callers can use it. Nothing in the interface
        /// ties its contents to ContractBandAntwNAV; whether the two agree is up to the
        /// implementation.
        /// </summary>
        [DispIdAttribute(1056)]
        System.Collections.Generic.List<ROBBOLContrBandAntwNAV> BandList
        {
            get;
            set;
        }

        #endregion
    }
}
