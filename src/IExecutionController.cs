/*
 * Drives a cancellable scenario run. It executes steps, navigates back, completes or restores,
 * raises events on completion and cancellation, and holds context objects addressed by type
 * parameter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NorveVia.UI.Framework.Eka.NativeServices;

namespace NorveVia.Draveza.BL.Contracts
{
    public interface IExecutionController : NorveVia.Platform.NativeInterop.Eka.ICancellable, IUnknownInterface
    {
        object SyncRoot { get; }
        bool IsCancelling { get; }

        event Action OnComplete;
        event Action OnCancel;

        bool Restore();
        bool Complete();

        void ExecuteStep(IScenarioStep step);
        void ExecuteStep<TArg0>(IScenarioStep<TArg0> step, TArg0 arg0);

        void NavigateBack(IExecutionContextBoundObject step);

        void RegisterExecutionContext<T>(T context);
        void RemoveExecutionContext<T>();
        /// <summary>
        /// The out value may be null only when the method returns false.
        /// </summary>
        bool TryGetExecutionContext<T>([MaybeNullWhen(false)] out T context);
    }
}
