/*
 * Maps the ABAP structure BAPI_PROJECT_DEFINITION onto a .NET class, so that SAP.Connector can
 * marshal it in RFC calls and XmlSerializer can write it as XML. Every public property wraps one
 * private string field and carries two attributes. XmlElement gives the unqualified XML element
 * name, and RfcField gives the ABAP name, the RFC type and the field's place in the flat record.
 * The offsets run from 0 to 283 with no gaps or overlaps. A second set of lengths and offsets,
 * each exactly twice the first, describes a 566-unit layout. The getters and setters only store
 * and return the string, with no validation, trimming or padding.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using SAP.Connector;

namespace SolvaRix
{
	 /// <summary>
	 /// The totals must agree with the last field. FUNC_AREA_LONG starts at 267 with length 16,
	 /// giving 283, and starts at 534 with length 32 in the doubled layout, giving 566. Adding,
	 /// removing or resizing any field means moving every later Offset and Offset2 and updating
	 /// both totals here.
	 /// </summary>
	 [Serializable()]
	 [RfcStructure(AbapName="BAPI_PROJECT_DEFINITION",Length=283,Length2=566)]
	 public class BAPI_PROJECT_DEFINITION : SAPStructure
	 {
	 /// <summary>
	 /// This is the first field in the record, at offset 0 with length 24, so DESCRIPTION must
	 /// start at 24. Each field's offset equals the previous offset plus the previous length.
	 /// </summary>
	 string _Project_Definition;
	 /// <summary>
	 /// Unqualified form writes the element without namespace qualification. Some properties list
	 /// XmlElement before RfcField and others after, and in C# that order has no effect.
	 /// </summary>
	 [XmlElement("PROJECT_DEFINITION",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PROJECT_DEFINITION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 24, Length2 = 48, Offset = 0, Offset2 = 0)]
	 public string Project_Definition
	 {
		 get
		 {
			 return _Project_Definition;
		 }
		 // The setter accepts any string, including null or one longer than the declared Length,
		 // and stores it unchanged.
		 set
		 {
			 _Project_Definition = value;
		 }
	 }

	 /// <summary>
	 /// This 40-character field spans offsets 24 to 64, which is exactly where MASK_ID begins. In
	 /// the doubled layout it spans 48 to 128.
	 /// </summary>
	 string _Description;
	 [RfcField(AbapName = "DESCRIPTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 24, Offset2 = 48)]
	 [XmlElement("DESCRIPTION",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Description
	 {
		 get
		 {
			 return _Description;
		 }
		 set
		 {
			 _Description = value;
		 }
	 }

	 string _Mask_Id;
	 [XmlElement("MASK_ID",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "MASK_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 24, Length2 = 48, Offset = 64, Offset2 = 128)]
	 public string Mask_Id
	 {
		 get
		 {
			 return _Mask_Id;
		 }
		 set
		 {
			 _Mask_Id = value;
		 }
	 }

	 /// <summary>
	 /// RESPONSIBLE_NO and APPLICANT_NO are RFCTYPE_NUM fields of length 8, yet they are held as
	 /// strings. This class performs no digit check, so the caller is responsible for the content.
	 /// </summary>
	 string _Responsible_No;
	 [XmlElement("RESPONSIBLE_NO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "RESPONSIBLE_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 8, Length2 = 16, Offset = 88, Offset2 = 176)]
	 public string Responsible_No
	 {
		 get
		 {
			 return _Responsible_No;
		 }
		 set
		 {
			 _Responsible_No = value;
		 }
	 }

	 string _Applicant_No;
	 [RfcField(AbapName = "APPLICANT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 8, Length2 = 16, Offset = 96, Offset2 = 192)]
	 [XmlElement("APPLICANT_NO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Applicant_No
	 {
		 get
		 {
			 return _Applicant_No;
		 }
		 set
		 {
			 _Applicant_No = value;
		 }
	 }

	 /// <summary>
	 /// COMP_CODE, BUS_AREA and CONTROLLING_AREA are consecutive 4-character fields at 104, 108 and
	 /// 112, which is why PROFIT_CTR starts at 116.
	 /// </summary>
	 string _Comp_Code;
	 [XmlElement("COMP_CODE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "COMP_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 104, Offset2 = 208)]
	 public string Comp_Code
	 {
		 get
		 {
			 return _Comp_Code;
		 }
		 set
		 {
			 _Comp_Code = value;
		 }
	 }

	 string _Bus_Area;
	 [XmlElement("BUS_AREA",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "BUS_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 108, Offset2 = 216)]
	 public string Bus_Area
	 {
		 get
		 {
			 return _Bus_Area;
		 }
		 set
		 {
			 _Bus_Area = value;
		 }
	 }

	 string _Controlling_Area;
	 [XmlElement("CONTROLLING_AREA",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "CONTROLLING_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 112, Offset2 = 224)]
	 public string Controlling_Area
	 {
		 get
		 {
			 return _Controlling_Area;
		 }
		 set
		 {
			 _Controlling_Area = value;
		 }
	 }

	 /// <summary>
	 /// PROFIT_CTR has length 10, so it ends at 126, where PROJECT_CURRENCY begins.
	 /// </summary>
	 string _Profit_Ctr;
	 [XmlElement("PROFIT_CTR",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 116, Offset2 = 232)]
	 public string Profit_Ctr
	 {
		 get
		 {
			 return _Profit_Ctr;
		 }
		 set
		 {
			 _Profit_Ctr = value;
		 }
	 }

	 /// <summary>
	 /// The currency takes 5 characters (126 to 131), and its ISO counterpart follows with 3
	 /// characters (131 to 134). The two are separate fields, and nothing here keeps them
	 /// consistent.
	 /// </summary>
	 string _Project_Currency;
	 [XmlElement("PROJECT_CURRENCY",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PROJECT_CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 126, Offset2 = 252)]
	 public string Project_Currency
	 {
		 get
		 {
			 return _Project_Currency;
		 }
		 set
		 {
			 _Project_Currency = value;
		 }
	 }

	 string _Project_Currency_Iso;
	 [RfcField(AbapName = "PROJECT_CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 131, Offset2 = 262)]
	 [XmlElement("PROJECT_CURRENCY_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Project_Currency_Iso
	 {
		 get
		 {
			 return _Project_Currency_Iso;
		 }
		 set
		 {
			 _Project_Currency_Iso = value;
		 }
	 }

	 /// <summary>
	 /// This is a one-position RFCTYPE_NUM field at 134 (268 when doubled), stored as a string like
	 /// every other field.
	 /// </summary>
	 string _Network_Assignment;
	 [XmlElement("NETWORK_ASSIGNMENT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "NETWORK_ASSIGNMENT", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 1, Length2 = 2, Offset = 134, Offset2 = 268)]
	 public string Network_Assignment
	 {
		 get
		 {
			 return _Network_Assignment;
		 }
		 set
		 {
			 _Network_Assignment = value;
		 }
	 }

	 /// <summary>
	 /// START and FINISH are RFCTYPE_DATE fields of length 8 at 135 and 143. They stay strings,
	 /// with no DateTime conversion and no check that START is before FINISH.
	 /// </summary>
	 string _Start;
	 [RfcField(AbapName = "START", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 135, Offset2 = 270)]
	 [XmlElement("START",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Start
	 {
		 get
		 {
			 return _Start;
		 }
		 set
		 {
			 _Start = value;
		 }
	 }

	 string _Finish;
	 [RfcField(AbapName = "FINISH", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 143, Offset2 = 286)]
	 [XmlElement("FINISH",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Finish
	 {
		 get
		 {
			 return _Finish;
		 }
		 set
		 {
			 _Finish = value;
		 }
	 }

	 /// <summary>
	 /// PLANT (4 characters at 151) and CALENDAR (2 characters at 155) bring the record to 157.
	 /// </summary>
	 string _Plant;
	 [XmlElement("PLANT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 151, Offset2 = 302)]
	 public string Plant
	 {
		 get
		 {
			 return _Plant;
		 }
		 set
		 {
			 _Plant = value;
		 }
	 }

	 string _Calendar;
	 [XmlElement("CALENDAR",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "CALENDAR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 155, Offset2 = 310)]
	 public string Calendar
	 {
		 get
		 {
			 return _Calendar;
		 }
		 set
		 {
			 _Calendar = value;
		 }
	 }

	 /// <summary>
	 /// PLAN_BASIC and PLAN_FCST are single-position NUM fields at 157 and 158, just before
	 /// TIME_UNIT at 159.
	 /// </summary>
	 string _Plan_Basic;
	 [XmlElement("PLAN_BASIC",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PLAN_BASIC", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 1, Length2 = 2, Offset = 157, Offset2 = 314)]
	 public string Plan_Basic
	 {
		 get
		 {
			 return _Plan_Basic;
		 }
		 set
		 {
			 _Plan_Basic = value;
		 }
	 }

	 string _Plan_Fcst;
	 [XmlElement("PLAN_FCST",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PLAN_FCST", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 1, Length2 = 2, Offset = 158, Offset2 = 316)]
	 public string Plan_Fcst
	 {
		 get
		 {
			 return _Plan_Fcst;
		 }
		 set
		 {
			 _Plan_Fcst = value;
		 }
	 }

	 /// <summary>
	 /// TIME_UNIT and TIME_UNIT_ISO mirror the currency pair: two 3-character fields at 159 and
	 /// 162, ending at 165.
	 /// </summary>
	 string _Time_Unit;
	 [RfcField(AbapName = "TIME_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 159, Offset2 = 318)]
	 [XmlElement("TIME_UNIT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Time_Unit
	 {
		 get
		 {
			 return _Time_Unit;
		 }
		 set
		 {
			 _Time_Unit = value;
		 }
	 }

	 string _Time_Unit_Iso;
	 [XmlElement("TIME_UNIT_ISO",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "TIME_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 162, Offset2 = 324)]
	 public string Time_Unit_Iso
	 {
		 get
		 {
			 return _Time_Unit_Iso;
		 }
		 set
		 {
			 _Time_Unit_Iso = value;
		 }
	 }

	 /// <summary>
	 /// NETWORK_PROFILE, PROJECT_PROFILE and INT_PROFILE each take 7 characters. BUDGET_PROFILE,
	 /// CSH_BDGT_PROFILE and PLAN_PROFILE each take 6.
	 /// </summary>
	 string _Network_Profile;
	 [XmlElement("NETWORK_PROFILE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "NETWORK_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 7, Length2 = 14, Offset = 165, Offset2 = 330)]
	 public string Network_Profile
	 {
		 get
		 {
			 return _Network_Profile;
		 }
		 set
		 {
			 _Network_Profile = value;
		 }
	 }

	 string _Project_Profile;
	 [XmlElement("PROJECT_PROFILE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PROJECT_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 7, Length2 = 14, Offset = 172, Offset2 = 344)]
	 public string Project_Profile
	 {
		 get
		 {
			 return _Project_Profile;
		 }
		 set
		 {
			 _Project_Profile = value;
		 }
	 }

	 string _Budget_Profile;
	 [RfcField(AbapName = "BUDGET_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 179, Offset2 = 358)]
	 [XmlElement("BUDGET_PROFILE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Budget_Profile
	 {
		 get
		 {
			 return _Budget_Profile;
		 }
		 set
		 {
			 _Budget_Profile = value;
		 }
	 }

	 /// <summary>
	 /// PROJECT_STOCK (1 character at 185), OBJECTCLASS (2 at 186) and STATISTICAL (1 at 188) pack
	 /// the single-character flags together before TAXJURCODE.
	 /// </summary>
	 string _Project_Stock;
	 [XmlElement("PROJECT_STOCK",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "PROJECT_STOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 185, Offset2 = 370)]
	 public string Project_Stock
	 {
		 get
		 {
			 return _Project_Stock;
		 }
		 set
		 {
			 _Project_Stock = value;
		 }
	 }

	 string _Objectclass;
	 [XmlElement("OBJECTCLASS",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "OBJECTCLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 186, Offset2 = 372)]
	 public string Objectclass
	 {
		 get
		 {
			 return _Objectclass;
		 }
		 set
		 {
			 _Objectclass = value;
		 }
	 }

	 string _Statistical;
	 [RfcField(AbapName = "STATISTICAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 188, Offset2 = 376)]
	 [XmlElement("STATISTICAL",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Statistical
	 {
		 get
		 {
			 return _Statistical;
		 }
		 set
		 {
			 _Statistical = value;
		 }
	 }

	 /// <summary>
	 /// TAXJURCODE is the second-longest field after DESCRIPTION and MASK_ID's neighbours. It takes
	 /// 15 characters, spanning 189 to 204 (378 to 408 doubled).
	 /// </summary>
	 string _Taxjurcode;
	 [XmlElement("TAXJURCODE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 189, Offset2 = 378)]
	 public string Taxjurcode
	 {
		 get
		 {
			 return _Taxjurcode;
		 }
		 set
		 {
			 _Taxjurcode = value;
		 }
	 }

	 string _Int_Profile;
	 [XmlElement("INT_PROFILE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "INT_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 7, Length2 = 14, Offset = 204, Offset2 = 408)]
	 public string Int_Profile
	 {
		 get
		 {
			 return _Int_Profile;
		 }
		 set
		 {
			 _Int_Profile = value;
		 }
	 }

	 /// <summary>
	 /// WBS_SCHED_PROFILE has length 12, from 211 to 223. Its doubled offset of 422 is twice 211,
	 /// as holds for every field.
	 /// </summary>
	 string _Wbs_Sched_Profile;
	 [XmlElement("WBS_SCHED_PROFILE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "WBS_SCHED_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 211, Offset2 = 422)]
	 public string Wbs_Sched_Profile
	 {
		 get
		 {
			 return _Wbs_Sched_Profile;
		 }
		 set
		 {
			 _Wbs_Sched_Profile = value;
		 }
	 }

	 string _Csh_Bdgt_Profile;
	 [RfcField(AbapName = "CSH_BDGT_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 223, Offset2 = 446)]
	 [XmlElement("CSH_BDGT_PROFILE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Csh_Bdgt_Profile
	 {
		 get
		 {
			 return _Csh_Bdgt_Profile;
		 }
		 set
		 {
			 _Csh_Bdgt_Profile = value;
		 }
	 }

	 string _Plan_Profile;
	 [RfcField(AbapName = "PLAN_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 229, Offset2 = 458)]
	 [XmlElement("PLAN_PROFILE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Plan_Profile
	 {
		 get
		 {
			 return _Plan_Profile;
		 }
		 set
		 {
			 _Plan_Profile = value;
		 }
	 }

	 /// <summary>
	 /// JOINT_VENTURE through JV_JIB_SUB_CLASS_A form a contiguous block from 235 to 258. The
	 /// lengths are 6, 2, 3, 4, 3 and 5, each field starting where the previous one ends.
	 /// </summary>
	 string _Joint_Venture;
	 [XmlElement("JOINT_VENTURE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "JOINT_VENTURE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 235, Offset2 = 470)]
	 public string Joint_Venture
	 {
		 get
		 {
			 return _Joint_Venture;
		 }
		 set
		 {
			 _Joint_Venture = value;
		 }
	 }

	 string _Recovery_Ind;
	 [XmlElement("RECOVERY_IND",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "RECOVERY_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 241, Offset2 = 482)]
	 public string Recovery_Ind
	 {
		 get
		 {
			 return _Recovery_Ind;
		 }
		 set
		 {
			 _Recovery_Ind = value;
		 }
	 }

	 string _Equity_Type;
	 [XmlElement("EQUITY_TYPE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "EQUITY_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 243, Offset2 = 486)]
	 public string Equity_Type
	 {
		 get
		 {
			 return _Equity_Type;
		 }
		 set
		 {
			 _Equity_Type = value;
		 }
	 }

	 string _Jv_Object_Type;
	 [XmlElement("JV_OBJECT_TYPE",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "JV_OBJECT_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 246, Offset2 = 492)]
	 public string Jv_Object_Type
	 {
		 get
		 {
			 return _Jv_Object_Type;
		 }
		 set
		 {
			 _Jv_Object_Type = value;
		 }
	 }

	 string _Jv_Jib_Class;
	 [XmlElement("JV_JIB_CLASS",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "JV_JIB_CLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 250, Offset2 = 500)]
	 public string Jv_Jib_Class
	 {
		 get
		 {
			 return _Jv_Jib_Class;
		 }
		 set
		 {
			 _Jv_Jib_Class = value;
		 }
	 }

	 string _Jv_Jib_Sub_Class_A;
	 [XmlElement("JV_JIB_SUB_CLASS_A",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "JV_JIB_SUB_CLASS_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 253, Offset2 = 506)]
	 public string Jv_Jib_Sub_Class_A
	 {
		 get
		 {
			 return _Jv_Jib_Sub_Class_A;
		 }
		 set
		 {
			 _Jv_Jib_Sub_Class_A = value;
		 }
	 }

	 /// <summary>
	 /// OBJECTCLASS_EXT is a 5-character field at 258, separate from the 2-character OBJECTCLASS at
	 /// 186. Setting one does not affect the other.
	 /// </summary>
	 string _Objectclass_Ext;
	 [RfcField(AbapName = "OBJECTCLASS_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 258, Offset2 = 516)]
	 [XmlElement("OBJECTCLASS_EXT",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Objectclass_Ext
	 {
		 get
		 {
			 return _Objectclass_Ext;
		 }
		 set
		 {
			 _Objectclass_Ext = value;
		 }
	 }

	 /// <summary>
	 /// FUNC_AREA (4 characters at 263) and FUNC_AREA_LONG (16 at 267) are independent properties.
	 /// Neither getter derives its value from the other.
	 /// </summary>
	 string _Func_Area;
	 [XmlElement("FUNC_AREA",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [RfcField(AbapName = "FUNC_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 263, Offset2 = 526)]
	 public string Func_Area
	 {
		 get
		 {
			 return _Func_Area;
		 }
		 set
		 {
			 _Func_Area = value;
		 }
	 }

	 /// <summary>
	 /// This is the last field. Its offset plus length, 267 + 16, equals the structure Length of
	 /// 283, and 534 + 32 equals Length2 of 566. Any new field must start at 283 and 566, and the
	 /// class totals must grow to match.
	 /// </summary>
	 string _Func_Area_Long;
	 [RfcField(AbapName = "FUNC_AREA_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 267, Offset2 = 534)]
	 [XmlElement("FUNC_AREA_LONG",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 public string Func_Area_Long
	 {
		 get
		 {
			 return _Func_Area_Long;
		 }
		 set
		 {
			 // Like every setter in the class, this only stores the value. Any RFC length limit is
			 // enforced, if at all, by the connector rather than here.
			 _Func_Area_Long = value;
		 }
	 }
	 }

}
