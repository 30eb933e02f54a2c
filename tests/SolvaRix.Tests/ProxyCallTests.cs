using System.Linq;
using Xunit;

namespace SolvaRix.Tests
{
    // Each of SAPProxy1's seven calls against the SAP system's stand-in. Every test keeps its own
    // keys, since the stand-in is shared.
    public class ProxyCallTests : IClassFixture<SapSystemFixture>
    {
        readonly SapSystemFixture system;
        readonly SAPProxy1 proxy;

        public ProxyCallTests(SapSystemFixture system)
        {
            this.system = system;
            // xUnit makes a new instance per test, so each test gets its own proxy, but all of
            // them share one URL and one store.
            proxy = new SAPProxy1(system.Url);
        }

        static BAPI_WBS_ELEMENTTable Elements(string project, params string[] keys)
        {
            var elements = new BAPI_WBS_ELEMENTTable();
            foreach (var key in keys)
                elements.Add(new BAPI_WBS_ELEMENT { Wbs_Element = key, Project_Definition = project, Description = "Element " + key });
            return elements;
        }

        [Fact]
        public void ProjectMaintainAnswersAMessagePerMethod()
        {
            var messages = new BAPI_METH_MESSAGETable();
            var elements = Elements("PM-1", "PM-1-1", "PM-1-2");

            var result = system.MaintainProject(new BAPI_PROJECT_DEFINITION { Project_Definition = "PM-1" }, elements, new BAPI_WBS_MILESTONETable(), ref messages);

            Assert.Equal("S", result.Type);
            var message = Assert.Single(messages.Cast<BAPI_METH_MESSAGE>());
            // Traced: the method row's "Create", "WBS-Element" and "PM-1" become METHOD,
            // OBJECT_TYPE and EXTERNAL_OBJECT_ID, and MESSAGE_TYPE is always "S".
            Assert.Equal(new[] { "Create", "WBS-Element", "PM-1", "S" }, new[] { message.Method, message.Object_Type, message.External_Object_Id, message.Message_Type });
        }

        [Fact]
        public void NetworkMaintainAnswersAMessagePerMethodAndHandsTheTablesBack()
        {
            var messages = new BAPI_METH_MESSAGETable();
            var activities = new BAPI_NETWORK_ACTIVITYTable();

            var result = system.MaintainNetwork("NM-1", null, ref messages, ref activities);

            Assert.Equal("S", result.Type);
            // Method rows are keyed by the number and by the number followed by each activity, so
            // NM-1 gives NM-1, NM-10010 and NM-10020, in that order.
            Assert.Equal(new[] { "NM-1", "NM-10010", "NM-10020" }, messages.Cast<BAPI_METH_MESSAGE>().Select(row => row.External_Object_Id));
            Assert.Equal(new[] { "0010", "0020" }, activities.Cast<BAPI_NETWORK_ACTIVITY>().Select(row => row.Activity));
        }

        [Fact]
        public void ExistencecheckAnswersNoTypeForAKeptNetwork()
        {
            var messages = new BAPI_METH_MESSAGETable();
            var activities = new BAPI_NETWORK_ACTIVITYTable();
            system.MaintainNetwork("NE-1", null, ref messages, ref activities);

            BAPIRETURN1 result;
            proxy.Bapi_Network_Existencecheck("NE-1", out result);

            Assert.Null(result.Type);
        }

        [Fact]
        public void UnknownNetworkNumberAnswersReturnTypeE()
        {
            BAPIRETURN1 result;
            // No test maintains NX-1, so this holds whatever ran before.
            proxy.Bapi_Network_Existencecheck("NX-1", out result);
            Assert.Equal("E", result.Type);
            Assert.Contains("NX-1", result.Message);

            var activities = new BAPI_NETWORK_ACTIVITY_EXPTable();
            var elements = new BAPI_ACT_ELEMENT_EXPTable();
            var milestones = new BAPI_ACT_MILESTONE_EXPTable();
            var components = new BAPI_COMPONENT_EXPTable();
            var messages = new BAPI_METH_MESSAGETable();
            var networks = new BAPI_NETWORK_EXPTable();
            var relations = new BAPI_NETWORK_RELATION_EXPTable();
            proxy.Bapi_Network_Getdetail(null, null, null, null, null, null, "NX-1", out result,
                ref activities, ref elements, ref milestones, ref components, ref messages, ref networks, ref relations);
            Assert.Equal("E", result.Type);
            // When the network is missing, NetworkDetail returns before filling any table, so
            // E_NETWORK comes back as sent, empty.
            Assert.Empty(networks);
        }

        [Fact]
        public void GetdetailAnswersTheKeptNetworkWithItsActivitiesAndRelations()
        {
            var messages = new BAPI_METH_MESSAGETable();
            var kept = new BAPI_NETWORK_ACTIVITYTable();
            system.MaintainNetwork("ND-1", null, ref messages, ref kept);

            BAPIRETURN1 result;
            var activities = new BAPI_NETWORK_ACTIVITY_EXPTable();
            var elements = new BAPI_ACT_ELEMENT_EXPTable();
            var milestones = new BAPI_ACT_MILESTONE_EXPTable();
            var components = new BAPI_COMPONENT_EXPTable();
            var networks = new BAPI_NETWORK_EXPTable();
            var relations = new BAPI_NETWORK_RELATION_EXPTable();
            proxy.Bapi_Network_Getdetail(null, null, null, null, null, null, "ND-1", out result,
                ref activities, ref elements, ref milestones, ref components, ref messages, ref networks, ref relations);

            Assert.Null(result.Type);
            // MaintainNetwork set Short_Text to "Network " plus the number.
            Assert.Equal("Network ND-1", Assert.Single(networks.Cast<BAPI_NETWORK_EXP>()).Short_Text);
            Assert.Equal(new[] { "0010", "0020" }, activities.Cast<BAPI_NETWORK_ACTIVITY_EXP>().Select(row => row.Activity));
            var relation = Assert.Single(relations.Cast<BAPI_NETWORK_RELATION_EXP>());
            // Only relations whose predecessor or successor network is ND-1 are selected, and
            // MaintainNetwork kept one, from 0010 to 0020.
            Assert.Equal("0010 0020", relation.Activity_Predecessor + " " + relation.Activity_Successor);
            Assert.Empty(elements);
        }

