/*
 * Shows one catalog entry in a preview control. `set` copies an EasyApp's display fields into a
 * private view model that is the control's DataContext. It then raises PropertyChanged for each
 * bound field so the XAML refreshes. The image path is resolved against the catalog directory. The
 * version is read from the entry's executable assembly when that assembly can be loaded, and
 * otherwise comes from the catalog entry itself.
 */
using it.dratefen.rnet.Launcher.Core;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;



namespace it.dratefen.rnet.Launcher.Components
{
    using lang;
    /// <summary>
    /// Logica di interazione per DevicePreview.xaml
    /// </summary>
    public partial class DevicePreview : UserControl
    {
        /// <summary>
        /// Holds the values the XAML binds to. The setters are private, so values change only
        /// through `set`, which also raises the notifications.
        /// </summary>
        class DeviceViewModel : INotifyPropertyChanged
        {
            #region INotifyPropertyChanged
            public event PropertyChangedEventHandler PropertyChanged;

            public void OnPropertyChanged(string info)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
            }
            #endregion

            public EasyApp device { get; private set; }
            public String image { get; private set; }
            public String name { get; private set; }
            public String description { get; private set; }
            public String category { get; private set; }

            public String version { get; private set; }

            /// <summary>
            /// `device` must be assigned before `load` runs, because `load` reads
            /// `device.executable()`. Each string in the list must match a property name exactly,
            /// or that binding will not refresh. `device` is not in the list, so bindings to it get
            /// no notification.
            /// </summary>
            internal void set(EasyApp app)
            {
                device = app;
                image = System.IO.Path.Combine(this.getImgPath(), app.img);
                name = app.name;
                description = app.description;
                category = app.category;
                version = this.load();
                string[] list = new string[] { "image", "name", "description", "category", "version" };
                foreach (string property in list)
                {
                    this.OnPropertyChanged(property);
                }




            }

            private string getImgPath()
            {
                return Runner.CatalogDirectory;
            }

            /// <summary>
            /// reads the version of the catalog executable, falling back to the catalog version
            /// </summary>
            private string load()
            {


                try
                {
                    return Assembly.LoadFrom(device.executable()).GetName().Version.ToString();
                }
                catch
                {
                    return device.version;
                }
            }
        }
        /// <summary>
        /// Returns null until `set` has been called with a non-null app.
        /// </summary>
        public EasyApp current { get { return (this.DataContext as DeviceViewModel).device; } }
        public DevicePreview()
        {
            InitializeComponent();
            this.DataContext = new DeviceViewModel();
        }

        /// <summary>
        /// it loads a device from catalog specified
        /// </summary>
        public void set(EasyApp app)
        {
            // A null app leaves the preview showing the previously set entry.
            if (app == null)
            {
                return;
            }
            (this.DataContext as DeviceViewModel).set(app);

        }
    }
}
