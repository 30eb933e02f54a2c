/*
 * Holds a list of BAPI_ACT_MILESTONE rows for an SAP connector table and adds typed members over
 * the base class's List. GetElementType and CreateNewRow both name BAPI_ACT_MILESTONE, so rows
 * built by the base class and rows added here share one type. Add, Insert, IndexOf, Contains,
 * Remove and CopyTo pass their arguments straight to List.
 */
#pragma warning disable 1591

namespace SolvaRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class BAPI_ACT_MILESTONETable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType() 
        {
            return typeof(BAPI_ACT_MILESTONE);
        }

        public override object CreateNewRow()
        {
            return new BAPI_ACT_MILESTONE();
        }
        public new BAPI_ACT_MILESTONE this[int index]
        {
            // The getter throws InvalidCastException if the object at that index is not a
            // BAPI_ACT_MILESTONE. The setter's typed parameter admits only that type.
            get { return (BAPI_ACT_MILESTONE)base.List[index]; }
            set { base.List[index] = value; }
        }

        public int Add(BAPI_ACT_MILESTONE value)
        {
            return base.List.Add(value);
        }

        public void Insert(int index, BAPI_ACT_MILESTONE value)
        {
            base.List.Insert(index, value);
        }

        public int IndexOf(BAPI_ACT_MILESTONE value)
        {
            return base.List.IndexOf(value);
        }

        public bool Contains(BAPI_ACT_MILESTONE value)
        {
            return base.List.Contains(value);
        }

        public void Remove(BAPI_ACT_MILESTONE value)
        {
            base.List.Remove(value);
        }

        public void CopyTo(BAPI_ACT_MILESTONE[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }
}

#pragma warning restore 1591
