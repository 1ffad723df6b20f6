/*
 * Checks the chart view model through its public surface: the first read of Data must give five
 * sample points in order, and assigning a list must keep that same instance and raise exactly one
 * PropertyChanged, named Data.
 */
using System.Collections.Generic;
using Xunit;

namespace AdditionalAxesWPF.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void FirstReadGivesFivePointsInOrder()
        {
            List<ChartData> data = new ViewModel().Data;

            Assert.Equal(5, data.Count);
            for (int i = 0; i < 5; i++)
            {
                // For i = 0 this expects 10 and "Category 1"; for i = 4 it expects 50 and
                // "Category 5".
                Assert.Equal((i + 1) * 10, data[i].Value);
                Assert.Equal("Category " + (i + 1), data[i].Category);
            }
        }

        [Fact]
        public void AssignedListWithItemsComesBackAsIsAndChangeIsTold()
        {
            ViewModel viewModel = new ViewModel();
            List<string> told = new List<string>();
            viewModel.PropertyChanged += (sender, e) => told.Add(e.PropertyName);
            List<ChartData> assigned = new List<ChartData> { new ChartData(7, "Other") };

            viewModel.Data = assigned;

            Assert.Same(assigned, viewModel.Data);
            Assert.Single(assigned);
            Assert.Equal(new[] { "Data" }, told);
        }
    }
}
