namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    /// <summary>
    /// Marks Auto Renewal status for license state.
    /// </summary>
    /// <remarks>
    /// Put this attribute on status marked with <see cref="DisplayedLicenseStatusAttribute"/> to display Auto Renewal status.
    /// </remarks>
    public sealed class ShowAutorenewalStatusAttribute : BaseRestrictionAttribute
    {
        /// <summary>
        /// Its presence on a status field enables the autorenewal display, subject to the
        /// restrictions.
        /// </summary>
        public ShowAutorenewalStatusAttribute(LicenseRestriction restrictions = LicenseRestriction.None)
            : base(restrictions)
        {
        }

        public override string ToString() => $"{nameof(ShowAutorenewalStatusAttribute)}({nameof(Restrictions)}={Restrictions})";
    }
}
