/*
 * Defines a flat record that mirrors one fixed-width RFC structure as a .NET object for use with
 * the SAP connector, and lets XmlSerializer read and write it as XML. Each private string backs
 * one public property with no logic: the getter returns the field and the setter stores whatever
 * it is given. Two attributes on every property drive the mapping: XmlElementAttribute sets the
 * XML element name, and RfcFieldAttribute gives the ABAP name, RFC type, length and offset used to
 * place the value. The offsets run end to end with no gaps, so each field's position depends on
 * the lengths of every field before it.
 */
namespace SolvaRix {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using SAP.Connector;
    
    
    /// <summary>
    /// The Serializable attribute lets runtime serializers capture the private backing fields.
    /// Length 284 is where the last field ends (offset 268 plus length 16), and Length2 568 is
    /// exactly twice that, matching the doubled layout that every field also carries. Resizing or
    /// inserting a field means shifting every later Offset and Offset2 and updating both totals
    /// together, or values would be read from the wrong positions.
    /// </summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_PROJECT_DEFINITION_EX", Length=284, Length2=568)]
    public class BAPI_PROJECT_DEFINITION_EX : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// No constructor assigns any backing field, so each one starts as null. An unset property
        /// therefore reads as null, not as a blank padded string, and nothing in this class pads or
        /// truncates values to their declared lengths.
        /// </summary>
        private string _Project_Definition;
        
        private string _Description;
        
        private string _Mask_Id;
        
        private string _Responsible_No;
        
        private string _Applicant_No;
        
        private string _Comp_Code;
        
        private string _Bus_Area;
        
        private string _Controlling_Area;
        
        private string _Profit_Ctr;
        
        private string _Project_Currency;
        
        private string _Project_Currency_Iso;
        
        private string _Network_Assignment;
        
        /// <summary>
        /// Kept as a plain string even though the RFC type is DATE, so the caller must supply the
        /// eight-position text form itself.
        /// </summary>
        private string _Start;
        
        private string _Finish;
        
        private string _Plant;
        
        private string _Calendar;
        
        private string _Plan_Basic;
        
        private string _Plan_Fcst;
        
        private string _Time_Unit;
        
        private string _Time_Unit_Iso;
        
        private string _Network_Profile;
        
        private string _Project_Profile;
        
        private string _Budget_Profile;
        
        private string _Project_Stock;
        
        private string _Objectclass;
        
        private string _Statistical;
        
        private string _Taxjurcode;
        
        private string _Int_Profile;
        
        private string _Wbs_Sched_Profile;
        
        private string _Csh_Bdgt_Profile;
        
        private string _Plan_Profile;
        
        private string _Joint_Venture;
        
        private string _Recovery_Ind;
        
        private string _Equity_Type;
        
        private string _Jv_Object_Type;
        
        private string _Jv_Jib_Class;
        
        private string _Jv_Jib_Sub_Class_A;
        
        private string _Deletion_Flag;
        
        private string _Objectclass_Ext;
        
        private string _Func_Area;
        
        private string _Func_Area_Long;
        
        /// <summary>
        /// The first field sits at offset 0 and is 24 positions long, so Description begins at 24.
        /// The second layout doubles both numbers (Offset2 0, Length2 48), and the same factor of
        /// two holds for every field below. The XML element name comes from the attribute and not
        /// from the property name, so renaming the property changes neither the XML nor the RFC
        /// mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_DEFINITION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=0, Offset2=0)]
        public string Project_Definition {
            // Returns the stored reference as is, with no trimming of trailing spaces and no
            // null-to-empty conversion.
            get {
                return this._Project_Definition;
            }
            // No length check: a value longer than 24 characters is stored unchanged here, and any
            // handling of the overflow is left to whatever writes the structure out.
            set {
                this._Project_Definition = value;
            }
        }
        
        /// <summary>
        /// Starts right after the 24-position project field; 24 + 40 = 64, which is where Mask_Id's
        /// offset begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=24, Offset2=48)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// 64 + 24 = 88, the start of the numeric Responsible_No field that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MASK_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MASK_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=64, Offset2=128)]
        public string Mask_Id {
            get {
                return this._Mask_Id;
            }
            set {
                this._Mask_Id = value;
            }
        }
        
        /// <summary>
        /// Declared as RFCTYPE_NUM yet held as a string, so any leading zeros the caller supplies
        /// are kept, and the setter does not check that the text is digits only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RESPONSIBLE_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="RESPONSIBLE_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=88, Offset2=176)]
        public string Responsible_No {
            get {
                return this._Responsible_No;
            }
            set {
                this._Responsible_No = value;
            }
        }
        
        /// <summary>
        /// Second eight-position NUM field, at 96 (88 + 8); like the one above, its content is not
        /// validated here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("APPLICANT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="APPLICANT_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=96, Offset2=192)]
        public string Applicant_No {
            get {
                return this._Applicant_No;
            }
            set {
                this._Applicant_No = value;
            }
        }
        
