// Stand-in for the licensed grid control library, whose packages need a paid licence and are not
// used here: only the members that MainWindow.xaml and ViewModel.cs call, on WPF's own DataGrid.
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.UI.Xaml.Grid")]

namespace Syncfusion.UI.Xaml.Grid
{
    /// <summary>
    /// The grid: WPF's DataGrid already binds ItemsSource and SelectedItem, generates columns and holds Columns.
    /// </summary>
    public class SfDataGrid : DataGrid
    {
    }

    /// <summary>
    /// A column whose cells show CellTemplate, titled by HeaderText.
    /// </summary>
    public class GridTemplateColumn : DataGridTemplateColumn
    {
        public string HeaderText
        {
            get { return (string)Header; }
            set { Header = value; }
        }
    }
}

namespace Syncfusion.Windows.Shared
{
    /// <summary>
    /// Base for view models that tell bindings of changed properties.
    /// </summary>
    public class NotificationObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
