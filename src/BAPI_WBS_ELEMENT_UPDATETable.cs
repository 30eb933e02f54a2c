/*
 * Typed row collection for BAPI_WBS_ELEMENT_UPDATE records on top of SAPTable. The indexer, Add,
 * Insert, IndexOf, Contains, Remove and CopyTo wrap the base class's untyped List with
 * BAPI_WBS_ELEMENT_UPDATE casts. GetElementType and CreateNewRow give the base its row type and
 * new empty rows.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix {


    [Serializable()]
    public class BAPI_WBS_ELEMENT_UPDATETable : SAPTable {
        public override Type GetElementType() {
            return typeof(BAPI_WBS_ELEMENT_UPDATE);
        }

        public override object CreateNewRow() {
            return new BAPI_WBS_ELEMENT_UPDATE();
        }

        public  BAPI_WBS_ELEMENT_UPDATE this[int index] {
            get {
                return (BAPI_WBS_ELEMENT_UPDATE)(base.List[index]);
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position that the base list reports for the appended row, following the
        /// IList.Add convention.
        /// </summary>
        public int Add(BAPI_WBS_ELEMENT_UPDATE value) {
            return(base.List.Add(value)); 
        }

        public  void Insert(int index, BAPI_WBS_ELEMENT_UPDATE value) {
           base.List.Insert(index, value);
        }

		public int IndexOf(BAPI_WBS_ELEMENT_UPDATE value) {
            return(base.List.IndexOf(value)); 
        }
        
        public bool Contains(BAPI_WBS_ELEMENT_UPDATE value) {
            return(base.List.Contains(value));
        }

        public  void Remove(BAPI_WBS_ELEMENT_UPDATE value) {
            base.List.Remove(value);
        }
        
        public  void CopyTo(BAPI_WBS_ELEMENT_UPDATE[] array, int index) {
            ((System.Collections.ICollection)(this)).CopyTo(array, index);
        }
    }
}
