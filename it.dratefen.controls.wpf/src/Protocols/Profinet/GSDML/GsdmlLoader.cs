/*
 * Loads six parts of a Profinet GSDML description, gsdml_p1.xml to gsdml_p6.xml, as plain UTF-8
 * lines rather than parsed XML. Each part is read fresh from a folder relative to the current
 * working directory, and a base name string is kept beside them.
 */
using System.IO;
using System.IO.Compression;
using System.Text;

namespace it.dratefen.controls.wpf.Protocols.Profinet.GSDML
{
    public class GsdmlLoader
    {
        /// <summary>
        /// Public static and writable, so a change here is seen by every caller.
        /// </summary>
        public static string GsdmlBaseName = "GSDML-V2.2-DRATEFEN";
        public static string[] GetP1() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/Profinet/GSDML/src", "gsdml_p1.xml"), new UTF8Encoding()); }
        public static string[] GetP2() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/Profinet/GSDML/src", "gsdml_p2.xml"), new UTF8Encoding()); }
        public static string[] GetP3() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/Profinet/GSDML/src", "gsdml_p3.xml"), new UTF8Encoding()); }
        public static string[] GetP4() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/Profinet/GSDML/src", "gsdml_p4.xml"), new UTF8Encoding()); }
        public static string[] GetP5() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/Profinet/GSDML/src", "gsdml_p5.xml"), new UTF8Encoding()); }
        public static string[] GetP6() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/Profinet/GSDML/src", "gsdml_p6.xml"), new UTF8Encoding()); }
    }

}
