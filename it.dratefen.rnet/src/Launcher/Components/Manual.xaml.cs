/*
 * Lets the user pick a catalog product by hand. It loads the Catalog, binds it as the DataContext,
 * and mirrors the catalog's current Product into the preview control and into Selected, which
 * holds one entry. Choosing a category writes it back into the catalog.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.helpers;
using it.dratefen.rnet.Launcher.Core;

namespace it.dratefen.rnet.Launcher.Components
{
    /// <summary>
    /// Logica di interazione per Manual.xaml
    /// </summary>
    public partial class Manual : UserControl, Selectable
    {
        Catalog context;
        public List<EasyApp> Selected { get; set; } = new List<EasyApp>();
        public Manual()
        {
            InitializeComponent();
            // In the designer the catalog is not loaded and `context` stays null.
            if (HelperWorkspace.DesignMode()) return;
            //loading catalog

            context = Catalog.make();
            Selected.Clear();
            // Before any selection event, the first product in the catalog is the selection.
            Selected.Add(context.Products.GetItemAt(0) as EasyApp);
            context.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == "Product")
                {
                    // A null Product keeps the previous preview and selection.
                    if (context.Product == null)
                    {
                        return;
                    }
                    device.set(context.Product);
                    Selected.Clear();
                    Selected.Add(context.Product);
                }
            };
            this.DataContext = context;
            // Fills the preview for the product already current when the control is built.
            // `device.set` ignores null.
            device.set(context.Product);
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            context.Category = (sender as ComboBox).SelectedItem as string;
        }
    }
}
