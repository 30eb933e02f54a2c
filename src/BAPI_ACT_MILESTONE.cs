/*
 * Maps one activity milestone row for the connector: each property carries its RFC name, type and
 * position in a one-byte layout, and in a second layout where the character, numeric, date and
 * time widths double. In the first layout the fields follow each other with no gaps, from
 * MILESTONE_NUMBER at 0 to INVOICE_PERCENTAGE ending at 165. Packed BCD fields keep the same byte
 * length in both layouts, so the second layout is not exactly twice the first and leaves unused
 * bytes after some of them.
 */
namespace SolvaRix
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// Activity milestone as the maintain calls take it: BAPI_ACT_MILESTONE_EXP's fields, with its
    /// types, lengths and offsets, less DELETION_FLAG.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_ACT_MILESTONE", Length = 165, Length2 = 324)]
    public class BAPI_ACT_MILESTONE : SAPStructure
    {
        /// <summary>
        /// The number is NUM text held as a string: twelve characters, or twenty-four bytes in the
        /// second layout.
        /// </summary>
        [RfcFieldAttribute(AbapName = "MILESTONE_NUMBER", Offset = 0, Offset2 = 0, Length = 12, Length2 = 24, RfcType = RFCTYPE.RFCTYPE_NUM)]
        [XmlElement("MILESTONE_NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Milestone_Number { get; set; }

        /// <summary>
        /// Network and activity together tie the milestone to one activity; they are twelve and
        /// four characters wide, wide enough for keys such as N-4711 and 0010.
        /// </summary>
        [RfcFieldAttribute(AbapName = "NETWORK", Offset = 12, Offset2 = 24, Length = 12, Length2 = 24, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("NETWORK", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Network { get; set; }

        [RfcFieldAttribute(AbapName = "ACTIVITY", Offset = 24, Offset2 = 48, Length = 4, Length2 = 8, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("ACTIVITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Activity { get; set; }

        [RfcFieldAttribute(AbapName = "MILESTONE_USAGE", Offset = 28, Offset2 = 56, Length = 5, Length2 = 10, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("MILESTONE_USAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Milestone_Usage { get; set; }

        /// <summary>
        /// Description is forty characters, the widest field here, running from 33 to 73, or from
        /// 66 to 146.
        /// </summary>
        [RfcFieldAttribute(AbapName = "DESCRIPTION", Offset = 33, Offset2 = 66, Length = 40, Length2 = 80, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("DESCRIPTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description { get; set; }

        /// <summary>
        /// Dates are DATE fields of eight characters and times are TIME fields of six, both held as
        /// strings; each date sits directly before its time, as at 73 and 81.
        /// </summary>
        [RfcFieldAttribute(AbapName = "SCHED_MILESTONE_DATE_BASIC", Offset = 73, Offset2 = 146, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("SCHED_MILESTONE_DATE_BASIC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Milestone_Date_Basic { get; set; }

        [RfcFieldAttribute(AbapName = "SCHED_MILESTONE_TIME_BASIC", Offset = 81, Offset2 = 162, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("SCHED_MILESTONE_TIME_BASIC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Milestone_Time_Basic { get; set; }

        [RfcFieldAttribute(AbapName = "SCHED_MILESTONE_DATE_FORECAST", Offset = 87, Offset2 = 174, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("SCHED_MILESTONE_DATE_FORECAST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Milestone_Date_Forecast { get; set; }

        [RfcFieldAttribute(AbapName = "SCHED_MILESTONE_TIME_FORECAST", Offset = 95, Offset2 = 190, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("SCHED_MILESTONE_TIME_FORECAST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Milestone_Time_Forecast { get; set; }

        /// <summary>
        /// The fixed dates repeat the scheduled pattern, basic then forecast, each eight plus six
        /// characters: 101 + 8 = 109 and 109 + 6 = 115.
        /// </summary>
        [RfcFieldAttribute(AbapName = "FIXED_MILESTONE_DATE_BASIC", Offset = 101, Offset2 = 202, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("FIXED_MILESTONE_DATE_BASIC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Milestone_Date_Basic { get; set; }

        [RfcFieldAttribute(AbapName = "FIXED_MILESTONE_TIME_BASIC", Offset = 109, Offset2 = 218, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("FIXED_MILESTONE_TIME_BASIC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Milestone_Time_Basic { get; set; }

        [RfcFieldAttribute(AbapName = "FIXED_MILESTONE_DATE_FORECAST", Offset = 115, Offset2 = 230, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("FIXED_MILESTONE_DATE_FORECAST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Milestone_Date_Forecast { get; set; }

        [RfcFieldAttribute(AbapName = "FIXED_MILESTONE_TIME_FORECAST", Offset = 123, Offset2 = 246, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("FIXED_MILESTONE_TIME_FORECAST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Milestone_Time_Forecast { get; set; }

        [RfcFieldAttribute(AbapName = "ACTUAL_DATE", Offset = 129, Offset2 = 258, Length = 8, Length2 = 16, RfcType = RFCTYPE.RFCTYPE_DATE)]
        [XmlElement("ACTUAL_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Actual_Date { get; set; }

        [RfcFieldAttribute(AbapName = "ACTUAL_TIME", Offset = 137, Offset2 = 274, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_TIME)]
        [XmlElement("ACTUAL_TIME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Actual_Time { get; set; }

        /// <summary>
        /// From here the one-character flags take one byte, or two in the second layout:
        /// LATEST_DATES_INDICATOR sits at 143 or 286, and OFFSET_START_END_INDICATOR follows
        /// directly.
        /// </summary>
        [RfcFieldAttribute(AbapName = "LATEST_DATES_INDICATOR", Offset = 143, Offset2 = 286, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("LATEST_DATES_INDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Dates_Indicator { get; set; }

        [RfcFieldAttribute(AbapName = "OFFSET_START_END_INDICATOR", Offset = 144, Offset2 = 288, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OFFSET_START_END_INDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Start_End_Indicator { get; set; }

        /// <summary>
        /// The first packed field takes three bytes at 145 in both layouts and has no Decimals set.
        /// In the second layout it runs from 290 to 293, yet the unit after it starts at 294, so
        /// one byte there is left unused.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OFFSET_MILESTONE_DATE", Offset = 145, Offset2 = 290, Length = 3, Length2 = 3, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("OFFSET_MILESTONE_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Offset_Milestone_Date { get; set; }

        /// <summary>
        /// The unit and its ISO counterpart are three characters each, spanning 148 to 154, or six
        /// bytes each spanning 294 to 306.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OFFSET_MILESTONE_DATE_UNIT", Offset = 148, Offset2 = 294, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OFFSET_MILESTONE_DATE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Milestone_Date_Unit { get; set; }

        [RfcFieldAttribute(AbapName = "OFFSET_MILESTONE_DATE_UNIT_ISO", Offset = 151, Offset2 = 300, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OFFSET_MILESTONE_DATE_UNIT_ISO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Milestone_Date_Unit_Iso { get; set; }

        /// <summary>
        /// Two packed bytes at 154 and 306; here the second layout needs no gap, because 306 + 2 =
        /// 308 is already where TREND_ANALYSIS_INDICATOR begins.
        /// </summary>
        [RfcFieldAttribute(AbapName = "OFFSET_PERCENTAGE", Offset = 154, Offset2 = 306, Length = 2, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("OFFSET_PERCENTAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Offset_Percentage { get; set; }

        [RfcFieldAttribute(AbapName = "TREND_ANALYSIS_INDICATOR", Offset = 156, Offset2 = 308, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("TREND_ANALYSIS_INDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trend_Analysis_Indicator { get; set; }

        [RfcFieldAttribute(AbapName = "EARNED_VALUE_INDICATOR", Offset = 157, Offset2 = 310, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("EARNED_VALUE_INDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Earned_Value_Indicator { get; set; }

        /// <summary>
        /// The completion percentage is NUM text of three digits kept as a string, unlike the
        /// packed percentages around it.
        /// </summary>
        [RfcFieldAttribute(AbapName = "PERCENTAGE_OF_COMPLETION", Offset = 158, Offset2 = 312, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_NUM)]
        [XmlElement("PERCENTAGE_OF_COMPLETION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Percentage_Of_Completion { get; set; }

        [RfcFieldAttribute(AbapName = "SALES_DOC_DATE_INIDICATOR", Offset = 161, Offset2 = 318, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("SALES_DOC_DATE_INIDICATOR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Doc_Date_Inidicator { get; set; }

        /// <summary>
        /// Decimals = 2 makes this the only packed field here that is read with two decimal places.
        /// It ends at 165, the structure length, but in the second layout it ends at 323, one byte
        /// short of Length2 324.
        /// </summary>
        [RfcFieldAttribute(AbapName = "INVOICE_PERCENTAGE", Offset = 162, Offset2 = 320, Length = 3, Length2 = 3, Decimals = 2, RfcType = RFCTYPE.RFCTYPE_BCD)]
        [XmlElement("INVOICE_PERCENTAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Invoice_Percentage { get; set; }
    }
}
