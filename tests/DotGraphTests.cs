/*
 * Checks that a scenario graph is written as Graphviz DOT text. The nested Step and Hop classes
 * let the tests build small graphs of steps and titled hops. Each step takes the style that is
 * current when it is constructed. The expected text then shows node numbering, edge labels and
 * colours, and the treatment of cycles. The remaining tests cover starting the drawing from a
 * branch, and the null checks on the drawing entry points.
 */
using System.ComponentModel;

namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class DotGraphTests
    {
        /// <summary>
        /// A caller's step: drawn through ReflectDotInfo, in the style current when it was built.
        /// </summary>
        public abstract class Step : IScenarioStep
        {
            /// <summary>
            /// The field initializer runs at construction, so a step built inside a WithNewStyle
            /// scope keeps that style after the scope ends. A step built outside any scope gets
            /// whatever CurrentStyle holds then.
            /// </summary>
            private readonly DotStyle _style = DotStyleProvider.CurrentStyle;

            /// <summary>
            /// Returns the captured style, and lets ReflectDotInfo fill in the title, target and
            /// branches from the step's type. The expected output shows it turning IDotPrintable
            /// properties into edges.
            /// </summary>
            public DotKind GetDotInfo(out string title, out DotStyle style, out IDotPrintable target, out IEnumerable<DotBranchInfo> branches)
            {
                style = _style;
                return this.ReflectDotInfo(out title, out target, out branches);
            }

            /// <summary>
            /// These members do nothing, so the test steps only need to be drawn.
            /// </summary>
            public void Execute() { }
            public void Initialize(IExecutionController executionController) { }
            public void OnTransitioned() { }
            public bool Restore() => false;
            public void Cleanup() { }
            public void OnCancelled() { }
            public void Dispose() { }
        }

        /// <summary>
        /// A caller's branch element: a titled hop to another element.
        /// </summary>
        public sealed class Hop(string name, IDotPrintable next) : IDotPrintable
        {
            public DotKind GetDotInfo(out string title, out DotStyle style, out IDotPrintable target, out IEnumerable<DotBranchInfo> branches)
            {
                (title, style, target, branches) = (name, null, next, []);
                return DotKind.Branch;
            }
        }

        public sealed class Start : Step
        {
            public IDotPrintable Next { get; set; }

            [Description("give up")]
            public IDotPrintable Cancel { get; set; }

            public IDotPrintable Unused { get; set; }
        }

        public sealed class Middle : Step
        {
            [DotSecondaryBranch]
            public IDotPrintable Back { get; set; }

            [DotSecondaryBranch]
            public IDotPrintable Skip { get; set; }
        }

        public sealed class Finish : Step
        {
        }

        /// <summary>
        /// Every line, the last included, is followed by Environment.NewLine, so the expected text
        /// ends with a newline.
        /// </summary>
        private static string Lines(params string[] lines) => string.Concat(lines.Select(l => l + Environment.NewLine));

        [Fact]
        public void ScenarioPrintsItsGraph()
        {
            var finish = new Finish();
            var middle = new Middle { Skip = finish };
            Start start;
            // Only Start is constructed here, so only Start is drawn red; finish and middle were
            // built before the scope.
            using (DotStyleProvider.WithNewStyle("red"))
            {
                start = new Start { Next = new Hop("Retry", new Hop("Wait", middle)), Cancel = finish };
            }
            // Back is assigned after start exists, which closes a cycle. The expected output draws
            // it as an edge to the already numbered node0 and does not visit Start again.
            middle.Back = start;

            var dot = new ScenarioInfo(HybridLicensingScenarioType.SignIn, start).ToDot();

            // Nodes are numbered in the order first reached. Each edge is written after its target
            // has been visited, so node1's edges come before node0's. The hops fold into one edge
            // whose label is "Next (Retry) (Wait)", and the Description text "give up" replaces
            // the name Cancel. Unused is null and draws nothing. The DotSecondaryBranch edges are
            // dotted, have empty arrowheads and are black. Finish and Middle each get a rect shape
            // line; Start gets none.
            Assert.Equal(Lines(
                "digraph SignIn {",
                "label = \"SignIn\";",
                "labelloc = t;",
                "fontsize = 30;",
                "node0 [label=\"Start\",style=\"filled\",color=\"red\"];",
                "node1 [label=\"Middle\"];",
                "node1 -> node0 [style=\"dotted\",arrowhead=\"empty\",label=\"Back\",color=\"black\"];",
                "node2 [label=\"Finish\"];",
                "node2 [shape=\"rect\"];",
                "node1 -> node2 [style=\"dotted\",arrowhead=\"empty\",label=\"Skip\",color=\"black\"];",
                "node1 [shape=\"rect\"];",
                "node0 -> node1 [style=\"solid\",arrowhead=\"normal\",label=\"Next (Retry) (Wait)\",color=\"red\"];",
                "node0 -> node2 [style=\"solid\",arrowhead=\"normal\",label=\"give up\",color=\"red\"];",
                "}"), dot);
        }

        [Fact]
        public void BranchRootIsReplacedByItsTarget()
        {
            var finish = new Finish();
            var output = new StringWriter();

            // A hop used as the root is replaced by its target, so Finish is numbered node0.
            new Hop("Entry", finish).ToDot("G", output);

            Assert.Equal(finish.ToDot("G"), output.ToString());
            Assert.Contains("node0 [label=\"Finish\"];", output.ToString());
        }

        [Fact]
        public void MissingRootWriterOrInitialStepThrows()
        {
            // Each null argument is rejected with its own parameter name: root, output and
            // initialStep.
            Assert.Throws<ArgumentNullException>("root", () => ((IDotPrintable)null).ToDot("G"));
            Assert.Throws<ArgumentNullException>("output", () => new Finish().ToDot("G", null));
            Assert.Throws<ArgumentNullException>("initialStep", () => new ScenarioInfo(HybridLicensingScenarioType.SignIn, null));
        }
    }
}
