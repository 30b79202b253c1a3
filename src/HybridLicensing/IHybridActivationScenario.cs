/*
 * Entry points that start a hybrid activation scenario. Each Start method takes an
 * IHybridActivationStateChangedCallback, returns a ResultCode and hands out an ICancellable.
 * OperationErrors declares the codes for each method: ServiceError, AlreadyDone, OperationCanceled
 * and InvalidArg on all. The share-link start adds family license codes. IsStartupScenarioRequired
 * gives an ActivationScenarioType through its out parameter, the same type StartScenario takes.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing;
using NorveVia.UI.Framework.Eka.NativeServices;
using NorveVia.UI.Framework.Verifier;
using System;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing
{
    [Guid(InterfaceGuids.IHybridActivationScenario)]
    public interface IHybridActivationScenario
    {
        bool IsStartupScenarioRequired(out ActivationScenarioType type);

        /// <summary>
        /// Takes a scenario type plus ActivationScenarioFlags.
        /// </summary>
        [OperationErrors(ResultCode.ServiceError, ResultCode.AlreadyDone, ResultCode.OperationCanceled, ResultCode.InvalidArg)]
        ResultCode StartScenario(
            ActivationScenarioType type,
            ActivationScenarioFlags flags,
            IHybridActivationStateChangedCallback callback,
            out ICancellable cancellable);

        /// <summary>
        /// Starts from a personal trial tier id instead of a scenario type.
        /// </summary>
        [OperationErrors(ResultCode.ServiceError, ResultCode.AlreadyDone, ResultCode.OperationCanceled, ResultCode.InvalidArg)]
        ResultCode StartScenarioWithPersonalTrial(
            uint trialTierId,
            IHybridActivationStateChangedCallback callback,
            out ICancellable cancellable);

        /// <summary>
        /// onUcpDisconnecting is a caller-supplied Action passed in alongside the callback.
        /// </summary>
        [OperationErrors(ResultCode.ServiceError, ResultCode.AlreadyDone, ResultCode.OperationCanceled, ResultCode.InvalidArg)]
        ResultCode StartScenarioUcpDisconnect(
            Action onUcpDisconnecting,
            IHybridActivationStateChangedCallback callback,
            out ICancellable cancellable);

        /// <summary>
        /// Starts from a thank-page activation code together with the user's email.
        /// </summary>
        [OperationErrors(ResultCode.ServiceError, ResultCode.AlreadyDone, ResultCode.OperationCanceled, ResultCode.InvalidArg)]
        ResultCode StartScenarioFromThankPage(
            string activationCode,
            string userEmail,
            IHybridActivationStateChangedCallback callback,
            out ICancellable cancellable);

        /// <summary>
        /// Adds FamilyLicense_* codes: owner unavailable, request timeout, sharing unavailable,
        /// another owner user in use, and no sub-account.
        /// </summary>
        [OperationErrors(
            ResultCode.AlreadyDone,
            ResultCode.FamilyLicense_OwnerNotAvailable,
            ResultCode.FamilyLicense_RequestTimeoutExpired,
            ResultCode.FamilyLicense_SharingNotAvailable,
            ResultCode.FamilyLicense_AnotherOwnerUserIsUsed,
            ResultCode.FamilyLicense_WithoutSubAccountNotAvailable,
            ResultCode.InvalidArg,
            ResultCode.OperationCanceled,
            ResultCode.ServiceError)]
        ResultCode StartScenarioShareLink(
            string shareLicenseToken,
            IHybridActivationStateChangedCallback callback,
            out ICancellable cancellable);

        bool PrepareForTesting();
    }
}
