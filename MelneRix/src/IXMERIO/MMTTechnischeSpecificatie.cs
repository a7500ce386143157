/*
 * Holds one vehicle technical specification for XmlSerializer. The serializer reads and writes
 * each public property as a child element in declaration order, and Verwerkingsstatus as an
 * attribute. The class does no conversion or checking of its own: every getter returns its backing
 * field and every setter stores the value unchanged. Text-typed members such as the model year,
 * gear count and empty weights keep their XML lexical form, so callers parse them when they need
 * numbers. The PELRAVEL subclass appends its own elements after all of these.
 */
using System;
using System.Xml.Serialization;

namespace MelneRix.IXMERIO;

/// <summary>
/// Data contract for a vehicle's technical specification as carried in the service's XML. The
/// XmlInclude lets XmlSerializer accept the PELRAVEL subclass wherever this base type is declared,
/// writing it with an xsi:type attribute.
/// </summary>
[Serializable]
[XmlType(Namespace = "http://nsp.rdc.nl/RDC/voertuigscan")]
[XmlInclude(typeof(MMTTechnischeSpecificatiePELRAVEL))]
public class MMTTechnischeSpecificatie
{
    private string modeljaarField;

    private AantalExtended wielenField;

    private AantalExtended aangedrevenAssenField;

    private LengteExtended wielbasisMaximaalField;

    /// <summary>
    /// Decimal is a value type, so without a companion flag the serializer could not tell an absent
    /// acceleration from zero; acceleratieFieldSpecified carries that distinction.
    /// </summary>
    private decimal acceleratieField;

    private bool acceleratieFieldSpecified;

    private SnelheidExtended topsnelheidField;

    private MMTTechnischeSpecificatieEmissienorm emissienormField;

    private MMTTechnischeSpecificatieCarrosserievorm carrosserievormField;

    private MMTTechnischeSpecificatieBodystijl bodystijlField;

    private MMTTechnischeSpecificatieOpbouwcode opbouwcodeField;

    private AantalExtended deurenLangszijdeField;

    private AantalExtended deurenTotaalField;

    private string bPMCodeField;

    private string motorcodeField;

    private AantalExtended cilindersField;

    private CilinderinhoudExtended cilinderinhoudField;

    private VermogenExtended vermogenKWField;

    private VermogenExtended vermogenPKField;

    private MMTTechnischeSpecificatieTurbo turboField;

    private MMTTechnischeSpecificatieSchakeling schakelingField;

    private string versnellingenVooruitField;

    private string ledigGewichtMinimaalField;

    private string ledigGewichtGeschatField;

    private string ledigGewichtMaximaalField;

    private string verwerkingsstatusField;

    /// <summary>
    /// The gYear data type maps to string in XmlSerializer, so a year such as "2019" is stored and
    /// written as text, not turned into a number or date.
    /// </summary>
    [XmlElement(DataType = "gYear")]
    public string Modeljaar
    {
        get
        {
            return modeljaarField;
        }
        set
        {
            modeljaarField = value;
        }
    }

    public AantalExtended Wielen
    {
        get
        {
            return wielenField;
        }
        set
        {
            wielenField = value;
        }
    }

    public AantalExtended AangedrevenAssen
    {
        get
        {
            return aangedrevenAssenField;
        }
        set
        {
            aangedrevenAssenField = value;
        }
    }

    public LengteExtended WielbasisMaximaal
    {
        get
        {
            return wielbasisMaximaalField;
        }
        set
        {
            wielbasisMaximaalField = value;
        }
    }

    /// <summary>
    /// Written only when AcceleratieSpecified is true. When reading, an absent element leaves this
    /// at 0 and the flag false. A caller that sets the value must also set the flag, or the value
    /// is dropped on output: Acceleratie = 9.5 with the flag left false produces no Acceleratie
    /// element.
    /// </summary>
    public decimal Acceleratie
    {
        get
        {
            return acceleratieField;
        }
        set
        {
            acceleratieField = value;
        }
    }

    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it by the "Specified"
    /// name suffix and sets it to true when the Acceleratie element is read.
    /// </summary>
    [XmlIgnore]
    public bool AcceleratieSpecified
    {
        get
        {
            return acceleratieFieldSpecified;
        }
        set
        {
            acceleratieFieldSpecified = value;
        }
    }

