/*
 * Maps the BAPIRETURN1 return structure field by field for the connector. Each property carries
 * its name, RFC type, offset and length in a one-byte layout, and again in a layout twice as wide
 * (Offset2, Length2). The fields sit end to end, so every offset is the previous offset plus its
 * length, ending at 470 or 940. BAPIRET2 derives from this class and places its own fields from
 * 470 and 940 on, so changing any length here shifts them too.
 */
namespace SolvaRix
{
    using System.Xml.Serialization;
    using SAP.Connector;

    /// <summary>
    /// Return message of the network and project calls. TYPE is S, E, W, I or A, or empty where
    /// nothing is reported; the four MESSAGE_V fields hold the message's variable parts.
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "BAPIRETURN1", Length = 470, Length2 = 940)]
    public class BAPIRETURN1 : SAPStructure
    {
        /// <summary>
        /// One character; the second layout doubles it to two bytes, as it does every CHAR and NUM
        /// width here.
        /// </summary>
        [RfcFieldAttribute(AbapName = "TYPE", Offset = 0, Offset2 = 0, Length = 1, Length2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type { get; set; }

        [RfcFieldAttribute(AbapName = "ID", Offset = 1, Offset2 = 2, Length = 20, Length2 = 40, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }

        /// <summary>
        /// NUMBER is numeric text, kept as a string of three digits so that leading zeros survive.
        /// </summary>
        [RfcFieldAttribute(AbapName = "NUMBER", Offset = 21, Offset2 = 42, Length = 3, Length2 = 6, RfcType = RFCTYPE.RFCTYPE_NUM)]
        [XmlElement("NUMBER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number { get; set; }

        /// <summary>
        /// The longest field, 220 characters, runs from 24 to 244, where LOG_NO begins.
        /// </summary>
        [RfcFieldAttribute(AbapName = "MESSAGE", Offset = 24, Offset2 = 48, Length = 220, Length2 = 440, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("MESSAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message { get; set; }

        [RfcFieldAttribute(AbapName = "LOG_NO", Offset = 244, Offset2 = 488, Length = 20, Length2 = 40, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("LOG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_No { get; set; }

        [RfcFieldAttribute(AbapName = "LOG_MSG_NO", Offset = 264, Offset2 = 528, Length = 6, Length2 = 12, RfcType = RFCTYPE.RFCTYPE_NUM)]
        [XmlElement("LOG_MSG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_Msg_No { get; set; }

        /// <summary>
        /// The four variable parts follow each other at 270, 320, 370 and 420, fifty characters
        /// each, so MESSAGE_V4 ends at the structure's length of 470.
        /// </summary>
        [RfcFieldAttribute(AbapName = "MESSAGE_V1", Offset = 270, Offset2 = 540, Length = 50, Length2 = 100, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("MESSAGE_V1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V1 { get; set; }

        [RfcFieldAttribute(AbapName = "MESSAGE_V2", Offset = 320, Offset2 = 640, Length = 50, Length2 = 100, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("MESSAGE_V2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V2 { get; set; }

        [RfcFieldAttribute(AbapName = "MESSAGE_V3", Offset = 370, Offset2 = 740, Length = 50, Length2 = 100, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("MESSAGE_V3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V3 { get; set; }

        [RfcFieldAttribute(AbapName = "MESSAGE_V4", Offset = 420, Offset2 = 840, Length = 50, Length2 = 100, RfcType = RFCTYPE.RFCTYPE_CHAR)]
        [XmlElement("MESSAGE_V4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V4 { get; set; }
    }
}
