/*
 * Handler for a required form: GetActivationForm returns the form as raw bytes, and SubmitFormData
 * sends the user's data back, also as bytes.
 */
using NorveVia.Platform.NativeInterop.Core.NetCoreCompatibility;
using NorveVia.UI.Framework.Verifier;
using System.Collections.Generic;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers
{
    [Guid(InterfaceGuids.IHybridActivationRequiredFormHandler)]
    public interface IHybridActivationRequiredFormHandler : IHybridActivationHandler
    {
        IList<byte> GetActivationForm();
        bool SubmitFormData(IList<byte> postData);
    }
}
