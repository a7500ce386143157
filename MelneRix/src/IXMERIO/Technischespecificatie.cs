using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Technischespecificatie : empty
    {
        private empty carrosserieGegevensField;

        private empty transmissieGegevensField;

        private empty remGegevensField;

        private empty motorGegevensField;

        public empty CarrosserieGegevens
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

        public empty TransmissieGegevens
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

        public empty RemGegevens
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

        public empty MotorGegevens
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
    }
}
