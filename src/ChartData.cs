/*
 * Holds one chart point, pairing a numeric value with its category label; both are fixed at
 * construction.
 */
namespace AdditionalAxesWPF
{
    public class ChartData
    {
        public ChartData(double value, string category)
        {
            this.Value = value;
            this.Category = category;
        }

        public double Value { get; }

        public string Category { get; }
    }
}
