/*
 * Code-behind for the tag grid. Tags are added and removed through the view model, removal again
 * after a confirmation from a button or the Delete key. A changed device choice in a row is copied
 * to its tag's MbusDev, and a typed gateway address already in use is replaced by a free one when
 * the box loses focus. Header clicks sort through the view model with the same arrow scheme as the
 * device grid. Loading the control rebinds the grid to the view model's tag collection.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using it.dratefen.controls.RKEYMBUS;
using it.dratefen.lang;

namespace it.dratefen.controls.wpf.RKEYMBUS
{
    /// <summary>
    /// Logica di interazione per RKEYMBUS_Tags.xaml
    /// </summary>
    public partial class RKEYMBUSTags : UserControl
    {
        private RKEYMBUSViewModel VM { get { return DataContext as RKEYMBUSViewModel; } }

        /// <summary>
        /// table headers order direction
        /// </summary>
        private ListSortDirection currTagsGridOrderDir = ListSortDirection.Ascending;
        private string currTagsGridOrderField = "TagId";

        public RKEYMBUSTags()
        {
            InitializeComponent();
        }

        private void btAddTag_Click(object sender, RoutedEventArgs e)
        {
            // With existing tags the view model creates the next one; an empty list starts with a
            // tag whose id is 1.
            if (VM.Tags.Count > 0)
                VM.AddTag(false);
            else
                VM.Tags.Add(new RKEYMBUSTag(1));
        }

        private void btDelTag_Click(object sender, RoutedEventArgs e)
        {
            if (TagsGrid.SelectedItems.Count == 0)
                return;

            MessageBoxResult r = MessageBox.Show(i18n.get("RemoveTagConfirm"), i18n.get("RemoveTag"), MessageBoxButton.YesNo);
            if (r == MessageBoxResult.Yes)
            {
                VM.RemoveTags(TagsGrid.SelectedItems);
            }
        }

        /// <summary>
        /// Update tag values when gateway device is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridDeviceIdColumn_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The row's tag comes from the ComboBox's DataContext; rows without a tag are skipped.
            RKEYMBUSTag tag = (e.Source as ComboBox).DataContext as RKEYMBUSTag;

            if (tag == null) return;

            DataGridCell dataGridCell = sender as DataGridCell;

            if (dataGridCell == null) return;

            // The cell's ComboBox lists devices; with no selected device the tag keeps its old
            // link.
            RKEYMBUSMeterBusDevice selectedVal = (RKEYMBUSMeterBusDevice)(dataGridCell.Content as ComboBox).SelectedItem;

            if (selectedVal == null) return;

            UInt16 actualDevId = selectedVal.MbusDeviceId;

            // Writing only on a real change avoids setting MbusDev to the value it already holds.
            if (tag.MbusDev == actualDevId) return;

            tag.MbusDev = actualDevId;
        }

        /// <summary>
        /// reset the datagrid headers text (and optionally the sorting)
        /// </summary>
        /// <param name="alsoSorting"></param>
        private void ResetGridHeaders(bool alsoSorting=false)
        {
            // Each header must be a TextBlock named after its translation key; rewriting the text
            // removes any arrow from an earlier sort.
            foreach (DataGridColumn column in TagsGrid.Columns)
            {
                TextBlock header = column.Header as TextBlock;
                header.Text = i18n.get(header.Name);
            }
            if(alsoSorting)
                CollectionViewSource.GetDefaultView(TagsGrid.ItemsSource).SortDescriptions.Clear();
        }
        private void DataGridColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            DataGridColumnHeader header = sender as DataGridColumnHeader;
            TextBlock headerContent = header.Column.Header as TextBlock;

            ResetGridHeaders();

            currTagsGridOrderDir = currTagsGridOrderDir == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            currTagsGridOrderField = header.Column.SortMemberPath;
            // Ascending puts an up-arrow line above the title; Descending puts a down-arrow line
            // below it.
            headerContent.Text = currTagsGridOrderDir == ListSortDirection.Ascending ? "/\\\n" + i18n.get(headerContent.Text) : i18n.get(headerContent.Text) + "\n\\/";

            Console.WriteLine("sorting by {0} in {1} direction", header.Column.SortMemberPath, currTagsGridOrderDir);

            // The view model reorders the tags, and Items.Refresh then makes the grid show the new
            // order.
            VM.SortTags(currTagsGridOrderField, currTagsGridOrderDir);
            
            TagsGrid.Items.Refresh();
        }

        /// <summary>
        /// delete tags lines via delkey
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TagsGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Same confirm-and-remove path as the delete button; with nothing selected the key is
            // ignored here.
            if (e.Key == Key.Delete && TagsGrid.SelectedItems.Count>0)
            {
                MessageBoxResult r = MessageBox.Show(i18n.get("RemoveTagConfirm"), i18n.get("RemoveTag"), MessageBoxButton.YesNo);
                if (r == MessageBoxResult.Yes)
                {
                    VM.RemoveTags(TagsGrid.SelectedItems);
                }
            }
        }

        /// <summary>
        /// avoid to type an already used address for tag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TcpRegAddr_LostFocus(object sender, RoutedEventArgs e)
        {
            // The sender is the address TextBox of the row being edited.
            TextBox senderCol = sender as TextBox;

            // A holding-register address that is not available is overwritten with a new free one
            // from the view model, so the user's value is replaced rather than rejected.
            if (!VM.IsGatewayAddressAvailable(senderCol.Text,TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER))
            {
                senderCol.Text =VM.GetNewAvailableGatewayAddress(TARGET_MODBUS_REQUEST_TYPE.HOLDING_REGISTER).ToString();
            }
        }

        private void TcpRegAddr_SelectionChanged(object sender, RoutedEventArgs e)
        {
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Clearing the source before setting it again makes the grid rebind to the current
            // Tags collection; without a RKEYMBUSViewModel the grid is left empty.
            TagsGrid.ItemsSource = null;
            TagsGrid.ItemsSource = VM?.Tags;
        }
    }
}
