/*
 * Builds a RadGridView's column layout at startup: ten top-level column groups, each holding a
 * nested "Runs" group, with two data columns placed under each nested group. The constructor
 * creates the groups, then calls AddDynamicBindableColumn, which links each column to its group by
 * name and counts it.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace DynamicColumnGroupTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private int _dynamicColumns;
        
        public MainWindow()
        {
            // Must run first so that _radGridView exists.
            InitializeComponent();

            for(int i = 0; i < 10; i++)
            {
                string ownerTeamName = "test" + i;
                var ownerTeam = new GridViewColumnGroup() { Header = "Header " + i, Name = ownerTeamName };

                // For i = 3 this gives "test23", which stays distinct from the outer "test3".
                var runsGroupName = "test2" + i;
                var runsGroup = new GridViewColumnGroup() { Header = "Runs", Name = runsGroupName };   
                ownerTeam.ChildGroups.Add(runsGroup);
                _radGridView.ColumnGroups.Add(ownerTeam);

                // The column finds its group only through this name string, so it must equal
                // runsGroupName.
                AddDynamicBindableColumn(runsGroupName, "Orig");
                AddDynamicBindableColumn(runsGroupName, "Repeat");
            }
        }

        private void AddDynamicBindableColumn(string runGroupName, string header, bool isReadOnly = false)
        {
            var column = new GridViewDataColumn()
            {
                ColumnGroupName = runGroupName,
                Header = header,
                IsReadOnly = isReadOnly
            };

            _radGridView.Columns.Add(column);
            // After the constructor finishes, this count reaches 20.
            _dynamicColumns++;
        }
    }
}
