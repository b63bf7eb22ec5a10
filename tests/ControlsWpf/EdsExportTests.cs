using System;
using System.IO;
using System.Text;
using it.dratefen.controls.wpf.Protocols.EthernetIP.EDS;
using Xunit;

namespace it.dratefen.tests.ControlsWpf
{
    public class EdsExportTests
    {
        // The EtherNet/IP IOMapping export joins the 11 template parts with a device value after each of the
        // first ten, every part's last line left open for its value (ZKEYEViewModel/RKEYEViewModel.GenerateEDS).
        static void Append(StringBuilder eds, string[] part, object value)
        {
            // Every line but the last ends with a newline. The last is left open so the value
            // continues it on the same line.
            for (int i = 0; i < part.Length - 1; i++) eds.AppendLine(part[i]);
            eds.Append(part[part.Length - 1]).Append(value);
        }

        [Fact]
        public void ExportWritesAnEdsFileFromTheTemplatesBesideTheProgram()
        {
            string previous = Environment.CurrentDirectory;
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".eds");
            try
            {
                // The loader reads the templates relative to the working directory: the program's folder.
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                var eds = new StringBuilder();
                // The values go out as given. The sixth and seventh follow "20 04 24 96" and "20
                // 04 24 64", the ninth and tenth precede Assem150 and Assem100.
                Append(eds, EdsLoader.GetP1(), 1234);
                Append(eds, EdsLoader.GetP2(), 12);
                Append(eds, EdsLoader.GetP3(), 5);
                Append(eds, EdsLoader.GetP4(), 2);
                Append(eds, EdsLoader.GetP5(), 7);
                Append(eds, EdsLoader.GetP6(), 16);
                Append(eds, EdsLoader.GetP7(), 24);
                // Text values are written verbatim, with no hex conversion.
                Append(eds, EdsLoader.GetP8(), "0x77644405");
                Append(eds, EdsLoader.GetP9(), 16);
                Append(eds, EdsLoader.GetP10(), 24);
                // Nothing follows the eleventh part, so the file ends with that part's last line.
                Append(eds, EdsLoader.GetP11(), "");
                File.WriteAllText(file, eds.ToString());

                string text = File.ReadAllText(file);
                foreach (string expected in new[] { "VendCode = 1234;", "ProdType = 12;", "ProdCode = 5;", "MajRev = 2;", "MinRev = 7;",
                    "\"20 04 24 96\", 16, 0x0000", "\"20 04 24 64\", 24, 0x0000", "0x77644405,", ", 16, Assem150,", ", 24, Assem100," })
                    Assert.Contains(expected, text);
                // TrimEnd allows for trailing whitespace after the final line of the last
                // template.
                Assert.EndsWith("\"20 04 24 97 2C 96 2C 64\";", text.TrimEnd());
            }
            finally
            {
                Environment.CurrentDirectory = previous;
                File.Delete(file);
            }
        }
    }
}
