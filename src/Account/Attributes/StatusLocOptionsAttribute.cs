/*
 * Attribute that may be placed several times on an enum field to attach a StatusLocInfo. The
 * one-argument constructors pass to the two-argument one and fill the missing part with
 * NoDifferences or Display.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NorveVia.Draveza.BL.Contracts.Account.Models;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class StatusLocOptionsAttribute : Attribute
    {
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Reviewed.")]
        public static StatusLocOptionsAttribute DefaultAttribute { get; } = new(DisplayType.Display);

        /// <summary>
        /// Set only in the constructor, because the property has no setter.
        /// </summary>
        public StatusLocInfo StatusLocInfo { get; }

        public StatusLocOptionsAttribute(LocDifferences locDifferences, DisplayType displayType)
        {
            StatusLocInfo = new(displayType, locDifferences);
        }

        public StatusLocOptionsAttribute(DisplayType displayType)
            : this(LocDifferences.NoDifferences, displayType)
        {
        }

        public StatusLocOptionsAttribute(LocDifferences locDifferences)
            : this(locDifferences, DisplayType.Display)
        {
        }
    }
}
