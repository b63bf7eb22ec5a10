using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace it.dratefen.controls.wpf.Catalog.Ui
{
   /// <summary>
   /// Interaction logic for CustomModulesCatalog.xaml
   /// </summary>
   public partial class CustomModulesCatalog : UserControl
   {
      /// <summary>
      /// SpecialFolder.Personal is the user's Documents folder.
      /// </summary>
      private string filename = $"{Environment.GetFolderPath(Environment.SpecialFolder.Personal)}\\{Constants.CUSTOM_DEVICE_FOLDER}\\{Constants.CUSTOM_DEVICE_FILENAME}";
      private CustomModulesViewModel viewmodel = new CustomModulesViewModel();

      public CustomModulesCatalog()
      {
         InitializeComponent();
         this.DataContext = viewmodel;
         viewmodel.Load(this.filename);
         // Adding or deleting a device or a register turns Save on. Edits to fields leave it
         // as it is.
         this.Save.IsEnabled = false;
      }

      private void Add_Click(object sender, RoutedEventArgs e)
      {
         viewmodel.Add();
         this.Save.IsEnabled = true;
      }

      private void Save_Click(object sender, RoutedEventArgs e)
      {
         viewmodel.Save();
         it.dratefen.ui.HelperDialog.InfoDialog(lang.L.T("Configuration saved"));
         this.Save.IsEnabled = false;
      }

      private void Delete_Click(object sender, RoutedEventArgs e)
      {
         if (it.dratefen.ui.HelperDialog.YesNoDialog(lang.L.T("Delete this device?")))
         {
            viewmodel.Delete();
            this.Save.IsEnabled = true;
         }
      }

      private void Add_Register_Click(object sender, RoutedEventArgs e)
      {
         viewmodel.AddRow();
         this.Save.IsEnabled = true;
      }

      private void Delete_Register_Click(object sender, RoutedEventArgs e)
      {
         if (it.dratefen.ui.HelperDialog.YesNoDialog(lang.L.T("Delete this register?")))
         {
            viewmodel.DeleteRow();
            this.Save.IsEnabled = true;
         }
      }

      /// <summary>
      /// Reloads from disk each time the list is opened, unless Save is on: devices and registers
      /// added or deleted and not yet saved are kept. Field edits alone do not turn Save on, so with
      /// Save off they are still replaced by the file contents.
      /// </summary>
      private void ComboBox_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
      {
         if (this.Save.IsEnabled)
            return;
         viewmodel.Load(this.filename);
         viewmodel.RaiseEvent("Devices");
      }
   }
}
