/*
 * Moves a device under another device chosen in a tree bound to the project root. Ok_Click accepts
 * only a device as the target and refuses one of the moved device's own subitems. It skips the
 * move when the target is the device itself, then closes; with nothing selected the window stays
 * open.
 */
using it.dratefen.lang;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet.contracts.Items;
using it.dratefen.ui;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.Forms
{
	/// <summary>
	/// Interaction logic for MoveDevice.xaml
	/// </summary>
	public partial class MoveDevice : Window 
	{
		RnetDevice _device;
		public ObservableCollection<ResourceItem> _items;


		public MoveDevice( RnetDevice device)
		{
			InitializeComponent();
			this._device = device;
			label.DataContext = _device;
			tree.DataContext = ProjectService.Context.Project.Root;
			Title = i18n.get("Sposta");
		}

		private void Ok_Click(object sender, RoutedEventArgs e)
		{
			if(tree.SelectedItem != null)
            {
				if ((tree.SelectedItem as RnetDevice) == null)
				{
					HelperDialog.ErrorDialog(i18n.get("Selezionare un dispositivo di destinazione."));
					return;
				}
				// Moving into its own subtree would put the device under one of its own
				// descendants, so it is rejected before Move is called.
				if (_device.IsSubitem(tree.SelectedItem as ResourceItem))
				{
					HelperDialog.ErrorDialog(i18n.get("Non è possibile spostare in un sotto elemento."));
					return;
				}
				if(!(tree.SelectedItem as RnetDevice).Equals(_device))
                {
					ProjectService.Context.Project.Move(_device, tree.SelectedItem as RnetDevice);
				}
			
				Close();
			}
		}

		private void Cancel_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}
