/*
 * Bit flags describing license conditions, which can be combined with bitwise OR because of the
 * Flags attribute.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [Flags]
    public enum LicenseRestriction
    {
        /// <summary>
        /// None is zero, so HasFlag(None) returns true for every value.
        /// </summary>
        None = 0,
        Owner                           = 0x01,
        Subaccount                      = 0x02,
        LongTermTrial                   = 0x04,
        DefaultTermTrial                = 0x08,
        ShortTermTrial                  = 0x10,
        ConnectedToKpc                  = 0x20,
        Free                            = 0x40,
        NotFree                         = 0x80,
        /// <summary>
        /// 256 and 512 equal 0x100 and 0x200, so they continue the power-of-two sequence; 0x400
        /// through 0x1000 are left unassigned.
        /// </summary>
        NotXsp                          = 256,
        NotKsos                         = 512,
        Xsp                             = 0x2000,
        NoReservedLicense               = 0x4000,
        ReservedLicenseIsNotActivating  = 0x8000,
    }
}
