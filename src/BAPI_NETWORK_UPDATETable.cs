/*
 * Holds an ordered, index-addressable list of BAPI_NETWORK_UPDATE rows on top of SAPTable.
 * GetElementType and CreateNewRow tell SAPTable which row type to report and build. The indexer
 * and Add, Insert, IndexOf, Contains, Remove and CopyTo forward to the inherited List with typed
 * parameters, casting on reads.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SolvaRix {

	[Serializable]
	public class BAPI_NETWORK_UPDATETable : SAPTable {

		public override System.Type GetElementType() {
			return typeof(BAPI_NETWORK_UPDATE);
		}

		public override System.Object CreateNewRow() {
			return new BAPI_NETWORK_UPDATE();
		}

		public BAPI_NETWORK_UPDATE this[int index] {
			get {
				return (BAPI_NETWORK_UPDATE)List[index];
			}
			set {
				List[index] = value;
			}
		}
			
		public int Add(BAPI_NETWORK_UPDATE value) {
			return List.Add(value);
		}

		public void Insert(int index, BAPI_NETWORK_UPDATE value) {
			List.Insert(index, value);
		}

		public int IndexOf(BAPI_NETWORK_UPDATE value) {
			return List.IndexOf(value);
		}

		public bool Contains(BAPI_NETWORK_UPDATE value) {
			return List.Contains(value);
		}

		public void Remove(BAPI_NETWORK_UPDATE value) {
			List.Remove(value);
		}

		public void CopyTo(BAPI_NETWORK_UPDATE[] array, int index) {
			List.CopyTo(array, index);
		}
	}

}
