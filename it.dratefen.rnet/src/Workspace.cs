/*
 * Gathers application-wide services: document and firmware folders, the version string, a lazily
 * created discovery service and updater, persisted settings, and logging and language setup.
 * Settings are loaded from Documents when the class is first used. Init applies their language to
 * the thread culture and then loads the matching translation resource. RefreshLanguageBindings
 * walks every open window and re-reads bindings that use the language converters, so visible text
 * picks up whatever translation ReloadLanguage last loaded. CheckUpdates wires the updater's
 * handlers once; those handlers ask the user before downloading, then start the downloaded
 * installer.
 */
using it.dratefen.helpers;
using it.dratefen.lang;
using it.dratefen.log;
using it.dratefen.sdd;
using it.dratefen.ui;
using it.dratefen.ui.updater;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace it.dratefen.rnet
{
    /// <summary>
    /// The Workspace provides access to application-specific directories and resources.
    /// </summary>
    static class Workspace
    {
        /// <summary>
        ///   Gets the document folder for Easy Setup 2 user documents and projects.
        /// </summary>
        public static string Documents
        {
            get { return Path.Combine(HelperWorkspace.Folder(WorkspaceDirectory.MyDocuments), "Dratefen\\EasySetup2"); }
        }

        /// <summary>
        ///   Gets the firmware folder used by Easy Setup 2 resources, on the root of the documents drive.
        /// </summary>
        public static string FirmwareRes
        {
            // Uses the root of the drive that holds the documents folder. For example, documents
            // on C:\ give C:\Dratefen\EasySetup2\fw.
            get { return Path.Combine(Path.GetPathRoot(HelperWorkspace.Folder(WorkspaceDirectory.MyDocuments)), "Dratefen\\EasySetup2\\fw"); }
        }

        /// <summary>
        ///   Gets the current application version string based on the application's resource assembly.
        /// </summary>
        public static string Version
        {
            get
            {
                return HelperWorkspace.Version(System.Windows.Application.ResourceAssembly);
            }
        }

        private static Updater _updater = null;
        private static Discovery _discovery = null;

        /// <summary>
        ///   Gets the shared device discovery service instance.
        /// </summary>
        public static Discovery Discovery
        {
            get
            {
                if (_discovery == null)
                {
                    // Created on first read and reused afterwards.
                    _discovery = new Discovery();
                }

                return _discovery;
            }
        }

        public static AppSettings Settings
        {
            get;
            private set;
        } = AppSettings.Load(Documents);

        /// <summary>
        ///   Initializes logging, UI language handling, and workspace resources.
        /// </summary>
        public static void Init()
        {
            // Log output goes to the debug driver and to the same LogForm instance the main window
            // shows.
            Logs.Setup(new System.Collections.Generic.List<ILogDriver> { new DebugOutputDriver(), Controls.LogForm.Instance() }, true);
            Logs.Info("INIT");

            HelperDialog.DialogTitle = "DRATEFEN Easy Setup 2";

            // The resource name comes from the thread culture after SetCurlture. For example, a
            // culture whose two-letter name is en loads Res.en.xml.
            HelperWorkspace.SetCurlture(Settings.Lang);
            i18n.Init(System.Reflection.Assembly.GetExecutingAssembly(), $"Res.{System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName}.xml");
            Logs.Info("LANG {0} FROM SETTINGS THREAD SET TO: {1}", Settings.Lang, System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName);
        }

        /// <summary>
        ///   Reloads the translation file for the currently selected language.
        /// </summary>
        public static void ReloadLanguage()
        {
            // Clears i18n's static "res" dictionary through reflection before Init refills it. If
            // no such field exists, or it is not an IDictionary, nothing is cleared.
            var res = typeof(i18n).GetField("res", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(null) as IDictionary;
            res?.Clear();

            HelperWorkspace.SetCurlture(Settings.Lang);
            i18n.Init(System.Reflection.Assembly.GetExecutingAssembly(), $"Res.{System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName}.xml");
            Logs.Info("LANG RELOADED {0} THREAD SET TO: {1}", Settings.Lang, System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName);
        }

        /// <summary>
        ///   Raised after runtime language bindings have been refreshed.
        /// </summary>
        public static event EventHandler LanguageChanged;

        /// <summary>
        ///   Forces language converters in currently opened windows to be re-evaluated.
        /// </summary>
        public static void RefreshLanguageBindings()
        {
            // The shared set stops elements reachable through both the logical and visual trees
            // from being visited twice; its size is what gets logged.
            var visited = new System.Collections.Generic.HashSet<DependencyObject>();
            foreach (Window window in System.Windows.Application.Current.Windows)
            {
                RefreshLanguageBindings(window, visited);
            }

            LanguageChanged?.Invoke(null, EventArgs.Empty);
            Logs.Info("LANG BINDINGS REFRESHED: {0} ELEMENTS", visited.Count);
        }

        private static void RefreshLanguageBindings(DependencyObject element, System.Collections.Generic.HashSet<DependencyObject> visited)
        {
            // Null or already-seen elements end this branch of the walk.
            if (element == null || !visited.Add(element)) return;

            var localValues = element.GetLocalValueEnumerator();
            while (localValues.MoveNext())
            {
                var property = localValues.Current;
                // Only locally set properties are examined; for each one, a binding is refreshed
                // only if its converter is a language converter.
                var binding = BindingOperations.GetBindingExpression(element, property.Property);
                var converter = binding?.ParentBinding.Converter;

                if (converter is LangConverter || converter is LangValueConverter)
                {
                    binding.UpdateTarget();
                }
            }

            foreach (var child in LogicalTreeHelper.GetChildren(element))
            {
                RefreshLanguageBindings(child as DependencyObject, visited);
            }

            // VisualTreeHelper accepts only Visual or Visual3D, so other elements are walked
            // through the logical tree alone.
            if (element is System.Windows.Media.Visual || element is System.Windows.Media.Media3D.Visual3D)
            {
                int childCount = System.Windows.Media.VisualTreeHelper.GetChildrenCount(element);
                for (int i = 0; i < childCount; i++)
                {
                    RefreshLanguageBindings(System.Windows.Media.VisualTreeHelper.GetChild(element, i), visited);
                }
            }

            if (element is FrameworkElement frameworkElement)
            {
                RefreshLanguageBindings(frameworkElement.ContextMenu, visited);
                RefreshLanguageBindings(frameworkElement.ToolTip as DependencyObject, visited);

                // Resources that are not FrameworkElements arrive as null and are skipped by the
                // null check.
                foreach (var resource in frameworkElement.Resources.Values)
                {
                    RefreshLanguageBindings(resource as FrameworkElement, visited);
                }
            }
        }

        /// <summary>
        ///   Checks if a new version of Easy Setup 2 is available
        /// </summary>
        public static void CheckUpdates(bool interactive)
        {
            Logs.Info("CHECK UPDATE");

            // The updater and its handler subscriptions are created once, so repeated checks do
            // not raise duplicate dialogs.
            if (_updater == null)
            {
                _updater = new Updater("https://updates.example/software/easysetup2/es2_ver.xml", "/es2/version_dots", "/es2/url", "es2_setup.zip");
                _updater.OnUpdateAvailable += OnUpdateAvailableHandler;
                _updater.OnUpdateDownloaded += OnUpdateDownloaded;
            }

            // The current version string is parsed into a Version; a string that is not in dotted
            // numeric form makes this constructor throw.
            _updater.Check(interactive, new Version(Version));
        }

        private static void OnUpdateAvailableHandler(object sender, OnUpdateAvailableHandlerEventArgs e)
        {
            // If an update exists, the download starts only after the user accepts. If none is
            // found, an interactive check shows either a connection error or an up-to-date
            // message, while a background check only logs.
            if (e.Available)
            {
                Logs.Info("CHECK UPDATE AVAILABLE");

                if (HelperDialog.YesNoDialog(L.T("Una nuova versione {0} è disponibile, procedere con l'installazione?", e.Version.ToString())))
                {
                    _updater.Download();
                }
            }
            else
            {
                if (e.Interactive)
                {
                    if (e.Error)
                    {
                        Logs.Info("CHECK UPDATE: NO CONNECTION");
                        HelperDialog.ErrorDialog(L.T("Errore durante la connessione al server degli aggiornamenti"));
                    }
                    else
                    {
                        Logs.Info("CHECK UPDATE: ALREADY UPDATED");
                        HelperDialog.InfoDialog(L.T("Si possiede già l'ultima versione disponibile"));
                    }
                }
                else
                {
                    Logs.Info("CHECK UPDATE NOT AVAILABLE");
                }
            }
        }

        private static void OnUpdateDownloaded(object sender, OnUpdateDownloadCompleteHandlerEventArgs e)
        {
            // On success, the downloaded installer is started; on failure, the exception message
            // is shown.
            if (e.Error)
            {
                Logs.Info("CHECK UPDATE: SERVER ERROR");
                HelperDialog.ErrorDialog(L.T("Errore di connessione al server: {0}", e.Ex.Message));
            }
            else
            {
                Logs.Info("CHECK UPDATE: START");
                ProcessStarter.Open(e.Exe, true);
            }
        }

        public class DebugOutputDriver : ILogDriver
        {
            public DebugOutputDriver()
            {
                Write(LogLevel.DEBUG, DateTime.Now.ToString(), "DebugOutputDriver BOOT");
            }

            public void Write(LogLevel type, string timestamp, string message)
            {
            }
        }

        public class AppSettings
        {
            private const string name = "settings.json";
            private string path;

            public string Lang
            {
                get;
                set;
            } = "it";

            public AppSettings(string path)
            {
                this.path = path;
            }

            /// <summary>
            /// path is a directory, and the file name is fixed. path is private and is not stored
            /// in the JSON, so it is set again after deserializing. A Lang missing from the file
            /// keeps its default.
            /// </summary>
            public static AppSettings Load(string path)
            {
                string filepath = Path.Combine(path, name);

                if (File.Exists(filepath))
                {
                    var res = JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(filepath));

                    res.path = path;
                    return res;
                }

                return new AppSettings(path);
            }

            public void Save()
            {
                // The whole file is overwritten, and the Documents folder is created on the first
                // save.
                string filepath = Path.Combine(path, name);

                var res = JsonConvert.SerializeObject(this);
                // Overwrites the whole file; the Documents folder is created on the first save.
                Directory.CreateDirectory(path);
                File.WriteAllText(filepath, res);
            }
        }
    }
}
