/*
 * Gives typed access to a list of BAPI_ACT_MILESTONE_UPD rows on top of the SAP connector's table
 * base class. The base class learns the row type from GetElementType and gets empty rows from
 * CreateNewRow, which both name BAPI_ACT_MILESTONE_UPD. The add, insert, search, remove and copy
 * methods forward to List unchanged.
 */
#pragma warning disable 1591

namespace SolvaRix
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class BAPI_ACT_MILESTONE_UPDTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType() 
        {
            return typeof(BAPI_ACT_MILESTONE_UPD);
        }

        public override object CreateNewRow()
        {
            return new BAPI_ACT_MILESTONE_UPD();
        }
        public new BAPI_ACT_MILESTONE_UPD this[int index]
        {
            // The cast throws InvalidCastException if List holds an object of another type at that
            // index.
            get { return (BAPI_ACT_MILESTONE_UPD)base.List[index]; }
            set { base.List[index] = value; }
        }

        public int Add(BAPI_ACT_MILESTONE_UPD value)
        {
            return base.List.Add(value);
        }

        public void Insert(int index, BAPI_ACT_MILESTONE_UPD value)
        {
            base.List.Insert(index, value);
        }

        public int IndexOf(BAPI_ACT_MILESTONE_UPD value)
        {
            // Returns the position found by List.IndexOf, or -1 when the row is absent, following
            // the IList convention.
            return base.List.IndexOf(value);
        }

        public bool Contains(BAPI_ACT_MILESTONE_UPD value)
        {
            return base.List.Contains(value);
        }

        public void Remove(BAPI_ACT_MILESTONE_UPD value)
        {
            base.List.Remove(value);
        }

        public void CopyTo(BAPI_ACT_MILESTONE_UPD[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }
}

#pragma warning restore 1591
