// Stand-in for the maker's helper library it.dratefen.helpers (not in the commit): the program's
// folders, version and culture. Written from its callers; called members only.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows;

namespace it.dratefen.helpers
{
    public enum WorkspaceDirectory
    {
        MyDocuments,
        LocalApplicationData,
        CommonApplicationData
    }

    public static class HelperWorkspace
    {
        /// <summary>
        /// The path of the user's or machine's folder.
        /// </summary>
        public static string Folder(WorkspaceDirectory directory)
        {
            switch (directory)
            {
                case WorkspaceDirectory.LocalApplicationData:
                    return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                case WorkspaceDirectory.CommonApplicationData:
                    return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                default:
                    return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
        }

        /// <summary>
        /// The version of assembly as "major.minor.build.revision", which System.Version parses.
        /// </summary>
        public static string Version(Assembly assembly)
        {
            return (assembly ?? Assembly.GetEntryAssembly())?.GetName().Version?.ToString() ?? "0.0.0.0";
        }

        /// <summary>
        /// Sets the culture of the calling thread (formats and resources) to lang, e.g. "it" or "en".
        /// </summary>
        public static void SetCurlture(string lang)
        {
            CultureInfo culture = CultureInfo.GetCultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// True while a designer (Visual Studio, Blend) hosts the control.
        /// </summary>
        public static bool DesignMode()
        {
            return LicenseManager.UsageMode == LicenseUsageMode.Designtime ||
                (bool)DependencyPropertyDescriptor.FromProperty(DesignerProperties.IsInDesignModeProperty, typeof(FrameworkElement)).Metadata.DefaultValue;
        }
    }
}
