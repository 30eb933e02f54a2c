namespace SolvaRix
{
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    ///SAP Function Module Structure BAPI_ACT_ELEMENT_EXP. 
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_ACT_ELEMENT_EXP", Length = 630, Length2 = 1176)]
    public class BAPI_ACT_ELEMENT_EXP : SAPStructure
    {
        
        /// <summary>
        ///SAP Field: NETWORK Type: CHAR Length: 12  Offset: 0, Decimals: 0 
        /// </summary>
        private string _Network;
        
        /// <summary>
        ///SAP Field: ACTIVITY Type: CHAR Length: 4  Offset: 12, Decimals: 0 
        /// </summary>
        private string _Activity;
        
        /// <summary>
        ///SAP Field: ELEMENT Type: CHAR Length: 4  Offset: 16, Decimals: 0 
        /// </summary>
        private string _Element;
        
        /// <summary>
        ///SAP Field: CONTROL_KEY Type: CHAR Length: 4  Offset: 20, Decimals: 0 
        /// </summary>
        private string _Control_Key;
        
        /// <summary>
        ///SAP Field: WORK_CNTR Type: CHAR Length: 8  Offset: 24, Decimals: 0 
        /// </summary>
        private string _Work_Cntr;
        
        /// <summary>
        ///SAP Field: PLANT Type: CHAR Length: 4  Offset: 32, Decimals: 0 
        /// </summary>
        private string _Plant;
        
        /// <summary>
        ///SAP Field: DESCRIPTION Type: CHAR Length: 40  Offset: 36, Decimals: 0 
        /// </summary>
        private string _Description;
        
        /// <summary>
        ///SAP Field: VENDOR_NO Type: CHAR Length: 10  Offset: 76, Decimals: 0 
        /// </summary>
        private string _Vendor_No;
        
        /// <summary>
        ///SAP Field: PRICE Type: BCD Length: 6  Offset: 86, Decimals: 2 
        /// </summary>
        private decimal _Price;
        
        /// <summary>
        ///SAP Field: PRICE_UNIT Type: BCD Length: 3  Offset: 92, Decimals: 0 
        /// </summary>
        private decimal _Price_Unit;
        
        /// <summary>
        ///SAP Field: COST_ELEM Type: CHAR Length: 10  Offset: 95, Decimals: 0 
        /// </summary>
        private string _Cost_Elem;
        
        /// <summary>
        ///SAP Field: CURRENCY Type: CHAR Length: 5  Offset: 105, Decimals: 0 
        /// </summary>
        private string _Currency;
        
        /// <summary>
        ///SAP Field: CURRENCY_ISO Type: CHAR Length: 3  Offset: 110, Decimals: 0 
        /// </summary>
        private string _Currency_Iso;
        
        /// <summary>
        ///SAP Field: INFO_REC Type: CHAR Length: 10  Offset: 113, Decimals: 0 
        /// </summary>
        private string _Info_Rec;
        
        /// <summary>
        ///SAP Field: PURCH_ORG Type: CHAR Length: 4  Offset: 123, Decimals: 0 
        /// </summary>
        private string _Purch_Org;
        
        /// <summary>
        ///SAP Field: PUR_GROUP Type: CHAR Length: 3  Offset: 127, Decimals: 0 
        /// </summary>
        private string _Pur_Group;
        
        /// <summary>
        ///SAP Field: MATL_GROUP Type: CHAR Length: 9  Offset: 130, Decimals: 0 
        /// </summary>
        private string _Matl_Group;
        
        /// <summary>
        ///SAP Field: NUMBER_OF_CAPACITIES Type: INT1 Length: 1  Offset: 139, Decimals: 0 
        /// </summary>
        private byte _Number_Of_Capacities;
        
        /// <summary>
        ///SAP Field: PERCENT_OF_WORK Type: INT1 Length: 1  Offset: 140, Decimals: 0 
        /// </summary>
        private byte _Percent_Of_Work;
        
        /// <summary>
        ///SAP Field: ACTTYPE Type: CHAR Length: 6  Offset: 141, Decimals: 0 
        /// </summary>
        private string _Acttype;
        
        /// <summary>
        ///SAP Field: ACTIVITY_COSTS Type: BCD Length: 6  Offset: 147, Decimals: 2 
        /// </summary>
        private decimal _Activity_Costs;
        
        /// <summary>
        ///SAP Field: PROJECT_DEFINITION Type: CHAR Length: 24  Offset: 153, Decimals: 0 
        /// </summary>
        private string _Project_Definition;
        
        /// <summary>
        ///SAP Field: WBS_ELEMENT Type: CHAR Length: 24  Offset: 177, Decimals: 0 
        /// </summary>
        private string _Wbs_Element;
        
        /// <summary>
        ///SAP Field: DISTRIBUTING_KEY Type: CHAR Length: 8  Offset: 201, Decimals: 0 
        /// </summary>
        private string _Distributing_Key;
        
        /// <summary>
        ///SAP Field: TAXJURCODE Type: CHAR Length: 15  Offset: 209, Decimals: 0 
        /// </summary>
        private string _Taxjurcode;
        
        /// <summary>
        ///SAP Field: PROFIT_CTR Type: CHAR Length: 10  Offset: 224, Decimals: 0 
        /// </summary>
        private string _Profit_Ctr;
        
        /// <summary>
        ///SAP Field: NOT_MRP_APPLICABLE Type: CHAR Length: 1  Offset: 234, Decimals: 0 
        /// </summary>
        private string _Not_Mrp_Applicable;
        
        /// <summary>
        ///SAP Field: PROJECT_SUMMARIZATION Type: CHAR Length: 1  Offset: 235, Decimals: 0 
        /// </summary>
        private string _Project_Summarization;
        
        /// <summary>
        ///SAP Field: OPERATION_MEASURE_UNIT Type: CHAR Length: 3  Offset: 236, Decimals: 0 
        /// </summary>
        private string _Operation_Measure_Unit;
        
        /// <summary>
        ///SAP Field: OPERATION_MEASURE_UNIT_ISO Type: CHAR Length: 3  Offset: 239, Decimals: 0 
        /// </summary>
        private string _Operation_Measure_Unit_Iso;
        
        /// <summary>
        ///SAP Field: PLND_DELRY Type: BCD Length: 2  Offset: 242, Decimals: 0 
        /// </summary>
        private decimal _Plnd_Delry;
        
        /// <summary>
        ///SAP Field: WORK_ACTIVITY Type: BCD Length: 4  Offset: 244, Decimals: 1 
        /// </summary>
        private decimal _Work_Activity;
        
        /// <summary>
        ///SAP Field: UN_WORK Type: CHAR Length: 3  Offset: 248, Decimals: 0 
        /// </summary>
        private string _Un_Work;
        
        /// <summary>
        ///SAP Field: UN_WORK_ISO Type: CHAR Length: 3  Offset: 251, Decimals: 0 
        /// </summary>
        private string _Un_Work_Iso;
        
        /// <summary>
        ///SAP Field: EARLY_START_DATE Type: DATE Length: 8  Offset: 254, Decimals: 0 
        /// </summary>
        private string _Early_Start_Date;
        
        /// <summary>
        ///SAP Field: EARLY_START_TIME Type: TIME Length: 6  Offset: 262, Decimals: 0 
        /// </summary>
        private string _Early_Start_Time;
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_DATE Type: DATE Length: 8  Offset: 268, Decimals: 0 
        /// </summary>
        private string _Early_Finish_Date;
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_TIME Type: TIME Length: 6  Offset: 276, Decimals: 0 
        /// </summary>
        private string _Early_Finish_Time;
        
        /// <summary>
        ///SAP Field: LATEST_START_DATE Type: DATE Length: 8  Offset: 282, Decimals: 0 
        /// </summary>
        private string _Latest_Start_Date;
        
        /// <summary>
        ///SAP Field: LATEST_START_TIME Type: TIME Length: 6  Offset: 290, Decimals: 0 
        /// </summary>
        private string _Latest_Start_Time;
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_DATE Type: DATE Length: 8  Offset: 296, Decimals: 0 
        /// </summary>
        private string _Latest_Finish_Date;
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_TIME Type: TIME Length: 6  Offset: 304, Decimals: 0 
        /// </summary>
        private string _Latest_Finish_Time;
        
        /// <summary>
        ///SAP Field: USER_FIELD_KEY Type: CHAR Length: 7  Offset: 310, Decimals: 0 
        /// </summary>
        private string _User_Field_Key;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR20_1 Type: CHAR Length: 20  Offset: 317, Decimals: 0 
        /// </summary>
        private string _User_Field_Char20_1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR20_2 Type: CHAR Length: 20  Offset: 337, Decimals: 0 
        /// </summary>
        private string _User_Field_Char20_2;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR10_1 Type: CHAR Length: 10  Offset: 357, Decimals: 0 
        /// </summary>
        private string _User_Field_Char10_1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR10_2 Type: CHAR Length: 10  Offset: 367, Decimals: 0 
        /// </summary>
        private string _User_Field_Char10_2;
        
        /// <summary>
        ///SAP Field: USER_FIELD_QUAN1 Type: BCD Length: 7  Offset: 377, Decimals: 3 
        /// </summary>
        private decimal _User_Field_Quan1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT1 Type: CHAR Length: 3  Offset: 384, Decimals: 0 
        /// </summary>
        private string _User_Field_Unit1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT1_ISO Type: CHAR Length: 3  Offset: 387, Decimals: 0 
        /// </summary>
        private string _User_Field_Unit1_Iso;
        
        /// <summary>
        ///SAP Field: USER_FIELD_QUAN2 Type: BCD Length: 7  Offset: 390, Decimals: 3 
        /// </summary>
        private decimal _User_Field_Quan2;
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT2 Type: CHAR Length: 3  Offset: 397, Decimals: 0 
        /// </summary>
        private string _User_Field_Unit2;
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT2_ISO Type: CHAR Length: 3  Offset: 400, Decimals: 0 
        /// </summary>
        private string _User_Field_Unit2_Iso;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CURR1 Type: BCD Length: 7  Offset: 403, Decimals: 3 
        /// </summary>
        private decimal _User_Field_Curr1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY1 Type: CHAR Length: 5  Offset: 410, Decimals: 0 
        /// </summary>
        private string _User_Field_Cuky1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY1_ISO Type: CHAR Length: 3  Offset: 415, Decimals: 0 
        /// </summary>
        private string _User_Field_Cuky1_Iso;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CURR2 Type: BCD Length: 7  Offset: 418, Decimals: 3 
        /// </summary>
        private decimal _User_Field_Curr2;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY2 Type: CHAR Length: 5  Offset: 425, Decimals: 0 
        /// </summary>
        private string _User_Field_Cuky2;
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY2_ISO Type: CHAR Length: 3  Offset: 430, Decimals: 0 
        /// </summary>
        private string _User_Field_Cuky2_Iso;
        
        /// <summary>
        ///SAP Field: USER_FIELD_DATE1 Type: DATE Length: 8  Offset: 433, Decimals: 0 
        /// </summary>
        private string _User_Field_Date1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_DATE2 Type: DATE Length: 8  Offset: 441, Decimals: 0 
        /// </summary>
        private string _User_Field_Date2;
        
        /// <summary>
        ///SAP Field: USER_FIELD_FLAG1 Type: CHAR Length: 1  Offset: 449, Decimals: 0 
        /// </summary>
        private string _User_Field_Flag1;
        
        /// <summary>
        ///SAP Field: USER_FIELD_FLAG2 Type: CHAR Length: 1  Offset: 450, Decimals: 0 
        /// </summary>
        private string _User_Field_Flag2;
        
        /// <summary>
        ///SAP Field: DELETION_FLAG Type: CHAR Length: 1  Offset: 451, Decimals: 0 
        /// </summary>
        private string _Deletion_Flag;
        
        /// <summary>
        ///SAP Field: EARLY_START_DATE_FC Type: DATE Length: 8  Offset: 452, Decimals: 0 
        /// </summary>
        private string _Early_Start_Date_Fc;
        
        /// <summary>
        ///SAP Field: EARLY_START_TIME_FC Type: TIME Length: 6  Offset: 460, Decimals: 0 
        /// </summary>
        private string _Early_Start_Time_Fc;
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_DATE_FC Type: DATE Length: 8  Offset: 466, Decimals: 0 
        /// </summary>
        private string _Early_Finish_Date_Fc;
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_TIME_FC Type: TIME Length: 6  Offset: 474, Decimals: 0 
        /// </summary>
        private string _Early_Finish_Time_Fc;
        
        /// <summary>
        ///SAP Field: LATEST_START_DATE_FC Type: DATE Length: 8  Offset: 480, Decimals: 0 
        /// </summary>
        private string _Latest_Start_Date_Fc;
        
        /// <summary>
        ///SAP Field: LATEST_START_TIME_FC Type: TIME Length: 6  Offset: 488, Decimals: 0 
        /// </summary>
        private string _Latest_Start_Time_Fc;
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_DATE_FC Type: DATE Length: 8  Offset: 494, Decimals: 0 
        /// </summary>
        private string _Latest_Finish_Date_Fc;
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_TIME_FC Type: TIME Length: 6  Offset: 502, Decimals: 0 
        /// </summary>
        private string _Latest_Finish_Time_Fc;
        
        /// <summary>
        ///SAP Field: WORK_FORECAST Type: BCD Length: 4  Offset: 508, Decimals: 1 
        /// </summary>
        private decimal _Work_Forecast;
        
        /// <summary>
        ///SAP Field: WORK_ACTUAL Type: BCD Length: 7  Offset: 512, Decimals: 3 
        /// </summary>
        private decimal _Work_Actual;
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED Type: BCD Length: 4  Offset: 519, Decimals: 1 
        /// </summary>
        private decimal _Duration_Scheduled;
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED_FC Type: BCD Length: 4  Offset: 523, Decimals: 1 
        /// </summary>
        private decimal _Duration_Scheduled_Fc;
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED_UNIT Type: CHAR Length: 3  Offset: 527, Decimals: 0 
        /// </summary>
        private string _Duration_Scheduled_Unit;
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED_UNIT_ISO Type: CHAR Length: 3  Offset: 530, Decimals: 0 
        /// </summary>
        private string _Duration_Scheduled_Unit_Iso;
        
        /// <summary>
        ///SAP Field: OBJECTCLASS_EXT Type: CHAR Length: 5  Offset: 533, Decimals: 0 
        /// </summary>
        private string _Objectclass_Ext;
        
        /// <summary>
        ///SAP Field: OFFSET_START Type: BCD Length: 3  Offset: 538, Decimals: 0 
        /// </summary>
        private decimal _Offset_Start;
        
        /// <summary>
        ///SAP Field: OFFSET_START_UNIT Type: CHAR Length: 3  Offset: 541, Decimals: 0 
        /// </summary>
        private string _Offset_Start_Unit;
        
        /// <summary>
        ///SAP Field: OFFSET_START_UNIT_ISO Type: CHAR Length: 3  Offset: 544, Decimals: 0 
        /// </summary>
        private string _Offset_Start_Unit_Iso;
        
        /// <summary>
        ///SAP Field: OFFSET_END Type: BCD Length: 3  Offset: 547, Decimals: 0 
        /// </summary>
        private decimal _Offset_End;
        
        /// <summary>
        ///SAP Field: OFFSET_END_UNIT Type: CHAR Length: 3  Offset: 550, Decimals: 0 
        /// </summary>
        private string _Offset_End_Unit;
        
        /// <summary>
        ///SAP Field: OFFSET_END_UNIT_ISO Type: CHAR Length: 3  Offset: 553, Decimals: 0 
        /// </summary>
        private string _Offset_End_Unit_Iso;
        
        /// <summary>
        ///SAP Field: FUNC_AREA Type: CHAR Length: 4  Offset: 556, Decimals: 0 
        /// </summary>
        private string _Func_Area;
        
        /// <summary>
        ///SAP Field: FUNC_AREA_LONG Type: CHAR Length: 16  Offset: 560, Decimals: 0 
        /// </summary>
        private string _Func_Area_Long;
        
        /// <summary>
        ///SAP Field: PERS_NO Type: NUM Length: 8  Offset: 576, Decimals: 0 
        /// </summary>
        private string _Pers_No;
        
        /// <summary>
        ///SAP Field: PLANNED_COST Type: BCD Length: 8  Offset: 584, Decimals: 2 
        /// </summary>
        private decimal _Planned_Cost;
        
        /// <summary>
        ///SAP Field: ACTUAL_COST Type: BCD Length: 8  Offset: 592, Decimals: 2 
        /// </summary>
        private decimal _Actual_Cost;
        
        /// <summary>
        ///SAP Field: CONTROLLING_AREA_CURRENCY Type: CHAR Length: 5  Offset: 600, Decimals: 0 
        /// </summary>
        private string _Controlling_Area_Currency;
        
        /// <summary>
        ///SAP Field: ACTUAL_START_DATE Type: DATE Length: 8  Offset: 605, Decimals: 0 
        /// </summary>
        private string _Actual_Start_Date;
        
        /// <summary>
        ///SAP Field: ACTUAL_FINISH_DATE Type: DATE Length: 8  Offset: 613, Decimals: 0 
        /// </summary>
        private string _Actual_Finish_Date;
        
        /// <summary>
        ///SAP Field: FORECAST_FINISH_DATE Type: DATE Length: 8  Offset: 621, Decimals: 0 
        /// </summary>
        private string _Forecast_Finish_Date;
        
        /// <summary>
        ///SAP Field: COMPLETE Type: CHAR Length: 1  Offset: 629, Decimals: 0 
        /// </summary>
        private string _Complete;

        /// <summary>
        /// XmlSerializer requires a public parameterless constructor, so keep this one even though
        /// it is empty. Nothing is initialised here. Every string field starts as null and every
        /// decimal and byte field starts as zero until the connector or the caller fills it. Code
        /// that reads a record built here rather than received must expect nulls in the text
        /// fields.
        /// </summary>
        public BAPI_ACT_ELEMENT_EXP()
        {
        }

        /// <summary>
        ///SAP Field: NETWORK Type: CHAR Length: 12  Offset: 0, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NETWORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 0, Offset2 = 0)]
        public string Network
        {
            get
            {
                // In the second layout every CHAR, DATE, TIME and NUM field takes twice its
                // Length, here 12 becoming 24. That is why Offset2 grows faster than Offset
                // throughout the record. The total is the last field's offset plus its size: 629 +
                // 1 = 630, and 1174 + 2 = 1176.
                return _Network;
            }
            set
            {
                // The setter does not trim, pad or check length. The class attribute fixes the
                // record at 630 units in the first layout and 1176 bytes in the second. NETWORK
                // owns the first 12 of those, or 24 in the second layout, so a longer value does
                // not fit its slot. Every field is placed by its own Offset and Offset2. Renaming
                // or reordering properties therefore does not move data, but changing any Length
                // or Offset without changing every later field would shift the record.
                _Network = value;
            }
        }
        
        /// <summary>
        ///SAP Field: ACTIVITY Type: CHAR Length: 4  Offset: 12, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ACTIVITY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 12, Offset2 = 24)]
        public string Activity
        {
            get
            {
                // The second-layout offset follows from the field before it. NETWORK starts at 0
                // with Length2 24, so ACTIVITY begins at 24, while its first-layout offset is 12.
                return _Activity;
            }
            set
            {
                _Activity = value;
            }
        }
        
        /// <summary>
        ///SAP Field: ELEMENT Type: CHAR Length: 4  Offset: 16, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 16, Offset2 = 32)]
        public string Element
        {
            get
            {
                // ELEMENT starts at 16, or 32 in the second layout, directly after ACTIVITY's 4
                // units, or 8 bytes.
                return _Element;
            }
            set
            {
                _Element = value;
            }
        }
        
        /// <summary>
        ///SAP Field: CONTROL_KEY Type: CHAR Length: 4  Offset: 20, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("CONTROL_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CONTROL_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 20, Offset2 = 40)]
        public string Control_Key
        {
            get
            {
                // CONTROL_KEY has 4 units, so WORK_CNTR begins at 24, or 48 in the second layout.
                return _Control_Key;
            }
            set
            {
                _Control_Key = value;
            }
        }
        
        /// <summary>
        ///SAP Field: WORK_CNTR Type: CHAR Length: 8  Offset: 24, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("WORK_CNTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WORK_CNTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 24, Offset2 = 48)]
        public string Work_Cntr
        {
            get
            {
                // WORK_CNTR is 8 units wide, or 16 bytes in the second layout. It is stored
                // separately from PLANT, which follows at 32, or 64 in the second layout.
                return _Work_Cntr;
            }
            set
            {
                _Work_Cntr = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PLANT Type: CHAR Length: 4  Offset: 32, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 32, Offset2 = 64)]
        public string Plant
        {
            get
            {
                // PLANT is 4 units wide. A plant code longer than that does not fit the slot, and
                // this setter does not cut it.
                return _Plant;
            }
            set
            {
                _Plant = value;
            }
        }
        
        /// <summary>
        ///SAP Field: DESCRIPTION Type: CHAR Length: 40  Offset: 36, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DESCRIPTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 36, Offset2 = 72)]
        public string Description
        {
            get
            {
                // DESCRIPTION is the widest text field at 40 units, or 80 bytes in the second
                // layout. It spans 36 to 75, or 72 to 151 in the second layout.
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        
        /// <summary>
        ///SAP Field: VENDOR_NO Type: CHAR Length: 10  Offset: 76, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("VENDOR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "VENDOR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 76, Offset2 = 152)]
        public string Vendor_No
        {
            get
            {
                // VENDOR_NO ends at 86, or 172 in the second layout, which is exactly where the
                // packed PRICE begins.
                return _Vendor_No;
            }
            set
            {
                _Vendor_No = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PRICE Type: BCD Length: 6  Offset: 86, Decimals: 2 
        /// </summary>
        [XmlElementAttribute("PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PRICE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 6, Length2 = 6, Decimals = 2, Offset = 86, Offset2 = 172)]
        public decimal Price
        {
            get
            {
                // PRICE is packed BCD and takes the same 6 bytes in both layouts, because packed
                // digits do not double the way characters do. Six bytes hold 11 digits plus a
                // sign. With Decimals = 2 that leaves 9 integer digits, so the range is
                // ±999,999,999.99. A C# decimal can hold more than that, and anything outside this
                // range does not fit the field.
                return _Price;
            }
            set
            {
                // No rounding happens here. A value with more than 2 fraction digits, such as
                // 12.345, carries more precision than the field's 2 decimals can hold.
                _Price = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PRICE_UNIT Type: BCD Length: 3  Offset: 92, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 92, Offset2 = 178)]
        public decimal Price_Unit
        {
            get
            {
                // PRICE_UNIT is 3 packed bytes with no decimals, so it holds 5 digits, up to
                // 99999. It ends at 181 in the second layout, but COST_ELEM starts at 182. The
                // one-byte gap before the next character field is part of the layout and must be
                // preserved if offsets are edited.
                return _Price_Unit;
            }
            set
            {
                // Only whole numbers fit here, because the attribute declares no decimals. A
                // fractional value assigned to this property has no place in the field.
                _Price_Unit = value;
            }
        }
        
        /// <summary>
        ///SAP Field: COST_ELEM Type: CHAR Length: 10  Offset: 95, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("COST_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "COST_ELEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 95, Offset2 = 182)]
        public string Cost_Elem
        {
            get
            {
                // COST_ELEM starts at 182 in the second layout, not at 181, because of the padding
                // byte after PRICE_UNIT. In the first layout it starts directly at 95.
                return _Cost_Elem;
            }
            set
            {
                _Cost_Elem = value;
            }
        }
        
        /// <summary>
        ///SAP Field: CURRENCY Type: CHAR Length: 5  Offset: 105, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 105, Offset2 = 202)]
        public string Currency
        {
            get
            {
                // CURRENCY is 5 units wide and paired with the 3-unit CURRENCY_ISO that follows.
                // The two are separate fields, and neither is filled from the other in this class.
                return _Currency;
            }
            set
            {
                _Currency = value;
            }
        }
        
        /// <summary>
        ///SAP Field: CURRENCY_ISO Type: CHAR Length: 3  Offset: 110, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 110, Offset2 = 212)]
        public string Currency_Iso
        {
            get
            {
                // CURRENCY_ISO is 3 units wide. Setting CURRENCY does not change it, so a caller
                // that needs both must set both.
                return _Currency_Iso;
            }
            set
            {
                _Currency_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: INFO_REC Type: CHAR Length: 10  Offset: 113, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("INFO_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "INFO_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 113, Offset2 = 218)]
        public string Info_Rec
        {
            get
            {
                // INFO_REC spans 113 to 122, or 218 to 237 in the second layout.
                return _Info_Rec;
            }
            set
            {
                _Info_Rec = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PURCH_ORG Type: CHAR Length: 4  Offset: 123, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PURCH_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PURCH_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 123, Offset2 = 238)]
        public string Purch_Org
        {
            get
            {
                // PURCH_ORG is 4 units wide.
                return _Purch_Org;
            }
            set
            {
                _Purch_Org = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PUR_GROUP Type: CHAR Length: 3  Offset: 127, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 127, Offset2 = 246)]
        public string Pur_Group
        {
            get
            {
                // PUR_GROUP is 3 units wide and ends at 130, or 252 in the second layout, where
                // MATL_GROUP begins.
                return _Pur_Group;
            }
            set
            {
                _Pur_Group = value;
            }
        }
        
        /// <summary>
        ///SAP Field: MATL_GROUP Type: CHAR Length: 9  Offset: 130, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("MATL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "MATL_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 9, Length2 = 18, Offset = 130, Offset2 = 252)]
        public string Matl_Group
        {
            get
            {
                // MATL_GROUP is 9 units, or 18 bytes, and ends at 270 in the second layout. The
                // one-byte integer fields that follow start there with no gap.
                return _Matl_Group;
            }
            set
            {
                _Matl_Group = value;
            }
        }
        
        /// <summary>
        ///SAP Field: NUMBER_OF_CAPACITIES Type: INT1 Length: 1  Offset: 139, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("NUMBER_OF_CAPACITIES", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NUMBER_OF_CAPACITIES", RfcType = RFCTYPE.RFCTYPE_INT1, Length = 1, Length2 = 1, Offset = 139, Offset2 = 270)]
        public byte Number_Of_Capacities
        {
            get
            {
                // INT1 maps to a C# byte, so the range is 0 to 255 and negative counts cannot be
                // represented. The field takes 1 byte in both layouts.
                return _Number_Of_Capacities;
            }
            set
            {
                // The byte type already stops values above 255 at compile time or on conversion.
                // This setter adds no further range check.
                _Number_Of_Capacities = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PERCENT_OF_WORK Type: INT1 Length: 1  Offset: 140, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PERCENT_OF_WORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PERCENT_OF_WORK", RfcType = RFCTYPE.RFCTYPE_INT1, Length = 1, Length2 = 1, Offset = 140, Offset2 = 271)]
        public byte Percent_Of_Work
        {
            get
            {
                // PERCENT_OF_WORK is also a byte of 0 to 255. The setter does not hold it to 100.
                return _Percent_Of_Work;
            }
            set
            {
                // Values from 101 to 255 are accepted here unchanged.
                _Percent_Of_Work = value;
            }
        }
        
        /// <summary>
        ///SAP Field: ACTTYPE Type: CHAR Length: 6  Offset: 141, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("ACTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ACTTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 6, Length2 = 12, Offset = 141, Offset2 = 272)]
        public string Acttype
        {
            get
            {
                // ACTTYPE follows the two single-byte fields at 272 in the second layout. It needs
                // no padding, because 270 + 1 + 1 is already even.
                return _Acttype;
            }
            set
            {
                _Acttype = value;
            }
        }
        
        /// <summary>
        ///SAP Field: ACTIVITY_COSTS Type: BCD Length: 6  Offset: 147, Decimals: 2 
        /// </summary>
        [XmlElementAttribute("ACTIVITY_COSTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ACTIVITY_COSTS", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 6, Length2 = 6, Decimals = 2, Offset = 147, Offset2 = 284)]
        public decimal Activity_Costs
        {
            get
            {
                // ACTIVITY_COSTS has the same shape as PRICE: 6 packed bytes with 2 decimals,
                // giving a range of ±999,999,999.99. It occupies 284 to 289 in the second layout.
                return _Activity_Costs;
            }
            set
            {
                // Like PRICE, this setter does not round or clamp the value.
                _Activity_Costs = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PROJECT_DEFINITION Type: CHAR Length: 24  Offset: 153, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PROJECT_DEFINITION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROJECT_DEFINITION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 24, Length2 = 48, Offset = 153, Offset2 = 290)]
        public string Project_Definition
        {
            get
            {
                // PROJECT_DEFINITION is 24 units, or 48 bytes in the second layout.
                return _Project_Definition;
            }
            set
            {
                _Project_Definition = value;
            }
        }
        
        /// <summary>
        ///SAP Field: WBS_ELEMENT Type: CHAR Length: 24  Offset: 177, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WBS_ELEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 24, Length2 = 48, Offset = 177, Offset2 = 338)]
        public string Wbs_Element
        {
            get
            {
                // WBS_ELEMENT is the same width as PROJECT_DEFINITION and follows it directly, at
                // 177, or 338 in the second layout.
                return _Wbs_Element;
            }
            set
            {
                _Wbs_Element = value;
            }
        }
        
        /// <summary>
        ///SAP Field: DISTRIBUTING_KEY Type: CHAR Length: 8  Offset: 201, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("DISTRIBUTING_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DISTRIBUTING_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 201, Offset2 = 386)]
        public string Distributing_Key
        {
            get
            {
                // DISTRIBUTING_KEY is 8 units wide.
                return _Distributing_Key;
            }
            set
            {
                _Distributing_Key = value;
            }
        }
        
        /// <summary>
        ///SAP Field: TAXJURCODE Type: CHAR Length: 15  Offset: 209, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("TAXJURCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "TAXJURCODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 15, Length2 = 30, Offset = 209, Offset2 = 402)]
        public string Taxjurcode
        {
            get
            {
                // TAXJURCODE is 15 units, or 30 bytes in the second layout.
                return _Taxjurcode;
            }
            set
            {
                _Taxjurcode = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PROFIT_CTR Type: CHAR Length: 10  Offset: 224, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PROFIT_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROFIT_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 224, Offset2 = 432)]
        public string Profit_Ctr
        {
            get
            {
                // PROFIT_CTR is 10 units wide.
                return _Profit_Ctr;
            }
            set
            {
                _Profit_Ctr = value;
            }
        }
        
        /// <summary>
        ///SAP Field: NOT_MRP_APPLICABLE Type: CHAR Length: 1  Offset: 234, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("NOT_MRP_APPLICABLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "NOT_MRP_APPLICABLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 234, Offset2 = 452)]
        public string Not_Mrp_Applicable
        {
            get
            {
                // NOT_MRP_APPLICABLE is a one-character flag, taking 1 unit or 2 bytes. It is
                // typed as string, not bool, so the caller decides which characters count as set.
                return _Not_Mrp_Applicable;
            }
            set
            {
                // A longer string is not reduced to one character here.
                _Not_Mrp_Applicable = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PROJECT_SUMMARIZATION Type: CHAR Length: 1  Offset: 235, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PROJECT_SUMMARIZATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PROJECT_SUMMARIZATION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 235, Offset2 = 454)]
        public string Project_Summarization
        {
            get
            {
                // PROJECT_SUMMARIZATION is another one-character flag held as a string.
                return _Project_Summarization;
            }
            set
            {
                _Project_Summarization = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OPERATION_MEASURE_UNIT Type: CHAR Length: 3  Offset: 236, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OPERATION_MEASURE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OPERATION_MEASURE_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 236, Offset2 = 456)]
        public string Operation_Measure_Unit
        {
            get
            {
                // OPERATION_MEASURE_UNIT is 3 units wide. The ISO form is a separate field at 239.
                return _Operation_Measure_Unit;
            }
            set
            {
                _Operation_Measure_Unit = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OPERATION_MEASURE_UNIT_ISO Type: CHAR Length: 3  Offset: 239, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OPERATION_MEASURE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OPERATION_MEASURE_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 239, Offset2 = 462)]
        public string Operation_Measure_Unit_Iso
        {
            get
            {
                // OPERATION_MEASURE_UNIT_ISO is independent of OPERATION_MEASURE_UNIT. Neither
                // value is derived from the other in this class.
                return _Operation_Measure_Unit_Iso;
            }
            set
            {
                _Operation_Measure_Unit_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PLND_DELRY Type: BCD Length: 2  Offset: 242, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PLND_DELRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLND_DELRY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 242, Offset2 = 468)]
        public decimal Plnd_Delry
        {
            get
            {
                // PLND_DELRY is 2 packed bytes with no decimals, so it holds 3 digits plus a sign,
                // ±999.
                return _Plnd_Delry;
            }
            set
            {
                // Whole numbers up to 999 in magnitude fit. Larger values do not.
                _Plnd_Delry = value;
            }
        }
        
        /// <summary>
        ///SAP Field: WORK_ACTIVITY Type: BCD Length: 4  Offset: 244, Decimals: 1 
        /// </summary>
        [XmlElementAttribute("WORK_ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WORK_ACTIVITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 4, Length2 = 4, Decimals = 1, Offset = 244, Offset2 = 470)]
        public decimal Work_Activity
        {
            get
            {
                // WORK_ACTIVITY is 4 packed bytes holding 7 digits. With Decimals = 1 the range is
                // ±999,999.9.
                return _Work_Activity;
            }
            set
            {
                // A value such as 1.25 has more fraction digits than the single decimal this field
                // holds.
                _Work_Activity = value;
            }
        }
        
        /// <summary>
        ///SAP Field: UN_WORK Type: CHAR Length: 3  Offset: 248, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("UN_WORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "UN_WORK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 248, Offset2 = 474)]
        public string Un_Work
        {
            get
            {
                // UN_WORK holds the unit that goes with WORK_ACTIVITY. Each is set separately.
                return _Un_Work;
            }
            set
            {
                _Un_Work = value;
            }
        }
        
        /// <summary>
        ///SAP Field: UN_WORK_ISO Type: CHAR Length: 3  Offset: 251, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("UN_WORK_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "UN_WORK_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 251, Offset2 = 480)]
        public string Un_Work_Iso
        {
            get
            {
                // UN_WORK_ISO is the ISO partner of UN_WORK and is 3 units wide.
                return _Un_Work_Iso;
            }
            set
            {
                _Un_Work_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_START_DATE Type: DATE Length: 8  Offset: 254, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 254, Offset2 = 486)]
        public string Early_Start_Date
        {
            get
            {
                // The date is kept as an 8-character string, not a DateTime, so no parsing or
                // validation happens here. An empty or null value is passed through as is.
                return _Early_Start_Date;
            }
            set
            {
                // Any string is accepted, including ones of the wrong length or content.
                _Early_Start_Date = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_START_TIME Type: TIME Length: 6  Offset: 262, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_START_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_START_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 262, Offset2 = 502)]
        public string Early_Start_Time
        {
            get
            {
                // The time is kept as a 6-character string next to its date field. The pair is
                // never combined or checked in this class.
                return _Early_Start_Time;
            }
            set
            {
                _Early_Start_Time = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_DATE Type: DATE Length: 8  Offset: 268, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 268, Offset2 = 514)]
        public string Early_Finish_Date
        {
            get
            {
                // EARLY_FINISH_DATE is an 8-unit date string, 16 bytes in the second layout.
                return _Early_Finish_Date;
            }
            set
            {
                _Early_Finish_Date = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_TIME Type: TIME Length: 6  Offset: 276, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_FINISH_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_FINISH_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 276, Offset2 = 530)]
        public string Early_Finish_Time
        {
            get
            {
                // EARLY_FINISH_TIME is a 6-unit time string, 12 bytes in the second layout.
                return _Early_Finish_Time;
            }
            set
            {
                _Early_Finish_Time = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_START_DATE Type: DATE Length: 8  Offset: 282, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 282, Offset2 = 542)]
        public string Latest_Start_Date
        {
            get
            {
                // LATEST_START_DATE is stored as text. This class makes no check that it falls
                // after the early dates.
                return _Latest_Start_Date;
            }
            set
            {
                _Latest_Start_Date = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_START_TIME Type: TIME Length: 6  Offset: 290, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_START_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_START_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 290, Offset2 = 558)]
        public string Latest_Start_Time
        {
            get
            {
                // LATEST_START_TIME is a 6-unit time string.
                return _Latest_Start_Time;
            }
            set
            {
                _Latest_Start_Time = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_DATE Type: DATE Length: 8  Offset: 296, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 296, Offset2 = 570)]
        public string Latest_Finish_Date
        {
            get
            {
                // LATEST_FINISH_DATE is an 8-unit date string.
                return _Latest_Finish_Date;
            }
            set
            {
                _Latest_Finish_Date = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_TIME Type: TIME Length: 6  Offset: 304, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_FINISH_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_FINISH_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 304, Offset2 = 586)]
        public string Latest_Finish_Time
        {
            get
            {
                // LATEST_FINISH_TIME is the last time field of the non-forecast block.
                // USER_FIELD_KEY follows at 310.
                return _Latest_Finish_Time;
            }
            set
            {
                _Latest_Finish_Time = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_KEY Type: CHAR Length: 7  Offset: 310, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_KEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 7, Length2 = 14, Offset = 310, Offset2 = 598)]
        public string User_Field_Key
        {
            get
            {
                // USER_FIELD_KEY is 7 units wide.
                return _User_Field_Key;
            }
            set
            {
                _User_Field_Key = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR20_1 Type: CHAR Length: 20  Offset: 317, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CHAR20_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR20_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 317, Offset2 = 612)]
        public string User_Field_Char20_1
        {
            get
            {
                // USER_FIELD_CHAR20_1 holds free text of up to 20 units, or 40 bytes in the second
                // layout.
                return _User_Field_Char20_1;
            }
            set
            {
                _User_Field_Char20_1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR20_2 Type: CHAR Length: 20  Offset: 337, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CHAR20_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR20_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 337, Offset2 = 652)]
        public string User_Field_Char20_2
        {
            get
            {
                // USER_FIELD_CHAR20_2 is the second 20-unit text field.
                return _User_Field_Char20_2;
            }
            set
            {
                _User_Field_Char20_2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR10_1 Type: CHAR Length: 10  Offset: 357, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CHAR10_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR10_1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 357, Offset2 = 692)]
        public string User_Field_Char10_1
        {
            get
            {
                // USER_FIELD_CHAR10_1 holds up to 10 units.
                return _User_Field_Char10_1;
            }
            set
            {
                _User_Field_Char10_1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CHAR10_2 Type: CHAR Length: 10  Offset: 367, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CHAR10_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CHAR10_2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 367, Offset2 = 712)]
        public string User_Field_Char10_2
        {
            get
            {
                // USER_FIELD_CHAR10_2 ends at 377, or 732 in the second layout, where the first
                // packed quantity starts.
                return _User_Field_Char10_2;
            }
            set
            {
                _User_Field_Char10_2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_QUAN1 Type: BCD Length: 7  Offset: 377, Decimals: 3 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_QUAN1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_QUAN1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 377, Offset2 = 732)]
        public decimal User_Field_Quan1
        {
            get
            {
                // USER_FIELD_QUAN1 is 7 packed bytes holding 13 digits. With 3 decimals the range
                // is ±9,999,999,999.999. It ends at 739 in the second layout, and one padding byte
                // comes before USER_FIELD_UNIT1 at 740.
                return _User_Field_Quan1;
            }
            set
            {
                // No rounding happens here. A value with more than 3 fraction digits carries more
                // precision than the field holds.
                _User_Field_Quan1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT1 Type: CHAR Length: 3  Offset: 384, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_UNIT1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 384, Offset2 = 740)]
        public string User_Field_Unit1
        {
            get
            {
                // USER_FIELD_UNIT1 starts at 740 in the second layout, not 739, because of the
                // padding byte after the packed quantity.
                return _User_Field_Unit1;
            }
            set
            {
                _User_Field_Unit1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT1_ISO Type: CHAR Length: 3  Offset: 387, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_UNIT1_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT1_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 387, Offset2 = 746)]
        public string User_Field_Unit1_Iso
        {
            get
            {
                // USER_FIELD_UNIT1_ISO is 3 units wide.
                return _User_Field_Unit1_Iso;
            }
            set
            {
                _User_Field_Unit1_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_QUAN2 Type: BCD Length: 7  Offset: 390, Decimals: 3 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_QUAN2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_QUAN2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 390, Offset2 = 752)]
        public decimal User_Field_Quan2
        {
            get
            {
                // USER_FIELD_QUAN2 has the same 7-byte, 3-decimal shape as USER_FIELD_QUAN1. It
                // ends at 759 in the second layout and is followed by a padding byte.
                return _User_Field_Quan2;
            }
            set
            {
                // Like USER_FIELD_QUAN1, this setter does not round or clamp the value.
                _User_Field_Quan2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT2 Type: CHAR Length: 3  Offset: 397, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_UNIT2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 397, Offset2 = 760)]
        public string User_Field_Unit2
        {
            get
            {
                // USER_FIELD_UNIT2 is placed at 760 in the second layout, after the padding byte.
                return _User_Field_Unit2;
            }
            set
            {
                _User_Field_Unit2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_UNIT2_ISO Type: CHAR Length: 3  Offset: 400, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_UNIT2_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_UNIT2_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 400, Offset2 = 766)]
        public string User_Field_Unit2_Iso
        {
            get
            {
                // USER_FIELD_UNIT2_ISO is 3 units wide.
                return _User_Field_Unit2_Iso;
            }
            set
            {
                _User_Field_Unit2_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CURR1 Type: BCD Length: 7  Offset: 403, Decimals: 3 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CURR1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CURR1", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 403, Offset2 = 772)]
        public decimal User_Field_Curr1
        {
            get
            {
                // This amount field uses 3 decimals, unlike the 2 used by PRICE and the costs. Its
                // range is ±9,999,999,999.999. It ends at 779 in the second layout, and one
                // padding byte comes before USER_FIELD_CUKY1.
                return _User_Field_Curr1;
            }
            set
            {
                // Code that copies amounts between this field and the 2-decimal fields must
                // account for the difference in scale.
                _User_Field_Curr1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY1 Type: CHAR Length: 5  Offset: 410, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CUKY1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 410, Offset2 = 780)]
        public string User_Field_Cuky1
        {
            get
            {
                // USER_FIELD_CUKY1 is 5 units wide and starts at 780 in the second layout, after
                // the padding byte.
                return _User_Field_Cuky1;
            }
            set
            {
                _User_Field_Cuky1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY1_ISO Type: CHAR Length: 3  Offset: 415, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CUKY1_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY1_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 415, Offset2 = 790)]
        public string User_Field_Cuky1_Iso
        {
            get
            {
                // USER_FIELD_CUKY1_ISO is 3 units wide.
                return _User_Field_Cuky1_Iso;
            }
            set
            {
                _User_Field_Cuky1_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CURR2 Type: BCD Length: 7  Offset: 418, Decimals: 3 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CURR2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CURR2", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 418, Offset2 = 796)]
        public decimal User_Field_Curr2
        {
            get
            {
                // USER_FIELD_CURR2 is 7 packed bytes with 3 decimals. It ends at 803 in the second
                // layout, and padding follows.
                return _User_Field_Curr2;
            }
            set
            {
                // This setter does not round or clamp the value.
                _User_Field_Curr2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY2 Type: CHAR Length: 5  Offset: 425, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CUKY2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 425, Offset2 = 804)]
        public string User_Field_Cuky2
        {
            get
            {
                // USER_FIELD_CUKY2 starts at 804 in the second layout, after the padding byte.
                return _User_Field_Cuky2;
            }
            set
            {
                _User_Field_Cuky2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_CUKY2_ISO Type: CHAR Length: 3  Offset: 430, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_CUKY2_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_CUKY2_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 430, Offset2 = 814)]
        public string User_Field_Cuky2_Iso
        {
            get
            {
                // USER_FIELD_CUKY2_ISO is 3 units wide.
                return _User_Field_Cuky2_Iso;
            }
            set
            {
                _User_Field_Cuky2_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_DATE1 Type: DATE Length: 8  Offset: 433, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_DATE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_DATE1", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 433, Offset2 = 820)]
        public string User_Field_Date1
        {
            get
            {
                // USER_FIELD_DATE1 is an 8-unit date held as an unvalidated string.
                return _User_Field_Date1;
            }
            set
            {
                _User_Field_Date1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_DATE2 Type: DATE Length: 8  Offset: 441, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_DATE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_DATE2", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 441, Offset2 = 836)]
        public string User_Field_Date2
        {
            get
            {
                // USER_FIELD_DATE2 is an 8-unit date held as an unvalidated string.
                return _User_Field_Date2;
            }
            set
            {
                _User_Field_Date2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_FLAG1 Type: CHAR Length: 1  Offset: 449, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_FLAG1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_FLAG1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 449, Offset2 = 852)]
        public string User_Field_Flag1
        {
            get
            {
                // USER_FIELD_FLAG1 is a one-character flag held as a string.
                return _User_Field_Flag1;
            }
            set
            {
                _User_Field_Flag1 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: USER_FIELD_FLAG2 Type: CHAR Length: 1  Offset: 450, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("USER_FIELD_FLAG2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "USER_FIELD_FLAG2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 450, Offset2 = 854)]
        public string User_Field_Flag2
        {
            get
            {
                // USER_FIELD_FLAG2 is a one-character flag held as a string.
                return _User_Field_Flag2;
            }
            set
            {
                _User_Field_Flag2 = value;
            }
        }
        
        /// <summary>
        ///SAP Field: DELETION_FLAG Type: CHAR Length: 1  Offset: 451, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("DELETION_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DELETION_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 451, Offset2 = 856)]
        public string Deletion_Flag
        {
            get
            {
                // DELETION_FLAG is a one-character string. This class never reads it, so a record
                // with the flag set is carried exactly like any other.
                return _Deletion_Flag;
            }
            set
            {
                _Deletion_Flag = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_START_DATE_FC Type: DATE Length: 8  Offset: 452, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_START_DATE_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_START_DATE_FC", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 452, Offset2 = 858)]
        public string Early_Start_Date_Fc
        {
            get
            {
                // EARLY_START_DATE_FC starts the block of _FC date and time fields, which mirror
                // the earlier eight in the same order and widths. They run from 452 to 507, or 858
                // to 969 in the second layout.
                return _Early_Start_Date_Fc;
            }
            set
            {
                _Early_Start_Date_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_START_TIME_FC Type: TIME Length: 6  Offset: 460, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_START_TIME_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_START_TIME_FC", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 460, Offset2 = 874)]
        public string Early_Start_Time_Fc
        {
            get
            {
                // EARLY_START_TIME_FC is a 6-unit time string.
                return _Early_Start_Time_Fc;
            }
            set
            {
                _Early_Start_Time_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_DATE_FC Type: DATE Length: 8  Offset: 466, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_FINISH_DATE_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_FINISH_DATE_FC", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 466, Offset2 = 886)]
        public string Early_Finish_Date_Fc
        {
            get
            {
                // EARLY_FINISH_DATE_FC is an 8-unit date string.
                return _Early_Finish_Date_Fc;
            }
            set
            {
                _Early_Finish_Date_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: EARLY_FINISH_TIME_FC Type: TIME Length: 6  Offset: 474, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("EARLY_FINISH_TIME_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "EARLY_FINISH_TIME_FC", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 474, Offset2 = 902)]
        public string Early_Finish_Time_Fc
        {
            get
            {
                // EARLY_FINISH_TIME_FC is a 6-unit time string.
                return _Early_Finish_Time_Fc;
            }
            set
            {
                _Early_Finish_Time_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_START_DATE_FC Type: DATE Length: 8  Offset: 480, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_START_DATE_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_START_DATE_FC", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 480, Offset2 = 914)]
        public string Latest_Start_Date_Fc
        {
            get
            {
                // LATEST_START_DATE_FC is an 8-unit date string.
                return _Latest_Start_Date_Fc;
            }
            set
            {
                _Latest_Start_Date_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_START_TIME_FC Type: TIME Length: 6  Offset: 488, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_START_TIME_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_START_TIME_FC", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 488, Offset2 = 930)]
        public string Latest_Start_Time_Fc
        {
            get
            {
                // LATEST_START_TIME_FC is a 6-unit time string.
                return _Latest_Start_Time_Fc;
            }
            set
            {
                _Latest_Start_Time_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_DATE_FC Type: DATE Length: 8  Offset: 494, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_FINISH_DATE_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_FINISH_DATE_FC", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 494, Offset2 = 942)]
        public string Latest_Finish_Date_Fc
        {
            get
            {
                // LATEST_FINISH_DATE_FC is an 8-unit date string.
                return _Latest_Finish_Date_Fc;
            }
            set
            {
                _Latest_Finish_Date_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: LATEST_FINISH_TIME_FC Type: TIME Length: 6  Offset: 502, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("LATEST_FINISH_TIME_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "LATEST_FINISH_TIME_FC", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 502, Offset2 = 958)]
        public string Latest_Finish_Time_Fc
        {
            get
            {
                // LATEST_FINISH_TIME_FC is the last of the _FC date and time fields. It ends at
                // 970 in the second layout.
                return _Latest_Finish_Time_Fc;
            }
            set
            {
                _Latest_Finish_Time_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: WORK_FORECAST Type: BCD Length: 4  Offset: 508, Decimals: 1 
        /// </summary>
        [XmlElementAttribute("WORK_FORECAST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WORK_FORECAST", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 4, Length2 = 4, Decimals = 1, Offset = 508, Offset2 = 970)]
        public decimal Work_Forecast
        {
            get
            {
                // WORK_FORECAST is 4 packed bytes with 1 decimal, giving a range of ±999,999.9. It
                // has the same shape as WORK_ACTIVITY.
                return _Work_Forecast;
            }
            set
            {
                // Forecast and planned work are held independently. Setting one does not change
                // the other.
                _Work_Forecast = value;
            }
        }
        
        /// <summary>
        ///SAP Field: WORK_ACTUAL Type: BCD Length: 7  Offset: 512, Decimals: 3 
        /// </summary>
        [XmlElementAttribute("WORK_ACTUAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "WORK_ACTUAL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 512, Offset2 = 974)]
        public decimal Work_Actual
        {
            get
            {
                // WORK_ACTUAL is 7 packed bytes with 3 decimals, a wider and finer field than the
                // forecast. Comparing the two values means comparing a 1-decimal number with a
                // 3-decimal one.
                return _Work_Actual;
            }
            set
            {
                // No rounding happens here.
                _Work_Actual = value;
            }
        }
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED Type: BCD Length: 4  Offset: 519, Decimals: 1 
        /// </summary>
        [XmlElementAttribute("DURATION_SCHEDULED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DURATION_SCHEDULED", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 4, Length2 = 4, Decimals = 1, Offset = 519, Offset2 = 981)]
        public decimal Duration_Scheduled
        {
            get
            {
                // DURATION_SCHEDULED starts at the odd offset 981 in the second layout, because
                // packed fields are placed without padding. Only the character fields after it are
                // moved to even offsets.
                return _Duration_Scheduled;
            }
            set
            {
                // The range is ±999,999.9 with 1 decimal.
                _Duration_Scheduled = value;
            }
        }
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED_FC Type: BCD Length: 4  Offset: 523, Decimals: 1 
        /// </summary>
        [XmlElementAttribute("DURATION_SCHEDULED_FC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DURATION_SCHEDULED_FC", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 4, Length2 = 4, Decimals = 1, Offset = 523, Offset2 = 985)]
        public decimal Duration_Scheduled_Fc
        {
            get
            {
                // DURATION_SCHEDULED_FC ends at 989 in the second layout, so
                // DURATION_SCHEDULED_UNIT begins at 990 after one padding byte.
                return _Duration_Scheduled_Fc;
            }
            set
            {
                // This field has the same 1-decimal range as DURATION_SCHEDULED.
                _Duration_Scheduled_Fc = value;
            }
        }
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED_UNIT Type: CHAR Length: 3  Offset: 527, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("DURATION_SCHEDULED_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DURATION_SCHEDULED_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 527, Offset2 = 990)]
        public string Duration_Scheduled_Unit
        {
            get
            {
                // DURATION_SCHEDULED_UNIT applies to both duration fields before it. It is 3 units
                // wide.
                return _Duration_Scheduled_Unit;
            }
            set
            {
                _Duration_Scheduled_Unit = value;
            }
        }
        
        /// <summary>
        ///SAP Field: DURATION_SCHEDULED_UNIT_ISO Type: CHAR Length: 3  Offset: 530, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("DURATION_SCHEDULED_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "DURATION_SCHEDULED_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 530, Offset2 = 996)]
        public string Duration_Scheduled_Unit_Iso
        {
            get
            {
                // DURATION_SCHEDULED_UNIT_ISO is 3 units wide.
                return _Duration_Scheduled_Unit_Iso;
            }
            set
            {
                _Duration_Scheduled_Unit_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OBJECTCLASS_EXT Type: CHAR Length: 5  Offset: 533, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OBJECTCLASS_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OBJECTCLASS_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 533, Offset2 = 1002)]
        public string Objectclass_Ext
        {
            get
            {
                // OBJECTCLASS_EXT is 5 units wide.
                return _Objectclass_Ext;
            }
            set
            {
                _Objectclass_Ext = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OFFSET_START Type: BCD Length: 3  Offset: 538, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OFFSET_START", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OFFSET_START", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 538, Offset2 = 1012)]
        public decimal Offset_Start
        {
            get
            {
                // OFFSET_START is 3 packed bytes with no decimals, holding up to ±99999. It ends
                // at 1015 in the second layout, and one padding byte comes before its unit at
                // 1016.
                return _Offset_Start;
            }
            set
            {
                // Only whole values fit this field.
                _Offset_Start = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OFFSET_START_UNIT Type: CHAR Length: 3  Offset: 541, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OFFSET_START_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OFFSET_START_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 541, Offset2 = 1016)]
        public string Offset_Start_Unit
        {
            get
            {
                // OFFSET_START_UNIT starts at 1016 in the second layout, after the padding byte.
                return _Offset_Start_Unit;
            }
            set
            {
                _Offset_Start_Unit = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OFFSET_START_UNIT_ISO Type: CHAR Length: 3  Offset: 544, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OFFSET_START_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OFFSET_START_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 544, Offset2 = 1022)]
        public string Offset_Start_Unit_Iso
        {
            get
            {
                // OFFSET_START_UNIT_ISO is 3 units wide.
                return _Offset_Start_Unit_Iso;
            }
            set
            {
                _Offset_Start_Unit_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OFFSET_END Type: BCD Length: 3  Offset: 547, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OFFSET_END", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OFFSET_END", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 547, Offset2 = 1028)]
        public decimal Offset_End
        {
            get
            {
                // OFFSET_END has the same 3-byte whole-number shape as OFFSET_START. It ends at
                // 1031 in the second layout, and padding follows.
                return _Offset_End;
            }
            set
            {
                // Only whole values fit this field.
                _Offset_End = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OFFSET_END_UNIT Type: CHAR Length: 3  Offset: 550, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OFFSET_END_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OFFSET_END_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 550, Offset2 = 1032)]
        public string Offset_End_Unit
        {
            get
            {
                // OFFSET_END_UNIT is at 1032 in the second layout.
                return _Offset_End_Unit;
            }
            set
            {
                _Offset_End_Unit = value;
            }
        }
        
        /// <summary>
        ///SAP Field: OFFSET_END_UNIT_ISO Type: CHAR Length: 3  Offset: 553, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("OFFSET_END_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "OFFSET_END_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 553, Offset2 = 1038)]
        public string Offset_End_Unit_Iso
        {
            get
            {
                // OFFSET_END_UNIT_ISO is 3 units wide.
                return _Offset_End_Unit_Iso;
            }
            set
            {
                _Offset_End_Unit_Iso = value;
            }
        }
        
        /// <summary>
        ///SAP Field: FUNC_AREA Type: CHAR Length: 4  Offset: 556, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("FUNC_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FUNC_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 556, Offset2 = 1044)]
        public string Func_Area
        {
            get
            {
                // FUNC_AREA is 4 units wide and FUNC_AREA_LONG is 16. They are separate fields
                // with no syncing between them.
                return _Func_Area;
            }
            set
            {
                _Func_Area = value;
            }
        }
        
        /// <summary>
        ///SAP Field: FUNC_AREA_LONG Type: CHAR Length: 16  Offset: 560, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("FUNC_AREA_LONG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FUNC_AREA_LONG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 16, Length2 = 32, Offset = 560, Offset2 = 1052)]
        public string Func_Area_Long
        {
            get
            {
                // FUNC_AREA_LONG is 16 units, or 32 bytes in the second layout.
                return _Func_Area_Long;
            }
            set
            {
                _Func_Area_Long = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PERS_NO Type: NUM Length: 8  Offset: 576, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("PERS_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PERS_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 8, Length2 = 16, Offset = 576, Offset2 = 1084)]
        public string Pers_No
        {
            get
            {
                // PERS_NO is a NUM field, so it is digits held as text. Keeping it as a string
                // preserves leading zeros, which a numeric type would drop. It is 8 units wide.
                return _Pers_No;
            }
            set
            {
                // This setter does not check that the value contains only digits.
                _Pers_No = value;
            }
        }
        
        /// <summary>
        ///SAP Field: PLANNED_COST Type: BCD Length: 8  Offset: 584, Decimals: 2 
        /// </summary>
        [XmlElementAttribute("PLANNED_COST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "PLANNED_COST", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 2, Offset = 584, Offset2 = 1100)]
        public decimal Planned_Cost
        {
            get
            {
                // PLANNED_COST is 8 packed bytes holding 15 digits. With 2 decimals the range is
                // ±9,999,999,999,999.99.
                return _Planned_Cost;
            }
            set
            {
                // This setter does not round or clamp the value.
                _Planned_Cost = value;
            }
        }
        
        /// <summary>
        ///SAP Field: ACTUAL_COST Type: BCD Length: 8  Offset: 592, Decimals: 2 
        /// </summary>
        [XmlElementAttribute("ACTUAL_COST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ACTUAL_COST", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 8, Length2 = 8, Decimals = 2, Offset = 592, Offset2 = 1108)]
        public decimal Actual_Cost
        {
            get
            {
                // ACTUAL_COST has the same shape and range as PLANNED_COST.
                return _Actual_Cost;
            }
            set
            {
                // This setter does not round or clamp the value.
                _Actual_Cost = value;
            }
        }
        
        /// <summary>
        ///SAP Field: CONTROLLING_AREA_CURRENCY Type: CHAR Length: 5  Offset: 600, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("CONTROLLING_AREA_CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "CONTROLLING_AREA_CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 600, Offset2 = 1116)]
        public string Controlling_Area_Currency
        {
            get
            {
                // CONTROLLING_AREA_CURRENCY is 5 units wide and has no ISO partner field in this
                // record.
                return _Controlling_Area_Currency;
            }
            set
            {
                _Controlling_Area_Currency = value;
            }
        }
        
        /// <summary>
        ///SAP Field: ACTUAL_START_DATE Type: DATE Length: 8  Offset: 605, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("ACTUAL_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ACTUAL_START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 605, Offset2 = 1126)]
        public string Actual_Start_Date
        {
            get
            {
                // ACTUAL_START_DATE is an 8-unit date string.
                return _Actual_Start_Date;
            }
            set
            {
                _Actual_Start_Date = value;
            }
        }
        
        /// <summary>
        ///SAP Field: ACTUAL_FINISH_DATE Type: DATE Length: 8  Offset: 613, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("ACTUAL_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "ACTUAL_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 613, Offset2 = 1142)]
        public string Actual_Finish_Date
        {
            get
            {
                // ACTUAL_FINISH_DATE is an 8-unit date string.
                return _Actual_Finish_Date;
            }
            set
            {
                _Actual_Finish_Date = value;
            }
        }
        
        /// <summary>
        ///SAP Field: FORECAST_FINISH_DATE Type: DATE Length: 8  Offset: 621, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("FORECAST_FINISH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "FORECAST_FINISH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 621, Offset2 = 1158)]
        public string Forecast_Finish_Date
        {
            get
            {
                // FORECAST_FINISH_DATE is the last date field, at 621, or 1158 in the second
                // layout.
                return _Forecast_Finish_Date;
            }
            set
            {
                _Forecast_Finish_Date = value;
            }
        }
        
        /// <summary>
        ///SAP Field: COMPLETE Type: CHAR Length: 1  Offset: 629, Decimals: 0 
        /// </summary>
        [XmlElementAttribute("COMPLETE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName = "COMPLETE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 629, Offset2 = 1174)]
        public string Complete
        {
            get
            {
                // COMPLETE is the final field, at 629, or 1174 in the second layout. Its end, at
                // 630 and 1176, is exactly the class's Length and Length2. Any field added after
                // it requires those two values to be raised.
                return _Complete;
            }
            set
            {
                _Complete = value;
            }
        }
    }
}
