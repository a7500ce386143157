/*
 * Wraps a MelneRix.ROBBOLV28.opvragenBand built in the constructor, whose BandenSpecificatie is
 * set to a private opvragenBandBandenSpecificatie instance. The four Spec properties read and
 * write that specification object directly instead of keeping their own fields, so a value set
 * here is already inside the wrapped opvragenBand. Username, Password, Gebruiker and
 * UseTestService are separate auto-properties that this class does not copy into it.
 */
namespace MelneRix
{
    using System.Runtime.InteropServices;
    using ROBBOLV28;

    [ClassInterface(ClassInterfaceType.None)]
    public class ROBBOLopvragenBandNAV : IROBBOLopvragenBandNAV
    {
        private readonly MelneRix.ROBBOLV28.opvragenBandBandenSpecificatie bandenspecificatie;
        private readonly MelneRix.ROBBOLV28.opvragenBand opvragenband;

        public ROBBOLopvragenBandNAV()
        {
            this.opvragenband = new MelneRix.ROBBOLV28.opvragenBand();
            this.bandenspecificatie = new MelneRix.ROBBOLV28.opvragenBandBandenSpecificatie();
            // Linking the specification here means that every Spec setter affects opvragenband.
            // Both fields are readonly, so neither reference changes after construction.
            this.opvragenband.BandenSpecificatie = this.bandenspecificatie;
        }

        public string Username { get; set; }
        public string Password { get; set; }
        public string Gebruiker { get; set; }
        /// <summary>
        /// The Spec values are uint, so negative values cannot be stored; a fresh object reports
        /// zero until a value is set.
        /// </summary>
        public uint SpecBandBreedte
        {
            get
            {
                return this.bandenspecificatie.BandBreedte;
            }
            set
            {
                this.bandenspecificatie.BandBreedte = value;
            }
        }

        public string SpecBandMerkCode
        {
            get
            {
                return this.bandenspecificatie.BandMerkCode;
            }
            set
            {
                this.bandenspecificatie.BandMerkCode = value;
            }
        }

        public uint SpecVelgDiameter
        {
            get
            {
                return this.bandenspecificatie.VelgDiameter;
            }
            set
            {
                this.bandenspecificatie.VelgDiameter = value;
            }
        }

        public uint SpecVerhoudingBreedteHoogte
        {
            get
            {
                return this.bandenspecificatie.VerhoudingBreedteHoogte;
            }
            set
            {
                this.bandenspecificatie.VerhoudingBreedteHoogte = value;
            }
        }

        public bool UseTestService { get; set; }
    }
}
