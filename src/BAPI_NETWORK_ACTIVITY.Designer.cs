#pragma warning disable 1591

namespace SolvaRix
{
    using System;
    
    
    /// <summary>
    ///Represents the ABAP structure BAPI_NETWORK_ACTIVITY.
    ///</summary>
    [global::SAP.Connector.RfcStructureAttribute(AbapName="BAPI_NETWORK_ACTIVITY", Length=663, Length2=1264)]
    [global::System.Serializable()]
    public class BAPI_NETWORK_ACTIVITY : global::SAP.Connector.SAPStructure
    {

        private string _Network;

        private string _Activity;

        private string _Control_Key;

        private string _Work_Cntr;

        private string _Plant;

        private string _Description;

        private string _Vendor_No;

        private decimal _Price;

        private decimal _Price_Unit;

        private string _Cost_Elem;

        private string _Currency;

        private string _Currency_Iso;

        private string _Info_Rec;

        private string _Purch_Org;

        private string _Pur_Group;

        private string _Matl_Group;

        private string _Flexible_Duration;

        private byte _Number_Of_Capacities;

        private byte _Percent_Of_Work;

        private string _Milestone;

        private string _Acttype;

        private decimal _Activity_Costs;

        private string _Project_Definition;

        private string _Wbs_Element;

        private string _Factory_Calendar;

        private string _Distributing_Key;

        private string _Priority;

        private string _Taxjurcode;

        private string _Objectclass;

        private string _Profit_Ctr;

        private string _Not_Mrp_Applicable;

        private string _Project_Summarization;

        private string _Operation_Measure_Unit;

        private string _Operation_Measure_Unit_Iso;

        private decimal _Plnd_Delry;

        private decimal _Duration_Normal;

        private string _Duration_Normal_Unit;

        private string _Duration_Normal_Unit_Iso;

        private decimal _Duration_Minimum;

        private string _Duration_Minimum_Unit;

        private string _Duration_Minimum_Unit_Iso;

        private string _Constraint_Type_Start;

        private string _Constraint_Type_Finish;

        private decimal _Work_Activity;

        private string _Un_Work;

        private string _Un_Work_Iso;

        private string _Early_Start_Date;

        private string _Early_Start_Time;

        private string _Early_Finish_Date;

        private string _Early_Finish_Time;

        private string _Latest_Start_Date;

        private string _Latest_Start_Time;

        private string _Latest_Finish_Date;

        private string _Latest_Finish_Time;

        private decimal _Float_Free;

        private decimal _Float_Total;

        private string _Constraint_Start_Date;

        private string _Constraint_Start_Time;

        private string _Constraint_Finish_Date;

        private string _Constraint_Finish_Time;

        private string _User_Field_Key;

        private string _User_Field_Char20_1;

        private string _User_Field_Char20_2;

        private string _User_Field_Char10_1;

        private string _User_Field_Char10_2;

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

        private string _User_Field_Date1;

        private string _User_Field_Date2;

        private string _User_Field_Flag1;

        private string _User_Field_Flag2;

        private decimal _Duration_Normal_Fc;

        private string _Duration_Normal_Fc_Unit;

        private string _Duration_Normal_Fc_Unit_Iso;

        private decimal _Duration_Minimum_Fc;

        private string _Duration_Minimum_Fc_Unit;

        private string _Duration_Minimum_Fc_Unit_Iso;

        private string _Constraint_Type_Finish_Fc;

        private string _Constraint_Type_Start_Fc;

        private string _Constraint_Start_Date_Fc;

        private string _Constraint_Start_Time_Fc;

        private string _Constraint_Finish_Date_Fc;

        private string _Constraint_Finish_Time_Fc;

        private string _Early_Start_Date_Fc;

        private string _Early_Start_Time_Fc;

        private string _Early_Finish_Date_Fc;

        private string _Early_Finish_Time_Fc;

        private string _Latest_Start_Date_Fc;

        private string _Latest_Start_Time_Fc;

        private string _Latest_Finish_Date_Fc;

