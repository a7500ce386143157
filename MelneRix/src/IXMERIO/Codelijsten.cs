// Code lists of the voertuigscan service. No caller names their codes; each holds the few codes its
// name stands for (J/N for yes/no), as XmlSerializer refuses an enum without members.
namespace MelneRix.IXMERIO {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum BandenMerk {
        
        /// <remarks/>
        R,
        
        /// <remarks/>
        D,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Brandstofcode {
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        E,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Cilinderplaatsing {
        
        /// <remarks/>
        L,
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        B,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Gangbaar {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Katalysator {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum OptieAanwezig {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Parkeerrem {
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        E,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum PlaatsingMotor {
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Rembekrachtiging {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Remtype {
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        T,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Schakeling {
        
        /// <remarks/>
        H,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum SoortDekking {
        
        /// <remarks/>
        WA,
        
        /// <remarks/>
        BC,
        
        /// <remarks/>
        VC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum SoortOverbrengingStuur {
        
        /// <remarks/>
        T,
        
        /// <remarks/>
        K,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum StatuscodeOptiesleutel {
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        D,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Verbruiksnorm {
        
        /// <remarks/>
        NEDC,
        
        /// <remarks/>
        WLTP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Vering {
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        L,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum VermogenNorm {
        
        /// <remarks/>
        DIN,
        
        /// <remarks/>
        EEG,
        
        /// <remarks/>
        ISO,
        
        /// <remarks/>
        SAE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Verzinkt {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum Voertuigsoort {
        
        /// <remarks/>
        P,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        M,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum MotorExtendedBrandstofcode {
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        E,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum MotorExtendedCilinderplaatsing {
        
        /// <remarks/>
        L,
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        B,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum MotorExtendedKatalysator {
        
        /// <remarks/>
        J,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum MotorExtendedPlaatsingMotor {
        
        /// <remarks/>
        V,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/voertuigscan")]
    public enum MotorExtendedVermogenNorm {
        
        /// <remarks/>
        DIN,
        
        /// <remarks/>
        EEG,
        
        /// <remarks/>
        ISO,
        
        /// <remarks/>
        SAE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/commontypes")]
    public enum ATXTaxatieTypeRestwaardeBtw {
        
        /// <remarks/>
        inclusief,
        
        /// <remarks/>
        exclusief,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsp.rdc.nl/RDC/commontypes")]
    public enum ATXTaxatieTypeRestwaardeBpm {
        
        /// <remarks/>
        inclusief,
        
        /// <remarks/>
        exclusief,
    }
}