        [Fact]
        public void GetinfoAnswersTheProjectWithItsElementsMilestonesAndActivities()
        {
            var messages = new BAPI_METH_MESSAGETable();
            var milestones = new BAPI_WBS_MILESTONETable();
            milestones.Add(new BAPI_WBS_MILESTONE { Milestone_Number = "1", Wbs_Element = "PI-1-2", Description = "Done" });
            system.MaintainProject(new BAPI_PROJECT_DEFINITION { Project_Definition = "PI-1", Description = "Info" }, Elements("PI-1", "PI-1-1", "PI-1-2"), milestones, ref messages);
            var kept = new BAPI_NETWORK_ACTIVITYTable();
            // NI-1's activities name PI-1-2 as their WBS element. That is how the activity
            // selection finds them, since they carry no project definition.
            system.MaintainNetwork("NI-1", "PI-1-2", ref messages, ref kept);

            BAPI_PROJECT_DEFINITION_EX project;
            BAPIRETURN1 result;
            var activities = new BAPI_NETWORK_ACTIVITY_EXPTable();
            var elements = new BAPI_WBS_ELEMENT_EXPTable();
            var hierarchy = new BAPI_WBS_HIERARCHIETable();
            var wbsMilestones = new BAPI_WBS_MILESTONE_EXPTable();
            var named = new BAPI_WBS_ELEMENTSTable();
            proxy.Bapi_Project_Getinfo("PI-1", "X", "X", null, out project, out result,
                ref activities, ref messages, ref elements, ref hierarchy, ref wbsMilestones, ref named);

            Assert.Null(result.Type);
            Assert.Equal("Info", project.Description);
            Assert.Equal(new[] { "PI-1-1", "PI-1-2" }, elements.Cast<BAPI_WBS_ELEMENT_EXP>().Select(row => row.Wbs_Element));
            Assert.Equal("Done", Assert.Single(wbsMilestones.Cast<BAPI_WBS_MILESTONE_EXP>()).Description);
            // Activities kept by other tests have no WBS element, so only NI-1's two match PI-1's
            // elements.
            Assert.Equal(new[] { "NI-1", "NI-1" }, activities.Cast<BAPI_NETWORK_ACTIVITY_EXP>().Select(row => row.Network));
        }

        [Fact]
        public void GetlistAnswersTheProjectsThatTheRangeLetsThrough()
        {
            var messages = new BAPI_METH_MESSAGETable();
            foreach (var key in new[] { "GL-2", "GL-1", "GX-1" })
                system.MaintainProject(new BAPI_PROJECT_DEFINITION { Project_Definition = key, Description = "List " + key }, new BAPI_WBS_ELEMENTTable(), new BAPI_WBS_MILESTONETable(), ref messages);

            BAPIRET2 result;
            var descriptions = new BAPI_2002_DESCR_RANGETable();
            var list = new BAPIPREXPTable();
            var definitions = new BAPI_2002_PD_RANGETable();
            // CP with GL-* becomes the pattern ^GL-.*$. It lets GL-1 and GL-2 through, but not
            // GX-1 or other tests' projects such as PM-1.
            definitions.Add(new BAPI_2002_PD_RANGE { Sign = "I", Option = "CP", Low = "GL-*" });
            // A maximum of 0 rows means no limit, and the empty description range passes every
            // description.
            proxy.Bapi_Projectdef_Getlist(0, out result, ref descriptions, ref list, ref definitions);

            Assert.Null(result.Type);
            Assert.Equal(new[] { "GL-1 List GL-1", "GL-2 List GL-2" }, list.Cast<BAPIPREXP>().Select(row => row.Project_Definition + " " + row.Description));
            // The range table is echoed unchanged; only PROJECT_DEFINITION_LIST is filled.
            Assert.Single(definitions);
        }

        [Fact]
        public void Bus2001GetdataAnswersTheKeptProjectDefinition()
        {
            var messages = new BAPI_METH_MESSAGETable();
            system.MaintainProject(new BAPI_PROJECT_DEFINITION { Project_Definition = "PB-1", Description = "Detail" }, new BAPI_WBS_ELEMENTTable(), new BAPI_WBS_MILESTONETable(), ref messages);

            BAPI_BUS2001_DETAIL detail;
            var returns = new BAPIRET2Table();
            var extensionIn = new BAPIPAREXTable();
            var extensionOut = new BAPIPAREXTable();
            proxy.Bapi_Bus2001_Getdata(null, "PB-1", out detail, ref returns, ref extensionIn, ref extensionOut);

            Assert.Equal("PB-1 Detail", detail.Project_Definition + " " + detail.Description);
            // ET_RETURN is filled only for a missing project, so here it comes back empty.
            Assert.Empty(returns);
        }
    }
}
