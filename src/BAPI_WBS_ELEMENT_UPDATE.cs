/*
 * Maps one flat RFC structure, declared to the SAP connector as BAPI_WBS_ELEMENT_UPDATE, onto a
 * .NET object with 83 string properties. Each property stands for one character field of that
 * structure. Each property pairs a private backing field with two attributes. RfcFieldAttribute
 * gives the ABAP field name, the type, and the field's place in two layouts: Offset with Length,
 * and Offset2 with Length2. XmlElementAttribute gives the element name used when the object is
 * written to or read from XML. The properties hold no logic and need no call order, so the whole
 * layout lives in the attribute numbers, which must stay consistent with the class-level totals of
 * 83 and 166.
 */
using System;

namespace SolvaRix
{
    /// <summary>
    /// Serializable lets the runtime's formatters copy the private fields directly, so
    /// formatter-based serialization stores the backing fields, not the properties. The structure's
    /// Length of 83 equals the sum of 83 fields of Length 1, and its Length2 of 166 equals 83 × 2.
    /// Below, "slot N" means the field whose Offset is N and whose Offset2 is 2N. Adding, removing
    /// or resizing any field means updating both totals and every later offset together.
    /// </summary>
    [global::System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName = "BAPI_WBS_ELEMENT_UPDATE", Length = 83, Length2 = 166)]
    public class BAPI_WBS_ELEMENT_UPDATE : SAP.Connector.SAPStructure
    {
        
        /// <summary>
        /// Each private field backs exactly one public property with the same name minus the
        /// underscore. None has an initializer, so on a new instance every getter returns null
        /// until a value is assigned. Deserialization through the Serializable formatters writes
        /// these fields directly and does not call the setters.
        /// </summary>
        private string _Wbs_Element;
        
        private string _Project_Definition;
        
        private string _Description;
        
        private string _Short_Id;
        
        private string _Responsible_No;
        
        private string _Applicant_No;
        
        /// <summary>
        /// _Comp_Code, _Bus_Area, _Co_Area and _Profit_Ctr back slots 6 to 9. The fields are
        /// declared in the same order as their properties' Offset values, which makes it easy to
        /// check by eye that no slot is skipped or used twice.
        /// </summary>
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
        
        /// <summary>
        /// _Currency and _Currency_Iso are two separate strings, as is each later pair whose names
        /// differ only by _Iso. No code here links them, so setting one never changes the other.
        /// </summary>
        private string _Currency;
        
        private string _Currency_Iso;
        
        private string _Plant;
        
        /// <summary>
        /// _User_Field_Key through _User_Field_Flag2 back twenty-one consecutive slots, 21 to 41.
        /// They keep the same order here as in the RFC layout.
        /// </summary>
        private string _User_Field_Key;
        
        private string _User_Field_Char20_1;
        
        private string _User_Field_Char20_2;
        
        private string _User_Field_Char10_1;
        
        private string _User_Field_Char10_2;
        
        private string _User_Field_Quan1;
        
        private string _User_Field_Unit1;
        
        private string _User_Field_Unit1_Iso;
        
        private string _User_Field_Quan2;
        
        private string _User_Field_Unit2;
        
        private string _User_Field_Unit2_Iso;
        
        private string _User_Field_Curr1;
        
        private string _User_Field_Cuky1;
        
        private string _User_Field_Cuky1_Iso;
        
        private string _User_Field_Curr2;
        
        private string _User_Field_Cuky2;
        
        private string _User_Field_Cuky2_Iso;
        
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
        
        /// <summary>
        /// The six date fields hold strings, not DateTime values. Whatever text the caller assigns
        /// is kept as is, with no parsing or formatting in this class.
        /// </summary>
        private string _Wbs_Basic_Start_Date;
        
        private string _Wbs_Basic_Finish_Date;
        
        private string _Wbs_Forecast_Start_Date;
        
        private string _Wbs_Forecast_Finish_Date;
        
        private string _Wbs_Actual_Start_Date;
        
        private string _Wbs_Actual_Finish_Date;
        
        /// <summary>
        /// The durations are strings too. Each of the three duration fields has unit companions
        /// nearby, but nothing here keeps a duration and its units in step.
        /// </summary>
        private string _Wbs_Basic_Duration;
        
        private string _Wbs_Basic_Dur_Unit;
        
        private string _Wbs_Basic_Dur_Unit_Iso;
        
        private string _Wbs_Forecast_Duration;
        
        private string _Wbs_Forcast_Dur_Unit;
        
        private string _Wbs_Forecast_Dur_Unit_Iso;
        
        /// <summary>
        /// _Wbs_Actual_Dur_Unit and _Wbs_Actual_Dur_Unit_Iso come before _Wbs_Actual_Duration. This
        /// matches slots 78, 79 and 80, unlike the basic and forecast groups, where the duration
        /// comes first.
        /// </summary>
        private string _Wbs_Actual_Dur_Unit;
        
        private string _Wbs_Actual_Dur_Unit_Iso;
        
        private string _Wbs_Actual_Duration;
        
        private string _Func_Area;
        
        /// <summary>
        /// _Func_Area_Long backs slot 82, the last position. One unit of Length after Offset 82
        /// reaches the structure total of 83.
        /// </summary>
        private string _Func_Area_Long;

        /// <summary>
        /// Slot 0: no field precedes it, so Offset and Offset2 are both 0, and its Length of 1 ends
        /// where Project_Definition begins. Unlike the other properties, this one lists
        /// RfcFieldAttribute before XmlElementAttribute. Attribute order carries no meaning in C#,
        /// so both arrangements declare the same thing.
        /// </summary>
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_ELEMENT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ELEMENT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Element
        {
            // Returns the backing field as stored, with no default substituted, so a property that
            // was never set reads as null.
            get
            {
                return this._Wbs_Element;
            }
            // Stores the value unchanged: no trimming, padding or length check against the
            // declared Length of 1, and no change notification. Every setter in the class works
            // this way.
            set
            {
                this._Wbs_Element = value;
            }
        }

        /// <summary>
        /// Slot 1: Offset 1 is Wbs_Element's Offset 0 plus its Length 1, and Offset2 2 is 0 plus
        /// Length2 2. Every later field follows this step of previous offset plus previous length.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PROJECT_DEFINITION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "PROJECT_DEFINITION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 1, Offset2 = 2)]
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
        /// Slot 2, Offset2 4. The declared Length of 1 applies here as to every other field. A
        /// longer string assigned to the property is still kept in full, because the setter does
        /// not cut it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("DESCRIPTION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "DESCRIPTION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 2, Offset2 = 4)]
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
        /// Slot 3, Offset2 6 = 3 × 2. The XML element name and the ABAP name are the same text,
        /// SHORT_ID, so the XML form and the RFC form of an instance are keyed alike.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("SHORT_ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "SHORT_ID", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 3, Offset2 = 6)]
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
        /// Slot 4, Offset2 8. The type is string with RFCTYPE_CHAR, so any digits in the value are
        /// carried as text, and this class performs no numeric conversion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RESPONSIBLE_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "RESPONSIBLE_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 4, Offset2 = 8)]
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
        /// Slot 5, Offset 5 and Offset2 10. A null assigned here is kept as null by the property.
        /// How a null field is handled when the structure is exchanged is not decided in this
        /// class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("APPLICANT_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "APPLICANT_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10)]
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
        /// Slot 6, Offset2 12. Request_Comp_Code at slot 59 has its own backing field, so the two
        /// values are never shared or copied into each other here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("COMP_CODE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "COMP_CODE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12)]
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

        /// <summary>
        /// Slot 7: seven earlier fields of Length 1 give Offset 7, and seven of Length2 2 give
        /// Offset2 14.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "BUS_AREA", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 7, Offset2 = 14)]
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

        /// <summary>
        /// Slot 8, Offset2 16. Respsbl_Cctr_Controlling_Area at slot 57 and
        /// Request_Cctr_Controlling_Area at slot 60 are separate fields, and no code here copies
        /// Co_Area into either of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CO_AREA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "CO_AREA", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 8, Offset2 = 16)]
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
        /// Slot 9, Offset2 18. The Unqualified form means XmlSerializer writes and expects this
        /// element without namespace qualification. The same setting appears on every property in
        /// the class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PROFIT_CTR", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "PROFIT_CTR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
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

        /// <summary>
        /// Slot 10, Offset2 20, the first two-digit Offset. The rule Offset2 = 2 × Offset holds
        /// unchanged from here through slot 82.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PROJ_TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "PROJ_TYPE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20)]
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
        /// Slot 11, Offset2 22. Removing this property would leave a hole at slot 11 unless
        /// Costing_Sheet and every later field moved down by one and the class totals fell to 82
        /// and 164.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("NETWORK_ASSIGNMENT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "NETWORK_ASSIGNMENT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22)]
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
        /// Slot 12, Offset2 24. As a check, 24 plus Length2 2 ends at 26, exactly where
        /// Overhead_Key's Offset2 starts, so neighbouring fields neither overlap nor leave a gap.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("COSTING_SHEET", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "COSTING_SHEET", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 12, Offset2 = 24)]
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

        /// <summary>
        /// Slot 13, Offset2 26. The getter returns the stored reference itself. Since .NET strings
        /// are immutable, a caller cannot change the held value through that reference, only by
        /// calling the setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("OVERHEAD_KEY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "OVERHEAD_KEY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 13, Offset2 = 26)]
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
        /// Slot 14, Offset2 28. Like every property here it has no default, so an instance built
        /// for an update leaves this field null unless a caller sets it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CALENDAR", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "CALENDAR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 14, Offset2 = 28)]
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

        /// <summary>
        /// Slot 15, Offset2 30. The value is kept as plain text with no normalisation, so "1" and
        /// "01" stay two different values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PRIORITY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "PRIORITY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 15, Offset2 = 30)]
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
        /// Slot 16: sixteen earlier fields give Offset 16, and 16 × 2 = 32 gives Offset2. Equipment
        /// and Functional_Location sit side by side but are set independently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("EQUIPMENT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "EQUIPMENT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 16, Offset2 = 32)]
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

        /// <summary>
        /// Slot 17, Offset2 34. The XML element name comes from the attribute string
        /// FUNCTIONAL_LOCATION, not from the property name, so renaming the C# property alone
        /// leaves the XML form unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FUNCTIONAL_LOCATION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "FUNCTIONAL_LOCATION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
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
        /// Slot 18, Offset2 36, directly before Currency_Iso at slot 19. If this field were widened
        /// to Length 4, every later Offset would rise by 3 and every later Offset2 by 6, and the
        /// class totals would become 86 and 172.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "CURRENCY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 18, Offset2 = 36)]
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

        /// <summary>
        /// Slot 19, Offset2 38. Nothing here checks that Currency and Currency_Iso agree or that
        /// only one of them is filled; both are held exactly as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "CURRENCY_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 19, Offset2 = 38)]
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
        /// Slot 20: twenty earlier fields of Length2 2 fill 40 units, which gives Offset2 40.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("PLANT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "PLANT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 20, Offset2 = 40)]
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
        /// Slot 21, Offset2 42. This property heads the run of User_Field_ properties that ends
        /// with User_Field_Flag2 at slot 41, twenty-one consecutive slots in all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_KEY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_KEY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 21, Offset2 = 42)]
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
        /// Slot 22, Offset2 44. Like every field, it declares Length 1 and Length2 2.
        /// User_Field_Char20_2 follows immediately at slot 23.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR20_1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CHAR20_1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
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

        /// <summary>
        /// Slot 23, Offset2 46 = 23 × 2, ending at 48, where User_Field_Char10_1 begins.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR20_2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CHAR20_2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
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

        /// <summary>
        /// Slot 24, Offset2 48. XmlSerializer reads and writes through public properties, so both
        /// accessors are needed. A getter-only version would drop this element from XML round
        /// trips.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR10_1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CHAR10_1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 24, Offset2 = 48)]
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

        /// <summary>
        /// Slot 25, Offset2 50. When this property is null, XmlSerializer omits the
        /// USER_FIELD_CHAR10_2 element, because the attribute leaves IsNullable at its default of
        /// false. An empty string produces an empty element instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CHAR10_2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CHAR10_2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 25, Offset2 = 50)]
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
        /// Slot 26, Offset2 52. The type is RFCTYPE_CHAR text rather than a numeric RFC type, so a
        /// quantity such as "12.5" is stored as exactly that string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_QUAN1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_QUAN1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 26, Offset2 = 52)]
        public string User_Field_Quan1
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
        /// Slot 27, Offset2 54. It sits between User_Field_Quan1 and User_Field_Unit1_Iso, and each
        /// of the three is set independently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_UNIT1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 27, Offset2 = 54)]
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
        /// Slot 28, Offset2 56. If an XML document lacks USER_FIELD_UNIT1_ISO, this setter is never
        /// called, so the property keeps its prior value, which is null on a fresh instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT1_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_UNIT1_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 28, Offset2 = 56)]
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
        /// Slot 29, Offset2 58. The run Quan2, Unit2, Unit2_Iso repeats the shape of Quan1, Unit1,
        /// Unit1_Iso, shifted three slots from 26–28 to 29–31.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_QUAN2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_QUAN2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 29, Offset2 = 58)]
        public string User_Field_Quan2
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
        /// Slot 30: 30 × 2 = 60 for Offset2, and adding its Length2 of 2 ends it at 62, where
        /// User_Field_Unit2_Iso starts.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_UNIT2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 30, Offset2 = 60)]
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

        /// <summary>
        /// Slot 31, Offset2 62. This closes the second quantity run; the currency-related user
        /// fields follow at slot 32.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_UNIT2_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_UNIT2_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 31, Offset2 = 62)]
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
        /// Slot 32, Offset2 64. The currency-related user fields come in two runs of three: Curr1,
        /// Cuky1 and Cuky1_Iso at 32–34, then Curr2, Cuky2 and Cuky2_Iso at 35–37.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CURR1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CURR1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 32, Offset2 = 64)]
        public string User_Field_Curr1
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
        /// Slot 33, Offset2 66. The value in User_Field_Curr1 and the value here are both plain
        /// text, and no code in this class ties them together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CUKY1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 33, Offset2 = 66)]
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

        /// <summary>
        /// Slot 34, Offset2 68. This is the last field of the first currency run; its Offset2 plus
        /// 2 is 70, where User_Field_Curr2 starts.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY1_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CUKY1_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 34, Offset2 = 68)]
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
        /// Slot 35, Offset2 70. This begins the second currency run, three slots after
        /// User_Field_Curr1 at 32.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CURR2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CURR2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 35, Offset2 = 70)]
        public string User_Field_Curr2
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

        /// <summary>
        /// Slot 36, Offset2 72, the middle of the second currency run, with User_Field_Curr2 before
        /// it and User_Field_Cuky2_Iso after it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CUKY2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 36, Offset2 = 72)]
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

        /// <summary>
        /// Slot 37, Offset2 74, the last of the currency user fields; the two date user fields
        /// follow at 38 and 39.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_CUKY2_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_CUKY2_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 37, Offset2 = 74)]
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
        /// Slot 38, Offset2 76. The date is carried as a plain string, and any DateTime parsing or
        /// formatting happens outside this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_DATE1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_DATE1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 38, Offset2 = 76)]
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
        /// Slot 39, Offset2 78, the second date user field. Like the first, it is held as text with
        /// no format check.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_DATE2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_DATE2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 39, Offset2 = 78)]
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
        /// Slot 40, Offset2 80. Because counting starts at 0, this is the forty-first field in the
        /// layout.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_FLAG1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_FLAG1", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 40, Offset2 = 80)]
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

        /// <summary>
        /// Slot 41, Offset2 82, the last User_Field_ slot. Objectclass continues at slot 42 with no
        /// gap.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("USER_FIELD_FLAG2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "USER_FIELD_FLAG2", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 41, Offset2 = 82)]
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
        /// Slot 42, Offset2 84. Objectclass_Ext at slot 52 shares the name prefix but is a separate
        /// property with separate storage.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "OBJECTCLASS", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 42, Offset2 = 84)]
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
        /// Slot 43, Offset2 86. The type is string, not bool, so any flag value is whatever text
        /// the caller assigns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("STATISTICAL", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "STATISTICAL", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 43, Offset2 = 86)]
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
        /// Slot 44: forty-four earlier fields give Offset 44 and Offset2 88. The field ends at 45
        /// and 90, where Int_Profile starts.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("TAXJURCODE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "TAXJURCODE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 44, Offset2 = 88)]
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

        /// <summary>
        /// Slot 45, Offset2 90. Invest_Profile at slot 63 is an independent property, and no code
        /// here relates the two.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("INT_PROFILE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "INT_PROFILE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 45, Offset2 = 90)]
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
        /// Slot 46, Offset2 92. This starts a run of six adjacent properties that ends with
        /// Jv_Jib_Sub_Class_A at slot 51.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("JOINT_VENTURE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "JOINT_VENTURE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 46, Offset2 = 92)]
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

        /// <summary>
        /// Slot 47, Offset2 94. Like its neighbours, it is a plain string with no default and no
        /// check on its content.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RECOVERY_IND", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "RECOVERY_IND", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 47, Offset2 = 94)]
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

        /// <summary>
        /// Slot 48, Offset2 96 = 48 × 2, ending at 98, where Jv_Object_Type begins.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("EQUITY_TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "EQUITY_TYPE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 48, Offset2 = 96)]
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

        /// <summary>
        /// Slot 49, Offset2 98. Its Offset2 plus Length2 reaches 100, where Jv_Jib_Class begins
        /// with the first three-digit Offset2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("JV_OBJECT_TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "JV_OBJECT_TYPE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 49, Offset2 = 98)]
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

        /// <summary>
        /// Slot 50, Offset2 100. Halfway by count would be slot 41; the numbering simply continues
        /// one unit per field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("JV_JIB_CLASS", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "JV_JIB_CLASS", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 50, Offset2 = 100)]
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

        /// <summary>
        /// Slot 51, Offset2 102, closing the run that began with Joint_Venture at slot 46.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("JV_JIB_SUB_CLASS_A", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "JV_JIB_SUB_CLASS_A", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 51, Offset2 = 102)]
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
        /// Slot 52, Offset2 104. It has its own backing field, _Objectclass_Ext, unrelated to
        /// _Objectclass at slot 42.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("OBJECTCLASS_EXT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "OBJECTCLASS_EXT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 52, Offset2 = 104)]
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
        /// Slot 53, Offset2 106. This is the first of three Wbs_..._Element properties at slots
        /// 53–55, each its own independent string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_PLANNING_ELEMENT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_PLANNING_ELEMENT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 53, Offset2 = 106)]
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

        /// <summary>
        /// Slot 54, Offset2 108 = 54 × 2. The ABAP name and the XML element name are the same long
        /// text, so both must be edited together if either changes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ACCOUNT_ASSIGNMENT_ELEMENT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_ACCOUNT_ASSIGNMENT_ELEMENT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 54, Offset2 = 108)]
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

        /// <summary>
        /// Slot 55, Offset2 110. This is the last of the three Wbs_..._Element properties;
        /// Respsbl_Cctr follows at slot 56.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_BILLING_ELEMENT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_BILLING_ELEMENT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 55, Offset2 = 110)]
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
        /// Slot 56, Offset2 112. Its name pairs it with Respsbl_Cctr_Controlling_Area at slot 57,
        /// though no code here links their values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RESPSBL_CCTR", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "RESPSBL_CCTR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 56, Offset2 = 112)]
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

        /// <summary>
        /// Slot 57, Offset2 114. It is set independently of Co_Area at slot 8, even though the
        /// names are alike.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RESPSBL_CCTR_CONTROLLING_AREA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "RESPSBL_CCTR_CONTROLLING_AREA", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 57, Offset2 = 114)]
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

        /// <summary>
        /// Slot 58, Offset2 116. In the layout order Request_Cctr, Request_Comp_Code,
        /// Request_Cctr_Controlling_Area, the Request_Comp_Code field sits between the two
        /// Request_Cctr fields, at slot 59.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("REQUEST_CCTR", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "REQUEST_CCTR", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 58, Offset2 = 116)]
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

        /// <summary>
        /// Slot 59, Offset2 118. It is separate from Comp_Code at slot 6, and each keeps its own
        /// value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("REQUEST_COMP_CODE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "REQUEST_COMP_CODE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 59, Offset2 = 118)]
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

        /// <summary>
        /// Slot 60, Offset2 120, the third field of the Request_ group. The doubled offset is 60 ×
        /// 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("REQUEST_CCTR_CONTROLLING_AREA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "REQUEST_CCTR_CONTROLLING_AREA", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 60, Offset2 = 120)]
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
        /// Slot 61, Offset2 122. Inserting a new field before this one would push it to slot 62 and
        /// raise both class totals.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("LOCATION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "LOCATION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 61, Offset2 = 122)]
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

        /// <summary>
        /// Slot 62, Offset2 124. The type is string with RFCTYPE_CHAR, so the value is kept as text
        /// with no numeric handling.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("CHANGE_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "CHANGE_NO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 62, Offset2 = 124)]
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
        /// Slot 63, Offset2 126. It is independent of Int_Profile at slot 45.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("INVEST_PROFILE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "INVEST_PROFILE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 63, Offset2 = 126)]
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

        /// <summary>
        /// Slot 64, Offset2 128. The XML element name RES_ANAL_KEY matches the ABAP name letter for
        /// letter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("RES_ANAL_KEY", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "RES_ANAL_KEY", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 64, Offset2 = 128)]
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

        /// <summary>
        /// Slot 65, Offset2 130, the last field before the run of dates and durations that fills
        /// slots 66 to 80.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_CCTR_POSTED_ACTUAL", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_CCTR_POSTED_ACTUAL", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 65, Offset2 = 130)]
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
        /// Slot 66, Offset2 132. This opens six date properties at 66–71, in the order basic,
        /// forecast, actual, each with start before finish.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_START_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_BASIC_START_DATE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 66, Offset2 = 132)]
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

        /// <summary>
        /// Slot 67, Offset2 134. Nothing here checks that the finish date is not earlier than
        /// Wbs_Basic_Start_Date; both are plain strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_FINISH_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_BASIC_FINISH_DATE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 67, Offset2 = 134)]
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

        /// <summary>
        /// Slot 68, Offset2 136, the start of the forecast date pair.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_START_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_FORECAST_START_DATE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 68, Offset2 = 136)]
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

        /// <summary>
        /// Slot 69, Offset2 138, the end of the forecast date pair; the actual date pair follows at
        /// 70–71.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_FINISH_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_FORECAST_FINISH_DATE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 69, Offset2 = 138)]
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

        /// <summary>
        /// Slot 70, Offset2 140 = 70 × 2, ending at 142, where Wbs_Actual_Finish_Date begins.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_START_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_ACTUAL_START_DATE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 70, Offset2 = 140)]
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
        /// Slot 71, Offset2 142, the last date field. The three durations and their unit fields
        /// follow at 72–80.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_FINISH_DATE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_ACTUAL_FINISH_DATE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 71, Offset2 = 142)]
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
        /// Slot 72, Offset2 144. The basic and forecast groups put the duration first and then its
        /// two unit fields, at 72–74 and 75–77.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_DURATION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_BASIC_DURATION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 72, Offset2 = 144)]
        public string Wbs_Basic_Duration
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
        /// Slot 73, Offset2 146. The unit is stored apart from Wbs_Basic_Duration, and each is
        /// assigned on its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_DUR_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_BASIC_DUR_UNIT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 73, Offset2 = 146)]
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

        /// <summary>
        /// Slot 74, Offset2 148, closing the basic duration group.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_BASIC_DUR_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_BASIC_DUR_UNIT_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 74, Offset2 = 148)]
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
        /// Slot 75, Offset2 150. This opens the forecast duration group, whose unit fields are at
        /// 76 and 77.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_DURATION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_FORECAST_DURATION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 75, Offset2 = 150)]
        public string Wbs_Forecast_Duration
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
        /// Slot 76, Offset2 152. The property, the backing field, the ABAP name and the XML element
        /// all use the spelling FORCAST, while the companion at slot 77 uses FORECAST. Code that
        /// addresses these fields by name must match each one exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_FORCAST_DUR_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_FORCAST_DUR_UNIT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 76, Offset2 = 152)]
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

        /// <summary>
        /// Slot 77, Offset2 154, closing the forecast duration group.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_FORECAST_DUR_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_FORECAST_DUR_UNIT_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 77, Offset2 = 154)]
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
        /// Slot 78, Offset2 156. The actual group reverses the order used by the basic and forecast
        /// groups: its two unit fields at 78–79 come before Wbs_Actual_Duration at 80.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_DUR_UNIT", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_ACTUAL_DUR_UNIT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 78, Offset2 = 156)]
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

        /// <summary>
        /// Slot 79, Offset2 158. It ends at 80 and 160, where Wbs_Actual_Duration begins.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_DUR_UNIT_ISO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_ACTUAL_DUR_UNIT_ISO", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 79, Offset2 = 158)]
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
        /// Slot 80, Offset2 160, the last of the three durations. It is placed after its units
        /// rather than before them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("WBS_ACTUAL_DURATION", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "WBS_ACTUAL_DURATION", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 80, Offset2 = 160)]
        public string Wbs_Actual_Duration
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
        /// Slot 81, Offset2 162. Func_Area_Long follows in the last slot, and the two are kept as
        /// separate values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FUNC_AREA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "FUNC_AREA", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 81, Offset2 = 162)]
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
        /// Slot 82, Offset2 164, the final field: 82 + 1 = 83 and 164 + 2 = 166, matching the
        /// class's Length and Length2. Redo this check after any change to the field list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("FUNC_AREA_LONG", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::SAP.Connector.RfcFieldAttribute(AbapName = "FUNC_AREA_LONG", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 82, Offset2 = 164)]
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
    }
}
