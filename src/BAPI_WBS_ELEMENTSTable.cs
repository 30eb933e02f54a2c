/*
 * Typed row collection for BAPI_WBS_ELEMENTS records built on SAPTable. Every member forwards to
 * the base class's untyped List and only adds casts to and from BAPI_WBS_ELEMENTS. The two
 * overrides report that row type to the base and hand it fresh empty rows.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix {


    [Serializable()]
    public class BAPI_WBS_ELEMENTSTable : SAPTable {
        public override Type GetElementType() {
            return typeof(BAPI_WBS_ELEMENTS);
        }

        public override object CreateNewRow() {
            return new BAPI_WBS_ELEMENTS();
        }

        public  BAPI_WBS_ELEMENTS this[int index] {
            get {
                // The cast throws InvalidCastException if the untyped list holds an object of
                // another type at this index.
                return (BAPI_WBS_ELEMENTS)(base.List[index]);
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(BAPI_WBS_ELEMENTS value) {
            return(base.List.Add(value)); 
        }

        public  void Insert(int index, BAPI_WBS_ELEMENTS value) {
           base.List.Insert(index, value);
        }

		public int IndexOf(BAPI_WBS_ELEMENTS value) {
            return(base.List.IndexOf(value)); 
        }
        
        public bool Contains(BAPI_WBS_ELEMENTS value) {
            return(base.List.Contains(value));
        }

        public  void Remove(BAPI_WBS_ELEMENTS value) {
            base.List.Remove(value);
        }
        
        public  void CopyTo(BAPI_WBS_ELEMENTS[] array, int index) {
            ((System.Collections.ICollection)(this)).CopyTo(array, index);
        }
    }
}
