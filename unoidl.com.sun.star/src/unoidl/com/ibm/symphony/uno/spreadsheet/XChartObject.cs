/*
 * A chart object whose sole declared operation is Remove.
 */
using uno;

namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XChartObject {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove();
    }
}
