/*
 * Typed collection of BAPI_NETWORK_EXP rows over SAPTable. The overrides name and create that
 * structure, and the members wrap the inherited List with typed signatures.
 */
using System;
using SAP.Connector;

namespace SolvaRix
{
	[Serializable()]
	public class BAPI_NETWORK_EXPTable : SAPTable
	{
		public override Type GetElementType() { return typeof(SolvaRix.BAPI_NETWORK_EXP); }
	
		public override object CreateNewRow() {
			return new SolvaRix.BAPI_NETWORK_EXP();
		}

		public BAPI_NETWORK_EXP this[int index] {
			get { return (BAPI_NETWORK_EXP)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Returns the position at which the inherited List placed the row.
		/// </summary>
		public int Add(BAPI_NETWORK_EXP value) { return List.Add(value); }
		public void Insert(int index, BAPI_NETWORK_EXP value) { List.Insert(index, value); }
		public int IndexOf(BAPI_NETWORK_EXP value) { return List.IndexOf(value); }
		public bool Contains(BAPI_NETWORK_EXP value) { return List.Contains(value); }
		public void Remove(BAPI_NETWORK_EXP value) { List.Remove(value); }
		public void CopyTo(BAPI_NETWORK_EXP[] array, int index) { List.CopyTo(array, index); }
	}
}
