/*
 * Keeps BAPI_NETWORK_RELATION rows in a typed collection. The SAPTable base stores them in its
 * untyped List, and GetElementType and CreateNewRow tell the base which row class to create. Each
 * typed member below forwards to that same List.
 */
using SAP.Connector;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolvaRix
{
  [Serializable]
  public class BAPI_NETWORK_RELATIONTable : SAPTable
  {
    /// <summary>GetElementType</summary>
    public override Type GetElementType() => typeof (BAPI_NETWORK_RELATION);

    /// <summary>CreateNewRow</summary>
    public override object CreateNewRow() => (object) new BAPI_NETWORK_RELATION();

    /// <summary>Indexer</summary>
    public BAPI_NETWORK_RELATION this[int index]
    {
      // Reading casts back from object at run time. A null entry comes back as null, and an
      // element of any other class raises InvalidCastException here.
      get => (BAPI_NETWORK_RELATION) this.List[index];
      set => this.List[index] = (object) value;
    }

    /// <summary>Add</summary>
    public int Add(BAPI_NETWORK_RELATION value)
    {
      // Returns the position that the underlying List reports for the new row.
      return this.List.Add((object) value);
    }

    /// <summary>Insert</summary>
    public void Insert(int index, BAPI_NETWORK_RELATION value)
    {
      this.List.Insert(index, (object) value);
    }

    /// <summary>IndexOf</summary>
    public int IndexOf(BAPI_NETWORK_RELATION value)
    {
      return this.List.IndexOf((object) value);
    }

    /// <summary>Contains</summary>
    public bool Contains(BAPI_NETWORK_RELATION value)
    {
      return this.List.Contains((object) value);
    }

    /// <summary>Remove</summary>
    public void Remove(BAPI_NETWORK_RELATION value)
    {
      this.List.Remove((object) value);
    }

    /// <summary>CopyTo</summary>
    public void CopyTo(BAPI_NETWORK_RELATION[] array, int index)
    {
      this.List.CopyTo((Array) array, index);
    }
  }
}
