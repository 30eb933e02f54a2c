/*
 * Declares the RFC structure mappings BAPI_WBS_ELEMENTS, BAPI_WBS_HIERARCHIE and
 * BAPI_WBS_MILESTONE as plain classes derived from SAPStructure. Each public property only reads
 * or writes its private field, with no checks or conversion. The attributes carry the byte layout:
 * ABAP field name, RFC data type, and offset and length in two layouts (Offset/Length and
 * Offset2/Length2). They also give the element name XmlSerializer uses. Offsets are written out as
 * fixed numbers, so changing one field's length means shifting every later offset by hand in both
 * layouts.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix {


    /// <summary>
    /// One-field structure: WBS_ELEMENT is 24 bytes at offset 0 in the first layout, so Length is
    /// 24. In the second layout the same CHAR field takes 48 bytes, giving Length2 48.
    /// </summary>
    [RfcStructureAttribute(Length=24, Length2=48, AbapName="BAPI_WBS_ELEMENTS")]
    [Serializable()]
    public  class BAPI_WBS_ELEMENTS : SAPStructure {
        /// <summary>
        /// Holds null until set; nothing in this class pads or trims the value to the 24-character
        /// width.
        /// </summary>
        private System.String _Wbs_Element;
        /// <summary>
        /// The XmlElement name mirrors AbapName, and Unqualified form makes XmlSerializer write
        /// WBS_ELEMENT without namespace qualification.
        /// </summary>
        [RfcFieldAttribute(Offset=0, Offset2=0, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="WBS_ELEMENT")]
        [XmlElement("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Wbs_Element {
            get {
                return _Wbs_Element;
            }
            set {
                _Wbs_Element = value;
            }
        }
    }

    /// <summary>
    /// Six CHAR fields of 24 bytes laid end to end at offsets 0, 24, 48, 72, 96 and 120, so Length
    /// is 120 + 24 = 144. The second layout doubles each, giving 240 + 48 = 288 for Length2.
    /// </summary>
    [RfcStructureAttribute(Length=144, Length2=288, AbapName="BAPI_WBS_HIERARCHIE")]
    [Serializable()]
    public  class BAPI_WBS_HIERARCHIE : SAPStructure {
        /// <summary>
        /// Each backing string stays null until its property is assigned.
        /// </summary>
        private System.String _Wbs_Element;
        private System.String _Project_Definition;
        private System.String _Up;
        private System.String _Down;
        private System.String _Left;
        private System.String _Right;
        /// <summary>
        /// Has the same 24/48-byte CHAR definition as the WBS_ELEMENT field in BAPI_WBS_ELEMENTS.
        /// </summary>
        [RfcFieldAttribute(Offset=0, Offset2=0, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="WBS_ELEMENT")]
        [XmlElement("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Wbs_Element {
            get {
                return _Wbs_Element;
            }
            set {
                _Wbs_Element = value;
            }
        }
        [RfcFieldAttribute(Offset=24, Offset2=48, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="PROJECT_DEFINITION")]
        [XmlElement("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Project_Definition {
            get {
                return _Project_Definition;
            }
            set {
                _Project_Definition = value;
            }
        }
        /// <summary>
        /// UP, DOWN, LEFT and RIGHT continue the 24-byte stride (48 in the second layout);
        /// inserting a field before them means shifting all their Offset and Offset2 values.
        /// </summary>
        [RfcFieldAttribute(Offset=48, Offset2=96, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="UP")]
        [XmlElement("UP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Up {
            get {
                return _Up;
            }
            set {
                _Up = value;
            }
        }
        [RfcFieldAttribute(Offset=72, Offset2=144, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="DOWN")]
        [XmlElement("DOWN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Down {
            get {
                return _Down;
            }
            set {
                _Down = value;
            }
        }
        [RfcFieldAttribute(Offset=96, Offset2=192, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="LEFT")]
        [XmlElement("LEFT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Left {
            get {
                return _Left;
            }
            set {
                _Left = value;
            }
        }
        [RfcFieldAttribute(Offset=120, Offset2=240, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="RIGHT")]
        [XmlElement("RIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Right {
            get {
                return _Right;
            }
            set {
                _Right = value;
            }
        }
    }

    /// <summary>
    /// Milestone structure mixing CHAR, NUM, DATE, TIME and packed BCD fields. The first layout is
    /// contiguous and ends with INVOICE_PERCENTAGE at 170 + 3 = 173, which equals Length. The
    /// second layout doubles character-type fields but keeps BCD sizes, so it is not simply twice
    /// the first. It reaches 336 + 3 = 339, yet Length2 is 340.
    /// </summary>
    [RfcStructureAttribute(Length=173, Length2=340, AbapName="BAPI_WBS_MILESTONE")]
    [Serializable()]
    public  class BAPI_WBS_MILESTONE : SAPStructure {
        /// <summary>
        /// String-backed fields read null until assigned, so on the .NET side an unset property and
        /// an explicitly empty string are different values.
        /// </summary>
        private System.String _Milestone_Number;
        private System.String _Wbs_Element;
        private System.String _Milestone_Usage;
        private System.String _Description;
        private System.String _Sched_Milestone_Date_Basic;
        private System.String _Sched_Milestone_Time_Basic;
        private System.String _Sched_Milestone_Date_Forecast;
        private System.String _Sched_Milestone_Time_Forecast;
        private System.String _Fixed_Milestone_Date_Basic;
        private System.String _Fixed_Milestone_Time_Basic;
        private System.String _Fixed_Milestone_Date_Forecast;
        private System.String _Fixed_Milestone_Time_Forecast;
        private System.String _Actual_Date;
        private System.String _Actual_Time;
        private System.String _Latest_Dates_Indicator;
        private System.String _Offset_Start_End_Indicator;
        /// <summary>
        /// Decimal backing fields start at 0, so an unset amount cannot be told apart from a real
        /// zero.
        /// </summary>
        private System.Decimal _Offset_Milestone_Date;
        private System.String _Offset_Milestone_Date_Unit;
        private System.String _Offset_Milestone_Date_Unit_Iso;
        private System.Decimal _Offset_Percentage;
        private System.String _Trend_Analysis_Indicator;
        private System.String _Earned_Value_Indicator;
        private System.String _Percentage_Of_Completion;
        private System.String _Sales_Doc_Date_Inidicator;
        private System.Decimal _Invoice_Percentage;
        /// <summary>
        /// RFCTYPE_NUM field held as text, 12 bytes (24 in the second layout); nothing here checks
        /// that the string is all digits or exactly 12 long.
        /// </summary>
        [RfcFieldAttribute(Offset=0, Offset2=0, Length=12, Length2=24, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, AbapName="MILESTONE_NUMBER")]
        [XmlElement("MILESTONE_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Milestone_Number {
            get {
                return _Milestone_Number;
            }
            set {
                _Milestone_Number = value;
            }
        }
        [RfcFieldAttribute(Offset=12, Offset2=24, Length=24, Length2=48, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="WBS_ELEMENT")]
        [XmlElement("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Wbs_Element {
            get {
                return _Wbs_Element;
            }
            set {
                _Wbs_Element = value;
            }
        }
        /// <summary>
        /// Five-character field at offset 36, right after WBS_ELEMENT (12 + 24 = 36); in the second
        /// layout it sits at 24 + 48 = 72.
        /// </summary>
        [RfcFieldAttribute(Offset=36, Offset2=72, Length=5, Length2=10, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="MILESTONE_USAGE")]
        [XmlElement("MILESTONE_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Milestone_Usage {
            get {
                return _Milestone_Usage;
            }
            set {
                _Milestone_Usage = value;
            }
        }
        /// <summary>
        /// Forty characters, the widest field here; it ends at 41 + 40 = 81, where the first date
        /// begins.
        /// </summary>
        [RfcFieldAttribute(Offset=41, Offset2=82, Length=40, Length2=80, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="DESCRIPTION")]
        [XmlElement("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
            }
        }
        /// <summary>
        /// Dates and times travel as strings: each DATE field is 8 bytes and each TIME field 6 (16
        /// and 12 in the second layout). No DateTime conversion happens in this class, so callers
        /// format and parse the text themselves.
        /// </summary>
        [RfcFieldAttribute(Offset=81, Offset2=162, Length=8, Length2=16, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, AbapName="SCHED_MILESTONE_DATE_BASIC")]
        [XmlElement("SCHED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Sched_Milestone_Date_Basic {
            get {
                return _Sched_Milestone_Date_Basic;
            }
            set {
                _Sched_Milestone_Date_Basic = value;
            }
        }
        /// <summary>
        /// Paired with the preceding date: 81 + 8 = 89, and 89 + 6 = 95, where the forecast date
        /// starts.
        /// </summary>
        [RfcFieldAttribute(Offset=89, Offset2=178, Length=6, Length2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, AbapName="SCHED_MILESTONE_TIME_BASIC")]
        [XmlElement("SCHED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Sched_Milestone_Time_Basic {
            get {
                return _Sched_Milestone_Time_Basic;
            }
            set {
                _Sched_Milestone_Time_Basic = value;
            }
        }
        [RfcFieldAttribute(Offset=95, Offset2=190, Length=8, Length2=16, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, AbapName="SCHED_MILESTONE_DATE_FORECAST")]
        [XmlElement("SCHED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Sched_Milestone_Date_Forecast {
            get {
                return _Sched_Milestone_Date_Forecast;
            }
            set {
                _Sched_Milestone_Date_Forecast = value;
            }
        }
        [RfcFieldAttribute(Offset=103, Offset2=206, Length=6, Length2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, AbapName="SCHED_MILESTONE_TIME_FORECAST")]
        [XmlElement("SCHED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Sched_Milestone_Time_Forecast {
            get {
                return _Sched_Milestone_Time_Forecast;
            }
            set {
                _Sched_Milestone_Time_Forecast = value;
            }
        }
        /// <summary>
        /// The fixed date/time pairs repeat the 8 + 6 byte pattern, starting at 109, 117, 123 and
        /// 131.
        /// </summary>
        [RfcFieldAttribute(Offset=109, Offset2=218, Length=8, Length2=16, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, AbapName="FIXED_MILESTONE_DATE_BASIC")]
        [XmlElement("FIXED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Fixed_Milestone_Date_Basic {
            get {
                return _Fixed_Milestone_Date_Basic;
            }
            set {
                _Fixed_Milestone_Date_Basic = value;
            }
        }
        [RfcFieldAttribute(Offset=117, Offset2=234, Length=6, Length2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, AbapName="FIXED_MILESTONE_TIME_BASIC")]
        [XmlElement("FIXED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Fixed_Milestone_Time_Basic {
            get {
                return _Fixed_Milestone_Time_Basic;
            }
            set {
                _Fixed_Milestone_Time_Basic = value;
            }
        }
        [RfcFieldAttribute(Offset=123, Offset2=246, Length=8, Length2=16, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, AbapName="FIXED_MILESTONE_DATE_FORECAST")]
        [XmlElement("FIXED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Fixed_Milestone_Date_Forecast {
            get {
                return _Fixed_Milestone_Date_Forecast;
            }
            set {
                _Fixed_Milestone_Date_Forecast = value;
            }
        }
        [RfcFieldAttribute(Offset=131, Offset2=262, Length=6, Length2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, AbapName="FIXED_MILESTONE_TIME_FORECAST")]
        [XmlElement("FIXED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Fixed_Milestone_Time_Forecast {
            get {
                return _Fixed_Milestone_Time_Forecast;
            }
            set {
                _Fixed_Milestone_Time_Forecast = value;
            }
        }
        /// <summary>
        /// ACTUAL_DATE at 137 and ACTUAL_TIME at 145 close the run of 14-byte date/time pairs, and
        /// the character flags resume at 151.
        /// </summary>
        [RfcFieldAttribute(Offset=137, Offset2=274, Length=8, Length2=16, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, AbapName="ACTUAL_DATE")]
        [XmlElement("ACTUAL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Actual_Date {
            get {
                return _Actual_Date;
            }
            set {
                _Actual_Date = value;
            }
        }
        [RfcFieldAttribute(Offset=145, Offset2=290, Length=6, Length2=12, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, AbapName="ACTUAL_TIME")]
        [XmlElement("ACTUAL_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Actual_Time {
            get {
                return _Actual_Time;
            }
            set {
                _Actual_Time = value;
            }
        }
        /// <summary>
        /// One-character flag fields occupy a single byte (two in the second layout); the setter
        /// itself does not limit the string's length.
        /// </summary>
        [RfcFieldAttribute(Offset=151, Offset2=302, Length=1, Length2=2, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="LATEST_DATES_INDICATOR")]
        [XmlElement("LATEST_DATES_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Latest_Dates_Indicator {
            get {
                return _Latest_Dates_Indicator;
            }
            set {
                _Latest_Dates_Indicator = value;
            }
        }
        [RfcFieldAttribute(Offset=152, Offset2=304, Length=1, Length2=2, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="OFFSET_START_END_INDICATOR")]
        [XmlElement("OFFSET_START_END_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Offset_Start_End_Indicator {
            get {
                return _Offset_Start_End_Indicator;
            }
            set {
                _Offset_Start_End_Indicator = value;
            }
        }
        /// <summary>
        /// First packed BCD field: 3 bytes in both layouts, since only character-type fields
        /// double. Three packed bytes hold five digits plus a sign nibble. Its Offset2 of 306 is
        /// exactly 2 × 153, but the field ends at 309 in the second layout.
        /// </summary>
        [RfcFieldAttribute(Offset=153, Offset2=306, Length=3, Length2=3, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, AbapName="OFFSET_MILESTONE_DATE")]
        [XmlElement("OFFSET_MILESTONE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Decimal Offset_Milestone_Date {
            get {
                return _Offset_Milestone_Date;
            }
            set {
                _Offset_Milestone_Date = value;
            }
        }
        /// <summary>
        /// Because the BCD field before it did not double, the offsets drift apart: 156 would
        /// double to 312, yet Offset2 is 310, one byte past where OFFSET_MILESTONE_DATE ends at
        /// 309.
        /// </summary>
        [RfcFieldAttribute(Offset=156, Offset2=310, Length=3, Length2=6, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="OFFSET_MILESTONE_DATE_UNIT")]
        [XmlElement("OFFSET_MILESTONE_DATE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Offset_Milestone_Date_Unit {
            get {
                return _Offset_Milestone_Date_Unit;
            }
            set {
                _Offset_Milestone_Date_Unit = value;
            }
        }
        /// <summary>
        /// Three-character field directly after the unit: 156 + 3 = 159 in the first layout and 310
        /// + 6 = 316 in the second.
        /// </summary>
        [RfcFieldAttribute(Offset=159, Offset2=316, Length=3, Length2=6, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="OFFSET_MILESTONE_DATE_UNIT_ISO")]
        [XmlElement("OFFSET_MILESTONE_DATE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Offset_Milestone_Date_Unit_Iso {
            get {
                return _Offset_Milestone_Date_Unit_Iso;
            }
            set {
                _Offset_Milestone_Date_Unit_Iso = value;
            }
        }
        /// <summary>
        /// Two-byte BCD holding three digits and a sign; it sits at 162 and 322 and ends at 164 and
        /// 324, where the trend flag begins in each layout.
        /// </summary>
        [RfcFieldAttribute(Offset=162, Offset2=322, Length=2, Length2=2, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, AbapName="OFFSET_PERCENTAGE")]
        [XmlElement("OFFSET_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Decimal Offset_Percentage {
            get {
                return _Offset_Percentage;
            }
            set {
                _Offset_Percentage = value;
            }
        }
        [RfcFieldAttribute(Offset=164, Offset2=324, Length=1, Length2=2, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="TREND_ANALYSIS_INDICATOR")]
        [XmlElement("TREND_ANALYSIS_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Trend_Analysis_Indicator {
            get {
                return _Trend_Analysis_Indicator;
            }
            set {
                _Trend_Analysis_Indicator = value;
            }
        }
        [RfcFieldAttribute(Offset=165, Offset2=326, Length=1, Length2=2, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="EARNED_VALUE_INDICATOR")]
        [XmlElement("EARNED_VALUE_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Earned_Value_Indicator {
            get {
                return _Earned_Value_Indicator;
            }
            set {
                _Earned_Value_Indicator = value;
            }
        }
        /// <summary>
        /// RFCTYPE_NUM field of 3 characters kept as a string rather than a number, so any
        /// arithmetic needs an explicit parse by the caller.
        /// </summary>
        [RfcFieldAttribute(Offset=166, Offset2=328, Length=3, Length2=6, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, AbapName="PERCENTAGE_OF_COMPLETION")]
        [XmlElement("PERCENTAGE_OF_COMPLETION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Percentage_Of_Completion {
            get {
                return _Percentage_Of_Completion;
            }
            set {
                _Percentage_Of_Completion = value;
            }
        }
        /// <summary>
        /// Last one-byte flag before the trailing BCD amount: 169 + 1 = 170 in the first layout and
        /// 334 + 2 = 336 in the second.
        /// </summary>
        [RfcFieldAttribute(Offset=169, Offset2=334, Length=1, Length2=2, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="SALES_DOC_DATE_INIDICATOR")]
        [XmlElement("SALES_DOC_DATE_INIDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.String Sales_Doc_Date_Inidicator {
            get {
                return _Sales_Doc_Date_Inidicator;
            }
            set {
                _Sales_Doc_Date_Inidicator = value;
            }
        }
        /// <summary>
        /// The only field here with Decimals set: three packed bytes give five digits and a sign,
        /// two of them after the point, so the largest magnitude is 999.99. It ends at 173, filling
        /// Length exactly; in the second layout it ends at 339, one byte short of Length2 340.
        /// </summary>
        [RfcFieldAttribute(Offset=170, Offset2=336, Length=3, Length2=3, RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Decimals=2, AbapName="INVOICE_PERCENTAGE")]
        [XmlElement("INVOICE_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Decimal Invoice_Percentage {
            get {
                return _Invoice_Percentage;
            }
            set {
                _Invoice_Percentage = value;
            }
        }
    }
}
