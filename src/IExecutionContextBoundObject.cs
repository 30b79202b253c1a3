using System;

namespace NorveVia.Draveza.BL.Contracts
{
    /// <summary>
    /// Object is separate node in execution graph that should be registered inside ExecutionContext through the Inject protocol.
    /// </summary>
    public interface IExecutionContextBoundObject: IDisposable, IDotPrintable
    {
        /// <summary>
        /// Called with the controller that owns this object before it takes part in the execution
        /// graph.
        /// </summary>
        void Initialize(IExecutionController executionController);

        /// <summary>
        /// Will be called after the execution context successfully transited to states
        /// where this object is beloged to (through the Inject protocol).
        /// I.e., this object reside inside beloged state right now.
        /// </summary>
        void OnTransitioned();

        /// <summary>
        /// Restore last actual view(state).
        /// </summary>
        /// <returns>true if restored</returns>
        bool Restore();

        /// <summary>
        /// Cleanup child objects and reisters.
        /// </summary>
        void Cleanup();

        /// <summary>
        /// Cleanup all object custom resourse before exiting from cancelling procedure.
        /// </summary>
        void OnCancelled();
    }
}
