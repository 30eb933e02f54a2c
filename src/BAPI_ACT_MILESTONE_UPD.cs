/*
 * Describes one row of the ABAP structure BAPI_ACT_MILESTONE_UPD for the SAP connector, as 26
 * private string fields. Each field has a property that only reads or writes it. The RfcField
 * attributes lay the properties out back to back as one-character CHAR slots, so field n sits at
 * Offset n and at Offset2 2n. The class's Length=26 and Length2=52 equal the end of the last slot.
 * The XmlElement attributes repeat the same upper-case names for XML serialization, so neither
 * mapping depends on the C# property names. BAPI_ACT_MILESTONE_UPDTable holds a list of these
 * rows.
 */
#pragma warning disable 1591

namespace SolvaRix
{
    using System.Xml.Serialization;

    /// <summary>
    /// Both lengths follow from the fields: 26 slots of width 1 give 26, and 26 slots of width 2
    /// give 52. Adding, removing or widening a field means changing both totals here and every
    /// later Offset and Offset2.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_ACT_MILESTONE_UPD",Length=26,Length2=52)]
    public class BAPI_ACT_MILESTONE_UPD : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Each backing field starts as null and changes only through its property. Nothing here
        /// pads, trims or checks the string before it is mapped to its one-character slot.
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
        
        private string _Offset_Milestone_Date;
        
        private string _Offset_Milestone_Date_Unit;
        
        private string _Offset_Milestone_Date_Unit_Iso;
        
        private string _Offset_Percentage;
        
        private string _Trend_Analysis_Indicator;
        
        private string _Earned_Value_Indicator;
        
        private string _Percentage_Of_Completion;
        
        private string _Sales_Doc_Date_Inidicator;
        
        private string _Invoice_Percentage;
        
