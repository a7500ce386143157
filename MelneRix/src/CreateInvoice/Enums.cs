namespace MelneRix.CreateInvoice {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rdc.nl")]
    public enum SOORTBERICHTTYPE {
        
        NIEUW,
        
        CORRECTIE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rdc.nl")]
    public enum VALUTACODETYPE {
        
        EUR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rdc.nl")]
    public enum FACTUURSTATUSFACTUURTYPE {
        
        GEACCEPTEERD,
        
        AFGEKEURD,
    }
}
