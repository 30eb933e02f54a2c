/*
 * Defines a fixed-width record of 81 single-character CHAR fields. An instance can be handed to
 * the SAP .NET Connector as the structure BAPI_ACT_ELEMENT_UPD, and XmlSerializer can write it as
 * XML. Each private string backs one public property. That property's RfcField attribute fixes
 * where the value sits in two layouts: at Offset with width 1, and at Offset2 with width 2, where
 * Offset2 is always Offset × 2. The offsets run without gaps from 0 to 80, so the last field ends
 * at 81 and 162, the class's Length and Length2. Nothing here trims, pads or validates a value,
 * and properties can be set in any order before the object is passed on.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
using System.Diagnostics;


namespace SolvaRix
{
  /// <summary>
  /// Serializable lets runtime serialization copy the private backing fields. RfcStructure states
  /// the total widths, 81 and 162, which must equal the last field's offset plus its length in each
  /// layout (80 + 1 and 160 + 2). Adding, removing or widening a field therefore means changing
  /// both totals and every offset that follows.
  /// </summary>
  [Serializable]
  [RfcStructure(AbapName = "BAPI_ACT_ELEMENT_UPD", Length = 81, Length2 = 162)]
  public class BAPI_ACT_ELEMENT_UPD : SAPStructure
  {
    /// <summary>
    /// The first field of the record, at offset 0 in both layouts. Each property pairs two names:
    /// RfcField.AbapName places it in the record and XmlElement names it in XML. The C# property
    /// name plays no part in either, so renaming a property changes neither the wire format nor the
    /// XML.
    /// </summary>
    private string _Network;
    /// <summary>
    /// Unqualified form writes the element as plain NETWORK with no namespace. The XML element name
    /// therefore matches the ABAP field name exactly, and readers of the XML must expect unprefixed
    /// names.
    /// </summary>
    [XmlElement("NETWORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "NETWORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
    public string Network
    {
      // Returns the stored reference unchanged, so an unset field reads as null rather than as a
      // blank character.
      get { return _Network; }
      // Accepts any string, including empty or longer than the single character the RfcField width
      // allows. No check happens here, so callers must keep values within one character if the
      // record is to hold them intact.
      set { _Network = value; }
    }

    /// <summary>
    /// Second slot: Offset 1 and Offset2 2. In the doubled layout Network fills units 0–1, so
    /// Activity starts right after it at 1 × 2 = 2.
    /// </summary>
    private string _Activity;
    /// <summary>
    /// This property lists RfcField before XmlElement, while Network lists them the other way
    /// round. C# attribute order carries no meaning, so both give the same mapping, and the
    /// alternating order seen through the file can be ignored.
    /// </summary>
    [RfcField(AbapName = "ACTIVITY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1, Offset2 = 2)]
    [XmlElement("ACTIVITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Activity
    {
      get { return _Activity; }
      set { _Activity = value; }
    }

    /// <summary>
    /// Offset 2 maps to Offset2 4. Any field's second-layout start is found by doubling its
    /// first-layout offset, because every earlier field has width 1 and 2 respectively.
    /// </summary>
    private string _Element;
    [XmlElement("ELEMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 2, Offset2 = 4)]
    public string Element
    {
      get { return _Element; }
      set { _Element = value; }
    }

    /// <summary>
    /// Offset 3, Offset2 6. Inserting a field before this one would shift it and every later field
    /// by 1 and 2, or the record would have overlapping slots.
    /// </summary>
    private string _Control_Key;
    [RfcField(AbapName = "CONTROL_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 3, Offset2 = 6)]
    [XmlElement("CONTROL_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Control_Key
    {
      get { return _Control_Key; }
      set { _Control_Key = value; }
    }

    /// <summary>
    /// Offset 4, Offset2 8. Like every field here, it is typed RFCTYPE_CHAR, so its value travels
    /// as characters, not as a number or packed type.
    /// </summary>
    private string _Work_Cntr;
    [RfcField(AbapName = "WORK_CNTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 4, Offset2 = 8)]
    [XmlElement("WORK_CNTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Work_Cntr
    {
      get { return _Work_Cntr; }
      set { _Work_Cntr = value; }
    }

    private string _Plant;
    [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
    [XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Plant
    {
      get { return _Plant; }
      set { _Plant = value; }
    }

    /// <summary>
    /// Declared with Length 1 like the rest, so only one character of this property has a slot in
    /// the record, whatever the property name suggests.
    /// </summary>
    private string _Description;
    [XmlElement("DESCRIPTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "DESCRIPTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
    public string Description
    {
      get { return _Description; }
      set { _Description = value; }
    }

    private string _Vendor_No;
    [RfcField(AbapName = "VENDOR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
    [XmlElement("VENDOR_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Vendor_No
    {
      get { return _Vendor_No; }
      set { _Vendor_No = value; }
    }

    /// <summary>
    /// Held as a string and declared CHAR, not numeric. No parsing or formatting of numbers happens
    /// in this class, and whatever characters are set are what get mapped.
    /// </summary>
    private string _Price;
    [XmlElement("PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "PRICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
    public string Price
    {
      get { return _Price; }
      set { _Price = value; }
    }

    private string _Price_Unit;
    [XmlElement("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
    public string Price_Unit
    {
      get { return _Price_Unit; }
      set { _Price_Unit = value; }
    }

    private string _Cost_Elem;
    [RfcField(AbapName = "COST_ELEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
    [XmlElement("COST_ELEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Cost_Elem
    {
      get { return _Cost_Elem; }
      set { _Cost_Elem = value; }
    }

    /// <summary>
    /// Currency sits at 11 (22) and Currency_Iso directly after at 12 (24). The two are independent
    /// one-character fields with nothing linking them in this class.
    /// </summary>
    private string _Currency;
    [XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
    public string Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }

    private string _Currency_Iso;
    [RfcField(AbapName = "CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
    [XmlElement("CURRENCY_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Currency_Iso
    {
      get { return _Currency_Iso; }
      set { _Currency_Iso = value; }
    }

    private string _Info_Rec;
    [XmlElement("INFO_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "INFO_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 13, Offset2 = 26)]
    public string Info_Rec
    {
      get { return _Info_Rec; }
      set { _Info_Rec = value; }
    }

    private string _Purch_Org;
    [XmlElement("PURCH_ORG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "PURCH_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
    public string Purch_Org
    {
      get { return _Purch_Org; }
      set { _Purch_Org = value; }
    }

    private string _Pur_Group;
    [RfcField(AbapName = "PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
    [XmlElement("PUR_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Pur_Group
    {
      get { return _Pur_Group; }
      set { _Pur_Group = value; }
    }

    private string _Matl_Group;
    [RfcField(AbapName = "MATL_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
    [XmlElement("MATL_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Matl_Group
    {
      get { return _Matl_Group; }
      set { _Matl_Group = value; }
    }

    /// <summary>
    /// Stored as a string even though the name reads as a count. Setting "5" puts the character 5
    /// in offset 17 (34), and no integer conversion takes place.
    /// </summary>
    private string _Number_Of_Capacities;
    [XmlElement("NUMBER_OF_CAPACITIES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "NUMBER_OF_CAPACITIES", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
    public string Number_Of_Capacities
    {
      get { return _Number_Of_Capacities; }
      set { _Number_Of_Capacities = value; }
    }

    private string _Percent_Of_Work;
    [RfcField(AbapName = "PERCENT_OF_WORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
    [XmlElement("PERCENT_OF_WORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Percent_Of_Work
    {
      get { return _Percent_Of_Work; }
      set { _Percent_Of_Work = value; }
    }

    private string _Acttype;
    [RfcField(AbapName = "ACTTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
    [XmlElement("ACTTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Acttype
    {
      get { return _Acttype; }
      set { _Acttype = value; }
    }

    private string _Activity_Costs;
    [XmlElement("ACTIVITY_COSTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "ACTIVITY_COSTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
    public string Activity_Costs
    {
      get { return _Activity_Costs; }
      set { _Activity_Costs = value; }
    }

    /// <summary>
    /// Offset 21 gives Offset2 21 × 2 = 42, the midpoint of the 81-field record's first half in the
    /// doubled layout.
    /// </summary>
    private string _Project_Definition;
    [XmlElement("PROJECT_DEFINITION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "PROJECT_DEFINITION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
    public string Project_Definition
    {
      get { return _Project_Definition; }
      set { _Project_Definition = value; }
    }

    /// <summary>
    /// Offset 22, Offset2 44, directly after Project_Definition with no padding between fields.
    /// </summary>
    private string _Wbs_Element;
    [RfcField(AbapName = "WBS_ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
    [XmlElement("WBS_ELEMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Wbs_Element
    {
      get { return _Wbs_Element; }
      set { _Wbs_Element = value; }
    }

    private string _Distributing_Key;
    [XmlElement("DISTRIBUTING_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "DISTRIBUTING_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
    public string Distributing_Key
    {
      get { return _Distributing_Key; }
      set { _Distributing_Key = value; }
    }

    private string _Taxjurcode;
    [RfcField(AbapName = "TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 24, Offset2 = 48)]
    [XmlElement("TAXJURCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Taxjurcode
    {
      get { return _Taxjurcode; }
      set { _Taxjurcode = value; }
    }

    private string _Profit_Ctr;
    [RfcField(AbapName = "PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 25, Offset2 = 50)]
    [XmlElement("PROFIT_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Profit_Ctr
    {
      get { return _Profit_Ctr; }
      set { _Profit_Ctr = value; }
    }

    private string _Not_Mrp_Applicable;
    [RfcField(AbapName = "NOT_MRP_APPLICABLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
    [XmlElement("NOT_MRP_APPLICABLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Not_Mrp_Applicable
    {
      get { return _Not_Mrp_Applicable; }
      set { _Not_Mrp_Applicable = value; }
    }

    private string _Project_Summarization;
    [XmlElement("PROJECT_SUMMARIZATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "PROJECT_SUMMARIZATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 27, Offset2 = 54)]
    public string Project_Summarization
    {
      get { return _Project_Summarization; }
      set { _Project_Summarization = value; }
    }

    /// <summary>
    /// Operation_Measure_Unit at 28 (56) is followed by Operation_Measure_Unit_Iso at 29 (58). This
    /// unit-then-ISO pairing recurs for Un_Work, the two user unit fields, the two user currency
    /// keys and both offset units.
    /// </summary>
    private string _Operation_Measure_Unit;
    [RfcField(AbapName = "OPERATION_MEASURE_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 28, Offset2 = 56)]
    [XmlElement("OPERATION_MEASURE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Operation_Measure_Unit
    {
      get { return _Operation_Measure_Unit; }
      set { _Operation_Measure_Unit = value; }
    }

    private string _Operation_Measure_Unit_Iso;
    [XmlElement("OPERATION_MEASURE_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "OPERATION_MEASURE_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 29, Offset2 = 58)]
    public string Operation_Measure_Unit_Iso
    {
      get { return _Operation_Measure_Unit_Iso; }
      set { _Operation_Measure_Unit_Iso = value; }
    }

    private string _Plnd_Delry;
    [XmlElement("PLND_DELRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "PLND_DELRY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 30, Offset2 = 60)]
    public string Plnd_Delry
    {
      get { return _Plnd_Delry; }
      set { _Plnd_Delry = value; }
    }

    private string _Work_Activity;
    [XmlElement("WORK_ACTIVITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "WORK_ACTIVITY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 31, Offset2 = 62)]
    public string Work_Activity
    {
      get { return _Work_Activity; }
      set { _Work_Activity = value; }
    }

    /// <summary>
    /// Un_Work at 32 (64) and Un_Work_Iso at 33 (66) form another unit/ISO pair.
    /// </summary>
    private string _Un_Work;
    [RfcField(AbapName = "UN_WORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 32, Offset2 = 64)]
    [XmlElement("UN_WORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Un_Work
    {
      get { return _Un_Work; }
      set { _Un_Work = value; }
    }

    private string _Un_Work_Iso;
    [RfcField(AbapName = "UN_WORK_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 33, Offset2 = 66)]
    [XmlElement("UN_WORK_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Un_Work_Iso
    {
      get { return _Un_Work_Iso; }
      set { _Un_Work_Iso = value; }
    }

    /// <summary>
    /// Starts a block of eight fields at offsets 34–41 ordered early start date, early start time,
    /// early finish date, early finish time, then the same four for latest. Each is one character
    /// wide, so none of them can carry a full date or time value in this record.
    /// </summary>
    private string _Early_Start_Date;
    [XmlElement("EARLY_START_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "EARLY_START_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 34, Offset2 = 68)]
    public string Early_Start_Date
    {
      get { return _Early_Start_Date; }
      set { _Early_Start_Date = value; }
    }

    private string _Early_Start_Time;
    [RfcField(AbapName = "EARLY_START_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 35, Offset2 = 70)]
    [XmlElement("EARLY_START_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Early_Start_Time
    {
      get { return _Early_Start_Time; }
      set { _Early_Start_Time = value; }
    }

    private string _Early_Finish_Date;
    [XmlElement("EARLY_FINISH_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "EARLY_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 36, Offset2 = 72)]
    public string Early_Finish_Date
    {
      get { return _Early_Finish_Date; }
      set { _Early_Finish_Date = value; }
    }

    private string _Early_Finish_Time;
    [RfcField(AbapName = "EARLY_FINISH_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 37, Offset2 = 74)]
    [XmlElement("EARLY_FINISH_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Early_Finish_Time
    {
      get { return _Early_Finish_Time; }
      set { _Early_Finish_Time = value; }
    }

    /// <summary>
    /// Latest_Start_Date at 38 (76) opens the second half of the date/time block, mirroring the
    /// early fields at 34–37.
    /// </summary>
    private string _Latest_Start_Date;
    [XmlElement("LATEST_START_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "LATEST_START_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 38, Offset2 = 76)]
    public string Latest_Start_Date
    {
      get { return _Latest_Start_Date; }
      set { _Latest_Start_Date = value; }
    }

    private string _Latest_Start_Time;
    [RfcField(AbapName = "LATEST_START_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 39, Offset2 = 78)]
    [XmlElement("LATEST_START_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Latest_Start_Time
    {
      get { return _Latest_Start_Time; }
      set { _Latest_Start_Time = value; }
    }

    private string _Latest_Finish_Date;
    [RfcField(AbapName = "LATEST_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 40, Offset2 = 80)]
    [XmlElement("LATEST_FINISH_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Latest_Finish_Date
    {
      get { return _Latest_Finish_Date; }
      set { _Latest_Finish_Date = value; }
    }

    private string _Latest_Finish_Time;
    [XmlElement("LATEST_FINISH_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "LATEST_FINISH_TIME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 41, Offset2 = 82)]
    public string Latest_Finish_Time
    {
      get { return _Latest_Finish_Time; }
      set { _Latest_Finish_Time = value; }
    }

    /// <summary>
    /// Starts the user-field block, which runs from offset 42 to 62 (Offset2 84 to 124). That is 21
    /// consecutive one-character fields.
    /// </summary>
    private string _User_Field_Key;
    [XmlElement("USER_FIELD_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 42, Offset2 = 84)]
    public string User_Field_Key
    {
      get { return _User_Field_Key; }
      set { _User_Field_Key = value; }
    }

    /// <summary>
    /// The two CHAR20 fields (43, 44) and the two CHAR10 fields (45, 46) are each declared Length
    /// 1, not 20 or 10, so the digits in their names say nothing about their width here.
    /// </summary>
    private string _User_Field_Char20_1;
    [RfcField(AbapName = "USER_FIELD_CHAR20_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 43, Offset2 = 86)]
    [XmlElement("USER_FIELD_CHAR20_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Char20_1
    {
      get { return _User_Field_Char20_1; }
      set { _User_Field_Char20_1 = value; }
    }

    private string _User_Field_Char20_2;
    [RfcField(AbapName = "USER_FIELD_CHAR20_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 44, Offset2 = 88)]
    [XmlElement("USER_FIELD_CHAR20_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Char20_2
    {
      get { return _User_Field_Char20_2; }
      set { _User_Field_Char20_2 = value; }
    }

    private string _User_Field_Char10_1;
    [RfcField(AbapName = "USER_FIELD_CHAR10_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 45, Offset2 = 90)]
    [XmlElement("USER_FIELD_CHAR10_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Char10_1
    {
      get { return _User_Field_Char10_1; }
      set { _User_Field_Char10_1 = value; }
    }

    private string _User_Field_Char10_2;
    [XmlElement("USER_FIELD_CHAR10_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_CHAR10_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 46, Offset2 = 92)]
    public string User_Field_Char10_2
    {
      get { return _User_Field_Char10_2; }
      set { _User_Field_Char10_2 = value; }
    }

    /// <summary>
    /// Quan1 at 47, Unit1 at 48 and Unit1_Iso at 49 form a triple. Quan2, Unit2 and Unit2_Iso
    /// repeat it at 50–52 (Offset2 100–104).
    /// </summary>
    private string _User_Field_Quan1;
    [XmlElement("USER_FIELD_QUAN1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_QUAN1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 47, Offset2 = 94)]
    public string User_Field_Quan1
    {
      get { return _User_Field_Quan1; }
      set { _User_Field_Quan1 = value; }
    }

    private string _User_Field_Unit1;
    [RfcField(AbapName = "USER_FIELD_UNIT1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 48, Offset2 = 96)]
    [XmlElement("USER_FIELD_UNIT1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Unit1
    {
      get { return _User_Field_Unit1; }
      set { _User_Field_Unit1 = value; }
    }

    private string _User_Field_Unit1_Iso;
    [XmlElement("USER_FIELD_UNIT1_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_UNIT1_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 49, Offset2 = 98)]
    public string User_Field_Unit1_Iso
    {
      get { return _User_Field_Unit1_Iso; }
      set { _User_Field_Unit1_Iso = value; }
    }

    private string _User_Field_Quan2;
    [RfcField(AbapName = "USER_FIELD_QUAN2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 50, Offset2 = 100)]
    [XmlElement("USER_FIELD_QUAN2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Quan2
    {
      get { return _User_Field_Quan2; }
      set { _User_Field_Quan2 = value; }
    }

    private string _User_Field_Unit2;
    [RfcField(AbapName = "USER_FIELD_UNIT2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 51, Offset2 = 102)]
    [XmlElement("USER_FIELD_UNIT2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Unit2
    {
      get { return _User_Field_Unit2; }
      set { _User_Field_Unit2 = value; }
    }

    private string _User_Field_Unit2_Iso;
    [RfcField(AbapName = "USER_FIELD_UNIT2_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 52, Offset2 = 104)]
    [XmlElement("USER_FIELD_UNIT2_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Unit2_Iso
    {
      get { return _User_Field_Unit2_Iso; }
      set { _User_Field_Unit2_Iso = value; }
    }

    /// <summary>
    /// Curr1 at 53, Cuky1 at 54 and Cuky1_Iso at 55 form a triple. Curr2 with its two keys repeats
    /// it at 56–58 (Offset2 112–116).
    /// </summary>
    private string _User_Field_Curr1;
    [RfcField(AbapName = "USER_FIELD_CURR1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 53, Offset2 = 106)]
    [XmlElement("USER_FIELD_CURR1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Curr1
    {
      get { return _User_Field_Curr1; }
      set { _User_Field_Curr1 = value; }
    }

    private string _User_Field_Cuky1;
    [XmlElement("USER_FIELD_CUKY1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_CUKY1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 54, Offset2 = 108)]
    public string User_Field_Cuky1
    {
      get { return _User_Field_Cuky1; }
      set { _User_Field_Cuky1 = value; }
    }

    private string _User_Field_Cuky1_Iso;
    [RfcField(AbapName = "USER_FIELD_CUKY1_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 55, Offset2 = 110)]
    [XmlElement("USER_FIELD_CUKY1_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Cuky1_Iso
    {
      get { return _User_Field_Cuky1_Iso; }
      set { _User_Field_Cuky1_Iso = value; }
    }

    private string _User_Field_Curr2;
    [XmlElement("USER_FIELD_CURR2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_CURR2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 56, Offset2 = 112)]
    public string User_Field_Curr2
    {
      get { return _User_Field_Curr2; }
      set { _User_Field_Curr2 = value; }
    }

    private string _User_Field_Cuky2;
    [RfcField(AbapName = "USER_FIELD_CUKY2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 57, Offset2 = 114)]
    [XmlElement("USER_FIELD_CUKY2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Cuky2
    {
      get { return _User_Field_Cuky2; }
      set { _User_Field_Cuky2 = value; }
    }

    private string _User_Field_Cuky2_Iso;
    [XmlElement("USER_FIELD_CUKY2_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_CUKY2_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 58, Offset2 = 116)]
    public string User_Field_Cuky2_Iso
    {
      get { return _User_Field_Cuky2_Iso; }
      set { _User_Field_Cuky2_Iso = value; }
    }

    /// <summary>
    /// Date1 at 59 (118) and Date2 at 60 (120), each a single character like the scheduling dates
    /// above.
    /// </summary>
    private string _User_Field_Date1;
    [RfcField(AbapName = "USER_FIELD_DATE1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 59, Offset2 = 118)]
    [XmlElement("USER_FIELD_DATE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Date1
    {
      get { return _User_Field_Date1; }
      set { _User_Field_Date1 = value; }
    }

    private string _User_Field_Date2;
    [XmlElement("USER_FIELD_DATE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "USER_FIELD_DATE2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 60, Offset2 = 120)]
    public string User_Field_Date2
    {
      get { return _User_Field_Date2; }
      set { _User_Field_Date2 = value; }
    }

    /// <summary>
    /// Flag1 at 61 (122) and Flag2 at 62 (124) close the user-field block. The next field, at 63,
    /// starts the suffixed date/time block.
    /// </summary>
    private string _User_Field_Flag1;
    [RfcField(AbapName = "USER_FIELD_FLAG1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 61, Offset2 = 122)]
    [XmlElement("USER_FIELD_FLAG1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Flag1
    {
      get { return _User_Field_Flag1; }
      set { _User_Field_Flag1 = value; }
    }

    private string _User_Field_Flag2;
    [RfcField(AbapName = "USER_FIELD_FLAG2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 62, Offset2 = 124)]
    [XmlElement("USER_FIELD_FLAG2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string User_Field_Flag2
    {
      get { return _User_Field_Flag2; }
      set { _User_Field_Flag2 = value; }
    }

    /// <summary>
    /// Starts the _Fc block at offsets 63–70, which repeats the order of the date/time block at
    /// 34–41. Each _Fc offset is its plain counterpart plus 29: Early_Start_Date 34 + 29 = 63, and
    /// Latest_Finish_Time 41 + 29 = 70.
    /// </summary>
    private string _Early_Start_Date_Fc;
    [XmlElement("EARLY_START_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "EARLY_START_DATE_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 63, Offset2 = 126)]
    public string Early_Start_Date_Fc
    {
      get { return _Early_Start_Date_Fc; }
      set { _Early_Start_Date_Fc = value; }
    }

    private string _Early_Start_Time_Fc;
    [RfcField(AbapName = "EARLY_START_TIME_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 64, Offset2 = 128)]
    [XmlElement("EARLY_START_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Early_Start_Time_Fc
    {
      get { return _Early_Start_Time_Fc; }
      set { _Early_Start_Time_Fc = value; }
    }

    private string _Early_Finish_Date_Fc;
    [RfcField(AbapName = "EARLY_FINISH_DATE_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 65, Offset2 = 130)]
    [XmlElement("EARLY_FINISH_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Early_Finish_Date_Fc
    {
      get { return _Early_Finish_Date_Fc; }
      set { _Early_Finish_Date_Fc = value; }
    }

    /// <summary>
    /// Offset 66 is Early_Finish_Time's 37 + 29, and Offset2 132 is 66 × 2.
    /// </summary>
    private string _Early_Finish_Time_Fc;
    [RfcField(AbapName = "EARLY_FINISH_TIME_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 66, Offset2 = 132)]
    [XmlElement("EARLY_FINISH_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Early_Finish_Time_Fc
    {
      get { return _Early_Finish_Time_Fc; }
      set { _Early_Finish_Time_Fc = value; }
    }

    private string _Latest_Start_Date_Fc;
    [XmlElement("LATEST_START_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "LATEST_START_DATE_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 67, Offset2 = 134)]
    public string Latest_Start_Date_Fc
    {
      get { return _Latest_Start_Date_Fc; }
      set { _Latest_Start_Date_Fc = value; }
    }

    private string _Latest_Start_Time_Fc;
    [XmlElement("LATEST_START_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "LATEST_START_TIME_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 68, Offset2 = 136)]
    public string Latest_Start_Time_Fc
    {
      get { return _Latest_Start_Time_Fc; }
      set { _Latest_Start_Time_Fc = value; }
    }

    private string _Latest_Finish_Date_Fc;
    [RfcField(AbapName = "LATEST_FINISH_DATE_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 69, Offset2 = 138)]
    [XmlElement("LATEST_FINISH_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Latest_Finish_Date_Fc
    {
      get { return _Latest_Finish_Date_Fc; }
      set { _Latest_Finish_Date_Fc = value; }
    }

    /// <summary>
    /// Last field of the _Fc block, at 70 (140). Objectclass_Ext follows immediately at 71.
    /// </summary>
    private string _Latest_Finish_Time_Fc;
    [XmlElement("LATEST_FINISH_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "LATEST_FINISH_TIME_FC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 70, Offset2 = 140)]
    public string Latest_Finish_Time_Fc
    {
      get { return _Latest_Finish_Time_Fc; }
      set { _Latest_Finish_Time_Fc = value; }
    }

    /// <summary>
    /// Offset 71, Offset2 142. This single field sits between the _Fc block and the
    /// Offset_Start/Offset_End group.
    /// </summary>
    private string _Objectclass_Ext;
    [RfcField(AbapName = "OBJECTCLASS_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 71, Offset2 = 142)]
    [XmlElement("OBJECTCLASS_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Objectclass_Ext
    {
      get { return _Objectclass_Ext; }
      set { _Objectclass_Ext = value; }
    }

    /// <summary>
    /// The field name contains Offset, but that is unrelated to RfcField's Offset parameter, which
    /// for this field is 72 (144). Offset_Start_Unit at 73 and Offset_Start_Unit_Iso at 74 follow
    /// it.
    /// </summary>
    private string _Offset_Start;
    [RfcField(AbapName = "OFFSET_START", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 72, Offset2 = 144)]
    [XmlElement("OFFSET_START", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Offset_Start
    {
      get { return _Offset_Start; }
      set { _Offset_Start = value; }
    }

    private string _Offset_Start_Unit;
    [XmlElement("OFFSET_START_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "OFFSET_START_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 73, Offset2 = 146)]
    public string Offset_Start_Unit
    {
      get { return _Offset_Start_Unit; }
      set { _Offset_Start_Unit = value; }
    }

    private string _Offset_Start_Unit_Iso;
    [RfcField(AbapName = "OFFSET_START_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 74, Offset2 = 148)]
    [XmlElement("OFFSET_START_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Offset_Start_Unit_Iso
    {
      get { return _Offset_Start_Unit_Iso; }
      set { _Offset_Start_Unit_Iso = value; }
    }

    /// <summary>
    /// Offset_End at 75 (150), with its unit at 76 and ISO unit at 77. This mirrors the start group
    /// at 72–74 exactly three slots later.
    /// </summary>
    private string _Offset_End;
    [XmlElement("OFFSET_END", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "OFFSET_END", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 75, Offset2 = 150)]
    public string Offset_End
    {
      get { return _Offset_End; }
      set { _Offset_End = value; }
    }

    private string _Offset_End_Unit;
    [XmlElement("OFFSET_END_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "OFFSET_END_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 76, Offset2 = 152)]
    public string Offset_End_Unit
    {
      get { return _Offset_End_Unit; }
      set { _Offset_End_Unit = value; }
    }

    private string _Offset_End_Unit_Iso;
    [RfcField(AbapName = "OFFSET_END_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 77, Offset2 = 154)]
    [XmlElement("OFFSET_END_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Offset_End_Unit_Iso
    {
      get { return _Offset_End_Unit_Iso; }
      set { _Offset_End_Unit_Iso = value; }
    }

    /// <summary>
    /// Func_Area at 78 (156) and Func_Area_Long at 79 (158). Both are one character wide despite
    /// the "Long" suffix.
    /// </summary>
    private string _Func_Area;
    [XmlElement("FUNC_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RfcField(AbapName = "FUNC_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 78, Offset2 = 156)]
    public string Func_Area
    {
      get { return _Func_Area; }
      set { _Func_Area = value; }
    }

    private string _Func_Area_Long;
    [RfcField(AbapName = "FUNC_AREA_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 79, Offset2 = 158)]
    [XmlElement("FUNC_AREA_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Func_Area_Long
    {
      get { return _Func_Area_Long; }
      set { _Func_Area_Long = value; }
    }

    /// <summary>
    /// Final field, at Offset 80 and Offset2 160. It ends at 80 + 1 = 81 and 160 + 2 = 162,
    /// matching the class's Length and Length2. A field appended after it would start at 81 (162)
    /// and require both totals to grow, to 82 and 164.
    /// </summary>
    private string _Pers_No;
    [RfcField(AbapName = "PERS_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 80, Offset2 = 160)]
    [XmlElement("PERS_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Pers_No
    {
      // Like every getter here, returns the raw stored string. A null here means the field was
      // never set, which is different from one set to an empty string.
      get { return _Pers_No; }
      // Stores the value as given. Setting this last field does not affect any other field, since
      // each property touches only its own backing string.
      set { _Pers_No = value; }
    }

  }
}
