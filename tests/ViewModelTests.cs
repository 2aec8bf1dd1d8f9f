/*
 * Checks ViewModel through xUnit facts: Data must yield five points in order and give back the
 * same object on each read, and ChartRateSeriesVisible must start true and raise PropertyChanged
 * with its own name only when its value really changes.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace WpfApplication1.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void DataHoldsTheFivePointsOnce()
        {
            var viewModel = new ViewModel();

            Assert.Equal(
                new[] { (1.0, 5.0), (2.0, 15.0), (3.0, 12.0), (4.0, 7.0), (5.0, 9.0) },
                viewModel.Data.Select(point => (point.XValue, point.YValue)));
            // Reference equality fails if each read of Data builds a new collection.
            Assert.Same(viewModel.Data, viewModel.Data);
        }

        [Fact]
        public void ChartRateSeriesVisibleRaisesOnlyOnChange()
        {
            var viewModel = new ViewModel();
            var raised = new List<string>();
            viewModel.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            Assert.True(viewModel.ChartRateSeriesVisible);
            viewModel.ChartRateSeriesVisible = false;
            Assert.False(viewModel.ChartRateSeriesVisible);
            Assert.Equal(new[] { "ChartRateSeriesVisible" }, raised);
            // Setting an unchanged value must leave the single recorded event alone.
            viewModel.ChartRateSeriesVisible = false;
            Assert.Single(raised);
        }
    }
}
