// Stand-in for the commercial grid library that Window1 uses, which no registry here serves.
// Its grid is built on WPF's DataGrid, which generates the columns, edits the cells and already
// has the ItemsSource and CurrentItem that Window1 uses.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// Opens the new-item row for input: DataGrid adds a new item to the collection when the
        /// edit begins, keeps it when the edit is committed and drops it when it is cancelled.
        /// </summary>
        public void BeginInsert()
        {
            ScrollIntoView(CollectionView.NewItemPlaceholder);
            CurrentCell = new DataGridCellInfo(CollectionView.NewItemPlaceholder, Columns[0]);
            BeginEdit();
        }
    }
}