        /// <summary>
        /// Begins at 104 after the two eight-position numeric fields (88 + 8 + 8). This field and
        /// the next two are each four positions, occupying 104 to 115.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMP_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=104, Offset2=208)]
        public string Comp_Code {
            get {
                return this._Comp_Code;
            }
            set {
                this._Comp_Code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=108, Offset2=216)]
        public string Bus_Area {
            get {
                return this._Bus_Area;
            }
            set {
                this._Bus_Area = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CONTROLLING_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CONTROLLING_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=112, Offset2=224)]
        public string Controlling_Area {
            get {
                return this._Controlling_Area;
            }
            set {
                this._Controlling_Area = value;
            }
        }
        
        /// <summary>
        /// Ten positions from 116, ending at 126, where Project_Currency begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROFIT_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=116, Offset2=232)]
        public string Profit_Ctr {
            get {
                return this._Profit_Ctr;
            }
            set {
                this._Profit_Ctr = value;
            }
        }
        
        /// <summary>
        /// Five positions at 126, followed by the three-position ISO variant at 131. The two are
        /// independent properties and nothing here keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_CURRENCY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=126, Offset2=252)]
        public string Project_Currency {
            get {
                return this._Project_Currency;
            }
            set {
                this._Project_Currency = value;
            }
        }
        
        /// <summary>
        /// 131 + 3 = 134, where the one-position Network_Assignment field begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_CURRENCY_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=131, Offset2=262)]
        public string Project_Currency_Iso {
            get {
                return this._Project_Currency_Iso;
            }
            set {
                this._Project_Currency_Iso = value;
            }
        }
        
        /// <summary>
        /// A single-position NUM at 134 (Offset2 268). Because it is a string, values of any length
        /// or content pass through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NETWORK_ASSIGNMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NETWORK_ASSIGNMENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=1, Length2=2, Offset=134, Offset2=268)]
        public string Network_Assignment {
            get {
                return this._Network_Assignment;
            }
            set {
                this._Network_Assignment = value;
            }
        }
        
        /// <summary>
        /// DATE field of eight positions at offset 135. Offsets here follow one another directly
        /// without alignment padding, which is why a date can start at an odd position; its doubled
        /// offset is 270.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("START", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="START", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=135, Offset2=270)]
        public string Start {
            get {
                return this._Start;
            }
            set {
                this._Start = value;
            }
        }
        
