/*
 * Holds one row of the ABAP structure BAPI_WBS_MILESTONE_EXP for the SAP .NET Connector as a plain
 * container of 26 values. Each private field is read and written only through its matching
 * property, with no checks, trimming or conversion. The RfcField attribute on each property gives
 * the ABAP name, RFC type, and the length and offset in two byte layouts: a single-byte one and a
 * two-byte one where each character takes two bytes. Each offset is the previous field's offset
 * plus that field's length, with a pad byte only where a packed field would leave character data
 * on an odd two-byte offset. The XmlElement attributes give the same ABAP names, without a
 * namespace, for XML serialization.
 */
namespace SolvaRix
{
    using System;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using SAP.Connector;


    /// <summary>
    /// The totals must match the end of the last field in each layout, 173 + 1 = 174 and 340 + 2 =
    /// 342. Resizing, adding or removing any field therefore means changing both totals and the
    /// offset of every field after it.
    /// </summary>
    [RfcStructureAttribute(AbapName="BAPI_WBS_MILESTONE_EXP", Length=174, Length2=342)]
    [Serializable()]
    public class BAPI_WBS_MILESTONE_EXP : SAPStructure
    {
        /// <summary>
        /// Backing fields for the properties below: strings stay null and decimals stay 0 until
        /// set, and nothing pads or cuts a string to its declared RFC length.
        /// </summary>
        private string _Milestone_Number;
        private string _Wbs_Element;
        private string _Milestone_Usage;
        private string _Description;
        private string _Sched_Milestone_Date_Basic;
        private string _Sched_Milestone_Time_Basic;
        private string _Sched_Milestone_Date_Forecast;
        private string _Sched_Milestone_Time_Forecast;
        private string _Fixed_Milestone_Date_Basic;
        private string _Fixed_Milestone_Time_Basic;
        private string _Fixed_Milestone_Date_Forecast;
        private string _Fixed_Milestone_Time_Forecast;
        private string _Actual_Date;
        private string _Actual_Time;
        private string _Latest_Dates_Indicator;
        private string _Offset_Start_End_Indicator;
        /// <summary>
        /// Decimal because the matching RFC field is packed (BCD) rather than character data.
        /// </summary>
        private decimal _Offset_Milestone_Date;
        private string _Offset_Milestone_Date_Unit;
        private string _Offset_Milestone_Date_Unit_Iso;
        private decimal _Offset_Percentage;
        private string _Trend_Analysis_Indicator;
        private string _Earned_Value_Indicator;
        private string _Percentage_Of_Completion;
        private string _Sales_Doc_Date_Inidicator;
        private decimal _Invoice_Percentage;
        private string _Deletion_Flag;

