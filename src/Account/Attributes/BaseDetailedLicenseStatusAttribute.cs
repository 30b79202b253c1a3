/*
 * Base attribute for enum fields holding a severity, the LicenseState values it stems from, and
 * inherited restrictions; several may sit on one field.
 */
using System;
using NorveVia.Platform.NativeInterop.Eka.Bl;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public abstract class BaseDetailedLicenseStatusAttribute : BaseRestrictionAttribute
    {
        protected BaseDetailedLicenseStatusAttribute(LicenseStateSeverity severity, LicenseState[] sources, LicenseRestriction restrictions = LicenseRestriction.None)
            : base(restrictions)
        {
            Severity = severity;
            Sources = sources;
        }

        /// <summary>
        /// Gets the detailed license status severity.
        /// </summary>
        public LicenseStateSeverity Severity { get; }

        /// <summary>
        /// Gets the detailed license status sources.
        /// </summary>
        public LicenseState[] Sources { get; }

        /// <summary>
        /// Expects Sources to be non-null, since string.Join throws on a null array; entries are
        /// printed comma-joined.
        /// </summary>
        public override string ToString() => $"DetailedLicenseStatus({Severity}, {nameof(Sources)}=[{string.Join(",", Sources)}])";
    }
}
