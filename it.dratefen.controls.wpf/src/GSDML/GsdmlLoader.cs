/*
 * Reads six fixed XML files from disk, returning each as an array of lines with line terminators
 * removed.
 */
using System.IO;

namespace it.dratefen.controls.wpf.GSDML
{
	public class GsdmlLoader
	{
		public static string GsdmlBaseName = "GSDML-V2.2-DRATEFEN";

		
		/// <summary>
		/// The relative path resolves against the process's current working directory, and a
		/// missing file throws rather than returning an empty array.
		/// </summary>
		public static string[] GetP1()
		{
			// This encoding applies only when the file has no byte order mark.
			return File.ReadAllLines("./GSDML/src/gsdml_p1.xml", new System.Text.UTF8Encoding(false));
		}

		public static string[] GetP2()
		{
			return File.ReadAllLines("./GSDML/src/gsdml_p2.xml", new System.Text.UTF8Encoding(false));
		}

		public static string[] GetP3()
		{
			return File.ReadAllLines("./GSDML/src/gsdml_p3.xml", new System.Text.UTF8Encoding(false));
		}

		public static string[] GetP4()
		{
			return File.ReadAllLines("./GSDML/src/gsdml_p4.xml", new System.Text.UTF8Encoding(false));
		}

		public static string[] GetP5()
		{
			return File.ReadAllLines("./GSDML/src/gsdml_p5.xml", new System.Text.UTF8Encoding(false));
		}

		public static string[] GetP6()
		{
			return File.ReadAllLines("./GSDML/src/gsdml_p6.xml", new System.Text.UTF8Encoding(false));
		}

	}
}