        /// <summary>
        /// First field, at offset 0 in both layouts: 12 numeric characters, or 24 bytes at two
        /// bytes each, kept as a string so the digits, leading zeros included, pass through
        /// unchanged.
        /// </summary>
        [RfcField(AbapName="MILESTONE_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Offset=0, Offset2=0)]
        [XmlElement("MILESTONE_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Milestone_Number
        {
            get
            {
                return this._Milestone_Number;
            }
            // No length check, so a value longer than 12 characters is stored as given.
            set
            {
                this._Milestone_Number = value;
            }
        }

        /// <summary>
        /// 12 = 0 + 12 and 24 = 0 + 24; the two attributes are listed in the other order, which
        /// changes nothing.
        /// </summary>
        [XmlElement("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="WBS_ELEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=12, Offset2=24)]
        public string Wbs_Element
        {
            get
            {
                return this._Wbs_Element;
            }
            set
            {
                this._Wbs_Element = value;
            }
        }

        /// <summary>
        /// The offsets follow the same chain: 36 = 12 + 24, and 72 = 24 + 48.
        /// </summary>
        [RfcField(AbapName="MILESTONE_USAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=36, Offset2=72), XmlElement("MILESTONE_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Milestone_Usage
        {
            get
            {
                return this._Milestone_Usage;
            }
            set
            {
                this._Milestone_Usage = value;
            }
        }

        /// <summary>
        /// 41 = 36 + 5, and 82 = 72 + 10.
        /// </summary>
        [RfcField(AbapName="DESCRIPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=41, Offset2=82), XmlElement("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// Starts right after the 40-character description: 81 = 41 + 40 and 162 = 82 + 80. DATE
        /// fields take 8 characters and are held as plain strings, with no date parsing.
        /// </summary>
        [XmlElement("SCHED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="SCHED_MILESTONE_DATE_BASIC", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=81, Offset2=162)]
        public string Sched_Milestone_Date_Basic
        {
            get
            {
                return this._Sched_Milestone_Date_Basic;
            }
            set
            {
                this._Sched_Milestone_Date_Basic = value;
            }
        }

        /// <summary>
        /// TIME fields are 6 characters (HHMMSS). 89 = 81 + 8.
        /// </summary>
        [RfcField(AbapName="SCHED_MILESTONE_TIME_BASIC", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=89, Offset2=178), XmlElement("SCHED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Milestone_Time_Basic
        {
            get
            {
                return this._Sched_Milestone_Time_Basic;
            }
            set
            {
                this._Sched_Milestone_Time_Basic = value;
            }
        }

        /// <summary>
        /// Forecast date follows the basic time: 95 = 89 + 6 and 190 = 178 + 12.
        /// </summary>
        [XmlElement("SCHED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="SCHED_MILESTONE_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=95, Offset2=190)]
        public string Sched_Milestone_Date_Forecast
        {
            get
            {
                return this._Sched_Milestone_Date_Forecast;
            }
            set
            {
                this._Sched_Milestone_Date_Forecast = value;
            }
        }

        /// <summary>
        /// 103 = 95 + 8 and 206 = 190 + 16.
        /// </summary>
        [XmlElement("SCHED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="SCHED_MILESTONE_TIME_FORECAST", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=103, Offset2=206)]
        public string Sched_Milestone_Time_Forecast
        {
            get
            {
                return this._Sched_Milestone_Time_Forecast;
            }
            set
            {
                this._Sched_Milestone_Time_Forecast = value;
            }
        }

        /// <summary>
        /// The fixed pair repeats the scheduled pattern of an 8-character date and a 6-character
        /// time: 109 = 103 + 6 and 218 = 206 + 12.
        /// </summary>
        [RfcField(AbapName="FIXED_MILESTONE_DATE_BASIC", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=109, Offset2=218), XmlElement("FIXED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Milestone_Date_Basic
        {
            get
            {
                return this._Fixed_Milestone_Date_Basic;
            }
            set
            {
                this._Fixed_Milestone_Date_Basic = value;
            }
        }

        /// <summary>
        /// 117 = 109 + 8 and 234 = 218 + 16.
        /// </summary>
        [RfcField(AbapName="FIXED_MILESTONE_TIME_BASIC", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=117, Offset2=234), XmlElement("FIXED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Milestone_Time_Basic
        {
            get
            {
                return this._Fixed_Milestone_Time_Basic;
            }
            set
            {
                this._Fixed_Milestone_Time_Basic = value;
            }
        }

        /// <summary>
        /// 123 = 117 + 6 and 246 = 234 + 12.
        /// </summary>
        [XmlElement("FIXED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="FIXED_MILESTONE_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=123, Offset2=246)]
        public string Fixed_Milestone_Date_Forecast
        {
            get
            {
                return this._Fixed_Milestone_Date_Forecast;
            }
            set
            {
                this._Fixed_Milestone_Date_Forecast = value;
            }
        }

        /// <summary>
        /// 131 = 123 + 8 and 262 = 246 + 16.
        /// </summary>
        [XmlElement("FIXED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="FIXED_MILESTONE_TIME_FORECAST", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=131, Offset2=262)]
        public string Fixed_Milestone_Time_Forecast
        {
            get
            {
                return this._Fixed_Milestone_Time_Forecast;
            }
            set
            {
                this._Fixed_Milestone_Time_Forecast = value;
            }
        }

        /// <summary>
        /// 137 = 131 + 6 and 274 = 262 + 12.
        /// </summary>
        [RfcField(AbapName="ACTUAL_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=137, Offset2=274), XmlElement("ACTUAL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Actual_Date
        {
            get
            {
                return this._Actual_Date;
            }
            set
            {
                this._Actual_Date = value;
            }
        }

        /// <summary>
        /// 145 = 137 + 8 and 290 = 274 + 16, so this time ends at 151 and 302.
        /// </summary>
        [RfcField(AbapName="ACTUAL_TIME", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=145, Offset2=290), XmlElement("ACTUAL_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Actual_Time
        {
            get
            {
                return this._Actual_Time;
            }
            set
            {
                this._Actual_Time = value;
            }
        }

        /// <summary>
        /// One-character flag, two bytes in the two-byte layout, placed right after the actual time
        /// at 151 and 302.
        /// </summary>
        [RfcField(AbapName="LATEST_DATES_INDICATOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=151, Offset2=302), XmlElement("LATEST_DATES_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Dates_Indicator
        {
            get
            {
                return this._Latest_Dates_Indicator;
            }
            set
            {
                this._Latest_Dates_Indicator = value;
            }
        }

        /// <summary>
        /// 152 = 151 + 1 and 304 = 302 + 2; it ends at 153 and 306, where the packed offset value
        /// begins.
        /// </summary>
        [RfcField(AbapName="OFFSET_START_END_INDICATOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=152, Offset2=304), XmlElement("OFFSET_START_END_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Start_End_Indicator
        {
            get
            {
                return this._Offset_Start_End_Indicator;
            }
            set
            {
                this._Offset_Start_End_Indicator = value;
            }
        }

        /// <summary>
        /// Packed (BCD) fields keep the same byte length in both layouts, since their bytes are not
        /// characters. Here 3 packed bytes give 153 + 3 = 156 for the next field. In the two-byte
        /// layout, 306 + 3 = 309, but the next character field starts at 310. That gap is a pad
        /// byte that keeps character data on an even offset.
        /// </summary>
        [XmlElement("OFFSET_MILESTONE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="OFFSET_MILESTONE_DATE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=153, Offset2=306)]
        public decimal Offset_Milestone_Date
        {
            get
            {
                return this._Offset_Milestone_Date;
            }
            // Accepts any decimal, even though three packed bytes hold at most five digits;
            // nothing here limits or rounds the value.
            set
            {
                this._Offset_Milestone_Date = value;
            }
        }

        /// <summary>
        /// 310 is even, after one padding byte following the packed value.
        /// </summary>
        [RfcField(AbapName="OFFSET_MILESTONE_DATE_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=156, Offset2=310), XmlElement("OFFSET_MILESTONE_DATE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Milestone_Date_Unit
        {
            get
            {
                return this._Offset_Milestone_Date_Unit;
            }
            set
            {
                this._Offset_Milestone_Date_Unit = value;
            }
        }

        /// <summary>
        /// 159 = 156 + 3 and 316 = 310 + 6.
        /// </summary>
        [XmlElement("OFFSET_MILESTONE_DATE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="OFFSET_MILESTONE_DATE_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=159, Offset2=316)]
        public string Offset_Milestone_Date_Unit_Iso
        {
            get
            {
                return this._Offset_Milestone_Date_Unit_Iso;
            }
            set
            {
                this._Offset_Milestone_Date_Unit_Iso = value;
            }
        }

        /// <summary>
        /// A 2-byte packed field holds three digits. 316 + 6 = 322, and the next field starts
        /// at 324, so no padding is needed.
        /// </summary>
        [RfcField(AbapName="OFFSET_PERCENTAGE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=162, Offset2=322), XmlElement("OFFSET_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Offset_Percentage
        {
            get
            {
                return this._Offset_Percentage;
            }
            // Accepts any decimal, although two packed bytes hold only three digits.
            set
            {
                this._Offset_Percentage = value;
            }
        }

        /// <summary>
        /// 164 = 162 + 2 and 324 = 322 + 2. Unlike the 3-byte packed fields, this 2-byte one ends
        /// on an even offset, so no pad byte comes before it.
        /// </summary>
        [RfcField(AbapName="TREND_ANALYSIS_INDICATOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=164, Offset2=324), XmlElement("TREND_ANALYSIS_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trend_Analysis_Indicator
        {
            get
            {
                return this._Trend_Analysis_Indicator;
            }
            set
            {
                this._Trend_Analysis_Indicator = value;
            }
        }

        /// <summary>
        /// 165 = 164 + 1 and 326 = 324 + 2.
        /// </summary>
        [XmlElement("EARNED_VALUE_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="EARNED_VALUE_INDICATOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=165, Offset2=326)]
        public string Earned_Value_Indicator
        {
            get
            {
                return this._Earned_Value_Indicator;
            }
            set
            {
                this._Earned_Value_Indicator = value;
            }
        }

        /// <summary>
        /// Three numeric characters kept as a string, unlike the packed percentages held as
        /// decimals: 166 = 165 + 1 and 328 = 326 + 2.
        /// </summary>
        [XmlElement("PERCENTAGE_OF_COMPLETION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="PERCENTAGE_OF_COMPLETION", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=166, Offset2=328)]
        public string Percentage_Of_Completion
        {
            get
            {
                return this._Percentage_Of_Completion;
            }
            set
            {
                this._Percentage_Of_Completion = value;
            }
        }

        /// <summary>
        /// 169 = 166 + 3 and 334 = 328 + 6; the next field is packed, and 336 is already even, so
        /// no pad is needed.
        /// </summary>
        [XmlElement("SALES_DOC_DATE_INIDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="SALES_DOC_DATE_INIDICATOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=169, Offset2=334)]
        public string Sales_Doc_Date_Inidicator
        {
            get
            {
                return this._Sales_Doc_Date_Inidicator;
            }
            set
            {
                this._Sales_Doc_Date_Inidicator = value;
            }
        }

        /// <summary>
        /// Decimals=2 over 3 packed bytes gives five digits with two after the point, so the
        /// largest value is 999.99. In the single-byte layout, 170 = 169 + 1. In the two-byte
        /// layout, it starts at 336 and ends at 339.
        /// </summary>
        [XmlElement("INVOICE_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), RfcField(AbapName="INVOICE_PERCENTAGE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=2, Offset=170, Offset2=336)]
        public decimal Invoice_Percentage
        {
            get
            {
                return this._Invoice_Percentage;
            }
            // Accepts any decimal, including values above 999.99 or with more than two decimal
            // places; nothing here rounds or limits it.
            set
            {
                this._Invoice_Percentage = value;
            }
        }

        /// <summary>
        /// Two-byte offset 340 follows one pad byte after the packed invoice percentage. In
        /// the single-byte layout, 173 = 170 + 3.
        /// </summary>
        [RfcField(AbapName="DELETION_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=173, Offset2=340), XmlElement("DELETION_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deletion_Flag
        {
            // Last field: it ends at 174 and 342, the two totals on the class attribute.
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
