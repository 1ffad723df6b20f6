/*
 * Exposes a Data list for binding that fills itself on first read and raises a change notice when
 * it is replaced.
 */
using System.Collections.Generic;
using Telerik.Windows.Controls;

namespace AdditionalAxesWPF
{
    public class ViewModel : ViewModelBase
    {
        public List<ChartData> Data
        {
            get
            {
                // An empty list, whether new or set from outside, is refilled with the five points
                // 10 to 50.
                if (data.Count == 0)
                {
                    for (int count = 1; count < 6; count++)
                    {
                        data.Add(new ChartData(count * 10, "Category " + count));
                    }
                }

                return data;
            }
            set
            {
                data = value;
                OnPropertyChanged("Data");
            }
        }

        public List<ChartData> data = new List<ChartData>();
    }
}
