/*
 * Declares fixed-layout record classes that the SAP .NET Connector maps field by field onto remote
 * ABAP structures, plus typed row collections built on SAPTable. Each structure class carries an
 * RfcStructureAttribute with its total length, and each of its string properties carries an
 * RfcFieldAttribute with an offset and length inside that record, so the attribute numbers must
 * add up. An XmlElementAttribute on each property gives the same field name for XML serialization.
 * Each table class tells the base which row type to create and casts its untyped List to that type
 * on every typed call.
 */
namespace SolvaRix {
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Twenty-five one-character CHAR fields are packed back to back, at offsets 0 through 24,
    /// which exactly fills the declared Length of 25. Every Length2 and Offset2 in this class is
    /// twice its Length or Offset, so the second layout runs to 50. Adding, removing or resizing a
    /// field means shifting every later offset in both layouts and updating both totals.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPI_WBS_MILESTONE_UPD", Length=25, Length2=50)]
    public class BAPI_WBS_MILESTONE_UPD : SAPStructure {
        
        /// <summary>
        /// Backing fields for the properties below; none is assigned in the constructor, so each
        /// one stays null until a caller or the connector sets it.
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
        /// This is the first slot of the record: offset 0 in both layouts, one character wide, so
        /// the next field starts at offset 1 (Offset2 2).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MILESTONE_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MILESTONE_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Milestone_Number {
            get {
                return this._Milestone_Number;
            }
            set {
                this._Milestone_Number = value;
            }
        }
        
