using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Jaarkilometrage : empty
    {
        private System.DateTime startDatumField;

        private System.DateTime eindDatumField;

        private bool eindDatumFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime StartDatum
        {
            get
            {
                return this.startDatumField;
            }
            set
            {
                this.startDatumField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime EindDatum
        {
            get
            {
                return this.eindDatumField;
            }
            set
            {
                this.eindDatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EindDatumSpecified
        {
            get
            {
                return this.eindDatumFieldSpecified;
            }
            set
            {
                this.eindDatumFieldSpecified = value;
            }
        }
    }
}
