namespace SolvaRix
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// Range row on the project definition: SIGN I or E, OPTION such as EQ, BT or CP, and LOW
    /// and HIGH as wide as PROJECT_DEFINITION in BAPIPREXP.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_2002_PD_RANGE", Length = 51, Length2 = 102)]
    public class BAPI_2002_PD_RANGE : SAPStructure
    {
        [RfcFieldAttribute(AbapName = "SIGN", Offset = 0, Offset2 = 0, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("SIGN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sign { get; set; }

        [RfcFieldAttribute(AbapName = "OPTION", Offset = 1, Offset2 = 2, Length = 2, Length2 = 4, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("OPTION", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Option { get; set; }

        [RfcFieldAttribute(AbapName = "LOW", Offset = 3, Offset2 = 6, Length = 24, Length2 = 48, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("LOW", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Low { get; set; }

        [RfcFieldAttribute(AbapName = "HIGH", Offset = 27, Offset2 = 54, Length = 24, Length2 = 48, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("HIGH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string High { get; set; }
    }
}
