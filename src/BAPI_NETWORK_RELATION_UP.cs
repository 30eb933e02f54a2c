/*
 * Describes one row of the ABAP structure BAPI_NETWORK_RELATION_UP for the SAP connector. It has
 * thirteen properties whose names match those of BAPI_NETWORK_RELATION_EXP, except that there is
 * no deletion flag here, and every field is a single character. RfcField gives each field's offset
 * in the non-Unicode (Offset) and Unicode (Offset2) layout, and XmlElement gives the name used by
 * XML serialization. Because every field is one character wide, the offsets simply count up by 1
 * and by 2, ending at the 13 and 26 bytes declared on the class.
 */
using SAP.Connector;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolvaRix
{
  /// <summary>RfcStructureAttribute BAPI_NETWORK_RELATION_UP</summary>
  [Serializable]
  [RfcStructure(AbapName = "BAPI_NETWORK_RELATION_UP", Length = 13, Length2 = 26)]
  public class BAPI_NETWORK_RELATION_UP : SAPStructure
  {
    /// <summary>
    /// Backing fields. Each string is null until assigned, so a row built with new starts with
    /// every field unset.
    /// </summary>
    private string _Network_Predecessor;
    private string _Activity_Predecessor;
    private string _Network_Successor;
    private string _Activity_Successor;
    private string _Relation_Type;
    private string _Duration_Relation_Unit;
    /// <summary>
    /// Here the field is a string, while in BAPI_NETWORK_RELATION_EXP the field of this name is a
    /// Decimal, because the ABAP field here is one CHAR rather than packed BCD.
    /// </summary>
    private string _Duration_Relation;
    private string _Duration_Relation_Unit_Iso;
    private string _Factory_Calendar;
    private string _Percent_Of_Suc_Pr;
    private string _Duration_Key;
    private string _Work_Cntr;
    private string _Plant;

    /// <summary>
    /// Field number i sits at Offset i and Offset2 2*i. Here i is 0, so both layouts start at 0.
    /// </summary>
    [RfcField(AbapName = "NETWORK_PREDECESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
    [XmlElement("NETWORK_PREDECESSOR", Form = XmlSchemaForm.Unqualified)]
    public string Network_Predecessor
    {
      get
      {
        return this._Network_Predecessor;
      }
      // Values are stored as given; nothing limits them to the single character the field
      // declares.
      set
      {
        this._Network_Predecessor = value;
      }
    }

    /// <summary>
    /// Offset 1 and Offset2 2 follow directly from the single-character field before it.
    /// </summary>
    [RfcField(AbapName = "ACTIVITY_PREDECESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1, Offset2 = 2)]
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

    [RfcField(AbapName = "NETWORK_SUCCESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 2, Offset2 = 4)]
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

    [RfcField(AbapName = "ACTIVITY_SUCCESSOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 3, Offset2 = 6)]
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

    /// <summary>
    /// Offset 4 and Offset2 8 make this the fifth one-character field, after four others of 1 byte
    /// each (2 in Unicode).
    /// </summary>
    [RfcField(AbapName = "RELATION_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 4, Offset2 = 8)]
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

    [RfcField(AbapName = "DURATION_RELATION_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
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
    /// One character at offset 6 (Unicode 12), not the 3-byte packed decimal that the EXP structure
    /// uses under the same ABAP name.
    /// </summary>
    [RfcField(AbapName = "DURATION_RELATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
    [XmlElement("DURATION_RELATION", Form = XmlSchemaForm.Unqualified)]
    public string Duration_Relation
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

    [RfcField(AbapName = "DURATION_RELATION_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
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

    [RfcField(AbapName = "FACTORY_CALENDAR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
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
    /// CHAR with length 1 here, while the EXP structure declares this name as a 3-digit NUM.
    /// </summary>
    [RfcField(AbapName = "PERCENT_OF_SUC_PR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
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

    [RfcField(AbapName = "DURATION_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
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

    [RfcField(AbapName = "WORK_CNTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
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

    /// <summary>
    /// Last field, index 12: 12 + 1 = 13 bytes and 24 + 2 = 26 bytes, the totals declared on the
    /// class.
    /// </summary>
    [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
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
  }
}
