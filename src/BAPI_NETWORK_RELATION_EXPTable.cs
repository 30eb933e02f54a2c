/*
 * Wraps the SAPTable base list so callers read and write BAPI_NETWORK_RELATION_EXP rows without
 * casting. The base learns the row class from GetElementType and builds empty rows with
 * CreateNewRow. The indexer and the list members all delegate to the inherited List.
 */
using SAP.Connector;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolvaRix
{
  [Serializable]
  public class BAPI_NETWORK_RELATION_EXPTable : SAPTable
  {
    /// <summary>GetElementType</summary>
    public override Type GetElementType() => typeof (BAPI_NETWORK_RELATION_EXP);

    /// <summary>CreateNewRow</summary>
    public override object CreateNewRow() => (object) new BAPI_NETWORK_RELATION_EXP();

    /// <summary>Indexer</summary>
    public BAPI_NETWORK_RELATION_EXP this[int index]
    {
      // The cast is checked at run time: a null entry comes back as null, while a row of another
      // class raises InvalidCastException.
      get => (BAPI_NETWORK_RELATION_EXP) this.List[index];
      set => this.List[index] = (object) value;
    }

    /// <summary>Add</summary>
    public int Add(BAPI_NETWORK_RELATION_EXP value)
    {
      return this.List.Add((object) value);
    }

    /// <summary>Insert</summary>
    public void Insert(int index, BAPI_NETWORK_RELATION_EXP value)
    {
      this.List.Insert(index, (object) value);
    }

    /// <summary>IndexOf</summary>
    public int IndexOf(BAPI_NETWORK_RELATION_EXP value)
    {
      return this.List.IndexOf((object) value);
    }

    /// <summary>Contains</summary>
    public bool Contains(BAPI_NETWORK_RELATION_EXP value)
    {
      return this.List.Contains((object) value);
    }

    /// <summary>Remove</summary>
    public void Remove(BAPI_NETWORK_RELATION_EXP value)
    {
      // Removal is left to the underlying List, so which row matches depends on its comparison of
      // row objects.
      this.List.Remove((object) value);
    }

    /// <summary>CopyTo</summary>
    public void CopyTo(BAPI_NETWORK_RELATION_EXP[] array, int index)
    {
      this.List.CopyTo((Array) array, index);
    }
  }
}
