/*
 * Pairs a scenario type with its non-null first step and can render the step graph reachable from
 * that step as DOT text.
 */
using NorveVia.UI.Framework.Guards;

namespace NorveVia.Draveza.BL.Contracts
{
    public sealed class ScenarioInfo
    {
        public ScenarioInfo(HybridLicensingScenarioType type, IScenarioStep initialStep)
        {
            Guard.ArgumentIsNotNull(initialStep, null, nameof(initialStep));

            Type = type;
            InitialStep = initialStep;
        }

        public HybridLicensingScenarioType Type { get; }

        public IScenarioStep InitialStep { get; }

        /// <summary>
        /// Names the graph after the enum name of the scenario type.
        /// </summary>
        public string ToDot()
        {
            return InitialStep.ToDot(Type.ToString());
        }
    }
}
