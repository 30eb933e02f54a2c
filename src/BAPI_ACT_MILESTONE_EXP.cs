/*
 * Mirrors one fixed-layout ABAP structure as a .NET object, so the SAP connector can move
 * milestone rows between RFC calls and managed code, and supplies a typed list of those rows. Each
 * property pairs a private backing field with an RfcFieldAttribute that places it at a byte offset
 * in the structure's buffer. Offset is for a single-byte layout and Offset2 for a double-byte
 * layout. An XmlElementAttribute gives each property an unqualified element name for XML
 * serialization. The table class tells the base SAPTable the row type and how to create a row, and
 * callers read and write rows through type-checked wrappers over the base list.
 */
using System;
using System.Xml.Serialization;

namespace SolvaRix {
    
    
    /// <summary>
    /// The structure is 166 bytes in the single-byte layout and 326 in the double-byte one. Each
    /// total must equal the last field's offset plus its length: DELETION_FLAG gives 165+1 and
    /// 324+2. Adding, removing or resizing any field therefore means recomputing both totals and
    /// every later offset together.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_ACT_MILESTONE_EXP", Length=166, Length2=326)]
    public class BAPI_ACT_MILESTONE_EXP : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields start as null for strings and 0 for decimals, so a row made by
        /// CreateNewRow keeps those values until set. Setters store values exactly as given, with
        /// no padding, trimming or check against the RFC field length.
        /// </summary>
        private string _Milestone_Number;
        
        private string _Network;
        
        private string _Activity;
        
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
        /// Only the three BCD fields are held as decimals; every date, time, character and
        /// numeric-text field is kept as a string.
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
        /// The milestone number is RFCTYPE_NUM, a 12-character digit-only text, so it stays a
        /// string and keeps its leading zeros. It opens the buffer at offset 0 in both layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MILESTONE_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MILESTONE_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=12, Length2=24, Offset=0, Offset2=0)]
        public string Milestone_Number {
            get {
                return this._Milestone_Number;
            }
            set {
                this._Milestone_Number = value;
            }
        }
        
        /// <summary>
        /// Character fields double in the second layout: Length2 is twice Length, and while only
        /// character fields precede a field, Offset2 is twice Offset. NETWORK follows the
        /// 12-character number at 12, which becomes 24.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NETWORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=12, Offset2=24)]
        public string Network {
            get {
                return this._Network;
            }
            set {
                this._Network = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTIVITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=24, Offset2=48)]
        public string Activity {
            get {
                return this._Activity;
            }
            set {
                this._Activity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MILESTONE_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MILESTONE_USAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=28, Offset2=56)]
        public string Milestone_Usage {
            get {
                return this._Milestone_Usage;
            }
            set {
                this._Milestone_Usage = value;
            }
        }
        
        /// <summary>
        /// The 40-character description ends at 33+40=73, exactly where the first date field
        /// begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=33, Offset2=66)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// Date fields are 8 characters and times 6, in the ABAP YYYYMMDD and HHMMSS forms. They
        /// are kept as raw strings rather than DateTime values, so callers parse and format them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_DATE_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=73, Offset2=146)]
        public string Sched_Milestone_Date_Basic {
            get {
                return this._Sched_Milestone_Date_Basic;
            }
            set {
                this._Sched_Milestone_Date_Basic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_TIME_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=81, Offset2=162)]
        public string Sched_Milestone_Time_Basic {
            get {
                return this._Sched_Milestone_Time_Basic;
            }
            set {
                this._Sched_Milestone_Time_Basic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_DATE_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=87, Offset2=174)]
        public string Sched_Milestone_Date_Forecast {
            get {
                return this._Sched_Milestone_Date_Forecast;
            }
            set {
                this._Sched_Milestone_Date_Forecast = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_TIME_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=95, Offset2=190)]
        public string Sched_Milestone_Time_Forecast {
            get {
                return this._Sched_Milestone_Time_Forecast;
            }
            set {
                this._Sched_Milestone_Time_Forecast = value;
            }
        }
        
