/*
 * Wraps the connector's untyped table as a list of BAPI_COMPONENT_EXP rows. The two overrides tell
 * the base table which row type it holds and how to make a blank row. The other members pass
 * straight through to the base List with typed parameters, so callers can add, find and read rows
 * without casting.
 */
namespace SolvaRix {
    
    
    [System.SerializableAttribute()]
    public class BAPI_COMPONENT_EXPTable : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPI_COMPONENT_EXP);
        }
        
        public override object CreateNewRow() {
            return new BAPI_COMPONENT_EXP();
        }
        
        public BAPI_COMPONENT_EXP this[int index] {
            get {
                // The cast assumes List holds only BAPI_COMPONENT_EXP objects; an element of any
                // other type makes this getter throw.
                return ((BAPI_COMPONENT_EXP)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPI_COMPONENT_EXP value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPI_COMPONENT_EXP value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_COMPONENT_EXP value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_COMPONENT_EXP value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPI_COMPONENT_EXP value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_COMPONENT_EXP[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
