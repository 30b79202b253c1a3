/*
 * Handler for choosing among several licenses. GetLicenses lists them, GetExtendButtonContent
 * gives optional extend content for one license, and Activate takes the chosen license's Guid. The
 * user may instead enter a code, enter a new email when CanEnterNewEmail allows, or refresh the
 * list.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Eka.Ipm;
using NorveVia.UI.Framework.Eka.NativeServices;
using NorveVia.UI.Framework.Eka.Optional;
using NorveVia.UI.Framework.Verifier;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationChooseLicenseHandler)]
    public interface IHybridActivationChooseLicenseHandler : IHybridActivationHandler
    {
        /// <summary>
        /// On false, licenses may be null per MaybeNullWhen(false); reservedLicenseId is a nullable
        /// Guid and may carry no value.
        /// </summary>
        bool GetLicenses(
            [MaybeNullWhen(false)] out IList<RequestedLicenseInfo> licenses,
            out bool hasValidBuiltinLicense,
            out Guid? reservedLicenseId
        );
        Option<ExtendApplicationButtonSettings> GetExtendButtonContent(Guid licenseId);
        bool Activate(Guid licenseId);
        bool EnterActivationCode();
        bool CanEnterNewEmail();
        bool EnterNewEmail();
        bool RefreshLicenses();
    }
}
