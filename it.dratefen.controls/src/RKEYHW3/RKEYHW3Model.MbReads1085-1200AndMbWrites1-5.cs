/*
 * Exposes the entries of model.Test as float properties of the partial class RKEYHW3Model, one per
 * string key, covering MBREAD_1085 through MBREAD_1200 and MBWRITE_1 through MBWRITE_5. Every
 * getter looks the entry up by a key equal to the property's own name and passes the result of
 * Read through Convert.ToChar. The resulting char then widens implicitly to float, so callers get
 * a whole UTF-16 code unit number from 0 to 65535. Every setter hands the float to the same
 * entry's Write, then calls raiseEvent with that key. Nothing is cached here, so each access goes
 * to model.Test.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System.Xml.Serialization;
using it.dratefen.selrializer;




namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
		/// <summary>
		/// The key string appears three times in each property: in the getter, in the setter and in
		/// raiseEvent. All three must stay identical to the property name. If one is renamed alone,
		/// reads, writes and the name passed to raiseEvent no longer refer to the same entry.
		/// </summary>
		public float MBREAD_1085
		{
			// Worked example: if Read returns the integer 66, Convert.ToChar yields 'B' and the
			// implicit widening returns 66f. If Read returns null, Convert.ToChar gives
			// char.MinValue, so the getter returns 0f instead of throwing.
			get { return Convert.ToChar(model.Test["MBREAD_1085"].Read()); }
			// Write runs before raiseEvent, so if Write throws, no event is raised for this key.
			// When Write succeeds, whatever raiseEvent sets off runs only after the value has been
			// handed over.
			set { model.Test["MBREAD_1085"].Write(value); raiseEvent("MBREAD_1085"); }
		}
		/// <summary>
		/// Each property repeats the same block. Adding another number means copying the whole
		/// block and changing the key in all three places.
		/// </summary>
		public float MBREAD_1086
		{
			// Convert.ToChar accepts only inputs that map to one UTF-16 code unit: a char, an
			// integer from 0 to 65535, or a one-character string. An integer such as 70000 throws
			// OverflowException and a longer string throws FormatException. A float, double,
			// decimal or bool throws InvalidCastException.
			get { return Convert.ToChar(model.Test["MBREAD_1086"].Read()); }
			// The setter passes the float through unchanged and never narrows it to char. A value
			// such as 3.5f reaches Write as 3.5f, even though the getter can only return whole
			// numbers.
			set { model.Test["MBREAD_1086"].Write(value); raiseEvent("MBREAD_1086"); }
		}
		/// <summary>
		/// The getter's range is the whole numbers 0 through 65535. A float holds each of them
		/// exactly, so no rounding happens on the way out.
		/// </summary>
		public float MBREAD_1087
		{
			// Nothing here checks that model.Test holds the key before indexing it. A missing key
			// is left entirely to that indexer.
			get { return Convert.ToChar(model.Test["MBREAD_1087"].Read()); }
			// raiseEvent receives only the key, not the new value. Anything reacting to it gets
			// the number by reading back through this property or model.Test.
			set { model.Test["MBREAD_1087"].Write(value); raiseEvent("MBREAD_1087"); }
		}
		public float MBREAD_1088
		{
			get { return Convert.ToChar(model.Test["MBREAD_1088"].Read()); }
			set { model.Test["MBREAD_1088"].Write(value); raiseEvent("MBREAD_1088"); }
		}
		public float MBREAD_1089
		{
			get { return Convert.ToChar(model.Test["MBREAD_1089"].Read()); }
			set { model.Test["MBREAD_1089"].Write(value); raiseEvent("MBREAD_1089"); }
		}
		/// <summary>
		/// The property numbers run consecutively, and each number appears only in its own key
		/// string. The number itself takes no part in any calculation.
		/// </summary>
		public float MBREAD_1090
		{
			// If Read returns the string "A", this getter returns 65f. The string "AB" throws
			// FormatException because it is not exactly one character long.
			get { return Convert.ToChar(model.Test["MBREAD_1090"].Read()); }
			// Setting the property to the value it already holds still calls Write and raiseEvent.
			// No comparison with the current value is made first.
			set { model.Test["MBREAD_1090"].Write(value); raiseEvent("MBREAD_1090"); }
		}
		public float MBREAD_1091
		{
			get { return Convert.ToChar(model.Test["MBREAD_1091"].Read()); }
			set { model.Test["MBREAD_1091"].Write(value); raiseEvent("MBREAD_1091"); }
		}
		public float MBREAD_1092
		{
			get { return Convert.ToChar(model.Test["MBREAD_1092"].Read()); }
			set { model.Test["MBREAD_1092"].Write(value); raiseEvent("MBREAD_1092"); }
		}
		public float MBREAD_1093
		{
			get { return Convert.ToChar(model.Test["MBREAD_1093"].Read()); }
			set { model.Test["MBREAD_1093"].Write(value); raiseEvent("MBREAD_1093"); }
		}
		public float MBREAD_1094
		{
			get { return Convert.ToChar(model.Test["MBREAD_1094"].Read()); }
			set { model.Test["MBREAD_1094"].Write(value); raiseEvent("MBREAD_1094"); }
		}
		public float MBREAD_1095
		{
			get { return Convert.ToChar(model.Test["MBREAD_1095"].Read()); }
			set { model.Test["MBREAD_1095"].Write(value); raiseEvent("MBREAD_1095"); }
		}
		public float MBREAD_1096
		{
			get { return Convert.ToChar(model.Test["MBREAD_1096"].Read()); }
			set { model.Test["MBREAD_1096"].Write(value); raiseEvent("MBREAD_1096"); }
		}
		public float MBREAD_1097
		{
			get { return Convert.ToChar(model.Test["MBREAD_1097"].Read()); }
			set { model.Test["MBREAD_1097"].Write(value); raiseEvent("MBREAD_1097"); }
		}
		public float MBREAD_1098
		{
			get { return Convert.ToChar(model.Test["MBREAD_1098"].Read()); }
			set { model.Test["MBREAD_1098"].Write(value); raiseEvent("MBREAD_1098"); }
		}
		public float MBREAD_1099
		{
			get { return Convert.ToChar(model.Test["MBREAD_1099"].Read()); }
			set { model.Test["MBREAD_1099"].Write(value); raiseEvent("MBREAD_1099"); }
		}
		/// <summary>
		/// A character digit is not its numeric value. If Read returns the char '0', the getter
		/// reports 48f, the code unit, not 0f.
		/// </summary>
		public float MBREAD_1100
		{
			// Two consecutive gets each perform their own Read and Convert.ToChar. A caller
			// needing the same value several times can store it in a local instead.
			get { return Convert.ToChar(model.Test["MBREAD_1100"].Read()); }
			// No range check happens before Write. Negative values and values above 65535 are
			// written as given, although the getter can never report them.
			set { model.Test["MBREAD_1100"].Write(value); raiseEvent("MBREAD_1100"); }
		}
		public float MBREAD_1101
		{
			get { return Convert.ToChar(model.Test["MBREAD_1101"].Read()); }
			set { model.Test["MBREAD_1101"].Write(value); raiseEvent("MBREAD_1101"); }
		}
		public float MBREAD_1102
		{
			get { return Convert.ToChar(model.Test["MBREAD_1102"].Read()); }
			set { model.Test["MBREAD_1102"].Write(value); raiseEvent("MBREAD_1102"); }
		}
		public float MBREAD_1103
		{
			get { return Convert.ToChar(model.Test["MBREAD_1103"].Read()); }
			set { model.Test["MBREAD_1103"].Write(value); raiseEvent("MBREAD_1103"); }
		}
		public float MBREAD_1104
		{
			get { return Convert.ToChar(model.Test["MBREAD_1104"].Read()); }
			set { model.Test["MBREAD_1104"].Write(value); raiseEvent("MBREAD_1104"); }
		}
		public float MBREAD_1105
		{
			get { return Convert.ToChar(model.Test["MBREAD_1105"].Read()); }
			set { model.Test["MBREAD_1105"].Write(value); raiseEvent("MBREAD_1105"); }
		}
		public float MBREAD_1106
		{
			get { return Convert.ToChar(model.Test["MBREAD_1106"].Read()); }
			set { model.Test["MBREAD_1106"].Write(value); raiseEvent("MBREAD_1106"); }
		}
		public float MBREAD_1107
		{
			get { return Convert.ToChar(model.Test["MBREAD_1107"].Read()); }
			set { model.Test["MBREAD_1107"].Write(value); raiseEvent("MBREAD_1107"); }
		}
		public float MBREAD_1108
		{
			get { return Convert.ToChar(model.Test["MBREAD_1108"].Read()); }
			set { model.Test["MBREAD_1108"].Write(value); raiseEvent("MBREAD_1108"); }
		}
		public float MBREAD_1109
		{
			get { return Convert.ToChar(model.Test["MBREAD_1109"].Read()); }
			set { model.Test["MBREAD_1109"].Write(value); raiseEvent("MBREAD_1109"); }
		}
		/// <summary>
		/// Copying a value back with MBREAD_1110 = MBREAD_1110 writes the code unit number, for
		/// example 65f. It does not write the original object that Read returned.
		/// </summary>
		public float MBREAD_1110
		{
			// A byte of 255 from Read becomes the char U+00FF and returns 255f. Every byte value
			// maps to a code unit without overflow.
			get { return Convert.ToChar(model.Test["MBREAD_1110"].Read()); }
			set { model.Test["MBREAD_1110"].Write(value); raiseEvent("MBREAD_1110"); }
		}
		public float MBREAD_1111
		{
			get { return Convert.ToChar(model.Test["MBREAD_1111"].Read()); }
			set { model.Test["MBREAD_1111"].Write(value); raiseEvent("MBREAD_1111"); }
		}
		public float MBREAD_1112
		{
			get { return Convert.ToChar(model.Test["MBREAD_1112"].Read()); }
			set { model.Test["MBREAD_1112"].Write(value); raiseEvent("MBREAD_1112"); }
		}
		public float MBREAD_1113
		{
			get { return Convert.ToChar(model.Test["MBREAD_1113"].Read()); }
			set { model.Test["MBREAD_1113"].Write(value); raiseEvent("MBREAD_1113"); }
		}
		public float MBREAD_1114
		{
			get { return Convert.ToChar(model.Test["MBREAD_1114"].Read()); }
			set { model.Test["MBREAD_1114"].Write(value); raiseEvent("MBREAD_1114"); }
		}
		public float MBREAD_1115
		{
			get { return Convert.ToChar(model.Test["MBREAD_1115"].Read()); }
			set { model.Test["MBREAD_1115"].Write(value); raiseEvent("MBREAD_1115"); }
		}
		public float MBREAD_1116
		{
			get { return Convert.ToChar(model.Test["MBREAD_1116"].Read()); }
			set { model.Test["MBREAD_1116"].Write(value); raiseEvent("MBREAD_1116"); }
		}
		public float MBREAD_1117
		{
			get { return Convert.ToChar(model.Test["MBREAD_1117"].Read()); }
			set { model.Test["MBREAD_1117"].Write(value); raiseEvent("MBREAD_1117"); }
		}
		public float MBREAD_1118
		{
			get { return Convert.ToChar(model.Test["MBREAD_1118"].Read()); }
			set { model.Test["MBREAD_1118"].Write(value); raiseEvent("MBREAD_1118"); }
		}
		public float MBREAD_1119
		{
			get { return Convert.ToChar(model.Test["MBREAD_1119"].Read()); }
			set { model.Test["MBREAD_1119"].Write(value); raiseEvent("MBREAD_1119"); }
		}
		/// <summary>
		/// A negative integer from Read, such as -1, throws OverflowException, because char has no
		/// negative values.
		/// </summary>
		public float MBREAD_1120
		{
			get { return Convert.ToChar(model.Test["MBREAD_1120"].Read()); }
			// If raiseEvent throws, the value has already gone through Write. The assignment is
			// not rolled back by anything in this setter.
			set { model.Test["MBREAD_1120"].Write(value); raiseEvent("MBREAD_1120"); }
		}
		public float MBREAD_1121
		{
			get { return Convert.ToChar(model.Test["MBREAD_1121"].Read()); }
			set { model.Test["MBREAD_1121"].Write(value); raiseEvent("MBREAD_1121"); }
		}
		public float MBREAD_1122
		{
			get { return Convert.ToChar(model.Test["MBREAD_1122"].Read()); }
			set { model.Test["MBREAD_1122"].Write(value); raiseEvent("MBREAD_1122"); }
		}
		public float MBREAD_1123
		{
			get { return Convert.ToChar(model.Test["MBREAD_1123"].Read()); }
			set { model.Test["MBREAD_1123"].Write(value); raiseEvent("MBREAD_1123"); }
		}
		public float MBREAD_1124
		{
			get { return Convert.ToChar(model.Test["MBREAD_1124"].Read()); }
			set { model.Test["MBREAD_1124"].Write(value); raiseEvent("MBREAD_1124"); }
		}
		public float MBREAD_1125
		{
			get { return Convert.ToChar(model.Test["MBREAD_1125"].Read()); }
			set { model.Test["MBREAD_1125"].Write(value); raiseEvent("MBREAD_1125"); }
		}
		public float MBREAD_1126
		{
			get { return Convert.ToChar(model.Test["MBREAD_1126"].Read()); }
			set { model.Test["MBREAD_1126"].Write(value); raiseEvent("MBREAD_1126"); }
		}
		public float MBREAD_1127
		{
			get { return Convert.ToChar(model.Test["MBREAD_1127"].Read()); }
			set { model.Test["MBREAD_1127"].Write(value); raiseEvent("MBREAD_1127"); }
		}
		public float MBREAD_1128
		{
			get { return Convert.ToChar(model.Test["MBREAD_1128"].Read()); }
			set { model.Test["MBREAD_1128"].Write(value); raiseEvent("MBREAD_1128"); }
		}
		public float MBREAD_1129
		{
			get { return Convert.ToChar(model.Test["MBREAD_1129"].Read()); }
			set { model.Test["MBREAD_1129"].Write(value); raiseEvent("MBREAD_1129"); }
		}
		/// <summary>
		/// A double of 65.0 from Read throws InvalidCastException rather than returning 65f.
		/// Convert.ToChar rejects floating-point types even when the value is whole.
		/// </summary>
		public float MBREAD_1130
		{
			// A long of 1200 from Read returns 1200f. A long of 65536 throws OverflowException,
			// one past the largest char.
			get { return Convert.ToChar(model.Test["MBREAD_1130"].Read()); }
			set { model.Test["MBREAD_1130"].Write(value); raiseEvent("MBREAD_1130"); }
		}
		public float MBREAD_1131
		{
			get { return Convert.ToChar(model.Test["MBREAD_1131"].Read()); }
			set { model.Test["MBREAD_1131"].Write(value); raiseEvent("MBREAD_1131"); }
		}
		public float MBREAD_1132
		{
			get { return Convert.ToChar(model.Test["MBREAD_1132"].Read()); }
			set { model.Test["MBREAD_1132"].Write(value); raiseEvent("MBREAD_1132"); }
		}
		public float MBREAD_1133
		{
			get { return Convert.ToChar(model.Test["MBREAD_1133"].Read()); }
			set { model.Test["MBREAD_1133"].Write(value); raiseEvent("MBREAD_1133"); }
		}
		public float MBREAD_1134
		{
			get { return Convert.ToChar(model.Test["MBREAD_1134"].Read()); }
			set { model.Test["MBREAD_1134"].Write(value); raiseEvent("MBREAD_1134"); }
		}
		public float MBREAD_1135
		{
			get { return Convert.ToChar(model.Test["MBREAD_1135"].Read()); }
			set { model.Test["MBREAD_1135"].Write(value); raiseEvent("MBREAD_1135"); }
		}
		public float MBREAD_1136
		{
			get { return Convert.ToChar(model.Test["MBREAD_1136"].Read()); }
			set { model.Test["MBREAD_1136"].Write(value); raiseEvent("MBREAD_1136"); }
		}
		public float MBREAD_1137
		{
			get { return Convert.ToChar(model.Test["MBREAD_1137"].Read()); }
			set { model.Test["MBREAD_1137"].Write(value); raiseEvent("MBREAD_1137"); }
		}
		public float MBREAD_1138
		{
			get { return Convert.ToChar(model.Test["MBREAD_1138"].Read()); }
			set { model.Test["MBREAD_1138"].Write(value); raiseEvent("MBREAD_1138"); }
		}
		public float MBREAD_1139
		{
			get { return Convert.ToChar(model.Test["MBREAD_1139"].Read()); }
			set { model.Test["MBREAD_1139"].Write(value); raiseEvent("MBREAD_1139"); }
		}
		/// <summary>
		/// These are public read-write properties without attributes. If an XmlSerializer is given
		/// this class, it picks them up, running every getter on serialize and every setter, with
		/// its raiseEvent call, on deserialize.
		/// </summary>
		public float MBREAD_1140
		{
			get { return Convert.ToChar(model.Test["MBREAD_1140"].Read()); }
			// Code that assigns many of these properties in sequence gets one raiseEvent call per
			// assignment, in assignment order. No batching is done here.
			set { model.Test["MBREAD_1140"].Write(value); raiseEvent("MBREAD_1140"); }
		}
		public float MBREAD_1141
		{
			get { return Convert.ToChar(model.Test["MBREAD_1141"].Read()); }
			set { model.Test["MBREAD_1141"].Write(value); raiseEvent("MBREAD_1141"); }
		}
		public float MBREAD_1142
		{
			get { return Convert.ToChar(model.Test["MBREAD_1142"].Read()); }
			set { model.Test["MBREAD_1142"].Write(value); raiseEvent("MBREAD_1142"); }
		}
		public float MBREAD_1143
		{
			get { return Convert.ToChar(model.Test["MBREAD_1143"].Read()); }
			set { model.Test["MBREAD_1143"].Write(value); raiseEvent("MBREAD_1143"); }
		}
		public float MBREAD_1144
		{
			get { return Convert.ToChar(model.Test["MBREAD_1144"].Read()); }
			set { model.Test["MBREAD_1144"].Write(value); raiseEvent("MBREAD_1144"); }
		}
		public float MBREAD_1145
		{
			get { return Convert.ToChar(model.Test["MBREAD_1145"].Read()); }
			set { model.Test["MBREAD_1145"].Write(value); raiseEvent("MBREAD_1145"); }
		}
		public float MBREAD_1146
		{
			get { return Convert.ToChar(model.Test["MBREAD_1146"].Read()); }
			set { model.Test["MBREAD_1146"].Write(value); raiseEvent("MBREAD_1146"); }
		}
		public float MBREAD_1147
		{
			get { return Convert.ToChar(model.Test["MBREAD_1147"].Read()); }
			set { model.Test["MBREAD_1147"].Write(value); raiseEvent("MBREAD_1147"); }
		}
		public float MBREAD_1148
		{
			get { return Convert.ToChar(model.Test["MBREAD_1148"].Read()); }
			set { model.Test["MBREAD_1148"].Write(value); raiseEvent("MBREAD_1148"); }
		}
		public float MBREAD_1149
		{
			get { return Convert.ToChar(model.Test["MBREAD_1149"].Read()); }
			set { model.Test["MBREAD_1149"].Write(value); raiseEvent("MBREAD_1149"); }
		}
		/// <summary>
		/// The conversion is written out inside every getter rather than in a shared helper.
		/// Changing how values are read means editing each accessor.
		/// </summary>
		public float MBREAD_1150
		{
			// Any integer from 0 to 65535 survives the round trip through char unchanged. For
			// example, 1150 becomes U+047E and comes back as 1150f.
			get { return Convert.ToChar(model.Test["MBREAD_1150"].Read()); }
			set { model.Test["MBREAD_1150"].Write(value); raiseEvent("MBREAD_1150"); }
		}
		public float MBREAD_1151
		{
			get { return Convert.ToChar(model.Test["MBREAD_1151"].Read()); }
			set { model.Test["MBREAD_1151"].Write(value); raiseEvent("MBREAD_1151"); }
		}
		public float MBREAD_1152
		{
			get { return Convert.ToChar(model.Test["MBREAD_1152"].Read()); }
			set { model.Test["MBREAD_1152"].Write(value); raiseEvent("MBREAD_1152"); }
		}
		public float MBREAD_1153
		{
			get { return Convert.ToChar(model.Test["MBREAD_1153"].Read()); }
			set { model.Test["MBREAD_1153"].Write(value); raiseEvent("MBREAD_1153"); }
		}
		public float MBREAD_1154
		{
			get { return Convert.ToChar(model.Test["MBREAD_1154"].Read()); }
			set { model.Test["MBREAD_1154"].Write(value); raiseEvent("MBREAD_1154"); }
		}
		public float MBREAD_1155
		{
			get { return Convert.ToChar(model.Test["MBREAD_1155"].Read()); }
			set { model.Test["MBREAD_1155"].Write(value); raiseEvent("MBREAD_1155"); }
		}
		public float MBREAD_1156
		{
			get { return Convert.ToChar(model.Test["MBREAD_1156"].Read()); }
			set { model.Test["MBREAD_1156"].Write(value); raiseEvent("MBREAD_1156"); }
		}
		public float MBREAD_1157
		{
			get { return Convert.ToChar(model.Test["MBREAD_1157"].Read()); }
			set { model.Test["MBREAD_1157"].Write(value); raiseEvent("MBREAD_1157"); }
		}
		public float MBREAD_1158
		{
			get { return Convert.ToChar(model.Test["MBREAD_1158"].Read()); }
			set { model.Test["MBREAD_1158"].Write(value); raiseEvent("MBREAD_1158"); }
		}
		public float MBREAD_1159
		{
			get { return Convert.ToChar(model.Test["MBREAD_1159"].Read()); }
			set { model.Test["MBREAD_1159"].Write(value); raiseEvent("MBREAD_1159"); }
		}
		public float MBREAD_1160
		{
			get { return Convert.ToChar(model.Test["MBREAD_1160"].Read()); }
			// Every write in this block ends with its own raiseEvent call. A value set here
			// without going through the property, directly on model.Test, skips that call.
			set { model.Test["MBREAD_1160"].Write(value); raiseEvent("MBREAD_1160"); }
		}
		public float MBREAD_1161
		{
			get { return Convert.ToChar(model.Test["MBREAD_1161"].Read()); }
			set { model.Test["MBREAD_1161"].Write(value); raiseEvent("MBREAD_1161"); }
		}
		public float MBREAD_1162
		{
			get { return Convert.ToChar(model.Test["MBREAD_1162"].Read()); }
			set { model.Test["MBREAD_1162"].Write(value); raiseEvent("MBREAD_1162"); }
		}
		public float MBREAD_1163
		{
			get { return Convert.ToChar(model.Test["MBREAD_1163"].Read()); }
			set { model.Test["MBREAD_1163"].Write(value); raiseEvent("MBREAD_1163"); }
		}
		public float MBREAD_1164
		{
			get { return Convert.ToChar(model.Test["MBREAD_1164"].Read()); }
			set { model.Test["MBREAD_1164"].Write(value); raiseEvent("MBREAD_1164"); }
		}
		public float MBREAD_1165
		{
			get { return Convert.ToChar(model.Test["MBREAD_1165"].Read()); }
			set { model.Test["MBREAD_1165"].Write(value); raiseEvent("MBREAD_1165"); }
		}
		public float MBREAD_1166
		{
			get { return Convert.ToChar(model.Test["MBREAD_1166"].Read()); }
			set { model.Test["MBREAD_1166"].Write(value); raiseEvent("MBREAD_1166"); }
		}
		public float MBREAD_1167
		{
			get { return Convert.ToChar(model.Test["MBREAD_1167"].Read()); }
			set { model.Test["MBREAD_1167"].Write(value); raiseEvent("MBREAD_1167"); }
		}
		public float MBREAD_1168
		{
			get { return Convert.ToChar(model.Test["MBREAD_1168"].Read()); }
			set { model.Test["MBREAD_1168"].Write(value); raiseEvent("MBREAD_1168"); }
		}
		public float MBREAD_1169
		{
			get { return Convert.ToChar(model.Test["MBREAD_1169"].Read()); }
			set { model.Test["MBREAD_1169"].Write(value); raiseEvent("MBREAD_1169"); }
		}
		/// <summary>
		/// An object from Read that does not implement IConvertible makes Convert.ToChar throw
		/// InvalidCastException.
		/// </summary>
		public float MBREAD_1170
		{
			// The conversion runs on every read, so the exception rules above apply on each get,
			// not only the first.
			get { return Convert.ToChar(model.Test["MBREAD_1170"].Read()); }
			set { model.Test["MBREAD_1170"].Write(value); raiseEvent("MBREAD_1170"); }
		}
		public float MBREAD_1171
		{
			get { return Convert.ToChar(model.Test["MBREAD_1171"].Read()); }
			set { model.Test["MBREAD_1171"].Write(value); raiseEvent("MBREAD_1171"); }
		}
		public float MBREAD_1172
		{
			get { return Convert.ToChar(model.Test["MBREAD_1172"].Read()); }
			set { model.Test["MBREAD_1172"].Write(value); raiseEvent("MBREAD_1172"); }
		}
		public float MBREAD_1173
		{
			get { return Convert.ToChar(model.Test["MBREAD_1173"].Read()); }
			set { model.Test["MBREAD_1173"].Write(value); raiseEvent("MBREAD_1173"); }
		}
		public float MBREAD_1174
		{
			get { return Convert.ToChar(model.Test["MBREAD_1174"].Read()); }
			set { model.Test["MBREAD_1174"].Write(value); raiseEvent("MBREAD_1174"); }
		}
		public float MBREAD_1175
		{
			get { return Convert.ToChar(model.Test["MBREAD_1175"].Read()); }
			set { model.Test["MBREAD_1175"].Write(value); raiseEvent("MBREAD_1175"); }
		}
		public float MBREAD_1176
		{
			get { return Convert.ToChar(model.Test["MBREAD_1176"].Read()); }
			set { model.Test["MBREAD_1176"].Write(value); raiseEvent("MBREAD_1176"); }
		}
		public float MBREAD_1177
		{
			get { return Convert.ToChar(model.Test["MBREAD_1177"].Read()); }
			set { model.Test["MBREAD_1177"].Write(value); raiseEvent("MBREAD_1177"); }
		}
		public float MBREAD_1178
		{
			get { return Convert.ToChar(model.Test["MBREAD_1178"].Read()); }
			set { model.Test["MBREAD_1178"].Write(value); raiseEvent("MBREAD_1178"); }
		}
		public float MBREAD_1179
		{
			get { return Convert.ToChar(model.Test["MBREAD_1179"].Read()); }
			set { model.Test["MBREAD_1179"].Write(value); raiseEvent("MBREAD_1179"); }
		}
		/// <summary>
		/// No lock is taken in these accessors. Setters called from different threads can
		/// interleave their Write and raiseEvent calls.
		/// </summary>
		public float MBREAD_1180
		{
			get { return Convert.ToChar(model.Test["MBREAD_1180"].Read()); }
			// The event name passed here is the same literal as the key. Anything matching events
			// to properties by name relies on that equality.
			set { model.Test["MBREAD_1180"].Write(value); raiseEvent("MBREAD_1180"); }
		}
		public float MBREAD_1181
		{
			get { return Convert.ToChar(model.Test["MBREAD_1181"].Read()); }
			set { model.Test["MBREAD_1181"].Write(value); raiseEvent("MBREAD_1181"); }
		}
		public float MBREAD_1182
		{
			get { return Convert.ToChar(model.Test["MBREAD_1182"].Read()); }
			set { model.Test["MBREAD_1182"].Write(value); raiseEvent("MBREAD_1182"); }
		}
		public float MBREAD_1183
		{
			get { return Convert.ToChar(model.Test["MBREAD_1183"].Read()); }
			set { model.Test["MBREAD_1183"].Write(value); raiseEvent("MBREAD_1183"); }
		}
		public float MBREAD_1184
		{
			get { return Convert.ToChar(model.Test["MBREAD_1184"].Read()); }
			set { model.Test["MBREAD_1184"].Write(value); raiseEvent("MBREAD_1184"); }
		}
		public float MBREAD_1185
		{
			get { return Convert.ToChar(model.Test["MBREAD_1185"].Read()); }
			set { model.Test["MBREAD_1185"].Write(value); raiseEvent("MBREAD_1185"); }
		}
		public float MBREAD_1186
		{
			get { return Convert.ToChar(model.Test["MBREAD_1186"].Read()); }
			set { model.Test["MBREAD_1186"].Write(value); raiseEvent("MBREAD_1186"); }
		}
		public float MBREAD_1187
		{
			get { return Convert.ToChar(model.Test["MBREAD_1187"].Read()); }
			set { model.Test["MBREAD_1187"].Write(value); raiseEvent("MBREAD_1187"); }
		}
		public float MBREAD_1188
		{
			get { return Convert.ToChar(model.Test["MBREAD_1188"].Read()); }
			set { model.Test["MBREAD_1188"].Write(value); raiseEvent("MBREAD_1188"); }
		}
		public float MBREAD_1189
		{
			get { return Convert.ToChar(model.Test["MBREAD_1189"].Read()); }
			set { model.Test["MBREAD_1189"].Write(value); raiseEvent("MBREAD_1189"); }
		}
		/// <summary>
		/// The getter and setter of one property touch the same model.Test entry. They never touch
		/// a neighbouring number.
		/// </summary>
		public float MBREAD_1190
		{
			get { return Convert.ToChar(model.Test["MBREAD_1190"].Read()); }
			// Write receives the float exactly as assigned, including fractional parts that the
			// getter will never return.
			set { model.Test["MBREAD_1190"].Write(value); raiseEvent("MBREAD_1190"); }
		}
		public float MBREAD_1191
		{
			get { return Convert.ToChar(model.Test["MBREAD_1191"].Read()); }
			set { model.Test["MBREAD_1191"].Write(value); raiseEvent("MBREAD_1191"); }
		}
		public float MBREAD_1192
		{
			get { return Convert.ToChar(model.Test["MBREAD_1192"].Read()); }
			set { model.Test["MBREAD_1192"].Write(value); raiseEvent("MBREAD_1192"); }
		}
		public float MBREAD_1193
		{
			get { return Convert.ToChar(model.Test["MBREAD_1193"].Read()); }
			set { model.Test["MBREAD_1193"].Write(value); raiseEvent("MBREAD_1193"); }
		}
		public float MBREAD_1194
		{
			get { return Convert.ToChar(model.Test["MBREAD_1194"].Read()); }
			set { model.Test["MBREAD_1194"].Write(value); raiseEvent("MBREAD_1194"); }
		}
		public float MBREAD_1195
		{
			get { return Convert.ToChar(model.Test["MBREAD_1195"].Read()); }
			set { model.Test["MBREAD_1195"].Write(value); raiseEvent("MBREAD_1195"); }
		}
		public float MBREAD_1196
		{
			get { return Convert.ToChar(model.Test["MBREAD_1196"].Read()); }
			set { model.Test["MBREAD_1196"].Write(value); raiseEvent("MBREAD_1196"); }
		}
		public float MBREAD_1197
		{
			get { return Convert.ToChar(model.Test["MBREAD_1197"].Read()); }
			set { model.Test["MBREAD_1197"].Write(value); raiseEvent("MBREAD_1197"); }
		}
		public float MBREAD_1198
		{
			get { return Convert.ToChar(model.Test["MBREAD_1198"].Read()); }
			set { model.Test["MBREAD_1198"].Write(value); raiseEvent("MBREAD_1198"); }
		}
		public float MBREAD_1199
		{
			get { return Convert.ToChar(model.Test["MBREAD_1199"].Read()); }
			set { model.Test["MBREAD_1199"].Write(value); raiseEvent("MBREAD_1199"); }
		}
		/// <summary>
		/// This is the last of the read keys. The MBREAD block holds 116 properties, numbered 1085
		/// through 1200 without gaps.
		/// </summary>
		public float MBREAD_1200
		{
			// As with every getter here, a null from Read yields 0f and an out-of-range integer
			// throws OverflowException.
			get { return Convert.ToChar(model.Test["MBREAD_1200"].Read()); }
			// This setter follows the same Write-then-raiseEvent order as all the others.
			set { model.Test["MBREAD_1200"].Write(value); raiseEvent("MBREAD_1200"); }
		}
		/// <summary>
		/// The MBWRITE properties start a new numbering at 1. Their accessors are identical in
		/// shape to the MBREAD ones, so the prefix alone changes no behaviour in this file.
		/// </summary>
		public float MBWRITE_1
		{
			// If Read returns the integer 1, Convert.ToChar yields U+0001 and the getter returns
			// 1f.
			get { return Convert.ToChar(model.Test["MBWRITE_1"].Read()); }
			// Despite the prefix, this property is read as well as written. Its getter applies the
			// same char conversion as every other getter.
			set { model.Test["MBWRITE_1"].Write(value); raiseEvent("MBWRITE_1"); }
		}
		/// <summary>
		/// The key MBWRITE_2 has no zero padding. The string must match exactly as written in both
		/// accessors and in raiseEvent.
		/// </summary>
		public float MBWRITE_2
		{
			get { return Convert.ToChar(model.Test["MBWRITE_2"].Read()); }
			set { model.Test["MBWRITE_2"].Write(value); raiseEvent("MBWRITE_2"); }
		}
		public float MBWRITE_3
		{
			get { return Convert.ToChar(model.Test["MBWRITE_3"].Read()); }
			set { model.Test["MBWRITE_3"].Write(value); raiseEvent("MBWRITE_3"); }
		}
		/// <summary>
		/// Each MBWRITE property repeats all three key occurrences, just like the read block.
		/// </summary>
		public float MBWRITE_4
		{
			get { return Convert.ToChar(model.Test["MBWRITE_4"].Read()); }
			set { model.Test["MBWRITE_4"].Write(value); raiseEvent("MBWRITE_4"); }
		}
		/// <summary>
		/// This is the last property in the class section. The MBWRITE block holds five properties,
		/// numbered 1 through 5.
		/// </summary>
		public float MBWRITE_5
		{
			// A one-character string from Read, such as "5", returns 53f, the code unit of the
			// character, not 5f.
			get { return Convert.ToChar(model.Test["MBWRITE_5"].Read()); }
			// Assigning 5f here writes 5f through Write and then raises MBWRITE_5. A later get
			// reports whatever Read then returns, passed through Convert.ToChar.
			set { model.Test["MBWRITE_5"].Write(value); raiseEvent("MBWRITE_5"); }
		}
	}
}
