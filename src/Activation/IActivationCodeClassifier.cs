/*
 * A contract, tagged with a fixed GUID, that maps an activation code string to an
 * ActivationCodeCategory value.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.Platform.NativeInterop.Enums.Activation;
using NorveVia.UI.Framework.Verifier;

namespace NorveVia.Draveza.BL.Contracts.Activation
{
    [Guid("57f274b9-577f-4baa-b83a-b268c650a263")]
    public interface IActivationCodeClassifier
    {
        ActivationCodeCategory ClassifyActivationCode(string activationCode);
    }
}
