using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class UitvoeringenSpecificatiesBasis
    {

        private UitvoeringSpecificatieTaxatie[] uitvoeringField;

        private TypeSpecificatie typeSpecificatieField;

        [System.Xml.Serialization.XmlElementAttribute("Uitvoering")]
        public UitvoeringSpecificatieTaxatie[] Uitvoering
        {
            get
            {
                return this.uitvoeringField;
            }
            set
            {
                this.uitvoeringField = value;
            }
        }

        public TypeSpecificatie TypeSpecificatie
        {
            get
            {
                return this.typeSpecificatieField;
            }
            set
            {
                this.typeSpecificatieField = value;
            }
        }
    }
}
