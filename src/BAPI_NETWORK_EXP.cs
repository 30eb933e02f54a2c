/*
 * Holds one record of the BAPI_NETWORK_EXP RFC structure as get/set properties, each backed by a
 * private field. Every property carries two mappings. An XmlElement attribute names its
 * unqualified XML element. An RfcField attribute gives its ABAP name, RFC type and its place in
 * two byte layouts, Offset/Length and Offset2/Length2. In both layouts the fields follow one
 * another with no gaps, so each Offset is the previous Offset plus its Length, and the last field
 * ends at the lengths declared on the class. Setters store whatever they are given, with no
 * length, format or range check.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;

namespace SolvaRix
{
	/// <summary>
	/// Length=303 and Length2=590 are where the last field ends: ACTIVITY_ACCOUNT_ASSIGNED starts
	/// at 302 with Length 1 and at 588 with Length2 2. Adding, removing or resizing any field
	/// shifts every later offset and these totals.
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="BAPI_NETWORK_EXP", Length=303, Length2=590)]
	public class BAPI_NETWORK_EXP : SAPStructure
	{
		#region Constructors

		/// <summary>
		/// Leaves every string property null and both Decimal costs at 0 until they are set.
		/// </summary>
		public BAPI_NETWORK_EXP() { }

		#endregion

		#region Fields

		/// <summary>
		/// One backing field per RFC field, in the same order as their offsets below.
		/// </summary>
		private string _Network;
		private string _Network_Type;
		private string _Short_Text;
		private string _Plant;
		private string _Profit_Ctr;
		private string _Wbs_Element;
		private string _Taxjurcode;
		private string _Objectclass;
		/// <summary>
		/// Dates are kept as strings, not DateTime; the matching RfcField gives them eight
		/// characters, the ABAP YYYYMMDD form.
		/// </summary>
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
		private string _Deletion_Flag;
		private string _Objectclass_Ext;
		private string _Sched_Start_Date;
		private string _Sched_Finish_Date;
		private string _Sched_Release_Date;
		private string _Sched_Type_Forecast;
		private string _Start_Date_Forecast;
		private string _Finish_Date_Forecast;
		private string _Sched_Start_Date_Forecast;
		private string _Sched_Finish_Date_Forecast;
		private string _Sched_Release_Date_Forecast;
		private string _Actual_Start_Date;
		private string _Confirmed_Finish_Date;
		private string _Actual_Release_Date;
		private string _Func_Area;
		private string _Func_Area_Long;
		/// <summary>
		/// The only non-string fields. They are packed decimals on the RFC side and start at 0
		/// rather than null.
		/// </summary>
		private Decimal _Planned_Cost;
		private Decimal _Actual_Cost;
		private string _Controlling_Area_Currency;
		private string _Activity_Account_Assigned;
		#endregion

		#region Properties

		/// <summary>
		/// First field, at offset 0 in both layouts. For CHAR fields Length2 is twice Length (12
		/// and 24 here), so while only CHAR and DATE fields come before, Offset2 is twice Offset.
		/// </summary>
		[XmlElement("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NETWORK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
		public string Network
		{
			get { return _Network; }
			set { _Network = value; }
		}

		[XmlElement("NETWORK_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NETWORK_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=12, Offset2=24)]
		public string Network_Type
		{
			get { return _Network_Type; }
			set { _Network_Type = value; }
		}

		/// <summary>
		/// Longest text field: 40 characters from offset 16 to 56. This setter neither cuts nor
		/// rejects a longer value.
		/// </summary>
		[XmlElement("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SHORT_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=16, Offset2=32)]
		public string Short_Text
		{
			get { return _Short_Text; }
			set { _Short_Text = value; }
		}

		[XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=56, Offset2=112)]
		public string Plant
		{
			get { return _Plant; }
			set { _Plant = value; }
		}

		[XmlElement("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PROFIT_CTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=60, Offset2=120)]
		public string Profit_Ctr
		{
			get { return _Profit_Ctr; }
			set { _Profit_Ctr = value; }
		}

		[XmlElement("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="WBS_ELEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=70, Offset2=140)]
		public string Wbs_Element
		{
			get { return _Wbs_Element; }
			set { _Wbs_Element = value; }
		}

		/// <summary>
		/// Offset 94 is 70 plus the 24 characters of WBS_ELEMENT; Offset2 188 is 140 plus 48.
		/// </summary>
		[XmlElement("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="TAXJURCODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=94, Offset2=188)]
		public string Taxjurcode
		{
			get { return _Taxjurcode; }
			set { _Taxjurcode = value; }
		}

		[XmlElement("OBJECTCLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="OBJECTCLASS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=109, Offset2=218)]
		public string Objectclass
		{
			get { return _Objectclass; }
			set { _Objectclass = value; }
		}

		/// <summary>
		/// First DATE field, sized like CHAR(8): Length 8 and Length2 16. It sits right after the
		/// two-character OBJECTCLASS (109+2=111, 218+4=222).
		/// </summary>
		[XmlElement("FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FINISH_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=111, Offset2=222)]
		public string Finish_Date
		{
			get { return _Finish_Date; }
			set { _Finish_Date = value; }
		}

		[XmlElement("START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="START_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=119, Offset2=238)]
		public string Start_Date
		{
			get { return _Start_Date; }
			set { _Start_Date = value; }
		}

		[XmlElement("MRP_CONTROLLER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MRP_CONTROLLER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=127, Offset2=254)]
		public string Mrp_Controller
		{
			get { return _Mrp_Controller; }
			set { _Mrp_Controller = value; }
		}

		/// <summary>
		/// One-character codes and flags take 1 and 2 bytes. PRIORITY, the three NOT_ flags,
		/// DELETION_FLAG, SCHED_TYPE_FORECAST and ACTIVITY_ACCOUNT_ASSIGNED use the same size.
		/// </summary>
		[XmlElement("SCHED_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=130, Offset2=260)]
		public string Sched_Type
		{
			get { return _Sched_Type; }
			set { _Sched_Type = value; }
		}

		[XmlElement("PRIORITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PRIORITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=131, Offset2=262)]
		public string Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}

		[XmlElement("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PROJECT_DEFINITION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=132, Offset2=264)]
		public string Project_Definition
		{
			get { return _Project_Definition; }
			set { _Project_Definition = value; }
		}

		[XmlElement("NOT_AUTO_SCHEDULE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NOT_AUTO_SCHEDULE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=156, Offset2=312)]
		public string Not_Auto_Schedule
		{
			get { return _Not_Auto_Schedule; }
			set { _Not_Auto_Schedule = value; }
		}

		[XmlElement("NOT_AUTO_COSTING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NOT_AUTO_COSTING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=157, Offset2=314)]
		public string Not_Auto_Costing
		{
			get { return _Not_Auto_Costing; }
			set { _Not_Auto_Costing = value; }
		}

		[XmlElement("NOT_MRP_APPLICABLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NOT_MRP_APPLICABLE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=158, Offset2=316)]
		public string Not_Mrp_Applicable
		{
			get { return _Not_Mrp_Applicable; }
			set { _Not_Mrp_Applicable = value; }
		}

		/// <summary>
		/// PROFILE runs 7 characters from 159 to 166, where DELETION_FLAG starts.
		/// </summary>
		[XmlElement("PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PROFILE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=159, Offset2=318)]
		public string Profile
		{
			get { return _Profile; }
			set { _Profile = value; }
		}

		[XmlElement("DELETION_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DELETION_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=166, Offset2=332)]
		public string Deletion_Flag
		{
			get { return _Deletion_Flag; }
			set { _Deletion_Flag = value; }
		}

		[XmlElement("OBJECTCLASS_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="OBJECTCLASS_EXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=167, Offset2=334)]
		public string Objectclass_Ext
		{
			get { return _Objectclass_Ext; }
			set { _Objectclass_Ext = value; }
		}

		[XmlElement("SCHED_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_START_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=172, Offset2=344)]
		public string Sched_Start_Date
		{
			get { return _Sched_Start_Date; }
			set { _Sched_Start_Date = value; }
		}

		[XmlElement("SCHED_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_FINISH_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=180, Offset2=360)]
		public string Sched_Finish_Date
		{
			get { return _Sched_Finish_Date; }
			set { _Sched_Finish_Date = value; }
		}

		[XmlElement("SCHED_RELEASE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_RELEASE_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=188, Offset2=376)]
		public string Sched_Release_Date
		{
			get { return _Sched_Release_Date; }
			set { _Sched_Release_Date = value; }
		}

		/// <summary>
		/// A one-character type followed by five dates of 8 each. Together they fill offsets 196 to
		/// 237, and 392 to 474 in the second layout.
		/// </summary>
		[XmlElement("SCHED_TYPE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_TYPE_FORECAST", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=196, Offset2=392)]
		public string Sched_Type_Forecast
		{
			get { return _Sched_Type_Forecast; }
			set { _Sched_Type_Forecast = value; }
		}

		[XmlElement("START_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="START_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=197, Offset2=394)]
		public string Start_Date_Forecast
		{
			get { return _Start_Date_Forecast; }
			set { _Start_Date_Forecast = value; }
		}

		[XmlElement("FINISH_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FINISH_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=205, Offset2=410)]
		public string Finish_Date_Forecast
		{
			get { return _Finish_Date_Forecast; }
			set { _Finish_Date_Forecast = value; }
		}

		[XmlElement("SCHED_START_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_START_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=213, Offset2=426)]
		public string Sched_Start_Date_Forecast
		{
			get { return _Sched_Start_Date_Forecast; }
			set { _Sched_Start_Date_Forecast = value; }
		}

		[XmlElement("SCHED_FINISH_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_FINISH_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=221, Offset2=442)]
		public string Sched_Finish_Date_Forecast
		{
			get { return _Sched_Finish_Date_Forecast; }
			set { _Sched_Finish_Date_Forecast = value; }
		}

		[XmlElement("SCHED_RELEASE_DATE_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SCHED_RELEASE_DATE_FORECAST", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=229, Offset2=458)]
		public string Sched_Release_Date_Forecast
		{
			get { return _Sched_Release_Date_Forecast; }
			set { _Sched_Release_Date_Forecast = value; }
		}

		/// <summary>
		/// Actual and confirmed dates follow the forecasts back to back, at 237, 245 and 253.
		/// </summary>
		[XmlElement("ACTUAL_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACTUAL_START_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=237, Offset2=474)]
		public string Actual_Start_Date
		{
			get { return _Actual_Start_Date; }
			set { _Actual_Start_Date = value; }
		}

		[XmlElement("CONFIRMED_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CONFIRMED_FINISH_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=245, Offset2=490)]
		public string Confirmed_Finish_Date
		{
			get { return _Confirmed_Finish_Date; }
			set { _Confirmed_Finish_Date = value; }
		}

		[XmlElement("ACTUAL_RELEASE_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACTUAL_RELEASE_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=253, Offset2=506)]
		public string Actual_Release_Date
		{
			get { return _Actual_Release_Date; }
			set { _Actual_Release_Date = value; }
		}

		[XmlElement("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FUNC_AREA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=261, Offset2=522)]
		public string Func_Area
		{
			get { return _Func_Area; }
			set { _Func_Area = value; }
		}

		[XmlElement("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FUNC_AREA_LONG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=265, Offset2=530)]
		public string Func_Area_Long
		{
			get { return _Func_Area_Long; }
			set { _Func_Area_Long = value; }
		}

		/// <summary>
		/// Packed decimal with Length 8 in both layouts. Sixteen nibbles less one for the sign give
		/// 15 digits, 2 of them after the point, leaving up to 13 before it. Because BCD bytes are
		/// not doubled, Offset2 is no longer twice Offset for any field after this one.
		/// </summary>
		[XmlElement("PLANNED_COST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PLANNED_COST", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=2, Offset=281, Offset2=562)]
		public Decimal Planned_Cost
		{
			get { return _Planned_Cost; }
			set { _Planned_Cost = value; }
		}

		/// <summary>
		/// Starts at 289 = 281 + 8 in the first layout and at 570 = 562 + 8 in the second, not at
		/// 578, because the BCD field before it keeps 8 bytes in both.
		/// </summary>
		[XmlElement("ACTUAL_COST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACTUAL_COST", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=2, Offset=289, Offset2=570)]
		public Decimal Actual_Cost
		{
			get { return _Actual_Cost; }
			set { _Actual_Cost = value; }
		}

		/// <summary>
		/// Five characters at 297, directly after the 8-byte ACTUAL_COST (289+8), and at 578 = 570
		/// + 8.
		/// </summary>
		[XmlElement("CONTROLLING_AREA_CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CONTROLLING_AREA_CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=297, Offset2=578)]
		public string Controlling_Area_Currency
		{
			get { return _Controlling_Area_Currency; }
			set { _Controlling_Area_Currency = value; }
		}

		/// <summary>
		/// Ends both layouts. A field added after it would start at 303 and 590 and raise the class
		/// totals by its own lengths.
		/// </summary>
		[XmlElement("ACTIVITY_ACCOUNT_ASSIGNED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACTIVITY_ACCOUNT_ASSIGNED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=302, Offset2=588)]
		public string Activity_Account_Assigned
		{
			get { return _Activity_Account_Assigned; }
			set { _Activity_Account_Assigned = value; }
		}



		#endregion
	}
}
