/*
 * Stub scenario steps with no argument and with one argument, whose members all throw
 * NotImplementedException.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    public sealed class NoneScenarioStep : NoneScenarioStepBase
    {
    }

    public sealed class NoneScenarioStep<TArg0> : NoneScenarioStepBase, IScenarioStep<TArg0>
    {
        void IScenarioStep<TArg0>.Execute(TArg0 arg0)
        {
            throw new NotImplementedException(Message);
        }
    }
}
