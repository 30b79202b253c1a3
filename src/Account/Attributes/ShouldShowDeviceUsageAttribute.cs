/*
 * Marker attribute holding no data; its presence on an enum field is all it conveys.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Account.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ShouldShowDeviceUsageAttribute : Attribute
    {
        public override string ToString() => "ShouldShowDeviceUsage()";
    }
}
