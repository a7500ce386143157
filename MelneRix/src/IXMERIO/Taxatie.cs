using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Taxatie : empty
    {

        private string kilometerstandField;

        private System.DateTime taxatieDatumField;

        private bool taxatieDatumFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger")]
        public string Kilometerstand
        {
            get
            {
                return this.kilometerstandField;
            }
            set
            {
                this.kilometerstandField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime TaxatieDatum
        {
            get
            {
                return this.taxatieDatumField;
            }
            set
            {
                this.taxatieDatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxatieDatumSpecified
        {
            get
            {
                return this.taxatieDatumFieldSpecified;
            }
            set
            {
                this.taxatieDatumFieldSpecified = value;
            }
        }
    }
}
