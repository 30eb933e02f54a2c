namespace SolvaRix
{
using System;
using SAP.Connector;
    /// <summary>
    /// Wrapper class for table BAPI_ACT_ELEMENT_EXP
    /// </summary>
    [Serializable()]
    public class BAPI_ACT_ELEMENT_EXPTable : SAPTable
    {
        /// <summary>
        /// The type of the corresponding row structure used by the table
        /// </summary>
        /// <returns>Type</returns>
        public override Type GetElementType()
        {
            // Keep this type in step with the row that CreateNewRow builds.
            return typeof(BAPI_ACT_ELEMENT_EXP);
        }

        /// <summary>
        /// Creates a new empty row
        /// </summary>
        /// <returns>Returns a new row</returns>
        public override Object CreateNewRow()
        {
            // This returns a fresh row that is not added to the table. The caller must Add or
            // Insert it.
            return new BAPI_ACT_ELEMENT_EXP();
        }
        /// <summary>
        /// Return a row by index
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>Row</returns>
        public new BAPI_ACT_ELEMENT_EXP this[int index]
        {
            // The cast assumes every stored row is a BAPI_ACT_ELEMENT_EXP. A row of another type
            // placed through the untyped base list would make this getter throw.
            get { return (BAPI_ACT_ELEMENT_EXP)base.List[index]; }
            set { base.List[index] = value; }
        }

        /// <summary>
        /// Add a new row to the table
        /// </summary>
        /// <param name="value">New row</param>
        /// <returns>Position</returns>
        public int Add(BAPI_ACT_ELEMENT_EXP value)
        {
            // The returned value is the position that the base list gives the new row.
            return base.List.Add(value);
        }

        /// <summary>
        /// Insert a new row
        /// </summary>
        /// <param name="index">Index</param>
        /// <param name="value">Row</param>
        public void Insert(int index, BAPI_ACT_ELEMENT_EXP value)
        {
            base.List.Insert(index, value);
        }

        /// <summary>
        /// Return the index of a row
        /// </summary>
        /// <param name="value">Row</param>
        public int IndexOf(BAPI_ACT_ELEMENT_EXP value)
        {
            // Matching relies on the row type's Equals.
            return base.List.IndexOf(value);
        }

        /// <summary>
        /// Does the table contain this row
        /// </summary>
        /// <param name="value">Row</param>
        /// <returns>Yes/No</returns>
        public bool Contains(BAPI_ACT_ELEMENT_EXP value)
        {
            return base.List.Contains(value);
        }

        /// <summary>
        /// Remove a record from the table
        /// </summary>
        /// <param name="value">Row</param>
        public void Remove(BAPI_ACT_ELEMENT_EXP value)
        {
            base.List.Remove(value);
        }

        /// <summary>
        /// Copy the table to an array
        /// </summary>
        /// <param name="array">Array</param>
        /// <param name="index">Index</param>
        public void CopyTo(BAPI_ACT_ELEMENT_EXP[] array, int index)
        {
            base.List.CopyTo(array, index);
        }
    }
}
