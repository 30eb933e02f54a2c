using System;
using SAP.Connector;

namespace SolvaRix
{
	/// <summary>
	/// Typed table of BAPI_2002_PD_RANGE rows. Each member forwards to the base List, so its
	/// ordering and duplicate rules apply unchanged.
	/// </summary>
	[Serializable()]
	public class BAPI_2002_PD_RANGETable : SAPTable
	{
		/// <summary>
		/// This must agree with CreateNewRow, so that rows built for the table have the declared
		/// element type.
		/// </summary>
		public override Type GetElementType() { return typeof(SolvaRix.BAPI_2002_PD_RANGE); }
	
		public override object CreateNewRow() {
			return new SolvaRix.BAPI_2002_PD_RANGE();
		}

		public BAPI_2002_PD_RANGE this[int index] {
			// The cast throws InvalidCastException if the base List holds an object of another
			// type.
			get { return (BAPI_2002_PD_RANGE)List[index]; }
			set { List[index] = value; }
		}

		public int Add(BAPI_2002_PD_RANGE value) { return List.Add(value); }
		public void Insert(int index, BAPI_2002_PD_RANGE value) { List.Insert(index, value); }
		public int IndexOf(BAPI_2002_PD_RANGE value) { return List.IndexOf(value); }
		public bool Contains(BAPI_2002_PD_RANGE value) { return List.Contains(value); }
		public void Remove(BAPI_2002_PD_RANGE value) { List.Remove(value); }
		public void CopyTo(BAPI_2002_PD_RANGE[] array, int index) { List.CopyTo(array, index); }
	}
}
