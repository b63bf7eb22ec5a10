using it.dratefen.selrializer;
using System.IO;

namespace it.dratefen.controls.Z8NTC
{
	class Z8NTCChannelParameters
	{
		//parametri di sensore
		public decimal A { get; set; } //offset della sonda
		public decimal B { get; set; } //coeff curva NTC
		public decimal C { get; set; } //coeff curva NTC

		public int CH { get; set; }

		/// <summary>
		/// Serializes all four properties to JSON and overwrites any existing file at that path.
		/// </summary>
		public void SaveToFile(string filename)
		{
			string json = Json.ToString(this);
			File.WriteAllText(filename, json);
		}

		/// <summary>
		/// Returns whatever the serializer builds from the file. A missing or unreadable file is
		/// not handled here.
		/// </summary>
		public static Z8NTCChannelParameters LoadFromFile(string filename)
		{
			var par = Json.fromFile<Z8NTCChannelParameters>(filename);
			return par;
		}
	}
}
