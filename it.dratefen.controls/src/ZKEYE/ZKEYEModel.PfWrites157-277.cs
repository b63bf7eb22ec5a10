/*
 * Exposes a gap-free run of Single properties on ZKEYEModel, PFWRITE_157 through PFWRITE_277. Each
 * property passes straight through to the model.Test entry whose key is its own name. A get calls
 * Read on that entry, turns the result into a char with Convert.ToChar, and lets C# widen that
 * char to Single. A set hands the incoming Single to the entry's Write and then calls raiseEvent
 * with the same name, always in that order. This part of the class keeps no fields, so all values
 * live in the model.Test entries.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Drawing.Design;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Every property in this run has the same shape, and only the number in its name and in
        /// its three string literals changes. The literal "PFWRITE_157" is used for the lookup, the
        /// write and the notification, and it must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_157
        {
            // Nothing is cached, so each get calls Read again. Convert.ToChar produces a char, and
            // the return widens it to Single, so a read that converts to the char with code 65
            // comes back as 65.0f.
            get { return Convert.ToChar(model.Test["PFWRITE_157"].Read()); }
            // A set does exactly two steps, store and then notify, and keeps no copy of value in
            // this class.
            set
            {
                // value reaches Write as the same Single it arrived as, with no rounding or
                // clamping here. Any limit on what the entry accepts is applied inside Write, if
                // at all.
                model.Test["PFWRITE_157"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, PFWRITE_157 sends
                // no change notification.
                raiseEvent("PFWRITE_157");
            }
        }
        /// <summary>
        /// To rename PFWRITE_158, change the property name and all three "PFWRITE_158" literals
        /// together, or the lookup, Write and the event name drift apart.
        /// </summary>
        public Single PFWRITE_158
        {
            // The value passes through a char, so any result this getter returns is a whole number
            // from 0 to 65535. A char with code 0 gives 0.0f.
            get { return Convert.ToChar(model.Test["PFWRITE_158"].Read()); }
            set
            {
                model.Test["PFWRITE_158"].Write(value);
                // The setter does not compare against the current value first, so assigning
                // PFWRITE_158 the value it already reads still calls Write and still raises the
                // event.
                raiseEvent("PFWRITE_158");
            }
        }
        public Single PFWRITE_159
        {
            // The getter and setter of PFWRITE_159 convert differently. Reads go through
            // Convert.ToChar before widening, while writes pass the Single straight through, so
            // 2.5f can be written even though no read can return a fraction.
            get { return Convert.ToChar(model.Test["PFWRITE_159"].Read()); }
            set
            {
                model.Test["PFWRITE_159"].Write(value);
                // The argument to raiseEvent is the property name as a string, so a handler can
                // match "PFWRITE_159" against the name of the property that changed.
                raiseEvent("PFWRITE_159");
            }
        }
        public Single PFWRITE_160
        {
            get { return Convert.ToChar(model.Test["PFWRITE_160"].Read()); }
            set
            {
                // The setter looks up model.Test with the same key the getter uses, so reading and
                // writing PFWRITE_160 both go to the entry stored under "PFWRITE_160".
                model.Test["PFWRITE_160"].Write(value);
                raiseEvent("PFWRITE_160");
            }
        }
        public Single PFWRITE_161
        {
            // Reading PFWRITE_161 raises no event, because only the setter calls raiseEvent.
            get { return Convert.ToChar(model.Test["PFWRITE_161"].Read()); }
            set
            {
                model.Test["PFWRITE_161"].Write(value);
                raiseEvent("PFWRITE_161");
            }
        }
        public Single PFWRITE_162
        {
            get { return Convert.ToChar(model.Test["PFWRITE_162"].Read()); }
            set
            {
                model.Test["PFWRITE_162"].Write(value);
                // One set of PFWRITE_162 makes exactly one raiseEvent call, which names only this
                // property. The neighbouring properties get no notification.
                raiseEvent("PFWRITE_162");
            }
        }
        public Single PFWRITE_163
        {
            get { return Convert.ToChar(model.Test["PFWRITE_163"].Read()); }
            set
            {
                model.Test["PFWRITE_163"].Write(value);
                raiseEvent("PFWRITE_163");
            }
        }
        /// <summary>
        /// PFWRITE_164 never reads or writes another property's key, so nothing in this code ties
        /// it to any other property in the run.
        /// </summary>
        public Single PFWRITE_164
        {
            get { return Convert.ToChar(model.Test["PFWRITE_164"].Read()); }
            set
            {
                model.Test["PFWRITE_164"].Write(value);
                raiseEvent("PFWRITE_164");
            }
        }
        public Single PFWRITE_165
        {
            // The lookup by literal key runs on every access, and no reference to the entry for
            // PFWRITE_165 is stored between calls.
            get { return Convert.ToChar(model.Test["PFWRITE_165"].Read()); }
            set
            {
                model.Test["PFWRITE_165"].Write(value);
                raiseEvent("PFWRITE_165");
            }
        }
        public Single PFWRITE_166
        {
            get { return Convert.ToChar(model.Test["PFWRITE_166"].Read()); }
            set
            {
                // Setting PFWRITE_166 to 300.0f passes 300.0f to Write unchanged. A later read
                // goes through Read and Convert.ToChar, not through any copy of 300.0f held here.
                model.Test["PFWRITE_166"].Write(value);
                raiseEvent("PFWRITE_166");
            }
        }
        public Single PFWRITE_167
        {
            get { return Convert.ToChar(model.Test["PFWRITE_167"].Read()); }
            set
            {
                model.Test["PFWRITE_167"].Write(value);
                // Keep raiseEvent after Write for PFWRITE_167. Calling it first would announce the
                // change before the entry had been written.
                raiseEvent("PFWRITE_167");
            }
        }
        public Single PFWRITE_168
        {
            get { return Convert.ToChar(model.Test["PFWRITE_168"].Read()); }
            set
            {
                model.Test["PFWRITE_168"].Write(value);
                raiseEvent("PFWRITE_168");
            }
        }
        /// <summary>
        /// PFWRITE_169 is public and of type Single, so callers assign float values, and the
        /// getter's char-based result widens to the same type.
        /// </summary>
        public Single PFWRITE_169
        {
            get { return Convert.ToChar(model.Test["PFWRITE_169"].Read()); }
            set
            {
                model.Test["PFWRITE_169"].Write(value);
                raiseEvent("PFWRITE_169");
            }
        }
        public Single PFWRITE_170
        {
            // If Read yields a value that converts to the char with code 1, PFWRITE_170 returns
            // 1.0f. Code 255 returns 255.0f, so the getter gives the character's numeric code, not
            // the character itself.
            get { return Convert.ToChar(model.Test["PFWRITE_170"].Read()); }
            set
            {
                model.Test["PFWRITE_170"].Write(value);
                raiseEvent("PFWRITE_170");
            }
        }
        public Single PFWRITE_171
        {
            get { return Convert.ToChar(model.Test["PFWRITE_171"].Read()); }
            set
            {
                // The setter of PFWRITE_171 checks nothing before calling Write, so validation is
                // left to the entry.
                model.Test["PFWRITE_171"].Write(value);
                raiseEvent("PFWRITE_171");
            }
        }
        public Single PFWRITE_172
        {
            get { return Convert.ToChar(model.Test["PFWRITE_172"].Read()); }
            set
            {
                model.Test["PFWRITE_172"].Write(value);
                // The event name is a string literal rather than nameof, so the compiler will not
                // catch a mismatch if PFWRITE_172 is renamed.
                raiseEvent("PFWRITE_172");
            }
        }
        public Single PFWRITE_173
        {
            get { return Convert.ToChar(model.Test["PFWRITE_173"].Read()); }
            set
            {
                model.Test["PFWRITE_173"].Write(value);
                raiseEvent("PFWRITE_173");
            }
        }
        /// <summary>
        /// PFWRITE_174 is one of 121 properties numbered 157 to 277 with no gaps. Each maps
        /// one-to-one to a model.Test key with the same text.
        /// </summary>
        public Single PFWRITE_174
        {
            get { return Convert.ToChar(model.Test["PFWRITE_174"].Read()); }
            set
            {
                model.Test["PFWRITE_174"].Write(value);
                raiseEvent("PFWRITE_174");
            }
        }
        public Single PFWRITE_175
        {
            // Read is called on the entry found under "PFWRITE_175". What happens when no such key
            // exists is decided by the Test indexer.
            get { return Convert.ToChar(model.Test["PFWRITE_175"].Read()); }
            set
            {
                model.Test["PFWRITE_175"].Write(value);
                raiseEvent("PFWRITE_175");
            }
        }
        public Single PFWRITE_176
        {
            get { return Convert.ToChar(model.Test["PFWRITE_176"].Read()); }
            set
            {
                // The setter of PFWRITE_176 only needs Write to finish before it raises the
                // notification.
                model.Test["PFWRITE_176"].Write(value);
                raiseEvent("PFWRITE_176");
            }
        }
        public Single PFWRITE_177
        {
            get { return Convert.ToChar(model.Test["PFWRITE_177"].Read()); }
            set
            {
                model.Test["PFWRITE_177"].Write(value);
                // If a listener reacts to "PFWRITE_177" by reading the property, that read
                // triggers a fresh Read, because the getter keeps no cached value.
                raiseEvent("PFWRITE_177");
            }
        }
        public Single PFWRITE_178
        {
            get { return Convert.ToChar(model.Test["PFWRITE_178"].Read()); }
            set
            {
                model.Test["PFWRITE_178"].Write(value);
                raiseEvent("PFWRITE_178");
            }
        }
        /// <summary>
        /// Both accessors of PFWRITE_179 are public, so any code holding the model can read or
        /// assign it.
        /// </summary>
        public Single PFWRITE_179
        {
            get { return Convert.ToChar(model.Test["PFWRITE_179"].Read()); }
            set
            {
                model.Test["PFWRITE_179"].Write(value);
                raiseEvent("PFWRITE_179");
            }
        }
        public Single PFWRITE_180
        {
            // The getter of PFWRITE_180 does the lookup, the Read and both conversions in one
            // expression and keeps no intermediate result.
            get { return Convert.ToChar(model.Test["PFWRITE_180"].Read()); }
            set
            {
                model.Test["PFWRITE_180"].Write(value);
                raiseEvent("PFWRITE_180");
            }
        }
        public Single PFWRITE_181
        {
            get { return Convert.ToChar(model.Test["PFWRITE_181"].Read()); }
            set
            {
                // Assigning 0.0f to PFWRITE_181 sends 0.0f to Write and then raises "PFWRITE_181".
                // Zero gets no special handling.
                model.Test["PFWRITE_181"].Write(value);
                raiseEvent("PFWRITE_181");
            }
        }
        public Single PFWRITE_182
        {
            get { return Convert.ToChar(model.Test["PFWRITE_182"].Read()); }
            set
            {
                model.Test["PFWRITE_182"].Write(value);
                raiseEvent("PFWRITE_182");
            }
        }
        public Single PFWRITE_183
        {
            get { return Convert.ToChar(model.Test["PFWRITE_183"].Read()); }
            set
            {
                model.Test["PFWRITE_183"].Write(value);
                raiseEvent("PFWRITE_183");
            }
        }
        /// <summary>
        /// Get and set of PFWRITE_184 go straight to the model.Test entry, so there is no backing
        /// field to keep in step.
        /// </summary>
        public Single PFWRITE_184
        {
            get { return Convert.ToChar(model.Test["PFWRITE_184"].Read()); }
            set
            {
                model.Test["PFWRITE_184"].Write(value);
                raiseEvent("PFWRITE_184");
            }
        }
        public Single PFWRITE_185
        {
            // PFWRITE_185 can never return a negative number, because a char's code is never below
            // zero.
            get { return Convert.ToChar(model.Test["PFWRITE_185"].Read()); }
            set
            {
                model.Test["PFWRITE_185"].Write(value);
                raiseEvent("PFWRITE_185");
            }
        }
        public Single PFWRITE_186
        {
            get { return Convert.ToChar(model.Test["PFWRITE_186"].Read()); }
            set
            {
                // A negative Single such as -4.0f is still passed to Write for PFWRITE_186. How
                // the sign is treated depends on the entry.
                model.Test["PFWRITE_186"].Write(value);
                raiseEvent("PFWRITE_186");
            }
        }
        public Single PFWRITE_187
        {
            get { return Convert.ToChar(model.Test["PFWRITE_187"].Read()); }
            set
            {
                model.Test["PFWRITE_187"].Write(value);
                // The event for PFWRITE_187 passes only the name, not the new value, so a receiver
                // must read the property to learn it.
                raiseEvent("PFWRITE_187");
            }
        }
        public Single PFWRITE_188
        {
            get { return Convert.ToChar(model.Test["PFWRITE_188"].Read()); }
            set
            {
                model.Test["PFWRITE_188"].Write(value);
                raiseEvent("PFWRITE_188");
            }
        }
        /// <summary>
        /// Any new property in this series needs the same three matching literals and the same
        /// store-then-notify order as PFWRITE_189.
        /// </summary>
        public Single PFWRITE_189
        {
            get { return Convert.ToChar(model.Test["PFWRITE_189"].Read()); }
            set
            {
                model.Test["PFWRITE_189"].Write(value);
                raiseEvent("PFWRITE_189");
            }
        }
        public Single PFWRITE_190
        {
            // The char conversion limits PFWRITE_190's result to whole numbers, so a fraction
            // written earlier cannot come back as a fraction here.
            get { return Convert.ToChar(model.Test["PFWRITE_190"].Read()); }
            set
            {
                model.Test["PFWRITE_190"].Write(value);
                raiseEvent("PFWRITE_190");
            }
        }
        public Single PFWRITE_191
        {
            get { return Convert.ToChar(model.Test["PFWRITE_191"].Read()); }
            set
            {
                model.Test["PFWRITE_191"].Write(value);
                raiseEvent("PFWRITE_191");
            }
        }
        public Single PFWRITE_192
        {
            get { return Convert.ToChar(model.Test["PFWRITE_192"].Read()); }
            set
            {
                model.Test["PFWRITE_192"].Write(value);
                // For PFWRITE_192 the notification happens in the same setter call as the write,
                // and this code does not queue it.
                raiseEvent("PFWRITE_192");
            }
        }
        public Single PFWRITE_193
        {
            get { return Convert.ToChar(model.Test["PFWRITE_193"].Read()); }
            set
            {
                model.Test["PFWRITE_193"].Write(value);
                raiseEvent("PFWRITE_193");
            }
        }
        /// <summary>
        /// PFWRITE_194 starts its read value as a char, but callers see only the widened Single.
        /// </summary>
        public Single PFWRITE_194
        {
            get { return Convert.ToChar(model.Test["PFWRITE_194"].Read()); }
            set
            {
                model.Test["PFWRITE_194"].Write(value);
                raiseEvent("PFWRITE_194");
            }
        }
        public Single PFWRITE_195
        {
            get { return Convert.ToChar(model.Test["PFWRITE_195"].Read()); }
            set
            {
                model.Test["PFWRITE_195"].Write(value);
                raiseEvent("PFWRITE_195");
            }
        }
        public Single PFWRITE_196
        {
            get { return Convert.ToChar(model.Test["PFWRITE_196"].Read()); }
            set
            {
                // Write for PFWRITE_196 takes a Single, so this setter passes values outside the
                // char range, such as 70000.0f, through unchanged.
                model.Test["PFWRITE_196"].Write(value);
                raiseEvent("PFWRITE_196");
            }
        }
        public Single PFWRITE_197
        {
            get { return Convert.ToChar(model.Test["PFWRITE_197"].Read()); }
            set
            {
                model.Test["PFWRITE_197"].Write(value);
                raiseEvent("PFWRITE_197");
            }
        }
        public Single PFWRITE_198
        {
            get { return Convert.ToChar(model.Test["PFWRITE_198"].Read()); }
            set
            {
                model.Test["PFWRITE_198"].Write(value);
                raiseEvent("PFWRITE_198");
            }
        }
        public Single PFWRITE_199
        {
            get { return Convert.ToChar(model.Test["PFWRITE_199"].Read()); }
            set
            {
                model.Test["PFWRITE_199"].Write(value);
                raiseEvent("PFWRITE_199");
            }
        }
        /// <summary>
        /// The key for PFWRITE_200 is the number written out in full. Like every key in the run, it
        /// has no padding and no separator other than the underscore.
        /// </summary>
        public Single PFWRITE_200
        {
            get { return Convert.ToChar(model.Test["PFWRITE_200"].Read()); }
            set
            {
                model.Test["PFWRITE_200"].Write(value);
                raiseEvent("PFWRITE_200");
            }
        }
        public Single PFWRITE_201
        {
            get { return Convert.ToChar(model.Test["PFWRITE_201"].Read()); }
            set
            {
                model.Test["PFWRITE_201"].Write(value);
                raiseEvent("PFWRITE_201");
            }
        }
        public Single PFWRITE_202
        {
            get { return Convert.ToChar(model.Test["PFWRITE_202"].Read()); }
            set
            {
                model.Test["PFWRITE_202"].Write(value);
                raiseEvent("PFWRITE_202");
            }
        }
        public Single PFWRITE_203
        {
            // Two reads of PFWRITE_203 call Read twice. This code does not share the result of one
            // read with the next.
            get { return Convert.ToChar(model.Test["PFWRITE_203"].Read()); }
            set
            {
                model.Test["PFWRITE_203"].Write(value);
                raiseEvent("PFWRITE_203");
            }
        }
        public Single PFWRITE_204
        {
            get { return Convert.ToChar(model.Test["PFWRITE_204"].Read()); }
            set
            {
                // The key in this Write call must match the getter's key for PFWRITE_204, or a set
                // and a later get would reach different entries.
                model.Test["PFWRITE_204"].Write(value);
                raiseEvent("PFWRITE_204");
            }
        }
        public Single PFWRITE_205
        {
            get { return Convert.ToChar(model.Test["PFWRITE_205"].Read()); }
            set
            {
                model.Test["PFWRITE_205"].Write(value);
                raiseEvent("PFWRITE_205");
            }
        }
        public Single PFWRITE_206
        {
            get { return Convert.ToChar(model.Test["PFWRITE_206"].Read()); }
            set
            {
                model.Test["PFWRITE_206"].Write(value);
                // Because raiseEvent comes last, a set of PFWRITE_206 that fails in Write ends
                // before any handler runs.
                raiseEvent("PFWRITE_206");
            }
        }
        public Single PFWRITE_207
        {
            get { return Convert.ToChar(model.Test["PFWRITE_207"].Read()); }
            set
            {
                model.Test["PFWRITE_207"].Write(value);
                raiseEvent("PFWRITE_207");
            }
        }
        public Single PFWRITE_208
        {
            get { return Convert.ToChar(model.Test["PFWRITE_208"].Read()); }
            set
            {
                model.Test["PFWRITE_208"].Write(value);
                raiseEvent("PFWRITE_208");
            }
        }
        /// <summary>
        /// PFWRITE_209 holds no state of its own, so its value is whatever the "PFWRITE_209" entry
        /// returns when read.
        /// </summary>
        public Single PFWRITE_209
        {
            get { return Convert.ToChar(model.Test["PFWRITE_209"].Read()); }
            set
            {
                model.Test["PFWRITE_209"].Write(value);
                raiseEvent("PFWRITE_209");
            }
        }
        public Single PFWRITE_210
        {
            get { return Convert.ToChar(model.Test["PFWRITE_210"].Read()); }
            set
            {
                model.Test["PFWRITE_210"].Write(value);
                raiseEvent("PFWRITE_210");
            }
        }
        public Single PFWRITE_211
        {
            get { return Convert.ToChar(model.Test["PFWRITE_211"].Read()); }
            set
            {
                model.Test["PFWRITE_211"].Write(value);
                raiseEvent("PFWRITE_211");
            }
        }
        public Single PFWRITE_212
        {
            // Convert.ToChar runs before the widening for PFWRITE_212. If the entry's value cannot
            // become a char, the get fails before any Single is made.
            get { return Convert.ToChar(model.Test["PFWRITE_212"].Read()); }
            set
            {
                model.Test["PFWRITE_212"].Write(value);
                raiseEvent("PFWRITE_212");
            }
        }
        public Single PFWRITE_213
        {
            get { return Convert.ToChar(model.Test["PFWRITE_213"].Read()); }
            set
            {
                model.Test["PFWRITE_213"].Write(value);
                // The name passed to raiseEvent for PFWRITE_213 is exactly the property name, with
                // no prefix or index added.
                raiseEvent("PFWRITE_213");
            }
        }
        public Single PFWRITE_214
        {
            get { return Convert.ToChar(model.Test["PFWRITE_214"].Read()); }
            set
            {
                model.Test["PFWRITE_214"].Write(value);
                raiseEvent("PFWRITE_214");
            }
        }
        public Single PFWRITE_215
        {
            get { return Convert.ToChar(model.Test["PFWRITE_215"].Read()); }
            set
            {
                model.Test["PFWRITE_215"].Write(value);
                raiseEvent("PFWRITE_215");
            }
        }
        public Single PFWRITE_216
        {
            get { return Convert.ToChar(model.Test["PFWRITE_216"].Read()); }
            set
            {
                // PFWRITE_216 writes once per assignment, so assigning the same value twice calls
                // Write twice.
                model.Test["PFWRITE_216"].Write(value);
                raiseEvent("PFWRITE_216");
            }
        }
        public Single PFWRITE_217
        {
            get { return Convert.ToChar(model.Test["PFWRITE_217"].Read()); }
            set
            {
                model.Test["PFWRITE_217"].Write(value);
                raiseEvent("PFWRITE_217");
            }
        }
        public Single PFWRITE_218
        {
            get { return Convert.ToChar(model.Test["PFWRITE_218"].Read()); }
            set
            {
                model.Test["PFWRITE_218"].Write(value);
                raiseEvent("PFWRITE_218");
            }
        }
        public Single PFWRITE_219
        {
            // A char code of 10 read for PFWRITE_219 comes back as 10.0f. The conversion never
            // adds a fractional part.
            get { return Convert.ToChar(model.Test["PFWRITE_219"].Read()); }
            set
            {
                model.Test["PFWRITE_219"].Write(value);
                raiseEvent("PFWRITE_219");
            }
        }
        public Single PFWRITE_220
        {
            get { return Convert.ToChar(model.Test["PFWRITE_220"].Read()); }
            set
            {
                model.Test["PFWRITE_220"].Write(value);
                raiseEvent("PFWRITE_220");
            }
        }
        public Single PFWRITE_221
        {
            get { return Convert.ToChar(model.Test["PFWRITE_221"].Read()); }
            set
            {
                model.Test["PFWRITE_221"].Write(value);
                raiseEvent("PFWRITE_221");
            }
        }
        public Single PFWRITE_222
        {
            get { return Convert.ToChar(model.Test["PFWRITE_222"].Read()); }
            set
            {
                model.Test["PFWRITE_222"].Write(value);
                // Renaming the event literal alone for PFWRITE_222 would send a name that no
                // longer matches any property, while reads and writes kept working.
                raiseEvent("PFWRITE_222");
            }
        }
        public Single PFWRITE_223
        {
            get { return Convert.ToChar(model.Test["PFWRITE_223"].Read()); }
            set
            {
                model.Test["PFWRITE_223"].Write(value);
                raiseEvent("PFWRITE_223");
            }
        }
        public Single PFWRITE_224
        {
            get { return Convert.ToChar(model.Test["PFWRITE_224"].Read()); }
            set
            {
                model.Test["PFWRITE_224"].Write(value);
                raiseEvent("PFWRITE_224");
            }
        }
        /// <summary>
        /// PFWRITE_225 shows the one-to-one mapping: one property, one key, one event name, all the
        /// same text.
        /// </summary>
        public Single PFWRITE_225
        {
            get { return Convert.ToChar(model.Test["PFWRITE_225"].Read()); }
            set
            {
                model.Test["PFWRITE_225"].Write(value);
                raiseEvent("PFWRITE_225");
            }
        }
        public Single PFWRITE_226
        {
            get { return Convert.ToChar(model.Test["PFWRITE_226"].Read()); }
            set
            {
                model.Test["PFWRITE_226"].Write(value);
                raiseEvent("PFWRITE_226");
            }
        }
        public Single PFWRITE_227
        {
            get { return Convert.ToChar(model.Test["PFWRITE_227"].Read()); }
            set
            {
                model.Test["PFWRITE_227"].Write(value);
                raiseEvent("PFWRITE_227");
            }
        }
        public Single PFWRITE_228
        {
            // The getter of PFWRITE_228 has no side effect here beyond calling Read, and it raises
            // no event.
            get { return Convert.ToChar(model.Test["PFWRITE_228"].Read()); }
            set
            {
                model.Test["PFWRITE_228"].Write(value);
                raiseEvent("PFWRITE_228");
            }
        }
        public Single PFWRITE_229
        {
            get { return Convert.ToChar(model.Test["PFWRITE_229"].Read()); }
            set
            {
                model.Test["PFWRITE_229"].Write(value);
                raiseEvent("PFWRITE_229");
            }
        }
        public Single PFWRITE_230
        {
            get { return Convert.ToChar(model.Test["PFWRITE_230"].Read()); }
            set
            {
                model.Test["PFWRITE_230"].Write(value);
                raiseEvent("PFWRITE_230");
            }
        }
        public Single PFWRITE_231
        {
            get { return Convert.ToChar(model.Test["PFWRITE_231"].Read()); }
            set
            {
                // PFWRITE_231 passes value to Write in the type the setter received, with no cast
                // to char on the way in.
                model.Test["PFWRITE_231"].Write(value);
                raiseEvent("PFWRITE_231");
            }
        }
        public Single PFWRITE_232
        {
            get { return Convert.ToChar(model.Test["PFWRITE_232"].Read()); }
            set
            {
                model.Test["PFWRITE_232"].Write(value);
                raiseEvent("PFWRITE_232");
            }
        }
        public Single PFWRITE_233
        {
            get { return Convert.ToChar(model.Test["PFWRITE_233"].Read()); }
            set
            {
                model.Test["PFWRITE_233"].Write(value);
                raiseEvent("PFWRITE_233");
            }
        }
        public Single PFWRITE_234
        {
            get { return Convert.ToChar(model.Test["PFWRITE_234"].Read()); }
            set
            {
                model.Test["PFWRITE_234"].Write(value);
                // Handlers get "PFWRITE_234" once Write has returned, so the write has been issued
                // by the time they run.
                raiseEvent("PFWRITE_234");
            }
        }
        public Single PFWRITE_235
        {
            get { return Convert.ToChar(model.Test["PFWRITE_235"].Read()); }
            set
            {
                model.Test["PFWRITE_235"].Write(value);
                raiseEvent("PFWRITE_235");
            }
        }
        public Single PFWRITE_236
        {
            get { return Convert.ToChar(model.Test["PFWRITE_236"].Read()); }
            set
            {
                model.Test["PFWRITE_236"].Write(value);
                raiseEvent("PFWRITE_236");
            }
        }
        public Single PFWRITE_237
        {
            get { return Convert.ToChar(model.Test["PFWRITE_237"].Read()); }
            set
            {
                model.Test["PFWRITE_237"].Write(value);
                raiseEvent("PFWRITE_237");
            }
        }
        /// <summary>
        /// PFWRITE_238 needs no setup call before use, beyond the model.Test entry being reachable
        /// by its key.
        /// </summary>
        public Single PFWRITE_238
        {
            get { return Convert.ToChar(model.Test["PFWRITE_238"].Read()); }
            set
            {
                model.Test["PFWRITE_238"].Write(value);
                raiseEvent("PFWRITE_238");
            }
        }
        public Single PFWRITE_239
        {
            get { return Convert.ToChar(model.Test["PFWRITE_239"].Read()); }
            set
            {
                model.Test["PFWRITE_239"].Write(value);
                raiseEvent("PFWRITE_239");
            }
        }
        public Single PFWRITE_240
        {
            get { return Convert.ToChar(model.Test["PFWRITE_240"].Read()); }
            set
            {
                model.Test["PFWRITE_240"].Write(value);
                raiseEvent("PFWRITE_240");
            }
        }
        public Single PFWRITE_241
        {
            // For PFWRITE_241, the largest number a get can return is 65535.0f, the highest char
            // code.
            get { return Convert.ToChar(model.Test["PFWRITE_241"].Read()); }
            set
            {
                model.Test["PFWRITE_241"].Write(value);
                raiseEvent("PFWRITE_241");
            }
        }
        public Single PFWRITE_242
        {
            get { return Convert.ToChar(model.Test["PFWRITE_242"].Read()); }
            set
            {
                model.Test["PFWRITE_242"].Write(value);
                raiseEvent("PFWRITE_242");
            }
        }
        public Single PFWRITE_243
        {
            get { return Convert.ToChar(model.Test["PFWRITE_243"].Read()); }
            set
            {
                model.Test["PFWRITE_243"].Write(value);
                raiseEvent("PFWRITE_243");
            }
        }
        public Single PFWRITE_244
        {
            get { return Convert.ToChar(model.Test["PFWRITE_244"].Read()); }
            set
            {
                // If Write rejects a value for PFWRITE_244 by throwing, the exception leaves the
                // setter and raiseEvent is skipped.
                model.Test["PFWRITE_244"].Write(value);
                raiseEvent("PFWRITE_244");
            }
        }
        public Single PFWRITE_245
        {
            get { return Convert.ToChar(model.Test["PFWRITE_245"].Read()); }
            set
            {
                model.Test["PFWRITE_245"].Write(value);
                raiseEvent("PFWRITE_245");
            }
        }
        public Single PFWRITE_246
        {
            get { return Convert.ToChar(model.Test["PFWRITE_246"].Read()); }
            set
            {
                model.Test["PFWRITE_246"].Write(value);
                raiseEvent("PFWRITE_246");
            }
        }
        public Single PFWRITE_247
        {
            get { return Convert.ToChar(model.Test["PFWRITE_247"].Read()); }
            set
            {
                model.Test["PFWRITE_247"].Write(value);
                // Each completed assignment to PFWRITE_247 raises one event, so a loop of ten sets
                // raises ten events.
                raiseEvent("PFWRITE_247");
            }
        }
        public Single PFWRITE_248
        {
            get { return Convert.ToChar(model.Test["PFWRITE_248"].Read()); }
            set
            {
                model.Test["PFWRITE_248"].Write(value);
                raiseEvent("PFWRITE_248");
            }
        }
        public Single PFWRITE_249
        {
            get { return Convert.ToChar(model.Test["PFWRITE_249"].Read()); }
            set
            {
                model.Test["PFWRITE_249"].Write(value);
                raiseEvent("PFWRITE_249");
            }
        }
        public Single PFWRITE_250
        {
            get { return Convert.ToChar(model.Test["PFWRITE_250"].Read()); }
            set
            {
                model.Test["PFWRITE_250"].Write(value);
                raiseEvent("PFWRITE_250");
            }
        }
        /// <summary>
        /// PFWRITE_251 keeps the same accessor order as every other property: the getter comes
        /// first, then the setter.
        /// </summary>
        public Single PFWRITE_251
        {
            get { return Convert.ToChar(model.Test["PFWRITE_251"].Read()); }
            set
            {
                model.Test["PFWRITE_251"].Write(value);
                raiseEvent("PFWRITE_251");
            }
        }
        public Single PFWRITE_252
        {
            get { return Convert.ToChar(model.Test["PFWRITE_252"].Read()); }
            set
            {
                model.Test["PFWRITE_252"].Write(value);
                raiseEvent("PFWRITE_252");
            }
        }
        public Single PFWRITE_253
        {
            get { return Convert.ToChar(model.Test["PFWRITE_253"].Read()); }
            set
            {
                model.Test["PFWRITE_253"].Write(value);
                raiseEvent("PFWRITE_253");
            }
        }
        public Single PFWRITE_254
        {
            // The getter for PFWRITE_254 looks up model.Test again on each access rather than
            // reusing an earlier lookup.
            get { return Convert.ToChar(model.Test["PFWRITE_254"].Read()); }
            set
            {
                model.Test["PFWRITE_254"].Write(value);
                raiseEvent("PFWRITE_254");
            }
        }
        public Single PFWRITE_255
        {
            get { return Convert.ToChar(model.Test["PFWRITE_255"].Read()); }
            set
            {
                model.Test["PFWRITE_255"].Write(value);
                raiseEvent("PFWRITE_255");
            }
        }
        public Single PFWRITE_256
        {
            get { return Convert.ToChar(model.Test["PFWRITE_256"].Read()); }
            set
            {
                model.Test["PFWRITE_256"].Write(value);
                raiseEvent("PFWRITE_256");
            }
        }
        public Single PFWRITE_257
        {
            get { return Convert.ToChar(model.Test["PFWRITE_257"].Read()); }
            set
            {
                // Assigning 1.0f to PFWRITE_257 sends 1.0f to Write, and a later read returns
                // whatever char code that entry's Read yields.
                model.Test["PFWRITE_257"].Write(value);
                raiseEvent("PFWRITE_257");
            }
        }
        public Single PFWRITE_258
        {
            get { return Convert.ToChar(model.Test["PFWRITE_258"].Read()); }
            set
            {
                model.Test["PFWRITE_258"].Write(value);
                raiseEvent("PFWRITE_258");
            }
        }
        public Single PFWRITE_259
        {
            get { return Convert.ToChar(model.Test["PFWRITE_259"].Read()); }
            set
            {
                model.Test["PFWRITE_259"].Write(value);
                raiseEvent("PFWRITE_259");
            }
        }
        public Single PFWRITE_260
        {
            get { return Convert.ToChar(model.Test["PFWRITE_260"].Read()); }
            set
            {
                model.Test["PFWRITE_260"].Write(value);
                // The literal "PFWRITE_260" passed to raiseEvent must match the property name, or
                // handlers cannot map the event back to this property.
                raiseEvent("PFWRITE_260");
            }
        }
        public Single PFWRITE_261
        {
            get { return Convert.ToChar(model.Test["PFWRITE_261"].Read()); }
            set
            {
                model.Test["PFWRITE_261"].Write(value);
                raiseEvent("PFWRITE_261");
            }
        }
        public Single PFWRITE_262
        {
            get { return Convert.ToChar(model.Test["PFWRITE_262"].Read()); }
            set
            {
                model.Test["PFWRITE_262"].Write(value);
                raiseEvent("PFWRITE_262");
            }
        }
        public Single PFWRITE_263
        {
            get { return Convert.ToChar(model.Test["PFWRITE_263"].Read()); }
            set
            {
                model.Test["PFWRITE_263"].Write(value);
                raiseEvent("PFWRITE_263");
            }
        }
        /// <summary>
        /// PFWRITE_264 has no attributes and no default value in this code, so its initial reading
        /// comes only from the entry.
        /// </summary>
        public Single PFWRITE_264
        {
            get { return Convert.ToChar(model.Test["PFWRITE_264"].Read()); }
            set
            {
                model.Test["PFWRITE_264"].Write(value);
                raiseEvent("PFWRITE_264");
            }
        }
        public Single PFWRITE_265
        {
            get { return Convert.ToChar(model.Test["PFWRITE_265"].Read()); }
            set
            {
                model.Test["PFWRITE_265"].Write(value);
                raiseEvent("PFWRITE_265");
            }
        }
        public Single PFWRITE_266
        {
            get { return Convert.ToChar(model.Test["PFWRITE_266"].Read()); }
            set
            {
                model.Test["PFWRITE_266"].Write(value);
                raiseEvent("PFWRITE_266");
            }
        }
        public Single PFWRITE_267
        {
            // Both conversions in PFWRITE_267's getter happen on every call. A char code of 200
            // gives 200.0f each time it is read.
            get { return Convert.ToChar(model.Test["PFWRITE_267"].Read()); }
            set
            {
                model.Test["PFWRITE_267"].Write(value);
                raiseEvent("PFWRITE_267");
            }
        }
        public Single PFWRITE_268
        {
            get { return Convert.ToChar(model.Test["PFWRITE_268"].Read()); }
            set
            {
                model.Test["PFWRITE_268"].Write(value);
                raiseEvent("PFWRITE_268");
            }
        }
        public Single PFWRITE_269
        {
            get { return Convert.ToChar(model.Test["PFWRITE_269"].Read()); }
            set
            {
                model.Test["PFWRITE_269"].Write(value);
                raiseEvent("PFWRITE_269");
            }
        }
        public Single PFWRITE_270
        {
            get { return Convert.ToChar(model.Test["PFWRITE_270"].Read()); }
            set
            {
                // Write for PFWRITE_270 is the only place this property changes stored state.
                model.Test["PFWRITE_270"].Write(value);
                raiseEvent("PFWRITE_270");
            }
        }
        public Single PFWRITE_271
        {
            get { return Convert.ToChar(model.Test["PFWRITE_271"].Read()); }
            set
            {
                model.Test["PFWRITE_271"].Write(value);
                raiseEvent("PFWRITE_271");
            }
        }
        public Single PFWRITE_272
        {
            get { return Convert.ToChar(model.Test["PFWRITE_272"].Read()); }
            set
            {
                model.Test["PFWRITE_272"].Write(value);
                raiseEvent("PFWRITE_272");
            }
        }
        public Single PFWRITE_273
        {
            get { return Convert.ToChar(model.Test["PFWRITE_273"].Read()); }
            set
            {
                model.Test["PFWRITE_273"].Write(value);
                // raiseEvent for PFWRITE_273 follows the write directly, with nothing between them
                // that could fail.
                raiseEvent("PFWRITE_273");
            }
        }
        public Single PFWRITE_274
        {
            get { return Convert.ToChar(model.Test["PFWRITE_274"].Read()); }
            set
            {
                model.Test["PFWRITE_274"].Write(value);
                raiseEvent("PFWRITE_274");
            }
        }
        public Single PFWRITE_275
        {
            get { return Convert.ToChar(model.Test["PFWRITE_275"].Read()); }
            set
            {
                model.Test["PFWRITE_275"].Write(value);
                raiseEvent("PFWRITE_275");
            }
        }
        public Single PFWRITE_276
        {
            get { return Convert.ToChar(model.Test["PFWRITE_276"].Read()); }
            set
            {
                model.Test["PFWRITE_276"].Write(value);
                raiseEvent("PFWRITE_276");
            }
        }
        /// <summary>
        /// PFWRITE_277 is the last property in the run and ends the numbering started at
        /// PFWRITE_157.
        /// </summary>
        public Single PFWRITE_277
        {
            // As with the others, reading PFWRITE_277 returns a char code widened to Single, a
            // whole number from 0 to 65535.
            get { return Convert.ToChar(model.Test["PFWRITE_277"].Read()); }
            set
            {
                // The setter for the last property still passes value unchanged to Write under
                // "PFWRITE_277".
                model.Test["PFWRITE_277"].Write(value);
                // The run ends the same way it began, notifying "PFWRITE_277" only after its Write
                // has returned.
                raiseEvent("PFWRITE_277");
            }
        }
    }
}
