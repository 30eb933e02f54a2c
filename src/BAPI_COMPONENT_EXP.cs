#pragma warning disable 1591

namespace SolvaRix {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// SerializableAttribute lets the runtime's formatters serialize instances through these
    /// private fields. The two structure lengths must equal the end of the last field in each
    /// layout. Material_Version sits at Offset 570 with Length 10, which gives 580, and at Offset2
    /// 1080 with Length2 20, which gives 1100. Adding, removing or resizing any field means
    /// shifting every later offset and both totals together.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_COMPONENT_EXP", Length=580, Length2=1100)]
    public class BAPI_COMPONENT_EXP : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// Backing fields, one per property, declared in the same order as the record layout. The
        /// C# type follows the RFC type: CHAR, NUM and DATE fields are strings and BCD fields are
        /// decimals. Until they are set or filled, the strings start as null and the decimals as 0.
        /// </summary>
        private string _Component;
        private string _Activity;
        private string _Network;
        private string _Agmt_Item;
        private string _Agreement;
        private string _Backflush;
        private string _Base_Uom;
        private string _Base_Uom_Iso;
        private string _Batch;
        private string _Bulk_Mat;
        private decimal _Commited_Quan;
        private string _Cost_Relevant;
        private string _Currency;
        private string _Currency_Iso;
        private decimal _Cutting_Measure_1;
        private decimal _Cutting_Measure_2;
        private decimal _Cutting_Measure_3;
        private string _Cutting_Measure_Divisor;
        private string _Cutting_Measure_Unit;
        private string _Cutting_Measure_Unit_Iso;
        private string _Deletion_Flag;
        private decimal _Delivery_Days;
        private decimal _Entry_Quantity;
        private string _Final_Issue;
        private string _Gl_Account;
        private decimal _Goods_Received_Quan;
        private string _Goods_Received_Quan_Unit;
        private string _Goods_Received_Quan_Unit_Iso;
        private decimal _Gr_Pr_Time;
        private string _Gr_Rcpt;
        private string _Info_Rec;
        private string _Item_Cat;
        private string _Item_Number;
        private string _Item_Text;
        private decimal _Lead_Time_Offset_Opr;
        private string _Lead_Time_Offset_Opr_Unit;
        private string _Lead_Time_Offset_Opr_Unit_Iso;
        private string _Manual_Requirements_Date;
        private string _Material;
        private string _Matl_Desc;
        private string _Matl_Group;
        private string _Move_Type;
        private string _Mrp_Relevant;
        private string _Phant_Item;
        private string _Plant;
        private string _Preq_Item;
        private string _Preq_Name;
        private string _Preq_No;
        private decimal _Price;
        private decimal _Price_Unit;
        private string _Ps_Text_Description;
        private string _Ps_Text_Type;
        private string _Pur_Group;
        private string _Pur_Info_Record_Data_Fixed;
        private string _Purch_Org;
        private string _Purchase_Order_Exists;
        private string _Req_Date;
        private string _Requirements_Plan_No;
        private string _Res_Item;
        private string _Reserv_No;
        private string _S_Ord_Item;
        private string _Sales_Ord;
        private string _Sort_String;
        private string _Special_Stock;
        private string _Stge_Loc;
        private string _Trackingno;
        private string _Unload_Pt;
        private string _Var_Size_Comp_Measure_Unit;
        private string _Var_Size_Comp_Measure_Unit_Iso;
        private string _Vendor_No;
        private string _Wbs_Element;
        private decimal _Withd_Quan;
        private string _Material_External;
        private string _Material_Guid;
        private string _Material_Version;
        
        /// <summary>
        /// Component is the first field, at offset 0 in both layouts. In the first layout each
        /// field starts exactly where the one before it ends, with no gaps. For example, Activity's
        /// Offset 15 is 0 plus Component's 15 characters. Across the whole class, every CHAR, NUM
        /// and DATE field has a Length2 twice its Length, here 15 and 30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMPONENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPONENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=0, Offset2=0)]
        public string Component {
            get {
                return this._Component;
            }
            // The setter stores the string exactly as given. Nothing here trims it, pads it to 15
            // characters or rejects a longer value, so keeping the value within the field width is
            // the caller's job.
            set {
                this._Component = value;
            }
        }
        