        /// <summary>
        /// MILESTONE_NUMBER opens the layout at Offset 0 and Offset2 0, covering byte 0 in the
        /// single-width layout and bytes 0 to 1 in the double-width one. The order of the two
        /// attributes varies between properties, which does not change how they are read.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MILESTONE_NUMBER",Length=1,Length2=2,Offset=0,Offset2=0,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("MILESTONE_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Milestone_Number {
            get {
                return this._Milestone_Number;
            }
            set {
                // The setter stores the value as given, null included. No width check against the
                // one-character slot is made here.
                this._Milestone_Number = value;
            }
        }
        
        /// <summary>
        /// NETWORK follows directly after the first slot. Offset 1 is 0 plus the previous Length 1,
        /// and Offset2 2 is 0 plus the previous Length2 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NETWORK",Length=1,Length2=2,Offset=1,Offset2=2,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Network {
            get {
                return this._Network;
            }
            set {
                this._Network = value;
            }
        }
        
        /// <summary>
        /// ACTIVITY sits at Offset 2 and Offset2 4. The XML element name and AbapName are written
        /// out, so renaming the Activity property changes neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTIVITY",Length=1,Length2=2,Offset=2,Offset2=4,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Activity {
            get {
                return this._Activity;
            }
            set {
                this._Activity = value;
            }
        }
        
        /// <summary>
        /// MILESTONE_USAGE is the fourth slot, at Offset 3 and Offset2 6, one character wide like
        /// every field in this structure.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MILESTONE_USAGE",Length=1,Length2=2,Offset=3,Offset2=6,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        [System.Xml.Serialization.XmlElementAttribute("MILESTONE_USAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Milestone_Usage {
            get {
                return this._Milestone_Usage;
            }
            set {
                this._Milestone_Usage = value;
            }
        }
        
        /// <summary>
        /// DESCRIPTION also has Length 1, one CHAR position at Offset 4 and Offset2 8, the same
        /// width as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION",Length=1,Length2=2,Offset=4,Offset2=8,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// SCHED_MILESTONE_DATE_BASIC is typed RFCTYPE_CHAR, not a date type, so the property
        /// carries a plain string at Offset 5 and Offset2 10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_DATE_BASIC",Length=1,Length2=2,Offset=5,Offset2=10,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Sched_Milestone_Date_Basic {
            get {
                return this._Sched_Milestone_Date_Basic;
            }
            set {
                this._Sched_Milestone_Date_Basic = value;
            }
        }
        
        /// <summary>
        /// SCHED_MILESTONE_TIME_BASIC sits at Offset 6 and Offset2 12. As with the date slot before
        /// it, this class does no time parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_TIME_BASIC",Length=1,Length2=2,Offset=6,Offset2=12,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Sched_Milestone_Time_Basic {
            get {
                return this._Sched_Milestone_Time_Basic;
            }
            set {
                this._Sched_Milestone_Time_Basic = value;
            }
        }
        
        /// <summary>
        /// SCHED_MILESTONE_DATE_FORECAST sits at Offset 7 and Offset2 14. Each Offset2 is twice its
        /// Offset, which holds for all 26 fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_DATE_FORECAST",Length=1,Length2=2,Offset=7,Offset2=14,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Sched_Milestone_Date_Forecast {
            get {
                return this._Sched_Milestone_Date_Forecast;
            }
            set {
                this._Sched_Milestone_Date_Forecast = value;
            }
        }
        
        /// <summary>
        /// SCHED_MILESTONE_TIME_FORECAST closes the four scheduled slots at Offset 8 and Offset2
        /// 16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SCHED_MILESTONE_TIME_FORECAST",Length=1,Length2=2,Offset=8,Offset2=16,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Sched_Milestone_Time_Forecast {
            get {
                return this._Sched_Milestone_Time_Forecast;
            }
            set {
                this._Sched_Milestone_Time_Forecast = value;
            }
        }
        
        /// <summary>
        /// FIXED_MILESTONE_DATE_BASIC starts the fixed group at Offset 9 and Offset2 18, in the
        /// same date, time, date, time order as the scheduled group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_DATE_BASIC",Length=1,Length2=2,Offset=9,Offset2=18,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Fixed_Milestone_Date_Basic {
            get {
                return this._Fixed_Milestone_Date_Basic;
            }
            set {
                this._Fixed_Milestone_Date_Basic = value;
            }
        }
        
        /// <summary>
        /// FIXED_MILESTONE_TIME_BASIC sits at Offset 10 and Offset2 20. The slot is stated in the
        /// attribute, so its offsets must stay in step with the fields on either side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_TIME_BASIC",Length=1,Length2=2,Offset=10,Offset2=20,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Fixed_Milestone_Time_Basic {
            get {
                return this._Fixed_Milestone_Time_Basic;
            }
            set {
                this._Fixed_Milestone_Time_Basic = value;
            }
        }
        
        /// <summary>
        /// FIXED_MILESTONE_DATE_FORECAST sits at Offset 11 and Offset2 22, one step after the basic
        /// fixed time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_DATE_FORECAST",Length=1,Length2=2,Offset=11,Offset2=22,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Fixed_Milestone_Date_Forecast {
            get {
                return this._Fixed_Milestone_Date_Forecast;
            }
            set {
                this._Fixed_Milestone_Date_Forecast = value;
            }
        }
        
        /// <summary>
        /// FIXED_MILESTONE_TIME_FORECAST ends the fixed group at Offset 12. Its slot ends at byte
        /// 13, exactly half of the 26-byte single-width length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIXED_MILESTONE_TIME_FORECAST",Length=1,Length2=2,Offset=12,Offset2=24,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Fixed_Milestone_Time_Forecast {
            get {
                return this._Fixed_Milestone_Time_Forecast;
            }
            set {
                this._Fixed_Milestone_Time_Forecast = value;
            }
        }
        
        /// <summary>
        /// ACTUAL_DATE sits at Offset 13 and Offset2 26. This Offset2 equals the single-width total
        /// only because of the doubling, and it marks no boundary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ACTUAL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTUAL_DATE",Length=1,Length2=2,Offset=13,Offset2=26,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Actual_Date {
            get {
                return this._Actual_Date;
            }
            set {
                this._Actual_Date = value;
            }
        }
        
        /// <summary>
        /// ACTUAL_TIME sits at Offset 14 and Offset2 28. It is another CHAR slot, so its value
        /// passes as the string the caller set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ACTUAL_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTUAL_TIME",Length=1,Length2=2,Offset=14,Offset2=28,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Actual_Time {
            get {
                return this._Actual_Time;
            }
            set {
                this._Actual_Time = value;
            }
        }
        
        /// <summary>
        /// LATEST_DATES_INDICATOR sits at Offset 15 and Offset2 30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LATEST_DATES_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LATEST_DATES_INDICATOR",Length=1,Length2=2,Offset=15,Offset2=30,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Latest_Dates_Indicator {
            get {
                return this._Latest_Dates_Indicator;
            }
            set {
                this._Latest_Dates_Indicator = value;
            }
        }
        
        /// <summary>
        /// OFFSET_START_END_INDICATOR sits at Offset 16 and Offset2 32. The word offset in its name
        /// has nothing to do with the Offset layout parameters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_START_END_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_START_END_INDICATOR",Length=1,Length2=2,Offset=16,Offset2=32,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Offset_Start_End_Indicator {
            get {
                return this._Offset_Start_End_Indicator;
            }
            set {
                this._Offset_Start_End_Indicator = value;
            }
        }
        
        /// <summary>
        /// OFFSET_MILESTONE_DATE sits at Offset 17 and Offset2 34. It is again CHAR rather than a
        /// date or number type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE",Length=1,Length2=2,Offset=17,Offset2=34,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Offset_Milestone_Date {
            get {
                return this._Offset_Milestone_Date;
            }
            set {
                this._Offset_Milestone_Date = value;
            }
        }
        
        /// <summary>
        /// OFFSET_MILESTONE_DATE_UNIT sits at Offset 18 and Offset2 36.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE_UNIT",Length=1,Length2=2,Offset=18,Offset2=36,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Offset_Milestone_Date_Unit {
            get {
                return this._Offset_Milestone_Date_Unit;
            }
            set {
                this._Offset_Milestone_Date_Unit = value;
            }
        }
        
        /// <summary>
        /// OFFSET_MILESTONE_DATE_UNIT_ISO is a separate slot from the unit before it, at Offset 19
        /// and Offset2 38. Setting one leaves the other null unless it is set too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE_UNIT_ISO",Length=1,Length2=2,Offset=19,Offset2=38,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Offset_Milestone_Date_Unit_Iso {
            get {
                return this._Offset_Milestone_Date_Unit_Iso;
            }
            set {
                this._Offset_Milestone_Date_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// OFFSET_PERCENTAGE is a one-character CHAR at Offset 20 and Offset2 40. This class does
        /// no numeric conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OFFSET_PERCENTAGE",Length=1,Length2=2,Offset=20,Offset2=40,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Offset_Percentage {
            get {
                return this._Offset_Percentage;
            }
            set {
                this._Offset_Percentage = value;
            }
        }
        
        /// <summary>
        /// TREND_ANALYSIS_INDICATOR sits at Offset 21 and Offset2 42.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TREND_ANALYSIS_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TREND_ANALYSIS_INDICATOR",Length=1,Length2=2,Offset=21,Offset2=42,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Trend_Analysis_Indicator {
            get {
                return this._Trend_Analysis_Indicator;
            }
            set {
                this._Trend_Analysis_Indicator = value;
            }
        }
        
        /// <summary>
        /// EARNED_VALUE_INDICATOR sits at Offset 22 and Offset2 44.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EARNED_VALUE_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EARNED_VALUE_INDICATOR",Length=1,Length2=2,Offset=22,Offset2=44,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Earned_Value_Indicator {
            get {
                return this._Earned_Value_Indicator;
            }
            set {
                this._Earned_Value_Indicator = value;
            }
        }
        
        /// <summary>
        /// PERCENTAGE_OF_COMPLETION sits at Offset 23 and Offset2 46. Like OFFSET_PERCENTAGE, it is
        /// carried as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PERCENTAGE_OF_COMPLETION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PERCENTAGE_OF_COMPLETION",Length=1,Length2=2,Offset=23,Offset2=46,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Percentage_Of_Completion {
            get {
                return this._Percentage_Of_Completion;
            }
            set {
                this._Percentage_Of_Completion = value;
            }
        }
        
        /// <summary>
        /// The spelling SALES_DOC_DATE_INIDICATOR appears alike in the AbapName, the XML element
        /// name, the property and the field. It sits at Offset 24 and Offset2 48.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SALES_DOC_DATE_INIDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_DOC_DATE_INIDICATOR",Length=1,Length2=2,Offset=24,Offset2=48,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Sales_Doc_Date_Inidicator {
            get {
                return this._Sales_Doc_Date_Inidicator;
            }
            set {
                this._Sales_Doc_Date_Inidicator = value;
            }
        }
        
        /// <summary>
        /// INVOICE_PERCENTAGE is the last slot. Offset 25 plus Length 1 gives 26, and Offset2 50
        /// plus Length2 2 gives 52, matching the structure totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INVOICE_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INVOICE_PERCENTAGE",Length=1,Length2=2,Offset=25,Offset2=50,RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR)]
        public string Invoice_Percentage {
            get {
                return this._Invoice_Percentage;
            }
            set {
                // As in every setter here, the assignment has no side effects, so the properties
                // can be set in any order before the row is used.
                this._Invoice_Percentage = value;
            }
        }
    }
}

#pragma warning restore 1591
