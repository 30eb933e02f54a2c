/*
 * Runs a fixed sequence of calls through one SAPProxy1 built from the single command-line
 * argument. It creates project P-1000 with two WBS elements and a milestone, then adds network
 * N-4711 with two activities and a relation. It then reads the project and the network back and
 * prints what comes out. Many tables and the result variable are declared once and passed by ref
 * or out into several calls, so each later call gets whatever an earlier one left in them.
 */
using System;
using SolvaRix;

namespace Example
{
    // Creates a project and a network through SAPProxy1, then prints what the read calls give back.
    static class Program
    {
        static void Main(string[] args)
        {
            // Any count other than exactly one argument prints the usage line to standard error
            // and exits with code 2 before a proxy is built.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe CONNECTION-STRING");
                Environment.Exit(2);
            }
            var proxy = new SAPProxy1(args[0]);
            // Shared out target of the maintain, existence-check, Getinfo and Getdetail calls;
            // each call overwrites it, so its Type must be read before the next of them.
            BAPIRETURN1 result;

            var project = new BAPI_PROJECT_DEFINITION { Project_Definition = "P-1000", Description = "Pump station" };
            var wbsElements = new BAPI_WBS_ELEMENTTable();
            wbsElements.Add(new BAPI_WBS_ELEMENT { Wbs_Element = "P-1000-1", Project_Definition = "P-1000", Description = "Design" });
            wbsElements.Add(new BAPI_WBS_ELEMENT { Wbs_Element = "P-1000-2", Project_Definition = "P-1000", Description = "Build" });
            var wbsMilestones = new BAPI_WBS_MILESTONETable();
            wbsMilestones.Add(new BAPI_WBS_MILESTONE { Milestone_Number = "1", Wbs_Element = "P-1000-1", Description = "Design approved" });
            var messages = new BAPI_METH_MESSAGETable();
            var activities = new BAPI_NETWORK_ACTIVITYTable();
            var activityElements = new BAPI_ACT_ELEMENTTable();
            var activityElementUpdates = new BAPI_ACT_ELEMENT_UPDTable();
            var activityMilestones = new BAPI_ACT_MILESTONETable();
            var activityMilestoneUpdates = new BAPI_ACT_MILESTONE_UPDTable();
            var activityUpdates = new BAPI_NETWORK_ACTIVITY_UPTable();
            // Three type/key pairs give rows numbered 000001 to 000003: two WBS-Element Creates
            // and one WBS-Milestone Create keyed by the element P-1000-1, followed by a fourth
            // row, Save.
            var methods = Methods("WBS-Element", "P-1000-1", "WBS-Element", "P-1000-2", "WBS-Milestone", "P-1000-1");
            var networks = new BAPI_NETWORKTable();
            var networkUpdates = new BAPI_NETWORK_UPDATETable();
            var relations = new BAPI_NETWORK_RELATIONTable();
            var relationUpdates = new BAPI_NETWORK_RELATION_UPTable();
            var wbsElementUpdates = new BAPI_WBS_ELEMENT_UPDATETable();
            var hierarchy = new BAPI_WBS_HIERARCHIETable();
            // The two hierarchy rows point at each other: P-1000-1 has P-1000-2 on its Right, and
            // P-1000-2 has P-1000-1 on its Left.
            hierarchy.Add(new BAPI_WBS_HIERARCHIE { Wbs_Element = "P-1000-1", Project_Definition = "P-1000", Right = "P-1000-2" });
            hierarchy.Add(new BAPI_WBS_HIERARCHIE { Wbs_Element = "P-1000-2", Project_Definition = "P-1000", Left = "P-1000-1" });
            var wbsMilestoneUpdates = new BAPI_WBS_MILESTONE_UPDTable();
            // Every table goes in by ref, and the project update argument is a fresh empty object;
            // afterwards each variable holds what the proxy left in it, and the later calls reuse
            // that.
            proxy.Bapi_Project_Maintain(project, new BAPI_PROJECT_DEFINITION_UP(), out result, ref messages,
                ref activities, ref activityElements, ref activityElementUpdates, ref activityMilestones,
                ref activityMilestoneUpdates, ref activityUpdates, ref methods, ref networks, ref networkUpdates,
                ref relations, ref relationUpdates, ref wbsElements, ref wbsElementUpdates, ref hierarchy,
                ref wbsMilestones, ref wbsMilestoneUpdates);
            Console.WriteLine("Bapi_Project_Maintain: RETURN " + result.Type + ", " + messages.Count + " messages");

