/*
 * Exposes the entries of model.Test named MBWRITE_99 through MBWRITE_219 as 121 float properties
 * of the partial class ZKEY2ETHModel, one per name, and all are built the same way. Each getter
 * looks its own name up in model.Test, calls Read on that entry and converts the result with
 * Convert.ToChar. C# then widens the char to float, so callers get the character's code as a
 * number. Each setter passes the float to Write on the same entry and then calls raiseEvent with
 * the property's name. No state is kept here: every access goes back to model.Test, and the string
 * key is the only link between a property and its entry.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEY2ETH
{
     public partial class ZKEY2ETHModel : AModel
    {
        
        /// <summary>
        /// The string "MBWRITE_99" appears in both accessors and must match the key of the entry in
        /// model.Test. The compiler does not check it, so renaming the property alone leaves the
        /// getter, setter and notification using the old key.
        /// </summary>
        public float MBWRITE_99
        {
            // Reading runs the lookup, then Read, then Convert.ToChar, then an implicit widening
            // from char to float. If Read yields the char 'A', Convert.ToChar returns it unchanged
            // and the getter returns 65f. Every result is a whole number from 0 to 65535.
            get { return Convert.ToChar(model.Test["MBWRITE_99"].Read()); }
            // raiseEvent is reached only after Write returns. If Write throws, the exception
            // leaves the setter and no notification is raised for that assignment.
            set { model.Test["MBWRITE_99"].Write(value); raiseEvent("MBWRITE_99"); }
        }
        
        public float MBWRITE_100
        {
            // If Read yields an integer, Convert.ToChar accepts it only in the range 0 to 65535. A
            // value of 66 becomes 'B' and the getter returns 66f, while 70000 or -1 makes
            // Convert.ToChar throw OverflowException out of this getter.
            get { return Convert.ToChar(model.Test["MBWRITE_100"].Read()); }
            // The setter does not compare with the current value, so assigning the same number
            // twice calls Write twice and raises "MBWRITE_100" twice.
            set { model.Test["MBWRITE_100"].Write(value); raiseEvent("MBWRITE_100"); }
        }
        
        public float MBWRITE_101
        {
            // If Read yields a string, Convert.ToChar needs exactly one character. "7" gives '7'
            // and so 55f, but "55" or an empty string throws FormatException, so a string of
            // digits is never read as its numeric value.
            get { return Convert.ToChar(model.Test["MBWRITE_101"].Read()); }
            // The float goes to Write as given, with no rounding or range check in this class.
            // Assigning 3.75f hands 3.75f to Write, and negative numbers and NaN pass through the
            // same way.
            set { model.Test["MBWRITE_101"].Write(value); raiseEvent("MBWRITE_101"); }
        }

        public float MBWRITE_102
        {
            // If Read's result is a null object reference, Convert.ToChar(object) returns the char
            // 0, so the getter reports 0f instead of throwing.
            get { return Convert.ToChar(model.Test["MBWRITE_102"].Read()); }
            // The name passed to raiseEvent is a separate literal from the key used by Write. Both
            // read "MBWRITE_102", and they must be changed together with the property name.
            set { model.Test["MBWRITE_102"].Write(value); raiseEvent("MBWRITE_102"); }
        }

        public float MBWRITE_103
        {
            // If Read yields a bool, float, double or decimal, Convert.ToChar throws
            // InvalidCastException, because the library defines no char conversion for those
            // types.
            get { return Convert.ToChar(model.Test["MBWRITE_103"].Read()); }
            // Setting several properties in a row raises one notification per assignment, in call
            // order. Setting MBWRITE_103 and then MBWRITE_104 raises "MBWRITE_103" before
            // "MBWRITE_104".
            set { model.Test["MBWRITE_103"].Write(value); raiseEvent("MBWRITE_103"); }
        }

        public float MBWRITE_104
        {
            // Every read calls model.Test["MBWRITE_104"] and Read again, and nothing is cached in
            // this class. Two reads in a row can therefore return different numbers if the entry
            // changes between them.
            get { return Convert.ToChar(model.Test["MBWRITE_104"].Read()); }
            set { model.Test["MBWRITE_104"].Write(value); raiseEvent("MBWRITE_104"); }
        }

        public float MBWRITE_105
        {
            // A byte result of 255 converts to the char U+00FF and comes back as 255f. A char
            // result passes through Convert.ToChar unchanged, so its code is what the caller sees.
            get { return Convert.ToChar(model.Test["MBWRITE_105"].Read()); }
            // A caller holding an int can assign it directly, because C# converts int to float
            // implicitly. Above 16777216 that conversion rounds, so assigning 16777217 hands
            // 16777216f to Write.
            set { model.Test["MBWRITE_105"].Write(value); raiseEvent("MBWRITE_105"); }
        }

        public float MBWRITE_106
        {
            // Every value the getter can produce, 0 through 65535, fits exactly in a float's
            // 24-bit significand. The widening from char therefore never rounds, and 65535 reads
            // back as exactly 65535f.
            get { return Convert.ToChar(model.Test["MBWRITE_106"].Read()); }
            // A double must be cast before it is assigned. (float)0.1 becomes the nearest float,
            // about 0.100000001, and that is the number Write receives.
            set { model.Test["MBWRITE_106"].Write(value); raiseEvent("MBWRITE_106"); }
        }
        
        public float MBWRITE_107
        {
            // The compiler picks the Convert.ToChar overload from the declared return type of
            // Read. For an object result, null gives 0f. For a string result, null throws
            // ArgumentNullException, so the behaviour on a missing value depends on that type.
            get { return Convert.ToChar(model.Test["MBWRITE_107"].Read()); }
            set { model.Test["MBWRITE_107"].Write(value); raiseEvent("MBWRITE_107"); }
        }

        public float MBWRITE_108
        {
            // An integer 0 from Read and a null object reference both end as 0f, so a reading of
            // 0f alone cannot tell the two apart.
            get { return Convert.ToChar(model.Test["MBWRITE_108"].Read()); }
            set { model.Test["MBWRITE_108"].Write(value); raiseEvent("MBWRITE_108"); }
        }

        public float MBWRITE_109
        {
            // Control characters still produce numbers and are not rejected. A long 9 from Read
            // becomes '\t' and the getter returns 9f.
            get { return Convert.ToChar(model.Test["MBWRITE_109"].Read()); }
            set { model.Test["MBWRITE_109"].Write(value); raiseEvent("MBWRITE_109"); }
        }

        public float MBWRITE_110
        {
            // Only the setter calls raiseEvent. Reading this property, or any other here, raises
            // no notification.
            get { return Convert.ToChar(model.Test["MBWRITE_110"].Read()); }
            set { model.Test["MBWRITE_110"].Write(value); raiseEvent("MBWRITE_110"); }
        }

        public float MBWRITE_111
        {
            get { return Convert.ToChar(model.Test["MBWRITE_111"].Read()); }
            set { model.Test["MBWRITE_111"].Write(value); raiseEvent("MBWRITE_111"); }
        }

        public float MBWRITE_112
        {
            // A one-character string is not trimmed, so " " (a single space) from Read yields 32f
            // rather than an error or 0f.
            get { return Convert.ToChar(model.Test["MBWRITE_112"].Read()); }
            set { model.Test["MBWRITE_112"].Write(value); raiseEvent("MBWRITE_112"); }
        }

        public float MBWRITE_113
        {
            // Convert.ToChar does not check Unicode pairing. An integer 55296 gives the lone
            // surrogate U+D800, and the getter returns 55296f.
            get { return Convert.ToChar(model.Test["MBWRITE_113"].Read()); }
            set { model.Test["MBWRITE_113"].Write(value); raiseEvent("MBWRITE_113"); }
        }

        public float MBWRITE_114
        {
            get { return Convert.ToChar(model.Test["MBWRITE_114"].Read()); }
            // Special float values are not filtered. Assigning float.PositiveInfinity passes
            // Infinity to Write, and raiseEvent still follows.
            set { model.Test["MBWRITE_114"].Write(value); raiseEvent("MBWRITE_114"); }
        }

        public float MBWRITE_115
        {
            // Codes above 255 come through as larger numbers. If Read yields the char U+20AC, the
            // getter returns 8364f.
            get { return Convert.ToChar(model.Test["MBWRITE_115"].Read()); }
            set { model.Test["MBWRITE_115"].Write(value); raiseEvent("MBWRITE_115"); }
        }

        public float MBWRITE_116
        {
            get { return Convert.ToChar(model.Test["MBWRITE_116"].Read()); }
            // The setter never reads the entry back, so it does not check what Write stored before
            // it raises "MBWRITE_116".
            set { model.Test["MBWRITE_116"].Write(value); raiseEvent("MBWRITE_116"); }
        }

        public float MBWRITE_117
        {
            get { return Convert.ToChar(model.Test["MBWRITE_117"].Read()); }
            set { model.Test["MBWRITE_117"].Write(value); raiseEvent("MBWRITE_117"); }
        }

        public float MBWRITE_118
        {
            get { return Convert.ToChar(model.Test["MBWRITE_118"].Read()); }
            set { model.Test["MBWRITE_118"].Write(value); raiseEvent("MBWRITE_118"); }
        }
        public float MBWRITE_119
        {
            get { return Convert.ToChar(model.Test["MBWRITE_119"].Read()); }
            set { model.Test["MBWRITE_119"].Write(value); raiseEvent("MBWRITE_119"); }
        }

        public float MBWRITE_120
        {
            get { return Convert.ToChar(model.Test["MBWRITE_120"].Read()); }
            // Negative zero is handed over as given. Assigning -0f passes a float whose sign bit
            // is set, even though it compares equal to 0f.
            set { model.Test["MBWRITE_120"].Write(value); raiseEvent("MBWRITE_120"); }
        }

        public float MBWRITE_121
        {
            get { return Convert.ToChar(model.Test["MBWRITE_121"].Read()); }
            set { model.Test["MBWRITE_121"].Write(value); raiseEvent("MBWRITE_121"); }
        }

        public float MBWRITE_122
        {
            get { return Convert.ToChar(model.Test["MBWRITE_122"].Read()); }
            set { model.Test["MBWRITE_122"].Write(value); raiseEvent("MBWRITE_122"); }
        }

        public float MBWRITE_123
        {
            get { return Convert.ToChar(model.Test["MBWRITE_123"].Read()); }
            set { model.Test["MBWRITE_123"].Write(value); raiseEvent("MBWRITE_123"); }
        }

        public float MBWRITE_124
        {
            // Each access costs one lookup and one Read or Write. Reading MBWRITE_99 through
            // MBWRITE_219 once each costs 121 lookups and 121 Read calls.
            get { return Convert.ToChar(model.Test["MBWRITE_124"].Read()); }
            set { model.Test["MBWRITE_124"].Write(value); raiseEvent("MBWRITE_124"); }
        }

        public float MBWRITE_125
        {
            get { return Convert.ToChar(model.Test["MBWRITE_125"].Read()); }
            set { model.Test["MBWRITE_125"].Write(value); raiseEvent("MBWRITE_125"); }
        }

        public float MBWRITE_126
        {
            get { return Convert.ToChar(model.Test["MBWRITE_126"].Read()); }
            set { model.Test["MBWRITE_126"].Write(value); raiseEvent("MBWRITE_126"); }
        }

        public float MBWRITE_127
        {
            get { return Convert.ToChar(model.Test["MBWRITE_127"].Read()); }
            set { model.Test["MBWRITE_127"].Write(value); raiseEvent("MBWRITE_127"); }
        }

        public float MBWRITE_128
        {
            get { return Convert.ToChar(model.Test["MBWRITE_128"].Read()); }
            set { model.Test["MBWRITE_128"].Write(value); raiseEvent("MBWRITE_128"); }
        }

        public float MBWRITE_129
        {
            get { return Convert.ToChar(model.Test["MBWRITE_129"].Read()); }
            set { model.Test["MBWRITE_129"].Write(value); raiseEvent("MBWRITE_129"); }
        }

        public float MBWRITE_130
        {
            get { return Convert.ToChar(model.Test["MBWRITE_130"].Read()); }
            set { model.Test["MBWRITE_130"].Write(value); raiseEvent("MBWRITE_130"); }
        }

        public float MBWRITE_131
        {
            get { return Convert.ToChar(model.Test["MBWRITE_131"].Read()); }
            set { model.Test["MBWRITE_131"].Write(value); raiseEvent("MBWRITE_131"); }
        }

        public float MBWRITE_132
        {
            get { return Convert.ToChar(model.Test["MBWRITE_132"].Read()); }
            set { model.Test["MBWRITE_132"].Write(value); raiseEvent("MBWRITE_132"); }
        }

        public float MBWRITE_133
        {
            get { return Convert.ToChar(model.Test["MBWRITE_133"].Read()); }
            set { model.Test["MBWRITE_133"].Write(value); raiseEvent("MBWRITE_133"); }
        }

        public float MBWRITE_134
        {
            // A digit character reads as its code, not its digit value. If Read yields the char
            // '0', the getter returns 48f, not 0f.
            get { return Convert.ToChar(model.Test["MBWRITE_134"].Read()); }
            set { model.Test["MBWRITE_134"].Write(value); raiseEvent("MBWRITE_134"); }
        }

        public float MBWRITE_135
        {
            get { return Convert.ToChar(model.Test["MBWRITE_135"].Read()); }
            set { model.Test["MBWRITE_135"].Write(value); raiseEvent("MBWRITE_135"); }
        }

        public float MBWRITE_136
        {
            get { return Convert.ToChar(model.Test["MBWRITE_136"].Read()); }
            set { model.Test["MBWRITE_136"].Write(value); raiseEvent("MBWRITE_136"); }
        }

        public float MBWRITE_137
        {
            get { return Convert.ToChar(model.Test["MBWRITE_137"].Read()); }
            set { model.Test["MBWRITE_137"].Write(value); raiseEvent("MBWRITE_137"); }
        }

        public float MBWRITE_138
        {
            get { return Convert.ToChar(model.Test["MBWRITE_138"].Read()); }
            set { model.Test["MBWRITE_138"].Write(value); raiseEvent("MBWRITE_138"); }
        }

        public float MBWRITE_139
        {
            get { return Convert.ToChar(model.Test["MBWRITE_139"].Read()); }
            set { model.Test["MBWRITE_139"].Write(value); raiseEvent("MBWRITE_139"); }
        }

        public float MBWRITE_140
        {
            get { return Convert.ToChar(model.Test["MBWRITE_140"].Read()); }
            set { model.Test["MBWRITE_140"].Write(value); raiseEvent("MBWRITE_140"); }
        }

        public float MBWRITE_141
        {
            get { return Convert.ToChar(model.Test["MBWRITE_141"].Read()); }
            set { model.Test["MBWRITE_141"].Write(value); raiseEvent("MBWRITE_141"); }
        }

        public float MBWRITE_142
        {
            get { return Convert.ToChar(model.Test["MBWRITE_142"].Read()); }
            set { model.Test["MBWRITE_142"].Write(value); raiseEvent("MBWRITE_142"); }
        }

        public float MBWRITE_143
        {
            get { return Convert.ToChar(model.Test["MBWRITE_143"].Read()); }
            set { model.Test["MBWRITE_143"].Write(value); raiseEvent("MBWRITE_143"); }
        }

        public float MBWRITE_144
        {
            get { return Convert.ToChar(model.Test["MBWRITE_144"].Read()); }
            set { model.Test["MBWRITE_144"].Write(value); raiseEvent("MBWRITE_144"); }
        }

        public float MBWRITE_145
        {
            get { return Convert.ToChar(model.Test["MBWRITE_145"].Read()); }
            set { model.Test["MBWRITE_145"].Write(value); raiseEvent("MBWRITE_145"); }
        }

        public float MBWRITE_146
        {
            get { return Convert.ToChar(model.Test["MBWRITE_146"].Read()); }
            set { model.Test["MBWRITE_146"].Write(value); raiseEvent("MBWRITE_146"); }
        }

        public float MBWRITE_147
        {
            get { return Convert.ToChar(model.Test["MBWRITE_147"].Read()); }
            set { model.Test["MBWRITE_147"].Write(value); raiseEvent("MBWRITE_147"); }
        }

        public float MBWRITE_148
        {
            get { return Convert.ToChar(model.Test["MBWRITE_148"].Read()); }
            set { model.Test["MBWRITE_148"].Write(value); raiseEvent("MBWRITE_148"); }
        }

        public float MBWRITE_149
        {
            get { return Convert.ToChar(model.Test["MBWRITE_149"].Read()); }
            set { model.Test["MBWRITE_149"].Write(value); raiseEvent("MBWRITE_149"); }
        }

        public float MBWRITE_150
        {
            get { return Convert.ToChar(model.Test["MBWRITE_150"].Read()); }
            set { model.Test["MBWRITE_150"].Write(value); raiseEvent("MBWRITE_150"); }
        }

        public float MBWRITE_151
        {
            get { return Convert.ToChar(model.Test["MBWRITE_151"].Read()); }
            set { model.Test["MBWRITE_151"].Write(value); raiseEvent("MBWRITE_151"); }
        }

        public float MBWRITE_152
        {
            get { return Convert.ToChar(model.Test["MBWRITE_152"].Read()); }
            set { model.Test["MBWRITE_152"].Write(value); raiseEvent("MBWRITE_152"); }
        }

        public float MBWRITE_153
        {
            get { return Convert.ToChar(model.Test["MBWRITE_153"].Read()); }
            set { model.Test["MBWRITE_153"].Write(value); raiseEvent("MBWRITE_153"); }
        }

        public float MBWRITE_154
        {
            get { return Convert.ToChar(model.Test["MBWRITE_154"].Read()); }
            set { model.Test["MBWRITE_154"].Write(value); raiseEvent("MBWRITE_154"); }
        }

        public float MBWRITE_155
        {
            get { return Convert.ToChar(model.Test["MBWRITE_155"].Read()); }
            set { model.Test["MBWRITE_155"].Write(value); raiseEvent("MBWRITE_155"); }
        }

        public float MBWRITE_156
        {
            get { return Convert.ToChar(model.Test["MBWRITE_156"].Read()); }
            set { model.Test["MBWRITE_156"].Write(value); raiseEvent("MBWRITE_156"); }
        }

        public float MBWRITE_157
        {
            get { return Convert.ToChar(model.Test["MBWRITE_157"].Read()); }
            set { model.Test["MBWRITE_157"].Write(value); raiseEvent("MBWRITE_157"); }
        }

        public float MBWRITE_158
        {
            get { return Convert.ToChar(model.Test["MBWRITE_158"].Read()); }
            set { model.Test["MBWRITE_158"].Write(value); raiseEvent("MBWRITE_158"); }
        }

        public float MBWRITE_159
        {
            get { return Convert.ToChar(model.Test["MBWRITE_159"].Read()); }
            set { model.Test["MBWRITE_159"].Write(value); raiseEvent("MBWRITE_159"); }
        }
        
        public float MBWRITE_160
        {
            get { return Convert.ToChar(model.Test["MBWRITE_160"].Read()); }
            set { model.Test["MBWRITE_160"].Write(value); raiseEvent("MBWRITE_160"); }
        }

        public float MBWRITE_161
        {
            get { return Convert.ToChar(model.Test["MBWRITE_161"].Read()); }
            set { model.Test["MBWRITE_161"].Write(value); raiseEvent("MBWRITE_161"); }
        }

        public float MBWRITE_162
        {
            get { return Convert.ToChar(model.Test["MBWRITE_162"].Read()); }
            set { model.Test["MBWRITE_162"].Write(value); raiseEvent("MBWRITE_162"); }
        }

        public float MBWRITE_163
        {
            get { return Convert.ToChar(model.Test["MBWRITE_163"].Read()); }
            set { model.Test["MBWRITE_163"].Write(value); raiseEvent("MBWRITE_163"); }
        }

        public float MBWRITE_164
        {
            get { return Convert.ToChar(model.Test["MBWRITE_164"].Read()); }
            set { model.Test["MBWRITE_164"].Write(value); raiseEvent("MBWRITE_164"); }
        }

        public float MBWRITE_165
        {
            get { return Convert.ToChar(model.Test["MBWRITE_165"].Read()); }
            set { model.Test["MBWRITE_165"].Write(value); raiseEvent("MBWRITE_165"); }
        }

        public float MBWRITE_166
        {
            get { return Convert.ToChar(model.Test["MBWRITE_166"].Read()); }
            set { model.Test["MBWRITE_166"].Write(value); raiseEvent("MBWRITE_166"); }
        }

        public float MBWRITE_167
        {
            get { return Convert.ToChar(model.Test["MBWRITE_167"].Read()); }
            set { model.Test["MBWRITE_167"].Write(value); raiseEvent("MBWRITE_167"); }
        }

        public float MBWRITE_168
        {
            get { return Convert.ToChar(model.Test["MBWRITE_168"].Read()); }
            set { model.Test["MBWRITE_168"].Write(value); raiseEvent("MBWRITE_168"); }
        }

        public float MBWRITE_169
        {
            get { return Convert.ToChar(model.Test["MBWRITE_169"].Read()); }
            set { model.Test["MBWRITE_169"].Write(value); raiseEvent("MBWRITE_169"); }
        }

        public float MBWRITE_170
        {
            get { return Convert.ToChar(model.Test["MBWRITE_170"].Read()); }
            set { model.Test["MBWRITE_170"].Write(value); raiseEvent("MBWRITE_170"); }
        }

        public float MBWRITE_171
        {
            get { return Convert.ToChar(model.Test["MBWRITE_171"].Read()); }
            set { model.Test["MBWRITE_171"].Write(value); raiseEvent("MBWRITE_171"); }
        }

        public float MBWRITE_172
        {
            get { return Convert.ToChar(model.Test["MBWRITE_172"].Read()); }
            set { model.Test["MBWRITE_172"].Write(value); raiseEvent("MBWRITE_172"); }
        }

        public float MBWRITE_173
        {
            get { return Convert.ToChar(model.Test["MBWRITE_173"].Read()); }
            set { model.Test["MBWRITE_173"].Write(value); raiseEvent("MBWRITE_173"); }
        }

        public float MBWRITE_174
        {
            get { return Convert.ToChar(model.Test["MBWRITE_174"].Read()); }
            set { model.Test["MBWRITE_174"].Write(value); raiseEvent("MBWRITE_174"); }
        }

        public float MBWRITE_175
        {
            get { return Convert.ToChar(model.Test["MBWRITE_175"].Read()); }
            set { model.Test["MBWRITE_175"].Write(value); raiseEvent("MBWRITE_175"); }
        }

        public float MBWRITE_176
        {
            get { return Convert.ToChar(model.Test["MBWRITE_176"].Read()); }
            set { model.Test["MBWRITE_176"].Write(value); raiseEvent("MBWRITE_176"); }
        }

        public float MBWRITE_177
        {
            get { return Convert.ToChar(model.Test["MBWRITE_177"].Read()); }
            set { model.Test["MBWRITE_177"].Write(value); raiseEvent("MBWRITE_177"); }
        }

        public float MBWRITE_178
        {
            get { return Convert.ToChar(model.Test["MBWRITE_178"].Read()); }
            set { model.Test["MBWRITE_178"].Write(value); raiseEvent("MBWRITE_178"); }
        }

        public float MBWRITE_179
        {
            get { return Convert.ToChar(model.Test["MBWRITE_179"].Read()); }
            set { model.Test["MBWRITE_179"].Write(value); raiseEvent("MBWRITE_179"); }
        }

        public float MBWRITE_180
        {
            get { return Convert.ToChar(model.Test["MBWRITE_180"].Read()); }
            set { model.Test["MBWRITE_180"].Write(value); raiseEvent("MBWRITE_180"); }
        }

        public float MBWRITE_181
        {
            get { return Convert.ToChar(model.Test["MBWRITE_181"].Read()); }
            set { model.Test["MBWRITE_181"].Write(value); raiseEvent("MBWRITE_181"); }
        }

        public float MBWRITE_182
        {
            get { return Convert.ToChar(model.Test["MBWRITE_182"].Read()); }
            set { model.Test["MBWRITE_182"].Write(value); raiseEvent("MBWRITE_182"); }
        }

        public float MBWRITE_183
        {
            get { return Convert.ToChar(model.Test["MBWRITE_183"].Read()); }
            set { model.Test["MBWRITE_183"].Write(value); raiseEvent("MBWRITE_183"); }
        }

        public float MBWRITE_184
        {
            get { return Convert.ToChar(model.Test["MBWRITE_184"].Read()); }
            set { model.Test["MBWRITE_184"].Write(value); raiseEvent("MBWRITE_184"); }
        }

        public float MBWRITE_185
        {
            get { return Convert.ToChar(model.Test["MBWRITE_185"].Read()); }
            set { model.Test["MBWRITE_185"].Write(value); raiseEvent("MBWRITE_185"); }
        }

        public float MBWRITE_186
        {
            get { return Convert.ToChar(model.Test["MBWRITE_186"].Read()); }
            set { model.Test["MBWRITE_186"].Write(value); raiseEvent("MBWRITE_186"); }
        }

        public float MBWRITE_187
        {
            get { return Convert.ToChar(model.Test["MBWRITE_187"].Read()); }
            set { model.Test["MBWRITE_187"].Write(value); raiseEvent("MBWRITE_187"); }
        }

        public float MBWRITE_188
        {
            get { return Convert.ToChar(model.Test["MBWRITE_188"].Read()); }
            set { model.Test["MBWRITE_188"].Write(value); raiseEvent("MBWRITE_188"); }
        }

        public float MBWRITE_189
        {
            get { return Convert.ToChar(model.Test["MBWRITE_189"].Read()); }
            set { model.Test["MBWRITE_189"].Write(value); raiseEvent("MBWRITE_189"); }
        }

        public float MBWRITE_190
        {
            get { return Convert.ToChar(model.Test["MBWRITE_190"].Read()); }
            set { model.Test["MBWRITE_190"].Write(value); raiseEvent("MBWRITE_190"); }
        }

        public float MBWRITE_191
        {
            get { return Convert.ToChar(model.Test["MBWRITE_191"].Read()); }
            set { model.Test["MBWRITE_191"].Write(value); raiseEvent("MBWRITE_191"); }
        }

        public float MBWRITE_192
        {
            get { return Convert.ToChar(model.Test["MBWRITE_192"].Read()); }
            set { model.Test["MBWRITE_192"].Write(value); raiseEvent("MBWRITE_192"); }
        }

        public float MBWRITE_193
        {
            get { return Convert.ToChar(model.Test["MBWRITE_193"].Read()); }
            set { model.Test["MBWRITE_193"].Write(value); raiseEvent("MBWRITE_193"); }
        }

        public float MBWRITE_194
        {
            get { return Convert.ToChar(model.Test["MBWRITE_194"].Read()); }
            set { model.Test["MBWRITE_194"].Write(value); raiseEvent("MBWRITE_194"); }
        }

        public float MBWRITE_195
        {
            get { return Convert.ToChar(model.Test["MBWRITE_195"].Read()); }
            set { model.Test["MBWRITE_195"].Write(value); raiseEvent("MBWRITE_195"); }
        }

        public float MBWRITE_196
        {
            get { return Convert.ToChar(model.Test["MBWRITE_196"].Read()); }
            set { model.Test["MBWRITE_196"].Write(value); raiseEvent("MBWRITE_196"); }
        }

        public float MBWRITE_197
        {
            get { return Convert.ToChar(model.Test["MBWRITE_197"].Read()); }
            set { model.Test["MBWRITE_197"].Write(value); raiseEvent("MBWRITE_197"); }
        }

        public float MBWRITE_198
        {
            get { return Convert.ToChar(model.Test["MBWRITE_198"].Read()); }
            set { model.Test["MBWRITE_198"].Write(value); raiseEvent("MBWRITE_198"); }
        }

        public float MBWRITE_199
        {
            get { return Convert.ToChar(model.Test["MBWRITE_199"].Read()); }
            set { model.Test["MBWRITE_199"].Write(value); raiseEvent("MBWRITE_199"); }
        }

        public float MBWRITE_200
        {
            get { return Convert.ToChar(model.Test["MBWRITE_200"].Read()); }
            set { model.Test["MBWRITE_200"].Write(value); raiseEvent("MBWRITE_200"); }
        }

        public float MBWRITE_201
        {
            get { return Convert.ToChar(model.Test["MBWRITE_201"].Read()); }
            set { model.Test["MBWRITE_201"].Write(value); raiseEvent("MBWRITE_201"); }
        }

        public float MBWRITE_202
        {
            get { return Convert.ToChar(model.Test["MBWRITE_202"].Read()); }
            set { model.Test["MBWRITE_202"].Write(value); raiseEvent("MBWRITE_202"); }
        }
        
        public float MBWRITE_203
        {
            get { return Convert.ToChar(model.Test["MBWRITE_203"].Read()); }
            set { model.Test["MBWRITE_203"].Write(value); raiseEvent("MBWRITE_203"); }
        }

        public float MBWRITE_204
        {
            get { return Convert.ToChar(model.Test["MBWRITE_204"].Read()); }
            set { model.Test["MBWRITE_204"].Write(value); raiseEvent("MBWRITE_204"); }
        }

        public float MBWRITE_205
        {
            get { return Convert.ToChar(model.Test["MBWRITE_205"].Read()); }
            set { model.Test["MBWRITE_205"].Write(value); raiseEvent("MBWRITE_205"); }
        }

        public float MBWRITE_206
        {
            get { return Convert.ToChar(model.Test["MBWRITE_206"].Read()); }
            set { model.Test["MBWRITE_206"].Write(value); raiseEvent("MBWRITE_206"); }
        }

        public float MBWRITE_207
        {
            get { return Convert.ToChar(model.Test["MBWRITE_207"].Read()); }
            set { model.Test["MBWRITE_207"].Write(value); raiseEvent("MBWRITE_207"); }
        }

        public float MBWRITE_208
        {
            get { return Convert.ToChar(model.Test["MBWRITE_208"].Read()); }
            set { model.Test["MBWRITE_208"].Write(value); raiseEvent("MBWRITE_208"); }
        }

        public float MBWRITE_209
        {
            get { return Convert.ToChar(model.Test["MBWRITE_209"].Read()); }
            set { model.Test["MBWRITE_209"].Write(value); raiseEvent("MBWRITE_209"); }
        }

        public float MBWRITE_210
        {
            get { return Convert.ToChar(model.Test["MBWRITE_210"].Read()); }
            set { model.Test["MBWRITE_210"].Write(value); raiseEvent("MBWRITE_210"); }
        }

        public float MBWRITE_211
        {
            get { return Convert.ToChar(model.Test["MBWRITE_211"].Read()); }
            set { model.Test["MBWRITE_211"].Write(value); raiseEvent("MBWRITE_211"); }
        }

        public float MBWRITE_212
        {
            get { return Convert.ToChar(model.Test["MBWRITE_212"].Read()); }
            set { model.Test["MBWRITE_212"].Write(value); raiseEvent("MBWRITE_212"); }
        }

        public float MBWRITE_213
        {
            get { return Convert.ToChar(model.Test["MBWRITE_213"].Read()); }
            set { model.Test["MBWRITE_213"].Write(value); raiseEvent("MBWRITE_213"); }
        }

        public float MBWRITE_214
        {
            get { return Convert.ToChar(model.Test["MBWRITE_214"].Read()); }
            set { model.Test["MBWRITE_214"].Write(value); raiseEvent("MBWRITE_214"); }
        }

        public float MBWRITE_215
        {
            get { return Convert.ToChar(model.Test["MBWRITE_215"].Read()); }
            set { model.Test["MBWRITE_215"].Write(value); raiseEvent("MBWRITE_215"); }
        }

        public float MBWRITE_216
        {
            get { return Convert.ToChar(model.Test["MBWRITE_216"].Read()); }
            set { model.Test["MBWRITE_216"].Write(value); raiseEvent("MBWRITE_216"); }
        }

        public float MBWRITE_217
        {
            get { return Convert.ToChar(model.Test["MBWRITE_217"].Read()); }
            set { model.Test["MBWRITE_217"].Write(value); raiseEvent("MBWRITE_217"); }
        }

        public float MBWRITE_218
        {
            get { return Convert.ToChar(model.Test["MBWRITE_218"].Read()); }
            set { model.Test["MBWRITE_218"].Write(value); raiseEvent("MBWRITE_218"); }
        }
        
        /// <summary>
        /// To add a property after this one, copy the block and change the property name and both
        /// string literals together. If the three disagree, the getter, the setter and the
        /// notification refer to different entries.
        /// </summary>
        public float MBWRITE_219
        {
            get { return Convert.ToChar(model.Test["MBWRITE_219"].Read()); }
            // raiseEvent receives only the name, not the value. A handler that wants the number
            // must read the property again, and that read goes back through Read and
            // Convert.ToChar instead of returning the float just assigned.
            set { model.Test["MBWRITE_219"].Write(value); raiseEvent("MBWRITE_219"); }
        }
                    
    }
}
