/*
 * Describes one row of the ABAP structure BAPI_NETWORK_RELATION_EXP so the SAP connector can map
 * it field by field. Each RfcField attribute gives the ABAP name, type, byte length and offset:
 * Length/Offset are for the non-Unicode layout and Length2/Offset2 for the Unicode one. Each
 * XmlElement attribute gives the element name used by XML serialization. Laid end to end, the
 * fields fill exactly the 62 and 122 bytes declared on the class. Changing any length or offset
 * therefore means shifting every later field and both class totals to match.
 */
using SAP.Connector;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolvaRix
{
  /// <summary>RfcStructureAttribute BAPI_NETWORK_RELATION_EXP</summary>
  [Serializable]
  [RfcStructure(AbapName = "BAPI_NETWORK_RELATION_EXP", Length = 62, Length2 = 122)]
  public class BAPI_NETWORK_RELATION_EXP : SAPStructure
  {
    /// <summary>
    /// Backing fields for the properties below. Strings stay null until set, and _Duration_Relation
    /// starts at 0.
    /// </summary>
    private string _Network_Predecessor;
    private string _Activity_Predecessor;
    private string _Network_Successor;
    private string _Activity_Successor;
    private string _Relation_Type;
    private string _Duration_Relation_Unit;
    /// <summary>
    /// Decimal rather than string, because DURATION_RELATION is mapped as packed BCD rather than
    /// characters.
    /// </summary>
    private Decimal _Duration_Relation;
    private string _Duration_Relation_Unit_Iso;
    private string _Factory_Calendar;
    private string _Percent_Of_Suc_Pr;
    private string _Duration_Key;
    private string _Work_Cntr;
    private string _Plant;
    private string _Deletion_Flag;

    /// <summary>
    /// Non-Unicode layout takes 12 bytes from offset 0. In the Unicode layout Length2 is twice
    /// Length for character fields, so this field takes 24 bytes from 0.
    /// </summary>
    [RfcField(AbapName = "NETWORK_PREDECESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 0, Offset2 = 0)]
    [XmlElement("NETWORK_PREDECESSOR", Form = XmlSchemaForm.Unqualified)]
    public string Network_Predecessor
    {
      get
      {
        return this._Network_Predecessor;
      }
      set
      {
        // The setter stores the value as given; no trimming or check against the 12-character
        // field length happens here.
        this._Network_Predecessor = value;
      }
    }

    [RfcField(AbapName = "ACTIVITY_PREDECESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 12, Offset2 = 24)]
    [XmlElement("ACTIVITY_PREDECESSOR", Form = XmlSchemaForm.Unqualified)]
    public string Activity_Predecessor
    {
      get
      {
        return this._Activity_Predecessor;
      }
      set
      {
        this._Activity_Predecessor = value;
      }
    }

    /// <summary>
    /// Starts at 16 = 12 + 4, right after the activity predecessor, and at 32 = 24 + 8 in the
    /// Unicode layout.
    /// </summary>
    [RfcField(AbapName = "NETWORK_SUCCESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 16, Offset2 = 32)]
    [XmlElement("NETWORK_SUCCESSOR", Form = XmlSchemaForm.Unqualified)]
    public string Network_Successor
    {
      get
      {
        return this._Network_Successor;
      }
      set
      {
        this._Network_Successor = value;
      }
    }

    [RfcField(AbapName = "ACTIVITY_SUCCESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 28, Offset2 = 56)]
    [XmlElement("ACTIVITY_SUCCESSOR", Form = XmlSchemaForm.Unqualified)]
    public string Activity_Successor
    {
      get
      {
        return this._Activity_Successor;
      }
      set
      {
        this._Activity_Successor = value;
      }
    }

    [RfcField(AbapName = "RELATION_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 32, Offset2 = 64)]
    [XmlElement("RELATION_TYPE", Form = XmlSchemaForm.Unqualified)]
    public string Relation_Type
    {
      get
      {
        return this._Relation_Type;
      }
      set
      {
        this._Relation_Type = value;
      }
    }

    [RfcField(AbapName = "DURATION_RELATION_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 34, Offset2 = 68)]
    [XmlElement("DURATION_RELATION_UNIT", Form = XmlSchemaForm.Unqualified)]
    public string Duration_Relation_Unit
    {
      get
      {
        return this._Duration_Relation_Unit;
      }
      set
      {
        this._Duration_Relation_Unit = value;
      }
    }

    /// <summary>
    /// Packed decimal does not widen in the Unicode layout, so Length2 stays 3. Three bytes hold
    /// five digits plus a sign, so with Decimals = 1 the largest magnitude is 9999.9. The field
    /// occupies Unicode bytes 74 to 76.
    /// </summary>
    [RfcField(AbapName = "DURATION_RELATION", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Decimals = 1, Offset = 37, Offset2 = 74)]
    [XmlElement("DURATION_RELATION", Form = XmlSchemaForm.Unqualified)]
    public Decimal Duration_Relation
    {
      get
      {
        return this._Duration_Relation;
      }
      set
      {
        this._Duration_Relation = value;
      }
    }

    /// <summary>
    /// The Unicode offset is 78, not 77, so the byte after the packed duration carries no field. In
    /// the non-Unicode layout this field follows directly at 37 + 3 = 40.
    /// </summary>
    [RfcField(AbapName = "DURATION_RELATION_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 40, Offset2 = 78)]
    [XmlElement("DURATION_RELATION_UNIT_ISO", Form = XmlSchemaForm.Unqualified)]
    public string Duration_Relation_Unit_Iso
    {
      get
      {
        return this._Duration_Relation_Unit_Iso;
      }
      set
      {
        this._Duration_Relation_Unit_Iso = value;
      }
    }

    [RfcField(AbapName = "FACTORY_CALENDAR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 43, Offset2 = 84)]
    [XmlElement("FACTORY_CALENDAR", Form = XmlSchemaForm.Unqualified)]
    public string Factory_Calendar
    {
      get
      {
        return this._Factory_Calendar;
      }
      set
      {
        this._Factory_Calendar = value;
      }
    }

    /// <summary>
    /// A NUM field is carried as a digit string of length 3, not as a number, so any arithmetic on
    /// it needs the string parsed first.
    /// </summary>
    [RfcField(AbapName = "PERCENT_OF_SUC_PR", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 45, Offset2 = 88)]
    [XmlElement("PERCENT_OF_SUC_PR", Form = XmlSchemaForm.Unqualified)]
    public string Percent_Of_Suc_Pr
    {
      get
      {
        return this._Percent_Of_Suc_Pr;
      }
      set
      {
        this._Percent_Of_Suc_Pr = value;
      }
    }

    [RfcField(AbapName = "DURATION_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 48, Offset2 = 94)]
    [XmlElement("DURATION_KEY", Form = XmlSchemaForm.Unqualified)]
    public string Duration_Key
    {
      get
      {
        return this._Duration_Key;
      }
      set
      {
        this._Duration_Key = value;
      }
    }

    [RfcField(AbapName = "WORK_CNTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 49, Offset2 = 96)]
    [XmlElement("WORK_CNTR", Form = XmlSchemaForm.Unqualified)]
    public string Work_Cntr
    {
      get
      {
        return this._Work_Cntr;
      }
      set
      {
        this._Work_Cntr = value;
      }
    }

    [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 57, Offset2 = 112)]
    [XmlElement("PLANT", Form = XmlSchemaForm.Unqualified)]
    public string Plant
    {
      get
      {
        return this._Plant;
      }
      set
      {
        this._Plant = value;
      }
    }

    /// <summary>
    /// Last field: 61 + 1 = 62 and 120 + 2 = 122, matching the lengths declared on the structure.
    /// </summary>
    [RfcField(AbapName = "DELETION_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 61, Offset2 = 120)]
    [XmlElement("DELETION_FLAG", Form = XmlSchemaForm.Unqualified)]
    public string Deletion_Flag
    {
      get
      {
        return this._Deletion_Flag;
      }
      set
      {
        this._Deletion_Flag = value;
      }
    }
  }
}
