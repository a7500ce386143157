using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LowMileage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Jaarkilometrage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NAPCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Motorbrandstofgegevens))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Motorgegevensblokken))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Typekeuringblokken))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Technischespecificatie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Taxatie))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class empty
    {
    }
}
