using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class UitvoeringenSpecificatieQuery
    {

        private VGSOptiesleutelDatum[] vGSOptiesleutelField;

        private GegevensblokkenUitvoeringenSpecificatie gegevensField;

        private bool detailsField;

        private bool detailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("VGSOptiesleutel")]
        public VGSOptiesleutelDatum[] VGSOptiesleutel
        {
            get
            {
                return this.vGSOptiesleutelField;
            }
            set
            {
                this.vGSOptiesleutelField = value;
            }
        }

        public GegevensblokkenUitvoeringenSpecificatie Gegevens
        {
            get
            {
                return this.gegevensField;
            }
            set
            {
                this.gegevensField = value;
            }
        }

        public bool Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailsSpecified
        {
            get
            {
                return this.detailsFieldSpecified;
            }
            set
            {
                this.detailsFieldSpecified = value;
            }
        }
    }
}
