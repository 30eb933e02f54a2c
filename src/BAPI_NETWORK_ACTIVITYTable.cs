/*
 * Typed collection of BAPI_NETWORK_ACTIVITY rows over SAPTable. The two overrides name and build
 * the row type, and the other members wrap the inherited untyped List with that type.
 */
using System;
using SAP.Connector;

namespace SolvaRix
{
	[Serializable()]
	public class BAPI_NETWORK_ACTIVITYTable : SAPTable
	{
		public override Type GetElementType() { return typeof(SolvaRix.BAPI_NETWORK_ACTIVITY); }
	
		public override object CreateNewRow() {
			return new SolvaRix.BAPI_NETWORK_ACTIVITY();
		}

		public BAPI_NETWORK_ACTIVITY this[int index] {
			// Reads cast each element, so anything else stored in List makes this getter throw
			// InvalidCastException.
			get { return (BAPI_NETWORK_ACTIVITY)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPI_NETWORK_ACTIVITY value) { return List.Add(value); }
		public void Insert(int index, BAPI_NETWORK_ACTIVITY value) { List.Insert(index, value); }
		public int IndexOf(BAPI_NETWORK_ACTIVITY value) { return List.IndexOf(value); }
		public bool Contains(BAPI_NETWORK_ACTIVITY value) { return List.Contains(value); }
		public void Remove(BAPI_NETWORK_ACTIVITY value) { List.Remove(value); }
		public void CopyTo(BAPI_NETWORK_ACTIVITY[] array, int index) { List.CopyTo(array, index); }
	}
}
