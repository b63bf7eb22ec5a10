/*
 * Loads pieces of an EthernetIP EDS description as line arrays from the numbered text files
 * eds_01.txt to eds_11.txt, with one static getter per file, plus a base name string. Nothing is
 * cached: each getter reads its file from disk on every call. The relative folder resolves against
 * the process's current working directory, so results depend on where the application was started.
 * A missing file surfaces as the exception thrown by File.ReadAllLines.
 */
using System.IO;
using System.Text;

namespace it.dratefen.controls.wpf.Protocols.EthernetIP.EDS
{ 
    public class EdsLoader
    {
        /// <summary>
        /// Public static and not readonly, so any caller can change the name seen by every other
        /// user.
        /// </summary>
        public static string EdsBaseName = "EDS-DRATEFEN";
        public static string[] GetP1() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_01.txt"), new UTF8Encoding()); }
        public static string[] GetP2() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_02.txt"), new UTF8Encoding()); }
        public static string[] GetP3() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_03.txt"), new UTF8Encoding()); }
        public static string[] GetP4() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_04.txt"), new UTF8Encoding()); }
        public static string[] GetP5() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_05.txt"), new UTF8Encoding()); }
        public static string[] GetP6() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_06.txt"), new UTF8Encoding()); }
        public static string[] GetP7() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_07.txt"), new UTF8Encoding()); }
        public static string[] GetP8() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_08.txt"), new UTF8Encoding()); }
        public static string[] GetP9() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_09.txt"), new UTF8Encoding()); }
        public static string[] GetP10() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_10.txt"), new UTF8Encoding()); }
        public static string[] GetP11() { return System.IO.File.ReadAllLines(Path.Combine("./Protocols/EthernetIP/EDS/src", "eds_11.txt"), new UTF8Encoding()); }
    }
}
