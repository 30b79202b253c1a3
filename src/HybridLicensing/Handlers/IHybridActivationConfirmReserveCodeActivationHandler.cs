/*
 * Declares a handler contract that extends the base hybrid activation handler with a license-info
 * query and a confirmation call returning a bool.
 */
using System.Runtime.InteropServices.ComTypes;
using NorveVia.UI.Framework.Eka.NativeServices;
using NorveVia.Platform.NativeInterop.Eka;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers;

public interface IHybridActivationConfirmReserveCodeActivationHandler : IHybridActivationHandler, IUnknownInterface
{
	CheckInfo GetLicenseInfo();

	bool Confirm();
}
