/*
 * Maps the ABAP structure BAPI_PROJECT_DEFINITION_UP onto a .NET object for the SAP connector.
 * Forty private string fields each back one public property, and the attributes on each property
 * tell the connector and XmlSerializer where that field sits and what it is called. The
 * class-level RfcStructureAttribute declares total widths of 40 and 80. The property attributes
 * lay the fields end to end in declaration order, one unit wide in the first layout and two units
 * wide in the second. Values pass through the getters and setters unchanged, and the class does no
 * formatting, padding or validation of its own.
 */
using System;
using SAP.Connector;

namespace SolvaRix {
    /// <summary>
    /// Wrapper class for the ABAP structure BAPI_PROJECT_DEFINITION_UP
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_PROJECT_DEFINITION_UP", Length = 40, Length2 = 80)]
    public class BAPI_PROJECT_DEFINITION_UP : SAPStructure {
        /// <summary>
        /// Field wrapper for the ABAP field PROJECT_DEFINITION
        /// </summary>
        private string _Project_Definition;

        /// <summary>
        /// Field wrapper for the ABAP field DESCRIPTION
        /// </summary>
        private string _Description;

        /// <summary>
        /// Field wrapper for the ABAP field MASK_ID
        /// </summary>
        private string _Mask_Id;

        /// <summary>
        /// Field wrapper for the ABAP field RESPONSIBLE_NO
        /// </summary>
        private string _Responsible_No;

        /// <summary>
        /// Field wrapper for the ABAP field APPLICANT_NO
        /// </summary>
        private string _Applicant_No;

        /// <summary>
        /// Field wrapper for the ABAP field COMP_CODE
        /// </summary>
        private string _Comp_Code;

        /// <summary>
        /// Field wrapper for the ABAP field BUS_AREA
        /// </summary>
        private string _Bus_Area;

        /// <summary>
        /// Field wrapper for the ABAP field CONTROLLING_AREA
        /// </summary>
        private string _Controlling_Area;

        /// <summary>
        /// Field wrapper for the ABAP field PROFIT_CTR
        /// </summary>
        private string _Profit_Ctr;

        /// <summary>
        /// Field wrapper for the ABAP field PROJECT_CURRENCY
        /// </summary>
        private string _Project_Currency;

        /// <summary>
        /// Field wrapper for the ABAP field PROJECT_CURRENCY_ISO
        /// </summary>
        private string _Project_Currency_Iso;

        /// <summary>
        /// Field wrapper for the ABAP field NETWORK_ASSIGNMENT
        /// </summary>
        private string _Network_Assignment;

        /// <summary>
        /// Field wrapper for the ABAP field START
        /// </summary>
        private string _Start;

        /// <summary>
        /// Field wrapper for the ABAP field FINISH
        /// </summary>
        private string _Finish;

        /// <summary>
        /// Field wrapper for the ABAP field PLANT
        /// </summary>
        private string _Plant;

        /// <summary>
        /// Field wrapper for the ABAP field CALENDAR
        /// </summary>
        private string _Calendar;

        /// <summary>
        /// Field wrapper for the ABAP field PLAN_BASIC
        /// </summary>
        private string _Plan_Basic;

        /// <summary>
        /// Field wrapper for the ABAP field PLAN_FCST
        /// </summary>
        private string _Plan_Fcst;

        /// <summary>
        /// Field wrapper for the ABAP field TIME_UNIT
        /// </summary>
        private string _Time_Unit;

        /// <summary>
        /// Field wrapper for the ABAP field TIME_UNIT_ISO
        /// </summary>
        private string _Time_Unit_Iso;

        /// <summary>
        /// Field wrapper for the ABAP field NETWORK_PROFILE
        /// </summary>
        private string _Network_Profile;

        /// <summary>
        /// Field wrapper for the ABAP field PROJECT_PROFILE
        /// </summary>
        private string _Project_Profile;

        /// <summary>
        /// Field wrapper for the ABAP field BUDGET_PROFILE
        /// </summary>
        private string _Budget_Profile;

