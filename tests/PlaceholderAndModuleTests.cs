/*
 * Checks two things: each member of the placeholder scenario steps throws the stub message, and
 * the assembly's module can be created and registers nothing.
 */
using NorveVia.UI.Framework.IoC.Modularity;

namespace NorveVia.Draveza.BL.Contracts.Tests
{
    public class PlaceholderAndModuleTests
    {
        [Fact]
        public void EveryPlaceholderMemberThrowsTheStubMessage()
        {
            IScenarioStep step = new NoneScenarioStep();
            IScenarioStep<int> generic = new NoneScenarioStep<int>();
            // Methods and lambdas together cover every member of the plain step, plus Execute and
            // Dispose of the generic one.
            Action[] calls =
            [
                step.Execute, () => step.Initialize(null), step.OnTransitioned, () => step.Restore(), step.Cleanup,
                step.OnCancelled, step.Dispose, () => step.GetDotInfo(out _, out _, out _, out _),
                () => generic.Execute(1), generic.Dispose,
            ];

            Assert.All(calls, call => Assert.StartsWith("This is a stub scenario.", Assert.Throws<NotImplementedException>(call).Message));
        }

        [Fact]
        public void HostLoadsTheModuleWithNoRegistrations()
        {
            var assembly = typeof(ScenarioInfo).Assembly;
            // Single fails unless the assembly contains exactly one Module subclass.
            var module = (Module)Activator.CreateInstance(assembly.GetTypes().Single(t => t.IsSubclassOf(typeof(Module))));

            Assert.Equal("evvivo.draveza.bl.contracts", module.AssemblyName);
            // The module's AssemblyName must equal the real assembly name, not just the literal
            // above.
            Assert.Equal(assembly.GetName().Name, module.AssemblyName);
            Assert.Empty(module.GetRegistrations());
        }
    }
}
