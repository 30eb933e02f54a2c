/*
 * Describes BAPI_METH_MESSAGE, a flat 340-position record of eight text fields, and a typed table
 * for passing lists of them through the SAP connector. Each property only reads or writes its
 * private string. The attributes carry the layout the connector uses, and each Offset equals the
 * previous field's Offset plus its Length. Traced in order: 0+32=32, 32+32=64, 64+90=154,
 * 154+90=244, 244+20=264, 264+3=267, 267+1=268, and 268+72=340, which is the structure Length. The
 * table class adds nothing beyond typed access to the base List.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
namespace SolvaRix
{ 
	/// <summary>
	/// Length2 of 680 is twice Length, just as every field's Length2 and Offset2 are twice its
	/// Length and Offset; both layouts must stay in step when any field changes.
	/// </summary>
	[SAP.Connector.RfcStructureAttribute(AbapName="BAPI_METH_MESSAGE", Length=340, Length2=680)]
	[System.SerializableAttribute()]	
	public class BAPI_METH_MESSAGE : SAP.Connector.SAPStructure
	{
		#region Metadata
		
		/// <summary>
		/// The Unqualified form makes the XML serializer write these exact upper-case element names
		/// with no namespace prefix.
		/// </summary>
		[XmlElement("METHOD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="METHOD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=0, Offset2=0)]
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
		[XmlElement("OBJECT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="OBJECT_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=32, Offset2=64)]
		public string Object_Type
		{
			get
			{
				return this._Object_Type;
			}
			set
			{
				this._Object_Type = value;
			}
		}
		[XmlElement("INTERNAL_OBJECT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="INTERNAL_OBJECT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=90, Length2=180, Offset=64, Offset2=128)]
		public string Internal_Object_Id
		{
			get
			{
				return this._Internal_Object_Id;
			}
			set
			{
				this._Internal_Object_Id = value;
			}
		}
		[XmlElement("EXTERNAL_OBJECT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="EXTERNAL_OBJECT_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=90, Length2=180, Offset=154, Offset2=308)]
		public string External_Object_Id
		{
			get
			{
				return this._External_Object_Id;
			}
			set
			{
				this._External_Object_Id = value;
			}
		}
		[XmlElement("MESSAGE_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=244, Offset2=488)]
		public string Message_Id
		{
			get
			{
				return this._Message_Id;
			}
			set
			{
				this._Message_Id = value;
			}
		}
		/// <summary>
		/// The three-position number is kept as text rather than an integer, so nothing here parses
		/// it or rejects non-digits.
		/// </summary>
		[XmlElement("MESSAGE_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=264, Offset2=528)]
		public string Message_Number
		{
			get
			{
				return this._Message_Number;
			}
			set
			{
				this._Message_Number = value;
			}
		}
		/// <summary>
		/// The layout gives this field a single position, but the string setter accepts any length;
		/// nothing in this class trims a value to one character.
		/// </summary>
		[XmlElement("MESSAGE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=267, Offset2=534)]
		public string Message_Type
		{
			get
			{
				return this._Message_Type;
			}
			set
			{
				this._Message_Type = value;
			}
		}
		[XmlElement("MESSAGE_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=72, Length2=144, Offset=268, Offset2=536)]
		public string Message_Text
		{
			get
			{
				return this._Message_Text;
			}
			set
			{
				this._Message_Text = value;
			}
		}
		
		private string _Method;
		private string _Object_Type;
		private string _Internal_Object_Id;
		private string _External_Object_Id;
		private string _Message_Id;
		private string _Message_Number;
		private string _Message_Type;
		private string _Message_Text;
		#endregion
	} 
	#region Typed table for structure BAPI_METH_MESSAGE
	/// <summary>
	/// The overrides report BAPI_METH_MESSAGE as the row type and create a blank one, and the typed
	/// members forward unchanged to the base List.
	/// </summary>
	[System.SerializableAttribute()]
	public class BAPI_METH_MESSAGETable : SAP.Connector.SAPTable {
		
		public override System.Type GetElementType() {
			return typeof(BAPI_METH_MESSAGE);
		}
		
		public override object CreateNewRow() {
			return new BAPI_METH_MESSAGE();
		}
		
		public BAPI_METH_MESSAGE this[int index] {
			get {
				// The cast assumes every element in List is a BAPI_METH_MESSAGE; any other object
				// stored there makes this getter throw.
				return ((BAPI_METH_MESSAGE)(this.List[index]));
			}
			set {
				this.List[index] = value;
			}
		}
		
		public int Add(BAPI_METH_MESSAGE value) {
			return this.List.Add(value);
		}
		
		public void Insert(int index, BAPI_METH_MESSAGE value) {
			this.List.Insert(index, value);
		}
		
		public int IndexOf(BAPI_METH_MESSAGE value) {
			return this.List.IndexOf(value);
		}
		
		public bool Contains(BAPI_METH_MESSAGE value) {
			return this.List.Contains(value);
		}
		
		public void Remove(BAPI_METH_MESSAGE value) {
			this.List.Remove(value);
		}
		
		public void CopyTo(BAPI_METH_MESSAGE[] array, int index) {
			this.List.CopyTo(array, index);
		}
	}
	
	#endregion
}