        /// <summary>
        /// Field wrapper for the ABAP field PROJECT_STOCK
        /// </summary>
        private string _Project_Stock;

        /// <summary>
        /// Field wrapper for the ABAP field OBJECTCLASS
        /// </summary>
        private string _Objectclass;

        /// <summary>
        /// Field wrapper for the ABAP field STATISTICAL
        /// </summary>
        private string _Statistical;

        /// <summary>
        /// Field wrapper for the ABAP field TAXJURCODE
        /// </summary>
        private string _Taxjurcode;

        /// <summary>
        /// Field wrapper for the ABAP field INT_PROFILE
        /// </summary>
        private string _Int_Profile;

        /// <summary>
        /// Field wrapper for the ABAP field WBS_SCHED_PROFILE
        /// </summary>
        private string _Wbs_Sched_Profile;

        /// <summary>
        /// Field wrapper for the ABAP field CSH_BDGT_PROFILE
        /// </summary>
        private string _Csh_Bdgt_Profile;

        /// <summary>
        /// Field wrapper for the ABAP field PLAN_PROFILE
        /// </summary>
        private string _Plan_Profile;

        /// <summary>
        /// Field wrapper for the ABAP field JOINT_VENTURE
        /// </summary>
        private string _Joint_Venture;

        /// <summary>
        /// Field wrapper for the ABAP field RECOVERY_IND
        /// </summary>
        private string _Recovery_Ind;

        /// <summary>
        /// Field wrapper for the ABAP field EQUITY_TYPE
        /// </summary>
        private string _Equity_Type;

        /// <summary>
        /// Field wrapper for the ABAP field JV_OBJECT_TYPE
        /// </summary>
        private string _Jv_Object_Type;

        /// <summary>
        /// Field wrapper for the ABAP field JV_JIB_CLASS
        /// </summary>
        private string _Jv_Jib_Class;

        /// <summary>
        /// Field wrapper for the ABAP field JV_JIB_SUB_CLASS_A
        /// </summary>
        private string _Jv_Jib_Sub_Class_A;

        /// <summary>
        /// Field wrapper for the ABAP field OBJECTCLASS_EXT
        /// </summary>
        private string _Objectclass_Ext;

        /// <summary>
        /// Field wrapper for the ABAP field FUNC_AREA
        /// </summary>
        private string _Func_Area;

        /// <summary>
        /// Field wrapper for the ABAP field FUNC_AREA_LONG
        /// </summary>
        private string _Func_Area_Long;

        /// <summary>
        /// First field of the layout, at Offset 0 and Offset2 0. With Length 1 and Length2 2 it
        /// covers unit 0 in the 40-unit layout or units 0 to 1 in the 80-unit layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROJECT_DEFINITION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
        public string Project_Definition {
            get {
                // The backing field has no initializer, so this returns null until a setter or the
                // connector assigns a value.
                return this._Project_Definition;
            }
            set {
                // Stores the reference as given, null included. There is no length or null check
                // here, so a string longer than the declared width of 1 stays whole in this
                // object.
                this._Project_Definition = value;
            }
        }

        /// <summary>
        /// The second field starts where the first ends: Offset 0 + Length 1 = 1, and Offset2 0 +
        /// Length2 2 = 2. Every later field keeps this step of 1 and 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DESCRIPTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1, Offset2 = 2)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        /// <summary>
        /// The offsets equal the field index times 1 and times 2, here index 2 giving 2 and 4.
        /// Offsets are written out per field, so inserting or reordering a property means editing
        /// the offsets of every later field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MASK_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MASK_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 2, Offset2 = 4)]
        public string Mask_Id {
            get {
                return this._Mask_Id;
            }
            set {
                this._Mask_Id = value;
            }
        }

