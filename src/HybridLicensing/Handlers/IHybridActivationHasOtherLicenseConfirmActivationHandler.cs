/*
 * Declares the same two members as the reserve-code confirmation handler, but as a separate
 * interface type, so implementations of the two can be told apart by type.
 */
using System.Runtime.InteropServices.ComTypes;
using NorveVia.UI.Framework.Eka.NativeServices;
using NorveVia.Platform.NativeInterop.Eka;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers;

public interface IHybridActivationHasOtherLicenseConfirmActivationHandler : IHybridActivationHandler, IUnknownInterface
{
	CheckInfo GetLicenseInfo();

	bool Confirm();
}
