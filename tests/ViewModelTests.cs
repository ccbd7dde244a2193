/*
 * Tests a ViewModel built with its parameterless constructor. The first test checks the seeded
 * collections, their counts and the first row's values. The second checks that setting
 * SelectedItem keeps the same row and raises one notification. Each test builds its own ViewModel,
 * so no state is shared between them.
 */
using System.Collections.Generic;
using Xunit;

namespace SfDataGridDemo.Tests
{
    /// <summary>
    /// The view model as MainWindow.xaml creates it; the window itself needs Windows.
    /// </summary>
    public class ViewModelTests
    {
        [Fact]
        public void ListsThirtyOrdersAndTheCityLists()
        {
            ViewModel viewModel = new ViewModel();
            Assert.Equal(30, viewModel.OrderInfoCollection.Count);
            Model first = viewModel.OrderInfoCollection[0];
            Assert.Equal(1001, first.OrderID);
            Assert.Equal("Maria Anders", first.CustomerName);
            Assert.Equal("Germany", first.Country);
            Assert.Equal("ALFKI", first.CustomerID);
            Assert.Equal("Brandenburg", first.ShipCity);

            Assert.Equal(30, viewModel.OrderInfoCollection1.Count);
            // The second collection holds separate Model objects carrying the same values, so
            // changing a row in one list does not change the other.
            Assert.NotSame(first, viewModel.OrderInfoCollection1[0]);
            Assert.Equal(first.CustomerName, viewModel.OrderInfoCollection1[0].CustomerName);
            Assert.Equal(6, viewModel.ComboItems.Count);
            Assert.Equal(9, viewModel.ComboItems1.Count);
        }

        [Fact]
        public void SettingSelectedItemKeepsTheRowAndNotifies()
        {
            ViewModel viewModel = new ViewModel();
            List<string> changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            Model row = viewModel.OrderInfoCollection[4];
            viewModel.SelectedItem = row;
            Assert.Same(row, viewModel.SelectedItem);
            // Comparing the whole list checks that exactly one notification fires and that it
            // names SelectedItem; any extra notification fails the test.
            Assert.Equal(new[] { "SelectedItem" }, changed);
        }
    }
}
