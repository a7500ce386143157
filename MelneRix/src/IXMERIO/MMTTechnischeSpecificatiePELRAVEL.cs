/*
 * Declares the remaining XML data contracts in the same namespace for XmlSerializer: a richer
 * PELRAVEL technical specification, a brand/model/type hierarchy with three variants, and
 * containers for fuel consumption, new-vehicle price, registration signals and vehicle statuses.
 * The XmlInclude attributes on MerkModelTypeBasis and Typegegevens let a member declared as either
 * base carry any of the three Typegegevens variants, which then appear with an xsi:type attribute
 * naming the concrete type. The variants differ only in how TechnischeSpecificatie is typed, which
 * decides whether the PELRAVEL specification is written with or without xsi:type. Every class here
 * exposes a Verwerkingsstatus attribute, either declared or inherited.
 */
using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO;

/// <summary>
/// Because it derives from MMTTechnischeSpecificatie, XmlSerializer writes all the base elements
/// first and then CarrosserieGegevens, TransmissieGegevens, RemGegevens and MotorGegevens. A reader
/// therefore meets these extra groups at the end of the specification.
/// </summary>
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class MMTTechnischeSpecificatiePELRAVEL : MMTTechnischeSpecificatie
{
    private CarrosserieGegevensExtended carrosserieGegevensField;

    private TransmissieGegevensExtended transmissieGegevensField;

    private RemGegevensExtended remGegevensField;

    private MotorGegevensExtended motorGegevensField;

    public CarrosserieGegevensExtended CarrosserieGegevens
    {
        get
        {
            return carrosserieGegevensField;
        }
        set
        {
            carrosserieGegevensField = value;
        }
    }

    public TransmissieGegevensExtended TransmissieGegevens
    {
        get
        {
            return transmissieGegevensField;
        }
        set
        {
            transmissieGegevensField = value;
        }
    }

    public RemGegevensExtended RemGegevens
    {
        get
        {
            return remGegevensField;
        }
        set
        {
            remGegevensField = value;
        }
    }

    public MotorGegevensExtended MotorGegevens
    {
        get
        {
            return motorGegevensField;
        }
        set
        {
            motorGegevensField = value;
        }
    }
}

/// <summary>
/// Lists Typegegevens and its three subclasses so that a member typed as MerkModelTypeBasis can
/// hold any of them. Without these entries the serializer throws when it meets a derived instance
/// it was not told about.
/// </summary>
[XmlInclude(typeof(Typegegevens))]
[XmlInclude(typeof(TypegegevensPELRAVEL))]
[XmlInclude(typeof(TypegegevensFSI))]
[XmlInclude(typeof(TypegegevensIntern))]
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class MerkModelTypeBasis
{
    /// <summary>
    /// Merk, Model and Type are written before any element a Typegegevens variant adds, since base
    /// members come first.
    /// </summary>
    private string merkField;

    private ModelExtended modelField;

    private string typeField;

    private string verwerkingsstatusField;

    public string Merk
    {
        get
        {
            return merkField;
        }
        set
        {
            merkField = value;
        }
    }

    public ModelExtended Model
    {
        get
        {
            return modelField;
        }
        set
        {
            modelField = value;
        }
    }

    public string Type
    {
        get
        {
            return typeField;
        }
        set
        {
            typeField = value;
        }
    }

    /// <summary>
    /// Inherited by all four Typegegevens classes, so each variant's element carries
    /// Verwerkingsstatus even though none of them declares it.
    /// </summary>
    [XmlAttribute]
    public string Verwerkingsstatus
    {
        get
        {
            return verwerkingsstatusField;
        }
        set
        {
            verwerkingsstatusField = value;
        }
    }
}

/// <summary>
/// Adds no members. It serves as a shared base, so a member declared as Typegegevens accepts the
/// PELRAVEL, FSI and Intern variants.
/// </summary>
[XmlInclude(typeof(TypegegevensPELRAVEL))]
[XmlInclude(typeof(TypegegevensFSI))]
[XmlInclude(typeof(TypegegevensIntern))]
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class Typegegevens : MerkModelTypeBasis
{
}