            // Rows are appended to the networks, activities and relations tables as they stood
            // after the project call, not to new tables.
            networks.Add(new BAPI_NETWORK { Network = "N-4711", Short_Text = "Pump station network", Project_Definition = "P-1000" });
            activities.Add(new BAPI_NETWORK_ACTIVITY { Network = "N-4711", Activity = "0010", Description = "Lay foundation", Wbs_Element = "P-1000-2" });
            activities.Add(new BAPI_NETWORK_ACTIVITY { Network = "N-4711", Activity = "0020", Description = "Mount pump", Wbs_Element = "P-1000-2" });
            relations.Add(new BAPI_NETWORK_RELATION { Network_Predecessor = "N-4711", Activity_Predecessor = "0010", Network_Successor = "N-4711", Activity_Successor = "0020", Relation_Type = "FS" });
            // Four pairs give Refnumbers 000001 to 000004 plus Save; an activity key joins network
            // and activity, so N-4711 and 0010 give N-47110010, and the relation key is the
            // predecessor key followed by the successor key.
            methods = Methods("Network", "N-4711", "NetworkActivity", "N-47110010", "NetworkActivity", "N-47110020", "NetworkRelation", "N-47110010N-47110020");
            // messages is not cleared after the project call, so the count printed next depends on
            // what the proxy does with the rows already in it.
            proxy.Bapi_Network_Maintain(out result, ref messages, ref activities, ref activityElements,
                ref activityElementUpdates, ref activityMilestones, ref activityMilestoneUpdates, ref activityUpdates,
                ref methods, ref networks, ref networkUpdates, ref relations, ref relationUpdates);
            Console.WriteLine("Bapi_Network_Maintain: RETURN " + result.Type + ", " + messages.Count + " messages");

            // Only the RETURN structure comes back; its Type is printed in quotes so that an empty
            // type stays visible.
            proxy.Bapi_Network_Existencecheck("N-4711", out result);
            Console.WriteLine("Bapi_Network_Existencecheck N-4711: RETURN type '" + result.Type + "'");

            BAPIRET2 listResult;
            var descriptionRange = new BAPI_2002_DESCR_RANGETable();
            var projectList = new BAPIPREXPTable();
            var projectRange = new BAPI_2002_PD_RANGETable();
            // A single include row with option CP and low value P-* selects project definitions by
            // pattern; the description range stays empty.
            projectRange.Add(new BAPI_2002_PD_RANGE { Sign = "I", Option = "CP", Low = "P-*" });
            proxy.Bapi_Projectdef_Getlist(0, out listResult, ref descriptionRange, ref projectList, ref projectRange);
            foreach (BAPIPREXP row in projectList)
                Console.WriteLine("Bapi_Projectdef_Getlist: " + row.Project_Definition + " " + row.Description);

            BAPI_BUS2001_DETAIL detail;
            var returns = new BAPIRET2Table();
            var extensionIn = new BAPIPAREXTable();
            var extensionOut = new BAPIPAREXTable();
            proxy.Bapi_Bus2001_Getdata(null, "P-1000", out detail, ref returns, ref extensionIn, ref extensionOut);
            Console.WriteLine("Bapi_Bus2001_Getdata: " + detail.Project_Definition + " " + detail.Description);

