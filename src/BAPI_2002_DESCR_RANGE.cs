namespace SolvaRix
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// Range row on the project description: SIGN I or E, OPTION such as EQ, BT or CP, and LOW
    /// and HIGH as wide as DESCRIPTION in BAPIPREXP.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_2002_DESCR_RANGE", Length = 83, Length2 = 166)]
    public class BAPI_2002_DESCR_RANGE : SAPStructure
    {
        [RfcFieldAttribute(AbapName = "SIGN", Offset = 0, Offset2 = 0, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("SIGN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sign { get; set; }

        [RfcFieldAttribute(AbapName = "OPTION", Offset = 1, Offset2 = 2, Length = 2, Length2 = 4, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OPTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Option { get; set; }

        [RfcFieldAttribute(AbapName = "LOW", Offset = 3, Offset2 = 6, Length = 40, Length2 = 80, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("LOW", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Low { get; set; }

        [RfcFieldAttribute(AbapName = "HIGH", Offset = 43, Offset2 = 86, Length = 40, Length2 = 80, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("HIGH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string High { get; set; }
    }
}
