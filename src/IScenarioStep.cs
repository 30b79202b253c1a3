namespace NorveVia.Draveza.BL.Contracts
{
    /// <summary>
    /// Common interface for all steps.
    /// </summary>
    public interface IScenarioStep : IExecutionContextBoundObject
    {
        /// <summary>
        /// Initiate step execution.
        /// Executed only once (except navigation back operations).
        /// </summary>
        void Execute();
    }

    /// <summary>
    /// A step that needs one argument when it starts; contravariant in it.
    /// </summary>
    public interface IScenarioStep<in TArg0> : IExecutionContextBoundObject
    {
        void Execute(TArg0 arg0);
    }
}
