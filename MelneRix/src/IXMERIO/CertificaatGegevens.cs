using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class CertificaatGegevens
    {
        private string rDWCertificaatField;

        private string wachtwoordField;

        public string RDWCertificaat
        {
            get
            {
                return this.rDWCertificaatField;
            }
            set
            {
                this.rDWCertificaatField = value;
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
    }
}
