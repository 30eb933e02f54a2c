/*
 * Typed list of BAPI_WBS_MILESTONE_EXP rows built on the connector's SAPTable. The two overrides
 * tell the base class the row type and how to make an empty row. The other members wrap the
 * inherited List with that row type, so callers need no casts.
 */
namespace SolvaRix
{
    using System;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using SAP.Connector;


    [Serializable()]
    public class BAPI_WBS_MILESTONE_EXPTable : SAPTable
    {
        public override Type GetElementType()
        {
            return typeof(BAPI_WBS_MILESTONE_EXP);
        }

        /// <summary>
        /// Each call returns a fresh row whose strings are null and whose decimals are 0.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPI_WBS_MILESTONE_EXP();
        }

        public BAPI_WBS_MILESTONE_EXP this[int index]
        {
            get
            {
                // A null entry comes back as null; an item of another type put in through the
                // untyped List fails this cast.
                return (BAPI_WBS_MILESTONE_EXP) this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }

        public int Add(BAPI_WBS_MILESTONE_EXP value)
        {
            // Returns the index the row now has in the list.
            return this.List.Add(value);
        }

        public void CopyTo(BAPI_WBS_MILESTONE_EXP[] array, int index)
        {
            this.List.CopyTo(array, index);
        }

        public bool Contains(BAPI_WBS_MILESTONE_EXP value)
        {
            return this.List.Contains(value);
        }

        public int IndexOf(BAPI_WBS_MILESTONE_EXP value)
        {
            return this.List.IndexOf(value);
        }

        public void Insert(int index, BAPI_WBS_MILESTONE_EXP value)
        {
            this.List.Insert(index, value);
        }

        public void Remove(BAPI_WBS_MILESTONE_EXP value)
        {
            this.List.Remove(value);
        }
    }
}
