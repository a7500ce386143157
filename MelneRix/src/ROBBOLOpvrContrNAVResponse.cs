using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MelneRix
{
#if !COMPASS
    [Guid("E38337B5-51DA-4885-9521-F91B369EC035")]
#endif
    [ClassInterface(ClassInterfaceType.None)]
    public class ROBBOLOpvrContrNAVResponse : IROBBOLOpvrContrNAVResponse
    {
        public bool AllSeasonVerplicht { get; set; }

        public bool AllSeasonVerplichtSpecified { get; set; }

        public bool BandenAanvraagToegestaan { get; set; }

        public bool BandenAanvraagToegestaanSpec { get; set; }

        public bool BandenInLeaseContract { get; set; }

        public bool BandenInLeaseContractSpecified { get; set; }

        public string BandenVoertuigSoort { get; set; }

        public bool BandenWisselAanvraagToegestaan { get; set; }

        public bool BandenWisselAanvrToegSpecified { get; set; }

        public string BrandstofCode { get; set; }

        public bool BrengKostenToestaan { get; set; }

        public bool BrengKostenToestaanSpecified { get; set; }

        public string CodeLaatsteOnderhoudsBeurt { get; set; }

        public string CodeSubLeasemaatschappij { get; set; }

        public DateTime DatumEindeContract { get; set; }

        public DateTime DatumLaatsteOnderhoudsBeurt { get; set; }

        public DateTime DatumVolgendeAPK { get; set; }

        public bool DatumVolgendeAPKSpecified { get; set; }

        public DateTime EersteUitgifteDatum { get; set; }

        public bool GebruikteBandenToestaan { get; set; }

        public bool GebruikteBandenToestSpecified { get; set; }

        public bool HaalKostenToestaan { get; set; }

        public bool HaalKostenToestaanSpecified { get; set; }

        public bool HandlingAftankKostenToestaan { get; set; }

        public bool HandlingAftankKostToestSpec { get; set; }

        public string HuidigBandenCategorie { get; set; }

        public bool HuidigBandenCatSpecified { get; set; }

        public string HuidigBandSeizoensIndi { get; set; }

        public bool HuidigBandSeizoensIndiSpec { get; set; }

        public string HuurKlasse { get; set; }

        public string InformatieLeaseContract { get; set; }

        public string Kenteken { get; set; }

        public string KilometersEindeLeaseContract { get; set; }

        public string MaxAantalWinterbanden { get; set; }

        public string Merk { get; set; }

        public string Model { get; set; }

        public string NaamLeasemaatschappij { get; set; }

        public string NummerLeasemaatschappij { get; set; }

        public string ObjectOmschrijving { get; set; }

        public string ObjectType { get; set; }

        public bool OnderhoudInLeaseContractToeg { get; set; }

        public bool OnderhoudInLeaseContrToegSpec { get; set; }

        public string OpmerkingenBetreffendeVV { get; set; }

        public bool ROFBandenVerplicht { get; set; }

        public bool ROFBandenVerplichtSpecified { get; set; }

        public bool StikstofToestaan { get; set; }

        public bool StikstofToestaanSpecified { get; set; }

        public string UurtariefHoog { get; set; }

        public string UurtariefLaag { get; set; }

        public string UurtariefStandaard { get; set; }

        public bool VVToegestaan { get; set; }

        public bool VVToegestaanSpecified { get; set; }

        public bool WinterbandenInContract { get; set; }

        public bool WinterbandenInContractSpec { get; set; }

        public ROBBOLContrBandAntwNAV[] ContractBandAntwNAV { get; set; }

        public List<ROBBOLContrBandAntwNAV> BandList { get; set; }
    }
}
