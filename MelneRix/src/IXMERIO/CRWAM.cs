using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class CRWAM
    {
        private string gebruikerIdentificatieField;

        private string wachtwoordField;

        private CertificaatGegevens certificaatField;

        private System.DateTime peilDatumField;

        private bool peilDatumFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string GebruikerIdentificatie
        {
            get
            {
                return this.gebruikerIdentificatieField;
            }
            set
            {
                this.gebruikerIdentificatieField = value;
            }
        }

        public string Wachtwoord
        {
            get
            {
                return this.wachtwoordField;
            }
            set
            {
                this.wachtwoordField = value;
            }
        }

        public CertificaatGegevens Certificaat
        {
            get
            {
                return this.certificaatField;
            }
            set
            {
                this.certificaatField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime PeilDatum
        {
            get
            {
                return this.peilDatumField;
            }
            set
            {
                this.peilDatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeilDatumSpecified
        {
            get
            {
                return this.peilDatumFieldSpecified;
            }
            set
            {
                this.peilDatumFieldSpecified = value;
            }
        }
    }
}
