/*
 * Exposes the numbered entries "PFWRITE_169" through "PFWRITE_289" of model.Test as float
 * properties of RKEYEModel, one property per entry, each named after its key. A get calls Read on
 * the entry and passes the result through Convert.ToChar, and that char widens implicitly to
 * float, so a getter that returns gives a whole number from 0 to 65535. A set boxes the float,
 * hands it to Write, and only then calls raiseEvent with the same key, so a handler that reads the
 * property back meets the new entry. No field is kept here: every access goes straight to
 * model.Test, and nothing caches, compares or synchronizes.
 */
using System;
using System.Runtime.CompilerServices;
using it.dratefen.controls;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region DataEvents

        #region PFWRITE_169

        /// <summary>
        /// Backed by the model.Test entry "PFWRITE_169"; the key appears three times below, in the
        /// read, the write and the event, and all three must change together if the entry is
        /// renamed.
        /// </summary>
        public float PFWRITE_169
        {
            get
            {
                // Convert.ToChar turns Read's object into a char, which then widens implicitly to
                // float; the widening is exact for every char because 65535 is below 2^24. Worked
                // example: Read returning the integer 65 gives 'A', returned as 65f.
                return Convert.ToChar(model.Test["PFWRITE_169"].Read());
            }
            set
            {
                // The float is boxed as a Single before Write receives it; nothing in this setter
                // rounds, clamps or compares it with what is already stored, so 2.75f reaches
                // Write as 2.75.
                model.Test["PFWRITE_169"].Write((object)value);
                // Called only after Write returns, so a handler keyed "PFWRITE_169" that reads the
                // property sees the updated entry; if Write throws, this line is never reached and
                // no event is raised.
                raiseEvent("PFWRITE_169");
            }
        }
        #endregion

        #region PFWRITE_170

        /// <summary>
        /// Backed by "PFWRITE_170"; a one-character string from Read, such as "7", becomes the char
        /// '7' and reads back as 55f, not 7f.
        /// </summary>
        public float PFWRITE_170
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_170"].Read());
            }
            set
            {
                model.Test["PFWRITE_170"].Write((object)value);
                raiseEvent("PFWRITE_170");
            }
        }
        #endregion

        #region PFWRITE_171

        /// <summary>
        /// Backed by "PFWRITE_171"; a null from Read converts to '\0', so this getter returns 0f
        /// instead of throwing.
        /// </summary>
        public float PFWRITE_171
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_171"].Read());
            }
            set
            {
                model.Test["PFWRITE_171"].Write((object)value);
                raiseEvent("PFWRITE_171");
            }
        }
        #endregion

        #region PFWRITE_172

        /// <summary>
        /// Backed by "PFWRITE_172"; a negative integer such as -1 lies outside the char range, so
        /// Convert.ToChar throws OverflowException and it propagates out of the getter.
        /// </summary>
        public float PFWRITE_172
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_172"].Read());
            }
            set
            {
                model.Test["PFWRITE_172"].Write((object)value);
                raiseEvent("PFWRITE_172");
            }
        }
        #endregion

        #region PFWRITE_173

        /// <summary>
        /// Backed by "PFWRITE_173"; an integer above 65535, for instance 70000, also makes the
        /// conversion throw OverflowException.
        /// </summary>
        public float PFWRITE_173
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_173"].Read());
            }
            set
            {
                model.Test["PFWRITE_173"].Write((object)value);
                raiseEvent("PFWRITE_173");
            }
        }
        #endregion

        #region PFWRITE_174

        /// <summary>
        /// Backed by "PFWRITE_174"; a byte 200 from Read becomes the char with code 200 and is
        /// returned as 200f.
        /// </summary>
        public float PFWRITE_174
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_174"].Read());
            }
            set
            {
                model.Test["PFWRITE_174"].Write((object)value);
                raiseEvent("PFWRITE_174");
            }
        }
        #endregion

        #region PFWRITE_175

        /// <summary>
        /// Backed by "PFWRITE_175"; a string of two or more characters, such as "12", makes
        /// Convert.ToChar throw FormatException rather than yield 12f.
        /// </summary>
        public float PFWRITE_175
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_175"].Read());
            }
            set
            {
                model.Test["PFWRITE_175"].Write((object)value);
                raiseEvent("PFWRITE_175");
            }
        }
        #endregion

        #region PFWRITE_176

        /// <summary>
        /// Backed by "PFWRITE_176"; a boxed bool from Read has no char conversion, so this getter
        /// throws InvalidCastException.
        /// </summary>
        public float PFWRITE_176
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_176"].Read());
            }
            set
            {
                model.Test["PFWRITE_176"].Write((object)value);
                raiseEvent("PFWRITE_176");
            }
        }
        #endregion

        #region PFWRITE_177

        /// <summary>
        /// Backed by "PFWRITE_177"; a char already held in the entry, say 'Z', passes through
        /// unchanged and reads as 90f.
        /// </summary>
        public float PFWRITE_177
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_177"].Read());
            }
            set
            {
                model.Test["PFWRITE_177"].Write((object)value);
                raiseEvent("PFWRITE_177");
            }
        }
        #endregion

        #region PFWRITE_178

        /// <summary>
        /// Backed by "PFWRITE_178"; the largest result this getter can give is 65535f, reached when
        /// Read yields the ushort 65535.
        /// </summary>
        public float PFWRITE_178
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_178"].Read());
            }
            set
            {
                model.Test["PFWRITE_178"].Write((object)value);
                raiseEvent("PFWRITE_178");
            }
        }
        #endregion

        #region PFWRITE_179

        /// <summary>
        /// Backed by "PFWRITE_179"; reading raises no event, only the setter does, so polling this
        /// property produces no notifications.
        /// </summary>
        public float PFWRITE_179
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_179"].Read());
            }
            set
            {
                model.Test["PFWRITE_179"].Write((object)value);
                raiseEvent("PFWRITE_179");
            }
        }
        #endregion

        #region PFWRITE_180

        /// <summary>
        /// Backed by "PFWRITE_180"; each get calls Read again, since nothing in this class keeps
        /// the converted value between calls.
        /// </summary>
        public float PFWRITE_180
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_180"].Read());
            }
            set
            {
                model.Test["PFWRITE_180"].Write((object)value);
                raiseEvent("PFWRITE_180");
            }
        }
        #endregion

        #region PFWRITE_181

        /// <summary>
        /// Backed by "PFWRITE_181"; assigning the same float twice calls Write twice and raises
        /// "PFWRITE_181" twice, because the setter never compares old and new values.
        /// </summary>
        public float PFWRITE_181
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_181"].Read());
            }
            set
            {
                model.Test["PFWRITE_181"].Write((object)value);
                raiseEvent("PFWRITE_181");
            }
        }
        #endregion

        #region PFWRITE_182

        /// <summary>
        /// Backed by "PFWRITE_182"; a long 12 from Read converts to the char with code 12 and comes
        /// back as 12f.
        /// </summary>
        public float PFWRITE_182
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_182"].Read());
            }
            set
            {
                model.Test["PFWRITE_182"].Write((object)value);
                raiseEvent("PFWRITE_182");
            }
        }
        #endregion

        #region PFWRITE_183

        /// <summary>
        /// Backed by "PFWRITE_183"; whenever this getter returns, its result is a whole number
        /// between 0 and 65535 inclusive.
        /// </summary>
        public float PFWRITE_183
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_183"].Read());
            }
            set
            {
                model.Test["PFWRITE_183"].Write((object)value);
                raiseEvent("PFWRITE_183");
            }
        }
        #endregion

        #region PFWRITE_184

        /// <summary>
        /// Backed by "PFWRITE_184"; the one-character string "0" converts to '0' and reads as 48f,
        /// so digit strings come back as their character codes.
        /// </summary>
        public float PFWRITE_184
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_184"].Read());
            }
            set
            {
                model.Test["PFWRITE_184"].Write((object)value);
                raiseEvent("PFWRITE_184");
            }
        }
        #endregion

        #region PFWRITE_185

        /// <summary>
        /// Backed by "PFWRITE_185"; a short 300 from Read is within range and returns 300f.
        /// </summary>
        public float PFWRITE_185
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_185"].Read());
            }
            set
            {
                model.Test["PFWRITE_185"].Write((object)value);
                raiseEvent("PFWRITE_185");
            }
        }
        #endregion

        #region PFWRITE_186

        /// <summary>
        /// Backed by "PFWRITE_186"; the setter passes float.NaN or an infinity to Write unchanged,
        /// as no range check sits between the value and the store.
        /// </summary>
        public float PFWRITE_186
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_186"].Read());
            }
            set
            {
                model.Test["PFWRITE_186"].Write((object)value);
                raiseEvent("PFWRITE_186");
            }
        }
        #endregion

        #region PFWRITE_187

        /// <summary>
        /// Backed by "PFWRITE_187"; a uint 40000 from Read fits the char range and is returned as
        /// 40000f.
        /// </summary>
        public float PFWRITE_187
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_187"].Read());
            }
            set
            {
                model.Test["PFWRITE_187"].Write((object)value);
                raiseEvent("PFWRITE_187");
            }
        }
        #endregion

        #region PFWRITE_188

        /// <summary>
        /// Backed by "PFWRITE_188"; the single-space string " " converts to the space character and
        /// reads as 32f.
        /// </summary>
        public float PFWRITE_188
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_188"].Read());
            }
            set
            {
                model.Test["PFWRITE_188"].Write((object)value);
                raiseEvent("PFWRITE_188");
            }
        }
        #endregion

        #region PFWRITE_189

        /// <summary>
        /// Backed by "PFWRITE_189"; nothing here orders a get against a concurrent set, so a reader
        /// may see the entry before or after a Write.
        /// </summary>
        public float PFWRITE_189
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_189"].Read());
            }
            set
            {
                model.Test["PFWRITE_189"].Write((object)value);
                raiseEvent("PFWRITE_189");
            }
        }
        #endregion

        #region PFWRITE_190

        /// <summary>
        /// Backed by "PFWRITE_190"; Read returning the integer 0 gives '\0' and 0f, the same result
        /// a null produces.
        /// </summary>
        public float PFWRITE_190
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_190"].Read());
            }
            set
            {
                model.Test["PFWRITE_190"].Write((object)value);
                raiseEvent("PFWRITE_190");
            }
        }
        #endregion

        #region PFWRITE_191

        /// <summary>
        /// Backed by "PFWRITE_191"; -100 from Read throws OverflowException in Convert.ToChar
        /// before any float is formed.
        /// </summary>
        public float PFWRITE_191
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_191"].Read());
            }
            set
            {
                model.Test["PFWRITE_191"].Write((object)value);
                raiseEvent("PFWRITE_191");
            }
        }
        #endregion

        #region PFWRITE_192

        /// <summary>
        /// Backed by "PFWRITE_192"; the string "A" reads as 65f and the string "a" as 97f, since
        /// case changes the character code.
        /// </summary>
        public float PFWRITE_192
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_192"].Read());
            }
            set
            {
                model.Test["PFWRITE_192"].Write((object)value);
                raiseEvent("PFWRITE_192");
            }
        }
        #endregion

        #region PFWRITE_193

        /// <summary>
        /// Backed by "PFWRITE_193"; 65536, one past the char maximum, throws OverflowException,
        /// while 65535 still returns 65535f.
        /// </summary>
        public float PFWRITE_193
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_193"].Read());
            }
            set
            {
                model.Test["PFWRITE_193"].Write((object)value);
                raiseEvent("PFWRITE_193");
            }
        }
        #endregion

        #region PFWRITE_194

        /// <summary>
        /// Backed by "PFWRITE_194"; a sbyte 9 from Read converts to the char with code 9 and
        /// returns 9f.
        /// </summary>
        public float PFWRITE_194
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_194"].Read());
            }
            set
            {
                model.Test["PFWRITE_194"].Write((object)value);
                raiseEvent("PFWRITE_194");
            }
        }
        #endregion

        #region PFWRITE_195

        /// <summary>
        /// Backed by "PFWRITE_195"; assignment runs Write then raiseEvent in that order, and
        /// swapping them would let handlers read the previous entry.
        /// </summary>
        public float PFWRITE_195
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_195"].Read());
            }
            set
            {
                model.Test["PFWRITE_195"].Write((object)value);
                raiseEvent("PFWRITE_195");
            }
        }
        #endregion

        #region PFWRITE_196

        /// <summary>
        /// Backed by "PFWRITE_196"; a boxed char '9' passes through as 57f, matching what the
        /// string "9" would give.
        /// </summary>
        public float PFWRITE_196
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_196"].Read());
            }
            set
            {
                model.Test["PFWRITE_196"].Write((object)value);
                raiseEvent("PFWRITE_196");
            }
        }
        #endregion

        #region PFWRITE_197

        /// <summary>
        /// Backed by "PFWRITE_197"; an object that does not implement IConvertible cannot be
        /// converted and the getter throws InvalidCastException.
        /// </summary>
        public float PFWRITE_197
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_197"].Read());
            }
            set
            {
                model.Test["PFWRITE_197"].Write((object)value);
                raiseEvent("PFWRITE_197");
            }
        }
        #endregion

        #region PFWRITE_198

        /// <summary>
        /// Backed by "PFWRITE_198"; an int 1000 from Read converts exactly and is returned as
        /// 1000f.
        /// </summary>
        public float PFWRITE_198
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_198"].Read());
            }
            set
            {
                model.Test["PFWRITE_198"].Write((object)value);
                raiseEvent("PFWRITE_198");
            }
        }
        #endregion

        #region PFWRITE_199

        /// <summary>
        /// Backed by "PFWRITE_199"; the three-character string "100" throws FormatException, so
        /// numeric text is not parsed here.
        /// </summary>
        public float PFWRITE_199
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_199"].Read());
            }
            set
            {
                model.Test["PFWRITE_199"].Write((object)value);
                raiseEvent("PFWRITE_199");
            }
        }
        #endregion

        #region PFWRITE_200

        /// <summary>
        /// Backed by "PFWRITE_200"; assigning 0f boxes a Single zero for Write and still raises
        /// "PFWRITE_200" afterwards.
        /// </summary>
        public float PFWRITE_200
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_200"].Read());
            }
            set
            {
                model.Test["PFWRITE_200"].Write((object)value);
                raiseEvent("PFWRITE_200");
            }
        }
        #endregion

        #region PFWRITE_201

        /// <summary>
        /// Backed by "PFWRITE_201"; a ulong 5 from Read is in range and comes back as 5f.
        /// </summary>
        public float PFWRITE_201
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_201"].Read());
            }
            set
            {
                model.Test["PFWRITE_201"].Write((object)value);
                raiseEvent("PFWRITE_201");
            }
        }
        #endregion

        #region PFWRITE_202

        /// <summary>
        /// Backed by "PFWRITE_202"; a lowercase "z" string reads as 122f, its character code.
        /// </summary>
        public float PFWRITE_202
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_202"].Read());
            }
            set
            {
                model.Test["PFWRITE_202"].Write((object)value);
                raiseEvent("PFWRITE_202");
            }
        }
        #endregion

        #region PFWRITE_203

        /// <summary>
        /// Backed by "PFWRITE_203"; each get performs one indexer lookup and one Read, with no
        /// retry if either throws.
        /// </summary>
        public float PFWRITE_203
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_203"].Read());
            }
            set
            {
                model.Test["PFWRITE_203"].Write((object)value);
                raiseEvent("PFWRITE_203");
            }
        }
        #endregion

        #region PFWRITE_204

        /// <summary>
        /// Backed by "PFWRITE_204"; an int 255 from Read returns 255f, with no clamping at byte
        /// range.
        /// </summary>
        public float PFWRITE_204
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_204"].Read());
            }
            set
            {
                model.Test["PFWRITE_204"].Write((object)value);
                raiseEvent("PFWRITE_204");
            }
        }
        #endregion

        #region PFWRITE_205

        /// <summary>
        /// Backed by "PFWRITE_205"; -0.5f assigned here reaches Write as a boxed Single -0.5 with
        /// its sign and fraction intact.
        /// </summary>
        public float PFWRITE_205
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_205"].Read());
            }
            set
            {
                model.Test["PFWRITE_205"].Write((object)value);
                raiseEvent("PFWRITE_205");
            }
        }
        #endregion

        #region PFWRITE_206

        /// <summary>
        /// Backed by "PFWRITE_206"; a long 123456 exceeds 65535 and throws OverflowException during
        /// conversion.
        /// </summary>
        public float PFWRITE_206
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_206"].Read());
            }
            set
            {
                model.Test["PFWRITE_206"].Write((object)value);
                raiseEvent("PFWRITE_206");
            }
        }
        #endregion

        #region PFWRITE_207

        /// <summary>
        /// Backed by "PFWRITE_207"; the string "1" reads as 49f, so a stored "1" and a stored
        /// integer 1 yield 49f and 1f respectively.
        /// </summary>
        public float PFWRITE_207
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_207"].Read());
            }
            set
            {
                model.Test["PFWRITE_207"].Write((object)value);
                raiseEvent("PFWRITE_207");
            }
        }
        #endregion

        #region PFWRITE_208

        /// <summary>
        /// Backed by "PFWRITE_208"; both accessors go through the same key, so the setter's Write
        /// and the getter's Read address one entry.
        /// </summary>
        public float PFWRITE_208
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_208"].Read());
            }
            set
            {
                model.Test["PFWRITE_208"].Write((object)value);
                raiseEvent("PFWRITE_208");
            }
        }
        #endregion

        #region PFWRITE_209

        /// <summary>
        /// Backed by "PFWRITE_209"; a boxed bool false throws InvalidCastException just as true
        /// does.
        /// </summary>
        public float PFWRITE_209
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_209"].Read());
            }
            set
            {
                model.Test["PFWRITE_209"].Write((object)value);
                raiseEvent("PFWRITE_209");
            }
        }
        #endregion

        #region PFWRITE_210

        /// <summary>
        /// Backed by "PFWRITE_210"; an int 32 from Read returns 32f, the same result the string " "
        /// gives.
        /// </summary>
        public float PFWRITE_210
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_210"].Read());
            }
            set
            {
                model.Test["PFWRITE_210"].Write((object)value);
                raiseEvent("PFWRITE_210");
            }
        }
        #endregion

        #region PFWRITE_211

        /// <summary>
        /// Backed by "PFWRITE_211"; raiseEvent gets the literal "PFWRITE_211", which matches the
        /// property name here as in every other property of this block.
        /// </summary>
        public float PFWRITE_211
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_211"].Read());
            }
            set
            {
                model.Test["PFWRITE_211"].Write((object)value);
                raiseEvent("PFWRITE_211");
            }
        }
        #endregion

        #region PFWRITE_212

        /// <summary>
        /// Backed by "PFWRITE_212"; a ushort 50000 from Read is within range and returns 50000f.
        /// </summary>
        public float PFWRITE_212
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_212"].Read());
            }
            set
            {
                model.Test["PFWRITE_212"].Write((object)value);
                raiseEvent("PFWRITE_212");
            }
        }
        #endregion

        #region PFWRITE_213

        /// <summary>
        /// Backed by "PFWRITE_213"; the getter reads as float but holds only char-sized whole
        /// numbers, so 1.5 never comes back from it.
        /// </summary>
        public float PFWRITE_213
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_213"].Read());
            }
            set
            {
                model.Test["PFWRITE_213"].Write((object)value);
                raiseEvent("PFWRITE_213");
            }
        }
        #endregion

        #region PFWRITE_214

        /// <summary>
        /// Backed by "PFWRITE_214"; a null from Read gives 0f, while an int -1 throws
        /// OverflowException, so zero does not signal a failed read.
        /// </summary>
        public float PFWRITE_214
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_214"].Read());
            }
            set
            {
                model.Test["PFWRITE_214"].Write((object)value);
                raiseEvent("PFWRITE_214");
            }
        }
        #endregion

        #region PFWRITE_215

        /// <summary>
        /// Backed by "PFWRITE_215"; assigning 1e10f passes that value to Write as is, since the
        /// setter performs no narrowing.
        /// </summary>
        public float PFWRITE_215
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_215"].Read());
            }
            set
            {
                model.Test["PFWRITE_215"].Write((object)value);
                raiseEvent("PFWRITE_215");
            }
        }
        #endregion

        #region PFWRITE_216

        /// <summary>
        /// Backed by "PFWRITE_216"; the string "5" converts to '5' and reads as 53f.
        /// </summary>
        public float PFWRITE_216
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_216"].Read());
            }
            set
            {
                model.Test["PFWRITE_216"].Write((object)value);
                raiseEvent("PFWRITE_216");
            }
        }
        #endregion

        #region PFWRITE_217

        /// <summary>
        /// Backed by "PFWRITE_217"; an int 127 from Read returns 127f.
        /// </summary>
        public float PFWRITE_217
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_217"].Read());
            }
            set
            {
                model.Test["PFWRITE_217"].Write((object)value);
                raiseEvent("PFWRITE_217");
            }
        }
        #endregion

        #region PFWRITE_218

        /// <summary>
        /// Backed by "PFWRITE_218"; two sets in a row raise two "PFWRITE_218" events, each after
        /// its own Write has completed.
        /// </summary>
        public float PFWRITE_218
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_218"].Read());
            }
            set
            {
                model.Test["PFWRITE_218"].Write((object)value);
                raiseEvent("PFWRITE_218");
            }
        }
        #endregion

        #region PFWRITE_219

        /// <summary>
        /// Backed by "PFWRITE_219"; a short -2 throws OverflowException because char has no
        /// negative values.
        /// </summary>
        public float PFWRITE_219
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_219"].Read());
            }
            set
            {
                model.Test["PFWRITE_219"].Write((object)value);
                raiseEvent("PFWRITE_219");
            }
        }
        #endregion

        #region PFWRITE_220

        /// <summary>
        /// Backed by "PFWRITE_220"; a boxed char '\0' reads as 0f, identical to a null result.
        /// </summary>
        public float PFWRITE_220
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_220"].Read());
            }
            set
            {
                model.Test["PFWRITE_220"].Write((object)value);
                raiseEvent("PFWRITE_220");
            }
        }
        #endregion

        #region PFWRITE_221

        /// <summary>
        /// Backed by "PFWRITE_221"; an int 8364 from Read is in range and returns 8364f.
        /// </summary>
        public float PFWRITE_221
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_221"].Read());
            }
            set
            {
                model.Test["PFWRITE_221"].Write((object)value);
                raiseEvent("PFWRITE_221");
            }
        }
        #endregion

        #region PFWRITE_222

        /// <summary>
        /// Backed by "PFWRITE_222"; a long 65535 returns 65535f and a long 65536 throws
        /// OverflowException, marking the upper edge.
        /// </summary>
        public float PFWRITE_222
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_222"].Read());
            }
            set
            {
                model.Test["PFWRITE_222"].Write((object)value);
                raiseEvent("PFWRITE_222");
            }
        }
        #endregion

        #region PFWRITE_223

        /// <summary>
        /// Backed by "PFWRITE_223"; the string "-1" has two characters and throws FormatException,
        /// not OverflowException.
        /// </summary>
        public float PFWRITE_223
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_223"].Read());
            }
            set
            {
                model.Test["PFWRITE_223"].Write((object)value);
                raiseEvent("PFWRITE_223");
            }
        }
        #endregion

        #region PFWRITE_224

        /// <summary>
        /// Backed by "PFWRITE_224"; the getter has no side effects in this class beyond the Read
        /// call on the entry.
        /// </summary>
        public float PFWRITE_224
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_224"].Read());
            }
            set
            {
                model.Test["PFWRITE_224"].Write((object)value);
                raiseEvent("PFWRITE_224");
            }
        }
        #endregion

        #region PFWRITE_225

        /// <summary>
        /// Backed by "PFWRITE_225"; an int 10 from Read becomes the char with code 10 and returns
        /// 10f.
        /// </summary>
        public float PFWRITE_225
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_225"].Read());
            }
            set
            {
                model.Test["PFWRITE_225"].Write((object)value);
                raiseEvent("PFWRITE_225");
            }
        }
        #endregion

        #region PFWRITE_226

        /// <summary>
        /// Backed by "PFWRITE_226"; the value argument is cast to object, so Write receives a boxed
        /// Single, not a float overload call.
        /// </summary>
        public float PFWRITE_226
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_226"].Read());
            }
            set
            {
                model.Test["PFWRITE_226"].Write((object)value);
                raiseEvent("PFWRITE_226");
            }
        }
        #endregion

        #region PFWRITE_227

        /// <summary>
        /// Backed by "PFWRITE_227"; a byte 0 returns 0f and a byte 255 returns 255f, the whole byte
        /// range fitting in a char.
        /// </summary>
        public float PFWRITE_227
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_227"].Read());
            }
            set
            {
                model.Test["PFWRITE_227"].Write((object)value);
                raiseEvent("PFWRITE_227");
            }
        }
        #endregion

        #region PFWRITE_228

        /// <summary>
        /// Backed by "PFWRITE_228"; the string "B" reads as 66f.
        /// </summary>
        public float PFWRITE_228
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_228"].Read());
            }
            set
            {
                model.Test["PFWRITE_228"].Write((object)value);
                raiseEvent("PFWRITE_228");
            }
        }
        #endregion

        #region PFWRITE_229

        /// <summary>
        /// Backed by "PFWRITE_229"; an int 70000 throws OverflowException, so only 0 through 65535
        /// succeed for integer inputs.
        /// </summary>
        public float PFWRITE_229
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_229"].Read());
            }
            set
            {
                model.Test["PFWRITE_229"].Write((object)value);
                raiseEvent("PFWRITE_229");
            }
        }
        #endregion

        #region PFWRITE_230

        /// <summary>
        /// Backed by "PFWRITE_230"; if raiseEvent throws, the Write has already happened and the
        /// new value stays in the entry.
        /// </summary>
        public float PFWRITE_230
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_230"].Read());
            }
            set
            {
                model.Test["PFWRITE_230"].Write((object)value);
                raiseEvent("PFWRITE_230");
            }
        }
        #endregion

        #region PFWRITE_231

        /// <summary>
        /// Backed by "PFWRITE_231"; a uint 0 from Read returns 0f.
        /// </summary>
        public float PFWRITE_231
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_231"].Read());
            }
            set
            {
                model.Test["PFWRITE_231"].Write((object)value);
                raiseEvent("PFWRITE_231");
            }
        }
        #endregion

        #region PFWRITE_232

        /// <summary>
        /// Backed by "PFWRITE_232"; every conversion from char to float here is lossless, so no
        /// rounding enters the getter's result.
        /// </summary>
        public float PFWRITE_232
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_232"].Read());
            }
            set
            {
                model.Test["PFWRITE_232"].Write((object)value);
                raiseEvent("PFWRITE_232");
            }
        }
        #endregion

        #region PFWRITE_233

        /// <summary>
        /// Backed by "PFWRITE_233"; the string "x" reads as 120f.
        /// </summary>
        public float PFWRITE_233
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_233"].Read());
            }
            set
            {
                model.Test["PFWRITE_233"].Write((object)value);
                raiseEvent("PFWRITE_233");
            }
        }
        #endregion

        #region PFWRITE_234

        /// <summary>
        /// Backed by "PFWRITE_234"; an int 20 from Read returns 20f.
        /// </summary>
        public float PFWRITE_234
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_234"].Read());
            }
            set
            {
                model.Test["PFWRITE_234"].Write((object)value);
                raiseEvent("PFWRITE_234");
            }
        }
        #endregion

        #region PFWRITE_235

        /// <summary>
        /// Backed by "PFWRITE_235"; assigning a negative float such as -3f is not rejected here and
        /// is written as is.
        /// </summary>
        public float PFWRITE_235
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_235"].Read());
            }
            set
            {
                model.Test["PFWRITE_235"].Write((object)value);
                raiseEvent("PFWRITE_235");
            }
        }
        #endregion

        #region PFWRITE_236

        /// <summary>
        /// Backed by "PFWRITE_236"; a sbyte -1 throws OverflowException during Convert.ToChar.
        /// </summary>
        public float PFWRITE_236
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_236"].Read());
            }
            set
            {
                model.Test["PFWRITE_236"].Write((object)value);
                raiseEvent("PFWRITE_236");
            }
        }
        #endregion

        #region PFWRITE_237

        /// <summary>
        /// Backed by "PFWRITE_237"; a boxed char 'a' reads as 97f.
        /// </summary>
        public float PFWRITE_237
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_237"].Read());
            }
            set
            {
                model.Test["PFWRITE_237"].Write((object)value);
                raiseEvent("PFWRITE_237");
            }
        }
        #endregion

        #region PFWRITE_238

        /// <summary>
        /// Backed by "PFWRITE_238"; an int 4000 from Read returns 4000f.
        /// </summary>
        public float PFWRITE_238
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_238"].Read());
            }
            set
            {
                model.Test["PFWRITE_238"].Write((object)value);
                raiseEvent("PFWRITE_238");
            }
        }
        #endregion

        #region PFWRITE_239

        /// <summary>
        /// Backed by "PFWRITE_239"; the string "ok" has two characters and throws FormatException.
        /// </summary>
        public float PFWRITE_239
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_239"].Read());
            }
            set
            {
                model.Test["PFWRITE_239"].Write((object)value);
                raiseEvent("PFWRITE_239");
            }
        }
        #endregion

        #region PFWRITE_240

        /// <summary>
        /// Backed by "PFWRITE_240"; a get after a set performs a new Read, so its result is
        /// whatever that Read returns, converted.
        /// </summary>
        public float PFWRITE_240
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_240"].Read());
            }
            set
            {
                model.Test["PFWRITE_240"].Write((object)value);
                raiseEvent("PFWRITE_240");
            }
        }
        #endregion

        #region PFWRITE_241

        /// <summary>
        /// Backed by "PFWRITE_241"; a long 0 returns 0f.
        /// </summary>
        public float PFWRITE_241
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_241"].Read());
            }
            set
            {
                model.Test["PFWRITE_241"].Write((object)value);
                raiseEvent("PFWRITE_241");
            }
        }
        #endregion

        #region PFWRITE_242

        /// <summary>
        /// Backed by "PFWRITE_242"; the event name passed to raiseEvent is a separate literal, so
        /// renaming only the property would leave "PFWRITE_242" in place.
        /// </summary>
        public float PFWRITE_242
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_242"].Read());
            }
            set
            {
                model.Test["PFWRITE_242"].Write((object)value);
                raiseEvent("PFWRITE_242");
            }
        }
        #endregion

        #region PFWRITE_243

        /// <summary>
        /// Backed by "PFWRITE_243"; a ushort 1 from Read returns 1f.
        /// </summary>
        public float PFWRITE_243
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_243"].Read());
            }
            set
            {
                model.Test["PFWRITE_243"].Write((object)value);
                raiseEvent("PFWRITE_243");
            }
        }
        #endregion

        #region PFWRITE_244

        /// <summary>
        /// Backed by "PFWRITE_244"; the string "3" reads as 51f.
        /// </summary>
        public float PFWRITE_244
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_244"].Read());
            }
            set
            {
                model.Test["PFWRITE_244"].Write((object)value);
                raiseEvent("PFWRITE_244");
            }
        }
        #endregion

        #region PFWRITE_245

        /// <summary>
        /// Backed by "PFWRITE_245"; an int 600 returns 600f.
        /// </summary>
        public float PFWRITE_245
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_245"].Read());
            }
            set
            {
                model.Test["PFWRITE_245"].Write((object)value);
                raiseEvent("PFWRITE_245");
            }
        }
        #endregion

        #region PFWRITE_246

        /// <summary>
        /// Backed by "PFWRITE_246"; an int -65535 throws OverflowException, as any negative integer
        /// does.
        /// </summary>
        public float PFWRITE_246
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_246"].Read());
            }
            set
            {
                model.Test["PFWRITE_246"].Write((object)value);
                raiseEvent("PFWRITE_246");
            }
        }
        #endregion

        #region PFWRITE_247

        /// <summary>
        /// Backed by "PFWRITE_247"; a set with value 100f writes 100f and then raises "PFWRITE_247"
        /// once.
        /// </summary>
        public float PFWRITE_247
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_247"].Read());
            }
            set
            {
                model.Test["PFWRITE_247"].Write((object)value);
                raiseEvent("PFWRITE_247");
            }
        }
        #endregion

        #region PFWRITE_248

        /// <summary>
        /// Backed by "PFWRITE_248"; a byte 48 returns 48f, the same as the string "0".
        /// </summary>
        public float PFWRITE_248
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_248"].Read());
            }
            set
            {
                model.Test["PFWRITE_248"].Write((object)value);
                raiseEvent("PFWRITE_248");
            }
        }
        #endregion

        #region PFWRITE_249

        /// <summary>
        /// Backed by "PFWRITE_249"; the getter does not catch conversion exceptions, so callers
        /// receive OverflowException, FormatException or InvalidCastException directly.
        /// </summary>
        public float PFWRITE_249
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_249"].Read());
            }
            set
            {
                model.Test["PFWRITE_249"].Write((object)value);
                raiseEvent("PFWRITE_249");
            }
        }
        #endregion

        #region PFWRITE_250

        /// <summary>
        /// Backed by "PFWRITE_250"; an int 250 from Read returns 250f.
        /// </summary>
        public float PFWRITE_250
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_250"].Read());
            }
            set
            {
                model.Test["PFWRITE_250"].Write((object)value);
                raiseEvent("PFWRITE_250");
            }
        }
        #endregion

        #region PFWRITE_251

        /// <summary>
        /// Backed by "PFWRITE_251"; the string "Q" reads as 81f.
        /// </summary>
        public float PFWRITE_251
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_251"].Read());
            }
            set
            {
                model.Test["PFWRITE_251"].Write((object)value);
                raiseEvent("PFWRITE_251");
            }
        }
        #endregion

        #region PFWRITE_252

        /// <summary>
        /// Backed by "PFWRITE_252"; a uint 65536 throws OverflowException, one past the char range.
        /// </summary>
        public float PFWRITE_252
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_252"].Read());
            }
            set
            {
                model.Test["PFWRITE_252"].Write((object)value);
                raiseEvent("PFWRITE_252");
            }
        }
        #endregion

        #region PFWRITE_253

        /// <summary>
        /// Backed by "PFWRITE_253"; the setter produces exactly one Write and one raiseEvent per
        /// assignment, with no batching.
        /// </summary>
        public float PFWRITE_253
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_253"].Read());
            }
            set
            {
                model.Test["PFWRITE_253"].Write((object)value);
                raiseEvent("PFWRITE_253");
            }
        }
        #endregion

        #region PFWRITE_254

        /// <summary>
        /// Backed by "PFWRITE_254"; an int 54 from Read returns 54f.
        /// </summary>
        public float PFWRITE_254
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_254"].Read());
            }
            set
            {
                model.Test["PFWRITE_254"].Write((object)value);
                raiseEvent("PFWRITE_254");
            }
        }
        #endregion

        #region PFWRITE_255

        /// <summary>
        /// Backed by "PFWRITE_255"; a boxed bool true throws InvalidCastException.
        /// </summary>
        public float PFWRITE_255
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_255"].Read());
            }
            set
            {
                model.Test["PFWRITE_255"].Write((object)value);
                raiseEvent("PFWRITE_255");
            }
        }
        #endregion

        #region PFWRITE_256

        /// <summary>
        /// Backed by "PFWRITE_256"; an int 256 returns 256f, since chars extend well past one byte.
        /// </summary>
        public float PFWRITE_256
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_256"].Read());
            }
            set
            {
                model.Test["PFWRITE_256"].Write((object)value);
                raiseEvent("PFWRITE_256");
            }
        }
        #endregion

        #region PFWRITE_257

        /// <summary>
        /// Backed by "PFWRITE_257"; the string "!" reads as 33f.
        /// </summary>
        public float PFWRITE_257
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_257"].Read());
            }
            set
            {
                model.Test["PFWRITE_257"].Write((object)value);
                raiseEvent("PFWRITE_257");
            }
        }
        #endregion

        #region PFWRITE_258

        /// <summary>
        /// Backed by "PFWRITE_258"; a short 32767 returns 32767f.
        /// </summary>
        public float PFWRITE_258
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_258"].Read());
            }
            set
            {
                model.Test["PFWRITE_258"].Write((object)value);
                raiseEvent("PFWRITE_258");
            }
        }
        #endregion

        #region PFWRITE_259

        /// <summary>
        /// Backed by "PFWRITE_259"; assigning float.MaxValue passes it unchanged to Write.
        /// </summary>
        public float PFWRITE_259
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_259"].Read());
            }
            set
            {
                model.Test["PFWRITE_259"].Write((object)value);
                raiseEvent("PFWRITE_259");
            }
        }
        #endregion

        #region PFWRITE_260

        /// <summary>
        /// Backed by "PFWRITE_260"; an int 2600 returns 2600f.
        /// </summary>
        public float PFWRITE_260
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_260"].Read());
            }
            set
            {
                model.Test["PFWRITE_260"].Write((object)value);
                raiseEvent("PFWRITE_260");
            }
        }
        #endregion

        #region PFWRITE_261

        /// <summary>
        /// Backed by "PFWRITE_261"; a long -10 throws OverflowException.
        /// </summary>
        public float PFWRITE_261
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_261"].Read());
            }
            set
            {
                model.Test["PFWRITE_261"].Write((object)value);
                raiseEvent("PFWRITE_261");
            }
        }
        #endregion

        #region PFWRITE_262

        /// <summary>
        /// Backed by "PFWRITE_262"; a null from Read yields 0f without touching the event path.
        /// </summary>
        public float PFWRITE_262
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_262"].Read());
            }
            set
            {
                model.Test["PFWRITE_262"].Write((object)value);
                raiseEvent("PFWRITE_262");
            }
        }
        #endregion

        #region PFWRITE_263

        /// <summary>
        /// Backed by "PFWRITE_263"; the string "9" reads as 57f.
        /// </summary>
        public float PFWRITE_263
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_263"].Read());
            }
            set
            {
                model.Test["PFWRITE_263"].Write((object)value);
                raiseEvent("PFWRITE_263");
            }
        }
        #endregion

        #region PFWRITE_264

        /// <summary>
        /// Backed by "PFWRITE_264"; an int 264 returns 264f.
        /// </summary>
        public float PFWRITE_264
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_264"].Read());
            }
            set
            {
                model.Test["PFWRITE_264"].Write((object)value);
                raiseEvent("PFWRITE_264");
            }
        }
        #endregion

        #region PFWRITE_265

        /// <summary>
        /// Backed by "PFWRITE_265"; the setter calls Write before raiseEvent, so a failing Write
        /// leaves listeners unnotified.
        /// </summary>
        public float PFWRITE_265
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_265"].Read());
            }
            set
            {
                model.Test["PFWRITE_265"].Write((object)value);
                raiseEvent("PFWRITE_265");
            }
        }
        #endregion

        #region PFWRITE_266

        /// <summary>
        /// Backed by "PFWRITE_266"; a ushort 266 returns 266f.
        /// </summary>
        public float PFWRITE_266
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_266"].Read());
            }
            set
            {
                model.Test["PFWRITE_266"].Write((object)value);
                raiseEvent("PFWRITE_266");
            }
        }
        #endregion

        #region PFWRITE_267

        /// <summary>
        /// Backed by "PFWRITE_267"; the string "267" has three characters and throws
        /// FormatException.
        /// </summary>
        public float PFWRITE_267
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_267"].Read());
            }
            set
            {
                model.Test["PFWRITE_267"].Write((object)value);
                raiseEvent("PFWRITE_267");
            }
        }
        #endregion

        #region PFWRITE_268

        /// <summary>
        /// Backed by "PFWRITE_268"; a byte 68 returns 68f.
        /// </summary>
        public float PFWRITE_268
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_268"].Read());
            }
            set
            {
                model.Test["PFWRITE_268"].Write((object)value);
                raiseEvent("PFWRITE_268");
            }
        }
        #endregion

        #region PFWRITE_269

        /// <summary>
        /// Backed by "PFWRITE_269"; an int 100000 throws OverflowException.
        /// </summary>
        public float PFWRITE_269
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_269"].Read());
            }
            set
            {
                model.Test["PFWRITE_269"].Write((object)value);
                raiseEvent("PFWRITE_269");
            }
        }
        #endregion

        #region PFWRITE_270

        /// <summary>
        /// Backed by "PFWRITE_270"; the string "D" reads as 68f, matching the byte 68 case.
        /// </summary>
        public float PFWRITE_270
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_270"].Read());
            }
            set
            {
                model.Test["PFWRITE_270"].Write((object)value);
                raiseEvent("PFWRITE_270");
            }
        }
        #endregion

        #region PFWRITE_271

        /// <summary>
        /// Backed by "PFWRITE_271"; assigning the value already stored still raises "PFWRITE_271".
        /// </summary>
        public float PFWRITE_271
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_271"].Read());
            }
            set
            {
                model.Test["PFWRITE_271"].Write((object)value);
                raiseEvent("PFWRITE_271");
            }
        }
        #endregion

        #region PFWRITE_272

        /// <summary>
        /// Backed by "PFWRITE_272"; an int 72 returns 72f.
        /// </summary>
        public float PFWRITE_272
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_272"].Read());
            }
            set
            {
                model.Test["PFWRITE_272"].Write((object)value);
                raiseEvent("PFWRITE_272");
            }
        }
        #endregion

        #region PFWRITE_273

        /// <summary>
        /// Backed by "PFWRITE_273"; a boxed char '\n' reads as 10f.
        /// </summary>
        public float PFWRITE_273
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_273"].Read());
            }
            set
            {
                model.Test["PFWRITE_273"].Write((object)value);
                raiseEvent("PFWRITE_273");
            }
        }
        #endregion

        #region PFWRITE_274

        /// <summary>
        /// Backed by "PFWRITE_274"; a sbyte 74 returns 74f.
        /// </summary>
        public float PFWRITE_274
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_274"].Read());
            }
            set
            {
                model.Test["PFWRITE_274"].Write((object)value);
                raiseEvent("PFWRITE_274");
            }
        }
        #endregion

        #region PFWRITE_275

        /// <summary>
        /// Backed by "PFWRITE_275"; the string "no" throws FormatException.
        /// </summary>
        public float PFWRITE_275
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_275"].Read());
            }
            set
            {
                model.Test["PFWRITE_275"].Write((object)value);
                raiseEvent("PFWRITE_275");
            }
        }
        #endregion

        #region PFWRITE_276

        /// <summary>
        /// Backed by "PFWRITE_276"; an int 1276 returns 1276f.
        /// </summary>
        public float PFWRITE_276
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_276"].Read());
            }
            set
            {
                model.Test["PFWRITE_276"].Write((object)value);
                raiseEvent("PFWRITE_276");
            }
        }
        #endregion

        #region PFWRITE_277

        /// <summary>
        /// Backed by "PFWRITE_277"; reading never writes back, so the entry is unchanged by any
        /// get.
        /// </summary>
        public float PFWRITE_277
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_277"].Read());
            }
            set
            {
                model.Test["PFWRITE_277"].Write((object)value);
                raiseEvent("PFWRITE_277");
            }
        }
        #endregion

        #region PFWRITE_278

        /// <summary>
        /// Backed by "PFWRITE_278"; an int -278 throws OverflowException.
        /// </summary>
        public float PFWRITE_278
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_278"].Read());
            }
            set
            {
                model.Test["PFWRITE_278"].Write((object)value);
                raiseEvent("PFWRITE_278");
            }
        }
        #endregion

        #region PFWRITE_279

        /// <summary>
        /// Backed by "PFWRITE_279"; the string "2" reads as 50f.
        /// </summary>
        public float PFWRITE_279
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_279"].Read());
            }
            set
            {
                model.Test["PFWRITE_279"].Write((object)value);
                raiseEvent("PFWRITE_279");
            }
        }
        #endregion

        #region PFWRITE_280

        /// <summary>
        /// Backed by "PFWRITE_280"; a long 280 returns 280f.
        /// </summary>
        public float PFWRITE_280
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_280"].Read());
            }
            set
            {
                model.Test["PFWRITE_280"].Write((object)value);
                raiseEvent("PFWRITE_280");
            }
        }
        #endregion

        #region PFWRITE_281

        /// <summary>
        /// Backed by "PFWRITE_281"; a set of 0.1f hands Write the Single nearest 0.1, unrounded by
        /// this code.
        /// </summary>
        public float PFWRITE_281
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_281"].Read());
            }
            set
            {
                model.Test["PFWRITE_281"].Write((object)value);
                raiseEvent("PFWRITE_281");
            }
        }
        #endregion

        #region PFWRITE_282

        /// <summary>
        /// Backed by "PFWRITE_282"; a ushort 65535 returns 65535f, the top of the getter's range.
        /// </summary>
        public float PFWRITE_282
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_282"].Read());
            }
            set
            {
                model.Test["PFWRITE_282"].Write((object)value);
                raiseEvent("PFWRITE_282");
            }
        }
        #endregion

        #region PFWRITE_283

        /// <summary>
        /// Backed by "PFWRITE_283"; a boxed bool throws InvalidCastException.
        /// </summary>
        public float PFWRITE_283
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_283"].Read());
            }
            set
            {
                model.Test["PFWRITE_283"].Write((object)value);
                raiseEvent("PFWRITE_283");
            }
        }
        #endregion

        #region PFWRITE_284

        /// <summary>
        /// Backed by "PFWRITE_284"; an int 84 returns 84f.
        /// </summary>
        public float PFWRITE_284
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_284"].Read());
            }
            set
            {
                model.Test["PFWRITE_284"].Write((object)value);
                raiseEvent("PFWRITE_284");
            }
        }
        #endregion

        #region PFWRITE_285

        /// <summary>
        /// Backed by "PFWRITE_285"; the string "T" reads as 84f, the same as int 84.
        /// </summary>
        public float PFWRITE_285
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_285"].Read());
            }
            set
            {
                model.Test["PFWRITE_285"].Write((object)value);
                raiseEvent("PFWRITE_285");
            }
        }
        #endregion

        #region PFWRITE_286

        /// <summary>
        /// Backed by "PFWRITE_286"; a uint 286 returns 286f.
        /// </summary>
        public float PFWRITE_286
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_286"].Read());
            }
            set
            {
                model.Test["PFWRITE_286"].Write((object)value);
                raiseEvent("PFWRITE_286");
            }
        }
        #endregion

        #region PFWRITE_287

        /// <summary>
        /// Backed by "PFWRITE_287"; a long 65537 throws OverflowException.
        /// </summary>
        public float PFWRITE_287
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_287"].Read());
            }
            set
            {
                model.Test["PFWRITE_287"].Write((object)value);
                raiseEvent("PFWRITE_287");
            }
        }
        #endregion

        #region PFWRITE_288

        /// <summary>
        /// Backed by "PFWRITE_288"; each assignment raises "PFWRITE_288" after its Write, even for
        /// repeated values.
        /// </summary>
        public float PFWRITE_288
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_288"].Read());
            }
            set
            {
                model.Test["PFWRITE_288"].Write((object)value);
                raiseEvent("PFWRITE_288");
            }
        }
        #endregion

        #region PFWRITE_289

        /// <summary>
        /// Backed by "PFWRITE_289", the last entry in this block; a null from Read returns 0f and
        /// the string "8" returns 56f.
        /// </summary>
        public float PFWRITE_289
        {
            get
            {
                // Same conversion as every getter above: Read's object becomes a char via
                // Convert.ToChar and then a float between 0 and 65535.
                return Convert.ToChar(model.Test["PFWRITE_289"].Read());
            }
            set
            {
                model.Test["PFWRITE_289"].Write((object)value);
                // Raised after the final Write of this block, with the key matching the property
                // name as elsewhere.
                raiseEvent("PFWRITE_289");
            }
        }
        #endregion


        #endregion
    }
}