        /// <summary>
        /// Activity follows Component directly: 0 + 15 = 15 in the first layout and 0 + 30 = 30 in
        /// the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ACTIVITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ACTIVITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=15, Offset2=30)]
        public string Activity {
            get {
                return this._Activity;
            }
            set {
                this._Activity = value;
            }
        }
        
        /// <summary>
        /// Network starts at 15 + 4 = 19 in the first layout and at 30 + 8 = 38 in the second,
        /// right after Activity's four characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NETWORK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NETWORK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=19, Offset2=38)]
        public string Network {
            get {
                return this._Network;
            }
            set {
                this._Network = value;
            }
        }
        
        /// <summary>
        /// NUM fields are kept as strings, not numbers, so a digit string such as 00010 keeps its
        /// leading zeros, and the setter accepts any text. Five digits fill Length 5. The second
        /// layout gives this field 10 bytes, the same doubling as a CHAR field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AGMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="AGMT_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=31, Offset2=62)]
        public string Agmt_Item {
            get {
                return this._Agmt_Item;
            }
            set {
                this._Agmt_Item = value;
            }
        }
        
        /// <summary>
        /// Agreement starts at 31 + 5 = 36 and 62 + 10 = 72, so Agmt_Item and this field are
        /// adjacent and not tied together in any other way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AGREEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="AGREEMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=36, Offset2=72)]
        public string Agreement {
            get {
                return this._Agreement;
            }
            set {
                this._Agreement = value;
            }
        }
        
        /// <summary>
        /// Backflush is a one-character CHAR field. The same one-wide shape repeats for Bulk_Mat,
        /// Cost_Relevant, Deletion_Flag, Final_Issue, Item_Cat and the other single-character
        /// fields below. The setter accepts any string, including longer ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BACKFLUSH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BACKFLUSH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=46, Offset2=92)]
        public string Backflush {
            get {
                return this._Backflush;
            }
            set {
                this._Backflush = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BASE_UOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=47, Offset2=94)]
        public string Base_Uom {
            get {
                return this._Base_Uom;
            }
            set {
                this._Base_Uom = value;
            }
        }
        
        /// <summary>
        /// Base_Uom_Iso follows Base_Uom directly: 47 + 3 = 50 in the first layout and 94 + 6 = 100
        /// in the second. The two unit fields are separate, and setting one does not fill in the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BASE_UOM_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BASE_UOM_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=50, Offset2=100)]
        public string Base_Uom_Iso {
            get {
                return this._Base_Uom_Iso;
            }
            set {
                this._Base_Uom_Iso = value;
            }
        }
        
        /// <summary>
        /// Batch starts at 50 + 3 = 53 and 100 + 6 = 106, ten characters wide, or 20 bytes in the
        /// second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BATCH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BATCH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=53, Offset2=106)]
        public string Batch {
            get {
                return this._Batch;
            }
            set {
                this._Batch = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BULK_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="BULK_MAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=63, Offset2=126)]
        public string Bulk_Mat {
            get {
                return this._Bulk_Mat;
            }
            set {
                this._Bulk_Mat = value;
            }
        }
        
        /// <summary>
        /// Commited_Quan is a packed BCD field, so Length and Length2 are both 7. Packed digits
        /// take the same bytes in either layout, unlike character fields. Seven bytes hold 13
        /// digits plus a sign nibble, and Decimals=3 puts three digits after the point, so the
        /// largest magnitude is 9999999999.999. Offset 64 is Bulk_Mat's 63 plus 1, and Offset2 128
        /// is 126 plus 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COMMITED_QUAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COMMITED_QUAN", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=64, Offset2=128)]
        public decimal Commited_Quan {
            get {
                return this._Commited_Quan;
            }
            set {
                this._Commited_Quan = value;
            }
        }
        
        /// <summary>
        /// The two layouts first diverge by padding here. Commited_Quan ends at 64 + 7 = 71 in the
        /// first layout, matching Offset 71. In the second it ends at 128 + 7 = 135, yet Offset2 is
        /// 136. The second layout starts character fields on an even byte and leaves a one-byte gap
        /// after a BCD field that ends on an odd one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("COST_RELEVANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="COST_RELEVANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=71, Offset2=136)]
        public string Cost_Relevant {
            get {
                return this._Cost_Relevant;
            }
            set {
                this._Cost_Relevant = value;
            }
        }
        
        /// <summary>
        /// Currency is five characters, starting at 71 + 1 = 72 and 136 + 2 = 138. Currency_Iso is
        /// a separate three-character field that follows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=72, Offset2=138)]
        public string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=77, Offset2=148)]
        public string Currency_Iso {
            get {
                return this._Currency_Iso;
            }
            set {
                this._Currency_Iso = value;
            }
        }
        
