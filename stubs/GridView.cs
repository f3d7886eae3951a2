// Plain stand-in for the outside grid library Telerik.Windows.Controls: only the members that MainWindow
// calls, handing on to WPF's own DataGrid. It is not the library and does not draw column groups.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        public ObservableCollection<GridViewColumnGroup> ColumnGroups { get; } = new ObservableCollection<GridViewColumnGroup>();
    }

    public class GridViewColumnGroup
    {
        public object Header { get; set; }
        public string Name { get; set; }
        public ObservableCollection<GridViewColumnGroup> ChildGroups { get; } = new ObservableCollection<GridViewColumnGroup>();
    }

    public class GridViewDataColumn : DataGridTextColumn
    {
        public string ColumnGroupName { get; set; }
    }
}