            BAPI_PROJECT_DEFINITION_EX definition;
            var activityTable = new BAPI_NETWORK_ACTIVITY_EXPTable();
            var wbsElementTable = new BAPI_WBS_ELEMENT_EXPTable();
            var wbsMilestoneTable = new BAPI_WBS_MILESTONE_EXPTable();
            var namedElements = new BAPI_WBS_ELEMENTSTable();
            // hierarchy and messages go back in with the rows they hold after the maintain calls,
            // while the four output tables printed below start empty.
            proxy.Bapi_Project_Getinfo("P-1000", "X", "X", null, out definition, out result, ref activityTable,
                ref messages, ref wbsElementTable, ref hierarchy, ref wbsMilestoneTable, ref namedElements);
            Console.WriteLine("Bapi_Project_Getinfo: " + definition.Project_Definition + " " + definition.Description);
            foreach (BAPI_WBS_ELEMENT_EXP row in wbsElementTable)
                Console.WriteLine("  WBS element " + row.Wbs_Element + " " + row.Description);
            foreach (BAPI_WBS_MILESTONE_EXP row in wbsMilestoneTable)
                Console.WriteLine("  milestone " + row.Milestone_Number + " of " + row.Wbs_Element + " " + row.Description);
            foreach (BAPI_NETWORK_ACTIVITY_EXP row in activityTable)
                Console.WriteLine("  activity " + row.Network + "/" + row.Activity + " " + row.Description);

            var activityDetail = new BAPI_NETWORK_ACTIVITY_EXPTable();
            var elementDetail = new BAPI_ACT_ELEMENT_EXPTable();
            var milestoneDetail = new BAPI_ACT_MILESTONE_EXPTable();
            var components = new BAPI_COMPONENT_EXPTable();
            var networkDetail = new BAPI_NETWORK_EXPTable();
            var relationDetail = new BAPI_NETWORK_RELATION_EXPTable();
            // Of the seven leading arguments only the last is set, to the network key N-4711; the
            // network, activity and relation details come back in separate tables, which are
            // printed in turn.
            proxy.Bapi_Network_Getdetail(null, null, null, null, null, null, "N-4711", out result, ref activityDetail,
                ref elementDetail, ref milestoneDetail, ref components, ref messages, ref networkDetail, ref relationDetail);
            foreach (BAPI_NETWORK_EXP row in networkDetail)
                Console.WriteLine("Bapi_Network_Getdetail: " + row.Network + " " + row.Short_Text);
            foreach (BAPI_NETWORK_ACTIVITY_EXP row in activityDetail)
                Console.WriteLine("  activity " + row.Activity + " " + row.Description);
            foreach (BAPI_NETWORK_RELATION_EXP row in relationDetail)
                Console.WriteLine("  relation " + row.Activity_Predecessor + " -> " + row.Activity_Successor + " " + row.Relation_Type);
        }

        // One Create row for each object type and key given, then Save.
        static BAPI_METHOD_PROJECTTable Methods(params string[] typesAndKeys)
        {
            // typesAndKeys is read in pairs, type then key, so it must hold an even number of
            // strings; with an odd count, typesAndKeys[i + 1] runs past the end and throws.
            var methods = new BAPI_METHOD_PROJECTTable();
            // Refnumber counts pairs from one, padded to six digits: i = 4 gives 4 / 2 + 1 = 3,
            // which is written as 000003.
            for (int i = 0; i < typesAndKeys.Length; i += 2)
                methods.Add(new BAPI_METHOD_PROJECT { Refnumber = (i / 2 + 1).ToString("000000"), Objecttype = typesAndKeys[i], Method = "Create", Objectkey = typesAndKeys[i + 1] });
            // The Save row is always last and sets only Method; with no arguments it is the only
            // row.
            methods.Add(new BAPI_METHOD_PROJECT { Method = "Save" });
            return methods;
        }
    }
}
