/*
 * Typed row collection for BAPI_WBS_ELEMENT records built on SAPTable. Each typed member passes
 * straight through to the base class's untyped List, with casts at the boundary. The overrides
 * tell the base which row type it stores and how to build an empty one.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix {


    [Serializable()]
    public class BAPI_WBS_ELEMENTTable : SAPTable {
        public override Type GetElementType() {
            return typeof(BAPI_WBS_ELEMENT);
        }

        public override object CreateNewRow() {
            return new BAPI_WBS_ELEMENT();
        }

        public  BAPI_WBS_ELEMENT this[int index] {
            get {
                return (BAPI_WBS_ELEMENT)(base.List[index]);
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(BAPI_WBS_ELEMENT value) {
            return(base.List.Add(value)); 
        }

        public  void Insert(int index, BAPI_WBS_ELEMENT value) {
           base.List.Insert(index, value);
        }

		public int IndexOf(BAPI_WBS_ELEMENT value) {
            return(base.List.IndexOf(value)); 
        }
        
        public bool Contains(BAPI_WBS_ELEMENT value) {
            return(base.List.Contains(value));
        }

        public  void Remove(BAPI_WBS_ELEMENT value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Goes through the non-generic ICollection.CopyTo, so the typed overload reuses the base
        /// collection's copy, filling the array from position index onward.
        /// </summary>
        public  void CopyTo(BAPI_WBS_ELEMENT[] array, int index) {
            ((System.Collections.ICollection)(this)).CopyTo(array, index);
        }
    }
}
