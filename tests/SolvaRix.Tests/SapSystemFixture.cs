using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SolvaRix.Tests
{
    // Starts the SAP system's stand-in on a free loopback port, and builds what the maintain calls
    // send to it.
    public sealed class SapSystemFixture : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        public SapSystemFixture()
        {
            // Port 0 makes the system pick a free loopback port. The probe is stopped so
            // HttpListener can take that port, and the URL serves both as listener prefix and as
            // proxy endpoint.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(Url);
            // Started before Serve runs, because Serve's catch ends its loop only once IsListening
            // is false.
            listener.Start();
            // A background thread, so it can't keep the test process alive after the tests end.
            new Thread(() => SapSystem.Program.Serve(listener)) { IsBackground = true }.Start();
        }

        public string Url { get; }

        public void Dispose()
        {
            // Stopping makes the GetContext call that Serve is blocked in throw while IsListening
            // is false, so Serve returns.
            listener.Stop();
        }

        static BAPI_METHOD_PROJECTTable Methods(string objectType, params string[] keys)
        {
            var methods = new BAPI_METHOD_PROJECTTable();
            foreach (var key in keys)
                methods.Add(new BAPI_METHOD_PROJECT { Objecttype = objectType, Method = "Create", Objectkey = key });
            return methods;
        }

        public BAPIRETURN1 MaintainProject(BAPI_PROJECT_DEFINITION project, BAPI_WBS_ELEMENTTable elements, BAPI_WBS_MILESTONETable milestones, ref BAPI_METH_MESSAGETable messages)
        {
            var methods = Methods("WBS-Element", project.Project_Definition);
            var activities = new BAPI_NETWORK_ACTIVITYTable();
            var activityElements = new BAPI_ACT_ELEMENTTable();
            var activityElementUpdates = new BAPI_ACT_ELEMENT_UPDTable();
            var activityMilestones = new BAPI_ACT_MILESTONETable();
            var activityMilestoneUpdates = new BAPI_ACT_MILESTONE_UPDTable();
            var activityUpdates = new BAPI_NETWORK_ACTIVITY_UPTable();
            var networks = new BAPI_NETWORKTable();
            var networkUpdates = new BAPI_NETWORK_UPDATETable();
            var relations = new BAPI_NETWORK_RELATIONTable();
            var relationUpdates = new BAPI_NETWORK_RELATION_UPTable();
            var elementUpdates = new BAPI_WBS_ELEMENT_UPDATETable();
            var hierarchy = new BAPI_WBS_HIERARCHIETable();
            var milestoneUpdates = new BAPI_WBS_MILESTONE_UPDTable();
            BAPIRETURN1 result;
            new SAPProxy1(Url).Bapi_Project_Maintain(project, new BAPI_PROJECT_DEFINITION_UP(), out result, ref messages,
                ref activities, ref activityElements, ref activityElementUpdates, ref activityMilestones,
                ref activityMilestoneUpdates, ref activityUpdates, ref methods, ref networks, ref networkUpdates,
                ref relations, ref relationUpdates, ref elements, ref elementUpdates, ref hierarchy,
                ref milestones, ref milestoneUpdates);
            return result;
        }

        // A network of two activities, the second after the first, in the given WBS element.
        public BAPIRETURN1 MaintainNetwork(string number, string wbsElement, ref BAPI_METH_MESSAGETable messages, ref BAPI_NETWORK_ACTIVITYTable activities)
        {
            var networks = new BAPI_NETWORKTable();
            networks.Add(new BAPI_NETWORK { Network = number, Short_Text = "Network " + number });
            // Rows are appended to the caller's table, so any rows it already holds are sent and
            // kept too.
            activities.Add(new BAPI_NETWORK_ACTIVITY { Network = number, Activity = "0010", Wbs_Element = wbsElement });
            activities.Add(new BAPI_NETWORK_ACTIVITY { Network = number, Activity = "0020", Wbs_Element = wbsElement });
            var relations = new BAPI_NETWORK_RELATIONTable();
            relations.Add(new BAPI_NETWORK_RELATION { Network_Predecessor = number, Activity_Predecessor = "0010", Network_Successor = number, Activity_Successor = "0020" });
            var methods = Methods("Network", number, number + "0010", number + "0020");
            var activityElements = new BAPI_ACT_ELEMENTTable();
            var activityElementUpdates = new BAPI_ACT_ELEMENT_UPDTable();
            var activityMilestones = new BAPI_ACT_MILESTONETable();
            var activityMilestoneUpdates = new BAPI_ACT_MILESTONE_UPDTable();
            var activityUpdates = new BAPI_NETWORK_ACTIVITY_UPTable();
            var networkUpdates = new BAPI_NETWORK_UPDATETable();
            var relationUpdates = new BAPI_NETWORK_RELATION_UPTable();
            BAPIRETURN1 result;
            new SAPProxy1(Url).Bapi_Network_Maintain(out result, ref messages, ref activities, ref activityElements,
                ref activityElementUpdates, ref activityMilestones, ref activityMilestoneUpdates, ref activityUpdates,
                ref methods, ref networks, ref networkUpdates, ref relations, ref relationUpdates);
            return result;
        }
    }
}
