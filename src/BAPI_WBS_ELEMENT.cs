/*
 * Carries one BAPI_WBS_ELEMENT record between .NET code and an SAP system through the SAP .NET
 * Connector, as a flat class of private fields that are each exposed by a plain get/set property.
 * No property converts, checks or trims its value. The layout the connector uses lives entirely in
 * attributes: the class attribute gives the total record lengths, and each property's
 * RfcFieldAttribute gives its ABAP name, RFC type, byte length and byte offset in two layouts. The
 * first layout packs fields end to end into 588 bytes. The second doubles the length of every
 * CHAR, NUM and DATE field, keeps packed numbers at their own size and pads one byte after each of
 * them, reaching 1146 bytes. Each XmlElementAttribute uses the same name as the field's ABAP name,
 * so XML and RFC field names line up.
 */
namespace SolvaRix
{
	using System;
	using SAP.Connector;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Length is the byte size of the whole record in the first layout and Length2 in the second.
	/// Both must equal the end of the last field: FUNC_AREA_LONG at offset 572 plus 16 gives 588,
	/// and at offset 1114 plus 32 gives 1146. Adding, removing or resizing any field means moving
	/// every later Offset and Offset2 and both totals together.
	/// </summary>
	[RfcStructureAttribute(AbapName="BAPI_WBS_ELEMENT", Length=588, Length2=1146)]
	[System.SerializableAttribute()]
	public class BAPI_WBS_ELEMENT : SAPStructure
	{
		
		/// <summary>
		/// Backing fields hold values exactly as they were assigned. String fields start as null
		/// and decimal fields as zero until set, and no code in this class pads, trims or limits a
		/// value to the Length its attribute declares.
		/// </summary>
		private string _Wbs_Element;
		
		private string _Project_Definition;
		
		private string _Description;
		
		private string _Short_Id;
		
		private string _Responsible_No;
		
		private string _Applicant_No;
		
		private string _Comp_Code;
		
		private string _Bus_Area;
		
		private string _Co_Area;
		
		private string _Profit_Ctr;
		
		private string _Proj_Type;
		
		private string _Network_Assignment;
		
		private string _Costing_Sheet;
		
		private string _Overhead_Key;
		
		private string _Calendar;
		
		private string _Priority;
		
		private string _Equipment;
		
		private string _Functional_Location;
		
		private string _Currency;
		
		private string _Currency_Iso;
		
		private string _Plant;
		
		private string _User_Field_Key;
		
		private string _User_Field_Char20_1;
		
		private string _User_Field_Char20_2;
		
		private string _User_Field_Char10_1;
		
		private string _User_Field_Char10_2;
		
		/// <summary>
		/// This is the first of the decimal fields; each one backs a packed-number (BCD) RFC field.
		/// A .NET decimal can hold more digits than the packed field's bytes allow, so the
		/// attribute's Length and Decimals describe the real range, not this type.
		/// </summary>
		private decimal _User_Field_Quan1;
		
		private string _User_Field_Unit1;
		
		private string _User_Field_Unit1_Iso;
		
		private decimal _User_Field_Quan2;
		
		private string _User_Field_Unit2;
		
		private string _User_Field_Unit2_Iso;
		
		private decimal _User_Field_Curr1;
		
		private string _User_Field_Cuky1;
		
		private string _User_Field_Cuky1_Iso;
		
		private decimal _User_Field_Curr2;
		
		private string _User_Field_Cuky2;
		
		private string _User_Field_Cuky2_Iso;
		
		/// <summary>
		/// Date fields are kept as plain strings rather than DateTime, so assigning one involves no
		/// parsing, no time zone and no validation.
		/// </summary>
		private string _User_Field_Date1;
		
		private string _User_Field_Date2;
		
		private string _User_Field_Flag1;
		
		private string _User_Field_Flag2;
		
		private string _Objectclass;
		
		private string _Statistical;
		
		private string _Taxjurcode;
		
		private string _Int_Profile;
		
		private string _Joint_Venture;
		
		private string _Recovery_Ind;
		
		private string _Equity_Type;
		
		private string _Jv_Object_Type;
		
		private string _Jv_Jib_Class;
		
		private string _Jv_Jib_Sub_Class_A;
		
		private string _Objectclass_Ext;
		
