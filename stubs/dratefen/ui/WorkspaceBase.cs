// Stand-in for the maker's UI library it.dratefen.ui (not in the commit): WorkspaceBase is the
// workspace file (an XML file in a program's data folder) of the maker's older programs; the
// launcher uses it to set their language before starting them. Written from its callers; called
// members only. The file holds <Workspace version="n"><Language>en|it</Language></Workspace>.
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using it.dratefen.helpers;

namespace it.dratefen.ui
{
    public abstract class WorkspaceBase
    {
        private static readonly List<string> files = new List<string>();
        private static readonly Dictionary<string, short> versions = new Dictionary<string, short>();

        /// <summary>
        /// Names the workspace file xml of program app (a folder under directory, e.g.
        /// "Dratefen\App") in its sub-folder folder. The next SwitchENG/SwitchITA writes every file
        /// named since the last switch.
        /// </summary>
        public static void Configure(WorkspaceDirectory directory, string app, string folder, short version, string xml)
        {
            string path = Path.Combine(HelperWorkspace.Folder(directory), app ?? string.Empty, folder ?? string.Empty, xml);
            files.Add(path);
            versions[path] = version;
        }

        public static void SwitchENG() => Switch("en");

        public static void SwitchITA() => Switch("it");

        private static void Switch(string language)
        {
            foreach (string path in files)
            {
                XDocument document = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("Workspace"));
                document.Root.SetAttributeValue("version", versions[path]);
                document.Root.SetElementValue("Language", language);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                document.Save(path);
            }
            files.Clear();
            versions.Clear();
        }
    }
}
