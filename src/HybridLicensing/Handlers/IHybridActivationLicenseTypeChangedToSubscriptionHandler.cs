/*
 * Declares a handler contract with two operations on a reserved code, activating it or removing
 * it, each returning a bool to the caller.
 */
using System.Runtime.InteropServices.ComTypes;
using NorveVia.UI.Framework.Eka.NativeServices;
using NorveVia.Platform.NativeInterop.Eka;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Handlers;

public interface IHybridActivationLicenseTypeChangedToSubscriptionHandler : IHybridActivationHandler, IUnknownInterface
{
	bool ActivateReservedCode();

	bool RemoveReservedCode();
}
