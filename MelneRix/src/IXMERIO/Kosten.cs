using System.ComponentModel;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Kosten
    {

        private KostenMaandComponent maandComponentField;

        private string jaarKilometrageField;

        private string maandenField;

        public Kosten()
        {
            this.jaarKilometrageField = "15000";
            this.maandenField = "36";
        }

        public KostenMaandComponent MaandComponent
        {
            get
            {
                return this.maandComponentField;
            }
            set
            {
                this.maandComponentField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger")]
        [System.ComponentModel.DefaultValueAttribute("15000")]
        public string JaarKilometrage
        {
            get
            {
                return this.jaarKilometrageField;
            }
            set
            {
                this.jaarKilometrageField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "nonNegativeInteger")]
        [System.ComponentModel.DefaultValueAttribute("36")]
        public string Maanden
        {
            get
            {
                return this.maandenField;
            }
            set
            {
                this.maandenField = value;
            }
        }
    }
}
