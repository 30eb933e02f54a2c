namespace SolvaRix
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// BAPIRETURN1's fields, which it inherits, then PARAMETER, ROW, FIELD and SYSTEM. ROW is a
    /// four-byte integer on a four-byte boundary, so two bytes are skipped after PARAMETER
    /// (470 + 32 = 502). The property is named System0 so that it does not hide the System
    /// namespace in this class.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPIRET2", Length = 548, Length2 = 1088)]
    public class BAPIRET2 : BAPIRETURN1
    {
        [RfcFieldAttribute(AbapName = "PARAMETER", Offset = 470, Offset2 = 940, Length = 32, Length2 = 64, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("PARAMETER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parameter { get; set; }

        [RfcFieldAttribute(AbapName = "ROW", Offset = 504, Offset2 = 1004, Length = 4, Length2 = 4, RfcType = RFCTYPE.RFCTYPE_INT)]
        [XmlElement("ROW", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Row { get; set; }

        [RfcFieldAttribute(AbapName = "FIELD", Offset = 508, Offset2 = 1008, Length = 30, Length2 = 60, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("FIELD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field { get; set; }

        [RfcFieldAttribute(AbapName = "SYSTEM", Offset = 538, Offset2 = 1068, Length = 10, Length2 = 20, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("SYSTEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string System0 { get; set; }
    }
}