		private string _Wbs_Planning_Element;
		
		private string _Wbs_Account_Assignment_Element;
		
		private string _Wbs_Billing_Element;
		
		private string _Respsbl_Cctr;
		
		private string _Respsbl_Cctr_Controlling_Area;
		
		private string _Request_Cctr;
		
		private string _Request_Comp_Code;
		
		private string _Request_Cctr_Controlling_Area;
		
		private string _Location;
		
		private string _Change_No;
		
		private string _Invest_Profile;
		
		private string _Res_Anal_Key;
		
		private string _Wbs_Cctr_Posted_Actual;
		
		private string _Wbs_Basic_Start_Date;
		
		private string _Wbs_Basic_Finish_Date;
		
		private string _Wbs_Forecast_Start_Date;
		
		private string _Wbs_Forecast_Finish_Date;
		
		private string _Wbs_Actual_Start_Date;
		
		private string _Wbs_Actual_Finish_Date;
		
		private decimal _Wbs_Basic_Duration;
		
		private string _Wbs_Basic_Dur_Unit;
		
		private string _Wbs_Basic_Dur_Unit_Iso;
		
		private decimal _Wbs_Forecast_Duration;
		
		private string _Wbs_Forcast_Dur_Unit;
		
		private string _Wbs_Forecast_Dur_Unit_Iso;
		
		private decimal _Wbs_Actual_Duration;
		
		private string _Wbs_Actual_Dur_Unit;
		
		private string _Wbs_Actual_Dur_Unit_Iso;
		
		private string _Func_Area;
		
