/*
 * Declares chart configuration from a spreadsheet XRange: ChartWizard sets the range, gallery,
 * plot-by code, title and legend in one call, while SetSourceData changes only the range.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XChart {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void ChartWizard([In] XRange Range, [In] string Gallery, [In] int PlotBy, [In] string Title, [In] bool HasLegend);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void SetSourceData([In] XRange Range);
    }
}
