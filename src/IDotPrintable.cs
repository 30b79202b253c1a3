/*
 * Lets an object report a title, style, target and branches, and returns whether it is a node or a
 * branch.
 */
using System.Collections.Generic;

namespace NorveVia.Draveza.BL.Contracts
{
    public enum DotKind
    {
        Node,
        Branch,
    }

    public interface IDotPrintable
    {
        DotKind GetDotInfo(out string title, out DotStyle style, out IDotPrintable target, out IEnumerable<DotBranchInfo> branches);
    }
}