        /// <summary>
        /// Offset2 154 needs no padding because Currency_Iso already ends on an even byte at 148 +
        /// 6 = 154. The three cutting measures sit back to back at 154, 161 and 168, seven bytes
        /// apart, which shows a BCD field may start on an odd byte. Each holds up to
        /// 9999999999.999, like Commited_Quan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUTTING_MEASURE_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUTTING_MEASURE_1", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=80, Offset2=154)]
        public decimal Cutting_Measure_1 {
            get {
                return this._Cutting_Measure_1;
            }
            set {
                this._Cutting_Measure_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CUTTING_MEASURE_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUTTING_MEASURE_2", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=87, Offset2=161)]
        public decimal Cutting_Measure_2 {
            get {
                return this._Cutting_Measure_2;
            }
            set {
                this._Cutting_Measure_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CUTTING_MEASURE_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUTTING_MEASURE_3", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=94, Offset2=168)]
        public decimal Cutting_Measure_3 {
            get {
                return this._Cutting_Measure_3;
            }
            set {
                this._Cutting_Measure_3 = value;
            }
        }
        
        /// <summary>
        /// Padding appears again before Cutting_Measure_Divisor. Cutting_Measure_3 ends at 168 + 7
        /// = 175 in the second layout, and this NUM field starts at 176. In the first layout, 94 +
        /// 7 = 101 leaves no gap. The divisor is a five-digit string, and nothing in this class
        /// divides by it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUTTING_MEASURE_DIVISOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUTTING_MEASURE_DIVISOR", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=101, Offset2=176)]
        public string Cutting_Measure_Divisor {
            get {
                return this._Cutting_Measure_Divisor;
            }
            set {
                this._Cutting_Measure_Divisor = value;
            }
        }
        
        /// <summary>
        /// Cutting_Measure_Unit starts at 101 + 5 = 106 and 176 + 10 = 186. Its ISO counterpart
        /// follows at 109 and 192.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CUTTING_MEASURE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUTTING_MEASURE_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=106, Offset2=186)]
        public string Cutting_Measure_Unit {
            get {
                return this._Cutting_Measure_Unit;
            }
            set {
                this._Cutting_Measure_Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CUTTING_MEASURE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CUTTING_MEASURE_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=109, Offset2=192)]
        public string Cutting_Measure_Unit_Iso {
            get {
                return this._Cutting_Measure_Unit_Iso;
            }
            set {
                this._Cutting_Measure_Unit_Iso = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DELETION_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELETION_FLAG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=112, Offset2=198)]
        public string Deletion_Flag {
            get {
                return this._Deletion_Flag;
            }
            set {
                this._Deletion_Flag = value;
            }
        }
        
        /// <summary>
        /// Delivery_Days is a two-byte BCD with no Decimals, so it holds three digits plus a sign
        /// and no fraction: magnitudes up to 999. It starts at 112 + 1 = 113 and 198 + 2 = 200.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DELIVERY_DAYS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="DELIVERY_DAYS", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=113, Offset2=200)]
        public decimal Delivery_Days {
            get {
                return this._Delivery_Days;
            }
            set {
                this._Delivery_Days = value;
            }
        }
        
        /// <summary>
        /// Entry_Quantity starts right after Delivery_Days in both layouts, at 113 + 2 = 115 and
        /// 200 + 2 = 202, with no gap between the two BCD fields. It has the same 7-byte, 3-decimal
        /// shape as Commited_Quan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ENTRY_QUANTITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ENTRY_QUANTITY", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=115, Offset2=202)]
        public decimal Entry_Quantity {
            get {
                return this._Entry_Quantity;
            }
            set {
                this._Entry_Quantity = value;
            }
        }
        
        /// <summary>
        /// Entry_Quantity ends at 202 + 7 = 209 in the second layout, so this one-character field
        /// is padded to 210. In the first layout it follows at 115 + 7 = 122.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FINAL_ISSUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FINAL_ISSUE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=122, Offset2=210)]
        public string Final_Issue {
            get {
                return this._Final_Issue;
            }
            set {
                this._Final_Issue = value;
            }
        }
        
        /// <summary>
        /// Gl_Account is ten characters wide, starting at 122 + 1 = 123 and 210 + 2 = 212.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GL_ACCOUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GL_ACCOUNT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=123, Offset2=212)]
        public string Gl_Account {
            get {
                return this._Gl_Account;
            }
            set {
                this._Gl_Account = value;
            }
        }
        
        /// <summary>
        /// No padding is needed before Goods_Received_Quan because Gl_Account ends on an even byte
        /// at 212 + 20 = 232. In the first layout it starts at 123 + 10 = 133.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GOODS_RECEIVED_QUAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GOODS_RECEIVED_QUAN", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=133, Offset2=232)]
        public decimal Goods_Received_Quan {
            get {
                return this._Goods_Received_Quan;
            }
            set {
                this._Goods_Received_Quan = value;
            }
        }
        
        /// <summary>
        /// Goods_Received_Quan ends at 232 + 7 = 239 in the second layout, so this unit field is
        /// padded to start at 240. In the first layout it follows at 133 + 7 = 140.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GOODS_RECEIVED_QUAN_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GOODS_RECEIVED_QUAN_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=140, Offset2=240)]
        public string Goods_Received_Quan_Unit {
            get {
                return this._Goods_Received_Quan_Unit;
            }
            set {
                this._Goods_Received_Quan_Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GOODS_RECEIVED_QUAN_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GOODS_RECEIVED_QUAN_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=143, Offset2=246)]
        public string Goods_Received_Quan_Unit_Iso {
            get {
                return this._Goods_Received_Quan_Unit_Iso;
            }
            set {
                this._Goods_Received_Quan_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// Gr_Pr_Time is a two-byte BCD with no decimals, so it holds a whole number up to 999. It
        /// starts at 143 + 3 = 146 and 246 + 6 = 252.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_PR_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GR_PR_TIME", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=146, Offset2=252)]
        public decimal Gr_Pr_Time {
            get {
                return this._Gr_Pr_Time;
            }
            set {
                this._Gr_Pr_Time = value;
            }
        }
        
        /// <summary>
        /// Gr_Rcpt starts at 146 + 2 = 148 and 252 + 2 = 254. The BCD field before it ends on an
        /// even byte, so no padding is added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GR_RCPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="GR_RCPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=148, Offset2=254)]
        public string Gr_Rcpt {
            get {
                return this._Gr_Rcpt;
            }
            set {
                this._Gr_Rcpt = value;
            }
        }
        
        /// <summary>
        /// Info_Rec is ten characters wide, starting at 148 + 12 = 160 and 254 + 24 = 278.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INFO_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="INFO_REC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=160, Offset2=278)]
        public string Info_Rec {
            get {
                return this._Info_Rec;
            }
            set {
                this._Info_Rec = value;
            }
        }
        
        /// <summary>
        /// Item_Cat is a one-character field at 160 + 10 = 170 and 278 + 20 = 298.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_CAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=170, Offset2=298)]
        public string Item_Cat {
            get {
                return this._Item_Cat;
            }
            set {
                this._Item_Cat = value;
            }
        }
        
        /// <summary>
        /// Item_Number is a CHAR field, not a NUM field like Res_Item or Preq_Item. It is four
        /// characters wide and holds any text, not only digits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITEM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=171, Offset2=300)]
        public string Item_Number {
            get {
                return this._Item_Number;
            }
            set {
                this._Item_Number = value;
            }
        }
        
        /// <summary>
        /// Item_Text is forty characters wide, which takes 80 bytes in the second layout. It is the
        /// widest field up to this point, and it moves the next offsets to 175 + 40 = 215 and 308 +
        /// 80 = 388.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ITEM_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ITEM_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=175, Offset2=308)]
        public string Item_Text {
            get {
                return this._Item_Text;
            }
            set {
                this._Item_Text = value;
            }
        }
        
        /// <summary>
        /// Lead_Time_Offset_Opr is a two-byte BCD with no decimals, holding a whole number up to
        /// 999 in magnitude. Its unit is kept in the two following text fields, and nothing here
        /// combines them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LEAD_TIME_OFFSET_OPR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LEAD_TIME_OFFSET_OPR", RfcType=RFCTYPE.RFCTYPE_BCD, Length=2, Length2=2, Offset=215, Offset2=388)]
        public decimal Lead_Time_Offset_Opr {
            get {
                return this._Lead_Time_Offset_Opr;
            }
            set {
                this._Lead_Time_Offset_Opr = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LEAD_TIME_OFFSET_OPR_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LEAD_TIME_OFFSET_OPR_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=217, Offset2=390)]
        public string Lead_Time_Offset_Opr_Unit {
            get {
                return this._Lead_Time_Offset_Opr_Unit;
            }
            set {
                this._Lead_Time_Offset_Opr_Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LEAD_TIME_OFFSET_OPR_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LEAD_TIME_OFFSET_OPR_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=220, Offset2=396)]
        public string Lead_Time_Offset_Opr_Unit_Iso {
            get {
                return this._Lead_Time_Offset_Opr_Unit_Iso;
            }
            set {
                this._Lead_Time_Offset_Opr_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// Despite its name, Manual_Requirements_Date is a one-character CHAR field, not a DATE
        /// field like Req_Date. It sits at 220 + 3 = 223 and 396 + 6 = 402.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MANUAL_REQUIREMENTS_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MANUAL_REQUIREMENTS_DATE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=223, Offset2=402)]
        public string Manual_Requirements_Date {
            get {
                return this._Manual_Requirements_Date;
            }
            set {
                this._Manual_Requirements_Date = value;
            }
        }
        
        /// <summary>
        /// Material is eighteen characters wide. Material_External, Material_Guid and
        /// Material_Version further down are independent fields, and setting this one does not
        /// update them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=224, Offset2=404)]
        public string Material {
            get {
                return this._Material;
            }
            set {
                this._Material = value;
            }
        }
        
        /// <summary>
        /// Matl_Desc is forty characters wide, at 224 + 18 = 242 and 404 + 36 = 440.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATL_DESC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATL_DESC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=242, Offset2=440)]
        public string Matl_Desc {
            get {
                return this._Matl_Desc;
            }
            set {
                this._Matl_Desc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MATL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATL_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=282, Offset2=520)]
        public string Matl_Group {
            get {
                return this._Matl_Group;
            }
            set {
                this._Matl_Group = value;
            }
        }
        
        /// <summary>
        /// Move_Type is three characters wide, at 282 + 9 = 291 and 520 + 18 = 538.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MOVE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MOVE_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=291, Offset2=538)]
        public string Move_Type {
            get {
                return this._Move_Type;
            }
            set {
                this._Move_Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MRP_RELEVANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MRP_RELEVANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=294, Offset2=544)]
        public string Mrp_Relevant {
            get {
                return this._Mrp_Relevant;
            }
            set {
                this._Mrp_Relevant = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PHANT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PHANT_ITEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=295, Offset2=546)]
        public string Phant_Item {
            get {
                return this._Phant_Item;
            }
            set {
                this._Phant_Item = value;
            }
        }
        
        /// <summary>
        /// Plant is four characters wide, starting at 295 + 1 = 296 and 546 + 2 = 548.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=296, Offset2=548)]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
            }
        }
        
        /// <summary>
        /// Preq_Item is a five-digit NUM held as a string, so its leading zeros are kept. It starts
        /// at 296 + 4 = 300 and 548 + 8 = 556.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=300, Offset2=556)]
        public string Preq_Item {
            get {
                return this._Preq_Item;
            }
            set {
                this._Preq_Item = value;
            }
        }
        
        /// <summary>
        /// Preq_Name is twelve characters wide, at 300 + 5 = 305 and 556 + 10 = 566.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=305, Offset2=566)]
        public string Preq_Name {
            get {
                return this._Preq_Name;
            }
            set {
                this._Preq_Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=317, Offset2=590)]
        public string Preq_No {
            get {
                return this._Preq_No;
            }
            set {
                this._Preq_No = value;
            }
        }
        
        /// <summary>
        /// Price is an eight-byte packed BCD with Decimals=2: 15 digits, two of them after the
        /// point, so magnitudes up to 9999999999999.99. It starts at 327 in the first layout, right
        /// after Preq_No at 317 + 10, and at 610 in the second, 590 + 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE", RfcType=RFCTYPE.RFCTYPE_BCD, Length=8, Length2=8, Decimals=2, Offset=327, Offset2=610)]
        public decimal Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
            }
        }
        
        /// <summary>
        /// Price_Unit is a three-byte BCD with no decimals: five digits, so whole numbers up to
        /// 99999. It is stored separately from Price, and nothing in this class divides one by the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PRICE_UNIT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Offset=335, Offset2=618)]
        public decimal Price_Unit {
            get {
                return this._Price_Unit;
            }
            set {
                this._Price_Unit = value;
            }
        }
        
        /// <summary>
        /// Price_Unit ends at 618 + 3 = 621 in the second layout, so this text field is padded to
        /// start at 622. In the first layout it follows at 335 + 3 = 338.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PS_TEXT_DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_TEXT_DESCRIPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=338, Offset2=622)]
        public string Ps_Text_Description {
            get {
                return this._Ps_Text_Description;
            }
            set {
                this._Ps_Text_Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PS_TEXT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PS_TEXT_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=358, Offset2=662)]
        public string Ps_Text_Type {
            get {
                return this._Ps_Text_Type;
            }
            set {
                this._Ps_Text_Type = value;
            }
        }
        
        /// <summary>
        /// Pur_Group is three characters wide, at 358 + 2 = 360 and 662 + 4 = 666.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=360, Offset2=666)]
        public string Pur_Group {
            get {
                return this._Pur_Group;
            }
            set {
                this._Pur_Group = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PUR_INFO_RECORD_DATA_FIXED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PUR_INFO_RECORD_DATA_FIXED", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=363, Offset2=672)]
        public string Pur_Info_Record_Data_Fixed {
            get {
                return this._Pur_Info_Record_Data_Fixed;
            }
            set {
                this._Pur_Info_Record_Data_Fixed = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PURCH_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PURCH_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=364, Offset2=674)]
        public string Purch_Org {
            get {
                return this._Purch_Org;
            }
            set {
                this._Purch_Org = value;
            }
        }
        
        /// <summary>
        /// Purchase_Order_Exists is a one-character field at 364 + 4 = 368 and 674 + 8 = 682.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PURCHASE_ORDER_EXISTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="PURCHASE_ORDER_EXISTS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=368, Offset2=682)]
        public string Purchase_Order_Exists {
            get {
                return this._Purchase_Order_Exists;
            }
            set {
                this._Purchase_Order_Exists = value;
            }
        }
        
        /// <summary>
        /// Req_Date is a DATE field of eight characters, and its Length2 of 16 doubles like a CHAR
        /// field. It is kept as a string rather than a DateTime, so no parsing or validation
        /// happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQ_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REQ_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=369, Offset2=684)]
        public string Req_Date {
            get {
                return this._Req_Date;
            }
            set {
                this._Req_Date = value;
            }
        }
        
        /// <summary>
        /// Requirements_Plan_No is ten characters wide, at 369 + 8 = 377 and 684 + 16 = 700.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("REQUIREMENTS_PLAN_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="REQUIREMENTS_PLAN_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=377, Offset2=700)]
        public string Requirements_Plan_No {
            get {
                return this._Requirements_Plan_No;
            }
            set {
                this._Requirements_Plan_No = value;
            }
        }
        
        /// <summary>
        /// Res_Item is a four-digit NUM and Reserv_No a ten-digit NUM. Both are strings, so padded
        /// values such as 0001 keep their zeros.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RES_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="RES_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=387, Offset2=720)]
        public string Res_Item {
            get {
                return this._Res_Item;
            }
            set {
                this._Res_Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RESERV_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="RESERV_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=10, Length2=20, Offset=391, Offset2=728)]
        public string Reserv_No {
            get {
                return this._Reserv_No;
            }
            set {
                this._Reserv_No = value;
            }
        }
        
        /// <summary>
        /// S_Ord_Item is a six-digit NUM, while Sales_Ord is a ten-character CHAR field. The two
        /// have different types even though they appear together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_ORD_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="S_ORD_ITEM", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=401, Offset2=748)]
        public string S_Ord_Item {
            get {
                return this._S_Ord_Item;
            }
            set {
                this._S_Ord_Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_ORD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=407, Offset2=760)]
        public string Sales_Ord {
            get {
                return this._Sales_Ord;
            }
            set {
                this._Sales_Ord = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SORT_STRING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SORT_STRING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=417, Offset2=780)]
        public string Sort_String {
            get {
                return this._Sort_String;
            }
            set {
                this._Sort_String = value;
            }
        }
        
        /// <summary>
        /// Special_Stock is a one-character field at 417 + 10 = 427 and 780 + 20 = 800.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SPECIAL_STOCK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="SPECIAL_STOCK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=427, Offset2=800)]
        public string Special_Stock {
            get {
                return this._Special_Stock;
            }
            set {
                this._Special_Stock = value;
            }
        }
        
        /// <summary>
        /// Stge_Loc is four characters wide, at 427 + 1 = 428 and 800 + 2 = 802.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("STGE_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="STGE_LOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=428, Offset2=802)]
        public string Stge_Loc {
            get {
                return this._Stge_Loc;
            }
            set {
                this._Stge_Loc = value;
            }
        }
        
        /// <summary>
        /// Trackingno is ten characters wide, at 428 + 4 = 432 and 802 + 8 = 810.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TRACKINGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TRACKINGNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=432, Offset2=810)]
        public string Trackingno {
            get {
                return this._Trackingno;
            }
            set {
                this._Trackingno = value;
            }
        }
        
        /// <summary>
        /// Unload_Pt is twenty-five characters wide, which takes 50 bytes in the second layout. It
        /// moves the next field to 442 + 25 = 467 and 830 + 50 = 880.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UNLOAD_PT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="UNLOAD_PT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=442, Offset2=830)]
        public string Unload_Pt {
            get {
                return this._Unload_Pt;
            }
            set {
                this._Unload_Pt = value;
            }
        }
        
        /// <summary>
        /// Var_Size_Comp_Measure_Unit and its ISO form are three characters each and adjacent, at
        /// 467 and 470 in the first layout and 880 and 886 in the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VAR_SIZE_COMP_MEASURE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VAR_SIZE_COMP_MEASURE_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=467, Offset2=880)]
        public string Var_Size_Comp_Measure_Unit {
            get {
                return this._Var_Size_Comp_Measure_Unit;
            }
            set {
                this._Var_Size_Comp_Measure_Unit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAR_SIZE_COMP_MEASURE_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VAR_SIZE_COMP_MEASURE_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=470, Offset2=886)]
        public string Var_Size_Comp_Measure_Unit_Iso {
            get {
                return this._Var_Size_Comp_Measure_Unit_Iso;
            }
            set {
                this._Var_Size_Comp_Measure_Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// Vendor_No is a ten-character CHAR field, not a NUM field, so it holds any text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VENDOR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="VENDOR_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=473, Offset2=892)]
        public string Vendor_No {
            get {
                return this._Vendor_No;
            }
            set {
                this._Vendor_No = value;
            }
        }
        
        /// <summary>
        /// Wbs_Element is an eight-digit NUM held as a string, taking 16 bytes in the second
        /// layout. It starts at 473 + 10 = 483 and 892 + 20 = 912.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEMENT", RfcType=RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=483, Offset2=912)]
        public string Wbs_Element {
            get {
                return this._Wbs_Element;
            }
            set {
                this._Wbs_Element = value;
            }
        }
        
        /// <summary>
        /// Withd_Quan starts at 912 + 16 = 928 in the second layout and 483 + 8 = 491 in the first.
        /// It is the last BCD field, with the same 7-byte, 3-decimal shape as the other quantities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WITHD_QUAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="WITHD_QUAN", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=491, Offset2=928)]
        public decimal Withd_Quan {
            get {
                return this._Withd_Quan;
            }
            set {
                this._Withd_Quan = value;
            }
        }
        
        /// <summary>
        /// Withd_Quan ends at 928 + 7 = 935 in the second layout, so this field is padded to 936.
        /// In the first layout it follows at 491 + 7 = 498. It is forty characters wide and
        /// independent of Material.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=498, Offset2=936)]
        public string Material_External {
            get {
                return this._Material_External;
            }
            set {
                this._Material_External = value;
            }
        }
        
        /// <summary>
        /// Material_Guid is thirty-two characters wide, or 64 bytes in the second layout, starting
        /// at 498 + 40 = 538 and 936 + 80 = 1016.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=538, Offset2=1016)]
        public string Material_Guid {
            get {
                return this._Material_Guid;
            }
            set {
                this._Material_Guid = value;
            }
        }
        
        /// <summary>
        /// Material_Version is the last field. It ends at 570 + 10 = 580 and 1080 + 20 = 1100,
        /// matching the structure's Length and Length2. A field added after it would have to raise
        /// both totals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=570, Offset2=1080)]
        public string Material_Version {
            get {
                return this._Material_Version;
            }
            set {
                this._Material_Version = value;
            }
        }
    }
}
