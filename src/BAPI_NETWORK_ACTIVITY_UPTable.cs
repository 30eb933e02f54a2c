/*
 * Typed collection of BAPI_NETWORK_ACTIVITY_UP rows over SAPTable. The overrides report and create
 * the row type, and the members pass typed rows to the inherited List.
 */
using System;
using SAP.Connector;

namespace SolvaRix
{
	[Serializable()]
	public class BAPI_NETWORK_ACTIVITY_UPTable : SAPTable
	{
		public override Type GetElementType() { return typeof(SolvaRix.BAPI_NETWORK_ACTIVITY_UP); }
	
		/// <summary>
		/// Builds the same type GetElementType reports. If rows made here are placed in List, the
		/// indexer's cast depends on that match.
		/// </summary>
		public override object CreateNewRow() {
			return new SolvaRix.BAPI_NETWORK_ACTIVITY_UP();
		}

		public BAPI_NETWORK_ACTIVITY_UP this[int index] {
			get { return (BAPI_NETWORK_ACTIVITY_UP)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPI_NETWORK_ACTIVITY_UP value) { return List.Add(value); }
		public void Insert(int index, BAPI_NETWORK_ACTIVITY_UP value) { List.Insert(index, value); }
		public int IndexOf(BAPI_NETWORK_ACTIVITY_UP value) { return List.IndexOf(value); }
		public bool Contains(BAPI_NETWORK_ACTIVITY_UP value) { return List.Contains(value); }
		public void Remove(BAPI_NETWORK_ACTIVITY_UP value) { List.Remove(value); }
		public void CopyTo(BAPI_NETWORK_ACTIVITY_UP[] array, int index) { List.CopyTo(array, index); }
	}
}
