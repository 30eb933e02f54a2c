namespace SolvaRix
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// Activity as the read calls give it back: every field of BAPI_NETWORK_ACTIVITY, which it
    /// inherits, then DELETION_FLAG right after the last of them (663, or 1264 in the two-byte
    /// layout).
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPI_NETWORK_ACTIVITY_EXP", Length = 664, Length2 = 1266)]
    public class BAPI_NETWORK_ACTIVITY_EXP : BAPI_NETWORK_ACTIVITY
    {
        [RfcFieldAttribute(AbapName = "DELETION_FLAG", Offset = 663, Offset2 = 1264, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("DELETION_FLAG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deletion_Flag { get; set; }
    }
}
