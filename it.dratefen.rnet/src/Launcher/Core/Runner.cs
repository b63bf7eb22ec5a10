/*
 * Resolves the catalog folder, starts catalog entries and pushes the chosen UI language into their
 * settings. SwitchLanguage reads the entry's pipe-separated `ini` field and either writes an INI
 * key or reconfigures a workspace and switches its language. Start does nothing for embedded
 * entries. For other entries it either runs an external .exe or loads an assembly and shows a
 * Windows Forms window of the named type.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.Design;
using System.IO;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Xaml.Schema;
using it.dratefen.helpers;
using it.dratefen.lang;

namespace it.dratefen.rnet.Launcher.Core
{
    using ui;
    class Runner
    {
        #region application
        /// <summary>
        /// Recomputed on every read. A base directory of "C:\App\" gives "C:\App\Launcher\apps".
        /// </summary>
        public static string CatalogDirectory
        {
            get
            {
                string basePath = AppDomain.CurrentDomain.BaseDirectory;
                return Path.Combine(basePath, "Launcher", "apps");
            }
        }

        class AppWorkspace : WorkspaceBase
        {

        }
        #endregion

        #region CONFIGURAZIONE PROGRAMMA GENERATO IN DOTNETFRAMEWORK

        /// <summary>
        /// "ini|app|folder" writes LANGUAGE in section GENERAL to the same subpath under both the
        /// user's Documents and the public Documents folder. "xml|app|folder|n" configures
        /// Workspace.xml in local and common application data, with n converted to Int16, then
        /// switches the language. An empty field or any other prefix changes nothing.
        /// </summary>
        public void SwitchLanguage(Core.EasyApp device)
        {
            string app;
            string folder;
            string[] items = null;

            String field = device.ini;

            //CERCO DI IMPOSTARE LA LINGUA DENTRO I FILE .INI DEDICATI

            if (!String.IsNullOrEmpty(field))
            {
                //VERIFICO SE UTILIZZO UN FILE .INI
                if (field.Split('|')[0] == "ini")
                {
                    items = field.Split('|');
                    app = items[1];
                    folder = items[2];
                    var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Dratefen", app, folder);
                    var pubData = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
                    var publicPath = Path.Combine(pubData, "Dratefen", app, folder);
                    clsINI.INI_SCRIVI(path, "GENERAL", "LANGUAGE", Workspace.Settings.Lang);
                    clsINI.INI_SCRIVI(publicPath, "GENERAL", "LANGUAGE", Workspace.Settings.Lang);
                }
                //VERIFICO SE UTILIZZO UN FILE .XML
                if (field.Split('|')[0] == "xml")
                {
                    items = field.Split('|');
                    app = "Dratefen\\" + items[1];
                    folder = items[2];

                    // PER LA LINGUA INGLESE
                    if (Workspace.Settings.Lang == "en")
                    {
                        WorkspaceBase.Configure(WorkspaceDirectory.LocalApplicationData, app, folder, Convert.ToInt16(items[3]), "Workspace.xml");
                        WorkspaceBase.Configure(WorkspaceDirectory.CommonApplicationData, app, folder, Convert.ToInt16(items[3]), "Workspace.xml");
                        WorkspaceBase.SwitchENG();
                    }
                    // PER LA LINGUA ITALIANA
                    else
                    {
                        WorkspaceBase.Configure(WorkspaceDirectory.LocalApplicationData, app, folder, Convert.ToInt16(items[3]), "Workspace.xml");
                        WorkspaceBase.Configure(WorkspaceDirectory.CommonApplicationData, app, folder, Convert.ToInt16(items[3]), "Workspace.xml");
                        WorkspaceBase.SwitchITA();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns true when the entry is embedded or was started. An .exe path must exist and is
        /// run as a process. Any other path is loaded as an assembly, and the type named after '|'
        /// in exe is created as a Form and shown non-modally. Every failure shows an error dialog
        /// and returns false.
        /// </summary>
        public bool Start(EasyApp device)
        {
            if (device.embed)
            {
                //not to do nothing
                return true;
            }
            string path = device.executable();
            if (path.EndsWith(".exe"))
            {
                try
                {
                    if (!File.Exists(path))
                    {
                        throw new Exception(i18n.get("Impossibile trovare il file eseguibile"));
                    }
                    System.Diagnostics.Process.Start(path);
                    return true;
                }
                catch (Exception ex)
                {
                    it.dratefen.ui.HelperDialog.ErrorDialog(ex.Message);
                }
                return false;
            }

            try
            {

                var asm = System.Reflection.Assembly.LoadFrom(path);
                // For exe "lib.dll|Ns.MainForm" this gives "Ns.MainForm". Without a '|' the index
                // throws, and the catch below reports it.
                string type = device.exe.Split('|')[1];
                // If the type is not found, GetType returns null and CreateInstance throws, and
                // the same catch handles it.
                var winform = (System.Windows.Forms.Form)Activator.CreateInstance(asm.GetType(type));
                winform.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                winform.Show();
                return true;
            }
            catch (Exception)
            {
                it.dratefen.ui.HelperDialog.ErrorDialog(i18n.get("Impossibile trovare il file eseguibile"));
            }
            return false;
        }

    }
}
