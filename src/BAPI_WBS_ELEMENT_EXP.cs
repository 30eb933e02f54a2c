/*
 * Maps the ABAP structure BAPI_WBS_ELEMENT_EXP onto a .NET class so that the SAP connector can
 * move its fields to and from an RFC byte buffer, and so that XmlSerializer can write it as XML.
 * Each private backing field pairs with a property whose RfcField attribute gives the ABAP name,
 * the RFC type, and a byte offset and length in two layouts. The properties only store and return
 * values with no checks, so any field width or format has to be kept by whoever fills the object.
 * The fields sit end to end in declaration order, and the last one ends exactly at the structure
 * lengths of 637 and 1244.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;

namespace SolvaRix {
	/// <summary>
	/// Length 637 and Length2 1244 are the byte sizes of the two layouts and must equal the end of
	/// the last field, Func_Area_Long: 621+16 in the first and 1212+32 in the second. Adding,
	/// removing or resizing any field therefore means recomputing every later Offset and Offset2 as
	/// well as both totals. In the second layout every CHAR, NUM and DATE field takes two bytes per
	/// character, while BCD fields keep the same byte count. Serializable lets the private backing
	/// fields travel with .NET serialization.
	/// </summary>
	[Serializable()]
    [RfcStructure(
        AbapName="BAPI_WBS_ELEMENT_EXP",
        Length=(int)637,
        Length2=(int)1244)]
    public class BAPI_WBS_ELEMENT_EXP : SAPStructure{
        /// <summary>
        /// Starts both layouts at offset 0. Its 24 characters take 24 bytes in the first layout and
        /// 48 in the second, so the next field must begin at 24 and 48.
        /// </summary>
        string _Wbs_Element;
        /// <summary>
        /// The XML element name is the upper-case ABAP name with unqualified form, so XML written
        /// from this class carries the structure's own field names rather than the property names.
        /// Every property below follows the same pattern, which keeps property renames from
        /// changing the XML.
        /// </summary>
        [XmlElement("WBS_ELEMENT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_ELEMENT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)0,
            Offset2=(int)0,
            Length = (int)24,
            Length2 =(int)48)]
        public String Wbs_Element{
            // Both accessors pass the value straight through with no trimming, padding or length
            // check, so a string longer than 24 characters is kept here exactly as given.
            get { return _Wbs_Element; }
            set { _Wbs_Element = value; }
        }
        /// <summary>
        /// Each offset is the previous field's offset plus its length: 0+24 gives 24, and 0+48
        /// gives 48. All later offsets are built the same way, so a change to any width shifts
        /// every field after it.
        /// </summary>
        string _Project_Definition;
        [XmlElement("PROJECT_DEFINITION" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="PROJECT_DEFINITION",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)24,
            Offset2=(int)48,
            Length = (int)24,
            Length2 =(int)48)]
        public String Project_Definition{
            get { return _Project_Definition; }
            set { _Project_Definition = value; }
        }
        /// <summary>
        /// Holds 40 characters, the widest text field in the structure, covering 48–88 in the first
        /// layout and 96–176 in the second.
        /// </summary>
        string _Description;
        [XmlElement("DESCRIPTION" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="DESCRIPTION",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)48,
            Offset2=(int)96,
            Length = (int)40,
            Length2 =(int)80)]
        public String Description{
            get { return _Description; }
            set { _Description = value; }
        }
        /// <summary>
        /// Holds 16 characters, from 88 to 104 in the first layout and from 176 to 208 in the
        /// second.
        /// </summary>
        string _Short_Id;
        [XmlElement("SHORT_ID" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="SHORT_ID",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)88,
            Offset2=(int)176,
            Length = (int)16,
            Length2 =(int)32)]
        public String Short_Id{
            get { return _Short_Id; }
            set { _Short_Id = value; }
        }
        /// <summary>
        /// RFCTYPE_NUM is a digits-only text field of 8 characters. It is held as a string, so
        /// leading zeros survive and nothing here parses it as a number. It still takes 16 bytes in
        /// the second layout like a CHAR field.
        /// </summary>
        string _Responsible_No;
        [XmlElement("RESPONSIBLE_NO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="RESPONSIBLE_NO",
            RfcType=RFCTYPE.RFCTYPE_NUM,
            Offset = (int)104,
            Offset2=(int)208,
            Length = (int)8,
            Length2 =(int)16)]
        public String Responsible_No{
            get { return _Responsible_No; }
            set { _Responsible_No = value; }
        }
        /// <summary>
        /// Uses the same 8-digit numeric-text type as Responsible_No and follows it directly, at
        /// 104+8 = 112 and 208+16 = 224.
        /// </summary>
        string _Applicant_No;
        [XmlElement("APPLICANT_NO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="APPLICANT_NO",
            RfcType=RFCTYPE.RFCTYPE_NUM,
            Offset = (int)112,
            Offset2=(int)224,
            Length = (int)8,
            Length2 =(int)16)]
        public String Applicant_No{
            get { return _Applicant_No; }
            set { _Applicant_No = value; }
        }
        /// <summary>
        /// Holds 4 characters. It and the two fields after it are all 4 characters wide and
        /// together fill 120–132 in the first layout and 240–264 in the second.
        /// </summary>
        string _Comp_Code;
        [XmlElement("COMP_CODE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="COMP_CODE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)120,
            Offset2=(int)240,
            Length = (int)4,
            Length2 =(int)8)]
        public String Comp_Code{
            get { return _Comp_Code; }
            set { _Comp_Code = value; }
        }
        /// <summary>
        /// Holds 4 characters, starting at 120+4 = 124 and 240+8 = 248.
        /// </summary>
        string _Bus_Area;
        [XmlElement("BUS_AREA" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="BUS_AREA",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)124,
            Offset2=(int)248,
            Length = (int)4,
            Length2 =(int)8)]
        public String Bus_Area{
            get { return _Bus_Area; }
            set { _Bus_Area = value; }
        }
        /// <summary>
        /// Holds 4 characters and ends at 132 and 264, where Profit_Ctr begins.
        /// </summary>
        string _Co_Area;
        [XmlElement("CO_AREA" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="CO_AREA",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)128,
            Offset2=(int)256,
            Length = (int)4,
            Length2 =(int)8)]
        public String Co_Area{
            get { return _Co_Area; }
            set { _Co_Area = value; }
        }
        /// <summary>
        /// Holds 10 characters, so the next field starts at 132+10 = 142 in the first layout and
        /// 264+20 = 284 in the second.
        /// </summary>
        string _Profit_Ctr;
        [XmlElement("PROFIT_CTR" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="PROFIT_CTR",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)132,
            Offset2=(int)264,
            Length = (int)10,
            Length2 =(int)20)]
        public String Profit_Ctr{
            get { return _Profit_Ctr; }
            set { _Profit_Ctr = value; }
        }
        /// <summary>
        /// Holds 2 characters, covering 142–144 and 284–288.
        /// </summary>
        string _Proj_Type;
        [XmlElement("PROJ_TYPE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="PROJ_TYPE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)142,
            Offset2=(int)284,
            Length = (int)2,
            Length2 =(int)4)]
        public String Proj_Type{
            get { return _Proj_Type; }
            set { _Proj_Type = value; }
        }
        /// <summary>
        /// A one-digit numeric-text field kept as a string. Until it is set it is null, because the
        /// setter does no conversion and a string field starts as null.
        /// </summary>
        string _Network_Assignment;
        [XmlElement("NETWORK_ASSIGNMENT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="NETWORK_ASSIGNMENT",
            RfcType=RFCTYPE.RFCTYPE_NUM,
            Offset = (int)144,
            Offset2=(int)288,
            Length = (int)1,
            Length2 =(int)2)]
        public String Network_Assignment{
            get { return _Network_Assignment; }
            set { _Network_Assignment = value; }
        }
        /// <summary>
        /// Starts right after the one-digit field, at 144+1 = 145 and 288+2 = 290, and holds 6
        /// characters.
        /// </summary>
        string _Costing_Sheet;
        [XmlElement("COSTING_SHEET" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="COSTING_SHEET",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)145,
            Offset2=(int)290,
            Length = (int)6,
            Length2 =(int)12)]
        public String Costing_Sheet{
            get { return _Costing_Sheet; }
            set { _Costing_Sheet = value; }
        }
        /// <summary>
        /// Holds 6 characters and directly follows Costing_Sheet, at 145+6 = 151 and 290+12 = 302.
        /// </summary>
        string _Overhead_Key;
        [XmlElement("OVERHEAD_KEY" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="OVERHEAD_KEY",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)151,
            Offset2=(int)302,
            Length = (int)6,
            Length2 =(int)12)]
        public String Overhead_Key{
            get { return _Overhead_Key; }
            set { _Overhead_Key = value; }
        }
        /// <summary>
        /// Holds 2 characters, starting at 151+6 = 157 and 302+12 = 314.
        /// </summary>
        string _Calendar;
        [XmlElement("CALENDAR" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="CALENDAR",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)157,
            Offset2=(int)314,
            Length = (int)2,
            Length2 =(int)4)]
        public String Calendar{
            get { return _Calendar; }
            set { _Calendar = value; }
        }
        /// <summary>
        /// A single character, at 157+2 = 159 in the first layout and 314+4 = 318 in the second.
        /// </summary>
        string _Priority;
        [XmlElement("PRIORITY" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="PRIORITY",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)159,
            Offset2=(int)318,
            Length = (int)1,
            Length2 =(int)2)]
        public String Priority{
            get { return _Priority; }
            set { _Priority = value; }
        }
        /// <summary>
        /// Holds 18 characters, starting at 159+1 = 160 and 318+2 = 320.
        /// </summary>
        string _Equipment;
        [XmlElement("EQUIPMENT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="EQUIPMENT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)160,
            Offset2=(int)320,
            Length = (int)18,
            Length2 =(int)36)]
        public String Equipment{
            get { return _Equipment; }
            set { _Equipment = value; }
        }
        /// <summary>
        /// Holds 30 characters, the second widest text field, spanning 178–208 and 356–416.
        /// </summary>
        string _Functional_Location;
        [XmlElement("FUNCTIONAL_LOCATION" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="FUNCTIONAL_LOCATION",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)178,
            Offset2=(int)356,
            Length = (int)30,
            Length2 =(int)60)]
        public String Functional_Location{
            get { return _Functional_Location; }
            set { _Functional_Location = value; }
        }
        /// <summary>
        /// Holds 5 characters and is followed directly by the 3-character Currency_Iso. The two are
        /// separate strings, and nothing in this class keeps them consistent with each other.
        /// </summary>
        string _Currency;
        [XmlElement("CURRENCY" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="CURRENCY",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)208,
            Offset2=(int)416,
            Length = (int)5,
            Length2 =(int)10)]
        public String Currency{
            get { return _Currency; }
            set { _Currency = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 208+5 = 213 and 416+10 = 426.
        /// </summary>
        string _Currency_Iso;
        [XmlElement("CURRENCY_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="CURRENCY_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)213,
            Offset2=(int)426,
            Length = (int)3,
            Length2 =(int)6)]
        public String Currency_Iso{
            get { return _Currency_Iso; }
            set { _Currency_Iso = value; }
        }
        /// <summary>
        /// Holds 4 characters, starting at 213+3 = 216 and 426+6 = 432.
        /// </summary>
        string _Plant;
        [XmlElement("PLANT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="PLANT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)216,
            Offset2=(int)432,
            Length = (int)4,
            Length2 =(int)8)]
        public String Plant{
            get { return _Plant; }
            set { _Plant = value; }
        }
        /// <summary>
        /// Holds 7 characters, so the first of the four text fields after it starts at 220+7 = 227
        /// and 440+14 = 454.
        /// </summary>
        string _User_Field_Key;
        [XmlElement("USER_FIELD_KEY" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_KEY",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)220,
            Offset2=(int)440,
            Length = (int)7,
            Length2 =(int)14)]
        public String User_Field_Key{
            get { return _User_Field_Key; }
            set { _User_Field_Key = value; }
        }
        /// <summary>
        /// Holds 20 characters. Together with the next 20-character field and the two 10-character
        /// fields after it, it fills 60 bytes from 227 to 287 in the first layout, or 120 bytes
        /// from 454 to 574 in the second.
        /// </summary>
        string _User_Field_Char20_1;
        [XmlElement("USER_FIELD_CHAR20_1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CHAR20_1",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)227,
            Offset2=(int)454,
            Length = (int)20,
            Length2 =(int)40)]
        public String User_Field_Char20_1{
            get { return _User_Field_Char20_1; }
            set { _User_Field_Char20_1 = value; }
        }
        /// <summary>
        /// Holds 20 characters, starting at 227+20 = 247 and 454+40 = 494.
        /// </summary>
        string _User_Field_Char20_2;
        [XmlElement("USER_FIELD_CHAR20_2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CHAR20_2",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)247,
            Offset2=(int)494,
            Length = (int)20,
            Length2 =(int)40)]
        public String User_Field_Char20_2{
            get { return _User_Field_Char20_2; }
            set { _User_Field_Char20_2 = value; }
        }
        /// <summary>
        /// Holds 10 characters, starting at 247+20 = 267 and 494+40 = 534.
        /// </summary>
        string _User_Field_Char10_1;
        [XmlElement("USER_FIELD_CHAR10_1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CHAR10_1",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)267,
            Offset2=(int)534,
            Length = (int)10,
            Length2 =(int)20)]
        public String User_Field_Char10_1{
            get { return _User_Field_Char10_1; }
            set { _User_Field_Char10_1 = value; }
        }
        /// <summary>
        /// Holds 10 characters and ends at 287 and 574, where the first packed number begins.
        /// </summary>
        string _User_Field_Char10_2;
        [XmlElement("USER_FIELD_CHAR10_2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CHAR10_2",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)277,
            Offset2=(int)554,
            Length = (int)10,
            Length2 =(int)20)]
        public String User_Field_Char10_2{
            get { return _User_Field_Char10_2; }
            set { _User_Field_Char10_2 = value; }
        }
        /// <summary>
        /// RFCTYPE_BCD is a packed decimal. Its 7 bytes hold 13 digits plus a sign, and with
        /// Decimals 3 the largest magnitude is 9,999,999,999.999. Because packed bytes do not
        /// depend on character width, Length and Length2 are both 7. An unset decimal reads as 0,
        /// so this class cannot tell an unfilled value from zero.
        /// </summary>
        decimal _User_Field_Quan1;
        [XmlElement("USER_FIELD_QUAN1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_QUAN1",
            RfcType=RFCTYPE.RFCTYPE_BCD,
            Offset = (int)287,
            Offset2=(int)574,
            Length = (int)7,
            Length2 =(int)7,
            Decimals=(int)3)]
        public decimal User_Field_Quan1{
            get { return _User_Field_Quan1; }
            set { _User_Field_Quan1 = value; }
        }
        /// <summary>
        /// In the first layout it starts right after the packed field, at 287+7 = 294. In the
        /// second layout 574+7 gives 581, yet it starts at 582: one pad byte keeps the
        /// two-byte-per-character field on an even offset. Every character field that follows a
        /// packed field in this structure shows the same gap.
        /// </summary>
        string _User_Field_Unit1;
        [XmlElement("USER_FIELD_UNIT1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_UNIT1",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)294,
            Offset2=(int)582,
            Length = (int)3,
            Length2 =(int)6)]
        public String User_Field_Unit1{
            get { return _User_Field_Unit1; }
            set { _User_Field_Unit1 = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 294+3 = 297 and 582+6 = 588.
        /// </summary>
        string _User_Field_Unit1_Iso;
        [XmlElement("USER_FIELD_UNIT1_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_UNIT1_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)297,
            Offset2=(int)588,
            Length = (int)3,
            Length2 =(int)6)]
        public String User_Field_Unit1_Iso{
            get { return _User_Field_Unit1_Iso; }
            set { _User_Field_Unit1_Iso = value; }
        }
        /// <summary>
        /// Another 7-byte packed field with 3 decimals, holding up to 13 digits. It starts at 297+3
        /// = 300, and in the second layout at 588+6 = 594, already even, so no pad byte comes
        /// before it.
        /// </summary>
        decimal _User_Field_Quan2;
        [XmlElement("USER_FIELD_QUAN2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_QUAN2",
            RfcType=RFCTYPE.RFCTYPE_BCD,
            Offset = (int)300,
            Offset2=(int)594,
            Length = (int)7,
            Length2 =(int)7,
            Decimals=(int)3)]
        public decimal User_Field_Quan2{
            get { return _User_Field_Quan2; }
            set { _User_Field_Quan2 = value; }
        }
        /// <summary>
        /// The packed field ends at 601 in the second layout, so one pad byte moves this field to
        /// 602. In the first layout it starts at 300+7 = 307 with no gap.
        /// </summary>
        string _User_Field_Unit2;
        [XmlElement("USER_FIELD_UNIT2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_UNIT2",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)307,
            Offset2=(int)602,
            Length = (int)3,
            Length2 =(int)6)]
        public String User_Field_Unit2{
            get { return _User_Field_Unit2; }
            set { _User_Field_Unit2 = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 307+3 = 310 and 602+6 = 608.
        /// </summary>
        string _User_Field_Unit2_Iso;
        [XmlElement("USER_FIELD_UNIT2_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_UNIT2_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)310,
            Offset2=(int)608,
            Length = (int)3,
            Length2 =(int)6)]
        public String User_Field_Unit2_Iso{
            get { return _User_Field_Unit2_Iso; }
            set { _User_Field_Unit2_Iso = value; }
        }
        /// <summary>
        /// A packed decimal with the same 7-byte, 3-decimal shape as the quantity fields, so any
        /// amount with more than 10 integer digits or more than 3 decimal places does not fit. It
        /// starts at 313 and 614.
        /// </summary>
        decimal _User_Field_Curr1;
        [XmlElement("USER_FIELD_CURR1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CURR1",
            RfcType=RFCTYPE.RFCTYPE_BCD,
            Offset = (int)313,
            Offset2=(int)614,
            Length = (int)7,
            Length2 =(int)7,
            Decimals=(int)3)]
        public decimal User_Field_Curr1{
            get { return _User_Field_Curr1; }
            set { _User_Field_Curr1 = value; }
        }
        /// <summary>
        /// The packed field before it ends at 614+7 = 621 in the second layout, so a pad byte moves
        /// this field to 622. In the first layout it starts at 313+7 = 320.
        /// </summary>
        string _User_Field_Cuky1;
        [XmlElement("USER_FIELD_CUKY1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CUKY1",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)320,
            Offset2=(int)622,
            Length = (int)5,
            Length2 =(int)10)]
        public String User_Field_Cuky1{
            get { return _User_Field_Cuky1; }
            set { _User_Field_Cuky1 = value; }
        }
        /// <summary>
        /// Holds 3 characters, starting at 320+5 = 325 and 622+10 = 632.
        /// </summary>
        string _User_Field_Cuky1_Iso;
        [XmlElement("USER_FIELD_CUKY1_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CUKY1_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)325,
            Offset2=(int)632,
            Length = (int)3,
            Length2 =(int)6)]
        public String User_Field_Cuky1_Iso{
            get { return _User_Field_Cuky1_Iso; }
            set { _User_Field_Cuky1_Iso = value; }
        }
        /// <summary>
        /// A 7-byte packed field with 3 decimals, starting at 325+3 = 328 and 632+6 = 638.
        /// </summary>
        decimal _User_Field_Curr2;
        [XmlElement("USER_FIELD_CURR2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CURR2",
            RfcType=RFCTYPE.RFCTYPE_BCD,
            Offset = (int)328,
            Offset2=(int)638,
            Length = (int)7,
            Length2 =(int)7,
            Decimals=(int)3)]
        public decimal User_Field_Curr2{
            get { return _User_Field_Curr2; }
            set { _User_Field_Curr2 = value; }
        }
        /// <summary>
        /// 638+7 gives 645 in the second layout, and the pad byte puts this field at 646. In the
        /// first layout it follows directly at 328+7 = 335.
        /// </summary>
        string _User_Field_Cuky2;
        [XmlElement("USER_FIELD_CUKY2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CUKY2",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)335,
            Offset2=(int)646,
            Length = (int)5,
            Length2 =(int)10)]
        public String User_Field_Cuky2{
            get { return _User_Field_Cuky2; }
            set { _User_Field_Cuky2 = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 335+5 = 340 and 646+10 = 656.
        /// </summary>
        string _User_Field_Cuky2_Iso;
        [XmlElement("USER_FIELD_CUKY2_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_CUKY2_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)340,
            Offset2=(int)656,
            Length = (int)3,
            Length2 =(int)6)]
        public String User_Field_Cuky2_Iso{
            get { return _User_Field_Cuky2_Iso; }
            set { _User_Field_Cuky2_Iso = value; }
        }
        /// <summary>
        /// RFCTYPE_DATE is 8 characters in the YYYYMMDD form that ABAP dates use. It is kept as a
        /// plain string with no DateTime conversion, so any format check is left to the caller. It
        /// covers 343–351 and 662–678.
        /// </summary>
        string _User_Field_Date1;
        [XmlElement("USER_FIELD_DATE1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_DATE1",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)343,
            Offset2=(int)662,
            Length = (int)8,
            Length2 =(int)16)]
        public String User_Field_Date1{
            get { return _User_Field_Date1; }
            set { _User_Field_Date1 = value; }
        }
        /// <summary>
        /// A second 8-character date string, following the first directly at 343+8 = 351 and 662+16
        /// = 678.
        /// </summary>
        string _User_Field_Date2;
        [XmlElement("USER_FIELD_DATE2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_DATE2",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)351,
            Offset2=(int)678,
            Length = (int)8,
            Length2 =(int)16)]
        public String User_Field_Date2{
            get { return _User_Field_Date2; }
            set { _User_Field_Date2 = value; }
        }
        /// <summary>
        /// A single character, starting at 351+8 = 359 and 678+16 = 694.
        /// </summary>
        string _User_Field_Flag1;
        [XmlElement("USER_FIELD_FLAG1" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_FLAG1",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)359,
            Offset2=(int)694,
            Length = (int)1,
            Length2 =(int)2)]
        public String User_Field_Flag1{
            get { return _User_Field_Flag1; }
            set { _User_Field_Flag1 = value; }
        }
        /// <summary>
        /// A single character, at 359+1 = 360 and 694+2 = 696.
        /// </summary>
        string _User_Field_Flag2;
        [XmlElement("USER_FIELD_FLAG2" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="USER_FIELD_FLAG2",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)360,
            Offset2=(int)696,
            Length = (int)1,
            Length2 =(int)2)]
        public String User_Field_Flag2{
            get { return _User_Field_Flag2; }
            set { _User_Field_Flag2 = value; }
        }
        /// <summary>
        /// Holds 2 characters, starting at 361 and 698.
        /// </summary>
        string _Objectclass;
        [XmlElement("OBJECTCLASS" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="OBJECTCLASS",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)361,
            Offset2=(int)698,
            Length = (int)2,
            Length2 =(int)4)]
        public String Objectclass{
            get { return _Objectclass; }
            set { _Objectclass = value; }
        }
        /// <summary>
        /// A single character, at 361+2 = 363 and 698+4 = 702.
        /// </summary>
        string _Statistical;
        [XmlElement("STATISTICAL" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="STATISTICAL",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)363,
            Offset2=(int)702,
            Length = (int)1,
            Length2 =(int)2)]
        public String Statistical{
            get { return _Statistical; }
            set { _Statistical = value; }
        }
        /// <summary>
        /// Holds 15 characters, covering 364–379 in the first layout and 704–734 in the second.
        /// </summary>
        string _Taxjurcode;
        [XmlElement("TAXJURCODE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="TAXJURCODE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)364,
            Offset2=(int)704,
            Length = (int)15,
            Length2 =(int)30)]
        public String Taxjurcode{
            get { return _Taxjurcode; }
            set { _Taxjurcode = value; }
        }
        /// <summary>
        /// Holds 7 characters, starting at 364+15 = 379 and 704+30 = 734.
        /// </summary>
        string _Int_Profile;
        [XmlElement("INT_PROFILE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="INT_PROFILE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)379,
            Offset2=(int)734,
            Length = (int)7,
            Length2 =(int)14)]
        public String Int_Profile{
            get { return _Int_Profile; }
            set { _Int_Profile = value; }
        }
        /// <summary>
        /// Holds 6 characters and opens a run of five adjacent text fields that ends at 409 in the
        /// first layout and 794 in the second.
        /// </summary>
        string _Joint_Venture;
        [XmlElement("JOINT_VENTURE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="JOINT_VENTURE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)386,
            Offset2=(int)748,
            Length = (int)6,
            Length2 =(int)12)]
        public String Joint_Venture{
            get { return _Joint_Venture; }
            set { _Joint_Venture = value; }
        }
        /// <summary>
        /// Holds 2 characters, at 386+6 = 392 and 748+12 = 760.
        /// </summary>
        string _Recovery_Ind;
        [XmlElement("RECOVERY_IND" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="RECOVERY_IND",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)392,
            Offset2=(int)760,
            Length = (int)2,
            Length2 =(int)4)]
        public String Recovery_Ind{
            get { return _Recovery_Ind; }
            set { _Recovery_Ind = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 392+2 = 394 and 760+4 = 764.
        /// </summary>
        string _Equity_Type;
        [XmlElement("EQUITY_TYPE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="EQUITY_TYPE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)394,
            Offset2=(int)764,
            Length = (int)3,
            Length2 =(int)6)]
        public String Equity_Type{
            get { return _Equity_Type; }
            set { _Equity_Type = value; }
        }
        /// <summary>
        /// Holds 4 characters, at 394+3 = 397 and 764+6 = 770.
        /// </summary>
        string _Jv_Object_Type;
        [XmlElement("JV_OBJECT_TYPE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="JV_OBJECT_TYPE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)397,
            Offset2=(int)770,
            Length = (int)4,
            Length2 =(int)8)]
        public String Jv_Object_Type{
            get { return _Jv_Object_Type; }
            set { _Jv_Object_Type = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 397+4 = 401 and 770+8 = 778.
        /// </summary>
        string _Jv_Jib_Class;
        [XmlElement("JV_JIB_CLASS" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="JV_JIB_CLASS",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)401,
            Offset2=(int)778,
            Length = (int)3,
            Length2 =(int)6)]
        public String Jv_Jib_Class{
            get { return _Jv_Jib_Class; }
            set { _Jv_Jib_Class = value; }
        }
        /// <summary>
        /// Holds 5 characters, at 401+3 = 404 and 778+6 = 784.
        /// </summary>
        string _Jv_Jib_Sub_Class_A;
        [XmlElement("JV_JIB_SUB_CLASS_A" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="JV_JIB_SUB_CLASS_A",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)404,
            Offset2=(int)784,
            Length = (int)5,
            Length2 =(int)10)]
        public String Jv_Jib_Sub_Class_A{
            get { return _Jv_Jib_Sub_Class_A; }
            set { _Jv_Jib_Sub_Class_A = value; }
        }
        /// <summary>
        /// A single character, stored as whatever text is set. No mapping to a bool happens here.
        /// </summary>
        string _Deletion_Flag;
        [XmlElement("DELETION_FLAG" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="DELETION_FLAG",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)409,
            Offset2=(int)794,
            Length = (int)1,
            Length2 =(int)2)]
        public String Deletion_Flag{
            get { return _Deletion_Flag; }
            set { _Deletion_Flag = value; }
        }
        /// <summary>
        /// Holds 5 characters, at 409+1 = 410 and 794+2 = 796.
        /// </summary>
        string _Objectclass_Ext;
        [XmlElement("OBJECTCLASS_EXT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="OBJECTCLASS_EXT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)410,
            Offset2=(int)796,
            Length = (int)5,
            Length2 =(int)10)]
        public String Objectclass_Ext{
            get { return _Objectclass_Ext; }
            set { _Objectclass_Ext = value; }
        }
        /// <summary>
        /// A single character. It and the next two fields each take one byte in the first layout
        /// (415, 416, 417) and two in the second (806, 808, 810).
        /// </summary>
        string _Wbs_Planning_Element;
        [XmlElement("WBS_PLANNING_ELEMENT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_PLANNING_ELEMENT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)415,
            Offset2=(int)806,
            Length = (int)1,
            Length2 =(int)2)]
        public String Wbs_Planning_Element{
            get { return _Wbs_Planning_Element; }
            set { _Wbs_Planning_Element = value; }
        }
        /// <summary>
        /// A single character, at 415+1 = 416 and 806+2 = 808.
        /// </summary>
        string _Wbs_Account_Assignment_Element;
        [XmlElement("WBS_ACCOUNT_ASSIGNMENT_ELEMENT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_ACCOUNT_ASSIGNMENT_ELEMENT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)416,
            Offset2=(int)808,
            Length = (int)1,
            Length2 =(int)2)]
        public String Wbs_Account_Assignment_Element{
            get { return _Wbs_Account_Assignment_Element; }
            set { _Wbs_Account_Assignment_Element = value; }
        }
        /// <summary>
        /// A single character, at 416+1 = 417 and 808+2 = 810.
        /// </summary>
        string _Wbs_Billing_Element;
        [XmlElement("WBS_BILLING_ELEMENT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_BILLING_ELEMENT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)417,
            Offset2=(int)810,
            Length = (int)1,
            Length2 =(int)2)]
        public String Wbs_Billing_Element{
            get { return _Wbs_Billing_Element; }
            set { _Wbs_Billing_Element = value; }
        }
        /// <summary>
        /// Holds 10 characters, starting at 417+1 = 418 and 810+2 = 812.
        /// </summary>
        string _Respsbl_Cctr;
        [XmlElement("RESPSBL_CCTR" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="RESPSBL_CCTR",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)418,
            Offset2=(int)812,
            Length = (int)10,
            Length2 =(int)20)]
        public String Respsbl_Cctr{
            get { return _Respsbl_Cctr; }
            set { _Respsbl_Cctr = value; }
        }
        /// <summary>
        /// Holds 4 characters, at 418+10 = 428 and 812+20 = 832.
        /// </summary>
        string _Respsbl_Cctr_Controlling_Area;
        [XmlElement("RESPSBL_CCTR_CONTROLLING_AREA" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="RESPSBL_CCTR_CONTROLLING_AREA",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)428,
            Offset2=(int)832,
            Length = (int)4,
            Length2 =(int)8)]
        public String Respsbl_Cctr_Controlling_Area{
            get { return _Respsbl_Cctr_Controlling_Area; }
            set { _Respsbl_Cctr_Controlling_Area = value; }
        }
        /// <summary>
        /// Holds 10 characters, at 428+4 = 432 and 832+8 = 840.
        /// </summary>
        string _Request_Cctr;
        [XmlElement("REQUEST_CCTR" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="REQUEST_CCTR",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)432,
            Offset2=(int)840,
            Length = (int)10,
            Length2 =(int)20)]
        public String Request_Cctr{
            get { return _Request_Cctr; }
            set { _Request_Cctr = value; }
        }
        /// <summary>
        /// Holds 4 characters, at 432+10 = 442 and 840+20 = 860.
        /// </summary>
        string _Request_Comp_Code;
        [XmlElement("REQUEST_COMP_CODE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="REQUEST_COMP_CODE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)442,
            Offset2=(int)860,
            Length = (int)4,
            Length2 =(int)8)]
        public String Request_Comp_Code{
            get { return _Request_Comp_Code; }
            set { _Request_Comp_Code = value; }
        }
        /// <summary>
        /// Holds 4 characters, at 442+4 = 446 and 860+8 = 868.
        /// </summary>
        string _Request_Cctr_Controlling_Area;
        [XmlElement("REQUEST_CCTR_CONTROLLING_AREA" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="REQUEST_CCTR_CONTROLLING_AREA",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)446,
            Offset2=(int)868,
            Length = (int)4,
            Length2 =(int)8)]
        public String Request_Cctr_Controlling_Area{
            get { return _Request_Cctr_Controlling_Area; }
            set { _Request_Cctr_Controlling_Area = value; }
        }
        /// <summary>
        /// Holds 10 characters, at 446+4 = 450 and 868+8 = 876.
        /// </summary>
        string _Location;
        [XmlElement("LOCATION" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="LOCATION",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)450,
            Offset2=(int)876,
            Length = (int)10,
            Length2 =(int)20)]
        public String Location{
            get { return _Location; }
            set { _Location = value; }
        }
        /// <summary>
        /// Holds 12 characters, spanning 460–472 and 896–920.
        /// </summary>
        string _Change_No;
        [XmlElement("CHANGE_NO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="CHANGE_NO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)460,
            Offset2=(int)896,
            Length = (int)12,
            Length2 =(int)24)]
        public String Change_No{
            get { return _Change_No; }
            set { _Change_No = value; }
        }
        /// <summary>
        /// Holds 6 characters, at 460+12 = 472 and 896+24 = 920.
        /// </summary>
        string _Invest_Profile;
        [XmlElement("INVEST_PROFILE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="INVEST_PROFILE",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)472,
            Offset2=(int)920,
            Length = (int)6,
            Length2 =(int)12)]
        public String Invest_Profile{
            get { return _Invest_Profile; }
            set { _Invest_Profile = value; }
        }
        /// <summary>
        /// Holds 6 characters, at 472+6 = 478 and 920+12 = 932.
        /// </summary>
        string _Res_Anal_Key;
        [XmlElement("RES_ANAL_KEY" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="RES_ANAL_KEY",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)478,
            Offset2=(int)932,
            Length = (int)6,
            Length2 =(int)12)]
        public String Res_Anal_Key{
            get { return _Res_Anal_Key; }
            set { _Res_Anal_Key = value; }
        }
        /// <summary>
        /// Holds 10 characters, at 478+6 = 484 and 932+12 = 944.
        /// </summary>
        string _Wbs_Cctr_Posted_Actual;
        [XmlElement("WBS_CCTR_POSTED_ACTUAL" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_CCTR_POSTED_ACTUAL",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)484,
            Offset2=(int)944,
            Length = (int)10,
            Length2 =(int)20)]
        public String Wbs_Cctr_Posted_Actual{
            get { return _Wbs_Cctr_Posted_Actual; }
            set { _Wbs_Cctr_Posted_Actual = value; }
        }
        /// <summary>
        /// Starts a run of six 8-character date strings laid end to end. They cover 48 bytes from
        /// 494 to 542 in the first layout and 96 bytes from 964 to 1060 in the second.
        /// </summary>
        string _Wbs_Basic_Start_Date;
        [XmlElement("WBS_BASIC_START_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_BASIC_START_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)494,
            Offset2=(int)964,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Basic_Start_Date{
            get { return _Wbs_Basic_Start_Date; }
            set { _Wbs_Basic_Start_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 494+8 = 502 and 964+16 = 980.
        /// </summary>
        string _Wbs_Basic_Finish_Date;
        [XmlElement("WBS_BASIC_FINISH_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_BASIC_FINISH_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)502,
            Offset2=(int)980,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Basic_Finish_Date{
            get { return _Wbs_Basic_Finish_Date; }
            set { _Wbs_Basic_Finish_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 502+8 = 510 and 980+16 = 996.
        /// </summary>
        string _Wbs_Forecast_Start_Date;
        [XmlElement("WBS_FORECAST_START_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_FORECAST_START_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)510,
            Offset2=(int)996,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Forecast_Start_Date{
            get { return _Wbs_Forecast_Start_Date; }
            set { _Wbs_Forecast_Start_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 510+8 = 518 and 996+16 = 1012.
        /// </summary>
        string _Wbs_Forecast_Finish_Date;
        [XmlElement("WBS_FORECAST_FINISH_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_FORECAST_FINISH_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)518,
            Offset2=(int)1012,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Forecast_Finish_Date{
            get { return _Wbs_Forecast_Finish_Date; }
            set { _Wbs_Forecast_Finish_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 518+8 = 526 and 1012+16 = 1028.
        /// </summary>
        string _Wbs_Actual_Start_Date;
        [XmlElement("WBS_ACTUAL_START_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_ACTUAL_START_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)526,
            Offset2=(int)1028,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Actual_Start_Date{
            get { return _Wbs_Actual_Start_Date; }
            set { _Wbs_Actual_Start_Date = value; }
        }
        /// <summary>
        /// The last date of the run, ending at 534+8 = 542 and 1044+16 = 1060.
        /// </summary>
        string _Wbs_Actual_Finish_Date;
        [XmlElement("WBS_ACTUAL_FINISH_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_ACTUAL_FINISH_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)534,
            Offset2=(int)1044,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Actual_Finish_Date{
            get { return _Wbs_Actual_Finish_Date; }
            set { _Wbs_Actual_Finish_Date = value; }
        }
        /// <summary>
        /// A 3-byte packed decimal holds 5 digits plus a sign, and with Decimals 1 its largest
        /// magnitude is 9999.9. It is the same size in both layouts and ends at 545 and 1063.
        /// </summary>
        decimal _Wbs_Basic_Duration;
        [XmlElement("WBS_BASIC_DURATION" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_BASIC_DURATION",
            RfcType=RFCTYPE.RFCTYPE_BCD,
            Offset = (int)542,
            Offset2=(int)1060,
            Length = (int)3,
            Length2 =(int)3,
            Decimals=(int)1)]
        public decimal Wbs_Basic_Duration{
            get { return _Wbs_Basic_Duration; }
            set { _Wbs_Basic_Duration = value; }
        }
        /// <summary>
        /// 1060+3 gives 1063 in the second layout, so one pad byte moves this field to the even
        /// offset 1064. In the first layout it follows directly at 545.
        /// </summary>
        string _Wbs_Basic_Dur_Unit;
        [XmlElement("WBS_BASIC_DUR_UNIT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_BASIC_DUR_UNIT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)545,
            Offset2=(int)1064,
            Length = (int)3,
            Length2 =(int)6)]
        public String Wbs_Basic_Dur_Unit{
            get { return _Wbs_Basic_Dur_Unit; }
            set { _Wbs_Basic_Dur_Unit = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 545+3 = 548 and 1064+6 = 1070.
        /// </summary>
        string _Wbs_Basic_Dur_Unit_Iso;
        [XmlElement("WBS_BASIC_DUR_UNIT_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_BASIC_DUR_UNIT_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)548,
            Offset2=(int)1070,
            Length = (int)3,
            Length2 =(int)6)]
        public String Wbs_Basic_Dur_Unit_Iso{
            get { return _Wbs_Basic_Dur_Unit_Iso; }
            set { _Wbs_Basic_Dur_Unit_Iso = value; }
        }
        /// <summary>
        /// Another 3-byte packed value with one decimal, so it holds up to 9999.9. It starts at 551
        /// and 1076.
        /// </summary>
        decimal _Wbs_Forecast_Duration;
        [XmlElement("WBS_FORECAST_DURATION" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_FORECAST_DURATION",
            RfcType=RFCTYPE.RFCTYPE_BCD,
            Offset = (int)551,
            Offset2=(int)1076,
            Length = (int)3,
            Length2 =(int)3,
            Decimals=(int)1)]
        public decimal Wbs_Forecast_Duration{
            get { return _Wbs_Forecast_Duration; }
            set { _Wbs_Forecast_Duration = value; }
        }
        /// <summary>
        /// The packed field ends at 1079 in the second layout, so one pad byte places this field at
        /// 1080. Its ABAP and XML names must stay exactly as written to match the structure.
        /// </summary>
        string _Wbs_Forcast_Dur_Unit;
        [XmlElement("WBS_FORCAST_DUR_UNIT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_FORCAST_DUR_UNIT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)554,
            Offset2=(int)1080,
            Length = (int)3,
            Length2 =(int)6)]
        public String Wbs_Forcast_Dur_Unit{
            get { return _Wbs_Forcast_Dur_Unit; }
            set { _Wbs_Forcast_Dur_Unit = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 554+3 = 557 and 1080+6 = 1086.
        /// </summary>
        string _Wbs_Forecast_Dur_Unit_Iso;
        [XmlElement("WBS_FORECAST_DUR_UNIT_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_FORECAST_DUR_UNIT_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)557,
            Offset2=(int)1086,
            Length = (int)3,
            Length2 =(int)6)]
        public String Wbs_Forecast_Dur_Unit_Iso{
            get { return _Wbs_Forecast_Dur_Unit_Iso; }
            set { _Wbs_Forecast_Dur_Unit_Iso = value; }
        }
        /// <summary>
        /// A 3-byte packed value with one decimal, up to 9999.9, starting at 557+3 = 560 and 1086+6
        /// = 1092.
        /// </summary>
        decimal _Wbs_Actual_Duration;
        [XmlElement("WBS_ACTUAL_DURATION" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_ACTUAL_DURATION",
            RfcType=RFCTYPE.RFCTYPE_BCD,
            Offset = (int)560,
            Offset2=(int)1092,
            Length = (int)3,
            Length2 =(int)3,
            Decimals=(int)1)]
        public decimal Wbs_Actual_Duration{
            get { return _Wbs_Actual_Duration; }
            set { _Wbs_Actual_Duration = value; }
        }
        /// <summary>
        /// 1092+3 gives 1095 in the second layout, and the pad byte puts this field at 1096. In the
        /// first layout it follows directly at 563.
        /// </summary>
        string _Wbs_Actual_Dur_Unit;
        [XmlElement("WBS_ACTUAL_DUR_UNIT" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_ACTUAL_DUR_UNIT",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)563,
            Offset2=(int)1096,
            Length = (int)3,
            Length2 =(int)6)]
        public String Wbs_Actual_Dur_Unit{
            get { return _Wbs_Actual_Dur_Unit; }
            set { _Wbs_Actual_Dur_Unit = value; }
        }
        /// <summary>
        /// Holds 3 characters, at 563+3 = 566 and 1096+6 = 1102.
        /// </summary>
        string _Wbs_Actual_Dur_Unit_Iso;
        [XmlElement("WBS_ACTUAL_DUR_UNIT_ISO" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_ACTUAL_DUR_UNIT_ISO",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)566,
            Offset2=(int)1102,
            Length = (int)3,
            Length2 =(int)6)]
        public String Wbs_Actual_Dur_Unit_Iso{
            get { return _Wbs_Actual_Dur_Unit_Iso; }
            set { _Wbs_Actual_Dur_Unit_Iso = value; }
        }
        /// <summary>
        /// Opens a second run of six 8-character date strings, covering 569–617 in the first layout
        /// and 1108–1204 in the second.
        /// </summary>
        string _Wbs_Scd_Basic_Start_Date;
        [XmlElement("WBS_SCD_BASIC_START_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_SCD_BASIC_START_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)569,
            Offset2=(int)1108,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Scd_Basic_Start_Date{
            get { return _Wbs_Scd_Basic_Start_Date; }
            set { _Wbs_Scd_Basic_Start_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 569+8 = 577 and 1108+16 = 1124.
        /// </summary>
        string _Wbs_Scd_Basic_Finish_Date;
        [XmlElement("WBS_SCD_BASIC_FINISH_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_SCD_BASIC_FINISH_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)577,
            Offset2=(int)1124,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Scd_Basic_Finish_Date{
            get { return _Wbs_Scd_Basic_Finish_Date; }
            set { _Wbs_Scd_Basic_Finish_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 577+8 = 585 and 1124+16 = 1140.
        /// </summary>
        string _Wbs_Scd_Forecast_Start_Date;
        [XmlElement("WBS_SCD_FORECAST_START_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_SCD_FORECAST_START_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)585,
            Offset2=(int)1140,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Scd_Forecast_Start_Date{
            get { return _Wbs_Scd_Forecast_Start_Date; }
            set { _Wbs_Scd_Forecast_Start_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 585+8 = 593 and 1140+16 = 1156.
        /// </summary>
        string _Wbs_Scd_Forecast_Finish_Date;
        [XmlElement("WBS_SCD_FORECAST_FINISH_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_SCD_FORECAST_FINISH_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)593,
            Offset2=(int)1156,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Scd_Forecast_Finish_Date{
            get { return _Wbs_Scd_Forecast_Finish_Date; }
            set { _Wbs_Scd_Forecast_Finish_Date = value; }
        }
        /// <summary>
        /// An 8-character date string, at 593+8 = 601 and 1156+16 = 1172.
        /// </summary>
        string _Wbs_Scd_Actual_Start_Date;
        [XmlElement("WBS_SCD_ACTUAL_START_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_SCD_ACTUAL_START_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)601,
            Offset2=(int)1172,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Scd_Actual_Start_Date{
            get { return _Wbs_Scd_Actual_Start_Date; }
            set { _Wbs_Scd_Actual_Start_Date = value; }
        }
        /// <summary>
        /// The last date of the second run, ending at 617 and 1204.
        /// </summary>
        string _Wbs_Scd_Actual_Finish_Date;
        [XmlElement("WBS_SCD_ACTUAL_FINISH_DATE" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="WBS_SCD_ACTUAL_FINISH_DATE",
            RfcType=RFCTYPE.RFCTYPE_DATE,
            Offset = (int)609,
            Offset2=(int)1188,
            Length = (int)8,
            Length2 =(int)16)]
        public String Wbs_Scd_Actual_Finish_Date{
            get { return _Wbs_Scd_Actual_Finish_Date; }
            set { _Wbs_Scd_Actual_Finish_Date = value; }
        }
        /// <summary>
        /// Holds 4 characters, at 609+8 = 617 and 1188+16 = 1204.
        /// </summary>
        string _Func_Area;
        [XmlElement("FUNC_AREA" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="FUNC_AREA",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)617,
            Offset2=(int)1204,
            Length = (int)4,
            Length2 =(int)8)]
        public String Func_Area{
            get { return _Func_Area; }
            set { _Func_Area = value; }
        }
        /// <summary>
        /// The final field: 621+16 = 637 and 1212+32 = 1244 match the structure's Length and
        /// Length2. Any field added after it must raise both totals.
        /// </summary>
        string _Func_Area_Long;
        [XmlElement("FUNC_AREA_LONG" ,Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(
            AbapName="FUNC_AREA_LONG",
            RfcType=RFCTYPE.RFCTYPE_CHAR,
            Offset = (int)621,
            Offset2=(int)1212,
            Length = (int)16,
            Length2 =(int)32)]
        public String Func_Area_Long{
            get { return _Func_Area_Long; }
            set { _Func_Area_Long = value; }
        }
    }
}
