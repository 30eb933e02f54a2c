/*
 * Defines the four-field BAPI_METHOD_PROJECT record and a typed table of these records for
 * exchange through the SAP connector. Each property is a plain string backed by a private field.
 * Its attributes fix the XML element name and the field's place in the flat record. The fields sit
 * end to end, so the structure Length of 160 equals the last Offset, 70, plus that field's Length,
 * 90.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix
{ 
	/// <summary>
	/// Length2 and every field's Offset2 and Length2 are exactly twice their first-layout values,
	/// so adding or resizing a field means changing both pairs together.
	/// </summary>
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_METHOD_PROJECT", Length=160, Length2=320)]
	[System.SerializableAttribute()]	
	public class BAPI_METHOD_PROJECT : SAP.Connector.SAPStructure
	{
		#region Metadata
		
		/// <summary>
		/// The RFC type is numeric text, but the value is held as a string; the setter checks
		/// neither the digits nor the six-position width.
		/// </summary>
		[XmlElement("REFNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="REFNUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=0, Offset2=0)]
		public string Refnumber
		{
			get
			{
				return this._Refnumber;
			}
			set
			{
				this._Refnumber = value;
			}
		}
		[XmlElement("OBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=6, Offset2=12)]
		public string Objecttype
		{
			get
			{
				return this._Objecttype;
			}
			set
			{
				this._Objecttype = value;
			}
		}
		/// <summary>
		/// METHOD starts at 38 because REFNUMBER takes 0 to 5 and OBJECTTYPE takes 6 to 37 (6 + 32
		/// = 38).
		/// </summary>
		[XmlElement("METHOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="METHOD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=38, Offset2=76)]
		public string Method
		{
			get
			{
				return this._Method;
			}
			set
			{
				this._Method = value;
			}
		}
		[XmlElement("OBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECTKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=90, Length2=180, Offset=70, Offset2=140)]
		public string Objectkey
		{
			get
			{
				return this._Objectkey;
			}
			set
			{
				this._Objectkey = value;
			}
		}
		
		private string _Refnumber;
		private string _Objecttype;
		private string _Method;
		private string _Objectkey;

		#endregion
	} 
	#region Typed table for structure BAPI_METHOD_PROJECT
	/// <summary>
	/// Follows the same typed-wrapper pattern as the other tables: the overrides name the row type
	/// and create a blank row, and the other members forward to the base List.
	/// </summary>
	[System.SerializableAttribute()]
	public class BAPI_METHOD_PROJECTTable : SAP.Connector.SAPTable {
		
		public override System.Type GetElementType() {
			return typeof(BAPI_METHOD_PROJECT);
		}
		
		public override object CreateNewRow() {
			return new BAPI_METHOD_PROJECT();
		}
		
		public BAPI_METHOD_PROJECT this[int index] {
			get {
				return ((BAPI_METHOD_PROJECT)(this.List[index]));
			}
			set {
				this.List[index] = value;
			}
		}
		
		public int Add(BAPI_METHOD_PROJECT value) {
			return this.List.Add(value);
		}
		
		public void Insert(int index, BAPI_METHOD_PROJECT value) {
			this.List.Insert(index, value);
		}
		
		public int IndexOf(BAPI_METHOD_PROJECT value) {
			return this.List.IndexOf(value);
		}
		
		public bool Contains(BAPI_METHOD_PROJECT value) {
			return this.List.Contains(value);
		}
		
		public void Remove(BAPI_METHOD_PROJECT value) {
			this.List.Remove(value);
		}
		
		public void CopyTo(BAPI_METHOD_PROJECT[] array, int index) {
			this.List.CopyTo(array, index);
		}
	}
	
	#endregion
}
