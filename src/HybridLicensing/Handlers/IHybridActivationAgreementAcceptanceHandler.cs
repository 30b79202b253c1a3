/*
 * Migration-aware handler for an agreement screen: accept, go back when CanBack allows, leave, or
 * reject the migration when CanRejectMigration allows.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using System.Diagnostics.CodeAnalysis;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationAgreementAcceptanceHandler)]
    public interface IHybridActivationAgreementAcceptanceHandler : IHybridActivationMigrationHandler
    {
        /// <summary>
        /// When this returns false, agreementPath may be null, per MaybeNullWhen(false).
        /// </summary>
        bool GetAgreementPath([MaybeNullWhen(false)] out string agreementPath);
        bool Accept();
        bool CanBack();
        bool Back();
        bool Leave();
        bool CanRejectMigration();
        bool RejectMigration();
    }
}
