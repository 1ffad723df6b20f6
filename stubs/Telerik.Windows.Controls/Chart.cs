// Stand-in for the commercial WPF chart library: it draws nothing and holds what it is given.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Charting;
using Telerik.Windows.Controls.ChartView;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Charting
{
    /// <summary>
    /// This stub defines only Left; the library's enum also has Right.
    /// </summary>
    public enum AxisHorizontalLocation
    {
        Left
    }

    /// <summary>
    /// This stub defines only Bottom; the library's enum also has Top.
    /// </summary>
    public enum AxisVerticalLocation
    {
        Bottom
    }
}

namespace Telerik.Windows.Controls
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class RadCartesianChart : Control
    {
        public List<CartesianSeries> Series { get; } = new List<CartesianSeries>();
    }
}

namespace Telerik.Windows.Controls.ChartView
{
    public class PropertyNameDataPointBinding
    {
        public string PropertyName { get; set; }
    }

    /// <summary>
    /// Here the series is a plain class, and its properties are ordinary auto-properties, whereas
    /// the library's series is a chart element.
    /// </summary>
    public abstract class CartesianSeries
    {
        public IEnumerable ItemsSource { get; set; }

        public PropertyNameDataPointBinding ValueBinding { get; set; }

        public PropertyNameDataPointBinding CategoryBinding { get; set; }

        public CartesianAxis VerticalAxis { get; set; }

        public CartesianAxis HorizontalAxis { get; set; }
    }

    public class LineSeries : CartesianSeries
    {
    }

    public class BarSeries : CartesianSeries
    {
    }

    public abstract class CartesianAxis : FrameworkElement
    {
    }

    public class LinearAxis : CartesianAxis
    {
        public AxisHorizontalLocation HorizontalLocation { get; set; }

        public string Title { get; set; }
    }

    public class CategoricalAxis : CartesianAxis
    {
        public AxisVerticalLocation VerticalLocation { get; set; }
    }
}