    public SnelheidExtended Topsnelheid
    {
        get
        {
            return topsnelheidField;
        }
        set
        {
            topsnelheidField = value;
        }
    }

    public MMTTechnischeSpecificatieEmissienorm Emissienorm
    {
        get
        {
            return emissienormField;
        }
        set
        {
            emissienormField = value;
        }
    }

    public MMTTechnischeSpecificatieCarrosserievorm Carrosserievorm
    {
        get
        {
            return carrosserievormField;
        }
        set
        {
            carrosserievormField = value;
        }
    }

    public MMTTechnischeSpecificatieBodystijl Bodystijl
    {
        get
        {
            return bodystijlField;
        }
        set
        {
            bodystijlField = value;
        }
    }

    public MMTTechnischeSpecificatieOpbouwcode Opbouwcode
    {
        get
        {
            return opbouwcodeField;
        }
        set
        {
            opbouwcodeField = value;
        }
    }

    public AantalExtended DeurenLangszijde
    {
        get
        {
            return deurenLangszijdeField;
        }
        set
        {
            deurenLangszijdeField = value;
        }
    }

    public AantalExtended DeurenTotaal
    {
        get
        {
            return deurenTotaalField;
        }
        set
        {
            deurenTotaalField = value;
        }
    }

    /// <summary>
    /// BPMCode and Motorcode are plain strings with no data type, so a null value leaves the
    /// element out entirely when written.
    /// </summary>
    public string BPMCode
    {
        get
        {
            return bPMCodeField;
        }
        set
        {
            bPMCodeField = value;
        }
    }

    public string Motorcode
    {
        get
        {
            return motorcodeField;
        }
        set
        {
            motorcodeField = value;
        }
    }

    public AantalExtended Cilinders
    {
        get
        {
            return cilindersField;
        }
        set
        {
            cilindersField = value;
        }
    }

    public CilinderinhoudExtended Cilinderinhoud
    {
        get
        {
            return cilinderinhoudField;
        }
        set
        {
            cilinderinhoudField = value;
        }
    }

    public VermogenExtended VermogenKW
    {
        get
        {
            return vermogenKWField;
        }
        set
        {
            vermogenKWField = value;
        }
    }

    public VermogenExtended VermogenPK
    {
        get
        {
            return vermogenPKField;
        }
        set
        {
            vermogenPKField = value;
        }
    }

    public MMTTechnischeSpecificatieTurbo Turbo
    {
        get
        {
            return turboField;
        }
        set
        {
            turboField = value;
        }
    }

    public MMTTechnischeSpecificatieSchakeling Schakeling
    {
        get
        {
            return schakelingField;
        }
        set
        {
            schakelingField = value;
        }
    }

    /// <summary>
    /// nonNegativeInteger maps to string in XmlSerializer, so the gear count stays text and a
    /// caller needing arithmetic must parse it; this class itself does not check the value.
    /// </summary>
    [XmlElement(DataType = "nonNegativeInteger")]
    public string VersnellingenVooruit
    {
        get
        {
            return versnellingenVooruitField;
        }
        set
        {
            versnellingenVooruitField = value;
        }
    }

    /// <summary>
    /// Same string mapping as VersnellingenVooruit. The three empty-weight figures are independent,
    /// and the class does not enforce any ordering between minimum, estimate and maximum.
    /// </summary>
    [XmlElement(DataType = "nonNegativeInteger")]
    public string LedigGewichtMinimaal
    {
        get
        {
            return ledigGewichtMinimaalField;
        }
        set
        {
            ledigGewichtMinimaalField = value;
        }
    }

    [XmlElement(DataType = "nonNegativeInteger")]
    public string LedigGewichtGeschat
    {
        get
        {
            return ledigGewichtGeschatField;
        }
        set
        {
            ledigGewichtGeschatField = value;
        }
    }

    [XmlElement(DataType = "nonNegativeInteger")]
    public string LedigGewichtMaximaal
    {
        get
        {
            return ledigGewichtMaximaalField;
        }
        set
        {
            ledigGewichtMaximaalField = value;
        }
    }

    /// <summary>
    /// Serialized as an attribute on the specification element rather than a child element; a null
    /// value leaves the attribute out.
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
