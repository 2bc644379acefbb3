/*
 * Declares a filter enum with explicit codes and two interfaces whose methods pass uno.Any values,
 * one of them taking a filter.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.text {
    /// <summary>
    /// The codes are explicit and not ascending; DOC comes last with 63.
    /// </summary>
    public enum DocFilter {
        RTF = 10,
        HTML = 51,
        ODT = 85,
        DOC = 63
    }

    public interface XParagraphNodeIdsSupplier {
        unoidl.com.sun.star.container.XNameAccess getParagraphNodeIds();
    }

    public interface XTextRangeInOut {
        global::uno.Any getDocFromRange(
            [In] global::uno.Any _rAny, [In] unoidl.com.sun.star.text.DocFilter _Filter);
        bool insertDocToRange([In] global::uno.Any _rAny);
    }
}
