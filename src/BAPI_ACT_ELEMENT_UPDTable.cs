using System;
using SAP.Connector;

namespace SolvaRix
{
	/// <summary>
	/// Typed table of BAPI_ACT_ELEMENT_UPD rows. Each member forwards to the base List, so its
	/// ordering and duplicate rules apply unchanged.
	/// </summary>
	[Serializable()]
	public class BAPI_ACT_ELEMENT_UPDTable : SAPTable
	{
		/// <summary>
		/// This must agree with CreateNewRow, so that rows built for the table have the declared
		/// element type.
		/// </summary>
		public override Type GetElementType() { return typeof(SolvaRix.BAPI_ACT_ELEMENT_UPD); }
	
		public override object CreateNewRow() {
			return new SolvaRix.BAPI_ACT_ELEMENT_UPD();
		}

		public BAPI_ACT_ELEMENT_UPD this[int index] {
			// The cast throws InvalidCastException if the base List holds an object of another
			// type.
			get { return (BAPI_ACT_ELEMENT_UPD)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPI_ACT_ELEMENT_UPD value) { return List.Add(value); }
		public void Insert(int index, BAPI_ACT_ELEMENT_UPD value) { List.Insert(index, value); }
		public int IndexOf(BAPI_ACT_ELEMENT_UPD value) { return List.IndexOf(value); }
		public bool Contains(BAPI_ACT_ELEMENT_UPD value) { return List.Contains(value); }
		public void Remove(BAPI_ACT_ELEMENT_UPD value) { List.Remove(value); }
		public void CopyTo(BAPI_ACT_ELEMENT_UPD[] array, int index) { List.CopyTo(array, index); }
	}
}
