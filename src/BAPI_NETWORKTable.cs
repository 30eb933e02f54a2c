/*
 * Wraps SAPTable's inherited List as a collection of BAPI_NETWORK rows. GetElementType and
 * CreateNewRow report and build that row type for SAPTable. The indexer and Add, Insert, IndexOf,
 * Contains, Remove and CopyTo pass straight to List with typed parameters, and reads cast back to
 * BAPI_NETWORK.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace SolvaRix {

	[Serializable]
	public class BAPI_NETWORKTable : SAPTable {

		public override System.Type GetElementType() {
			return typeof(BAPI_NETWORK);
		}

		public override System.Object CreateNewRow() {
			return new BAPI_NETWORK();
		}

		public BAPI_NETWORK this[int index] {
			get {
				return (BAPI_NETWORK)List[index];
			}
			set {
				List[index] = value;
			}
		}
			
		public int Add(BAPI_NETWORK value) {
			return List.Add(value);
		}

		public void Insert(int index, BAPI_NETWORK value) {
			List.Insert(index, value);
		}

		public int IndexOf(BAPI_NETWORK value) {
			return List.IndexOf(value);
		}

		public bool Contains(BAPI_NETWORK value) {
			return List.Contains(value);
		}

		public void Remove(BAPI_NETWORK value) {
			List.Remove(value);
		}

		public void CopyTo(BAPI_NETWORK[] array, int index) {
			List.CopyTo(array, index);
		}
	}

}
