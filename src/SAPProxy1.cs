/*
 * Wraps seven remote SAP function modules that read and maintain project definitions, networks and
 * their activities as typed C# methods on a SAP.Connector.SAPClient subclass. Every method follows
 * one pattern: it packs its input and in-out arguments into an object array in declaration order,
 * leaving out the out parameters, and hands that array and its own method name to the inherited
 * SAPInvoke. It then unpacks the returned array with the out parameters first and the in-out
 * tables after them, in the order they were sent. Attributes on each method and parameter declare
 * the ABAP names, RFC types, lengths and optionality, plus the matching SOAP and XML element
 * names. The class keeps no fields of its own; connection details reach it only through the base
 * constructors.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using SAP.Connector;
namespace SolvaRix {
    /// <summary>
    /// Represents a client proxy for SAP RFM .
    /// </summary>
    [Serializable()]
    [System.Web.Services.WebServiceBindingAttribute(Name="dummy.Binding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class SAPProxy1 : SAP.Connector.SAPClient {
        /// <summary>
        /// Adds nothing to the base class's parameterless constructor; no connection string is
        /// given here, so one has to be set on the base class some other way before a method is
        /// called.
        /// </summary>
        public SAPProxy1() {
        }

        /// <summary>
        /// Passes the connection string to SAPClient unchanged; nothing in this class parses,
        /// checks or stores it, so any problem with the value shows up only in base-class code.
        /// </summary>
        public SAPProxy1(string connectionString) : 
                base(connectionString) {
        }

        /// <summary>
        /// Hands the container straight to the base constructor; this class keeps no reference to
        /// it.
        /// </summary>
        public SAPProxy1(System.ComponentModel.IContainer container) : 
                base(container) {
        }

        /// <summary>
        /// Calls BAPI_BUS2001_GETDATA. I_Project_Definition is the one parameter marked Optional =
        /// false, a CHAR of Length 24 and Length2 48. I_Language is a CHAR of Length 2 and Length2
        /// 4. Every character parameter in this class has a Length2 twice its Length.
        /// E_Project_Definition is out-only and is never sent. The three tables are in-out:
        /// whatever the caller passes goes into the request, and the returned table then replaces
        /// the caller's variable. The SOAP and XML attributes repeat each ABAP name as an
        /// unqualified element name and name table rows item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_BUS2001_GETDATA", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_BUS2001_GETDATA", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_BUS2001_GETDATA.Response")]
        [RfcMethodAttribute(AbapName="BAPI_BUS2001_GETDATA")]
        public virtual void Bapi_Bus2001_Getdata([RfcParameterAttribute(AbapName="I_LANGUAGE", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4)] [System.Xml.Serialization.XmlElementAttribute("I_LANGUAGE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Language , [RfcParameterAttribute(AbapName="I_PROJECT_DEFINITION", Direction= RFCINOUT.IN, Optional = false, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 24, Length2 = 48)] [System.Xml.Serialization.XmlElementAttribute("I_PROJECT_DEFINITION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Project_Definition , [RfcParameterAttribute(AbapName="E_PROJECT_DEFINITION", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("E_PROJECT_DEFINITION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPI_BUS2001_DETAIL E_Project_Definition , [RfcParameterAttribute(AbapName="ET_RETURN", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("ET_RETURN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRET2Table Et_Return , [RfcParameterAttribute(AbapName="EXTENSIONIN", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("EXTENSIONIN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIPAREXTable Extensionin , [RfcParameterAttribute(AbapName="EXTENSIONOUT", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("EXTENSIONOUT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIPAREXTable Extensionout) {
            // Sends five values: the two strings, then Et_Return, Extensionin and Extensionout in
            // parameter order. The first argument is this method's own C# name, not the ABAP name
            // given in RfcMethodAttribute. Renaming the method does not change this string unless
            // it is edited as well.
            object[] results = this.SAPInvoke("Bapi_Bus2001_Getdata", new object[] {
                        I_Language,
                        I_Project_Definition,
                        Et_Return,
                        Extensionin,
                        Extensionout});
            // Out parameters come back ahead of the in-out tables. The single out structure
            // therefore takes results[0], and the three tables sent at request indices 2 to 4 land
            // at 1 to 3. An entry of the wrong type throws InvalidCastException. A results array
            // with fewer than four entries throws IndexOutOfRangeException.
            E_Project_Definition = ((BAPI_BUS2001_DETAIL)(results[0]));
            // Et_Return is reassigned only after SAPInvoke has returned. If that call throws,
            // every ref table still holds what the caller passed in.
            Et_Return = (BAPIRET2Table)results[1];
            // Extensionin goes out and comes back like the others. The caller's variable ends up
            // pointing at whatever table came back, not at the one it passed.
            Extensionin = (BAPIPAREXTable)results[2];
            // The last value read is results[3], so four entries are the minimum this method
            // accepts from SAPInvoke.
            Extensionout = (BAPIPAREXTable)results[3];
        }

        /// <summary>
        /// Calls BAPI_NETWORK_GETDETAIL. Six optional one-character flags (Length 1, Length2 2)
        /// come first, then the required 12-character Number. Return0 is a single BAPIRETURN1 out
        /// structure. Messages can also arrive row by row in the E_Message_Table in-out table.
        /// Seven in-out tables in total carry the network data back. Passing each flag is up to the
        /// caller; this method forwards whatever string it gets, including null, without inspecting
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_NETWORK_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_NETWORK_GETDETAIL", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_NETWORK_GETDETAIL.Response")]
        [RfcMethodAttribute(AbapName="BAPI_NETWORK_GETDETAIL")]
        public virtual void Bapi_Network_Getdetail([RfcParameterAttribute(AbapName="I_WITHOUT_ACTIVITY_ELEMENT", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("I_WITHOUT_ACTIVITY_ELEMENT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Without_Activity_Element , [RfcParameterAttribute(AbapName="I_WITHOUT_ACTIVITY_MILESTONE", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("I_WITHOUT_ACTIVITY_MILESTONE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Without_Activity_Milestone , [RfcParameterAttribute(AbapName="I_WITHOUT_COMPONENT", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("I_WITHOUT_COMPONENT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Without_Component , [RfcParameterAttribute(AbapName="I_WITHOUT_NETWORK", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("I_WITHOUT_NETWORK"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Without_Network , [RfcParameterAttribute(AbapName="I_WITHOUT_NETWORK_ACTIVITY", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("I_WITHOUT_NETWORK_ACTIVITY"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Without_Network_Activity , [RfcParameterAttribute(AbapName="I_WITHOUT_RELATION", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("I_WITHOUT_RELATION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_Without_Relation , [RfcParameterAttribute(AbapName="NUMBER", Direction= RFCINOUT.IN, Optional = false, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24)] [System.Xml.Serialization.XmlElementAttribute("NUMBER"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Number , [RfcParameterAttribute(AbapName="RETURN", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("RETURN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRETURN1 Return0 , [RfcParameterAttribute(AbapName="E_ACTIVITY", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_ACTIVITY"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_ACTIVITY_EXPTable E_Activity , [RfcParameterAttribute(AbapName="E_ACTIVITY_ELEMENT", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_ACTIVITY_ELEMENT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_ELEMENT_EXPTable E_Activity_Element , [RfcParameterAttribute(AbapName="E_ACTIVITY_MILESTONE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_ACTIVITY_MILESTONE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_MILESTONE_EXPTable E_Activity_Milestone , [RfcParameterAttribute(AbapName="E_COMPONENT", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_COMPONENT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_COMPONENT_EXPTable E_Component , [RfcParameterAttribute(AbapName="E_MESSAGE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_MESSAGE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_METH_MESSAGETable E_Message_Table , [RfcParameterAttribute(AbapName="E_NETWORK", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_NETWORK"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_EXPTable E_Network , [RfcParameterAttribute(AbapName="E_RELATION", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_RELATION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_RELATION_EXPTable E_Relation) {
            // Sends fourteen values: the seven strings in parameter order, then the seven tables.
            // Return0 is not among them because it is out-only.
            object[] results = this.SAPInvoke("Bapi_Network_Getdetail", new object[] {
                        I_Without_Activity_Element,
                        I_Without_Activity_Milestone,
                        I_Without_Component,
                        I_Without_Network,
                        I_Without_Network_Activity,
                        I_Without_Relation,
                        Number,
                        E_Activity,
                        E_Activity_Element,
                        E_Activity_Milestone,
                        E_Component,
                        E_Message_Table,
                        E_Network,
                        E_Relation});
            // With one out parameter, results[0] is the return structure and every table shifts
            // down by six from its request position. E_Activity, sent at request index 7, comes
            // back at results[1].
            Return0 = ((BAPIRETURN1)(results[0]));
            // Each cast has to match the table type declared for its parameter. The order of these
            // lines mirrors the order in which the tables were sent, so reordering parameters
            // means reindexing both lists together.
            E_Activity = (BAPI_NETWORK_ACTIVITY_EXPTable)results[1];
            // E_Activity_Element was sent at request index 8 and is read back at results[2].
            E_Activity_Element = (BAPI_ACT_ELEMENT_EXPTable)results[2];
            // E_Activity_Milestone follows at results[3], matching its place among the sent
            // tables.
            E_Activity_Milestone = (BAPI_ACT_MILESTONE_EXPTable)results[3];
            // E_Component comes back at results[4]; its table type differs from every other table
            // in this method, so a misplaced index fails at this cast.
            E_Component = (BAPI_COMPONENT_EXPTable)results[4];
            // E_Message_Table at results[5] holds row-level messages alongside the single Return0
            // structure read above.
            E_Message_Table = (BAPI_METH_MESSAGETable)results[5];
            // E_Network is read from results[6], one before the last table.
            E_Network = (BAPI_NETWORK_EXPTable)results[6];
            // E_Relation at results[7] is the last entry read, so the array needs at least eight
            // entries. If SAPInvoke throws, none of the seven tables is reassigned.
            E_Relation = (BAPI_NETWORK_RELATION_EXPTable)results[7];
        }

        /// <summary>
        /// Calls BAPI_PROJECT_GETINFO. Every parameter is marked optional, including the
        /// 24-character Project_Definition. The parameters are three one-character With_ flags, two
        /// out structures and six in-out tables. I_Wbs_Element_Table has an input-style name, but
        /// it is passed by ref as INOUT and is overwritten from the results like the other tables.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_PROJECT_GETINFO", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_PROJECT_GETINFO", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_PROJECT_GETINFO.Response")]
        [RfcMethodAttribute(AbapName="BAPI_PROJECT_GETINFO")]
        public virtual void Bapi_Project_Getinfo([RfcParameterAttribute(AbapName="PROJECT_DEFINITION", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 24, Length2 = 48)] [System.Xml.Serialization.XmlElementAttribute("PROJECT_DEFINITION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Project_Definition , [RfcParameterAttribute(AbapName="WITH_ACTIVITIES", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("WITH_ACTIVITIES"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string With_Activities , [RfcParameterAttribute(AbapName="WITH_MILESTONES", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("WITH_MILESTONES"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string With_Milestones , [RfcParameterAttribute(AbapName="WITH_SUBTREE", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)] [System.Xml.Serialization.XmlElementAttribute("WITH_SUBTREE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string With_Subtree , [RfcParameterAttribute(AbapName="E_PROJECT_DEFINITION", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("E_PROJECT_DEFINITION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPI_PROJECT_DEFINITION_EX E_Project_Definition , [RfcParameterAttribute(AbapName="RETURN", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("RETURN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRETURN1 Return0 , [RfcParameterAttribute(AbapName="E_ACTIVITY_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_ACTIVITY_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_ACTIVITY_EXPTable E_Activity_Table , [RfcParameterAttribute(AbapName="E_MESSAGE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_MESSAGE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_METH_MESSAGETable E_Message_Table , [RfcParameterAttribute(AbapName="E_WBS_ELEMENT_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_WBS_ELEMENT_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_ELEMENT_EXPTable E_Wbs_Element_Table , [RfcParameterAttribute(AbapName="E_WBS_HIERARCHIE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_WBS_HIERARCHIE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_HIERARCHIETable E_Wbs_Hierarchie_Table , [RfcParameterAttribute(AbapName="E_WBS_MILESTONE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_WBS_MILESTONE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_MILESTONE_EXPTable E_Wbs_Milestone_Table , [RfcParameterAttribute(AbapName="I_WBS_ELEMENT_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_WBS_ELEMENT_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_ELEMENTSTable I_Wbs_Element_Table) {
            // Sends ten values: four strings, then six tables. E_Project_Definition and Return0
            // are skipped because both are out-only.
            object[] results = this.SAPInvoke("Bapi_Project_Getinfo", new object[] {
                        Project_Definition,
                        With_Activities,
                        With_Milestones,
                        With_Subtree,
                        E_Activity_Table,
                        E_Message_Table,
                        E_Wbs_Element_Table,
                        E_Wbs_Hierarchie_Table,
                        E_Wbs_Milestone_Table,
                        I_Wbs_Element_Table});
            // The two out parameters fill results[0] and results[1] in declaration order. As a
            // result, the six tables sent at request indices 4 to 9 come back at 2 to 7, each two
            // lower than where it was sent.
            E_Project_Definition = ((BAPI_PROJECT_DEFINITION_EX)(results[0]));
            // Return0 is a BAPIRETURN1 here, the same type used by the network methods in this
            // class.
            Return0 = ((BAPIRETURN1)(results[1]));
            // E_Activity_Table uses the same BAPI_NETWORK_ACTIVITY_EXPTable type as E_Activity in
            // Bapi_Network_Getdetail.
            E_Activity_Table = (BAPI_NETWORK_ACTIVITY_EXPTable)results[2];
            // E_Message_Table at results[3] is the same message table type returned by the network
            // and maintain methods.
            E_Message_Table = (BAPI_METH_MESSAGETable)results[3];
            // E_Wbs_Element_Table, sent at request index 6, returns at results[4].
            E_Wbs_Element_Table = (BAPI_WBS_ELEMENT_EXPTable)results[4];
            // The hierarchy table type here is the same BAPI_WBS_HIERARCHIETable that
            // Bapi_Project_Maintain takes as input.
            E_Wbs_Hierarchie_Table = (BAPI_WBS_HIERARCHIETable)results[5];
            // E_Wbs_Milestone_Table at results[6] is the last table before the input-named one.
            E_Wbs_Milestone_Table = (BAPI_WBS_MILESTONE_EXPTable)results[6];
            // I_Wbs_Element_Table, sent last at request index 9, is replaced by the table at
            // results[7]. A caller that reuses its input table afterwards sees whatever came back
            // instead.
            I_Wbs_Element_Table = (BAPI_WBS_ELEMENTSTable)results[7];
        }

        /// <summary>
        /// Calls BAPI_PROJECT_MAINTAIN. The two structures I_Project_Definition and
        /// I_Project_Definition_Upd are required plain inputs. Among the tables, only
        /// I_Method_Project is marked required. There are seventeen in-out tables, including every
        /// input table, so each is sent and then replaced from the results. Return0 is the only out
        /// parameter and is never sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_PROJECT_MAINTAIN", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_PROJECT_MAINTAIN", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_PROJECT_MAINTAIN.Response")]
        [RfcMethodAttribute(AbapName="BAPI_PROJECT_MAINTAIN")]
        public virtual void Bapi_Project_Maintain([RfcParameterAttribute(AbapName="I_PROJECT_DEFINITION", Direction= RFCINOUT.IN, Optional = false, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("I_PROJECT_DEFINITION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI_PROJECT_DEFINITION I_Project_Definition , [RfcParameterAttribute(AbapName="I_PROJECT_DEFINITION_UPD", Direction= RFCINOUT.IN, Optional = false, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("I_PROJECT_DEFINITION_UPD"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI_PROJECT_DEFINITION_UP I_Project_Definition_Upd , [RfcParameterAttribute(AbapName="RETURN", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("RETURN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRETURN1 Return0 , [RfcParameterAttribute(AbapName="E_MESSAGE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_MESSAGE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_METH_MESSAGETable E_Message_Table , [RfcParameterAttribute(AbapName="I_ACTIVITY", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_ACTIVITYTable I_Activity , [RfcParameterAttribute(AbapName="I_ACTIVITY_ELEMENT", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_ELEMENT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_ELEMENTTable I_Activity_Element , [RfcParameterAttribute(AbapName="I_ACTIVITY_ELEMENT_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_ELEMENT_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_ELEMENT_UPDTable I_Activity_Element_Update , [RfcParameterAttribute(AbapName="I_ACTIVITY_MILESTONE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_MILESTONE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_MILESTONETable I_Activity_Milestone , [RfcParameterAttribute(AbapName="I_ACTIVITY_MILESTONE_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_MILESTONE_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_MILESTONE_UPDTable I_Activity_Milestone_Update , [RfcParameterAttribute(AbapName="I_ACTIVITY_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_ACTIVITY_UPTable I_Activity_Update , [RfcParameterAttribute(AbapName="I_METHOD_PROJECT", Direction= RFCINOUT.INOUT, Optional = false, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_METHOD_PROJECT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_METHOD_PROJECTTable I_Method_Project , [RfcParameterAttribute(AbapName="I_NETWORK", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_NETWORK"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORKTable I_Network , [RfcParameterAttribute(AbapName="I_NETWORK_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_NETWORK_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_UPDATETable I_Network_Update , [RfcParameterAttribute(AbapName="I_RELATION", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_RELATION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_RELATIONTable I_Relation , [RfcParameterAttribute(AbapName="I_RELATION_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_RELATION_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_RELATION_UPTable I_Relation_Update , [RfcParameterAttribute(AbapName="I_WBS_ELEMENT_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_WBS_ELEMENT_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_ELEMENTTable I_Wbs_Element_Table , [RfcParameterAttribute(AbapName="I_WBS_ELEMENT_TABLE_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_WBS_ELEMENT_TABLE_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_ELEMENT_UPDATETable I_Wbs_Element_Table_Update , [RfcParameterAttribute(AbapName="I_WBS_HIERARCHIE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_WBS_HIERARCHIE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_HIERARCHIETable I_Wbs_Hierarchie_Table , [RfcParameterAttribute(AbapName="I_WBS_MILESTONE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_WBS_MILESTONE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_MILESTONETable I_Wbs_Milestone_Table , [RfcParameterAttribute(AbapName="I_WBS_MILESTONE_TABLE_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_WBS_MILESTONE_TABLE_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_WBS_MILESTONE_UPDTable I_Wbs_Milestone_Table_Update) {
            // Sends nineteen values: the two structures first, then the seventeen tables in
            // declaration order, starting with E_Message_Table at request index 2.
            object[] results = this.SAPInvoke("Bapi_Project_Maintain", new object[] {
                        I_Project_Definition,
                        I_Project_Definition_Upd,
                        E_Message_Table,
                        I_Activity,
                        I_Activity_Element,
                        I_Activity_Element_Update,
                        I_Activity_Milestone,
                        I_Activity_Milestone_Update,
                        I_Activity_Update,
                        I_Method_Project,
                        I_Network,
                        I_Network_Update,
                        I_Relation,
                        I_Relation_Update,
                        I_Wbs_Element_Table,
                        I_Wbs_Element_Table_Update,
                        I_Wbs_Hierarchie_Table,
                        I_Wbs_Milestone_Table,
                        I_Wbs_Milestone_Table_Update});
            // Return0 is the single out value at results[0], so each table returns one index lower
            // than where it was sent. E_Message_Table, sent at index 2, comes back at results[1].
            // I_Wbs_Milestone_Table_Update, sent at 18, comes back at results[17].
            Return0 = ((BAPIRETURN1)(results[0]));
            // E_Message_Table is first among the tables both in the request and in the results.
            E_Message_Table = (BAPI_METH_MESSAGETable)results[1];
            // I_Activity, sent at request index 3, comes back at results[2] and replaces the
            // caller's table.
            I_Activity = (BAPI_NETWORK_ACTIVITYTable)results[2];
            I_Activity_Element = (BAPI_ACT_ELEMENTTable)results[3];
            // Each entity table is followed by its _Update table in both lists. Keeping each pair
            // together preserves the one-index offset.
            I_Activity_Element_Update = (BAPI_ACT_ELEMENT_UPDTable)results[4];
            I_Activity_Milestone = (BAPI_ACT_MILESTONETable)results[5];
            I_Activity_Milestone_Update = (BAPI_ACT_MILESTONE_UPDTable)results[6];
            // I_Activity_Update at results[7] is out of alphabetical pairing with I_Activity, but
            // it matches its request position 8.
            I_Activity_Update = (BAPI_NETWORK_ACTIVITY_UPTable)results[7];
            // I_Method_Project, the one required table, comes back at results[8] and replaces the
            // caller's table just like the optional ones.
            I_Method_Project = (BAPI_METHOD_PROJECTTable)results[8];
            // I_Network and I_Network_Update follow at results[9] and [10], mirroring request
            // positions 11 and 12.
            I_Network = (BAPI_NETWORKTable)results[9];
            I_Network_Update = (BAPI_NETWORK_UPDATETable)results[10];
            // The relation pair returns at results[11] and [12]; from here on the WBS tables
            // begin.
            I_Relation = (BAPI_NETWORK_RELATIONTable)results[11];
            I_Relation_Update = (BAPI_NETWORK_RELATION_UPTable)results[12];
            // The WBS tables from here on are what this method has beyond Bapi_Network_Maintain's
            // twelve tables.
            I_Wbs_Element_Table = (BAPI_WBS_ELEMENTTable)results[13];
            I_Wbs_Element_Table_Update = (BAPI_WBS_ELEMENT_UPDATETable)results[14];
            // I_Wbs_Hierarchie_Table uses the same type that Bapi_Project_Getinfo returns as
            // E_Wbs_Hierarchie_Table.
            I_Wbs_Hierarchie_Table = (BAPI_WBS_HIERARCHIETable)results[15];
            I_Wbs_Milestone_Table = (BAPI_WBS_MILESTONETable)results[16];
            // Eighteen results are read in total, indices 0 to 17. The two input structures are
            // not passed by ref, so the caller's structure variables are not reassigned.
            I_Wbs_Milestone_Table_Update = (BAPI_WBS_MILESTONE_UPDTable)results[17];
        }

        /// <summary>
        /// Calls BAPI_NETWORK_EXISTENCECHECK with only the required 12-character Number. There are
        /// no flags or tables, so Return0 is the only value this proxy hands back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_NETWORK_EXISTENCECHECK", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_NETWORK_EXISTENCECHECK", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_NETWORK_EXISTENCECHECK.Response")]
        [RfcMethodAttribute(AbapName="BAPI_NETWORK_EXISTENCECHECK")]
        public virtual void Bapi_Network_Existencecheck([RfcParameterAttribute(AbapName="NUMBER", Direction= RFCINOUT.IN, Optional = false, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24)] [System.Xml.Serialization.XmlElementAttribute("NUMBER"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Number , [RfcParameterAttribute(AbapName="RETURN", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("RETURN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRETURN1 Return0) {
            // Builds a one-element request; Return0 is out-only and never sent.
            object[] results = this.SAPInvoke("Bapi_Network_Existencecheck", new object[] {
                        Number});
            // results[0] is the only entry read. An empty results array throws
            // IndexOutOfRangeException here before Return0 is assigned.
            Return0 = ((BAPIRETURN1)(results[0]));
        }

        /// <summary>
        /// Calls BAPI_PROJECTDEF_GETLIST. Max_Rows is the only non-string scalar input in the
        /// class: an int typed RFCTYPE_INT with Length and Length2 both 4, unlike the doubled
        /// lengths of the character fields. Return0 here is a BAPIRET2, not the BAPIRETURN1 used by
        /// every other method that has a Return0. Project_Definition_List is the one table marked
        /// Optional = false; the two range tables are optional.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_PROJECTDEF_GETLIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_PROJECTDEF_GETLIST", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_PROJECTDEF_GETLIST.Response")]
        [RfcMethodAttribute(AbapName="BAPI_PROJECTDEF_GETLIST")]
        public virtual void Bapi_Projectdef_Getlist([RfcParameterAttribute(AbapName="MAX_ROWS", Direction= RFCINOUT.IN, Optional = true, RfcType = RFCTYPE.RFCTYPE_INT, Length = 4, Length2 = 4)] [System.Xml.Serialization.XmlElementAttribute("MAX_ROWS"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int Max_Rows , [RfcParameterAttribute(AbapName="RETURN", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("RETURN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 Return0 , [RfcParameterAttribute(AbapName="DESCRIPTION_RANGE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("DESCRIPTION_RANGE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_2002_DESCR_RANGETable Description_Range , [RfcParameterAttribute(AbapName="PROJECT_DEFINITION_LIST", Direction= RFCINOUT.INOUT, Optional = false, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("PROJECT_DEFINITION_LIST"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIPREXPTable Project_Definition_List , [RfcParameterAttribute(AbapName="PROJECT_DEFINITION_RANGE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("PROJECT_DEFINITION_RANGE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_2002_PD_RANGETable Project_Definition_Range) {
            // Max_Rows is an int, so it is boxed into the object array. Because Return0 is left
            // out, the request holds four values: the int, then the three tables.
            object[] results = this.SAPInvoke("Bapi_Projectdef_Getlist", new object[] {
                        Max_Rows,
                        Description_Range,
                        Project_Definition_List,
                        Project_Definition_Range});
            // With one out value at results[0], the three tables sent at request indices 1 to 3
            // come back at those same indices 1 to 3.
            Return0 = ((BAPIRET2)(results[0]));
            // Description_Range is in-out, so the range table the caller passed is replaced by the
            // returned one.
            Description_Range = (BAPI_2002_DESCR_RANGETable)results[1];
            // Project_Definition_List is likewise replaced. After the call, the caller's variable
            // no longer points at the table it passed in.
            Project_Definition_List = (BAPIPREXPTable)results[2];
            // Project_Definition_Range at results[3] is the last entry read, so four entries are
            // the minimum.
            Project_Definition_Range = (BAPI_2002_PD_RANGETable)results[3];
        }

        /// <summary>
        /// Calls BAPI_NETWORK_MAINTAIN. It has no plain input parameters; only twelve in-out tables
        /// and the out-only Return0. The twelve tables have the same types and order as the first
        /// twelve tables of Bapi_Project_Maintain, including the required I_Method_Project. It
        /// lacks that method's project definition structures and WBS tables.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_NETWORK_MAINTAIN", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_NETWORK_MAINTAIN", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_NETWORK_MAINTAIN.Response")]
        [RfcMethodAttribute(AbapName="BAPI_NETWORK_MAINTAIN")]
        public virtual void Bapi_Network_Maintain([RfcParameterAttribute(AbapName="RETURN", Direction= RFCINOUT.OUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_STRUCTURE)] [System.Xml.Serialization.XmlElementAttribute("RETURN"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRETURN1 Return0 , [RfcParameterAttribute(AbapName="E_MESSAGE_TABLE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("E_MESSAGE_TABLE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_METH_MESSAGETable E_Message_Table , [RfcParameterAttribute(AbapName="I_ACTIVITY", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_ACTIVITYTable I_Activity , [RfcParameterAttribute(AbapName="I_ACTIVITY_ELEMENT", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_ELEMENT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_ELEMENTTable I_Activity_Element , [RfcParameterAttribute(AbapName="I_ACTIVITY_ELEMENT_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_ELEMENT_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_ELEMENT_UPDTable I_Activity_Element_Update , [RfcParameterAttribute(AbapName="I_ACTIVITY_MILESTONE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_MILESTONE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_MILESTONETable I_Activity_Milestone , [RfcParameterAttribute(AbapName="I_ACTIVITY_MILESTONE_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_MILESTONE_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_ACT_MILESTONE_UPDTable I_Activity_Milestone_Update , [RfcParameterAttribute(AbapName="I_ACTIVITY_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_ACTIVITY_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_ACTIVITY_UPTable I_Activity_Update , [RfcParameterAttribute(AbapName="I_METHOD_PROJECT", Direction= RFCINOUT.INOUT, Optional = false, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_METHOD_PROJECT"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_METHOD_PROJECTTable I_Method_Project , [RfcParameterAttribute(AbapName="I_NETWORK", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_NETWORK"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORKTable I_Network , [RfcParameterAttribute(AbapName="I_NETWORK_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_NETWORK_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_UPDATETable I_Network_Update , [RfcParameterAttribute(AbapName="I_RELATION", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_RELATION"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_RELATIONTable I_Relation , [RfcParameterAttribute(AbapName="I_RELATION_UPDATE", Direction= RFCINOUT.INOUT, Optional = true, RfcType = RFCTYPE.RFCTYPE_ITAB)] [System.Xml.Serialization.XmlArray("I_RELATION_UPDATE"  , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPI_NETWORK_RELATION_UPTable I_Relation_Update) {
            // Sends twelve values, all of them tables, starting with E_Message_Table at request
            // index 0. Return0 is the only parameter that is not sent.
            object[] results = this.SAPInvoke("Bapi_Network_Maintain", new object[] {
                        E_Message_Table,
                        I_Activity,
                        I_Activity_Element,
                        I_Activity_Element_Update,
                        I_Activity_Milestone,
                        I_Activity_Milestone_Update,
                        I_Activity_Update,
                        I_Method_Project,
                        I_Network,
                        I_Network_Update,
                        I_Relation,
                        I_Relation_Update});
            // results[0] is Return0, and each table comes back one index higher than where it was
            // sent. For example, I_Method_Project is sent at index 7 and comes back at results[8],
            // the same result index it has in Bapi_Project_Maintain.
            Return0 = ((BAPIRETURN1)(results[0]));
            // From here on the indices match Bapi_Project_Maintain's reads one for one, up to the
            // relation update table.
            E_Message_Table = (BAPI_METH_MESSAGETable)results[1];
            I_Activity = (BAPI_NETWORK_ACTIVITYTable)results[2];
            I_Activity_Element = (BAPI_ACT_ELEMENTTable)results[3];
            // I_Activity_Element_Update, sent at request index 3, is read from results[4].
            I_Activity_Element_Update = (BAPI_ACT_ELEMENT_UPDTable)results[4];
            I_Activity_Milestone = (BAPI_ACT_MILESTONETable)results[5];
            I_Activity_Milestone_Update = (BAPI_ACT_MILESTONE_UPDTable)results[6];
            I_Activity_Update = (BAPI_NETWORK_ACTIVITY_UPTable)results[7];
            // The required I_Method_Project is replaced from the results like every other table.
            I_Method_Project = (BAPI_METHOD_PROJECTTable)results[8];
            I_Network = (BAPI_NETWORKTable)results[9];
            // I_Network_Update at results[10] follows its entity table at results[9].
            I_Network_Update = (BAPI_NETWORK_UPDATETable)results[10];
            I_Relation = (BAPI_NETWORK_RELATIONTable)results[11];
            // The last read is results[12], so thirteen entries are needed. If SAPInvoke throws
            // first, none of the twelve ref tables is reassigned and Return0 is never set.
            I_Relation_Update = (BAPI_NETWORK_RELATION_UPTable)results[12];
        }
    }
}
