/*
 * Bit flags that combine with bitwise OR; None (zero) means no flag set.
 */
using System;

namespace NorveVia.Draveza.BL.Contracts.Marketplace;

[Flags]
public enum ApplicationFlags
{
	None = 0,
	CanStartLocally = 1
}
