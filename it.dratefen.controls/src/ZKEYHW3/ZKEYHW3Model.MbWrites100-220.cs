/*
 * Exposes the entries keyed MBWRITE_100 through MBWRITE_220 in this.model.Test as public float
 * properties of the model, one property per key, 121 in all. A get calls Read on the keyed entry,
 * turns the result into a char with Convert.ToChar and returns that char widened to float. A set
 * passes the float unchanged to Write on the same entry, then calls base.raiseEvent with the key
 * string. The class keeps no copy of any value here; model.Test is the only shared state, and each
 * property differs from the others only in its key.
 */
using System;
using System.Windows.Forms;
using async = System.Threading.Tasks;
namespace it.dratefen.controls.ZKEYHW3
{
public partial class ZKEYHW3Model : it.dratefen.modules.AModel
{
/// <summary>
/// This is the first property of the run. All properties share one shape, so a change to the read
/// conversion or to the notification step has to be repeated in each of them, or the keys will
/// start to behave differently.
/// </summary>
public float MBWRITE_100
{
// Nothing is cached between calls. Each get goes back to model.Test and calls Read, so two gets in
// a row can return different numbers if the entry changed in between.
get
{
// Convert.ToChar produces a char, and C# widens char to float implicitly, so the number returned
// is the character's UTF-16 code: an entry read as '0' comes back as 48f, and one read as 'A'
// comes back as 65f.
return Convert.ToChar(this.model.Test["MBWRITE_100"].Read());
}
// No range or NaN check guards the set path, so negative, fractional and NaN values reach Write
// exactly as the caller passed them.
set
{
// Only the getter converts. Here the float goes to Write as is, so what a later get returns is
// decided by what Read yields for the entry, not by this value directly.
this.model.Test["MBWRITE_100"].Write(value);
// This runs only once Write has returned, so a Write that throws sends no notification. The base.
// prefix binds the call to AModel's own raiseEvent, so an override declared in ZKEYHW3Model would
// be bypassed.
base.raiseEvent("MBWRITE_100");
}
}
/// <summary>
/// The name appears three times in each property: as the getter key, the setter key and the
/// notification argument. All three equal the property name, and renaming one copy without the
/// others splits read, write and notification across different strings.
/// </summary>
public float MBWRITE_101
{
get
{
// Every char code from 0 to 65535 fits in float's 24-bit significand, so the widening never
// rounds: a char with code 65535 returns exactly 65535f.
return Convert.ToChar(this.model.Test["MBWRITE_101"].Read());
}
set
{
this.model.Test["MBWRITE_101"].Write(value);
base.raiseEvent("MBWRITE_101");
}
}
public float MBWRITE_102
{
get
{
// When Read returns an integer, Convert.ToChar accepts only 0 through 65535 and throws
// OverflowException outside that range. A value of 65 gives 65f, while 70000 or -1 makes this get
// throw instead of returning.
return Convert.ToChar(this.model.Test["MBWRITE_102"].Read());
}
set
{
this.model.Test["MBWRITE_102"].Write(value);
base.raiseEvent("MBWRITE_102");
}
}
public float MBWRITE_103
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_103"].Read());
}
// The setter does not compare with the current value, so assigning the number already stored still
// writes the entry and raises the notification again. Two assignments of 5f give two writes and
// two notifications.
set
{
this.model.Test["MBWRITE_103"].Write(value);
base.raiseEvent("MBWRITE_103");
}
}
public float MBWRITE_104
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_104"].Read());
}
set
{
this.model.Test["MBWRITE_104"].Write(value);
base.raiseEvent("MBWRITE_104");
}
}
public float MBWRITE_105
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_105"].Read());
}
set
{
this.model.Test["MBWRITE_105"].Write(value);
base.raiseEvent("MBWRITE_105");
}
}
public float MBWRITE_106
{
get
{
// When Read returns a string, Convert.ToChar requires exactly one character and throws
// FormatException otherwise, so "A" yields 65f but "AB" makes the get fail.
return Convert.ToChar(this.model.Test["MBWRITE_106"].Read());
}
set
{
this.model.Test["MBWRITE_106"].Write(value);
base.raiseEvent("MBWRITE_106");
}
}
public float MBWRITE_107
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_107"].Read());
}
set
{
this.model.Test["MBWRITE_107"].Write(value);
base.raiseEvent("MBWRITE_107");
}
}
public float MBWRITE_108
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_108"].Read());
}
set
{
this.model.Test["MBWRITE_108"].Write(value);
base.raiseEvent("MBWRITE_108");
}
}
public float MBWRITE_109
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_109"].Read());
}
set
{
this.model.Test["MBWRITE_109"].Write(value);
base.raiseEvent("MBWRITE_109");
}
}
/// <summary>
/// A compound assignment such as MBWRITE_110 += 1 runs get and then set. With an entry read as 'A',
/// the get returns 65f, 66f goes to Write and one notification follows; the get itself sends none.
/// </summary>
public float MBWRITE_110
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_110"].Read());
}
set
{
this.model.Test["MBWRITE_110"].Write(value);
base.raiseEvent("MBWRITE_110");
}
}
public float MBWRITE_111
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_111"].Read());
}
set
{
this.model.Test["MBWRITE_111"].Write(value);
base.raiseEvent("MBWRITE_111");
}
}
public float MBWRITE_112
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_112"].Read());
}
set
{
this.model.Test["MBWRITE_112"].Write(value);
base.raiseEvent("MBWRITE_112");
}
}
public float MBWRITE_113
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_113"].Read());
}
set
{
this.model.Test["MBWRITE_113"].Write(value);
base.raiseEvent("MBWRITE_113");
}
}
public float MBWRITE_114
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_114"].Read());
}
set
{
this.model.Test["MBWRITE_114"].Write(value);
base.raiseEvent("MBWRITE_114");
}
}
public float MBWRITE_115
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_115"].Read());
}
set
{
this.model.Test["MBWRITE_115"].Write(value);
base.raiseEvent("MBWRITE_115");
}
}
public float MBWRITE_116
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_116"].Read());
}
set
{
this.model.Test["MBWRITE_116"].Write(value);
base.raiseEvent("MBWRITE_116");
}
}
public float MBWRITE_117
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_117"].Read());
}
set
{
this.model.Test["MBWRITE_117"].Write(value);
base.raiseEvent("MBWRITE_117");
}
}
public float MBWRITE_118
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_118"].Read());
}
set
{
this.model.Test["MBWRITE_118"].Write(value);
base.raiseEvent("MBWRITE_118");
}
}
public float MBWRITE_119
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_119"].Read());
}
set
{
this.model.Test["MBWRITE_119"].Write(value);
base.raiseEvent("MBWRITE_119");
}
}
/// <summary>
/// Though typed float, this property can only return whole numbers from 0 to 65535, because every
/// get passes through char. A value set as 2.5f never reads back as 2.5f.
/// </summary>
public float MBWRITE_120
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_120"].Read());
}
set
{
this.model.Test["MBWRITE_120"].Write(value);
base.raiseEvent("MBWRITE_120");
}
}
public float MBWRITE_121
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_121"].Read());
}
set
{
this.model.Test["MBWRITE_121"].Write(value);
base.raiseEvent("MBWRITE_121");
}
}
public float MBWRITE_122
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_122"].Read());
}
set
{
this.model.Test["MBWRITE_122"].Write(value);
base.raiseEvent("MBWRITE_122");
}
}
public float MBWRITE_123
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_123"].Read());
}
set
{
this.model.Test["MBWRITE_123"].Write(value);
base.raiseEvent("MBWRITE_123");
}
}
public float MBWRITE_124
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_124"].Read());
}
set
{
this.model.Test["MBWRITE_124"].Write(value);
base.raiseEvent("MBWRITE_124");
}
}
public float MBWRITE_125
{
get
{
// No two chars map to the same float here, so comparing two of these properties with == tells
// whether their entries read as the same character.
return Convert.ToChar(this.model.Test["MBWRITE_125"].Read());
}
set
{
this.model.Test["MBWRITE_125"].Write(value);
base.raiseEvent("MBWRITE_125");
}
}
public float MBWRITE_126
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_126"].Read());
}
set
{
this.model.Test["MBWRITE_126"].Write(value);
base.raiseEvent("MBWRITE_126");
}
}
public float MBWRITE_127
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_127"].Read());
}
set
{
this.model.Test["MBWRITE_127"].Write(value);
base.raiseEvent("MBWRITE_127");
}
}
public float MBWRITE_128
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_128"].Read());
}
set
{
this.model.Test["MBWRITE_128"].Write(value);
base.raiseEvent("MBWRITE_128");
}
}
public float MBWRITE_129
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_129"].Read());
}
set
{
this.model.Test["MBWRITE_129"].Write(value);
base.raiseEvent("MBWRITE_129");
}
}
public float MBWRITE_130
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_130"].Read());
}
set
{
this.model.Test["MBWRITE_130"].Write(value);
base.raiseEvent("MBWRITE_130");
}
}
public float MBWRITE_131
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_131"].Read());
}
// Integer arguments compile here because int converts implicitly to float, but that conversion
// rounds above 16777216: assigning 16777217 hands 16777216f to Write.
set
{
this.model.Test["MBWRITE_131"].Write(value);
base.raiseEvent("MBWRITE_131");
}
}
public float MBWRITE_132
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_132"].Read());
}
set
{
this.model.Test["MBWRITE_132"].Write(value);
base.raiseEvent("MBWRITE_132");
}
}
public float MBWRITE_133
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_133"].Read());
}
set
{
this.model.Test["MBWRITE_133"].Write(value);
base.raiseEvent("MBWRITE_133");
}
}
public float MBWRITE_134
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_134"].Read());
}
set
{
this.model.Test["MBWRITE_134"].Write(value);
base.raiseEvent("MBWRITE_134");
}
}
public float MBWRITE_135
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_135"].Read());
}
set
{
this.model.Test["MBWRITE_135"].Write(value);
base.raiseEvent("MBWRITE_135");
}
}
public float MBWRITE_136
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_136"].Read());
}
set
{
this.model.Test["MBWRITE_136"].Write(value);
base.raiseEvent("MBWRITE_136");
}
}
public float MBWRITE_137
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_137"].Read());
}
set
{
this.model.Test["MBWRITE_137"].Write(value);
base.raiseEvent("MBWRITE_137");
}
}
public float MBWRITE_138
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_138"].Read());
}
set
{
this.model.Test["MBWRITE_138"].Write(value);
base.raiseEvent("MBWRITE_138");
}
}
public float MBWRITE_139
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_139"].Read());
}
set
{
this.model.Test["MBWRITE_139"].Write(value);
base.raiseEvent("MBWRITE_139");
}
}
public float MBWRITE_140
{
get
{
// The result is a whole number no larger than 65535, so casting it back with (int) or (char)
// recovers the original code unchanged: 97f becomes 97, or 'a'.
return Convert.ToChar(this.model.Test["MBWRITE_140"].Read());
}
set
{
this.model.Test["MBWRITE_140"].Write(value);
base.raiseEvent("MBWRITE_140");
}
}
public float MBWRITE_141
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_141"].Read());
}
set
{
this.model.Test["MBWRITE_141"].Write(value);
base.raiseEvent("MBWRITE_141");
}
}
public float MBWRITE_142
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_142"].Read());
}
set
{
this.model.Test["MBWRITE_142"].Write(value);
base.raiseEvent("MBWRITE_142");
}
}
public float MBWRITE_143
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_143"].Read());
}
set
{
this.model.Test["MBWRITE_143"].Write(value);
base.raiseEvent("MBWRITE_143");
}
}
public float MBWRITE_144
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_144"].Read());
}
set
{
this.model.Test["MBWRITE_144"].Write(value);
base.raiseEvent("MBWRITE_144");
}
}
public float MBWRITE_145
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_145"].Read());
}
set
{
this.model.Test["MBWRITE_145"].Write(value);
base.raiseEvent("MBWRITE_145");
}
}
public float MBWRITE_146
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_146"].Read());
}
set
{
this.model.Test["MBWRITE_146"].Write(value);
base.raiseEvent("MBWRITE_146");
}
}
public float MBWRITE_147
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_147"].Read());
}
set
{
this.model.Test["MBWRITE_147"].Write(value);
base.raiseEvent("MBWRITE_147");
}
}
public float MBWRITE_148
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_148"].Read());
}
set
{
this.model.Test["MBWRITE_148"].Write(value);
base.raiseEvent("MBWRITE_148");
}
}
public float MBWRITE_149
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_149"].Read());
}
set
{
this.model.Test["MBWRITE_149"].Write(value);
base.raiseEvent("MBWRITE_149");
}
}
/// <summary>
/// This property sits halfway through the run. Keys are written out as literals in each property
/// and nothing here computes a key from a number, so adding or renumbering a key means editing the
/// literals by hand.
/// </summary>
public float MBWRITE_150
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_150"].Read());
}
set
{
this.model.Test["MBWRITE_150"].Write(value);
base.raiseEvent("MBWRITE_150");
}
}
public float MBWRITE_151
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_151"].Read());
}
set
{
this.model.Test["MBWRITE_151"].Write(value);
base.raiseEvent("MBWRITE_151");
}
}
public float MBWRITE_152
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_152"].Read());
}
set
{
this.model.Test["MBWRITE_152"].Write(value);
base.raiseEvent("MBWRITE_152");
}
}
public float MBWRITE_153
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_153"].Read());
}
set
{
this.model.Test["MBWRITE_153"].Write(value);
base.raiseEvent("MBWRITE_153");
}
}
public float MBWRITE_154
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_154"].Read());
}
set
{
this.model.Test["MBWRITE_154"].Write(value);
base.raiseEvent("MBWRITE_154");
}
}
public float MBWRITE_155
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_155"].Read());
}
set
{
this.model.Test["MBWRITE_155"].Write(value);
base.raiseEvent("MBWRITE_155");
}
}
public float MBWRITE_156
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_156"].Read());
}
set
{
this.model.Test["MBWRITE_156"].Write(value);
base.raiseEvent("MBWRITE_156");
}
}
public float MBWRITE_157
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_157"].Read());
}
set
{
this.model.Test["MBWRITE_157"].Write(value);
base.raiseEvent("MBWRITE_157");
}
}
public float MBWRITE_158
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_158"].Read());
}
set
{
this.model.Test["MBWRITE_158"].Write(value);
base.raiseEvent("MBWRITE_158");
}
}
public float MBWRITE_159
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_159"].Read());
}
set
{
this.model.Test["MBWRITE_159"].Write(value);
base.raiseEvent("MBWRITE_159");
}
}
public float MBWRITE_160
{
get
{
// This class supplies no default. What the first get returns before any set depends entirely on
// what Read gives for that entry.
return Convert.ToChar(this.model.Test["MBWRITE_160"].Read());
}
set
{
this.model.Test["MBWRITE_160"].Write(value);
base.raiseEvent("MBWRITE_160");
}
}
public float MBWRITE_161
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_161"].Read());
}
set
{
this.model.Test["MBWRITE_161"].Write(value);
base.raiseEvent("MBWRITE_161");
}
}
public float MBWRITE_162
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_162"].Read());
}
set
{
this.model.Test["MBWRITE_162"].Write(value);
base.raiseEvent("MBWRITE_162");
}
}
public float MBWRITE_163
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_163"].Read());
}
set
{
this.model.Test["MBWRITE_163"].Write(value);
base.raiseEvent("MBWRITE_163");
}
}
public float MBWRITE_164
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_164"].Read());
}
set
{
this.model.Test["MBWRITE_164"].Write(value);
base.raiseEvent("MBWRITE_164");
}
}
public float MBWRITE_165
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_165"].Read());
}
set
{
this.model.Test["MBWRITE_165"].Write(value);
base.raiseEvent("MBWRITE_165");
}
}
public float MBWRITE_166
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_166"].Read());
}
set
{
this.model.Test["MBWRITE_166"].Write(value);
base.raiseEvent("MBWRITE_166");
}
}
public float MBWRITE_167
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_167"].Read());
}
set
{
this.model.Test["MBWRITE_167"].Write(value);
base.raiseEvent("MBWRITE_167");
}
}
public float MBWRITE_168
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_168"].Read());
}
set
{
this.model.Test["MBWRITE_168"].Write(value);
base.raiseEvent("MBWRITE_168");
}
}
public float MBWRITE_169
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_169"].Read());
}
set
{
this.model.Test["MBWRITE_169"].Write(value);
base.raiseEvent("MBWRITE_169");
}
}
public float MBWRITE_170
{
// The get path calls Read only and never raiseEvent, so polling any of these properties produces
// no notifications; only assignment does.
get
{
return Convert.ToChar(this.model.Test["MBWRITE_170"].Read());
}
set
{
this.model.Test["MBWRITE_170"].Write(value);
base.raiseEvent("MBWRITE_170");
}
}
public float MBWRITE_171
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_171"].Read());
}
set
{
this.model.Test["MBWRITE_171"].Write(value);
base.raiseEvent("MBWRITE_171");
}
}
public float MBWRITE_172
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_172"].Read());
}
set
{
this.model.Test["MBWRITE_172"].Write(value);
base.raiseEvent("MBWRITE_172");
}
}
public float MBWRITE_173
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_173"].Read());
}
set
{
this.model.Test["MBWRITE_173"].Write(value);
base.raiseEvent("MBWRITE_173");
}
}
public float MBWRITE_174
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_174"].Read());
}
set
{
this.model.Test["MBWRITE_174"].Write(value);
base.raiseEvent("MBWRITE_174");
}
}
public float MBWRITE_175
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_175"].Read());
}
set
{
this.model.Test["MBWRITE_175"].Write(value);
base.raiseEvent("MBWRITE_175");
}
}
public float MBWRITE_176
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_176"].Read());
}
set
{
this.model.Test["MBWRITE_176"].Write(value);
base.raiseEvent("MBWRITE_176");
}
}
public float MBWRITE_177
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_177"].Read());
}
set
{
this.model.Test["MBWRITE_177"].Write(value);
base.raiseEvent("MBWRITE_177");
}
}
/// <summary>
/// A self-assignment such as MBWRITE_178 = MBWRITE_178 sends the char code back through Write as a
/// float. An entry read as 'A' is rewritten as 65f, and one notification follows.
/// </summary>
public float MBWRITE_178
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_178"].Read());
}
set
{
this.model.Test["MBWRITE_178"].Write(value);
base.raiseEvent("MBWRITE_178");
}
}
public float MBWRITE_179
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_179"].Read());
}
set
{
this.model.Test["MBWRITE_179"].Write(value);
base.raiseEvent("MBWRITE_179");
}
}
public float MBWRITE_180
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_180"].Read());
}
set
{
this.model.Test["MBWRITE_180"].Write(value);
base.raiseEvent("MBWRITE_180");
}
}
public float MBWRITE_181
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_181"].Read());
}
set
{
this.model.Test["MBWRITE_181"].Write(value);
base.raiseEvent("MBWRITE_181");
}
}
public float MBWRITE_182
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_182"].Read());
}
set
{
this.model.Test["MBWRITE_182"].Write(value);
base.raiseEvent("MBWRITE_182");
}
}
public float MBWRITE_183
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_183"].Read());
}
set
{
// Write and raiseEvent run back to back on the caller's thread with no lock taken here, so two
// setters called at once can interleave their write and notification steps.
this.model.Test["MBWRITE_183"].Write(value);
base.raiseEvent("MBWRITE_183");
}
}
public float MBWRITE_184
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_184"].Read());
}
set
{
this.model.Test["MBWRITE_184"].Write(value);
base.raiseEvent("MBWRITE_184");
}
}
public float MBWRITE_185
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_185"].Read());
}
set
{
this.model.Test["MBWRITE_185"].Write(value);
base.raiseEvent("MBWRITE_185");
}
}
public float MBWRITE_186
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_186"].Read());
}
set
{
this.model.Test["MBWRITE_186"].Write(value);
base.raiseEvent("MBWRITE_186");
}
}
public float MBWRITE_187
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_187"].Read());
}
set
{
this.model.Test["MBWRITE_187"].Write(value);
base.raiseEvent("MBWRITE_187");
}
}
public float MBWRITE_188
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_188"].Read());
}
set
{
this.model.Test["MBWRITE_188"].Write(value);
base.raiseEvent("MBWRITE_188");
}
}
public float MBWRITE_189
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_189"].Read());
}
set
{
this.model.Test["MBWRITE_189"].Write(value);
base.raiseEvent("MBWRITE_189");
}
}
public float MBWRITE_190
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_190"].Read());
}
set
{
// Setting several of these properties in turn gives one Write and one notification per assignment,
// in assignment order. Nothing batches them across keys.
this.model.Test["MBWRITE_190"].Write(value);
base.raiseEvent("MBWRITE_190");
}
}
public float MBWRITE_191
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_191"].Read());
}
set
{
this.model.Test["MBWRITE_191"].Write(value);
base.raiseEvent("MBWRITE_191");
}
}
public float MBWRITE_192
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_192"].Read());
}
set
{
this.model.Test["MBWRITE_192"].Write(value);
base.raiseEvent("MBWRITE_192");
}
}
public float MBWRITE_193
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_193"].Read());
}
set
{
this.model.Test["MBWRITE_193"].Write(value);
base.raiseEvent("MBWRITE_193");
}
}
public float MBWRITE_194
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_194"].Read());
}
set
{
this.model.Test["MBWRITE_194"].Write(value);
base.raiseEvent("MBWRITE_194");
}
}
public float MBWRITE_195
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_195"].Read());
}
set
{
this.model.Test["MBWRITE_195"].Write(value);
base.raiseEvent("MBWRITE_195");
}
}
public float MBWRITE_196
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_196"].Read());
}
set
{
this.model.Test["MBWRITE_196"].Write(value);
base.raiseEvent("MBWRITE_196");
}
}
public float MBWRITE_197
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_197"].Read());
}
set
{
this.model.Test["MBWRITE_197"].Write(value);
base.raiseEvent("MBWRITE_197");
}
}
public float MBWRITE_198
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_198"].Read());
}
set
{
this.model.Test["MBWRITE_198"].Write(value);
base.raiseEvent("MBWRITE_198");
}
}
public float MBWRITE_199
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_199"].Read());
}
set
{
this.model.Test["MBWRITE_199"].Write(value);
base.raiseEvent("MBWRITE_199");
}
}
public float MBWRITE_200
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_200"].Read());
}
set
{
// A set followed by a get need not round-trip. After 66f is assigned, the get returns 66f only if
// Read then yields something Convert.ToChar maps to the char with code 66, 'B'.
this.model.Test["MBWRITE_200"].Write(value);
base.raiseEvent("MBWRITE_200");
}
}
public float MBWRITE_201
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_201"].Read());
}
set
{
this.model.Test["MBWRITE_201"].Write(value);
base.raiseEvent("MBWRITE_201");
}
}
public float MBWRITE_202
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_202"].Read());
}
set
{
this.model.Test["MBWRITE_202"].Write(value);
base.raiseEvent("MBWRITE_202");
}
}
public float MBWRITE_203
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_203"].Read());
}
set
{
this.model.Test["MBWRITE_203"].Write(value);
base.raiseEvent("MBWRITE_203");
}
}
public float MBWRITE_204
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_204"].Read());
}
set
{
this.model.Test["MBWRITE_204"].Write(value);
base.raiseEvent("MBWRITE_204");
}
}
public float MBWRITE_205
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_205"].Read());
}
set
{
this.model.Test["MBWRITE_205"].Write(value);
base.raiseEvent("MBWRITE_205");
}
}
public float MBWRITE_206
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_206"].Read());
}
set
{
this.model.Test["MBWRITE_206"].Write(value);
base.raiseEvent("MBWRITE_206");
}
}
public float MBWRITE_207
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_207"].Read());
}
set
{
this.model.Test["MBWRITE_207"].Write(value);
base.raiseEvent("MBWRITE_207");
}
}
public float MBWRITE_208
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_208"].Read());
}
set
{
this.model.Test["MBWRITE_208"].Write(value);
base.raiseEvent("MBWRITE_208");
}
}
public float MBWRITE_209
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_209"].Read());
}
set
{
this.model.Test["MBWRITE_209"].Write(value);
base.raiseEvent("MBWRITE_209");
}
}
public float MBWRITE_210
{
get
{
// Nothing here catches exceptions, so a failure inside Read or Convert.ToChar propagates straight
// to whoever read the property.
return Convert.ToChar(this.model.Test["MBWRITE_210"].Read());
}
set
{
this.model.Test["MBWRITE_210"].Write(value);
// If raiseEvent throws, the entry has already been written, so the stored value changes even
// though the assignment itself ends in an exception.
base.raiseEvent("MBWRITE_210");
}
}
public float MBWRITE_211
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_211"].Read());
}
set
{
this.model.Test["MBWRITE_211"].Write(value);
base.raiseEvent("MBWRITE_211");
}
}
public float MBWRITE_212
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_212"].Read());
}
set
{
this.model.Test["MBWRITE_212"].Write(value);
base.raiseEvent("MBWRITE_212");
}
}
public float MBWRITE_213
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_213"].Read());
}
set
{
this.model.Test["MBWRITE_213"].Write(value);
base.raiseEvent("MBWRITE_213");
}
}
public float MBWRITE_214
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_214"].Read());
}
set
{
this.model.Test["MBWRITE_214"].Write(value);
base.raiseEvent("MBWRITE_214");
}
}
public float MBWRITE_215
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_215"].Read());
}
set
{
this.model.Test["MBWRITE_215"].Write(value);
base.raiseEvent("MBWRITE_215");
}
}
public float MBWRITE_216
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_216"].Read());
}
set
{
this.model.Test["MBWRITE_216"].Write(value);
base.raiseEvent("MBWRITE_216");
}
}
public float MBWRITE_217
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_217"].Read());
}
set
{
this.model.Test["MBWRITE_217"].Write(value);
base.raiseEvent("MBWRITE_217");
}
}
public float MBWRITE_218
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_218"].Read());
}
set
{
this.model.Test["MBWRITE_218"].Write(value);
base.raiseEvent("MBWRITE_218");
}
}
public float MBWRITE_219
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_219"].Read());
}
set
{
this.model.Test["MBWRITE_219"].Write(value);
base.raiseEvent("MBWRITE_219");
}
}
/// <summary>
/// This is the last key in the run. Adding MBWRITE_221 means copying this block and changing the
/// property name along with all three string literals inside it.
/// </summary>
public float MBWRITE_220
{
get
{
return Convert.ToChar(this.model.Test["MBWRITE_220"].Read());
}
set
{
this.model.Test["MBWRITE_220"].Write(value);
// As in each setter before it, the argument is the literal property name, case and underscore
// included, so any text compared against it has to match character for character.
base.raiseEvent("MBWRITE_220");
}
}
}
}
