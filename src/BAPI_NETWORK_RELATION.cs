/*
 * Holds one BAPI_NETWORK_RELATION record as get/set properties over private fields. Each property
 * is tagged with an unqualified XML element name and an RfcField giving its ABAP name, RFC type
 * and two offset/length layouts. The first four fields name a predecessor network and activity and
 * a successor network and activity, and the rest describe the relation between them. Setters keep
 * values as given, with no check of length or range.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;

namespace SolvaRix
{
	/// <summary>
	/// Length 61 is PLANT's offset 57 plus 4; Length2 120 is its Offset2 112 plus 8.
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName="BAPI_NETWORK_RELATION", Length=61, Length2=120)]
	public class BAPI_NETWORK_RELATION : SAPStructure
	{
		#region Constructors

		/// <summary>
		/// Strings start null and DURATION_RELATION starts at 0.
		/// </summary>
		public BAPI_NETWORK_RELATION() { }

		#endregion

		#region Fields

		/// <summary>
		/// Backing fields in the same order as the RFC offsets of their properties.
		/// </summary>
		private string _Network_Predecessor;
		private string _Activity_Predecessor;
		private string _Network_Successor;
		private string _Activity_Successor;
		private string _Relation_Type;
		private string _Duration_Relation_Unit;
		private Decimal _Duration_Relation;
		private string _Duration_Relation_Unit_Iso;
		private string _Factory_Calendar;
		private string _Percent_Of_Suc_Pr;
		private string _Duration_Key;
		private string _Work_Cntr;
		private string _Plant;
		#endregion

		#region Properties

		/// <summary>
		/// Predecessor and successor each take 12 characters for the network and 4 for the
		/// activity. The four ids fill offsets 0 to 32, and 0 to 64 in the second layout.
		/// </summary>
		[XmlElement("NETWORK_PREDECESSOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NETWORK_PREDECESSOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
		public string Network_Predecessor
		{
			get { return _Network_Predecessor; }
			set { _Network_Predecessor = value; }
		}

		[XmlElement("ACTIVITY_PREDECESSOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACTIVITY_PREDECESSOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=12, Offset2=24)]
		public string Activity_Predecessor
		{
			get { return _Activity_Predecessor; }
			set { _Activity_Predecessor = value; }
		}

		[XmlElement("NETWORK_SUCCESSOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NETWORK_SUCCESSOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=16, Offset2=32)]
		public string Network_Successor
		{
			get { return _Network_Successor; }
			set { _Network_Successor = value; }
		}

		[XmlElement("ACTIVITY_SUCCESSOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ACTIVITY_SUCCESSOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=28, Offset2=56)]
		public string Activity_Successor
		{
			get { return _Activity_Successor; }
			set { _Activity_Successor = value; }
		}

		/// <summary>
		/// Two characters at 32 and 64, right after the successor activity ends.
		/// </summary>
		[XmlElement("RELATION_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="RELATION_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=32, Offset2=64)]
		public string Relation_Type
		{
			get { return _Relation_Type; }
			set { _Relation_Type = value; }
		}

		[XmlElement("DURATION_RELATION_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DURATION_RELATION_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=34, Offset2=68)]
		public string Duration_Relation_Unit
		{
			get { return _Duration_Relation_Unit; }
			set { _Duration_Relation_Unit = value; }
		}

		/// <summary>
		/// Packed decimal of 3 bytes with 1 decimal: six nibbles less the sign give 5 digits, so
		/// values reach up to 9999.9 in magnitude. It ends at 40 in the first layout and at 77 in
		/// the second, but the next field begins at 78, so one byte lies between them there.
		/// </summary>
		[XmlElement("DURATION_RELATION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DURATION_RELATION", RfcType=RFCTYPE.RFCTYPE_BCD, Length=3, Length2=3, Decimals=1, Offset=37, Offset2=74)]
		public Decimal Duration_Relation
		{
			get { return _Duration_Relation; }
			set { _Duration_Relation = value; }
		}

		[XmlElement("DURATION_RELATION_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DURATION_RELATION_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=40, Offset2=78)]
		public string Duration_Relation_Unit_Iso
		{
			get { return _Duration_Relation_Unit_Iso; }
			set { _Duration_Relation_Unit_Iso = value; }
		}

		/// <summary>
		/// Two characters at 43 = 40 + 3 and at 84 = 78 + 6.
		/// </summary>
		[XmlElement("FACTORY_CALENDAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FACTORY_CALENDAR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=43, Offset2=84)]
		public string Factory_Calendar
		{
			get { return _Factory_Calendar; }
			set { _Factory_Calendar = value; }
		}

		/// <summary>
		/// NUM field of three digits held as a string. It stays text, so no numeric conversion or
		/// range check happens in this class.
		/// </summary>
		[XmlElement("PERCENT_OF_SUC_PR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PERCENT_OF_SUC_PR", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=45, Offset2=88)]
		public string Percent_Of_Suc_Pr
		{
			get { return _Percent_Of_Suc_Pr; }
			set { _Percent_Of_Suc_Pr = value; }
		}

		[XmlElement("DURATION_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DURATION_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=48, Offset2=94)]
		public string Duration_Key
		{
			get { return _Duration_Key; }
			set { _Duration_Key = value; }
		}

		/// <summary>
		/// Eight characters from 49 to 57, ending where PLANT starts; 96 to 112 in the second
		/// layout.
		/// </summary>
		[XmlElement("WORK_CNTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="WORK_CNTR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=49, Offset2=96)]
		public string Work_Cntr
		{
			get { return _Work_Cntr; }
			set { _Work_Cntr = value; }
		}

		[XmlElement("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=57, Offset2=112)]
		public string Plant
		{
			get { return _Plant; }
			set { _Plant = value; }
		}



		#endregion
	}
}
