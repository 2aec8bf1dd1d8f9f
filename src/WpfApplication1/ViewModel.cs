/*
 * Supplies chart points and a series-visibility flag for binding. The point list is built once on
 * first read and then reused, and the flag notifies listeners through the base class only when its
 * value changes.
 */
using System.Collections.Generic;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public class ViewModel : ViewModelBase
    {
        private List<ChartData> data;
        public List<ChartData> Data
        {
            get
            {
                // Filled on first read only; later reads return the same five-point list, so edits
                // to it persist.
                if (data == null)
                {
                    data = new List<ChartData>();
                    data.Add(new ChartData { XValue = 1, YValue = 5 });
                    data.Add(new ChartData { XValue = 2, YValue = 15 });
                    data.Add(new ChartData { XValue = 3, YValue = 12 });
                    data.Add(new ChartData { XValue = 4, YValue = 7 });
                    data.Add(new ChartData { XValue = 5, YValue = 9 });
                }

                return data;
            }
        }

        public bool ChartRateSeriesVisible
        {

            get
            {
                return this.chartRateSeriesVisible;
            }
            set
            {
                // Assigning the current value again raises no notification.
                if (this.chartRateSeriesVisible != value)
                {
                    this.chartRateSeriesVisible = value;
                    this.OnPropertyChanged("ChartRateSeriesVisible");
                }
            }
        }
        /// <summary>
        /// Starts true, so the series begins visible.
        /// </summary>
        private bool chartRateSeriesVisible = true;
    }
}
