/*
 * Defines BAPI_NETWORK, a 208-position record of twenty-four text fields. The record is passed
 * through the SAP connector and can be serialized both to XML and by the runtime serializer. Every
 * property is a bare get/set over its own private string, with no validation, conversion or
 * trimming, so values pass unchanged between callers and the backing fields. The attributes supply
 * the layout: fields are packed end to end from offset 0, and the last field, FUNC_AREA_LONG at
 * 192 with length 16, ends exactly at the structure Length of 208.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix
{ 
	/// <summary>
	/// As in the other records, Length2 is double Length (416 = 2 × 208), and each field's Offset2
	/// and Length2 are double its Offset and Length. Inserting or widening a field therefore means
	/// shifting every later Offset and Offset2 and raising both structure lengths.
	/// </summary>
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_NETWORK", Length=208, Length2=416)]
	[System.SerializableAttribute()]
	public class BAPI_NETWORK : SAP.Connector.SAPStructure
	{
		#region Metadata
		
		/// <summary>
		/// The network key starts the record at offset 0 with 12 positions, so NETWORK_TYPE follows
		/// at 0 + 12 = 12, and its 4 positions end at 16.
		/// </summary>
		[XmlElement("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="NETWORK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
		public string Network
		{
			get
			{
				return this._Network;
			}
			set
			{
				this._Network = value;
			}
		}
		[XmlElement("NETWORK_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="NETWORK_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=12, Offset2=24)]
		public string Network_Type
		{
			get
			{
				return this._Network_Type;
			}
			set
			{
				this._Network_Type = value;
			}
		}
		/// <summary>
		/// Forty positions starting at offset 16 end at 56, where PLANT begins.
		/// </summary>
		[XmlElement("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="SHORT_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=16, Offset2=32)]
		public string Short_Text
		{
			get
			{
				return this._Short_Text;
			}
			set
			{
				this._Short_Text = value;
			}
		}
		[XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=56, Offset2=112)]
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
		/// <summary>
		/// PROFIT_CTR's ten positions starting at 60 end at 70, the start of WBS_ELEMENT, whose 24
		/// positions end at 94.
		/// </summary>
		[XmlElement("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PROFIT_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=60, Offset2=120)]
		public string Profit_Ctr
		{
			get
			{
				return this._Profit_Ctr;
			}
			set
			{
				this._Profit_Ctr = value;
			}
		}
		[XmlElement("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=70, Offset2=140)]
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
		/// Fifteen positions starting at 94 end at 109, an odd offset. OBJECTCLASS then takes
		/// positions 109 and 110, and the date fields begin at 111.
		/// </summary>
		[XmlElement("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="TAXJURCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=94, Offset2=188)]
		public string Taxjurcode
		{
			get
			{
				return this._Taxjurcode;
			}
			set
			{
				this._Taxjurcode = value;
			}
		}
		[XmlElement("OBJECTCLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTCLASS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=109, Offset2=218)]
		public string Objectclass
		{
			get
			{
				return this._Objectclass;
			}
			set
			{
				this._Objectclass = value;
			}
		}
		/// <summary>
		/// The RFC type is date, but the value is held as an eight-position string. The setter does
		/// not parse it, so any text, including an empty or malformed value, is stored as given.
		/// </summary>
		[XmlElement("FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FINISH_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=111, Offset2=222)]
		public string Finish_Date
		{
			get
			{
				return this._Finish_Date;
			}
			set
			{
				this._Finish_Date = value;
			}
		}
		/// <summary>
		/// START_DATE sits after FINISH_DATE at 111 + 8 = 119, and its eight positions end at 127,
		/// where MRP_CONTROLLER's three positions begin.
		/// </summary>
		[XmlElement("START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=119, Offset2=238)]
		public string Start_Date
		{
			get
			{
				return this._Start_Date;
			}
			set
			{
				this._Start_Date = value;
			}
		}
		[XmlElement("MRP_CONTROLLER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="MRP_CONTROLLER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=127, Offset2=254)]
		public string Mrp_Controller
		{
			get
			{
				return this._Mrp_Controller;
			}
			set
			{
				this._Mrp_Controller = value;
			}
		}
		/// <summary>
		/// SCHED_TYPE and PRIORITY each take one position, at 130 and 131, so PROJECT_DEFINITION
		/// starts at 132 and its 24 positions end at 156.
		/// </summary>
		[XmlElement("SCHED_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="SCHED_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=130, Offset2=260)]
		public string Sched_Type
		{
			get
			{
				return this._Sched_Type;
			}
			set
			{
				this._Sched_Type = value;
			}
		}
		[XmlElement("PRIORITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PRIORITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=131, Offset2=262)]
		public string Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				this._Priority = value;
			}
		}
		[XmlElement("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_DEFINITION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=132, Offset2=264)]
		public string Project_Definition
		{
			get
			{
				return this._Project_Definition;
			}
			set
			{
				this._Project_Definition = value;
			}
		}
		/// <summary>
		/// The three one-position fields at 156, 157 and 158 are independent strings; nothing here
		/// limits them to particular values.
		/// </summary>
		[XmlElement("NOT_AUTO_SCHEDULE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="NOT_AUTO_SCHEDULE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=156, Offset2=312)]
		public string Not_Auto_Schedule
		{
			get
			{
				return this._Not_Auto_Schedule;
			}
			set
			{
				this._Not_Auto_Schedule = value;
			}
		}
		[XmlElement("NOT_AUTO_COSTING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="NOT_AUTO_COSTING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=157, Offset2=314)]
		public string Not_Auto_Costing
		{
			get
			{
				return this._Not_Auto_Costing;
			}
			set
			{
				this._Not_Auto_Costing = value;
			}
		}
		[XmlElement("NOT_MRP_APPLICABLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="NOT_MRP_APPLICABLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=158, Offset2=316)]
		public string Not_Mrp_Applicable
		{
			get
			{
				return this._Not_Mrp_Applicable;
			}
			set
			{
				this._Not_Mrp_Applicable = value;
			}
		}
		/// <summary>
		/// PROFILE's seven positions starting at 159 end at 166, where the forecast dates begin.
		/// </summary>
		[XmlElement("PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="PROFILE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=159, Offset2=318)]
		public string Profile
		{
			get
			{
				return this._Profile;
			}
			set
			{
				this._Profile = value;
			}
		}
		/// <summary>
		/// The forecast dates repeat the eight-position date layout at 166 and 174, and a
		/// one-position schedule type follows at 182.
		/// </summary>
		[XmlElement("FINISH_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FINISH_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=166, Offset2=332)]
		public string Finish_Date_Forecast
		{
			get
			{
				return this._Finish_Date_Forecast;
			}
			set
			{
				this._Finish_Date_Forecast = value;
			}
		}
		[XmlElement("START_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="START_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=174, Offset2=348)]
		public string Start_Date_Forecast
		{
			get
			{
				return this._Start_Date_Forecast;
			}
			set
			{
				this._Start_Date_Forecast = value;
			}
		}
		[XmlElement("SCHED_TYPE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="SCHED_TYPE_FORECAST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=182, Offset2=364)]
		public string Sched_Type_Forecast
		{
			get
			{
				return this._Sched_Type_Forecast;
			}
			set
			{
				this._Sched_Type_Forecast = value;
			}
		}
		/// <summary>
		/// Five positions starting at 183 end at 188, so FUNC_AREA spans 188 to 191 and
		/// FUNC_AREA_LONG fills 192 through 207.
		/// </summary>
		[XmlElement("OBJECTCLASS_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTCLASS_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=183, Offset2=366)]
		public string Objectclass_Ext
		{
			get
			{
				return this._Objectclass_Ext;
			}
			set
			{
				this._Objectclass_Ext = value;
			}
		}
		[XmlElement("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=188, Offset2=376)]
		public string Func_Area
		{
			get
			{
				return this._Func_Area;
			}
			set
			{
				this._Func_Area = value;
			}
		}
		/// <summary>
		/// This field's offset plus length, 192 + 16 = 208, must equal the structure Length; a
		/// field appended after it would require raising both structure lengths.
		/// </summary>
		[XmlElement("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=192, Offset2=384)]
		public string Func_Area_Long
		{
			get
			{
				return this._Func_Area_Long;
			}
			set
			{
				this._Func_Area_Long = value;
			}
		}

		/// <summary>
		/// The private fields start out null, so a record whose property is never set carries null
		/// rather than an empty string.
		/// </summary>
		private string _Network;
		private string _Network_Type;
		private string _Short_Text;
		private string _Plant;
		private string _Profit_Ctr;
		private string _Wbs_Element;
		private string _Taxjurcode;
		private string _Objectclass;
		private string _Finish_Date;
		private string _Start_Date;
		private string _Mrp_Controller;
		private string _Sched_Type;
		private string _Priority;
		private string _Project_Definition;
		private string _Not_Auto_Schedule;
		private string _Not_Auto_Costing;
		private string _Not_Mrp_Applicable;
		private string _Profile;
		private string _Finish_Date_Forecast;
		private string _Start_Date_Forecast;
		private string _Sched_Type_Forecast;
		private string _Objectclass_Ext;
		private string _Func_Area;
		private string _Func_Area_Long;
		#endregion
	} 
}
