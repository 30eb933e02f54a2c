// Stand-in for the SAP .NET Connector, which can't be had: the RFC type enums and the metadata
// attributes that the structures, tables and proxy of src/ carry.
using System;

namespace SAP.Connector
{
    public enum RFCTYPE
    {
        RFCTYPE_CHAR,
        RFCTYPE_DATE,
        RFCTYPE_BCD,
        RFCTYPE_TIME,
        RFCTYPE_NUM,
        RFCTYPE_INT,
        RFCTYPE_INT1,
        RFCTYPE_ITAB,
        RFCTYPE_STRUCTURE
    }

    public enum RFCINOUT
    {
        IN,
        OUT,
        INOUT
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class RfcStructureAttribute : Attribute
    {
        public string AbapName { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class RfcFieldAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
        public int Offset { get; set; }
        public int Offset2 { get; set; }
        public int Decimals { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class RfcMethodAttribute : Attribute
    {
        public string AbapName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public class RfcParameterAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCINOUT Direction { get; set; }
        public bool Optional { get; set; }
        public RFCTYPE RfcType { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }
}
