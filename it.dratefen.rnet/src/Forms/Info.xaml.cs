/*
 * Shows the program version in a label and lets the user close the window or start an update check
 * through Workspace.CheckUpdates.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace it.dratefen.rnet.Forms
{
	/// <summary>
	/// Interaction logic for Info.xaml
	/// </summary>
	public partial class Info : Window
	{
		public Info()
		{
			InitializeComponent();
			ver.Content = $"Version {Workspace.Version}";
		}

		private void OK_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}

		private void Updates_Click(object sender, RoutedEventArgs e)
		{

            Workspace.CheckUpdates(true);
		}
		

	}
}
