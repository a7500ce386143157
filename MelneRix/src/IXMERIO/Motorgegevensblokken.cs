using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Motorgegevensblokken : empty
    {

        private Motorbrandstofgegevens motorbrandstofgegevensField;

        public Motorbrandstofgegevens Motorbrandstofgegevens
        {
            get
            {
                return this.motorbrandstofgegevensField;
            }
            set
            {
                this.motorbrandstofgegevensField = value;
            }
        }
    }
}
