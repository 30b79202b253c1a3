namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    /// <summary>
    /// Determines if Help should be shown for state by its sources.
    /// </summary>
    /// <remarks>
    /// Use caution: <see cref="BaseState.ShouldShowHelp"/> is set to <c>True</c> only after all license notifications are processed.
    /// <br/>
    /// It's handled in <see cref="BaseState.CheckState"/> and should not be overridden.
    /// </remarks>
    public sealed class ShouldShowHelpAttribute : BaseRestrictionAttribute
    {
        /// <summary>
        /// Per the remarks, the resulting ShouldShowHelp flag is final only after all license
        /// notifications are processed.
        /// </summary>
        public ShouldShowHelpAttribute(LicenseRestriction restrictions = LicenseRestriction.None)
            : base(restrictions)
        {
        }

        public override string ToString() => $"{nameof(ShouldShowHelpAttribute)}({nameof(Restrictions)}={Restrictions})";
    }
}