/// <summary>
/// Unlike the FSI and Intern variants, this one types TechnischeSpecificatie as the PELRAVEL subclass.
/// PELRAVEL data is then written without an xsi:type attribute, and a plain base specification cannot be
/// read into it.
/// </summary>
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class TypegegevensPELRAVEL : Typegegevens
{
    /// <summary>
    /// Declared as the subclass, so the compiler only accepts a MMTTechnischeSpecificatiePELRAVEL,
    /// or a further-derived instance, or null here.
    /// </summary>
    private MMTTechnischeSpecificatiePELRAVEL technischeSpecificatieField;

    /// <summary>
    /// PrijsModelType follows TechnischeSpecificatie in the XML because elements are written in
    /// declaration order; the same pair, in the same order, appears in all three variants.
    /// </summary>
    private PrijsMMT prijsModelTypeField;

    public MMTTechnischeSpecificatiePELRAVEL TechnischeSpecificatie
    {
        get
        {
            return technischeSpecificatieField;
        }
        set
        {
            technischeSpecificatieField = value;
        }
    }

    public PrijsMMT PrijsModelType
    {
        get
        {
            return prijsModelTypeField;
        }
        set
        {
            prijsModelTypeField = value;
        }
    }
}

/// <summary>
/// Its members have the same names and types as TypegegevensIntern. XML for the two differs only in
/// the type name given by xsi:type or by the containing element.
/// </summary>
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class TypegegevensFSI : Typegegevens
{
    /// <summary>
    /// This is declared as the base type, so through the base class's XmlInclude it can still
    /// receive the PELRAVEL subclass. It then appears with xsi:type.
    /// </summary>
    private MMTTechnischeSpecificatie technischeSpecificatieField;

    private PrijsMMT prijsModelTypeField;

    public MMTTechnischeSpecificatie TechnischeSpecificatie
    {
        get
        {
            return technischeSpecificatieField;
        }
        set
        {
            technischeSpecificatieField = value;
        }
    }

    public PrijsMMT PrijsModelType
    {
        get
        {
            return prijsModelTypeField;
        }
        set
        {
            prijsModelTypeField = value;
        }
    }
}

