// Stand-in for the SAP .NET Connector, which can't be had: the bases of the structures and of
// the typed tables of src/.
using System;
using System.Collections;

namespace SAP.Connector
{
    [Serializable]
    public abstract class SAPStructure
    {
    }

    [Serializable]
    public abstract class SAPTable : CollectionBase
    {
        public abstract Type GetElementType();

        public abstract object CreateNewRow();
    }
}
