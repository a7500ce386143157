using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class GegevensblokkenTypeSpecificatie : Gegevensblokken
    {

        private bool merkModelTypeGegevensField;

        private bool carrosserieGegevensField;

        private bool motorGegevensField;

        private bool transmissieGegevensField;

        private bool remGegevensField;

        public bool MerkModelTypeGegevens
        {
            get
            {
                return this.merkModelTypeGegevensField;
            }
            set
            {
                this.merkModelTypeGegevensField = value;
            }
        }

        public bool CarrosserieGegevens
        {
            get
            {
                return this.carrosserieGegevensField;
            }
            set
            {
                this.carrosserieGegevensField = value;
            }
        }

        public bool MotorGegevens
        {
            get
            {
                return this.motorGegevensField;
            }
            set
            {
                this.motorGegevensField = value;
            }
        }

        public bool TransmissieGegevens
        {
            get
            {
                return this.transmissieGegevensField;
            }
            set
            {
                this.transmissieGegevensField = value;
            }
        }

        public bool RemGegevens
        {
            get
            {
                return this.remGegevensField;
            }
            set
            {
                this.remGegevensField = value;
            }
        }
    }
}
