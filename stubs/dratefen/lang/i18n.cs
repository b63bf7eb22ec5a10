// Stand-in for the maker's translation library it.dratefen.lang (not in the commit): i18n keeps
// one table of translations, merged from the embedded XML tables the callers name, and get()
// falls back to the key. Written from its callers; called members only.
//
// Table format (an embedded resource, e.g. Res.it.xml or Res.RKEYE-en.xml):
//   <res>
//     <item key="Scan">Scansione</item>
//   </res>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace it.dratefen.lang
{
    public static class i18n
    {
        // The program (Workspace.ReloadLanguage) finds this field by the name "res" and clears it
        // before loading the tables of another language.
        private static readonly Dictionary<string, string> res = new Dictionary<string, string>();

        /// <summary>
        /// Merges the embedded XML table resourceName of asm into the table. The name may be given
        /// without the assembly's namespace prefix ("Res.it.xml" finds "it.dratefen.rnet.Res.it.xml").
        /// A missing table leaves the table as it is, so get() returns the keys.
        /// </summary>
        public static void Init(Assembly asm, string resourceName)
        {
            if (asm == null || string.IsNullOrEmpty(resourceName)) return;
            string name = asm.GetManifestResourceNames().FirstOrDefault(n =>
                string.Equals(n, resourceName, StringComparison.OrdinalIgnoreCase) ||
                n.EndsWith("." + resourceName, StringComparison.OrdinalIgnoreCase));
            if (name == null) return;

            XDocument table;
            using (Stream stream = asm.GetManifestResourceStream(name))
            {
                table = XDocument.Load(stream);
            }
            lock (res)
            {
                foreach (XElement item in table.Root.Elements())
                {
                    string key = (string)item.Attribute("key");
                    if (key != null) res[key] = item.Value;
                }
            }
        }

        /// <summary>
        /// The translation of key, or key itself when no table holds it.
        /// </summary>
        public static string get(string key)
        {
            if (key == null) return null;
            lock (res)
            {
                return res.TryGetValue(key, out string value) ? value : key;
            }
        }
    }

    /// <summary>
    /// Translates a key and fills its placeholders.
    /// </summary>
    public static class L
    {
        public static string T(string key, params object[] args) => Format(i18n.get(key), args);

        // Without arguments the text is returned as it is: callers format some texts themselves.
        internal static string Format(string text, object[] args) =>
            args == null || args.Length == 0 ? text : string.Format(text, args);
    }

    /// <summary>
    /// The same translation under the name the device editors use.
    /// </summary>
    public static class Localizer
    {
        public static string T(string key, params object[] args) => L.T(key, args);
    }

    /// <summary>
    /// Translation as string extensions: "Scan".get() and "Errore: {0}".t(message).
    /// </summary>
    public static class StringExtensions
    {
        public static string get(this string key) => i18n.get(key);

        public static string t(this string key, params object[] args) => L.T(key, args);
    }
}
