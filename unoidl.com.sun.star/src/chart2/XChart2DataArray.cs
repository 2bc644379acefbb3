/*
 * Extends chart.XChartDataArray with one parameterless dataChanged call returning nothing.
 */
namespace unoidl.com.sun.star.chart2 {
    public interface XChart2DataArray : unoidl.com.sun.star.chart.XChartDataArray {
        void dataChanged();
    }
}