        /// <summary>
        /// Scheduled and fixed milestones each have a basic and a forecast date/time pair, packed
        /// back to back in 14-character steps. They start at 73, 87, 101 and 115, and the actual
        /// date follows at 129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_DATE_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=101, Offset2=202)]
        public string Fixed_Milestone_Date_Basic {
            get {
                return this._Fixed_Milestone_Date_Basic;
            }
            set {
                this._Fixed_Milestone_Date_Basic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_TIME_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=109, Offset2=218)]
        public string Fixed_Milestone_Time_Basic {
            get {
                return this._Fixed_Milestone_Time_Basic;
            }
            set {
                this._Fixed_Milestone_Time_Basic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_DATE_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=115, Offset2=230)]
        public string Fixed_Milestone_Date_Forecast {
            get {
                return this._Fixed_Milestone_Date_Forecast;
            }
            set {
                this._Fixed_Milestone_Date_Forecast = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_TIME_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=123, Offset2=246)]
        public string Fixed_Milestone_Time_Forecast {
            get {
                return this._Fixed_Milestone_Time_Forecast;
            }
            set {
                this._Fixed_Milestone_Time_Forecast = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ACTUAL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTUAL_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=129, Offset2=258)]
        public string Actual_Date {
            get {
                return this._Actual_Date;
            }
            set {
                this._Actual_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ACTUAL_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTUAL_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=137, Offset2=274)]
        public string Actual_Time {
            get {
                return this._Actual_Time;
            }
            set {
                this._Actual_Time = value;
            }
        }
        
        /// <summary>
        /// Each one-character indicator takes 2 bytes in the double-byte layout. The two indicators
        /// here sit at 143 and 144, or 286 and 288.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LATEST_DATES_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LATEST_DATES_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=143, Offset2=286)]
        public string Latest_Dates_Indicator {
            get {
                return this._Latest_Dates_Indicator;
            }
            set {
                this._Latest_Dates_Indicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_START_END_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_START_END_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=144, Offset2=288)]
        public string Offset_Start_End_Indicator {
            get {
                return this._Offset_Start_End_Indicator;
            }
            set {
                this._Offset_Start_End_Indicator = value;
            }
        }
        
        /// <summary>
        /// BCD fields are packed decimals, whose byte length is the same in both layouts. This one
        /// takes 3 bytes, which hold five digits plus a sign nibble, and unlike INVOICE_PERCENTAGE
        /// it sets no Decimals count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=145, Offset2=290)]
        public decimal Offset_Milestone_Date {
            get {
                return this._Offset_Milestone_Date;
            }
            set {
                this._Offset_Milestone_Date = value;
            }
        }
        
