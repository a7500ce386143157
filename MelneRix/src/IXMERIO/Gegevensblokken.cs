using System.Xml.Serialization;

namespace MelneRix.IXMERIO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GegevensblokkenTypeSpecificatie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GegevensblokkenUitvoeringenSpecificatie))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GegevensblokkenPELRAVEL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GegevensblokkenFSI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GegevensblokkenIntern))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
    public class Gegevensblokken
    {
    }
}