		private string _Func_Area_Long;
		
		
		/// <summary>
		/// Offsets count bytes from the start of the record. WBS_ELEMENT fills bytes 0 to 23 in the
		/// first layout and 0 to 47 in the second, where each of its 24 characters takes two bytes.
		/// PROJECT_DEFINITION therefore starts at 24 and at 48.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=0, Offset2=0)]
		public string Wbs_Element
		{
			// Returns the stored reference as it is, which is null if the property was never set.
			get
			{
				return this._Wbs_Element;
			}
			// Accepts any string, including null or one longer than 24 characters; the property
			// applies no length rule of its own.
			set
			{
				this._Wbs_Element = value;
			}
		}
		
		
		/// <summary>
		/// Second 24-character field: it ends at 48 in the first layout and at 96 in the second,
		/// which is where DESCRIPTION begins.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PROJECT_DEFINITION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=24, Offset2=48)]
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
		/// DESCRIPTION is the longest character field in the record, at 40 characters. The next
		/// offset is 48 + 40 = 88, and in the second layout 96 + 80 = 176.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="DESCRIPTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=48, Offset2=96)]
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
		/// Sixteen characters, running from 88 to 104 in the first layout and from 176 to 208 in
		/// the second.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SHORT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="SHORT_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=88, Offset2=176)]
		public string Short_Id
		{
			get
			{
				return this._Short_Id;
			}
			set
			{
				this._Short_Id = value;
			}
		}
		
		
		/// <summary>
		/// An RFC NUM field of eight digits, held as a string so that leading zeros, as in
		/// 00001234, are kept. Parsing it into an int and back would drop them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RESPONSIBLE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="RESPONSIBLE_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=104, Offset2=208)]
		public string Responsible_No
		{
			get
			{
				return this._Responsible_No;
			}
			set
			{
				this._Responsible_No = value;
			}
		}
		
		
		/// <summary>
		/// Same eight-digit NUM layout as RESPONSIBLE_NO and placed right after it: 112 is 104 + 8,
		/// and 224 is 208 + 16.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("APPLICANT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="APPLICANT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=112, Offset2=224)]
		public string Applicant_No
		{
			get
			{
				return this._Applicant_No;
			}
			set
			{
				this._Applicant_No = value;
			}
		}
		
		
		/// <summary>
		/// COMP_CODE, BUS_AREA and CO_AREA are three four-character fields sitting back to back, at
		/// 120, 124 and 128 in the first layout and at 240, 248 and 256 in the second.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="COMP_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=120, Offset2=240)]
		public string Comp_Code
		{
			get
			{
				return this._Comp_Code;
			}
			set
			{
				this._Comp_Code = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="BUS_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=124, Offset2=248)]
		public string Bus_Area
		{
			get
			{
				return this._Bus_Area;
			}
			set
			{
				this._Bus_Area = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("CO_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="CO_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=128, Offset2=256)]
		public string Co_Area
		{
			get
			{
				return this._Co_Area;
			}
			set
			{
				this._Co_Area = value;
			}
		}
		
		
		/// <summary>
		/// Ten characters wide, so PROJ_TYPE follows at 132 + 10 = 142, and at 264 + 20 = 284 in
		/// the second layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=132, Offset2=264)]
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
		
		
		[System.Xml.Serialization.XmlElementAttribute("PROJ_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PROJ_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=142, Offset2=284)]
		public string Proj_Type
		{
			get
			{
				return this._Proj_Type;
			}
			set
			{
				this._Proj_Type = value;
			}
		}
		
		
		/// <summary>
		/// A one-digit NUM field kept as a string. It takes one byte in the first layout and two in
		/// the second, so COSTING_SHEET lands on the odd offset 145 in the first layout and on 290
		/// in the second.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NETWORK_ASSIGNMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="NETWORK_ASSIGNMENT", RfcType = RFCTYPE.RFCTYPE_NUM, Length=1, Length2=2, Offset=144, Offset2=288)]
		public string Network_Assignment
		{
			get
			{
				return this._Network_Assignment;
			}
			set
			{
				this._Network_Assignment = value;
			}
		}
		
		
		/// <summary>
		/// COSTING_SHEET and OVERHEAD_KEY are both six characters, at 145 and 151 in the first
		/// layout and at 290 and 302 in the second.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COSTING_SHEET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="COSTING_SHEET", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=145, Offset2=290)]
		public string Costing_Sheet
		{
			get
			{
				return this._Costing_Sheet;
			}
			set
			{
				this._Costing_Sheet = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("OVERHEAD_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="OVERHEAD_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=151, Offset2=302)]
		public string Overhead_Key
		{
			get
			{
				return this._Overhead_Key;
			}
			set
			{
				this._Overhead_Key = value;
			}
		}
		
		
		/// <summary>
		/// Two characters, followed by the one-character PRIORITY at 157 + 2 = 159, or 314 + 4 =
		/// 318 in the second layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CALENDAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="CALENDAR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=157, Offset2=314)]
		public string Calendar
		{
			get
			{
				return this._Calendar;
			}
			set
			{
				this._Calendar = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("PRIORITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PRIORITY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=159, Offset2=318)]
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
		
		
		/// <summary>
		/// EQUIPMENT is 18 characters and FUNCTIONAL_LOCATION 30, so CURRENCY starts at 160 + 18 +
		/// 30 = 208 and, in the second layout, at 320 + 36 + 60 = 416.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EQUIPMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="EQUIPMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=160, Offset2=320)]
		public string Equipment
		{
			get
			{
				return this._Equipment;
			}
			set
			{
				this._Equipment = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("FUNCTIONAL_LOCATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="FUNCTIONAL_LOCATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=178, Offset2=356)]
		public string Functional_Location
		{
			get
			{
				return this._Functional_Location;
			}
			set
			{
				this._Functional_Location = value;
			}
		}
		
		
		/// <summary>
		/// A five-character currency key paired in the layout with the three-character CURRENCY_ISO
		/// that follows at 213. The two are separate properties, and setting one never changes the
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=208, Offset2=416)]
		public string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				this._Currency = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=213, Offset2=426)]
		public string Currency_Iso
		{
			get
			{
				return this._Currency_Iso;
			}
			set
			{
				this._Currency_Iso = value;
			}
		}
		
		
		/// <summary>
		/// Four characters ending at 220, where the seven-character USER_FIELD_KEY begins; that
		/// field in turn ends at 227, the start of the first user text field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=216, Offset2=432)]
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
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=220, Offset2=440)]
		public string User_Field_Key
		{
			get
			{
				return this._User_Field_Key;
			}
			set
			{
				this._User_Field_Key = value;
			}
		}
		
		
		/// <summary>
		/// The two 20-character and two 10-character user text fields follow one another at 227,
		/// 247, 267 and 277. In the second layout they sit at exactly twice those offsets, 454,
		/// 494, 534 and 554.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR20_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CHAR20_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=227, Offset2=454)]
		public string User_Field_Char20_1
		{
			get
			{
				return this._User_Field_Char20_1;
			}
			set
			{
				this._User_Field_Char20_1 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR20_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CHAR20_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=247, Offset2=494)]
		public string User_Field_Char20_2
		{
			get
			{
				return this._User_Field_Char20_2;
			}
			set
			{
				this._User_Field_Char20_2 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR10_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CHAR10_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=267, Offset2=534)]
		public string User_Field_Char10_1
		{
			get
			{
				return this._User_Field_Char10_1;
			}
			set
			{
				this._User_Field_Char10_1 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR10_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CHAR10_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=277, Offset2=554)]
		public string User_Field_Char10_2
		{
			get
			{
				return this._User_Field_Char10_2;
			}
			set
			{
				this._User_Field_Char10_2 = value;
			}
		}
		
		
		/// <summary>
		/// A packed decimal in 7 bytes holds 13 digits plus a sign, and Decimals = 3 places three
		/// of them after the point, so the magnitude goes up to 9,999,999,999.999. Unlike the
		/// character fields, Length2 stays 7 because packed bytes do not widen in the second
		/// layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_QUAN1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_QUAN1", RfcType = RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals = 3, Offset=287, Offset2=574)]
		public decimal User_Field_Quan1
		{
			get
			{
				return this._User_Field_Quan1;
			}
			set
			{
				this._User_Field_Quan1 = value;
			}
		}
		
		
		/// <summary>
		/// In the second layout this field starts at 582, not at 574 + 7 = 581. One unused byte
		/// follows the packed USER_FIELD_QUAN1, leaving this character field on an even offset. The
		/// first layout has no gap: 287 + 7 = 294.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_UNIT1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=294, Offset2=582)]
		public string User_Field_Unit1
		{
			get
			{
				return this._User_Field_Unit1;
			}
			set
			{
				this._User_Field_Unit1 = value;
			}
		}
		
		
		/// <summary>
		/// Three characters directly after USER_FIELD_UNIT1: 294 + 3 = 297 in the first layout and
		/// 582 + 6 = 588 in the second.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT1_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_UNIT1_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=297, Offset2=588)]
		public string User_Field_Unit1_Iso
		{
			get
			{
				return this._User_Field_Unit1_Iso;
			}
			set
			{
				this._User_Field_Unit1_Iso = value;
			}
		}
		
		
		/// <summary>
		/// Same 7-byte packed format and range as USER_FIELD_QUAN1. It begins right after
		/// USER_FIELD_UNIT1_ISO in both layouts: 297 + 3 = 300 and 588 + 6 = 594.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_QUAN2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_QUAN2", RfcType = RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals = 3, Offset=300, Offset2=594)]
		public decimal User_Field_Quan2
		{
			get
			{
				return this._User_Field_Quan2;
			}
			set
			{
				this._User_Field_Quan2 = value;
			}
		}
		
		
		/// <summary>
		/// The padding byte appears again in the second layout: 594 + 7 = 601, so this field starts
		/// at 602. The first layout continues without a gap at 300 + 7 = 307.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_UNIT2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=307, Offset2=602)]
		public string User_Field_Unit2
		{
			get
			{
				return this._User_Field_Unit2;
			}
			set
			{
				this._User_Field_Unit2 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT2_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_UNIT2_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=310, Offset2=608)]
		public string User_Field_Unit2_Iso
		{
			get
			{
				return this._User_Field_Unit2_Iso;
			}
			set
			{
				this._User_Field_Unit2_Iso = value;
			}
		}
		
		
		/// <summary>
		/// An amount with three decimals in the same 7-byte packed format. It is independent of
		/// USER_FIELD_CUKY1 here, so setting the amount does not set any currency key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CURR1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CURR1", RfcType = RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals = 3, Offset=313, Offset2=614)]
		public decimal User_Field_Curr1
		{
			get
			{
				return this._User_Field_Curr1;
			}
			set
			{
				this._User_Field_Curr1 = value;
			}
		}
		
		
		/// <summary>
		/// Starts at 313 + 7 = 320 in the first layout. In the second layout 614 + 7 = 621 is
		/// followed by a padding byte, so it starts at 622.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CUKY1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=320, Offset2=622)]
		public string User_Field_Cuky1
		{
			get
			{
				return this._User_Field_Cuky1;
			}
			set
			{
				this._User_Field_Cuky1 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY1_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CUKY1_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=325, Offset2=632)]
		public string User_Field_Cuky1_Iso
		{
			get
			{
				return this._User_Field_Cuky1_Iso;
			}
			set
			{
				this._User_Field_Cuky1_Iso = value;
			}
		}
		
		
		/// <summary>
		/// The last of the four 7-byte packed user fields. Its key USER_FIELD_CUKY2 follows at 328
		/// + 7 = 335, and in the second layout at 646 after the padding byte following 638 + 7 =
		/// 645.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CURR2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CURR2", RfcType = RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals = 3, Offset=328, Offset2=638)]
		public decimal User_Field_Curr2
		{
			get
			{
				return this._User_Field_Curr2;
			}
			set
			{
				this._User_Field_Curr2 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CUKY2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=335, Offset2=646)]
		public string User_Field_Cuky2
		{
			get
			{
				return this._User_Field_Cuky2;
			}
			set
			{
				this._User_Field_Cuky2 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY2_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_CUKY2_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=340, Offset2=656)]
		public string User_Field_Cuky2_Iso
		{
			get
			{
				return this._User_Field_Cuky2_Iso;
			}
			set
			{
				this._User_Field_Cuky2_Iso = value;
			}
		}
		
		
		/// <summary>
		/// An RFC DATE field stored as an eight-character string of year, month and day digits with
		/// no separators. A DateTime has to be formatted that way by the caller before it is
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_DATE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_DATE1", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=343, Offset2=662)]
		public string User_Field_Date1
		{
			get
			{
				return this._User_Field_Date1;
			}
			set
			{
				this._User_Field_Date1 = value;
			}
		}
		
		
		/// <summary>
		/// Each date takes 8 bytes in the first layout and 16 in the second, so this one follows
		/// USER_FIELD_DATE1 at 343 + 8 = 351 and at 662 + 16 = 678.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_DATE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_DATE2", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=351, Offset2=678)]
		public string User_Field_Date2
		{
			get
			{
				return this._User_Field_Date2;
			}
			set
			{
				this._User_Field_Date2 = value;
			}
		}
		
		
		/// <summary>
		/// A one-character flag kept as a string rather than a bool, so any character, or null, can
		/// be stored without conversion.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_FLAG1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_FLAG1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=359, Offset2=694)]
		public string User_Field_Flag1
		{
			get
			{
				return this._User_Field_Flag1;
			}
			set
			{
				this._User_Field_Flag1 = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("USER_FIELD_FLAG2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="USER_FIELD_FLAG2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=360, Offset2=696)]
		public string User_Field_Flag2
		{
			get
			{
				return this._User_Field_Flag2;
			}
			set
			{
				this._User_Field_Flag2 = value;
			}
		}
		
		
		/// <summary>
		/// Offset2 is 698 rather than 2 × 361 = 722. The four 7-byte packed fields take 28 bytes in
		/// the second layout instead of the 56 a doubling would give, and their four padding bytes
		/// add 4 back, so every later field sits 24 bytes below twice its first-layout offset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="OBJECTCLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=361, Offset2=698)]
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
		
		
		[System.Xml.Serialization.XmlElementAttribute("STATISTICAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="STATISTICAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=363, Offset2=702)]
		public string Statistical
		{
			get
			{
				return this._Statistical;
			}
			set
			{
				this._Statistical = value;
			}
		}
		
		
		/// <summary>
		/// Fifteen characters, so INT_PROFILE follows at 364 + 15 = 379, and at 704 + 30 = 734 in
		/// the second layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=364, Offset2=704)]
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
		
		
		[System.Xml.Serialization.XmlElementAttribute("INT_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="INT_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=379, Offset2=734)]
		public string Int_Profile
		{
			get
			{
				return this._Int_Profile;
			}
			set
			{
				this._Int_Profile = value;
			}
		}
		
		
		/// <summary>
		/// JOINT_VENTURE through JV_JIB_SUB_CLASS_A are six adjacent character fields of 6, 2, 3,
		/// 4, 3 and 5 characters, at 386, 392, 394, 397, 401 and 404. In the second layout each one
		/// sits at twice its offset minus 24.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("JOINT_VENTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="JOINT_VENTURE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=386, Offset2=748)]
		public string Joint_Venture
		{
			get
			{
				return this._Joint_Venture;
			}
			set
			{
				this._Joint_Venture = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("RECOVERY_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="RECOVERY_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=392, Offset2=760)]
		public string Recovery_Ind
		{
			get
			{
				return this._Recovery_Ind;
			}
			set
			{
				this._Recovery_Ind = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("EQUITY_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="EQUITY_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=394, Offset2=764)]
		public string Equity_Type
		{
			get
			{
				return this._Equity_Type;
			}
			set
			{
				this._Equity_Type = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("JV_OBJECT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="JV_OBJECT_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=397, Offset2=770)]
		public string Jv_Object_Type
		{
			get
			{
				return this._Jv_Object_Type;
			}
			set
			{
				this._Jv_Object_Type = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("JV_JIB_CLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="JV_JIB_CLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=401, Offset2=778)]
		public string Jv_Jib_Class
		{
			get
			{
				return this._Jv_Jib_Class;
			}
			set
			{
				this._Jv_Jib_Class = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("JV_JIB_SUB_CLASS_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="JV_JIB_SUB_CLASS_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=404, Offset2=784)]
		public string Jv_Jib_Sub_Class_A
		{
			get
			{
				return this._Jv_Jib_Sub_Class_A;
			}
			set
			{
				this._Jv_Jib_Sub_Class_A = value;
			}
		}
		
		
		/// <summary>
		/// Five characters ending at 414, where the three one-character fields
		/// WBS_PLANNING_ELEMENT, WBS_ACCOUNT_ASSIGNMENT_ELEMENT and WBS_BILLING_ELEMENT begin.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="OBJECTCLASS_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=409, Offset2=794)]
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
		
		
		/// <summary>
		/// A single character at 414, or 804 in the second layout. The two indicator fields after
		/// it take 415 and 416, so RESPSBL_CCTR starts at 417.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_PLANNING_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_PLANNING_ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=414, Offset2=804)]
		public string Wbs_Planning_Element
		{
			get
			{
				return this._Wbs_Planning_Element;
			}
			set
			{
				this._Wbs_Planning_Element = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_ACCOUNT_ASSIGNMENT_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_ACCOUNT_ASSIGNMENT_ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=415, Offset2=806)]
		public string Wbs_Account_Assignment_Element
		{
			get
			{
				return this._Wbs_Account_Assignment_Element;
			}
			set
			{
				this._Wbs_Account_Assignment_Element = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_BILLING_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_BILLING_ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=416, Offset2=808)]
		public string Wbs_Billing_Element
		{
			get
			{
				return this._Wbs_Billing_Element;
			}
			set
			{
				this._Wbs_Billing_Element = value;
			}
		}
		
		
		/// <summary>
		/// A ten-character field followed by its four-character controlling area at 427; the
		/// requesting cost center, company code and controlling area then follow at 431, 441 and
		/// 445.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RESPSBL_CCTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="RESPSBL_CCTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=417, Offset2=810)]
		public string Respsbl_Cctr
		{
			get
			{
				return this._Respsbl_Cctr;
			}
			set
			{
				this._Respsbl_Cctr = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("RESPSBL_CCTR_CONTROLLING_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="RESPSBL_CCTR_CONTROLLING_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=427, Offset2=830)]
		public string Respsbl_Cctr_Controlling_Area
		{
			get
			{
				return this._Respsbl_Cctr_Controlling_Area;
			}
			set
			{
				this._Respsbl_Cctr_Controlling_Area = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("REQUEST_CCTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REQUEST_CCTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=431, Offset2=838)]
		public string Request_Cctr
		{
			get
			{
				return this._Request_Cctr;
			}
			set
			{
				this._Request_Cctr = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("REQUEST_COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REQUEST_COMP_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=441, Offset2=858)]
		public string Request_Comp_Code
		{
			get
			{
				return this._Request_Comp_Code;
			}
			set
			{
				this._Request_Comp_Code = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("REQUEST_CCTR_CONTROLLING_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="REQUEST_CCTR_CONTROLLING_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=445, Offset2=866)]
		public string Request_Cctr_Controlling_Area
		{
			get
			{
				return this._Request_Cctr_Controlling_Area;
			}
			set
			{
				this._Request_Cctr_Controlling_Area = value;
			}
		}
		
		
		/// <summary>
		/// Ten characters at 449, after which the twelve-character CHANGE_NO starts at 459, or at
		/// 874 + 20 = 894 in the second layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LOCATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="LOCATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=449, Offset2=874)]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				this._Location = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("CHANGE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="CHANGE_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=459, Offset2=894)]
		public string Change_No
		{
			get
			{
				return this._Change_No;
			}
			set
			{
				this._Change_No = value;
			}
		}
		
		
		/// <summary>
		/// INVEST_PROFILE, RES_ANAL_KEY and WBS_CCTR_POSTED_ACTUAL take 6, 6 and 10 characters at
		/// 471, 477 and 483. The first date field therefore starts at 483 + 10 = 493.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("INVEST_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="INVEST_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=471, Offset2=918)]
		public string Invest_Profile
		{
			get
			{
				return this._Invest_Profile;
			}
			set
			{
				this._Invest_Profile = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("RES_ANAL_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="RES_ANAL_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=477, Offset2=930)]
		public string Res_Anal_Key
		{
			get
			{
				return this._Res_Anal_Key;
			}
			set
			{
				this._Res_Anal_Key = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_CCTR_POSTED_ACTUAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_CCTR_POSTED_ACTUAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=483, Offset2=942)]
		public string Wbs_Cctr_Posted_Actual
		{
			get
			{
				return this._Wbs_Cctr_Posted_Actual;
			}
			set
			{
				this._Wbs_Cctr_Posted_Actual = value;
			}
		}
		
		
		/// <summary>
		/// The first of six eight-character date strings that run back to back from 493 to 541, and
		/// from 962 to 1058 in the second layout. 962 is 2 × 493 − 24, so the 24-byte shift still
		/// holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_BASIC_START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=493, Offset2=962)]
		public string Wbs_Basic_Start_Date
		{
			get
			{
				return this._Wbs_Basic_Start_Date;
			}
			set
			{
				this._Wbs_Basic_Start_Date = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_BASIC_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=501, Offset2=978)]
		public string Wbs_Basic_Finish_Date
		{
			get
			{
				return this._Wbs_Basic_Finish_Date;
			}
			set
			{
				this._Wbs_Basic_Finish_Date = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_FORECAST_START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=509, Offset2=994)]
		public string Wbs_Forecast_Start_Date
		{
			get
			{
				return this._Wbs_Forecast_Start_Date;
			}
			set
			{
				this._Wbs_Forecast_Start_Date = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_FORECAST_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=517, Offset2=1010)]
		public string Wbs_Forecast_Finish_Date
		{
			get
			{
				return this._Wbs_Forecast_Finish_Date;
			}
			set
			{
				this._Wbs_Forecast_Finish_Date = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_ACTUAL_START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=525, Offset2=1026)]
		public string Wbs_Actual_Start_Date
		{
			get
			{
				return this._Wbs_Actual_Start_Date;
			}
			set
			{
				this._Wbs_Actual_Start_Date = value;
			}
		}
		
		
		/// <summary>
		/// The last date field ends at 533 + 8 = 541 and 1042 + 16 = 1058, where the first packed
		/// duration begins.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_ACTUAL_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=533, Offset2=1042)]
		public string Wbs_Actual_Finish_Date
		{
			get
			{
				return this._Wbs_Actual_Finish_Date;
			}
			set
			{
				this._Wbs_Actual_Finish_Date = value;
			}
		}
		
		
		/// <summary>
		/// A 3-byte packed decimal holds 5 digits plus a sign, and Decimals = 1 puts one of them
		/// after the point, so the magnitude goes up to 9,999.9. Length2 stays 3 in the second
		/// layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_DURATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_BASIC_DURATION", RfcType = RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals = 1, Offset=541, Offset2=1058)]
		public decimal Wbs_Basic_Duration
		{
			get
			{
				return this._Wbs_Basic_Duration;
			}
			set
			{
				this._Wbs_Basic_Duration = value;
			}
		}
		
		
		/// <summary>
		/// In the first layout this field follows directly at 541 + 3 = 544. In the second, 1058 +
		/// 3 = 1061 is followed by one padding byte, so it starts at 1062.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_DUR_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_BASIC_DUR_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=544, Offset2=1062)]
		public string Wbs_Basic_Dur_Unit
		{
			get
			{
				return this._Wbs_Basic_Dur_Unit;
			}
			set
			{
				this._Wbs_Basic_Dur_Unit = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_DUR_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_BASIC_DUR_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=547, Offset2=1068)]
		public string Wbs_Basic_Dur_Unit_Iso
		{
			get
			{
				return this._Wbs_Basic_Dur_Unit_Iso;
			}
			set
			{
				this._Wbs_Basic_Dur_Unit_Iso = value;
			}
		}
		
		
		/// <summary>
		/// Same 3-byte packed format as WBS_BASIC_DURATION. It starts at 550 and at 1074, which is
		/// 2 × 550 − 26, because the basic duration saved 3 bytes against doubling and its padding
		/// gave 1 back.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_DURATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_FORECAST_DURATION", RfcType = RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals = 1, Offset=550, Offset2=1074)]
		public decimal Wbs_Forecast_Duration
		{
			get
			{
				return this._Wbs_Forecast_Duration;
			}
			set
			{
				this._Wbs_Forecast_Duration = value;
			}
		}
		
		
		/// <summary>
		/// Follows the forecast duration at 550 + 3 = 553 in the first layout, and after a padding
		/// byte at 1078 in the second (1074 + 3 = 1077).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_FORCAST_DUR_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_FORCAST_DUR_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=553, Offset2=1078)]
		public string Wbs_Forcast_Dur_Unit
		{
			get
			{
				return this._Wbs_Forcast_Dur_Unit;
			}
			set
			{
				this._Wbs_Forcast_Dur_Unit = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_DUR_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_FORECAST_DUR_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=556, Offset2=1084)]
		public string Wbs_Forecast_Dur_Unit_Iso
		{
			get
			{
				return this._Wbs_Forecast_Dur_Unit_Iso;
			}
			set
			{
				this._Wbs_Forecast_Dur_Unit_Iso = value;
			}
		}
		
		
		/// <summary>
		/// Offset2 is 1090, 28 bytes below 2 × 559 = 1118. Each of the two earlier 3-byte durations
		/// adds a net 2 bytes to the gap.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_DURATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_ACTUAL_DURATION", RfcType = RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals = 1, Offset=559, Offset2=1090)]
		public decimal Wbs_Actual_Duration
		{
			get
			{
				return this._Wbs_Actual_Duration;
			}
			set
			{
				this._Wbs_Actual_Duration = value;
			}
		}
		
		
		/// <summary>
		/// Starts at 559 + 3 = 562 in the first layout, and after the padding byte at 1094 in the
		/// second (1090 + 3 = 1093).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_DUR_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_ACTUAL_DUR_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=562, Offset2=1094)]
		public string Wbs_Actual_Dur_Unit
		{
			get
			{
				return this._Wbs_Actual_Dur_Unit;
			}
			set
			{
				this._Wbs_Actual_Dur_Unit = value;
			}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_DUR_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="WBS_ACTUAL_DUR_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=565, Offset2=1100)]
		public string Wbs_Actual_Dur_Unit_Iso
		{
			get
			{
				return this._Wbs_Actual_Dur_Unit_Iso;
			}
			set
			{
				this._Wbs_Actual_Dur_Unit_Iso = value;
			}
		}
		
		
		/// <summary>
		/// Four characters at 568 and 1106. The second offset is now 30 below twice the first,
		/// because the third duration adds its net 2 bytes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="FUNC_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=568, Offset2=1106)]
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
		/// The last field: its end, 572 + 16 = 588 and 1114 + 32 = 1146, must match the Length and
		/// Length2 on the class attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName="FUNC_AREA_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=572, Offset2=1114)]
		public string Func_Area_Long
		{
			// Returns the stored string; like every other getter it is null until a value is
			// assigned.
			get
			{
				return this._Func_Area_Long;
			}
			// Stores the value unchanged; as with all setters in this record, a value longer than
			// 16 characters is not rejected here.
			set
			{
				this._Func_Area_Long = value;
			}
		}
	}
}