        /// <summary>
        /// In the single-byte layout the unit starts at 148, right after the 3-byte BCD value at
        /// 145. In the double-byte layout it starts at 294, not 293, leaving a one-byte gap that
        /// keeps this character field on an even offset. From here on, Offset2 is no longer twice
        /// Offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=148, Offset2=294)]
        public string Offset_Milestone_Date_Unit {
            get {
                return this._Offset_Milestone_Date_Unit;
            }
            set {
                this._Offset_Milestone_Date_Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE_UNIT_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=151, Offset2=300)]
        public string Offset_Milestone_Date_Unit_Iso {
            get {
                return this._Offset_Milestone_Date_Unit_Iso;
            }
            set {
                this._Offset_Milestone_Date_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// This two-byte BCD field packs three digits plus a sign at 154 and 306. The next
        /// indicator therefore lands on 156 and 308 with no gap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_PERCENTAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=154, Offset2=306)]
        public decimal Offset_Percentage {
            get {
                return this._Offset_Percentage;
            }
            set {
                this._Offset_Percentage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TREND_ANALYSIS_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TREND_ANALYSIS_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=156, Offset2=308)]
        public string Trend_Analysis_Indicator {
            get {
                return this._Trend_Analysis_Indicator;
            }
            set {
                this._Trend_Analysis_Indicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EARNED_VALUE_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EARNED_VALUE_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=157, Offset2=310)]
        public string Earned_Value_Indicator {
            get {
                return this._Earned_Value_Indicator;
            }
            set {
                this._Earned_Value_Indicator = value;
            }
        }
        
        /// <summary>
        /// Percentage of completion is 3-character numeric text kept as a string, for example "050"
        /// rather than 50. Comparing or summing it needs an explicit parse first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PERCENTAGE_OF_COMPLETION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PERCENTAGE_OF_COMPLETION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=158, Offset2=312)]
        public string Percentage_Of_Completion {
            get {
                return this._Percentage_Of_Completion;
            }
            set {
                this._Percentage_Of_Completion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SALES_DOC_DATE_INIDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_DOC_DATE_INIDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=161, Offset2=318)]
        public string Sales_Doc_Date_Inidicator {
            get {
                return this._Sales_Doc_Date_Inidicator;
            }
            set {
                this._Sales_Doc_Date_Inidicator = value;
            }
        }
        
        /// <summary>
        /// Decimals=2 puts the decimal point two digits from the right in the packed value, so this
        /// 3-byte field's five digits reach at most 999.99. For example, 12.5 travels as the digits
        /// 01250. The field ends at 165 in one layout and at 323 in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INVOICE_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INVOICE_PERCENTAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=2, Offset=162, Offset2=320)]
        public decimal Invoice_Percentage {
            get {
                return this._Invoice_Percentage;
            }
            set {
                this._Invoice_Percentage = value;
            }
        }
        
        /// <summary>
        /// The deletion flag closes the structure. In the double-byte layout it starts at 324, not
        /// 323, after another one-byte gap behind the preceding BCD value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELETION_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELETION_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=165, Offset2=324)]
        public string Deletion_Flag {
            get {
                return this._Deletion_Flag;
            }
            set {
                this._Deletion_Flag = value;
            }
        }
    }

    /// <summary>
    /// A collection of milestone rows built on the connector's SAPTable. Its typed members only
    /// forward to the base List, so bad indexes or absent rows behave however that list handles
    /// them.
    /// </summary>
    [System.Serializable()]
    public class BAPI_ACT_MILESTONE_EXPTable : SAP.Connector.SAPTable {
        
        /// <summary>
        /// Reports the row type to the base table. It must stay in step with CreateNewRow and with
        /// the cast in the indexer.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI_ACT_MILESTONE_EXP);
        }
        
        /// <summary>
        /// Returns a fresh row with null strings and zero decimals, giving the base class a way to
        /// obtain empty rows of the correct type.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPI_ACT_MILESTONE_EXP();
        }
        
        /// <summary>
        /// The getter casts whatever the base list holds. An item of another type placed directly
        /// through base.List would therefore raise an InvalidCastException here, rather than when
        /// it was stored.
        /// </summary>
        public BAPI_ACT_MILESTONE_EXP this[int index] {
            get {
                return ((BAPI_ACT_MILESTONE_EXP)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index that the base list reports for the added row.
        /// </summary>
        public int Add(BAPI_ACT_MILESTONE_EXP value) {
            return base.List.Add(value);
        }
        
        /// <summary>
        /// Inserts at the given position, shifting the row there and every later row up by one.
        /// </summary>
        public void Insert(int index, BAPI_ACT_MILESTONE_EXP value) {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// IndexOf and Contains search the base list using that list's own equality test for rows.
        /// </summary>
        public int IndexOf(BAPI_ACT_MILESTONE_EXP value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_ACT_MILESTONE_EXP value) {
            return base.List.Contains(value);
        }

        /// <summary>
        /// Removes the row that the base list finds as a match for the value.
        /// </summary>
        public void Remove(BAPI_ACT_MILESTONE_EXP value) {
            base.List.Remove(value);
        }

        /// <summary>
        /// Copies the rows into the typed array starting at the given array position. The array
        /// needs a free slot from that position onward for every row.
        /// </summary>
        public void CopyTo(BAPI_ACT_MILESTONE_EXP[] array, int index) {
            base.List.CopyTo(array, index);
        }
    }
}
