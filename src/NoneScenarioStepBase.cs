/*
 * Base class for stub scenario steps. It implements IScenarioStep and its inherited interfaces
 * explicitly, and every member throws NotImplementedException with the shared message. A stub can
 * be stored wherever a step is expected, but any call through those interfaces fails.
 */
namespace NorveVia.Draveza.BL.Contracts
{
    public abstract class NoneScenarioStepBase : NoneBase, IScenarioStep
    {
        void IExecutionContextBoundObject.Cleanup()
        {
            throw new NotImplementedException(Message);
        }

        /// <summary>
        /// Because of this, a using block around a stub throws when it exits.
        /// </summary>
        void IDisposable.Dispose()
        {
            throw new NotImplementedException(Message);
        }

        void IScenarioStep.Execute()
        {
            throw new NotImplementedException(Message);
        }

        DotKind IDotPrintable.GetDotInfo(out string title, out DotStyle style, out IDotPrintable target, out IEnumerable<DotBranchInfo> branches)
        {
            throw new NotImplementedException(Message);
        }

        void IExecutionContextBoundObject.Initialize(IExecutionController executionController)
        {
            throw new NotImplementedException(Message);
        }

        void IExecutionContextBoundObject.OnCancelled()
        {
            throw new NotImplementedException(Message);
        }

        void IExecutionContextBoundObject.OnTransitioned()
        {
            throw new NotImplementedException(Message);
        }

        bool IExecutionContextBoundObject.Restore()
        {
            throw new NotImplementedException(Message);
        }
    }
}
