// Plain stand-in for the SAP system, which can't be had: the seven function modules that SAPProxy1
// calls. What the maintain calls are sent is kept in memory as the rows' XML, and the read calls
// answer from that alone. A kept row goes into an export row by the elements the two share by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace SapSystem
{
    // Rows kept under a key made of some of their elements; a row whose key is kept replaces the
    // kept one.
    class Rows : List<XElement>
    {
        readonly string[] keys;

        public Rows(params string[] keys)
        {
            this.keys = keys;
        }

        public void Keep(XElement call, string table)
        {
            foreach (var row in RfcFunctions.Items(call, table))
            {
                int index = FindIndex(kept => keys.All(key => RfcFunctions.Field(kept, key) == RfcFunctions.Field(row, key)));
                if (index < 0)
                    Add(row);
                else
                    this[index] = row;
            }
        }
    }

    class Project
    {
        public XElement Definition;
        public readonly Rows Elements = new Rows("WBS_ELEMENT");
        public readonly Rows Hierarchy = new Rows("WBS_ELEMENT");
        public readonly Rows Milestones = new Rows("WBS_ELEMENT", "MILESTONE_NUMBER");
    }

    public class RfcFunctions
    {
        static readonly XNamespace Rfc = "urn:sap-com:document:sap:rfc:functions";

        readonly SortedDictionary<string, Project> projects = new SortedDictionary<string, Project>(StringComparer.Ordinal);
        readonly Rows networks = new Rows("NETWORK");
        readonly Rows activities = new Rows("NETWORK", "ACTIVITY");
        readonly Rows elements = new Rows("NETWORK", "ACTIVITY", "ELEMENT");
        readonly Rows milestones = new Rows("NETWORK", "ACTIVITY", "MILESTONE_NUMBER");
        readonly Rows relations = new Rows("NETWORK_PREDECESSOR", "ACTIVITY_PREDECESSOR", "NETWORK_SUCCESSOR", "ACTIVITY_SUCCESSOR");

        // The answer to one call: every table parameter of the request comes back, filled where
        // the function fills it and unchanged elsewhere.
        public XElement Answer(XElement call)
        {
            string function = call.Name.LocalName;
            var answer = new XElement(Rfc + (function + ".Response"),
                call.Elements().Where(parameter => !parameter.Nodes().OfType<XText>().Any() && parameter.Elements().All(row => row.Name == "item")));
            switch (function)
            {
                case "BAPI_PROJECT_MAINTAIN":
                case "BAPI_NETWORK_MAINTAIN":
                    Maintain(call, answer, function == "BAPI_PROJECT_MAINTAIN");
                    break;
                case "BAPI_NETWORK_EXISTENCECHECK":
                    string number = Field(call, "NUMBER");
                    if (Network(number) == null)
                        Return(answer, "E", "Network " + number + " does not exist");
                    else
                        Return(answer, null, null);
                    break;
                case "BAPI_NETWORK_GETDETAIL":
                    NetworkDetail(call, answer);
                    break;
                case "BAPI_PROJECT_GETINFO":
                    ProjectInfo(call, answer);
                    break;
                case "BAPI_PROJECTDEF_GETLIST":
                    ProjectList(call, answer);
                    break;
                case "BAPI_BUS2001_GETDATA":
                    Project project;
                    if (projects.TryGetValue(Field(call, "I_PROJECT_DEFINITION"), out project))
                        answer.AddFirst(new XElement("E_PROJECT_DEFINITION", project.Definition.Elements()));
                    else
                        Fill(answer, "ET_RETURN", new[] { Row("TYPE", "E", "MESSAGE", "Project definition " + Field(call, "I_PROJECT_DEFINITION") + " does not exist") });
                    break;
                default:
                    throw new NotSupportedException("Function " + function + " is not known to this system");
            }
            return answer;
        }

        void Maintain(XElement call, XElement answer, bool withProject)
        {
            var methods = Items(call, "I_METHOD_PROJECT").ToList();
            if (methods.Count == 0)
            {
                Return(answer, "E", "I_METHOD_PROJECT has no rows: nothing was kept");
                return;
            }
            // Kept rows take effect as soon as the call is answered, unlike SAP, where these
            // maintain BAPIs save their changes only after BAPI_TRANSACTION_COMMIT.
            if (withProject)
            {
                var definition = call.Element("I_PROJECT_DEFINITION");
                string key = Field(definition, "PROJECT_DEFINITION");
                Project project;
                if (!projects.TryGetValue(key, out project))
                    projects.Add(key, project = new Project());
                project.Definition = definition;
                project.Elements.Keep(call, "I_WBS_ELEMENT_TABLE");
                project.Hierarchy.Keep(call, "I_WBS_HIERARCHIE_TABLE");
                project.Milestones.Keep(call, "I_WBS_MILESTONE_TABLE");
            }
            networks.Keep(call, "I_NETWORK");
            activities.Keep(call, "I_ACTIVITY");
            elements.Keep(call, "I_ACTIVITY_ELEMENT");
            milestones.Keep(call, "I_ACTIVITY_MILESTONE");
            relations.Keep(call, "I_RELATION");
            Fill(answer, "E_MESSAGE_TABLE", methods.Select(method => Row(
                "METHOD", Field(method, "METHOD"),
                "OBJECT_TYPE", Field(method, "OBJECTTYPE"),
                "EXTERNAL_OBJECT_ID", Field(method, "OBJECTKEY"),
                "MESSAGE_TYPE", "S")));
            Return(answer, "S", null);
        }

        void NetworkDetail(XElement call, XElement answer)
        {
            string number = Field(call, "NUMBER");
            var network = Network(number);
            if (network == null)
            {
                Return(answer, "E", "Network " + number + " does not exist");
                return;
            }
            Func<XElement, bool> ofNetwork = row => Field(row, "NETWORK") == number;
            Action<string, string, IEnumerable<XElement>> fillUnlessWithout = (flag, table, rows) =>
            {
                if (Field(call, flag) != "X")
                    Fill(answer, table, rows);
            };
            fillUnlessWithout("I_WITHOUT_NETWORK", "E_NETWORK", new[] { network });
            fillUnlessWithout("I_WITHOUT_NETWORK_ACTIVITY", "E_ACTIVITY", activities.Where(ofNetwork));
            fillUnlessWithout("I_WITHOUT_ACTIVITY_ELEMENT", "E_ACTIVITY_ELEMENT", elements.Where(ofNetwork));
            fillUnlessWithout("I_WITHOUT_ACTIVITY_MILESTONE", "E_ACTIVITY_MILESTONE", milestones.Where(ofNetwork));
            // Components always come back empty here, whereas SAP returns the network's components
            // in E_COMPONENT.
            fillUnlessWithout("I_WITHOUT_COMPONENT", "E_COMPONENT", Enumerable.Empty<XElement>());
            fillUnlessWithout("I_WITHOUT_RELATION", "E_RELATION", relations.Where(row => Field(row, "NETWORK_PREDECESSOR") == number || Field(row, "NETWORK_SUCCESSOR") == number));
            Return(answer, null, null);
        }

        void ProjectInfo(XElement call, XElement answer)
        {
            string key = Field(call, "PROJECT_DEFINITION");
            Project project;
            if (!projects.TryGetValue(key, out project))
            {
                Return(answer, "E", "Project definition " + key + " does not exist");
                return;
            }
            var named = Items(call, "I_WBS_ELEMENT_TABLE").Select(row => Field(row, "WBS_ELEMENT")).ToList();
            Fill(answer, "E_WBS_ELEMENT_TABLE", project.Elements.Where(row => named.Count == 0 || named.Contains(Field(row, "WBS_ELEMENT"))));
            Fill(answer, "E_WBS_HIERARCHIE_TABLE", project.Hierarchy);
            if (Field(call, "WITH_MILESTONES") == "X")
                Fill(answer, "E_WBS_MILESTONE_TABLE", project.Milestones);
            if (Field(call, "WITH_ACTIVITIES") == "X")
            {
                var wbsElements = project.Elements.Select(row => Field(row, "WBS_ELEMENT")).ToList();
                Fill(answer, "E_ACTIVITY_TABLE", activities.Where(row => Field(row, "PROJECT_DEFINITION") == key || wbsElements.Contains(Field(row, "WBS_ELEMENT"))));
            }
            Return(answer, null, null);
            answer.AddFirst(new XElement("E_PROJECT_DEFINITION", project.Definition.Elements()));
        }

        void ProjectList(XElement call, XElement answer)
        {
            var definitionRanges = Items(call, "PROJECT_DEFINITION_RANGE").ToList();
            var descriptionRanges = Items(call, "DESCRIPTION_RANGE").ToList();
            var found = projects.Values.Select(project => project.Definition)
                .Where(definition => InRange(Field(definition, "PROJECT_DEFINITION"), definitionRanges) && InRange(Field(definition, "DESCRIPTION"), descriptionRanges));
            int maxRows = (int?)call.Element("MAX_ROWS") ?? 0;
            if (maxRows > 0)
                found = found.Take(maxRows);
            Fill(answer, "PROJECT_DEFINITION_LIST", found.Select(definition => Row(
                "PROJECT_DEFINITION", Field(definition, "PROJECT_DEFINITION"),
                "DESCRIPTION", Field(definition, "DESCRIPTION"))));
            Return(answer, null, null);
        }

        // A value passes an ABAP range table when no row has SIGN I or one of them selects it, and
        // no row with SIGN E selects it.
        static bool InRange(string value, List<XElement> ranges)
        {
            var included = ranges.Where(range => Field(range, "SIGN") == "I").ToList();
            return (included.Count == 0 || included.Any(range => Selects(range, value)))
                && !ranges.Any(range => Field(range, "SIGN") == "E" && Selects(range, value));
        }

        static bool Selects(XElement range, string value)
        {
            string low = Field(range, "LOW");
            switch (Field(range, "OPTION"))
            {
                case "EQ":
                    return value == low;
                case "BT":
                    return string.CompareOrdinal(value, low) >= 0 && string.CompareOrdinal(value, Field(range, "HIGH")) <= 0;
                case "CP":
                    // Only * is a wildcard here, whereas ABAP CP also takes + for exactly one
                    // character and # to escape the next character.
                    return Regex.IsMatch(value, "^" + Regex.Escape(low).Replace(@"\*", ".*") + "$");
                default:
                    // Only EQ, BT and CP are handled, whereas ABAP ranges also allow NE, GT, GE,
                    // LT, LE, NB and NP, which throw here.
                    throw new NotSupportedException("Range option " + Field(range, "OPTION") + " is not known to this system");
            }
        }

        XElement Network(string number)
        {
            return networks.FirstOrDefault(row => Field(row, "NETWORK") == number);
        }

        public static string Field(XElement row, string name)
        {
            return (string)row.Element(name) ?? "";
        }

        public static IEnumerable<XElement> Items(XElement call, string table)
        {
            var parameter = call.Element(table);
            return parameter == null ? Enumerable.Empty<XElement>() : parameter.Elements("item");
        }

        static XElement Row(params string[] namesAndValues)
        {
            var row = new XElement("item");
            for (int i = 0; i < namesAndValues.Length; i += 2)
                row.Add(new XElement(namesAndValues[i], namesAndValues[i + 1]));
            return row;
        }

        // Replaces the rows of a table of the answer, adding the table where the request lacked it.
        static void Fill(XElement answer, string table, IEnumerable<XElement> rows)
        {
            var parameter = answer.Element(table);
            if (parameter == null)
                answer.Add(parameter = new XElement(table));
            parameter.ReplaceNodes(rows.Select(row => new XElement("item", row.Elements())).ToList());
        }

        static void Return(XElement answer, string type, string message)
        {
            var structure = new XElement("RETURN");
            if (type != null)
                structure.Add(new XElement("TYPE", type));
            if (message != null)
                structure.Add(new XElement("MESSAGE", message));
            answer.AddFirst(structure);
        }
    }
}
