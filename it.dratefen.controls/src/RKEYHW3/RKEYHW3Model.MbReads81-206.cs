/*
 * Exposes the entries "MBREAD_81" through "MBREAD_206" of model.Test as float properties of
 * RKEYHW3Model, one property per key. Each getter looks up its key, calls Read and converts the
 * result with Convert.ToChar, and C# widens that char to float. A successful read is therefore
 * always a whole number from 0 to 65535. Each setter passes the float unchanged to Write and then
 * calls raiseEvent with the property's own name. The properties share no state beyond model.Test,
 * and every key string is spelled exactly like its property name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
	
		/// <summary>
		/// Every property below repeats this pattern, changing only the number. The getter
		/// conversion and the write-then-notify setter are the same in each. To add a property,
		/// copy one and change both the key and the raiseEvent text to the new name.
		/// </summary>
		public float MBREAD_81
		{
			// Each access calls Read again, and nothing is cached in this class, so two reads in a
			// row query the entry twice.
			get
			{
				// Convert.ToChar yields a char, and C# widens a char to float implicitly, so the
				// property returns the character's code. Example: if Read yields a value that
				// Convert.ToChar turns into 'A', the property returns 65f. Any exception from
				// Convert.ToChar propagates to the caller, because no default value is substituted
				// here.
				return Convert.ToChar(model.Test["MBREAD_81"].Read());
			}
			// The setter does no range check and no rounding. Values outside the whole numbers 0
			// to 65535 that reads produce still go to Write as the caller passed them.
			set
			{

				// Write comes first, so a handler that reacts to the notice below and reads
				// MBREAD_81 again already sees the new entry state.
				model.Test["MBREAD_81"].Write(value);
				// The notice text equals the property name. It is raised on every assignment,
				// including repeated writes of the same value, because the setter never compares
				// with the old value.
				raiseEvent("MBREAD_81");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_82" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_82
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_82"].Read());
			}
			set
			{

				model.Test["MBREAD_82"].Write(value);
				raiseEvent("MBREAD_82");

			}
		}

		/// <summary>
		/// Writes "MBREAD_83" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_83
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_83"].Read());
			}
			set
			{

				model.Test["MBREAD_83"].Write(value);
				raiseEvent("MBREAD_83");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_84"; keep them in step.
		/// </summary>
		public float MBREAD_84
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_84"].Read());
			}
			set
			{

				model.Test["MBREAD_84"].Write(value);
				raiseEvent("MBREAD_84");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_85".
		/// </summary>
		public float MBREAD_85
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_85"].Read());
			}
			set
			{

				model.Test["MBREAD_85"].Write(value);
				raiseEvent("MBREAD_85");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_86" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_86
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_86"].Read());
			}
			set
			{

				model.Test["MBREAD_86"].Write(value);
				raiseEvent("MBREAD_86");

			}
		}

		/// <summary>
		/// Writes "MBREAD_87" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_87
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_87"].Read());
			}
			set
			{

				model.Test["MBREAD_87"].Write(value);
				raiseEvent("MBREAD_87");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_88"; keep them in step.
		/// </summary>
		public float MBREAD_88
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_88"].Read());
			}
			set
			{

				model.Test["MBREAD_88"].Write(value);
				raiseEvent("MBREAD_88");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_89".
		/// </summary>
		public float MBREAD_89
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_89"].Read());
			}
			set
			{

				model.Test["MBREAD_89"].Write(value);
				raiseEvent("MBREAD_89");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_90" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_90
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_90"].Read());
			}
			set
			{

				model.Test["MBREAD_90"].Write(value);
				raiseEvent("MBREAD_90");

			}
		}

		/// <summary>
		/// Writes "MBREAD_91" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_91
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_91"].Read());
			}
			set
			{

				model.Test["MBREAD_91"].Write(value);
				raiseEvent("MBREAD_91");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_92"; keep them in step.
		/// </summary>
		public float MBREAD_92
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_92"].Read());
			}
			set
			{

				model.Test["MBREAD_92"].Write(value);
				raiseEvent("MBREAD_92");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_93".
		/// </summary>
		public float MBREAD_93
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_93"].Read());
			}
			set
			{

				model.Test["MBREAD_93"].Write(value);
				raiseEvent("MBREAD_93");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_94" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_94
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_94"].Read());
			}
			set
			{

				model.Test["MBREAD_94"].Write(value);
				raiseEvent("MBREAD_94");

			}
		}

		/// <summary>
		/// Writes "MBREAD_95" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_95
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_95"].Read());
			}
			set
			{

				model.Test["MBREAD_95"].Write(value);
				raiseEvent("MBREAD_95");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_96"; keep them in step.
		/// </summary>
		public float MBREAD_96
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_96"].Read());
			}
			set
			{

				model.Test["MBREAD_96"].Write(value);
				raiseEvent("MBREAD_96");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_97".
		/// </summary>
		public float MBREAD_97
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_97"].Read());
			}
			set
			{

				model.Test["MBREAD_97"].Write(value);
				raiseEvent("MBREAD_97");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_98" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_98
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_98"].Read());
			}
			set
			{

				model.Test["MBREAD_98"].Write(value);
				raiseEvent("MBREAD_98");

			}
		}

		/// <summary>
		/// Writes "MBREAD_99" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_99
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_99"].Read());
			}
			set
			{

				model.Test["MBREAD_99"].Write(value);
				raiseEvent("MBREAD_99");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_100"; keep them in step.
		/// </summary>
		public float MBREAD_100
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_100"].Read());
			}
			set
			{

				model.Test["MBREAD_100"].Write(value);
				raiseEvent("MBREAD_100");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_101".
		/// </summary>
		public float MBREAD_101
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_101"].Read());
			}
			set
			{

				model.Test["MBREAD_101"].Write(value);
				raiseEvent("MBREAD_101");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_102" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_102
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_102"].Read());
			}
			set
			{

				model.Test["MBREAD_102"].Write(value);
				raiseEvent("MBREAD_102");

			}
		}

		/// <summary>
		/// Writes "MBREAD_103" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_103
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_103"].Read());
			}
			set
			{

				model.Test["MBREAD_103"].Write(value);
				raiseEvent("MBREAD_103");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_104"; keep them in step.
		/// </summary>
		public float MBREAD_104
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_104"].Read());
			}
			set
			{

				model.Test["MBREAD_104"].Write(value);
				raiseEvent("MBREAD_104");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_105".
		/// </summary>
		public float MBREAD_105
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_105"].Read());
			}
			set
			{

				model.Test["MBREAD_105"].Write(value);
				raiseEvent("MBREAD_105");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_106" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_106
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_106"].Read());
			}
			set
			{

				model.Test["MBREAD_106"].Write(value);
				raiseEvent("MBREAD_106");

			}
		}

		/// <summary>
		/// Writes "MBREAD_107" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_107
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_107"].Read());
			}
			set
			{

				model.Test["MBREAD_107"].Write(value);
				raiseEvent("MBREAD_107");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_108"; keep them in step.
		/// </summary>
		public float MBREAD_108
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_108"].Read());
			}
			set
			{

				model.Test["MBREAD_108"].Write(value);
				raiseEvent("MBREAD_108");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_109".
		/// </summary>
		public float MBREAD_109
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_109"].Read());
			}
			set
			{

				model.Test["MBREAD_109"].Write(value);
				raiseEvent("MBREAD_109");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_110" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_110
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_110"].Read());
			}
			set
			{

				model.Test["MBREAD_110"].Write(value);
				raiseEvent("MBREAD_110");

			}
		}

		/// <summary>
		/// Writes "MBREAD_111" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_111
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_111"].Read());
			}
			set
			{

				model.Test["MBREAD_111"].Write(value);
				raiseEvent("MBREAD_111");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_112"; keep them in step.
		/// </summary>
		public float MBREAD_112
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_112"].Read());
			}
			set
			{

				model.Test["MBREAD_112"].Write(value);
				raiseEvent("MBREAD_112");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_113".
		/// </summary>
		public float MBREAD_113
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_113"].Read());
			}
			set
			{

				model.Test["MBREAD_113"].Write(value);
				raiseEvent("MBREAD_113");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_114" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_114
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_114"].Read());
			}
			set
			{

				model.Test["MBREAD_114"].Write(value);
				raiseEvent("MBREAD_114");

			}
		}

		/// <summary>
		/// Writes "MBREAD_115" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_115
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_115"].Read());
			}
			set
			{

				model.Test["MBREAD_115"].Write(value);
				raiseEvent("MBREAD_115");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_116"; keep them in step.
		/// </summary>
		public float MBREAD_116
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_116"].Read());
			}
			set
			{

				model.Test["MBREAD_116"].Write(value);
				raiseEvent("MBREAD_116");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_117".
		/// </summary>
		public float MBREAD_117
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_117"].Read());
			}
			set
			{

				model.Test["MBREAD_117"].Write(value);
				raiseEvent("MBREAD_117");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_118" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_118
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_118"].Read());
			}
			set
			{

				model.Test["MBREAD_118"].Write(value);
				raiseEvent("MBREAD_118");

			}
		}

		/// <summary>
		/// Writes "MBREAD_119" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_119
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_119"].Read());
			}
			set
			{

				model.Test["MBREAD_119"].Write(value);
				raiseEvent("MBREAD_119");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_120"; keep them in step.
		/// </summary>
		public float MBREAD_120
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_120"].Read());
			}
			set
			{

				model.Test["MBREAD_120"].Write(value);
				raiseEvent("MBREAD_120");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_121".
		/// </summary>
		public float MBREAD_121
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_121"].Read());
			}
			set
			{

				model.Test["MBREAD_121"].Write(value);
				raiseEvent("MBREAD_121");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_122" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_122
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_122"].Read());
			}
			set
			{

				model.Test["MBREAD_122"].Write(value);
				raiseEvent("MBREAD_122");

			}
		}

		/// <summary>
		/// Writes "MBREAD_123" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_123
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_123"].Read());
			}
			set
			{

				model.Test["MBREAD_123"].Write(value);
				raiseEvent("MBREAD_123");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_124"; keep them in step.
		/// </summary>
		public float MBREAD_124
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_124"].Read());
			}
			set
			{

				model.Test["MBREAD_124"].Write(value);
				raiseEvent("MBREAD_124");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_125".
		/// </summary>
		public float MBREAD_125
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_125"].Read());
			}
			set
			{

				model.Test["MBREAD_125"].Write(value);
				raiseEvent("MBREAD_125");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_126" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_126
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_126"].Read());
			}
			set
			{

				model.Test["MBREAD_126"].Write(value);
				raiseEvent("MBREAD_126");

			}
		}

		/// <summary>
		/// Writes "MBREAD_127" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_127
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_127"].Read());
			}
			set
			{

				model.Test["MBREAD_127"].Write(value);
				raiseEvent("MBREAD_127");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_128"; keep them in step.
		/// </summary>
		public float MBREAD_128
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_128"].Read());
			}
			set
			{

				model.Test["MBREAD_128"].Write(value);
				raiseEvent("MBREAD_128");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_129".
		/// </summary>
		public float MBREAD_129
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_129"].Read());
			}
			set
			{

				model.Test["MBREAD_129"].Write(value);
				raiseEvent("MBREAD_129");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_130" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_130
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_130"].Read());
			}
			set
			{

				model.Test["MBREAD_130"].Write(value);
				raiseEvent("MBREAD_130");

			}
		}

		/// <summary>
		/// Writes "MBREAD_131" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_131
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_131"].Read());
			}
			set
			{

				model.Test["MBREAD_131"].Write(value);
				raiseEvent("MBREAD_131");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_132"; keep them in step.
		/// </summary>
		public float MBREAD_132
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_132"].Read());
			}
			set
			{

				model.Test["MBREAD_132"].Write(value);
				raiseEvent("MBREAD_132");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_133".
		/// </summary>
		public float MBREAD_133
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_133"].Read());
			}
			set
			{

				model.Test["MBREAD_133"].Write(value);
				raiseEvent("MBREAD_133");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_134" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_134
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_134"].Read());
			}
			set
			{

				model.Test["MBREAD_134"].Write(value);
				raiseEvent("MBREAD_134");

			}
		}

		/// <summary>
		/// Writes "MBREAD_135" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_135
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_135"].Read());
			}
			set
			{

				model.Test["MBREAD_135"].Write(value);
				raiseEvent("MBREAD_135");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_136"; keep them in step.
		/// </summary>
		public float MBREAD_136
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_136"].Read());
			}
			set
			{

				model.Test["MBREAD_136"].Write(value);
				raiseEvent("MBREAD_136");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_137".
		/// </summary>
		public float MBREAD_137
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_137"].Read());
			}
			set
			{

				model.Test["MBREAD_137"].Write(value);
				raiseEvent("MBREAD_137");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_138" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_138
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_138"].Read());
			}
			set
			{

				model.Test["MBREAD_138"].Write(value);
				raiseEvent("MBREAD_138");

			}
		}

		/// <summary>
		/// Writes "MBREAD_139" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_139
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_139"].Read());
			}
			set
			{

				model.Test["MBREAD_139"].Write(value);
				raiseEvent("MBREAD_139");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_140"; keep them in step.
		/// </summary>
		public float MBREAD_140
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_140"].Read());
			}
			set
			{

				model.Test["MBREAD_140"].Write(value);
				raiseEvent("MBREAD_140");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_141".
		/// </summary>
		public float MBREAD_141
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_141"].Read());
			}
			set
			{

				model.Test["MBREAD_141"].Write(value);
				raiseEvent("MBREAD_141");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_142" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_142
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_142"].Read());
			}
			set
			{

				model.Test["MBREAD_142"].Write(value);
				raiseEvent("MBREAD_142");

			}
		}

		/// <summary>
		/// Writes "MBREAD_143" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_143
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_143"].Read());
			}
			set
			{

				model.Test["MBREAD_143"].Write(value);
				raiseEvent("MBREAD_143");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_144"; keep them in step.
		/// </summary>
		public float MBREAD_144
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_144"].Read());
			}
			set
			{

				model.Test["MBREAD_144"].Write(value);
				raiseEvent("MBREAD_144");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_145".
		/// </summary>
		public float MBREAD_145
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_145"].Read());
			}
			set
			{

				model.Test["MBREAD_145"].Write(value);
				raiseEvent("MBREAD_145");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_146" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_146
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_146"].Read());
			}
			set
			{

				model.Test["MBREAD_146"].Write(value);
				raiseEvent("MBREAD_146");

			}
		}

		/// <summary>
		/// Writes "MBREAD_147" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_147
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_147"].Read());
			}
			set
			{

				model.Test["MBREAD_147"].Write(value);
				raiseEvent("MBREAD_147");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_148"; keep them in step.
		/// </summary>
		public float MBREAD_148
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_148"].Read());
			}
			set
			{

				model.Test["MBREAD_148"].Write(value);
				raiseEvent("MBREAD_148");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_149".
		/// </summary>
		public float MBREAD_149
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_149"].Read());
			}
			set
			{

				model.Test["MBREAD_149"].Write(value);
				raiseEvent("MBREAD_149");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_150" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_150
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_150"].Read());
			}
			set
			{

				model.Test["MBREAD_150"].Write(value);
				raiseEvent("MBREAD_150");

			}
		}

		/// <summary>
		/// Writes "MBREAD_151" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_151
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_151"].Read());
			}
			set
			{

				model.Test["MBREAD_151"].Write(value);
				raiseEvent("MBREAD_151");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_152"; keep them in step.
		/// </summary>
		public float MBREAD_152
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_152"].Read());
			}
			set
			{

				model.Test["MBREAD_152"].Write(value);
				raiseEvent("MBREAD_152");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_153".
		/// </summary>
		public float MBREAD_153
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_153"].Read());
			}
			set
			{

				model.Test["MBREAD_153"].Write(value);
				raiseEvent("MBREAD_153");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_154" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_154
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_154"].Read());
			}
			set
			{

				model.Test["MBREAD_154"].Write(value);
				raiseEvent("MBREAD_154");

			}
		}

		/// <summary>
		/// Writes "MBREAD_155" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_155
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_155"].Read());
			}
			set
			{

				model.Test["MBREAD_155"].Write(value);
				raiseEvent("MBREAD_155");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_156"; keep them in step.
		/// </summary>
		public float MBREAD_156
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_156"].Read());
			}
			set
			{

				model.Test["MBREAD_156"].Write(value);
				raiseEvent("MBREAD_156");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_157".
		/// </summary>
		public float MBREAD_157
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_157"].Read());
			}
			set
			{

				model.Test["MBREAD_157"].Write(value);
				raiseEvent("MBREAD_157");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_158" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_158
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_158"].Read());
			}
			set
			{

				model.Test["MBREAD_158"].Write(value);
				raiseEvent("MBREAD_158");

			}
		}

		/// <summary>
		/// Writes "MBREAD_159" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_159
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_159"].Read());
			}
			set
			{

				model.Test["MBREAD_159"].Write(value);
				raiseEvent("MBREAD_159");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_160"; keep them in step.
		/// </summary>
		public float MBREAD_160
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_160"].Read());
			}
			set
			{

				model.Test["MBREAD_160"].Write(value);
				raiseEvent("MBREAD_160");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_161".
		/// </summary>
		public float MBREAD_161
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_161"].Read());
			}
			set
			{

				model.Test["MBREAD_161"].Write(value);
				raiseEvent("MBREAD_161");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_162" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_162
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_162"].Read());
			}
			set
			{

				model.Test["MBREAD_162"].Write(value);
				raiseEvent("MBREAD_162");

			}
		}

		/// <summary>
		/// Writes "MBREAD_163" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_163
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_163"].Read());
			}
			set
			{

				model.Test["MBREAD_163"].Write(value);
				raiseEvent("MBREAD_163");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_164"; keep them in step.
		/// </summary>
		public float MBREAD_164
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_164"].Read());
			}
			set
			{

				model.Test["MBREAD_164"].Write(value);
				raiseEvent("MBREAD_164");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_165".
		/// </summary>
		public float MBREAD_165
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_165"].Read());
			}
			set
			{

				model.Test["MBREAD_165"].Write(value);
				raiseEvent("MBREAD_165");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_166" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_166
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_166"].Read());
			}
			set
			{

				model.Test["MBREAD_166"].Write(value);
				raiseEvent("MBREAD_166");

			}
		}

		/// <summary>
		/// Writes "MBREAD_167" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_167
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_167"].Read());
			}
			set
			{

				model.Test["MBREAD_167"].Write(value);
				raiseEvent("MBREAD_167");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_168"; keep them in step.
		/// </summary>
		public float MBREAD_168
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_168"].Read());
			}
			set
			{

				model.Test["MBREAD_168"].Write(value);
				raiseEvent("MBREAD_168");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_169".
		/// </summary>
		public float MBREAD_169
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_169"].Read());
			}
			set
			{

				model.Test["MBREAD_169"].Write(value);
				raiseEvent("MBREAD_169");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_170" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_170
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_170"].Read());
			}
			set
			{

				model.Test["MBREAD_170"].Write(value);
				raiseEvent("MBREAD_170");

			}
		}

		/// <summary>
		/// Writes "MBREAD_171" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_171
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_171"].Read());
			}
			set
			{

				model.Test["MBREAD_171"].Write(value);
				raiseEvent("MBREAD_171");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_172"; keep them in step.
		/// </summary>
		public float MBREAD_172
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_172"].Read());
			}
			set
			{

				model.Test["MBREAD_172"].Write(value);
				raiseEvent("MBREAD_172");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_173".
		/// </summary>
		public float MBREAD_173
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_173"].Read());
			}
			set
			{

				model.Test["MBREAD_173"].Write(value);
				raiseEvent("MBREAD_173");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_174" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_174
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_174"].Read());
			}
			set
			{

				model.Test["MBREAD_174"].Write(value);
				raiseEvent("MBREAD_174");

			}
		}

		/// <summary>
		/// Writes "MBREAD_175" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_175
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_175"].Read());
			}
			set
			{

				model.Test["MBREAD_175"].Write(value);
				raiseEvent("MBREAD_175");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_176"; keep them in step.
		/// </summary>
		public float MBREAD_176
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_176"].Read());
			}
			set
			{

				model.Test["MBREAD_176"].Write(value);
				raiseEvent("MBREAD_176");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_177".
		/// </summary>
		public float MBREAD_177
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_177"].Read());
			}
			set
			{

				model.Test["MBREAD_177"].Write(value);
				raiseEvent("MBREAD_177");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_178" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_178
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_178"].Read());
			}
			set
			{

				model.Test["MBREAD_178"].Write(value);
				raiseEvent("MBREAD_178");

			}
		}

		/// <summary>
		/// Writes "MBREAD_179" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_179
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_179"].Read());
			}
			set
			{

				model.Test["MBREAD_179"].Write(value);
				raiseEvent("MBREAD_179");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_180"; keep them in step.
		/// </summary>
		public float MBREAD_180
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_180"].Read());
			}
			set
			{

				model.Test["MBREAD_180"].Write(value);
				raiseEvent("MBREAD_180");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_181".
		/// </summary>
		public float MBREAD_181
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_181"].Read());
			}
			set
			{

				model.Test["MBREAD_181"].Write(value);
				raiseEvent("MBREAD_181");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_182" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_182
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_182"].Read());
			}
			set
			{

				model.Test["MBREAD_182"].Write(value);
				raiseEvent("MBREAD_182");

			}
		}

		/// <summary>
		/// Writes "MBREAD_183" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_183
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_183"].Read());
			}
			set
			{

				model.Test["MBREAD_183"].Write(value);
				raiseEvent("MBREAD_183");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_184"; keep them in step.
		/// </summary>
		public float MBREAD_184
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_184"].Read());
			}
			set
			{

				model.Test["MBREAD_184"].Write(value);
				raiseEvent("MBREAD_184");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_185".
		/// </summary>
		public float MBREAD_185
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_185"].Read());
			}
			set
			{

				model.Test["MBREAD_185"].Write(value);
				raiseEvent("MBREAD_185");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_186" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_186
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_186"].Read());
			}
			set
			{

				model.Test["MBREAD_186"].Write(value);
				raiseEvent("MBREAD_186");

			}
		}

		/// <summary>
		/// Writes "MBREAD_187" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_187
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_187"].Read());
			}
			set
			{

				model.Test["MBREAD_187"].Write(value);
				raiseEvent("MBREAD_187");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_188"; keep them in step.
		/// </summary>
		public float MBREAD_188
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_188"].Read());
			}
			set
			{

				model.Test["MBREAD_188"].Write(value);
				raiseEvent("MBREAD_188");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_189".
		/// </summary>
		public float MBREAD_189
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_189"].Read());
			}
			set
			{

				model.Test["MBREAD_189"].Write(value);
				raiseEvent("MBREAD_189");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_190" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_190
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_190"].Read());
			}
			set
			{

				model.Test["MBREAD_190"].Write(value);
				raiseEvent("MBREAD_190");

			}
		}

		/// <summary>
		/// Writes "MBREAD_191" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_191
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_191"].Read());
			}
			set
			{

				model.Test["MBREAD_191"].Write(value);
				raiseEvent("MBREAD_191");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_192"; keep them in step.
		/// </summary>
		public float MBREAD_192
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_192"].Read());
			}
			set
			{

				model.Test["MBREAD_192"].Write(value);
				raiseEvent("MBREAD_192");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_193".
		/// </summary>
		public float MBREAD_193
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_193"].Read());
			}
			set
			{

				model.Test["MBREAD_193"].Write(value);
				raiseEvent("MBREAD_193");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_194" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_194
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_194"].Read());
			}
			set
			{

				model.Test["MBREAD_194"].Write(value);
				raiseEvent("MBREAD_194");

			}
		}

		/// <summary>
		/// Writes "MBREAD_195" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_195
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_195"].Read());
			}
			set
			{

				model.Test["MBREAD_195"].Write(value);
				raiseEvent("MBREAD_195");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_196"; keep them in step.
		/// </summary>
		public float MBREAD_196
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_196"].Read());
			}
			set
			{

				model.Test["MBREAD_196"].Write(value);
				raiseEvent("MBREAD_196");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_197".
		/// </summary>
		public float MBREAD_197
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_197"].Read());
			}
			set
			{

				model.Test["MBREAD_197"].Write(value);
				raiseEvent("MBREAD_197");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_198" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_198
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_198"].Read());
			}
			set
			{

				model.Test["MBREAD_198"].Write(value);
				raiseEvent("MBREAD_198");

			}
		}

		/// <summary>
		/// Writes "MBREAD_199" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_199
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_199"].Read());
			}
			set
			{

				model.Test["MBREAD_199"].Write(value);
				raiseEvent("MBREAD_199");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_200"; keep them in step.
		/// </summary>
		public float MBREAD_200
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_200"].Read());
			}
			set
			{

				model.Test["MBREAD_200"].Write(value);
				raiseEvent("MBREAD_200");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_201".
		/// </summary>
		public float MBREAD_201
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_201"].Read());
			}
			set
			{

				model.Test["MBREAD_201"].Write(value);
				raiseEvent("MBREAD_201");

			}
		}

		/// <summary>
		/// Reads entry "MBREAD_202" back as a char code, a whole number from 0 to 65535.
		/// </summary>
		public float MBREAD_202
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_202"].Read());
			}
			set
			{

				model.Test["MBREAD_202"].Write(value);
				raiseEvent("MBREAD_202");

			}
		}

		/// <summary>
		/// Writes "MBREAD_203" first, then raises the notice of the same name.
		/// </summary>
		public float MBREAD_203
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_203"].Read());
			}
			set
			{

				model.Test["MBREAD_203"].Write(value);
				raiseEvent("MBREAD_203");

			}
		}

		/// <summary>
		/// The key and the notice text are both "MBREAD_204"; keep them in step.
		/// </summary>
		public float MBREAD_204
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_204"].Read());
			}
			set
			{

				model.Test["MBREAD_204"].Write(value);
				raiseEvent("MBREAD_204");

			}
		}

		/// <summary>
		/// Same pattern as MBREAD_81, keyed "MBREAD_205".
		/// </summary>
		public float MBREAD_205
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_205"].Read());
			}
			set
			{

				model.Test["MBREAD_205"].Write(value);
				raiseEvent("MBREAD_205");

			}
		}

		/// <summary>
		/// Last property of the range. It follows the same pattern with key and notice text
		/// "MBREAD_206": it reads a char code as a float and writes before it notifies.
		/// </summary>
		public float MBREAD_206
		{
			get
			{
				return Convert.ToChar(model.Test["MBREAD_206"].Read());
			}
			set
			{

				model.Test["MBREAD_206"].Write(value);
				raiseEvent("MBREAD_206");

			}
		}

	}
}
