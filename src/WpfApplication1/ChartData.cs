/*
 * Holds one chart point as a numeric X and Y pair.
 */
namespace WpfApplication1
{
    public class ChartData
    {
        public double XValue { get; set; }

        public double YValue { get; set; }
    }
}
