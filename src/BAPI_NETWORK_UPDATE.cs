/*
 * Carries one row of 28 single-character text fields between .NET code and the SAP connector, read
 * and written through plain properties over private backing fields. The RfcStructure and RfcField
 * attributes give the connector each field's ABAP name, type and position in two layouts. The
 * XmlElement attributes give XML serialization the same names. Fields sit back to back in
 * declaration order, so the field at index k has Offset k and Offset2 2k. No property validates,
 * trims or converts its value.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SolvaRix {
	/// <summary>
	/// Length 28 is the sum of 28 fields of width 1, and Length2 56 is the sum of their widths of
	/// 2. Adding, removing or resizing a field means changing these totals and every later offset
	/// together.
	/// </summary>
	[Serializable]
	[RfcStructure(AbapName = "BAPI_NETWORK_UPDATE", Length = 28, Length2 = 56)]
	public class BAPI_NETWORK_UPDATE : SAPStructure {

		/// <summary>
		/// First field, so both offsets are 0. With Unqualified form, XmlElement writes the element
		/// as NETWORK with no namespace prefix.
		/// </summary>
		[RfcField(AbapName = "NETWORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
		[XmlElement("NETWORK", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Network {
			get {
				return _Network;
			}
			set {
				_Network = value;
			}
		}
		/// <summary>
		/// Starts null, and the setter stores whatever string it gets, including null or text
		/// longer than the one-character Length.
		/// </summary>
		private String _Network;

		/// <summary>
		/// Offset 1 follows NETWORK's width of 1, and Offset2 2 follows its width of 2.
		/// </summary>
		[RfcField(AbapName = "NETWORK_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1, Offset2 = 2)]
		[XmlElement("NETWORK_TYPE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Network_Type {
			get {
				return _Network_Type;
			}
			set {
				_Network_Type = value;
			}
		}
		private String _Network_Type;

		/// <summary>
		/// Index 2 gives Offset 2 and Offset2 4, following the rule Offset2 = 2 × Offset that every
		/// field here keeps.
		/// </summary>
		[RfcField(AbapName = "SHORT_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 2, Offset2 = 4)]
		[XmlElement("SHORT_TEXT", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Short_Text {
			get {
				return _Short_Text;
			}
			set {
				_Short_Text = value;
			}
		}
		private String _Short_Text;

		/// <summary>
		/// Index 3: Offset 3, Offset2 6.
		/// </summary>
		[RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 3, Offset2 = 6)]
		[XmlElement("PLANT", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Plant {
			get {
				return _Plant;
			}
			set {
				_Plant = value;
			}
		}
		private String _Plant;

		/// <summary>
		/// Index 4: Offset 4, Offset2 8.
		/// </summary>
		[RfcField(AbapName = "PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 4, Offset2 = 8)]
		[XmlElement("PROFIT_CTR", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Profit_Ctr {
			get {
				return _Profit_Ctr;
			}
			set {
				_Profit_Ctr = value;
			}
		}
		private String _Profit_Ctr;

		/// <summary>
		/// Index 5: Offset 5, Offset2 10.
		/// </summary>
		[RfcField(AbapName = "WBS_ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
		[XmlElement("WBS_ELEMENT", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Wbs_Element {
			get {
				return _Wbs_Element;
			}
			set {
				_Wbs_Element = value;
			}
		}
		private String _Wbs_Element;

		/// <summary>
		/// Index 6: Offset 6, Offset2 12.
		/// </summary>
		[RfcField(AbapName = "TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
		[XmlElement("TAXJURCODE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Taxjurcode {
			get {
				return _Taxjurcode;
			}
			set {
				_Taxjurcode = value;
			}
		}
		private String _Taxjurcode;

		[RfcField(AbapName = "OBJECTCLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
		[XmlElement("OBJECTCLASS", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Objectclass {
			get {
				return _Objectclass;
			}
			set {
				_Objectclass = value;
			}
		}
		private String _Objectclass;

		/// <summary>
		/// Index 8: Offset 8, Offset2 16, and ITM_NUMBER follows at 9 and 18.
		/// </summary>
		[RfcField(AbapName = "SD_DOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
		[XmlElement("SD_DOC", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Sd_Doc {
			get {
				return _Sd_Doc;
			}
			set {
				_Sd_Doc = value;
			}
		}
		private String _Sd_Doc;

		[RfcField(AbapName = "ITM_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
		[XmlElement("ITM_NUMBER", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Itm_Number {
			get {
				return _Itm_Number;
			}
			set {
				_Itm_Number = value;
			}
		}
		private String _Itm_Number;

		/// <summary>
		/// Declared as CHAR with Length 1 like the rest, so the property holds a string, not a
		/// DateTime. This class does no date parsing or formatting.
		/// </summary>
		[RfcField(AbapName = "FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
		[XmlElement("FINISH_DATE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Finish_Date {
			get {
				return _Finish_Date;
			}
			set {
				_Finish_Date = value;
			}
		}
		private String _Finish_Date;

		/// <summary>
		/// The slot 11 and 22 is written into the attribute rather than derived from declaration
		/// order, so moving this property elsewhere in the class keeps these numbers as written.
		/// </summary>
		[RfcField(AbapName = "START_DATE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
		[XmlElement("START_DATE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Start_Date {
			get {
				return _Start_Date;
			}
			set {
				_Start_Date = value;
			}
		}
		private String _Start_Date;

		[RfcField(AbapName = "MRP_CONTROLLER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
		[XmlElement("MRP_CONTROLLER", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Mrp_Controller {
			get {
				return _Mrp_Controller;
			}
			set {
				_Mrp_Controller = value;
			}
		}
		private String _Mrp_Controller;

		[RfcField(AbapName = "SCHED_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 13, Offset2 = 26)]
		[XmlElement("SCHED_TYPE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Sched_Type {
			get {
				return _Sched_Type;
			}
			set {
				_Sched_Type = value;
			}
		}
		private String _Sched_Type;

		/// <summary>
		/// Index 14: Offset 14, Offset2 28. The value is a string, and no numeric conversion is
		/// done here.
		/// </summary>
		[RfcField(AbapName = "PRIORITY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
		[XmlElement("PRIORITY", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Priority {
			get {
				return _Priority;
			}
			set {
				_Priority = value;
			}
		}
		private String _Priority;

		[RfcField(AbapName = "PROJECT_DEFINITION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
		[XmlElement("PROJECT_DEFINITION", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Project_Definition {
			get {
				return _Project_Definition;
			}
			set {
				_Project_Definition = value;
			}
		}
		private String _Project_Definition;

		/// <summary>
		/// Index 16: Offset 16, Offset2 32. Like the other fields, it is a one-character string
		/// with no boolean conversion in this class.
		/// </summary>
		[RfcField(AbapName = "NOT_AUTO_SCHEDULE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
		[XmlElement("NOT_AUTO_SCHEDULE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Not_Auto_Schedule {
			get {
				return _Not_Auto_Schedule;
			}
			set {
				_Not_Auto_Schedule = value;
			}
		}
		private String _Not_Auto_Schedule;

		[RfcField(AbapName = "NOT_AUTO_COSTING", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
		[XmlElement("NOT_AUTO_COSTING", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Not_Auto_Costing {
			get {
				return _Not_Auto_Costing;
			}
			set {
				_Not_Auto_Costing = value;
			}
		}
		private String _Not_Auto_Costing;

		/// <summary>
		/// Index 18: Offset 18, Offset2 36. ACTIVITY_OF_SUP_NETWORK follows at 19 and 38.
		/// </summary>
		[RfcField(AbapName = "SUPERIOR_NETWORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
		[XmlElement("SUPERIOR_NETWORK", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Superior_Network {
			get {
				return _Superior_Network;
			}
			set {
				_Superior_Network = value;
			}
		}
		private String _Superior_Network;

		[RfcField(AbapName = "ACTIVITY_OF_SUP_NETWORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
		[XmlElement("ACTIVITY_OF_SUP_NETWORK", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Activity_Of_Sup_Network {
			get {
				return _Activity_Of_Sup_Network;
			}
			set {
				_Activity_Of_Sup_Network = value;
			}
		}
		private String _Activity_Of_Sup_Network;

		/// <summary>
		/// Index 20: Offset 20, Offset2 40.
		/// </summary>
		[RfcField(AbapName = "NOT_MRP_APPLICABLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
		[XmlElement("NOT_MRP_APPLICABLE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Not_Mrp_Applicable {
			get {
				return _Not_Mrp_Applicable;
			}
			set {
				_Not_Mrp_Applicable = value;
			}
		}
		private String _Not_Mrp_Applicable;

		[RfcField(AbapName = "PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
		[XmlElement("PROFILE", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Profile {
			get {
				return _Profile;
			}
			set {
				_Profile = value;
			}
		}
		private String _Profile;

		/// <summary>
		/// Index 22: Offset 22, Offset2 44. Like FINISH_DATE, it is kept as a string with no date
		/// handling here.
		/// </summary>
		[RfcField(AbapName = "FINISH_DATE_FORECAST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
		[XmlElement("FINISH_DATE_FORECAST", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Finish_Date_Forecast {
			get {
				return _Finish_Date_Forecast;
			}
			set {
				_Finish_Date_Forecast = value;
			}
		}
		private String _Finish_Date_Forecast;

		[RfcField(AbapName = "START_DATE_FORECAST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
		[XmlElement("START_DATE_FORECAST", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Start_Date_Forecast {
			get {
				return _Start_Date_Forecast;
			}
			set {
				_Start_Date_Forecast = value;
			}
		}
		private String _Start_Date_Forecast;

		[RfcField(AbapName = "SCHED_TYPE_FORECAST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 24, Offset2 = 48)]
		[XmlElement("SCHED_TYPE_FORECAST", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Sched_Type_Forecast {
			get {
				return _Sched_Type_Forecast;
			}
			set {
				_Sched_Type_Forecast = value;
			}
		}
		private String _Sched_Type_Forecast;

		/// <summary>
		/// Index 25: Offset 25, Offset2 50.
		/// </summary>
		[RfcField(AbapName = "OBJECTCLASS_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 25, Offset2 = 50)]
		[XmlElement("OBJECTCLASS_EXT", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Objectclass_Ext {
			get {
				return _Objectclass_Ext;
			}
			set {
				_Objectclass_Ext = value;
			}
		}
		private String _Objectclass_Ext;

		[RfcField(AbapName = "FUNC_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
		[XmlElement("FUNC_AREA", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Func_Area {
			get {
				return _Func_Area;
			}
			set {
				_Func_Area = value;
			}
		}
		private String _Func_Area;

		/// <summary>
		/// Last field: Offset 27 plus width 1 gives 28, and Offset2 54 plus width 2 gives 56. These
		/// match the structure's Length and Length2, leaving no gap or trailing space in either
		/// layout.
		/// </summary>
		[RfcField(AbapName = "FUNC_AREA_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 27, Offset2 = 54)]
		[XmlElement("FUNC_AREA_LONG", Type = typeof(String), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public String Func_Area_Long {
			get {
				return _Func_Area_Long;
			}
			set {
				_Func_Area_Long = value;
			}
		}
		/// <summary>
		/// XmlSerializer skips private fields, so this value reaches XML only through the
		/// Func_Area_Long property.
		/// </summary>
		private String _Func_Area_Long;
	}

}