[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class TypegegevensIntern : Typegegevens
{
    /// <summary>
    /// Declared as the base type, so either a plain specification or the PELRAVEL subclass can be
    /// assigned. Code reading it must test the runtime type before using CarrosserieGegevens or the
    /// other PELRAVEL groups.
    /// </summary>
    private MMTTechnischeSpecificatie technischeSpecificatieField;

    private PrijsMMT prijsModelTypeField;

    public MMTTechnischeSpecificatie TechnischeSpecificatie
    {
        get
        {
            return technischeSpecificatieField;
        }
        set
        {
            technischeSpecificatieField = value;
        }
    }

    public PrijsMMT PrijsModelType
    {
        get
        {
            return prijsModelTypeField;
        }
        set
        {
            prijsModelTypeField = value;
        }
    }
}

/// <summary>
/// Holds three separate consumption figures; Gecombineerd is stored as given and is not computed
/// from Stad and Buitenweg.
/// </summary>
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class Verbruik
{
    private BrandstofverbruikExtended gecombineerdField;

    private BrandstofverbruikExtended stadField;

    private BrandstofverbruikExtended buitenwegField;

    private string verwerkingsstatusField;

    public BrandstofverbruikExtended Gecombineerd
    {
        get
        {
            return gecombineerdField;
        }
        set
        {
            gecombineerdField = value;
        }
    }

    public BrandstofverbruikExtended Stad
    {
        get
        {
            return stadField;
        }
        set
        {
            stadField = value;
        }
    }

    public BrandstofverbruikExtended Buitenweg
    {
        get
        {
            return buitenwegField;
        }
        set
        {
            buitenwegField = value;
        }
    }

    [XmlAttribute]
    public string Verwerkingsstatus
    {
        get
        {
            return verwerkingsstatusField;
        }
        set
        {
            verwerkingsstatusField = value;
        }
    }
}

/// <summary>
/// Holds the consumer price both excluding and including VAT as independent values. Neither is
/// derived from the other, so a caller changing one must set the other itself to keep them
/// consistent.
/// </summary>
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class KentekenNieuwwaarde
{
    private BedragExtended prijsConsumentExBtwField;

    private BedragExtended prijsConsumentInBtwField;

    private string verwerkingsstatusField;

    public BedragExtended PrijsConsumentExBtw
    {
        get
        {
            return prijsConsumentExBtwField;
        }
        set
        {
            prijsConsumentExBtwField = value;
        }
    }

    public BedragExtended PrijsConsumentInBtw
    {
        get
        {
            return prijsConsumentInBtwField;
        }
        set
        {
            prijsConsumentInBtwField = value;
        }
    }

    [XmlAttribute]
    public string Verwerkingsstatus
    {
        get
        {
            return verwerkingsstatusField;
        }
        set
        {
            verwerkingsstatusField = value;
        }
    }
}

/// <summary>
/// Wraps the signals for one registration together with a Verwerkingsstatus attribute.
/// </summary>
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class Kentekensignalen
{
    private KentekensignalenKentekensignaal[] kentekensignaalField;

    private string verwerkingsstatusField;

    /// <summary>
    /// XmlElement on an array writes each item as its own Kentekensignaal element directly inside
    /// Kentekensignalen, with no extra wrapper element; two items produce two sibling
    /// Kentekensignaal elements.
    /// </summary>
    [XmlElement("Kentekensignaal")]
    public KentekensignalenKentekensignaal[] Kentekensignaal
    {
        get
        {
            return kentekensignaalField;
        }
        set
        {
            kentekensignaalField = value;
        }
    }

    [XmlAttribute]
    public string Verwerkingsstatus
    {
        get
        {
            return verwerkingsstatusField;
        }
        set
        {
            verwerkingsstatusField = value;
        }
    }
}

/// <summary>
/// Groups eleven status sub-elements, each in its own property and written in the order declared
/// below, with Verwerkingsstatus as an attribute of the enclosing element.
/// </summary>
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[Serializable]
public class VoertuigStatussen
{
    private VoertuigStatussenStatusBedrijfsvoorraad statusBedrijfsvoorraadField;

    private VoertuigStatussenStatusBijzonderheden statusBijzonderhedenField;

    private VoertuigStatussenStatusExport statusExportField;

    private VoertuigStatussenStatusGestolen statusGestolenField;

    private VoertuigStatussenStatusKeuring statusKeuringField;

    private VoertuigStatussenStatusOngeldig statusOngeldigField;

    private VoertuigStatussenStatusRTL statusRTLField;

    private VoertuigStatussenStatusSloop statusSloopField;

    private VoertuigStatussenStatusVervallen statusVervallenField;

    private VoertuigStatussenStatusVervanging statusVervangingField;

    private VoertuigStatussenStatusVerkoop statusVerkoopField;

    private string verwerkingsstatusField;

    public VoertuigStatussenStatusBedrijfsvoorraad StatusBedrijfsvoorraad
    {
        get
        {
            return statusBedrijfsvoorraadField;
        }
        set
        {
            statusBedrijfsvoorraadField = value;
        }
    }

    public VoertuigStatussenStatusBijzonderheden StatusBijzonderheden
    {
        get
        {
            return statusBijzonderhedenField;
        }
        set
        {
            statusBijzonderhedenField = value;
        }
    }

    public VoertuigStatussenStatusExport StatusExport
    {
        get
        {
            return statusExportField;
        }
        set
        {
            statusExportField = value;
        }
    }

    public VoertuigStatussenStatusGestolen StatusGestolen
    {
        get
        {
            return statusGestolenField;
        }
        set
        {
            statusGestolenField = value;
        }
    }

    public VoertuigStatussenStatusKeuring StatusKeuring
    {
        get
        {
            return statusKeuringField;
        }
        set
        {
            statusKeuringField = value;
        }
    }

    public VoertuigStatussenStatusOngeldig StatusOngeldig
    {
        get
        {
            return statusOngeldigField;
        }
        set
        {
            statusOngeldigField = value;
        }
    }

    public VoertuigStatussenStatusRTL StatusRTL
    {
        get
        {
            return statusRTLField;
        }
        set
        {
            statusRTLField = value;
        }
    }

    public VoertuigStatussenStatusSloop StatusSloop
    {
        get
        {
            return statusSloopField;
        }
        set
        {
            statusSloopField = value;
        }
    }

    public VoertuigStatussenStatusVervallen StatusVervallen
    {
        get
        {
            return statusVervallenField;
        }
        set
        {
            statusVervallenField = value;
        }
    }

    public VoertuigStatussenStatusVervanging StatusVervanging
    {
        get
        {
            return statusVervangingField;
        }
        set
        {
            statusVervangingField = value;
        }
    }

    public VoertuigStatussenStatusVerkoop StatusVerkoop
    {
        get
        {
            return statusVerkoopField;
        }
        set
        {
            statusVerkoopField = value;
        }
    }

    /// <summary>
    /// Set independently of the individual status properties; nothing here derives it from them.
    /// </summary>
    [XmlAttribute]
    public string Verwerkingsstatus
    {
        get
        {
            return verwerkingsstatusField;
        }
        set
        {
            verwerkingsstatusField = value;
        }
    }
}