        /// <summary>
        /// The second slot shows the doubling pattern: Offset 1 with Length 1 in the first layout,
        /// and Offset2 2 with Length2 2 in the second. The order in which the two attributes are
        /// written has no effect, because C# attributes carry no order.
        /// </summary>
        [RfcFieldAttribute(AbapName="WBS_ELEMENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Element {
            get {
                return this._Wbs_Element;
            }
            set {
                this._Wbs_Element = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MILESTONE_USAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=2, Offset2=4)]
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
        /// Only one character is reserved here, unlike the 40-character Description in BAPIPREXP
        /// further down, so the two properties are not interchangeable even though they share the
        /// name DESCRIPTION.
        /// </summary>
        [RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=3, Offset2=6)]
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// The eight scheduled and fixed date/time properties from here on sit at consecutive
        /// offsets 4 through 11. Each one is a single CHAR slot, not a DateTime, so any value is
        /// passed as a string and the property does no conversion or validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SCHED_MILESTONE_DATE_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=4, Offset2=8)]
        public string Sched_Milestone_Date_Basic {
            get {
                return this._Sched_Milestone_Date_Basic;
            }
            set {
                this._Sched_Milestone_Date_Basic = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="SCHED_MILESTONE_TIME_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=5, Offset2=10)]
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sched_Milestone_Time_Basic {
            get {
                return this._Sched_Milestone_Time_Basic;
            }
            set {
                this._Sched_Milestone_Time_Basic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SCHED_MILESTONE_DATE_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=6, Offset2=12)]
        public string Sched_Milestone_Date_Forecast {
            get {
                return this._Sched_Milestone_Date_Forecast;
            }
            set {
                this._Sched_Milestone_Date_Forecast = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SCHED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SCHED_MILESTONE_TIME_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=7, Offset2=14)]
        public string Sched_Milestone_Time_Forecast {
            get {
                return this._Sched_Milestone_Time_Forecast;
            }
            set {
                this._Sched_Milestone_Time_Forecast = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_DATE_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIXED_MILESTONE_DATE_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=8, Offset2=16)]
        public string Fixed_Milestone_Date_Basic {
            get {
                return this._Fixed_Milestone_Date_Basic;
            }
            set {
                this._Fixed_Milestone_Date_Basic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_TIME_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIXED_MILESTONE_TIME_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=9, Offset2=18)]
        public string Fixed_Milestone_Time_Basic {
            get {
                return this._Fixed_Milestone_Time_Basic;
            }
            set {
                this._Fixed_Milestone_Time_Basic = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="FIXED_MILESTONE_DATE_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fixed_Milestone_Date_Forecast {
            get {
                return this._Fixed_Milestone_Date_Forecast;
            }
            set {
                this._Fixed_Milestone_Date_Forecast = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIXED_MILESTONE_TIME_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FIXED_MILESTONE_TIME_FORECAST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=11, Offset2=22)]
        public string Fixed_Milestone_Time_Forecast {
            get {
                return this._Fixed_Milestone_Time_Forecast;
            }
            set {
                this._Fixed_Milestone_Time_Forecast = value;
            }
        }
        
        /// <summary>
        /// The actual date and time sit at offsets 12 and 13, directly after the eight scheduled
        /// and fixed slots, with the same one-character width.
        /// </summary>
        [RfcFieldAttribute(AbapName="ACTUAL_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=12, Offset2=24)]
        [System.Xml.Serialization.XmlElementAttribute("ACTUAL_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Actual_Date {
            get {
                return this._Actual_Date;
            }
            set {
                this._Actual_Date = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ACTUAL_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=13, Offset2=26)]
        [System.Xml.Serialization.XmlElementAttribute("ACTUAL_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Actual_Time {
            get {
                return this._Actual_Time;
            }
            set {
                this._Actual_Time = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LATEST_DATES_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=14, Offset2=28)]
        [System.Xml.Serialization.XmlElementAttribute("LATEST_DATES_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Latest_Dates_Indicator {
            get {
                return this._Latest_Dates_Indicator;
            }
            set {
                this._Latest_Dates_Indicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_START_END_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OFFSET_START_END_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=15, Offset2=30)]
        public string Offset_Start_End_Indicator {
            get {
                return this._Offset_Start_End_Indicator;
            }
            set {
                this._Offset_Start_End_Indicator = value;
            }
        }
        
        /// <summary>
        /// Offset date, unit and ISO unit take three adjacent slots at 16, 17 and 18 (Offset2 32,
        /// 34 and 36). Inserting a field between them would move both later offsets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=16, Offset2=32)]
        public string Offset_Milestone_Date {
            get {
                return this._Offset_Milestone_Date;
            }
            set {
                this._Offset_Milestone_Date = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=17, Offset2=34)]
        public string Offset_Milestone_Date_Unit {
            get {
                return this._Offset_Milestone_Date_Unit;
            }
            set {
                this._Offset_Milestone_Date_Unit = value;
            }
        }
        
        /// <summary>
        /// Although the property name suggests a code, the field is declared like every other one
        /// here: RFCTYPE_CHAR with Length 1.
        /// </summary>
        [RfcFieldAttribute(AbapName="OFFSET_MILESTONE_DATE_UNIT_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=18, Offset2=36)]
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_MILESTONE_DATE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Milestone_Date_Unit_Iso {
            get {
                return this._Offset_Milestone_Date_Unit_Iso;
            }
            set {
                this._Offset_Milestone_Date_Unit_Iso = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="OFFSET_PERCENTAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=19, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("OFFSET_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Offset_Percentage {
            get {
                return this._Offset_Percentage;
            }
            set {
                this._Offset_Percentage = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="TREND_ANALYSIS_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
        [System.Xml.Serialization.XmlElementAttribute("TREND_ANALYSIS_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trend_Analysis_Indicator {
            get {
                return this._Trend_Analysis_Indicator;
            }
            set {
                this._Trend_Analysis_Indicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EARNED_VALUE_INDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="EARNED_VALUE_INDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=21, Offset2=42)]
        public string Earned_Value_Indicator {
            get {
                return this._Earned_Value_Indicator;
            }
            set {
                this._Earned_Value_Indicator = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="PERCENTAGE_OF_COMPLETION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=22, Offset2=44)]
        [System.Xml.Serialization.XmlElementAttribute("PERCENTAGE_OF_COMPLETION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Percentage_Of_Completion {
            get {
                return this._Percentage_Of_Completion;
            }
            set {
                this._Percentage_Of_Completion = value;
            }
        }
        
        /// <summary>
        /// The C# property, the XML element and the AbapName all use this exact spelling. The
        /// AbapName and XML name are what tie the property to its remote and serialized field, so
        /// renaming only the C# property leaves the mapping as it is.
        /// </summary>
        [RfcFieldAttribute(AbapName="SALES_DOC_DATE_INIDICATOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=23, Offset2=46)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_DOC_DATE_INIDICATOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Doc_Date_Inidicator {
            get {
                return this._Sales_Doc_Date_Inidicator;
            }
            set {
                this._Sales_Doc_Date_Inidicator = value;
            }
        }
        
        /// <summary>
        /// This is the last slot: Offset 24 plus Length 1 gives 25, the structure Length, and
        /// Offset2 48 plus Length2 2 gives 50, the structure Length2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INVOICE_PERCENTAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="INVOICE_PERCENTAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=24, Offset2=48)]
        public string Invoice_Percentage {
            get {
                return this._Invoice_Percentage;
            }
            set {
                this._Invoice_Percentage = value;
            }
        }

        /// <summary>
        /// The constructor is empty, so a new row has every property null. A table's CreateNewRow
        /// goes through this constructor too.
        /// </summary>
        public BAPI_WBS_MILESTONE_UPD() {
        }
    }
    
    /// <summary>
    /// A typed list of BAPI_WBS_MILESTONE_UPD rows. The two overrides tell the SAPTable base what
    /// to build, and the remaining members are typed pass-throughs to the inherited List.
    /// </summary>
    [System.Serializable()]
    public class BAPI_WBS_MILESTONE_UPDTable : SAPTable {
        
        /// <summary>
        /// Returns the row type the base uses for this table. It must name the same class that
        /// CreateNewRow instantiates, or the rows built would not match the type reported.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI_WBS_MILESTONE_UPD);
        }
        
        /// <summary>
        /// Builds an empty row through the parameterless constructor, so every field of the new row
        /// starts null.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPI_WBS_MILESTONE_UPD();
        }
        
        /// <summary>
        /// The getter casts whatever List holds at the index. An object of another type put there
        /// through the untyped List would fail the cast on read, not on insert.
        /// </summary>
        public BAPI_WBS_MILESTONE_UPD this[int index] {
            get {
                return ((BAPI_WBS_MILESTONE_UPD)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position List.Add reports for the new row, for example 0 for the first row
        /// added to an empty table.
        /// </summary>
        public int Add(BAPI_WBS_MILESTONE_UPD value) {
            return this.List.Add(value);
        }
        
        /// <summary>
        /// Forwards the position unchanged to List.Insert, so index range checks and the shifting
        /// of later rows are left to List.
        /// </summary>
        public void Insert(int index, BAPI_WBS_MILESTONE_UPD value) {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// IndexOf, Contains and Remove all forward to List. They match rows by whatever comparison
        /// List applies, not by comparing field values in this class.
        /// </summary>
        public int IndexOf(BAPI_WBS_MILESTONE_UPD value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_WBS_MILESTONE_UPD value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPI_WBS_MILESTONE_UPD value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the rows into the caller's array starting at index. The array must already be
        /// large enough, because the copy is left entirely to List.CopyTo.
        /// </summary>
        public void CopyTo(BAPI_WBS_MILESTONE_UPD[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// A typed list of BAPI_WBS_MILESTONE rows that follows the same pattern as the table above,
    /// with every member forwarding to the inherited List.
    /// </summary>
    [System.Serializable()]
    public class BAPI_WBS_MILESTONETable : SAPTable {
        
        /// <summary>
        /// Reports BAPI_WBS_MILESTONE as the row type, matching the class that CreateNewRow below
        /// instantiates.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI_WBS_MILESTONE);
        }
        
        /// <summary>
        /// Creates a new BAPI_WBS_MILESTONE through its parameterless constructor.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPI_WBS_MILESTONE();
        }
        
        /// <summary>
        /// Casts on read, so the typed indexer only works while List holds BAPI_WBS_MILESTONE
        /// objects.
        /// </summary>
        public BAPI_WBS_MILESTONE this[int index] {
            get {
                return ((BAPI_WBS_MILESTONE)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Add, Insert, IndexOf, Contains, Remove and CopyTo below take and return
        /// BAPI_WBS_MILESTONE and leave all the work to List.
        /// </summary>
        public int Add(BAPI_WBS_MILESTONE value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPI_WBS_MILESTONE value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_WBS_MILESTONE value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_WBS_MILESTONE value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPI_WBS_MILESTONE value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_WBS_MILESTONE[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// A 30-character name field is followed by four 240-character value parts at offsets 30, 270,
    /// 510 and 750. The last part ends at 750 + 240 = 990, the declared Length, and the second
    /// layout doubles every number: 1500 + 480 = 1980.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIPAREX", Length=990, Length2=1980)]
    public class BAPIPAREX : SAPStructure {
        
        /// <summary>
        /// Backing fields, all null until set; the constructor assigns nothing.
        /// </summary>
        private string _Structure0;
        
        private string _Valuepart1;
        
        private string _Valuepart2;
        
        private string _Valuepart3;
        
        private string _Valuepart4;
        
        /// <summary>
        /// The C# property is Structure0, but both the RFC field and the XML element are named
        /// STRUCTURE, so serialized and remote data use STRUCTURE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STRUCTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STRUCTURE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=0, Offset2=0)]
        public string Structure0 {
            get {
                return this._Structure0;
            }
            set {
                this._Structure0 = value;
            }
        }
        
        /// <summary>
        /// The first value part starts right after the 30-character STRUCTURE field: Offset 30,
        /// Offset2 60.
        /// </summary>
        [RfcFieldAttribute(AbapName="VALUEPART1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=30, Offset2=60)]
        [System.Xml.Serialization.XmlElementAttribute("VALUEPART1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Valuepart1 {
            get {
                return this._Valuepart1;
            }
            set {
                this._Valuepart1 = value;
            }
        }
        
        /// <summary>
        /// Offset 270 is 30 plus 240, the end of VALUEPART1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALUEPART2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUEPART2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=270, Offset2=540)]
        public string Valuepart2 {
            get {
                return this._Valuepart2;
            }
            set {
                this._Valuepart2 = value;
            }
        }
        
        /// <summary>
        /// Offset 510 is 270 plus 240, the end of VALUEPART2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALUEPART3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUEPART3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=510, Offset2=1020)]
        public string Valuepart3 {
            get {
                return this._Valuepart3;
            }
            set {
                this._Valuepart3 = value;
            }
        }
        
        /// <summary>
        /// Offset 750 is 510 plus 240, and this part's end at 990 closes the record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VALUEPART4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="VALUEPART4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=240, Length2=480, Offset=750, Offset2=1500)]
        public string Valuepart4 {
            get {
                return this._Valuepart4;
            }
            set {
                this._Valuepart4 = value;
            }
        }

        /// <summary>
        /// The constructor is empty, so a new row has all five parts null.
        /// </summary>
        public BAPIPAREX() {
        }
    }
    
    /// <summary>
    /// A typed list of BAPIPAREX rows, built the same way as the other tables and forwarding
    /// everything to List.
    /// </summary>
    [System.Serializable()]
    public class BAPIPAREXTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIPAREX);
        }
        
        /// <summary>
        /// Returns an empty BAPIPAREX, so a row added through the base starts with all parts null.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIPAREX();
        }
        
        /// <summary>
        /// The getter casts List's element at the index to BAPIPAREX.
        /// </summary>
        public BAPIPAREX this[int index] {
            get {
                return ((BAPIPAREX)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIPAREX value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIPAREX value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIPAREX value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIPAREX value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIPAREX value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIPAREX[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Two CHAR fields, 24 characters at offset 0 and 40 at offset 24, add up to the declared
    /// Length of 64. In the second layout, 48 plus 80 makes 128.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIPREXP", Length=64, Length2=128)]
    public class BAPIPREXP : SAPStructure {
        
        private string _Project_Definition;
        
        private string _Description;
        
        /// <summary>
        /// PROJECT_DEFINITION is 24 characters at the start of the record (Length2 48, Offset2 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PROJECT_DEFINITION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=0, Offset2=0)]
        public string Project_Definition {
            get {
                return this._Project_Definition;
            }
            set {
                this._Project_Definition = value;
            }
        }
        
        /// <summary>
        /// DESCRIPTION starts where PROJECT_DEFINITION ends, at 24 (Offset2 48), and runs 40
        /// characters to 64.
        /// </summary>
        [RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        /// <summary>
        /// The constructor is empty, so both properties start null.
        /// </summary>
        public BAPIPREXP() {
        }
    }
    
    /// <summary>
    /// A typed list of BAPIPREXP rows, using the same forwarding pattern as the tables above.
    /// </summary>
    [System.Serializable()]
    public class BAPIPREXPTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIPREXP);
        }
        
        /// <summary>
        /// Creates an empty BAPIPREXP for the base to fill.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIPREXP();
        }
        
        /// <summary>
        /// Casts the stored element to BAPIPREXP on read.
        /// </summary>
        public BAPIPREXP this[int index] {
            get {
                return ((BAPIPREXP)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIPREXP value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIPREXP value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIPREXP value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIPREXP value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIPREXP value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIPREXP[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// A typed list of BAPIRET2 rows. Like the other tables, it reports its row type, creates rows
    /// through the parameterless constructor, and forwards every typed member to List.
    /// </summary>
    [System.Serializable()]
    public class BAPIRET2Table : SAPTable {
        
        /// <summary>
        /// Reports BAPIRET2 as the row type, matching the type CreateNewRow returns.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIRET2);
        }
        
        public override object CreateNewRow() {
            return new BAPIRET2();
        }
        
        /// <summary>
        /// Reads cast List's element to BAPIRET2, and writes store the value into List unchanged at
        /// the given index.
        /// </summary>
        public BAPIRET2 this[int index] {
            get {
                return ((BAPIRET2)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index at which List stored the appended BAPIRET2 row.
        /// </summary>
        public int Add(BAPIRET2 value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRET2 value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRET2 value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRET2 value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRET2 value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies every row into the caller's array from the given index, with range and size
        /// checks left to List.CopyTo.
        /// </summary>
        public void CopyTo(BAPIRET2[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
