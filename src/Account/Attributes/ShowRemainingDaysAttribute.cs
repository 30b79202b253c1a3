/*
 * Marks an enum field to show remaining days for a ProductArea, All by default; the settable
 * property also allows a named-argument form.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ShowRemainingDaysAttribute : Attribute
    {
        public ShowRemainingDaysAttribute(ProductArea productArea = ProductArea.All)
            => ProductArea = productArea;

        public ProductArea ProductArea { get; set; }

        public override string ToString() => $"ShowRemainingDays({ProductArea})";
    }
}