        private string _Latest_Finish_Time_Fc;

        private decimal _Float_Free_Fc;

        private decimal _Float_Total_Fc;

        private string _Objectclass_Ext;

        private string _Func_Area;

        private string _Func_Area_Long;

        private string _Reference_Point;

        [global::System.Xml.Serialization.XmlElementAttribute("NETWORK", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="NETWORK", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("ACTIVITY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="ACTIVITY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=12, Offset2=24)]
        public string Activity
        {
            get
            {
                return this._Activity;
            }
            set
            {
                this._Activity = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONTROL_KEY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONTROL_KEY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=16, Offset2=32)]
        public string Control_Key
        {
            get
            {
                return this._Control_Key;
            }
            set
            {
                this._Control_Key = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("WORK_CNTR", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="WORK_CNTR", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=20, Offset2=40)]
        public string Work_Cntr
        {
            get
            {
                return this._Work_Cntr;
            }
            set
            {
                this._Work_Cntr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PLANT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PLANT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=28, Offset2=56)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=32, Offset2=64)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("VENDOR_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="VENDOR_NO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=72, Offset2=144)]
        public string Vendor_No
        {
            get
            {
                return this._Vendor_No;
            }
            set
            {
                this._Vendor_No = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PRICE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PRICE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=6, Length2=6, Decimals=2, Offset=82, Offset2=164)]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PRICE_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PRICE_UNIT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=88, Offset2=170)]
        public decimal Price_Unit
        {
            get
            {
                return this._Price_Unit;
            }
            set
            {
                this._Price_Unit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("COST_ELEM", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="COST_ELEM", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=91, Offset2=174)]
        public string Cost_Elem
        {
            get
            {
                return this._Cost_Elem;
            }
            set
            {
                this._Cost_Elem = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=101, Offset2=194)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=106, Offset2=204)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("INFO_REC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="INFO_REC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=109, Offset2=210)]
        public string Info_Rec
        {
            get
            {
                return this._Info_Rec;
            }
            set
            {
                this._Info_Rec = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PURCH_ORG", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PURCH_ORG", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=119, Offset2=230)]
        public string Purch_Org
        {
            get
            {
                return this._Purch_Org;
            }
            set
            {
                this._Purch_Org = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PUR_GROUP", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PUR_GROUP", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=123, Offset2=238)]
        public string Pur_Group
        {
            get
            {
                return this._Pur_Group;
            }
            set
            {
                this._Pur_Group = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("MATL_GROUP", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MATL_GROUP", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=126, Offset2=244)]
        public string Matl_Group
        {
            get
            {
                return this._Matl_Group;
            }
            set
            {
                this._Matl_Group = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("FLEXIBLE_DURATION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FLEXIBLE_DURATION", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=135, Offset2=262)]
        public string Flexible_Duration
        {
            get
            {
                return this._Flexible_Duration;
            }
            set
            {
                this._Flexible_Duration = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("NUMBER_OF_CAPACITIES", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="NUMBER_OF_CAPACITIES", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_INT1, Length=1, Length2=1, Offset=136, Offset2=264)]
        public byte Number_Of_Capacities
        {
            get
            {
                return this._Number_Of_Capacities;
            }
            set
            {
                this._Number_Of_Capacities = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PERCENT_OF_WORK", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PERCENT_OF_WORK", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_INT1, Length=1, Length2=1, Offset=137, Offset2=265)]
        public byte Percent_Of_Work
        {
            get
            {
                return this._Percent_Of_Work;
            }
            set
            {
                this._Percent_Of_Work = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("MILESTONE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="MILESTONE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=138, Offset2=266)]
        public string Milestone
        {
            get
            {
                return this._Milestone;
            }
            set
            {
                this._Milestone = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ACTTYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="ACTTYPE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=143, Offset2=276)]
        public string Acttype
        {
            get
            {
                return this._Acttype;
            }
            set
            {
                this._Acttype = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ACTIVITY_COSTS", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="ACTIVITY_COSTS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=6, Length2=6, Decimals=2, Offset=149, Offset2=288)]
        public decimal Activity_Costs
        {
            get
            {
                return this._Activity_Costs;
            }
            set
            {
                this._Activity_Costs = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PROJECT_DEFINITION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_DEFINITION", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=155, Offset2=294)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ELEMENT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEMENT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=179, Offset2=342)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("FACTORY_CALENDAR", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FACTORY_CALENDAR", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=203, Offset2=390)]
        public string Factory_Calendar
        {
            get
            {
                return this._Factory_Calendar;
            }
            set
            {
                this._Factory_Calendar = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DISTRIBUTING_KEY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DISTRIBUTING_KEY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=205, Offset2=394)]
        public string Distributing_Key
        {
            get
            {
                return this._Distributing_Key;
            }
            set
            {
                this._Distributing_Key = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PRIORITY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PRIORITY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=213, Offset2=410)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="TAXJURCODE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=214, Offset2=412)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="OBJECTCLASS", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=229, Offset2=442)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PROFIT_CTR", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=231, Offset2=446)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("NOT_MRP_APPLICABLE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="NOT_MRP_APPLICABLE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=241, Offset2=466)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("PROJECT_SUMMARIZATION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PROJECT_SUMMARIZATION", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=242, Offset2=468)]
        public string Project_Summarization
        {
            get
            {
                return this._Project_Summarization;
            }
            set
            {
                this._Project_Summarization = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("OPERATION_MEASURE_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="OPERATION_MEASURE_UNIT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=243, Offset2=470)]
        public string Operation_Measure_Unit
        {
            get
            {
                return this._Operation_Measure_Unit;
            }
            set
            {
                this._Operation_Measure_Unit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("OPERATION_MEASURE_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="OPERATION_MEASURE_UNIT_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=246, Offset2=476)]
        public string Operation_Measure_Unit_Iso
        {
            get
            {
                return this._Operation_Measure_Unit_Iso;
            }
            set
            {
                this._Operation_Measure_Unit_Iso = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("PLND_DELRY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="PLND_DELRY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=249, Offset2=482)]
        public decimal Plnd_Delry
        {
            get
            {
                return this._Plnd_Delry;
            }
            set
            {
                this._Plnd_Delry = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_NORMAL", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_NORMAL", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=1, Offset=251, Offset2=484)]
        public decimal Duration_Normal
        {
            get
            {
                return this._Duration_Normal;
            }
            set
            {
                this._Duration_Normal = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_NORMAL_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_NORMAL_UNIT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=254, Offset2=488)]
        public string Duration_Normal_Unit
        {
            get
            {
                return this._Duration_Normal_Unit;
            }
            set
            {
                this._Duration_Normal_Unit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_NORMAL_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_NORMAL_UNIT_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=257, Offset2=494)]
        public string Duration_Normal_Unit_Iso
        {
            get
            {
                return this._Duration_Normal_Unit_Iso;
            }
            set
            {
                this._Duration_Normal_Unit_Iso = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_MINIMUM", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_MINIMUM", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=1, Offset=260, Offset2=500)]
        public decimal Duration_Minimum
        {
            get
            {
                return this._Duration_Minimum;
            }
            set
            {
                this._Duration_Minimum = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_MINIMUM_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_MINIMUM_UNIT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=263, Offset2=504)]
        public string Duration_Minimum_Unit
        {
            get
            {
                return this._Duration_Minimum_Unit;
            }
            set
            {
                this._Duration_Minimum_Unit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_MINIMUM_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_MINIMUM_UNIT_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=266, Offset2=510)]
        public string Duration_Minimum_Unit_Iso
        {
            get
            {
                return this._Duration_Minimum_Unit_Iso;
            }
            set
            {
                this._Duration_Minimum_Unit_Iso = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_TYPE_START", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_TYPE_START", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=269, Offset2=516)]
        public string Constraint_Type_Start
        {
            get
            {
                return this._Constraint_Type_Start;
            }
            set
            {
                this._Constraint_Type_Start = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_TYPE_FINISH", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_TYPE_FINISH", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=270, Offset2=518)]
        public string Constraint_Type_Finish
        {
            get
            {
                return this._Constraint_Type_Finish;
            }
            set
            {
                this._Constraint_Type_Finish = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("WORK_ACTIVITY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="WORK_ACTIVITY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=4, Length2=4, Decimals=1, Offset=271, Offset2=520)]
        public decimal Work_Activity
        {
            get
            {
                return this._Work_Activity;
            }
            set
            {
                this._Work_Activity = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("UN_WORK", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="UN_WORK", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=275, Offset2=524)]
        public string Un_Work
        {
            get
            {
                return this._Un_Work;
            }
            set
            {
                this._Un_Work = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("UN_WORK_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="UN_WORK_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=278, Offset2=530)]
        public string Un_Work_Iso
        {
            get
            {
                return this._Un_Work_Iso;
            }
            set
            {
                this._Un_Work_Iso = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_START_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_START_DATE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=281, Offset2=536)]
        public string Early_Start_Date
        {
            get
            {
                return this._Early_Start_Date;
            }
            set
            {
                this._Early_Start_Date = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_START_TIME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_START_TIME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=289, Offset2=552)]
        public string Early_Start_Time
        {
            get
            {
                return this._Early_Start_Time;
            }
            set
            {
                this._Early_Start_Time = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_FINISH_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_FINISH_DATE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=295, Offset2=564)]
        public string Early_Finish_Date
        {
            get
            {
                return this._Early_Finish_Date;
            }
            set
            {
                this._Early_Finish_Date = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_FINISH_TIME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_FINISH_TIME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=303, Offset2=580)]
        public string Early_Finish_Time
        {
            get
            {
                return this._Early_Finish_Time;
            }
            set
            {
                this._Early_Finish_Time = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_START_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_START_DATE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=309, Offset2=592)]
        public string Latest_Start_Date
        {
            get
            {
                return this._Latest_Start_Date;
            }
            set
            {
                this._Latest_Start_Date = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_START_TIME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_START_TIME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=317, Offset2=608)]
        public string Latest_Start_Time
        {
            get
            {
                return this._Latest_Start_Time;
            }
            set
            {
                this._Latest_Start_Time = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_FINISH_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_FINISH_DATE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=323, Offset2=620)]
        public string Latest_Finish_Date
        {
            get
            {
                return this._Latest_Finish_Date;
            }
            set
            {
                this._Latest_Finish_Date = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_FINISH_TIME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_FINISH_TIME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=331, Offset2=636)]
        public string Latest_Finish_Time
        {
            get
            {
                return this._Latest_Finish_Time;
            }
            set
            {
                this._Latest_Finish_Time = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("FLOAT_FREE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FLOAT_FREE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=337, Offset2=648)]
        public decimal Float_Free
        {
            get
            {
                return this._Float_Free;
            }
            set
            {
                this._Float_Free = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("FLOAT_TOTAL", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FLOAT_TOTAL", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=339, Offset2=650)]
        public decimal Float_Total
        {
            get
            {
                return this._Float_Total;
            }
            set
            {
                this._Float_Total = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_START_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_START_DATE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=341, Offset2=652)]
        public string Constraint_Start_Date
        {
            get
            {
                return this._Constraint_Start_Date;
            }
            set
            {
                this._Constraint_Start_Date = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_START_TIME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_START_TIME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=349, Offset2=668)]
        public string Constraint_Start_Time
        {
            get
            {
                return this._Constraint_Start_Time;
            }
            set
            {
                this._Constraint_Start_Time = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_FINISH_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_FINISH_DATE", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=355, Offset2=680)]
        public string Constraint_Finish_Date
        {
            get
            {
                return this._Constraint_Finish_Date;
            }
            set
            {
                this._Constraint_Finish_Date = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_FINISH_TIME", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_FINISH_TIME", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=363, Offset2=696)]
        public string Constraint_Finish_Time
        {
            get
            {
                return this._Constraint_Finish_Time;
            }
            set
            {
                this._Constraint_Finish_Time = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_KEY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_KEY", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=7, Length2=14, Offset=369, Offset2=708)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR20_1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CHAR20_1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=376, Offset2=722)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR20_2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CHAR20_2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=396, Offset2=762)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR10_1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CHAR10_1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=416, Offset2=802)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR10_2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CHAR10_2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=426, Offset2=822)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_QUAN1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_QUAN1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=436, Offset2=842)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_UNIT1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=443, Offset2=850)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT1_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_UNIT1_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=446, Offset2=856)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_QUAN2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_QUAN2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=449, Offset2=862)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_UNIT2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=456, Offset2=870)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT2_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_UNIT2_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=459, Offset2=876)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CURR1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CURR1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=462, Offset2=882)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CUKY1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=469, Offset2=890)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY1_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CUKY1_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=474, Offset2=900)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CURR2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CURR2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=477, Offset2=906)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CUKY2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=484, Offset2=914)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY2_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_CUKY2_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=489, Offset2=924)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_DATE1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_DATE1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=492, Offset2=930)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_DATE2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_DATE2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=500, Offset2=946)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_FLAG1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_FLAG1", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=508, Offset2=962)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_FLAG2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="USER_FIELD_FLAG2", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=509, Offset2=964)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_NORMAL_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_NORMAL_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=1, Offset=510, Offset2=966)]
        public decimal Duration_Normal_Fc
        {
            get
            {
                return this._Duration_Normal_Fc;
            }
            set
            {
                this._Duration_Normal_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_NORMAL_FC_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_NORMAL_FC_UNIT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=513, Offset2=970)]
        public string Duration_Normal_Fc_Unit
        {
            get
            {
                return this._Duration_Normal_Fc_Unit;
            }
            set
            {
                this._Duration_Normal_Fc_Unit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_NORMAL_FC_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_NORMAL_FC_UNIT_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=516, Offset2=976)]
        public string Duration_Normal_Fc_Unit_Iso
        {
            get
            {
                return this._Duration_Normal_Fc_Unit_Iso;
            }
            set
            {
                this._Duration_Normal_Fc_Unit_Iso = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_MINIMUM_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_MINIMUM_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=1, Offset=519, Offset2=982)]
        public decimal Duration_Minimum_Fc
        {
            get
            {
                return this._Duration_Minimum_Fc;
            }
            set
            {
                this._Duration_Minimum_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_MINIMUM_FC_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_MINIMUM_FC_UNIT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=522, Offset2=986)]
        public string Duration_Minimum_Fc_Unit
        {
            get
            {
                return this._Duration_Minimum_Fc_Unit;
            }
            set
            {
                this._Duration_Minimum_Fc_Unit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DURATION_MINIMUM_FC_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="DURATION_MINIMUM_FC_UNIT_ISO", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=525, Offset2=992)]
        public string Duration_Minimum_Fc_Unit_Iso
        {
            get
            {
                return this._Duration_Minimum_Fc_Unit_Iso;
            }
            set
            {
                this._Duration_Minimum_Fc_Unit_Iso = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_TYPE_FINISH_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_TYPE_FINISH_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=528, Offset2=998)]
        public string Constraint_Type_Finish_Fc
        {
            get
            {
                return this._Constraint_Type_Finish_Fc;
            }
            set
            {
                this._Constraint_Type_Finish_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_TYPE_START_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_TYPE_START_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=529, Offset2=1000)]
        public string Constraint_Type_Start_Fc
        {
            get
            {
                return this._Constraint_Type_Start_Fc;
            }
            set
            {
                this._Constraint_Type_Start_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_START_DATE_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_START_DATE_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=530, Offset2=1002)]
        public string Constraint_Start_Date_Fc
        {
            get
            {
                return this._Constraint_Start_Date_Fc;
            }
            set
            {
                this._Constraint_Start_Date_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_START_TIME_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_START_TIME_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=538, Offset2=1018)]
        public string Constraint_Start_Time_Fc
        {
            get
            {
                return this._Constraint_Start_Time_Fc;
            }
            set
            {
                this._Constraint_Start_Time_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_FINISH_DATE_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_FINISH_DATE_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=544, Offset2=1030)]
        public string Constraint_Finish_Date_Fc
        {
            get
            {
                return this._Constraint_Finish_Date_Fc;
            }
            set
            {
                this._Constraint_Finish_Date_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CONSTRAINT_FINISH_TIME_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="CONSTRAINT_FINISH_TIME_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=552, Offset2=1046)]
        public string Constraint_Finish_Time_Fc
        {
            get
            {
                return this._Constraint_Finish_Time_Fc;
            }
            set
            {
                this._Constraint_Finish_Time_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_START_DATE_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_START_DATE_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=558, Offset2=1058)]
        public string Early_Start_Date_Fc
        {
            get
            {
                return this._Early_Start_Date_Fc;
            }
            set
            {
                this._Early_Start_Date_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_START_TIME_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_START_TIME_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=566, Offset2=1074)]
        public string Early_Start_Time_Fc
        {
            get
            {
                return this._Early_Start_Time_Fc;
            }
            set
            {
                this._Early_Start_Time_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_FINISH_DATE_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_FINISH_DATE_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=572, Offset2=1086)]
        public string Early_Finish_Date_Fc
        {
            get
            {
                return this._Early_Finish_Date_Fc;
            }
            set
            {
                this._Early_Finish_Date_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("EARLY_FINISH_TIME_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="EARLY_FINISH_TIME_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=580, Offset2=1102)]
        public string Early_Finish_Time_Fc
        {
            get
            {
                return this._Early_Finish_Time_Fc;
            }
            set
            {
                this._Early_Finish_Time_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_START_DATE_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_START_DATE_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=586, Offset2=1114)]
        public string Latest_Start_Date_Fc
        {
            get
            {
                return this._Latest_Start_Date_Fc;
            }
            set
            {
                this._Latest_Start_Date_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_START_TIME_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_START_TIME_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=594, Offset2=1130)]
        public string Latest_Start_Time_Fc
        {
            get
            {
                return this._Latest_Start_Time_Fc;
            }
            set
            {
                this._Latest_Start_Time_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_FINISH_DATE_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_FINISH_DATE_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=600, Offset2=1142)]
        public string Latest_Finish_Date_Fc
        {
            get
            {
                return this._Latest_Finish_Date_Fc;
            }
            set
            {
                this._Latest_Finish_Date_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LATEST_FINISH_TIME_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="LATEST_FINISH_TIME_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=608, Offset2=1158)]
        public string Latest_Finish_Time_Fc
        {
            get
            {
                return this._Latest_Finish_Time_Fc;
            }
            set
            {
                this._Latest_Finish_Time_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("FLOAT_FREE_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FLOAT_FREE_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=614, Offset2=1170)]
        public decimal Float_Free_Fc
        {
            get
            {
                return this._Float_Free_Fc;
            }
            set
            {
                this._Float_Free_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("FLOAT_TOTAL_FC", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FLOAT_TOTAL_FC", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=616, Offset2=1172)]
        public decimal Float_Total_Fc
        {
            get
            {
                return this._Float_Total_Fc;
            }
            set
            {
                this._Float_Total_Fc = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS_EXT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="OBJECTCLASS_EXT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=618, Offset2=1174)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("FUNC_AREA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=623, Offset2=1184)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="FUNC_AREA_LONG", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=627, Offset2=1192)]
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

        [global::System.Xml.Serialization.XmlElementAttribute("REFERENCE_POINT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName="REFERENCE_POINT", RfcType=global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=643, Offset2=1224)]
        public string Reference_Point
        {
            get
            {
                return this._Reference_Point;
            }
            set
            {
                this._Reference_Point = value;
            }
        }
    }
}

#pragma warning restore 1591