        /// <summary>
        /// Starts at 143 (135 + 8). Start and Finish are set separately and nothing in this class
        /// checks that Finish is not earlier than Start.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FINISH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FINISH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=143, Offset2=286)]
        public string Finish {
            get {
                return this._Finish;
            }
            set {
                this._Finish = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=151, Offset2=302)]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
            }
        }
        
        /// <summary>
        /// Two positions at 155, immediately after the four-position Plant field at 151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CALENDAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CALENDAR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=155, Offset2=310)]
        public string Calendar {
            get {
                return this._Calendar;
            }
            set {
                this._Calendar = value;
            }
        }
        
        /// <summary>
        /// Plan_Basic and Plan_Fcst are adjacent one-position NUM fields at 157 and 158, with
        /// Offset2 values 314 and 316.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLAN_BASIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLAN_BASIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=1, Length2=2, Offset=157, Offset2=314)]
        public string Plan_Basic {
            get {
                return this._Plan_Basic;
            }
            set {
                this._Plan_Basic = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PLAN_FCST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLAN_FCST", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=1, Length2=2, Offset=158, Offset2=316)]
        public string Plan_Fcst {
            get {
                return this._Plan_Fcst;
            }
            set {
                this._Plan_Fcst = value;
            }
        }
        
        /// <summary>
        /// Time_Unit (159) and Time_Unit_Iso (162) are each three positions and, like the currency
        /// pair, are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TIME_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TIME_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=159, Offset2=318)]
        public string Time_Unit {
            get {
                return this._Time_Unit;
            }
            set {
                this._Time_Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TIME_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TIME_UNIT_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=162, Offset2=324)]
        public string Time_Unit_Iso {
            get {
                return this._Time_Unit_Iso;
            }
            set {
                this._Time_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// Seven positions from 165 to 171; Project_Profile follows at 172 with the same length,
        /// ending at 179.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NETWORK_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NETWORK_PROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=165, Offset2=330)]
        public string Network_Profile {
            get {
                return this._Network_Profile;
            }
            set {
                this._Network_Profile = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_PROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=172, Offset2=344)]
        public string Project_Profile {
            get {
                return this._Project_Profile;
            }
            set {
                this._Project_Profile = value;
            }
        }
        
        /// <summary>
        /// Six positions at 179, ending at 185 where the one-position Project_Stock field starts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BUDGET_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BUDGET_PROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=179, Offset2=358)]
        public string Budget_Profile {
            get {
                return this._Budget_Profile;
            }
            set {
                this._Budget_Profile = value;
            }
        }
        
        /// <summary>
        /// One-position field at 185. Project_Stock, Statistical (188) and Deletion_Flag (258) are
        /// all single-position CHAR fields, yet their setters accept strings of any length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PROJECT_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_STOCK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=185, Offset2=370)]
        public string Project_Stock {
            get {
                return this._Project_Stock;
            }
            set {
                this._Project_Stock = value;
            }
        }
        
        /// <summary>
        /// Two positions at 186; a separate five-position Objectclass_Ext field appears near the
        /// end at 259, and the two are not kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJECTCLASS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=186, Offset2=372)]
        public string Objectclass {
            get {
                return this._Objectclass;
            }
            set {
                this._Objectclass = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STATISTICAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STATISTICAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=188, Offset2=376)]
        public string Statistical {
            get {
                return this._Statistical;
            }
            set {
                this._Statistical = value;
            }
        }
        
        /// <summary>
        /// The widest field in the middle of the record, 15 positions from 189 to 204, doubled to
        /// 378 through 408 in the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TAXJURCODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=189, Offset2=378)]
        public string Taxjurcode {
            get {
                return this._Taxjurcode;
            }
            set {
                this._Taxjurcode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INT_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INT_PROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=204, Offset2=408)]
        public string Int_Profile {
            get {
                return this._Int_Profile;
            }
            set {
                this._Int_Profile = value;
            }
        }
        
        /// <summary>
        /// Twelve positions at 211, after the seven-position Int_Profile at 204; the following
        /// Csh_Bdgt_Profile starts at 223.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WBS_SCHED_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_SCHED_PROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=211, Offset2=422)]
        public string Wbs_Sched_Profile {
            get {
                return this._Wbs_Sched_Profile;
            }
            set {
                this._Wbs_Sched_Profile = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CSH_BDGT_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CSH_BDGT_PROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=223, Offset2=446)]
        public string Csh_Bdgt_Profile {
            get {
                return this._Csh_Bdgt_Profile;
            }
            set {
                this._Csh_Bdgt_Profile = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PLAN_PROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLAN_PROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=229, Offset2=458)]
        public string Plan_Profile {
            get {
                return this._Plan_Profile;
            }
            set {
                this._Plan_Profile = value;
            }
        }
        
        /// <summary>
        /// Opens a run of adjacent fields from 235 through 257: Joint_Venture (6), Recovery_Ind
        /// (2), Equity_Type (3), Jv_Object_Type (4), Jv_Jib_Class (3) and Jv_Jib_Sub_Class_A (5),
        /// ending at 258.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JOINT_VENTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="JOINT_VENTURE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=235, Offset2=470)]
        public string Joint_Venture {
            get {
                return this._Joint_Venture;
            }
            set {
                this._Joint_Venture = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RECOVERY_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="RECOVERY_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=241, Offset2=482)]
        public string Recovery_Ind {
            get {
                return this._Recovery_Ind;
            }
            set {
                this._Recovery_Ind = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EQUITY_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="EQUITY_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=243, Offset2=486)]
        public string Equity_Type {
            get {
                return this._Equity_Type;
            }
            set {
                this._Equity_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JV_OBJECT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="JV_OBJECT_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=246, Offset2=492)]
        public string Jv_Object_Type {
            get {
                return this._Jv_Object_Type;
            }
            set {
                this._Jv_Object_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JV_JIB_CLASS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="JV_JIB_CLASS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=250, Offset2=500)]
        public string Jv_Jib_Class {
            get {
                return this._Jv_Jib_Class;
            }
            set {
                this._Jv_Jib_Class = value;
            }
        }
        
        /// <summary>
        /// Five positions at 253, ending at 258 where Deletion_Flag begins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JV_JIB_SUB_CLASS_A", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="JV_JIB_SUB_CLASS_A", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=253, Offset2=506)]
        public string Jv_Jib_Sub_Class_A {
            get {
                return this._Jv_Jib_Sub_Class_A;
            }
            set {
                this._Jv_Jib_Sub_Class_A = value;
            }
        }
        
        /// <summary>
        /// Single position at 258; its doubled offset 516 plus doubled length 2 brings the next
        /// field to 518.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELETION_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELETION_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=258, Offset2=516)]
        public string Deletion_Flag {
            get {
                return this._Deletion_Flag;
            }
            set {
                this._Deletion_Flag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJECTCLASS_EXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=259, Offset2=518)]
        public string Objectclass_Ext {
            get {
                return this._Objectclass_Ext;
            }
            set {
                this._Objectclass_Ext = value;
            }
        }
        
        /// <summary>
        /// Func_Area (4 at 264) and Func_Area_Long (16 at 268) are separate properties, so setting
        /// one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=264, Offset2=528)]
        public string Func_Area {
            get {
                return this._Func_Area;
            }
            set {
                this._Func_Area = value;
            }
        }
        
        /// <summary>
        /// The last field, 268 + 16 = 284, equal to the structure's Length; in the doubled layout
        /// 536 + 32 = 568, equal to Length2. A field added after this one would also require
        /// raising both totals in the class attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA_LONG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=268, Offset2=536)]
        public string Func_Area_Long {
            get {
                return this._Func_Area_Long;
            }
            set {
                this._Func_Area_Long = value;
            }
        }
    }
}