        /// <summary>
        /// XmlElement uses the ABAP name RESPONSIBLE_NO rather than the property name, so
        /// XmlSerializer output carries the uppercase ABAP names. Form Unqualified keeps the
        /// element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RESPONSIBLE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "RESPONSIBLE_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 3, Offset2 = 6)]
        public string Responsible_No {
            get {
                return this._Responsible_No;
            }
            set {
                this._Responsible_No = value;
            }
        }

        /// <summary>
        /// Offset 4 and Offset2 8. The field is typed RFCTYPE_CHAR, so the connector treats it as
        /// character data whatever text the string holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("APPLICANT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "APPLICANT_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 4, Offset2 = 8)]
        public string Applicant_No {
            get {
                return this._Applicant_No;
            }
            set {
                // Plain assignment with no side effects. Setting one property never touches
                // another field, so related fields must each be set on their own.
                this._Applicant_No = value;
            }
        }

        /// <summary>
        /// Offset 5 and Offset2 10, which is the sixth slot in each layout, since counting starts
        /// at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "COMP_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
        public string Comp_Code {
            get {
                return this._Comp_Code;
            }
            set {
                this._Comp_Code = value;
            }
        }

        /// <summary>
        /// Offset 6 and Offset2 12. Like every field here it is one unit wide in the first layout,
        /// so it ends at 7 or 14, where CONTROLLING_AREA begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "BUS_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
        public string Bus_Area {
            get {
                return this._Bus_Area;
            }
            set {
                this._Bus_Area = value;
            }
        }

        /// <summary>
        /// Offset 7 and Offset2 14, directly after BUS_AREA's 6 + 1 and 12 + 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CONTROLLING_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CONTROLLING_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
        public string Controlling_Area {
            get {
                return this._Controlling_Area;
            }
            set {
                this._Controlling_Area = value;
            }
        }

        /// <summary>
        /// Offset 8 and Offset2 16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
        public string Profit_Ctr {
            get {
                return this._Profit_Ctr;
            }
            set {
                this._Profit_Ctr = value;
            }
        }

        /// <summary>
        /// Offset 9 and Offset2 18. This field and PROJECT_CURRENCY_ISO after it are separate slots
        /// with independent setters, so nothing here keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROJECT_CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
        public string Project_Currency {
            get {
                return this._Project_Currency;
            }
            set {
                this._Project_Currency = value;
            }
        }

        /// <summary>
        /// Offset 10 and Offset2 20, the eleventh slot. This field lives apart from
        /// Project_Currency: setting one leaves the other as it was, null if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROJECT_CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
        public string Project_Currency_Iso {
            get {
                return this._Project_Currency_Iso;
            }
            set {
                this._Project_Currency_Iso = value;
            }
        }

        /// <summary>
        /// Offset 11 and Offset2 22.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NETWORK_ASSIGNMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NETWORK_ASSIGNMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
        public string Network_Assignment {
            get {
                return this._Network_Assignment;
            }
            set {
                this._Network_Assignment = value;
            }
        }

        /// <summary>
        /// START is declared RFCTYPE_CHAR and exposed as a string, not as a DateTime. Whatever text
        /// is stored here passes to the connector as character data, and nothing in this class
        /// parses or formats it. Offset 12 and Offset2 24.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("START", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "START", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
        public string Start {
            get {
                return this._Start;
            }
            set {
                // The setter accepts any string, including text that is not a date, because no
                // conversion or check happens in this class.
                this._Start = value;
            }
        }

        /// <summary>
        /// FINISH is also a CHAR field held as a string, at Offset 13 and Offset2 26. No rule in
        /// this class relates it to START, so a Finish earlier than Start is stored without
        /// complaint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FINISH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FINISH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 13, Offset2 = 26)]
        public string Finish {
            get {
                return this._Finish;
            }
            set {
                this._Finish = value;
            }
        }

