using System.ComponentModel;
using System.Reflection;
using NorveVia.UI.Framework.Guards;

namespace NorveVia.Draveza.BL.Contracts
{
    public static class DotExtensions
    {
        /// <summary>
        /// Buffers the output in a StringWriter and returns the whole DOT text as one string.
        /// </summary>
        public static string ToDot(this IDotPrintable root, string name)
        {
            StringWriter result = new StringWriter();

            ToDot(root, name, result);

            return result.ToString();
        }

        /// <summary>
        /// Always reports the object as a Node titled with its runtime type name, with a null
        /// target. The branches are built lazily by Select, so the property getters run only when
        /// the caller enumerates them, and they run again on each enumeration.
        /// </summary>
        public static DotKind ReflectDotInfo(
            this IDotPrintable dotPrintable,
            out string title,
            out IDotPrintable target,
            out IEnumerable<DotBranchInfo> branches)
        {
            var type = dotPrintable.GetType();

            target = null;
            title = type.Name;
            branches = type.GetProperties(BindingFlags.Instance | BindingFlags.Public).
                Where(p => typeof(IDotPrintable).IsAssignableFrom(p.PropertyType)).Select(propertyInfo =>
                {
                    string description = "";
                    var propertyName = propertyInfo.Name;
                    var propertyValue = (IDotPrintable)propertyInfo.GetValue(dotPrintable, null);

                    var isSecondary = false;

                    // A DescriptionAttribute supplies the edge label, and
                    // DotSecondaryBranchAttribute marks the edge as secondary.
                    foreach (var attribute in propertyInfo.GetCustomAttributes(false))
                    {
                        if (attribute is DescriptionAttribute descriptionAttribute)
                        {
                            description = descriptionAttribute.Description;
                        }
                        else if (attribute is DotSecondaryBranchAttribute)
                        {
                            isSecondary = true;
                        }
                    }

                    // Skips over chains of Branch-kind values so that the edge points at the first
                    // Node, appending each hop's title. For example, a property Next whose value
                    // is a Branch titled Retry that leads to a node yields the title "Next
                    // (Retry)".
                    while (propertyValue != null &&
                        propertyValue.GetDotInfo(out var nodeTitle, out _, out var nodeTarget, out _) == DotKind.Branch)
                    {
                        propertyValue = nodeTarget;
                        propertyName += " (" + nodeTitle + ")";
                    }

                    return new DotBranchInfo(propertyName, description, propertyValue, isSecondary);
                });

            return DotKind.Node;
        }

        public static void ToDot(this IDotPrintable root, string name, TextWriter output)
        {
            Guard.ArgumentIsNotNull(root, null, nameof(root));
            Guard.ArgumentIsNotNull(output, null, nameof(output));

            output.WriteLine("digraph {0} {{", name);
            output.WriteLine($"label = \"{name}\";");
            output.WriteLine($"labelloc = t;");
            output.WriteLine($"fontsize = 30;");

            // Maps each drawn object to its id. Ids run node0, node1 and so on in visit order,
            // because the count is read before the object is added.
            var visited = new Dictionary<IDotPrintable, string>();

            if (root.GetDotInfo(out _, out _, out var node, out _) == DotKind.Branch)
            {
                Draw(node, visited);
            }
            else
            {
                Draw(root, visited);
            }

            output.WriteLine("}");

            void Draw(IDotPrintable node, IDictionary<IDotPrintable, string> visited)
            {
                // Objects already drawn are skipped, which stops endless recursion on cycles and
                // avoids drawing shared subtrees twice.
                if (visited.TryGetValue(node, out var id))
                {
                    return;
                }

                // The id is registered before the branches are drawn, so a cycle that leads back
                // to this node finds it.
                id = "node" + visited.Count;
                visited.Add(node, id);

                if (node.GetDotInfo(out var title, out var style, out _, out var branches) == DotKind.Node)
                {
                    var styleString =
                            style == null
                            ? ""
                            : ",style=\"filled\",color=\"" + style.Color + "\""
                            ;

                    output.WriteLine($"{id} [label=\"{title}\"{styleString}];");

                    var isAllSecondary = true;

                    foreach (var branch in branches)
                    {
                        if (branch.Target != null)
                        {
                            // The target is drawn first, so visited is sure to hold its id when
                            // the edge line below is written.
                            Draw(branch.Target, visited);

                            var branchTitle = string.IsNullOrEmpty(branch.Description) ? branch.Title : branch.Description;
                            var lineStyle = branch.IsSecondary ? "dotted" : "solid";
                            var arrowheadStyle = branch.IsSecondary ? "empty" : "normal";
                            // Edges take the colour of the source node's style and fall back to
                            // black when that node has no style.
                            var color = style?.Color ?? "black";

                            output.WriteLine($"{id} -> {visited[branch.Target]} [style=\"{lineStyle}\",arrowhead=\"{arrowheadStyle}\",label=\"{branchTitle}\",color=\"{color}\"];");

                            if (!branch.IsSecondary)
                            {
                                isAllSecondary = false;
                            }
                        }
                    }

                    // A node whose drawn edges are all secondary, or which has no drawn edges at
                    // all, is drawn as a rectangle.
                    if (isAllSecondary)
                    {
                        output.WriteLine($"{id} [shape=\"rect\"];");
                    }
                }
            }
        }
    }
}
