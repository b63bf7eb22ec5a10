using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;

namespace it.dratefen.controls
{
    /// <summary>
    /// CSV datalogger of the test bench. Start opens a new file "fileName_yyyyMMdd_HHmmss.csv" in the
    /// folder with a header row (TIMESTAMP, then Headers); each Write appends one row with the last
    /// values set, in header order, until Stop.
    /// </summary>
    public class EasyDatalogger
    {
        private const string Separator = ";";
        private readonly string fileName;
        private readonly string folder;
        private readonly bool writeOnSet;
        private Dictionary<string, double> values = new Dictionary<string, double>();
        private string currentFile;
        private string lastFile;

        public List<string> Headers { get; set; } = new List<string>();

        /// <summary>
        /// With writeOnSet false the caller writes each row with Write after SetValues; with true
        /// SetValues writes the row itself.
        /// </summary>
        public EasyDatalogger(string fileName, string folder, bool writeOnSet)
        {
            this.fileName = fileName;
            this.folder = folder;
            this.writeOnSet = writeOnSet;
        }

        public void SetValues(Dictionary<string, double> values)
        {
            this.values = new Dictionary<string, double>(values);
            if (writeOnSet)
                Write();
        }

        /// <summary>
        /// A second Start while logging keeps the open file.
        /// </summary>
        public void Start()
        {
            if (currentFile != null)
                return;

            Directory.CreateDirectory(folder);
            currentFile = Path.Combine(folder, string.Format("{0}_{1:yyyyMMdd_HHmmss}.csv", fileName, DateTime.Now));
            lastFile = currentFile;
            File.AppendAllText(currentFile, "TIMESTAMP" + Separator + string.Join(Separator, Headers) + Environment.NewLine);
        }

        public void Stop()
        {
            currentFile = null;
        }

        /// <summary>
        /// Does nothing while stopped. A header with no value gets an empty cell.
        /// </summary>
        public void Write()
        {
            if (currentFile == null)
                return;

            var cells = Headers.Select(h => values.TryGetValue(h, out double v) ? v.ToString(CultureInfo.CurrentCulture) : string.Empty);
            File.AppendAllText(currentFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + Separator + string.Join(Separator, cells) + Environment.NewLine);
        }

        /// <summary>
        /// Opens the file of this session, or else the newest log of this name in the folder.
        /// </summary>
        public void OpenLastLog()
        {
            var file = lastFile;
            if (file == null && Directory.Exists(folder))
                file = Directory.GetFiles(folder, fileName + "_*.csv").OrderBy(f => File.GetLastWriteTime(f)).LastOrDefault();
            if (file != null && File.Exists(file))
                Process.Start(file);
        }

        public void OpenLogFolder()
        {
            Directory.CreateDirectory(folder);
            Process.Start(folder);
        }
    }
}
