/*
 * Gives typed access to a list of BAPI_NETWORK_RELATION_UP rows held in the inherited SAPTable
 * List. GetElementType and CreateNewRow name the row class the base creates. Each typed member
 * forwards to List after casting to object.
 */
using SAP.Connector;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolvaRix
{
  [Serializable]
  public class BAPI_NETWORK_RELATION_UPTable : SAPTable
  {
    /// <summary>GetElementType</summary>
    public override Type GetElementType() => typeof (BAPI_NETWORK_RELATION_UP);

    /// <summary>CreateNewRow</summary>
    public override object CreateNewRow() => (object) new BAPI_NETWORK_RELATION_UP();

    /// <summary>Indexer</summary>
    public BAPI_NETWORK_RELATION_UP this[int index]
    {
      get => (BAPI_NETWORK_RELATION_UP) this.List[index];
      set => this.List[index] = (object) value;
    }

    /// <summary>Add</summary>
    public int Add(BAPI_NETWORK_RELATION_UP value)
    {
      return this.List.Add((object) value);
    }

    /// <summary>Insert</summary>
    public void Insert(int index, BAPI_NETWORK_RELATION_UP value)
    {
      this.List.Insert(index, (object) value);
    }

    /// <summary>IndexOf</summary>
    public int IndexOf(BAPI_NETWORK_RELATION_UP value)
    {
      // Returns whatever position the underlying List reports. Matching follows the List's
      // comparison of row objects.
      return this.List.IndexOf((object) value);
    }

    /// <summary>Contains</summary>
    public bool Contains(BAPI_NETWORK_RELATION_UP value)
    {
      return this.List.Contains((object) value);
    }

    /// <summary>Remove</summary>
    public void Remove(BAPI_NETWORK_RELATION_UP value)
    {
      this.List.Remove((object) value);
    }

    /// <summary>CopyTo</summary>
    public void CopyTo(BAPI_NETWORK_RELATION_UP[] array, int index)
    {
      // The typed array is passed as a plain Array, so the List's non-generic copy fills it
      // starting at the given index.
      this.List.CopyTo((Array) array, index);
    }
  }
}
