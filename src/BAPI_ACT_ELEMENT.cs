/*
 * Maps one row of the ABAP structure BAPI_ACT_ELEMENT onto a .NET class, so that the RFC connector
 * can place each value into a function-call buffer and XmlSerializer can write the row as XML.
 * Each property carries two byte layouts. Offset and Length describe a buffer with one byte per
 * character. Offset2 and Length2 describe a buffer with two bytes per character. Character, date,
 * time and numeric-text fields map to string, packed-decimal fields to decimal, and one-byte
 * integers to byte. The class declares no methods, so values move in and out only through its
 * properties.
 */
namespace SolvaRix
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// The structure sizes equal the end of the last field in each layout: PERS_NO at Offset 550
    /// plus Length 8 gives 558, and at Offset2 1050 plus Length2 16 gives 1066. Inserting, removing
    /// or resizing any field means recomputing every later Offset and Offset2, and both totals;
    /// otherwise every field after the change would be read from the wrong bytes. Serializable
    /// allows runtime serialization alongside the XmlSerializer output that the XmlElement
    /// attributes shape.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_ACT_ELEMENT", Length = 558, Length2 = 1066)]
    public class BAPI_ACT_ELEMENT : SAPStructure
    {
        /// <summary>
        /// NETWORK starts both layouts at byte 0. Its 12 characters take 12 bytes in the first
        /// layout and 24 in the second, which is why every CHAR Length2 here is twice its Length.
        /// Like every property in this class, the XmlElement name repeats the ABAP name, and
        /// Unqualified keeps the element out of any namespace, so the XML shows NETWORK rather than
        /// Network.
        /// </summary>
        [RfcFieldAttribute(AbapName = "NETWORK", Offset = 0, Offset2 = 0, Length = 12, Length2 = 24, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("NETWORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Network { get; set; }

        /// <summary>
        /// Each field begins where the previous one ends: 0+12 = 12 and 0+24 = 24. Up to the first
        /// packed field, all fields are character fields, so each Offset2 is exactly double its
        /// Offset.
        /// </summary>
        [RfcFieldAttribute(AbapName = "ACTIVITY", Offset = 12, Offset2 = 24, Length = 4, Length2 = 8, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("ACTIVITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Activity { get; set; }

        [RfcFieldAttribute(AbapName = "ELEMENT", Offset = 16, Offset2 = 32, Length = 4, Length2 = 8, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("ELEMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Element { get; set; }

        [RfcFieldAttribute(AbapName = "CONTROL_KEY", Offset = 20, Offset2 = 40, Length = 4, Length2 = 8, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CONTROL_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Control_Key { get; set; }

        [RfcFieldAttribute(AbapName = "WORK_CNTR", Offset = 24, Offset2 = 48, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("WORK_CNTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Work_Cntr { get; set; }

        [RfcFieldAttribute(AbapName = "PLANT", Offset = 32, Offset2 = 64, Length = 4, Length2 = 8, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant { get; set; }

        /// <summary>
        /// DESCRIPTION holds 40 characters, spanning bytes 36 to 75 in the first layout and 72 to
        /// 151 in the second.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DESCRIPTION", Offset = 36, Offset2 = 72, Length = 40, Length2 = 80, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("DESCRIPTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description { get; set; }

        [RfcFieldAttribute(AbapName = "VENDOR_NO", Offset = 76, Offset2 = 152, Length = 10, Length2 = 20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("VENDOR_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vendor_No { get; set; }

        /// <summary>
        /// PRICE is the first packed-decimal field, and its length is 6 in both layouts because it
        /// stores digits rather than characters. From here on, Offset2 is no longer twice Offset
        /// (86 against 172). Six packed bytes hold 11 digits plus a sign nibble, and Decimals = 2
        /// puts two of them after the point, so magnitudes up to 999,999,999.99 fit.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PRICE", Offset = 86, Offset2 = 172, Length = 6, Length2 = 6, Decimals = 2, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("PRICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price { get; set; }

        /// <summary>
        /// PRICE_UNIT has three packed bytes, giving five digits with no decimals, so it holds at
        /// most 99999. It follows PRICE directly in both layouts: 86+6 = 92 and 172+6 = 178.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PRICE_UNIT", Offset = 92, Offset2 = 178, Length = 3, Length2 = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price_Unit { get; set; }

        /// <summary>
        /// Here the two layouts differ in alignment. In the first, 92+3 = 95 is used unchanged. In
        /// the second, 178+3 = 181 is odd, so COST_ELEM starts at 182 and one pad byte keeps its
        /// two-byte characters on an even offset.
        /// </summary>
        [RfcFieldAttribute(AbapName = "COST_ELEM", Offset = 95, Offset2 = 182, Length = 10, Length2 = 20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("COST_ELEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cost_Elem { get; set; }

        /// <summary>
        /// CURRENCY and CURRENCY_ISO sit next to each other: 105+5 = 110 and 202+10 = 212.
        /// </summary>
        [RfcFieldAttribute(AbapName = "CURRENCY", Offset = 105, Offset2 = 202, Length = 5, Length2 = 10, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency { get; set; }

        [RfcFieldAttribute(AbapName = "CURRENCY_ISO", Offset = 110, Offset2 = 212, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("CURRENCY_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency_Iso { get; set; }

        [RfcFieldAttribute(AbapName = "INFO_REC", Offset = 113, Offset2 = 218, Length = 10, Length2 = 20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("INFO_REC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info_Rec { get; set; }

        [RfcFieldAttribute(AbapName = "PURCH_ORG", Offset = 123, Offset2 = 238, Length = 4, Length2 = 8, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PURCH_ORG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Org { get; set; }

        [RfcFieldAttribute(AbapName = "PUR_GROUP", Offset = 127, Offset2 = 246, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PUR_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Group { get; set; }

        [RfcFieldAttribute(AbapName = "MATL_GROUP", Offset = 130, Offset2 = 252, Length = 9, Length2 = 18, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("MATL_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Matl_Group { get; set; }

        /// <summary>
        /// INT1 maps to byte, so values run from 0 to 255 and take one byte in both layouts. The
        /// offset 252+18 = 270 is already even, so no padding comes before this field.
        /// </summary>
        [RfcFieldAttribute(AbapName = "NUMBER_OF_CAPACITIES", Offset = 139, Offset2 = 270, Length = 1, Length2 = 1, RfcType = RFCTYPE.RFCTYPE_INT1)]
        [XmlElement("NUMBER_OF_CAPACITIES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Number_Of_Capacities { get; set; }

        /// <summary>
        /// PERCENT_OF_WORK lands on the odd offset 271, which is allowed for a one-byte integer.
        /// Then 271+1 = 272 leaves ACTTYPE on an even offset without padding.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PERCENT_OF_WORK", Offset = 140, Offset2 = 271, Length = 1, Length2 = 1, RfcType = RFCTYPE.RFCTYPE_INT1)]
        [XmlElement("PERCENT_OF_WORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Percent_Of_Work { get; set; }

        [RfcFieldAttribute(AbapName = "ACTTYPE", Offset = 141, Offset2 = 272, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("ACTTYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acttype { get; set; }

        /// <summary>
        /// ACTIVITY_COSTS has the same shape as PRICE: six packed bytes with two decimals. It
        /// starts at 272+12 = 284 in the second layout, and 284+6 = 290 is even, so
        /// PROJECT_DEFINITION needs no pad byte.
        /// </summary>
        [RfcFieldAttribute(AbapName = "ACTIVITY_COSTS", Offset = 147, Offset2 = 284, Length = 6, Length2 = 6, Decimals = 2, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("ACTIVITY_COSTS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Activity_Costs { get; set; }

        [RfcFieldAttribute(AbapName = "PROJECT_DEFINITION", Offset = 153, Offset2 = 290, Length = 24, Length2 = 48, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PROJECT_DEFINITION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Project_Definition { get; set; }

        /// <summary>
        /// WBS_ELEMENT has the same width as PROJECT_DEFINITION, 24 characters: 153+24 = 177 and
        /// 290+48 = 338.
        /// </summary>
        [RfcFieldAttribute(AbapName = "WBS_ELEMENT", Offset = 177, Offset2 = 338, Length = 24, Length2 = 48, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("WBS_ELEMENT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Element { get; set; }

        [RfcFieldAttribute(AbapName = "DISTRIBUTING_KEY", Offset = 201, Offset2 = 386, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("DISTRIBUTING_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distributing_Key { get; set; }

        [RfcFieldAttribute(AbapName = "TAXJURCODE", Offset = 209, Offset2 = 402, Length = 15, Length2 = 30, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("TAXJURCODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Taxjurcode { get; set; }

        [RfcFieldAttribute(AbapName = "PROFIT_CTR", Offset = 224, Offset2 = 432, Length = 10, Length2 = 20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PROFIT_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Profit_Ctr { get; set; }

        /// <summary>
        /// This is a single-character flag: one byte in the first layout and two in the second.
        /// </summary>
        [RfcFieldAttribute(AbapName = "NOT_MRP_APPLICABLE", Offset = 234, Offset2 = 452, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("NOT_MRP_APPLICABLE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Not_Mrp_Applicable { get; set; }

        [RfcFieldAttribute(AbapName = "PROJECT_SUMMARIZATION", Offset = 235, Offset2 = 454, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PROJECT_SUMMARIZATION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Project_Summarization { get; set; }

        [RfcFieldAttribute(AbapName = "OPERATION_MEASURE_UNIT", Offset = 236, Offset2 = 456, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OPERATION_MEASURE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Operation_Measure_Unit { get; set; }

        [RfcFieldAttribute(AbapName = "OPERATION_MEASURE_UNIT_ISO", Offset = 239, Offset2 = 462, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OPERATION_MEASURE_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Operation_Measure_Unit_Iso { get; set; }

        /// <summary>
        /// PLND_DELRY has two packed bytes, so it holds three digits with no decimals, at most 999.
        /// It starts at 462+6 = 468.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PLND_DELRY", Offset = 242, Offset2 = 468, Length = 2, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("PLND_DELRY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Plnd_Delry { get; set; }

        /// <summary>
        /// WORK_ACTIVITY has four packed bytes, holding seven digits, and Decimals = 1 leaves up to
        /// 999999.9. It starts at 468+2 = 470, and 470+4 = 474 keeps UN_WORK on an even offset.
        /// </summary>
        [RfcFieldAttribute(AbapName = "WORK_ACTIVITY", Offset = 244, Offset2 = 470, Length = 4, Length2 = 4, Decimals = 1, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("WORK_ACTIVITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Work_Activity { get; set; }

        [RfcFieldAttribute(AbapName = "UN_WORK", Offset = 248, Offset2 = 474, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("UN_WORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Un_Work { get; set; }

        [RfcFieldAttribute(AbapName = "UN_WORK_ISO", Offset = 251, Offset2 = 480, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("UN_WORK_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Un_Work_Iso { get; set; }

        /// <summary>
        /// DATE fields are eight characters in the ABAP YYYYMMDD form. They stay strings, so this
        /// class never parses them into DateTime. Like CHAR fields, they double to 16 bytes in the
        /// second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName = "EARLY_START_DATE", Offset = 254, Offset2 = 486, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("EARLY_START_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Start_Date { get; set; }

        /// <summary>
        /// TIME fields are six characters in the HHMMSS form, taking 12 bytes in the second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName = "EARLY_START_TIME", Offset = 262, Offset2 = 502, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("EARLY_START_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Start_Time { get; set; }

        [RfcFieldAttribute(AbapName = "EARLY_FINISH_DATE", Offset = 268, Offset2 = 514, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("EARLY_FINISH_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Finish_Date { get; set; }

        [RfcFieldAttribute(AbapName = "EARLY_FINISH_TIME", Offset = 276, Offset2 = 530, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("EARLY_FINISH_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Finish_Time { get; set; }

        /// <summary>
        /// The early and latest start and finish values come as date and time pairs, each pair 14
        /// characters wide: 254 to 310 in the first layout covers four pairs of 14.
        /// </summary>
        [RfcFieldAttribute(AbapName = "LATEST_START_DATE", Offset = 282, Offset2 = 542, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("LATEST_START_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Start_Date { get; set; }

        [RfcFieldAttribute(AbapName = "LATEST_START_TIME", Offset = 290, Offset2 = 558, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("LATEST_START_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Start_Time { get; set; }

        [RfcFieldAttribute(AbapName = "LATEST_FINISH_DATE", Offset = 296, Offset2 = 570, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("LATEST_FINISH_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Finish_Date { get; set; }

        [RfcFieldAttribute(AbapName = "LATEST_FINISH_TIME", Offset = 304, Offset2 = 586, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("LATEST_FINISH_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Finish_Time { get; set; }

        /// <summary>
        /// USER_FIELD_KEY opens a run of user fields: two 20-character texts, two 10-character
        /// texts, two quantities, two amounts, two dates and two flags.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_KEY", Offset = 310, Offset2 = 598, Length = 7, Length2 = 14, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_KEY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Key { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR20_1", Offset = 317, Offset2 = 612, Length = 20, Length2 = 40, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CHAR20_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Char20_1 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR20_2", Offset = 337, Offset2 = 652, Length = 20, Length2 = 40, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CHAR20_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Char20_2 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR10_1", Offset = 357, Offset2 = 692, Length = 10, Length2 = 20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CHAR10_1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Char10_1 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR10_2", Offset = 367, Offset2 = 712, Length = 10, Length2 = 20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CHAR10_2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Char10_2 { get; set; }

        /// <summary>
        /// USER_FIELD_QUAN1 has seven packed bytes, holding 13 digits, and Decimals = 3 leaves ten
        /// before the point. It starts at 712+20 = 732 in the second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_QUAN1", Offset = 377, Offset2 = 732, Length = 7, Length2 = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("USER_FIELD_QUAN1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal User_Field_Quan1 { get; set; }

        /// <summary>
        /// In the second layout, 732+7 = 739 is odd, so USER_FIELD_UNIT1 starts at 740 after one
        /// pad byte. In the first layout, 377+7 = 384 needs no padding.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT1", Offset = 384, Offset2 = 740, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_UNIT1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Unit1 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT1_ISO", Offset = 387, Offset2 = 746, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_UNIT1_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Unit1_Iso { get; set; }

        /// <summary>
        /// USER_FIELD_QUAN2 repeats QUAN1's size and precision, starting at 746+6 = 752.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_QUAN2", Offset = 390, Offset2 = 752, Length = 7, Length2 = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("USER_FIELD_QUAN2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal User_Field_Quan2 { get; set; }

        /// <summary>
        /// This repeats the padding at UNIT1: 752+7 = 759 is odd, so the field starts at 760.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT2", Offset = 397, Offset2 = 760, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_UNIT2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Unit2 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT2_ISO", Offset = 400, Offset2 = 766, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_UNIT2_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Unit2_Iso { get; set; }

        /// <summary>
        /// The amount fields use the same packed size and three decimals as the quantity fields,
        /// starting at 766+6 = 772.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_CURR1", Offset = 403, Offset2 = 772, Length = 7, Length2 = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("USER_FIELD_CURR1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal User_Field_Curr1 { get; set; }

        /// <summary>
        /// Here 772+7 = 779 is odd, so USER_FIELD_CUKY1 is padded to start at 780. In the first
        /// layout it starts at 403+7 = 410.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY1", Offset = 410, Offset2 = 780, Length = 5, Length2 = 10, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CUKY1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Cuky1 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY1_ISO", Offset = 415, Offset2 = 790, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CUKY1_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Cuky1_Iso { get; set; }

        /// <summary>
        /// USER_FIELD_CURR2 starts at 790+6 = 796 and ends at 803.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_CURR2", Offset = 418, Offset2 = 796, Length = 7, Length2 = 7, Decimals = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("USER_FIELD_CURR2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal User_Field_Curr2 { get; set; }

        /// <summary>
        /// Here 803 is odd, so USER_FIELD_CUKY2 is padded to 804.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY2", Offset = 425, Offset2 = 804, Length = 5, Length2 = 10, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CUKY2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Cuky2 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY2_ISO", Offset = 430, Offset2 = 814, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_CUKY2_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Cuky2_Iso { get; set; }

        /// <summary>
        /// The user dates are plain eight-character strings, like the scheduling dates above.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_DATE1", Offset = 433, Offset2 = 820, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("USER_FIELD_DATE1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Date1 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_DATE2", Offset = 441, Offset2 = 836, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("USER_FIELD_DATE2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Date2 { get; set; }

        /// <summary>
        /// The two flags are one character each: 449 and 450 in the first layout, and 852 and 854
        /// in the second.
        /// </summary>
        [RfcFieldAttribute(AbapName = "USER_FIELD_FLAG1", Offset = 449, Offset2 = 852, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_FLAG1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Flag1 { get; set; }

        [RfcFieldAttribute(AbapName = "USER_FIELD_FLAG2", Offset = 450, Offset2 = 854, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("USER_FIELD_FLAG2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User_Field_Flag2 { get; set; }

        /// <summary>
        /// The _FC fields repeat the eight start and finish date and time fields with the same
        /// sizes and order. They start at 854+2 = 856, so their second-layout offsets run 856 to
        /// 968.
        /// </summary>
        [RfcFieldAttribute(AbapName = "EARLY_START_DATE_FC", Offset = 451, Offset2 = 856, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("EARLY_START_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Start_Date_Fc { get; set; }

        [RfcFieldAttribute(AbapName = "EARLY_START_TIME_FC", Offset = 459, Offset2 = 872, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("EARLY_START_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Start_Time_Fc { get; set; }

        [RfcFieldAttribute(AbapName = "EARLY_FINISH_DATE_FC", Offset = 465, Offset2 = 884, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("EARLY_FINISH_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Finish_Date_Fc { get; set; }

        [RfcFieldAttribute(AbapName = "EARLY_FINISH_TIME_FC", Offset = 473, Offset2 = 900, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("EARLY_FINISH_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Early_Finish_Time_Fc { get; set; }

        [RfcFieldAttribute(AbapName = "LATEST_START_DATE_FC", Offset = 479, Offset2 = 912, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("LATEST_START_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Start_Date_Fc { get; set; }

        [RfcFieldAttribute(AbapName = "LATEST_START_TIME_FC", Offset = 487, Offset2 = 928, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("LATEST_START_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Start_Time_Fc { get; set; }

        [RfcFieldAttribute(AbapName = "LATEST_FINISH_DATE_FC", Offset = 493, Offset2 = 940, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("LATEST_FINISH_DATE_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Finish_Date_Fc { get; set; }

        [RfcFieldAttribute(AbapName = "LATEST_FINISH_TIME_FC", Offset = 501, Offset2 = 956, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("LATEST_FINISH_TIME_FC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Finish_Time_Fc { get; set; }

        /// <summary>
        /// OBJECTCLASS_EXT ends the _FC block: 501+6 = 507 and 956+12 = 968.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OBJECTCLASS_EXT", Offset = 507, Offset2 = 968, Length = 5, Length2 = 10, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OBJECTCLASS_EXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objectclass_Ext { get; set; }

        /// <summary>
        /// OFFSET_START has three packed bytes, holding five digits with no decimals. It starts at
        /// 968+10 = 978.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OFFSET_START", Offset = 512, Offset2 = 978, Length = 3, Length2 = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("OFFSET_START", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Offset_Start { get; set; }

        /// <summary>
        /// Here 978+3 = 981 is odd, so OFFSET_START_UNIT is padded to 982 in the second layout,
        /// while the first layout uses 515 directly.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OFFSET_START_UNIT", Offset = 515, Offset2 = 982, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OFFSET_START_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Start_Unit { get; set; }

        [RfcFieldAttribute(AbapName = "OFFSET_START_UNIT_ISO", Offset = 518, Offset2 = 988, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OFFSET_START_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Start_Unit_Iso { get; set; }

        /// <summary>
        /// OFFSET_END mirrors OFFSET_START at 988+6 = 994.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OFFSET_END", Offset = 521, Offset2 = 994, Length = 3, Length2 = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("OFFSET_END", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Offset_End { get; set; }

        /// <summary>
        /// Here 994+3 = 997 is odd, so OFFSET_END_UNIT starts at 998.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OFFSET_END_UNIT", Offset = 524, Offset2 = 998, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OFFSET_END_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_End_Unit { get; set; }

        [RfcFieldAttribute(AbapName = "OFFSET_END_UNIT_ISO", Offset = 527, Offset2 = 1004, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OFFSET_END_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_End_Unit_Iso { get; set; }

        /// <summary>
        /// FUNC_AREA (4 characters) and FUNC_AREA_LONG (16 characters) are separate fields placed
        /// one after the other: 530+4 = 534 and 1010+8 = 1018.
        /// </summary>
        [RfcFieldAttribute(AbapName = "FUNC_AREA", Offset = 530, Offset2 = 1010, Length = 4, Length2 = 8, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("FUNC_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area { get; set; }

        [RfcFieldAttribute(AbapName = "FUNC_AREA_LONG", Offset = 534, Offset2 = 1018, Length = 16, Length2 = 32, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("FUNC_AREA_LONG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Func_Area_Long { get; set; }

        /// <summary>
        /// PERS_NO is an RFC NUM field, a digits-only text of eight characters. Keeping it as a
        /// string preserves leading zeros that a numeric type would drop. It is the last field, and
        /// its end gives the structure lengths 558 and 1066.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PERS_NO", Offset = 550, Offset2 = 1050, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_NUM)]
        [XmlElement("PERS_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pers_No { get; set; }
    }
}
