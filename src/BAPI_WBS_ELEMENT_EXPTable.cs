/*
 * Typed table of BAPI_WBS_ELEMENT_EXP rows on the connector's SAPTable: the two overrides name the
 * row type, and the other members pass through to the base class's untyped List, casting on read.
 */
namespace SolvaRix {
    using System;
    using SAP.Connector;

    [Serializable()]
    public class BAPI_WBS_ELEMENT_EXPTable : SAPTable {
        
        public override Type GetElementType() {
            return typeof(BAPI_WBS_ELEMENT_EXP);
        }
        /// <summary>
        /// Returns the same row type that GetElementType reports; if the two differ, rows of
        /// another type can enter List and break the indexer's cast.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPI_WBS_ELEMENT_EXP();
        }
        public BAPI_WBS_ELEMENT_EXP this[int index] {
            get {
                // The cast throws InvalidCastException if List holds an object that is not this
                // row type.
                return (BAPI_WBS_ELEMENT_EXP) List[index]; 
            }
            set {
                List[index] = value;
            }
        }

        /// <summary>
        /// Returns the new row's position as reported by List.Add.
        /// </summary>
        public int Add(BAPI_WBS_ELEMENT_EXP value) {
            return (List.Add(value));
        }

        public void Insert(int index, BAPI_WBS_ELEMENT_EXP value) {
            List.Insert(index, value);
        }

        public int IndexOf(BAPI_WBS_ELEMENT_EXP value) { 
            return (List.IndexOf(value));
        }

        public bool Contains(BAPI_WBS_ELEMENT_EXP value) {
            return (List.Contains(value));
        }

        public void Remove(BAPI_WBS_ELEMENT_EXP value) {
            List.Remove(value);
        }

        public void CopyTo(BAPI_WBS_ELEMENT_EXP[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
