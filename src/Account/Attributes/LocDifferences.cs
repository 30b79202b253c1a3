/*
 * Unsigned bit flags listing the variants that apply to a status; NoDifferences, which is zero,
 * means none apply.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [Flags]
    public enum LocDifferences : uint
    {
        NoDifferences = 0,
        ExpiresToday = 1,
        SubAccount = 2,
        Subscription = 4,
        /// <summary>
        /// HasReservedLicense
        /// </summary>
        HasReservedLicense = 8
    }
}
