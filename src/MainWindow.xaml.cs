/*
 * Builds a chart in code in which a line series and a bar series plot the same five points, each
 * series with its own pair of axes. The constructor fills the list, adds both series, then gives
 * each series its own axes by index, so both series must be added before Series[0] and Series[1]
 * are used. Both value axes sit on the left, and only the second series' category axis is shown.
 */
using System.Collections.Generic;
using System.Windows;

namespace AdditionalAxesWPF
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // InitializeComponent must run first, since it creates the Chart element that the
            // later steps add to.
            InitializeComponent();

            List<ChartData> data = new List<ChartData>();
            // The loop runs for count 1 to 5, giving values 10, 20, 30, 40 and 50 labelled
            // Category 1 to Category 5, and the same list feeds both series.
            for (int count = 1; count < 6; count++)
            {
                data.Add(new ChartData(count*10, "Category " + count));
            }

            // first series set-up
            this.Chart.Series.Add(new Telerik.Windows.Controls.ChartView.LineSeries()
            {
                ItemsSource = data,
                ValueBinding = new Telerik.Windows.Controls.ChartView.PropertyNameDataPointBinding()
                {
                    PropertyName = "Value"
                },
                CategoryBinding = new Telerik.Windows.Controls.ChartView.PropertyNameDataPointBinding()
                {
                    PropertyName = "Category"
                }
            });
            // second series set-up
            this.Chart.Series.Add(new Telerik.Windows.Controls.ChartView.BarSeries()
            {
                ItemsSource = data,
                ValueBinding = new Telerik.Windows.Controls.ChartView.PropertyNameDataPointBinding()
                {
                    PropertyName = "Value"
                },
                CategoryBinding = new Telerik.Windows.Controls.ChartView.PropertyNameDataPointBinding()
                {
                    PropertyName = "Category"
                }
            });

            // additional first axis set-up
            this.Chart.Series[0].VerticalAxis = new Telerik.Windows.Controls.ChartView.LinearAxis()
            {
                HorizontalLocation = Telerik.Charting.AxisHorizontalLocation.Left,
                Title = "First"
            };
            // first default axis set-up
            this.Chart.Series[0].HorizontalAxis = new Telerik.Windows.Controls.ChartView.CategoricalAxis()
            {
                VerticalLocation = Telerik.Charting.AxisVerticalLocation.Bottom,
                Visibility = System.Windows.Visibility.Collapsed
            };

            // additional second axis set-up
            this.Chart.Series[1].VerticalAxis = new Telerik.Windows.Controls.ChartView.LinearAxis()
            {
                HorizontalLocation = Telerik.Charting.AxisHorizontalLocation.Left,
                Title = "Second"
            };
            // second default axis set-up
            this.Chart.Series[1].HorizontalAxis = new Telerik.Windows.Controls.ChartView.CategoricalAxis()
            {
                VerticalLocation = Telerik.Charting.AxisVerticalLocation.Bottom,
                Visibility = System.Windows.Visibility.Visible,
                DataContext = this
            };

            // Adds a 5-unit left margin to the first series' value axis, so it must run after that
            // axis is assigned above.
            this.Chart.Series[0].VerticalAxis.Margin = new Thickness(5, 0, 0, 0);
        }
    }
}