        /// <summary>
        /// Offset 14 and Offset2 28.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
            }
        }

        /// <summary>
        /// Offset 15 and Offset2 30. This fills slot 15 of 40, so the fields through CALENDAR take
        /// the first 16 units, or the first 32 in the doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CALENDAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CALENDAR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
        public string Calendar {
            get {
                return this._Calendar;
            }
            set {
                this._Calendar = value;
            }
        }

        /// <summary>
        /// Offset 16 and Offset2 32.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLAN_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLAN_BASIC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
        public string Plan_Basic {
            get {
                return this._Plan_Basic;
            }
            set {
                this._Plan_Basic = value;
            }
        }

        /// <summary>
        /// Offset 17 and Offset2 34, directly after PLAN_BASIC, with the same one-unit and two-unit
        /// widths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLAN_FCST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLAN_FCST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
        public string Plan_Fcst {
            get {
                return this._Plan_Fcst;
            }
            set {
                this._Plan_Fcst = value;
            }
        }

        /// <summary>
        /// Offset 18 and Offset2 36. TIME_UNIT and TIME_UNIT_ISO are two independent slots, as with
        /// the currency pair above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TIME_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TIME_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
        public string Time_Unit {
            get {
                return this._Time_Unit;
            }
            set {
                this._Time_Unit = value;
            }
        }

        /// <summary>
        /// Offset 19 and Offset2 38. This closes the first half of the structure: 19 + 1 = 20 of 40
        /// units, or 38 + 2 = 40 of 80.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TIME_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TIME_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
        public string Time_Unit_Iso {
            get {
                return this._Time_Unit_Iso;
            }
            set {
                this._Time_Unit_Iso = value;
            }
        }

        /// <summary>
        /// Offset 20 and Offset2 40, the first field of the second half of both layouts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NETWORK_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NETWORK_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
        public string Network_Profile {
            get {
                return this._Network_Profile;
            }
            set {
                this._Network_Profile = value;
            }
        }

        /// <summary>
        /// Offset 21 and Offset2 42.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROJECT_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
        public string Project_Profile {
            get {
                return this._Project_Profile;
            }
            set {
                this._Project_Profile = value;
            }
        }

        /// <summary>
        /// Offset 22 and Offset2 44.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BUDGET_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "BUDGET_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
        public string Budget_Profile {
            get {
                return this._Budget_Profile;
            }
            set {
                this._Budget_Profile = value;
            }
        }

        /// <summary>
        /// Offset 23 and Offset2 46.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROJECT_STOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
        public string Project_Stock {
            get {
                return this._Project_Stock;
            }
            set {
                this._Project_Stock = value;
            }
        }

        /// <summary>
        /// Offset 24 and Offset2 48. OBJECTCLASS_EXT further down is a separate field at Offset 37,
        /// with no link to this one in code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OBJECTCLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 24, Offset2 = 48)]
        public string Objectclass {
            get {
                return this._Objectclass;
            }
            set {
                this._Objectclass = value;
            }
        }

        /// <summary>
        /// Offset 25 and Offset2 50. The field is still a CHAR string, so any flag-like value is
        /// carried as text and never converted to a bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STATISTICAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "STATISTICAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 25, Offset2 = 50)]
        public string Statistical {
            get {
                return this._Statistical;
            }
            set {
                this._Statistical = value;
            }
        }

        /// <summary>
        /// Offset 26 and Offset2 52.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
        public string Taxjurcode {
            get {
                return this._Taxjurcode;
            }
            set {
                this._Taxjurcode = value;
            }
        }

        /// <summary>
        /// Offset 27 and Offset2 54.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INT_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "INT_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 27, Offset2 = 54)]
        public string Int_Profile {
            get {
                return this._Int_Profile;
            }
            set {
                this._Int_Profile = value;
            }
        }

        /// <summary>
        /// Offset 28 and Offset2 56.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WBS_SCHED_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WBS_SCHED_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 28, Offset2 = 56)]
        public string Wbs_Sched_Profile {
            get {
                return this._Wbs_Sched_Profile;
            }
            set {
                this._Wbs_Sched_Profile = value;
            }
        }

        /// <summary>
        /// Offset 29 and Offset2 58. This brings the count to 30 fields, taking units 0 to 29, or 0
        /// to 59 in the doubled layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CSH_BDGT_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CSH_BDGT_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 29, Offset2 = 58)]
        public string Csh_Bdgt_Profile {
            get {
                return this._Csh_Bdgt_Profile;
            }
            set {
                this._Csh_Bdgt_Profile = value;
            }
        }

        /// <summary>
        /// Offset 30 and Offset2 60.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLAN_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLAN_PROFILE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 30, Offset2 = 60)]
        public string Plan_Profile {
            get {
                return this._Plan_Profile;
            }
            set {
                this._Plan_Profile = value;
            }
        }

        /// <summary>
        /// Offset 31 and Offset2 62.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JOINT_VENTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "JOINT_VENTURE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 31, Offset2 = 62)]
        public string Joint_Venture {
            get {
                return this._Joint_Venture;
            }
            set {
                this._Joint_Venture = value;
            }
        }

        /// <summary>
        /// Offset 32 and Offset2 64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RECOVERY_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "RECOVERY_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 32, Offset2 = 64)]
        public string Recovery_Ind {
            get {
                return this._Recovery_Ind;
            }
            set {
                this._Recovery_Ind = value;
            }
        }

        /// <summary>
        /// Offset 33 and Offset2 66.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EQUITY_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EQUITY_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 33, Offset2 = 66)]
        public string Equity_Type {
            get {
                return this._Equity_Type;
            }
            set {
                this._Equity_Type = value;
            }
        }

        /// <summary>
        /// Offset 34 and Offset2 68.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JV_OBJECT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "JV_OBJECT_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 34, Offset2 = 68)]
        public string Jv_Object_Type {
            get {
                return this._Jv_Object_Type;
            }
            set {
                this._Jv_Object_Type = value;
            }
        }

        /// <summary>
        /// Offset 35 and Offset2 70. This and JV_JIB_SUB_CLASS_A after it are adjacent but
        /// independent fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JV_JIB_CLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "JV_JIB_CLASS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 35, Offset2 = 70)]
        public string Jv_Jib_Class {
            get {
                return this._Jv_Jib_Class;
            }
            set {
                this._Jv_Jib_Class = value;
            }
        }

        /// <summary>
        /// Offset 36 and Offset2 72.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JV_JIB_SUB_CLASS_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "JV_JIB_SUB_CLASS_A", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 36, Offset2 = 72)]
        public string Jv_Jib_Sub_Class_A {
            get {
                return this._Jv_Jib_Sub_Class_A;
            }
            set {
                this._Jv_Jib_Sub_Class_A = value;
            }
        }

        /// <summary>
        /// Offset 37 and Offset2 74. Separate from OBJECTCLASS at Offset 24, so the two may hold
        /// unrelated values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OBJECTCLASS_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 37, Offset2 = 74)]
        public string Objectclass_Ext {
            get {
                return this._Objectclass_Ext;
            }
            set {
                this._Objectclass_Ext = value;
            }
        }

        /// <summary>
        /// Offset 38 and Offset2 76. FUNC_AREA_LONG follows as its own slot, and setting one does
        /// not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FUNC_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 38, Offset2 = 76)]
        public string Func_Area {
            get {
                return this._Func_Area;
            }
            set {
                // Like the other setters, this only stores the reference. An empty string and null
                // stay distinct in this object.
                this._Func_Area = value;
            }
        }

        /// <summary>
        /// Last field. Offset 39 + Length 1 ends at 40, and Offset2 78 + Length2 2 ends at 80.
        /// These match the structure's declared Length 40 and Length2 80, so the 40 fields fill
        /// both layouts with no gap or overlap. A new field would also need both structure lengths
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FUNC_AREA_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 39, Offset2 = 78)]
        public string Func_Area_Long {
            get {
                // Returns null until assigned, like every getter here, because none of the backing
                // fields is initialized.
                return this._Func_Area_Long;
            }
            set {
                this._Func_Area_Long = value;
            }
        }
    }
}
