/*
 * Service that returns the migration agreements to accept, given the license to install and Kpc
 * agreement acceptance info.
 */
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Eka.Bl.HybridLicensing;
using System.Collections.Generic;

namespace NorveVia.Draveza.BL.Contracts.HybridLicensing.Services
{
    public interface IMigrationInfoProvider
    {
        List<MigrationAgreement> GetAgreementsToAccept(CheckInfo licenseToInstall, KpcAgreementAcceptanceInfo acceptanceInfo);
    }
}
