/*
 * Typed row collection for BAPI_WBS_HIERARCHIE records built on SAPTable. Its members forward to
 * the base class's untyped List and cast results back to BAPI_WBS_HIERARCHIE. The overrides name
 * the row type and create blank rows for the base.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix {


    [Serializable()]
    public class BAPI_WBS_HIERARCHIETable : SAPTable {
        public override Type GetElementType() {
            return typeof(BAPI_WBS_HIERARCHIE);
        }

        /// <summary>
        /// Each call builds a separate, default-initialised BAPI_WBS_HIERARCHIE, so rows produced
        /// this way share no state.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPI_WBS_HIERARCHIE();
        }

        public  BAPI_WBS_HIERARCHIE this[int index] {
            get {
                return (BAPI_WBS_HIERARCHIE)(base.List[index]);
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(BAPI_WBS_HIERARCHIE value) {
            return(base.List.Add(value)); 
        }

        public  void Insert(int index, BAPI_WBS_HIERARCHIE value) {
           base.List.Insert(index, value);
        }

		public int IndexOf(BAPI_WBS_HIERARCHIE value) {
            return(base.List.IndexOf(value)); 
        }
        
        public bool Contains(BAPI_WBS_HIERARCHIE value) {
            return(base.List.Contains(value));
        }

        public  void Remove(BAPI_WBS_HIERARCHIE value) {
            base.List.Remove(value);
        }
        
        public  void CopyTo(BAPI_WBS_HIERARCHIE[] array, int index) {
            ((System.Collections.ICollection)(this)).CopyTo(array, index);
        }
    }
}
