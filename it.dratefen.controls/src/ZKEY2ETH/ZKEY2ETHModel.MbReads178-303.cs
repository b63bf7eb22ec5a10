//--------------------------------------------------------------------------
// File : ZKEY2ETHModel.cs
// Versione : 1.00 (10/05/2022)
// Contenuto : Classe Programmabile
//--------------------------------------------------------------------------

#region Librerie esterne
using System ;

using it.dratefen.modules;
using System.Windows.Forms;
#endregion

#region Classi del programma
namespace it.dratefen.controls.ZKEY2ETH {
    //--------------------------------------------------------------------------
    // Classe per la gestione del controllo a finestra
    //--------------------------------------------------------------------------
    public partial class ZKEY2ETHModel : AModel {

        /// <summary>
        /// Exposes a contiguous run of Single properties, MBREAD_178 through MBREAD_303, each bound
        /// to the entry of model.Test whose key is the property's own name. Reading a property
        /// fetches that entry through Read, converts the result with Convert.ToChar and widens the
        /// char to Single, so callers get the character's UTF-16 code as a float. Writing a
        /// property boxes the float, hands it to the same entry's Write and then calls raiseEvent
        /// with the same key, so listeners can learn of the change by name. No property caches
        /// anything, and every get and set goes back to model.Test, the only state they share.
        /// </summary>
        public Single MBREAD_178 {
            // The result is whatever Convert.ToChar makes of the value Read returns, widened
            // implicitly from char to Single; for example, if Read yields the int 65,
            // Convert.ToChar gives 'A' and the property returns 65f.
            get { return Convert.ToChar(model.Test["MBREAD_178" ].Read()) ; }
            // The cast to object boxes the float, so Write receives a System.Single; raiseEvent
            // runs only after Write returns, so a Write that throws sends no notification for
            // "MBREAD_178".
            set { model.Test["MBREAD_178" ].Write((object)value) ; raiseEvent("MBREAD_178" ) ; }
        }
        /// <summary>
        /// The key literal appears three times per property and must match in all three, because
        /// nothing ties it to the property name except the text; renaming the property leaves the
        /// entry key unchanged.
        /// </summary>
        public Single MBREAD_179 {
            // A char spans 0 to 65535 and Single holds every integer up to 16777216 exactly, so
            // the returned float is a whole number in that range with no rounding; 65535 reads
            // back as 65535f.
            get { return Convert.ToChar(model.Test["MBREAD_179" ].Read()) ; }
            // raiseEvent fires on every assignment with no comparison against the stored value, so
            // setting MBREAD_179 to 7f twice in a row notifies twice.
            set { model.Test["MBREAD_179" ].Write((object)value) ; raiseEvent("MBREAD_179" ) ; }
        }
        public Single MBREAD_180 {
            // A null result from Read makes Convert.ToChar return '\0', so the property reads as
            // 0f instead of throwing.
            get { return Convert.ToChar(model.Test["MBREAD_180" ].Read()) ; }
            // The name given to raiseEvent is the exact literal "MBREAD_180"; listeners that
            // filter by name must use this spelling, underscore and digits included.
            set { model.Test["MBREAD_180" ].Write((object)value) ; raiseEvent("MBREAD_180" ) ; }
        }
        public Single MBREAD_181 {
            // An integer from Read outside 0 to 65535 makes Convert.ToChar throw
            // OverflowException, for instance 70000; the getter does not catch it, so it reaches
            // the caller.
            get { return Convert.ToChar(model.Test["MBREAD_181" ].Read()) ; }
            // Setting MBREAD_181 to 65.5f passes 65.5f unchanged to Write; no char conversion or
            // rounding happens on this path.
            set { model.Test["MBREAD_181" ].Write((object)value) ; raiseEvent("MBREAD_181" ) ; }
        }
        public Single MBREAD_182 {
            // A string from Read must hold exactly one character: "Z" reads as 90f, while "ZZ"
            // makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Test["MBREAD_182" ].Read()) ; }
            // The indexer is evaluated again at each assignment rather than held in a field, so
            // the setter writes to whichever entry model.Test returns for "MBREAD_182" at that
            // moment.
            set { model.Test["MBREAD_182" ].Write((object)value) ; raiseEvent("MBREAD_182" ) ; }
        }
        public Single MBREAD_183 {
            // A byte from Read such as 200 converts to the char U+00C8 and reads back as 200f;
            // every byte value fits in a char, so bytes never overflow here.
            get { return Convert.ToChar(model.Test["MBREAD_183" ].Read()) ; }
            // If raiseEvent leads to code that reads MBREAD_183, that read goes through Read
            // again, after Write has already run.
            set { model.Test["MBREAD_183" ].Write((object)value) ; raiseEvent("MBREAD_183" ) ; }
        }
        public Single MBREAD_184 {
            // A char from Read passes through Convert.ToChar unchanged; 'q' comes back as 113f.
            get { return Convert.ToChar(model.Test["MBREAD_184" ].Read()) ; }
            // The setter has no range check, so negative values such as -3f and values far above
            // 65535 such as 1e6f reach Write as given.
            set { model.Test["MBREAD_184" ].Write((object)value) ; raiseEvent("MBREAD_184" ) ; }
        }
        public Single MBREAD_185 {
            // A ushort of 65535 from Read gives the char U+FFFF and 65535f, the largest value any
            // of these getters can return.
            get { return Convert.ToChar(model.Test["MBREAD_185" ].Read()) ; }
            // Write comes before raiseEvent; swapping the two calls would announce "MBREAD_185"
            // before the new value has been handed to Write.
            set { model.Test["MBREAD_185" ].Write((object)value) ; raiseEvent("MBREAD_185" ) ; }
        }
        public Single MBREAD_186 {
            // Two reads of MBREAD_186 call Read twice; the getter keeps no copy, so the two
            // results can differ if the entry changes in between.
            get { return Convert.ToChar(model.Test["MBREAD_186" ].Read()) ; }
            // Setting 0f still writes and still notifies; zero gets no special treatment in the
            // setter.
            set { model.Test["MBREAD_186" ].Write((object)value) ; raiseEvent("MBREAD_186" ) ; }
        }
        public Single MBREAD_187 {
            // A long of 10 from Read converts to the control character '\n' and returns 10f; only
            // the numeric code is exposed, never the character as text.
            get { return Convert.ToChar(model.Test["MBREAD_187" ].Read()) ; }
            set { model.Test["MBREAD_187" ].Write((object)value) ; raiseEvent("MBREAD_187" ) ; }
        }
        public Single MBREAD_188 {
            // A short of -5 from Read throws OverflowException, since Convert.ToChar accepts only
            // values inside the char range.
            get { return Convert.ToChar(model.Test["MBREAD_188" ].Read()) ; }
            set { model.Test["MBREAD_188" ].Write((object)value) ; raiseEvent("MBREAD_188" ) ; }
        }
        public Single MBREAD_189 {
            // The digit string "7" from Read reads as 55f, the code of '7', not as 7f; numeric
            // text is not parsed as a number here.
            get { return Convert.ToChar(model.Test["MBREAD_189" ].Read()) ; }
            // float.NaN assigned to MBREAD_189 reaches Write unchanged and raiseEvent still fires,
            // since the setter performs no validation.
            set { model.Test["MBREAD_189" ].Write((object)value) ; raiseEvent("MBREAD_189" ) ; }
        }
        public Single MBREAD_190 {
            // A uint of 48 from Read gives the char '0' and 48f; the code is returned, not the
            // digit value.
            get { return Convert.ToChar(model.Test["MBREAD_190" ].Read()) ; }
            set { model.Test["MBREAD_190" ].Write((object)value) ; raiseEvent("MBREAD_190" ) ; }
        }
        public Single MBREAD_191 {
            // An sbyte of -1 from Read throws OverflowException, whereas an sbyte of 1 reads as
            // 1f.
            get { return Convert.ToChar(model.Test["MBREAD_191" ].Read()) ; }
            // float.PositiveInfinity is passed to Write as is, boxed like any other Single value.
            set { model.Test["MBREAD_191" ].Write((object)value) ; raiseEvent("MBREAD_191" ) ; }
        }
        public Single MBREAD_192 {
            // The getter has no try block, so any exception from the indexer, from Read or from
            // Convert.ToChar surfaces directly to whoever reads MBREAD_192.
            get { return Convert.ToChar(model.Test["MBREAD_192" ].Read()) ; }
            set { model.Test["MBREAD_192" ].Write((object)value) ; raiseEvent("MBREAD_192" ) ; }
        }
        public Single MBREAD_193 {
            get { return Convert.ToChar(model.Test["MBREAD_193" ].Read()) ; }
            // raiseEvent is called even when the assigned value equals what Read would return, so
            // redundant assignments still produce notifications.
            set { model.Test["MBREAD_193" ].Write((object)value) ; raiseEvent("MBREAD_193" ) ; }
        }
        public Single MBREAD_194 {
            // A string " " from Read is a single space and reads as 32f; whitespace is not trimmed
            // before the conversion.
            get { return Convert.ToChar(model.Test["MBREAD_194" ].Read()) ; }
            set { model.Test["MBREAD_194" ].Write((object)value) ; raiseEvent("MBREAD_194" ) ; }
        }
        public Single MBREAD_195 {
            get { return Convert.ToChar(model.Test["MBREAD_195" ].Read()) ; }
            // Only the literal "MBREAD_195" links this property to its entry; a typo in any one of
            // the three copies sends the get, the set or the notification to a different key.
            set { model.Test["MBREAD_195" ].Write((object)value) ; raiseEvent("MBREAD_195" ) ; }
        }
        public Single MBREAD_196 {
            // An int of 127 from Read gives the char U+007F and 127f; values above 127 convert the
            // same way, with no special case for the ASCII range.
            get { return Convert.ToChar(model.Test["MBREAD_196" ].Read()) ; }
            set { model.Test["MBREAD_196" ].Write((object)value) ; raiseEvent("MBREAD_196" ) ; }
        }
        public Single MBREAD_197 {
            get { return Convert.ToChar(model.Test["MBREAD_197" ].Read()) ; }
            // The object passed to Write is a new box for each assignment, carrying the Single
            // value given to the setter.
            set { model.Test["MBREAD_197" ].Write((object)value) ; raiseEvent("MBREAD_197" ) ; }
        }
        public Single MBREAD_198 {
            // A ulong of 256 from Read converts to U+0100 and returns 256f, since Convert.ToChar
            // checks the range, not the source type's width.
            get { return Convert.ToChar(model.Test["MBREAD_198" ].Read()) ; }
            set { model.Test["MBREAD_198" ].Write((object)value) ; raiseEvent("MBREAD_198" ) ; }
        }
        public Single MBREAD_199 {
            get { return Convert.ToChar(model.Test["MBREAD_199" ].Read()) ; }
            // Setting MBREAD_199 to -0f passes negative zero to Write; the sign of zero is kept
            // because no arithmetic touches the value.
            set { model.Test["MBREAD_199" ].Write((object)value) ; raiseEvent("MBREAD_199" ) ; }
        }
        public Single MBREAD_200 {
            // An int of 65536 from Read is one past the char range and throws OverflowException,
            // while 65535 still converts.
            get { return Convert.ToChar(model.Test["MBREAD_200" ].Read()) ; }
            set { model.Test["MBREAD_200" ].Write((object)value) ; raiseEvent("MBREAD_200" ) ; }
        }
        public Single MBREAD_201 {
            get { return Convert.ToChar(model.Test["MBREAD_201" ].Read()) ; }
            // The event name matches the key used for Write, so a listener receiving "MBREAD_201"
            // can read the same property back by that name.
            set { model.Test["MBREAD_201" ].Write((object)value) ; raiseEvent("MBREAD_201" ) ; }
        }
        public Single MBREAD_202 {
            // A string "A" from Read reads as 65f, the same result as an int 65, because both end
            // as the char 'A'.
            get { return Convert.ToChar(model.Test["MBREAD_202" ].Read()) ; }
            set { model.Test["MBREAD_202" ].Write((object)value) ; raiseEvent("MBREAD_202" ) ; }
        }
        public Single MBREAD_203 {
            get { return Convert.ToChar(model.Test["MBREAD_203" ].Read()) ; }
            // Assigning MBREAD_203 repeatedly in a loop calls Write and raiseEvent once per
            // iteration, with no batching.
            set { model.Test["MBREAD_203" ].Write((object)value) ; raiseEvent("MBREAD_203" ) ; }
        }
        public Single MBREAD_204 {
            get { return Convert.ToChar(model.Test["MBREAD_204" ].Read()) ; }
            set { model.Test["MBREAD_204" ].Write((object)value) ; raiseEvent("MBREAD_204" ) ; }
        }
        public Single MBREAD_205 {
            // A ushort of 0 from Read gives '\0' and 0f, the same result a null from Read
            // produces, so a reader cannot tell the two apart.
            get { return Convert.ToChar(model.Test["MBREAD_205" ].Read()) ; }
            set { model.Test["MBREAD_205" ].Write((object)value) ; raiseEvent("MBREAD_205" ) ; }
        }
        public Single MBREAD_206 {
            get { return Convert.ToChar(model.Test["MBREAD_206" ].Read()) ; }
            // A fractional float like 12.75f is handed to Write whole, with the cast to object
            // only boxing it.
            set { model.Test["MBREAD_206" ].Write((object)value) ; raiseEvent("MBREAD_206" ) ; }
        }
        public Single MBREAD_207 {
            get { return Convert.ToChar(model.Test["MBREAD_207" ].Read()) ; }
            set { model.Test["MBREAD_207" ].Write((object)value) ; raiseEvent("MBREAD_207" ) ; }
        }
        public Single MBREAD_208 {
            // Each get performs one indexer lookup and one Read call; nothing is memoized across
            // calls.
            get { return Convert.ToChar(model.Test["MBREAD_208" ].Read()) ; }
            set { model.Test["MBREAD_208" ].Write((object)value) ; raiseEvent("MBREAD_208" ) ; }
        }
        public Single MBREAD_209 {
            get { return Convert.ToChar(model.Test["MBREAD_209" ].Read()) ; }
            // The notification carries only the name "MBREAD_209", not the new value, so a
            // listener needing the value reads it back through the getter.
            set { model.Test["MBREAD_209" ].Write((object)value) ; raiseEvent("MBREAD_209" ) ; }
        }
        public Single MBREAD_210 {
            get { return Convert.ToChar(model.Test["MBREAD_210" ].Read()) ; }
            set { model.Test["MBREAD_210" ].Write((object)value) ; raiseEvent("MBREAD_210" ) ; }
        }
        public Single MBREAD_211 {
            // A byte of 13 from Read gives the char '\r' and 13f, the numeric code of a control
            // character.
            get { return Convert.ToChar(model.Test["MBREAD_211" ].Read()) ; }
            set { model.Test["MBREAD_211" ].Write((object)value) ; raiseEvent("MBREAD_211" ) ; }
        }
        public Single MBREAD_212 {
            get { return Convert.ToChar(model.Test["MBREAD_212" ].Read()) ; }
            // Write and raiseEvent use separate indexer and method calls, so each assignment
            // performs exactly one lookup in model.Test.
            set { model.Test["MBREAD_212" ].Write((object)value) ; raiseEvent("MBREAD_212" ) ; }
        }
        public Single MBREAD_213 {
            get { return Convert.ToChar(model.Test["MBREAD_213" ].Read()) ; }
            set { model.Test["MBREAD_213" ].Write((object)value) ; raiseEvent("MBREAD_213" ) ; }
        }
        public Single MBREAD_214 {
            // A string "é" from Read is a single UTF-16 code unit and reads as 233f.
            get { return Convert.ToChar(model.Test["MBREAD_214" ].Read()) ; }
            set { model.Test["MBREAD_214" ].Write((object)value) ; raiseEvent("MBREAD_214" ) ; }
        }
        public Single MBREAD_215 {
            get { return Convert.ToChar(model.Test["MBREAD_215" ].Read()) ; }
            // A large value like 100000f goes to Write unchanged, beyond the 0 to 65535 span the
            // getter can produce.
            set { model.Test["MBREAD_215" ].Write((object)value) ; raiseEvent("MBREAD_215" ) ; }
        }
        public Single MBREAD_216 {
            get { return Convert.ToChar(model.Test["MBREAD_216" ].Read()) ; }
            set { model.Test["MBREAD_216" ].Write((object)value) ; raiseEvent("MBREAD_216" ) ; }
        }
        public Single MBREAD_217 {
            // A short of 32767 from Read fits in a char and reads back as 32767f.
            get { return Convert.ToChar(model.Test["MBREAD_217" ].Read()) ; }
            set { model.Test["MBREAD_217" ].Write((object)value) ; raiseEvent("MBREAD_217" ) ; }
        }
        public Single MBREAD_218 {
            get { return Convert.ToChar(model.Test["MBREAD_218" ].Read()) ; }
            set { model.Test["MBREAD_218" ].Write((object)value) ; raiseEvent("MBREAD_218" ) ; }
        }
        public Single MBREAD_219 {
            get { return Convert.ToChar(model.Test["MBREAD_219" ].Read()) ; }
            // Notification order across properties follows assignment order, because each setter
            // raises its own event synchronously after its own Write.
            set { model.Test["MBREAD_219" ].Write((object)value) ; raiseEvent("MBREAD_219" ) ; }
        }
        public Single MBREAD_220 {
            get { return Convert.ToChar(model.Test["MBREAD_220" ].Read()) ; }
            set { model.Test["MBREAD_220" ].Write((object)value) ; raiseEvent("MBREAD_220" ) ; }
        }
        public Single MBREAD_221 {
            // An int of 9 from Read gives the tab character and 9f; no character is filtered or
            // mapped.
            get { return Convert.ToChar(model.Test["MBREAD_221" ].Read()) ; }
            set { model.Test["MBREAD_221" ].Write((object)value) ; raiseEvent("MBREAD_221" ) ; }
        }
        public Single MBREAD_222 {
            get { return Convert.ToChar(model.Test["MBREAD_222" ].Read()) ; }
            set { model.Test["MBREAD_222" ].Write((object)value) ; raiseEvent("MBREAD_222" ) ; }
        }
        public Single MBREAD_223 {
            get { return Convert.ToChar(model.Test["MBREAD_223" ].Read()) ; }
            // The setter neither reads the entry back nor compares old and new values before
            // raising "MBREAD_222".
            set { model.Test["MBREAD_223" ].Write((object)value) ; raiseEvent("MBREAD_223" ) ; }
        }
        public Single MBREAD_224 {
            get { return Convert.ToChar(model.Test["MBREAD_224" ].Read()) ; }
            set { model.Test["MBREAD_224" ].Write((object)value) ; raiseEvent("MBREAD_224" ) ; }
        }
        public Single MBREAD_225 {
            // A char returned by Read such as '€' is a single code unit and reads as 8364f.
            get { return Convert.ToChar(model.Test["MBREAD_225" ].Read()) ; }
            set { model.Test["MBREAD_225" ].Write((object)value) ; raiseEvent("MBREAD_225" ) ; }
        }
        public Single MBREAD_226 {
            get { return Convert.ToChar(model.Test["MBREAD_226" ].Read()) ; }
            set { model.Test["MBREAD_226" ].Write((object)value) ; raiseEvent("MBREAD_226" ) ; }
        }
        public Single MBREAD_227 {
            get { return Convert.ToChar(model.Test["MBREAD_227" ].Read()) ; }
            // Assigning -1f writes -1f, a value the getter could never return, since its results
            // lie in 0 to 65535.
            set { model.Test["MBREAD_227" ].Write((object)value) ; raiseEvent("MBREAD_227" ) ; }
        }
        public Single MBREAD_228 {
            get { return Convert.ToChar(model.Test["MBREAD_228" ].Read()) ; }
            set { model.Test["MBREAD_228" ].Write((object)value) ; raiseEvent("MBREAD_228" ) ; }
        }
        public Single MBREAD_229 {
            // A long of -100 from Read throws OverflowException, the same as any value below zero.
            get { return Convert.ToChar(model.Test["MBREAD_229" ].Read()) ; }
            set { model.Test["MBREAD_229" ].Write((object)value) ; raiseEvent("MBREAD_229" ) ; }
        }
        public Single MBREAD_230 {
            get { return Convert.ToChar(model.Test["MBREAD_230" ].Read()) ; }
            set { model.Test["MBREAD_230" ].Write((object)value) ; raiseEvent("MBREAD_230" ) ; }
        }
        public Single MBREAD_231 {
            get { return Convert.ToChar(model.Test["MBREAD_231" ].Read()) ; }
            // The key "MBREAD_231" is used for both the write and the notification, keeping the
            // two in step.
            set { model.Test["MBREAD_231" ].Write((object)value) ; raiseEvent("MBREAD_231" ) ; }
        }
        public Single MBREAD_232 {
            get { return Convert.ToChar(model.Test["MBREAD_232" ].Read()) ; }
            set { model.Test["MBREAD_232" ].Write((object)value) ; raiseEvent("MBREAD_232" ) ; }
        }
        public Single MBREAD_233 {
            // A ushort of 1000 from Read gives U+03E8 and returns 1000f exactly.
            get { return Convert.ToChar(model.Test["MBREAD_233" ].Read()) ; }
            set { model.Test["MBREAD_233" ].Write((object)value) ; raiseEvent("MBREAD_233" ) ; }
        }
        public Single MBREAD_234 {
            get { return Convert.ToChar(model.Test["MBREAD_234" ].Read()) ; }
            set { model.Test["MBREAD_234" ].Write((object)value) ; raiseEvent("MBREAD_234" ) ; }
        }
        public Single MBREAD_235 {
            get { return Convert.ToChar(model.Test["MBREAD_235" ].Read()) ; }
            // Setting MBREAD_235 to float.MaxValue passes it boxed to Write, with no clamp or
            // conversion.
            set { model.Test["MBREAD_235" ].Write((object)value) ; raiseEvent("MBREAD_235" ) ; }
        }
        public Single MBREAD_236 {
            get { return Convert.ToChar(model.Test["MBREAD_236" ].Read()) ; }
            set { model.Test["MBREAD_236" ].Write((object)value) ; raiseEvent("MBREAD_236" ) ; }
        }
        public Single MBREAD_237 {
            // A string "9" from Read reads as 57f, the code of '9'.
            get { return Convert.ToChar(model.Test["MBREAD_237" ].Read()) ; }
            set { model.Test["MBREAD_237" ].Write((object)value) ; raiseEvent("MBREAD_237" ) ; }
        }
        public Single MBREAD_238 {
            get { return Convert.ToChar(model.Test["MBREAD_238" ].Read()) ; }
            set { model.Test["MBREAD_238" ].Write((object)value) ; raiseEvent("MBREAD_238" ) ; }
        }
        public Single MBREAD_239 {
            get { return Convert.ToChar(model.Test["MBREAD_239" ].Read()) ; }
            // A handler reacting to "MBREAD_239" runs, if at all, after Write has returned for
            // this assignment.
            set { model.Test["MBREAD_239" ].Write((object)value) ; raiseEvent("MBREAD_239" ) ; }
        }
        public Single MBREAD_240 {
            get { return Convert.ToChar(model.Test["MBREAD_240" ].Read()) ; }
            set { model.Test["MBREAD_240" ].Write((object)value) ; raiseEvent("MBREAD_240" ) ; }
        }
        public Single MBREAD_241 {
            // An int of 1 from Read gives U+0001 and 1f; small integers map straight to their own
            // numeric value.
            get { return Convert.ToChar(model.Test["MBREAD_241" ].Read()) ; }
            set { model.Test["MBREAD_241" ].Write((object)value) ; raiseEvent("MBREAD_241" ) ; }
        }
        public Single MBREAD_242 {
            get { return Convert.ToChar(model.Test["MBREAD_242" ].Read()) ; }
            set { model.Test["MBREAD_242" ].Write((object)value) ; raiseEvent("MBREAD_242" ) ; }
        }
        public Single MBREAD_243 {
            get { return Convert.ToChar(model.Test["MBREAD_243" ].Read()) ; }
            // The same two-step pattern applies here: one Write with the boxed float, then one
            // raiseEvent with the key.
            set { model.Test["MBREAD_243" ].Write((object)value) ; raiseEvent("MBREAD_243" ) ; }
        }
        public Single MBREAD_244 {
            get { return Convert.ToChar(model.Test["MBREAD_244" ].Read()) ; }
            set { model.Test["MBREAD_244" ].Write((object)value) ; raiseEvent("MBREAD_244" ) ; }
        }
        public Single MBREAD_245 {
            // A byte of 0 from Read reads as 0f, like null and a ushort of 0.
            get { return Convert.ToChar(model.Test["MBREAD_245" ].Read()) ; }
            set { model.Test["MBREAD_245" ].Write((object)value) ; raiseEvent("MBREAD_245" ) ; }
        }
        public Single MBREAD_246 {
            get { return Convert.ToChar(model.Test["MBREAD_246" ].Read()) ; }
            set { model.Test["MBREAD_246" ].Write((object)value) ; raiseEvent("MBREAD_246" ) ; }
        }
        public Single MBREAD_247 {
            get { return Convert.ToChar(model.Test["MBREAD_247" ].Read()) ; }
            // Setting 3.14f hands 3.14f to Write; the getter later reports whatever Read yields
            // after Convert.ToChar.
            set { model.Test["MBREAD_247" ].Write((object)value) ; raiseEvent("MBREAD_247" ) ; }
        }
        public Single MBREAD_248 {
            get { return Convert.ToChar(model.Test["MBREAD_248" ].Read()) ; }
            set { model.Test["MBREAD_248" ].Write((object)value) ; raiseEvent("MBREAD_248" ) ; }
        }
        public Single MBREAD_249 {
            // A string "?" from Read reads as 63f; punctuation converts like any other single
            // character.
            get { return Convert.ToChar(model.Test["MBREAD_249" ].Read()) ; }
            set { model.Test["MBREAD_249" ].Write((object)value) ; raiseEvent("MBREAD_249" ) ; }
        }
        public Single MBREAD_250 {
            get { return Convert.ToChar(model.Test["MBREAD_250" ].Read()) ; }
            set { model.Test["MBREAD_250" ].Write((object)value) ; raiseEvent("MBREAD_250" ) ; }
        }
        public Single MBREAD_251 {
            get { return Convert.ToChar(model.Test["MBREAD_251" ].Read()) ; }
            // No lock surrounds Write and raiseEvent, so two threads setting MBREAD_251 at once
            // can interleave their writes and notifications.
            set { model.Test["MBREAD_251" ].Write((object)value) ; raiseEvent("MBREAD_251" ) ; }
        }
        public Single MBREAD_252 {
            get { return Convert.ToChar(model.Test["MBREAD_252" ].Read()) ; }
            set { model.Test["MBREAD_252" ].Write((object)value) ; raiseEvent("MBREAD_252" ) ; }
        }
        public Single MBREAD_253 {
            // An int of 66000 from Read is above 65535 and throws OverflowException.
            get { return Convert.ToChar(model.Test["MBREAD_253" ].Read()) ; }
            set { model.Test["MBREAD_253" ].Write((object)value) ; raiseEvent("MBREAD_253" ) ; }
        }
        public Single MBREAD_254 {
            get { return Convert.ToChar(model.Test["MBREAD_254" ].Read()) ; }
            set { model.Test["MBREAD_254" ].Write((object)value) ; raiseEvent("MBREAD_254" ) ; }
        }
        public Single MBREAD_255 {
            get { return Convert.ToChar(model.Test["MBREAD_255" ].Read()) ; }
            // The event is raised with "MBREAD_255" even if the Single passed is the same as
            // before.
            set { model.Test["MBREAD_255" ].Write((object)value) ; raiseEvent("MBREAD_255" ) ; }
        }
        public Single MBREAD_256 {
            get { return Convert.ToChar(model.Test["MBREAD_256" ].Read()) ; }
            set { model.Test["MBREAD_256" ].Write((object)value) ; raiseEvent("MBREAD_256" ) ; }
        }
        public Single MBREAD_257 {
            // A short of 0 from Read gives '\0' and 0f.
            get { return Convert.ToChar(model.Test["MBREAD_257" ].Read()) ; }
            set { model.Test["MBREAD_257" ].Write((object)value) ; raiseEvent("MBREAD_257" ) ; }
        }
        public Single MBREAD_258 {
            get { return Convert.ToChar(model.Test["MBREAD_258" ].Read()) ; }
            set { model.Test["MBREAD_258" ].Write((object)value) ; raiseEvent("MBREAD_258" ) ; }
        }
        public Single MBREAD_259 {
            get { return Convert.ToChar(model.Test["MBREAD_259" ].Read()) ; }
            // A subnormal float like 1e-40f reaches Write unchanged, since no arithmetic is done
            // on it.
            set { model.Test["MBREAD_259" ].Write((object)value) ; raiseEvent("MBREAD_259" ) ; }
        }
        public Single MBREAD_260 {
            get { return Convert.ToChar(model.Test["MBREAD_260" ].Read()) ; }
            set { model.Test["MBREAD_260" ].Write((object)value) ; raiseEvent("MBREAD_260" ) ; }
        }
        public Single MBREAD_261 {
            // A uint of 4294967295 from Read exceeds the char range and throws OverflowException.
            get { return Convert.ToChar(model.Test["MBREAD_261" ].Read()) ; }
            set { model.Test["MBREAD_261" ].Write((object)value) ; raiseEvent("MBREAD_261" ) ; }
        }
        public Single MBREAD_262 {
            get { return Convert.ToChar(model.Test["MBREAD_262" ].Read()) ; }
            set { model.Test["MBREAD_262" ].Write((object)value) ; raiseEvent("MBREAD_262" ) ; }
        }
        public Single MBREAD_263 {
            get { return Convert.ToChar(model.Test["MBREAD_263" ].Read()) ; }
            // The setter always makes exactly one Write call and one raiseEvent call, in that
            // order.
            set { model.Test["MBREAD_263" ].Write((object)value) ; raiseEvent("MBREAD_263" ) ; }
        }
        public Single MBREAD_264 {
            get { return Convert.ToChar(model.Test["MBREAD_264" ].Read()) ; }
            set { model.Test["MBREAD_264" ].Write((object)value) ; raiseEvent("MBREAD_264" ) ; }
        }
        public Single MBREAD_265 {
            // A string "a" from Read reads as 97f, distinct from "A" at 65f, since case is kept.
            get { return Convert.ToChar(model.Test["MBREAD_265" ].Read()) ; }
            set { model.Test["MBREAD_265" ].Write((object)value) ; raiseEvent("MBREAD_265" ) ; }
        }
        public Single MBREAD_266 {
            get { return Convert.ToChar(model.Test["MBREAD_266" ].Read()) ; }
            set { model.Test["MBREAD_266" ].Write((object)value) ; raiseEvent("MBREAD_266" ) ; }
        }
        public Single MBREAD_267 {
            get { return Convert.ToChar(model.Test["MBREAD_267" ].Read()) ; }
            // Setting -65535f writes that value as given; only the getter is bounded to
            // non-negative results.
            set { model.Test["MBREAD_267" ].Write((object)value) ; raiseEvent("MBREAD_267" ) ; }
        }
        public Single MBREAD_268 {
            get { return Convert.ToChar(model.Test["MBREAD_268" ].Read()) ; }
            set { model.Test["MBREAD_268" ].Write((object)value) ; raiseEvent("MBREAD_268" ) ; }
        }
        public Single MBREAD_269 {
            // A long of 65535 from Read is the upper edge and reads as 65535f.
            get { return Convert.ToChar(model.Test["MBREAD_269" ].Read()) ; }
            set { model.Test["MBREAD_269" ].Write((object)value) ; raiseEvent("MBREAD_269" ) ; }
        }
        public Single MBREAD_270 {
            get { return Convert.ToChar(model.Test["MBREAD_270" ].Read()) ; }
            set { model.Test["MBREAD_270" ].Write((object)value) ; raiseEvent("MBREAD_270" ) ; }
        }
        public Single MBREAD_271 {
            get { return Convert.ToChar(model.Test["MBREAD_271" ].Read()) ; }
            // Listeners see "MBREAD_271" by exact name, so two properties never share a
            // notification.
            set { model.Test["MBREAD_271" ].Write((object)value) ; raiseEvent("MBREAD_271" ) ; }
        }
        public Single MBREAD_272 {
            get { return Convert.ToChar(model.Test["MBREAD_272" ].Read()) ; }
            set { model.Test["MBREAD_272" ].Write((object)value) ; raiseEvent("MBREAD_272" ) ; }
        }
        public Single MBREAD_273 {
            // A byte of 255 from Read reads as 255f, the top of the byte range.
            get { return Convert.ToChar(model.Test["MBREAD_273" ].Read()) ; }
            set { model.Test["MBREAD_273" ].Write((object)value) ; raiseEvent("MBREAD_273" ) ; }
        }
        public Single MBREAD_274 {
            get { return Convert.ToChar(model.Test["MBREAD_274" ].Read()) ; }
            set { model.Test["MBREAD_274" ].Write((object)value) ; raiseEvent("MBREAD_274" ) ; }
        }
        public Single MBREAD_275 {
            get { return Convert.ToChar(model.Test["MBREAD_275" ].Read()) ; }
            // Write receives the boxed Single directly, with no conversion to char.
            set { model.Test["MBREAD_275" ].Write((object)value) ; raiseEvent("MBREAD_275" ) ; }
        }
        public Single MBREAD_276 {
            get { return Convert.ToChar(model.Test["MBREAD_276" ].Read()) ; }
            set { model.Test["MBREAD_276" ].Write((object)value) ; raiseEvent("MBREAD_276" ) ; }
        }
        public Single MBREAD_277 {
            // An int of 32 from Read gives a space character and 32f.
            get { return Convert.ToChar(model.Test["MBREAD_277" ].Read()) ; }
            set { model.Test["MBREAD_277" ].Write((object)value) ; raiseEvent("MBREAD_277" ) ; }
        }
        public Single MBREAD_278 {
            get { return Convert.ToChar(model.Test["MBREAD_278" ].Read()) ; }
            set { model.Test["MBREAD_278" ].Write((object)value) ; raiseEvent("MBREAD_278" ) ; }
        }
        public Single MBREAD_279 {
            get { return Convert.ToChar(model.Test["MBREAD_279" ].Read()) ; }
            // The assignment path for MBREAD_279 is write-then-notify, the same as its neighbours.
            set { model.Test["MBREAD_279" ].Write((object)value) ; raiseEvent("MBREAD_279" ) ; }
        }
        public Single MBREAD_280 {
            get { return Convert.ToChar(model.Test["MBREAD_280" ].Read()) ; }
            set { model.Test["MBREAD_280" ].Write((object)value) ; raiseEvent("MBREAD_280" ) ; }
        }
        public Single MBREAD_281 {
            // A string "0" from Read reads as 48f, not 0f, because the character code is returned.
            get { return Convert.ToChar(model.Test["MBREAD_281" ].Read()) ; }
            set { model.Test["MBREAD_281" ].Write((object)value) ; raiseEvent("MBREAD_281" ) ; }
        }
        public Single MBREAD_282 {
            get { return Convert.ToChar(model.Test["MBREAD_282" ].Read()) ; }
            set { model.Test["MBREAD_282" ].Write((object)value) ; raiseEvent("MBREAD_282" ) ; }
        }
        public Single MBREAD_283 {
            get { return Convert.ToChar(model.Test["MBREAD_283" ].Read()) ; }
            // Setting float.NegativeInfinity hands that value to Write, boxed as object.
            set { model.Test["MBREAD_283" ].Write((object)value) ; raiseEvent("MBREAD_283" ) ; }
        }
        public Single MBREAD_284 {
            get { return Convert.ToChar(model.Test["MBREAD_284" ].Read()) ; }
            set { model.Test["MBREAD_284" ].Write((object)value) ; raiseEvent("MBREAD_284" ) ; }
        }
        public Single MBREAD_285 {
            // An sbyte of 127 from Read fits and reads as 127f.
            get { return Convert.ToChar(model.Test["MBREAD_285" ].Read()) ; }
            set { model.Test["MBREAD_285" ].Write((object)value) ; raiseEvent("MBREAD_285" ) ; }
        }
        public Single MBREAD_286 {
            get { return Convert.ToChar(model.Test["MBREAD_286" ].Read()) ; }
            set { model.Test["MBREAD_286" ].Write((object)value) ; raiseEvent("MBREAD_286" ) ; }
        }
        public Single MBREAD_287 {
            get { return Convert.ToChar(model.Test["MBREAD_287" ].Read()) ; }
            // Each assignment triggers exactly one notification carrying "MBREAD_287".
            set { model.Test["MBREAD_287" ].Write((object)value) ; raiseEvent("MBREAD_287" ) ; }
        }
        public Single MBREAD_288 {
            get { return Convert.ToChar(model.Test["MBREAD_288" ].Read()) ; }
            set { model.Test["MBREAD_288" ].Write((object)value) ; raiseEvent("MBREAD_288" ) ; }
        }
        public Single MBREAD_289 {
            // A ushort of 12345 from Read reads back as 12345f, exact in Single.
            get { return Convert.ToChar(model.Test["MBREAD_289" ].Read()) ; }
            set { model.Test["MBREAD_289" ].Write((object)value) ; raiseEvent("MBREAD_289" ) ; }
        }
        public Single MBREAD_290 {
            get { return Convert.ToChar(model.Test["MBREAD_290" ].Read()) ; }
            set { model.Test["MBREAD_290" ].Write((object)value) ; raiseEvent("MBREAD_290" ) ; }
        }
        public Single MBREAD_291 {
            get { return Convert.ToChar(model.Test["MBREAD_291" ].Read()) ; }
            // The setter does no bounds check, so 70000f is written even though no char can hold
            // it.
            set { model.Test["MBREAD_291" ].Write((object)value) ; raiseEvent("MBREAD_291" ) ; }
        }
        public Single MBREAD_292 {
            get { return Convert.ToChar(model.Test["MBREAD_292" ].Read()) ; }
            set { model.Test["MBREAD_292" ].Write((object)value) ; raiseEvent("MBREAD_292" ) ; }
        }
        public Single MBREAD_293 {
            // A short of -32768 from Read throws OverflowException.
            get { return Convert.ToChar(model.Test["MBREAD_293" ].Read()) ; }
            set { model.Test["MBREAD_293" ].Write((object)value) ; raiseEvent("MBREAD_293" ) ; }
        }
        public Single MBREAD_294 {
            get { return Convert.ToChar(model.Test["MBREAD_294" ].Read()) ; }
            set { model.Test["MBREAD_294" ].Write((object)value) ; raiseEvent("MBREAD_294" ) ; }
        }
        public Single MBREAD_295 {
            get { return Convert.ToChar(model.Test["MBREAD_295" ].Read()) ; }
            // A throw inside raiseEvent happens after Write has returned, so the written value
            // stays in place even if notification fails.
            set { model.Test["MBREAD_295" ].Write((object)value) ; raiseEvent("MBREAD_295" ) ; }
        }
        public Single MBREAD_296 {
            get { return Convert.ToChar(model.Test["MBREAD_296" ].Read()) ; }
            set { model.Test["MBREAD_296" ].Write((object)value) ; raiseEvent("MBREAD_296" ) ; }
        }
        public Single MBREAD_297 {
            // An int of 8 from Read gives the backspace character and 8f.
            get { return Convert.ToChar(model.Test["MBREAD_297" ].Read()) ; }
            set { model.Test["MBREAD_297" ].Write((object)value) ; raiseEvent("MBREAD_297" ) ; }
        }
        public Single MBREAD_298 {
            get { return Convert.ToChar(model.Test["MBREAD_298" ].Read()) ; }
            set { model.Test["MBREAD_298" ].Write((object)value) ; raiseEvent("MBREAD_298" ) ; }
        }
        public Single MBREAD_299 {
            get { return Convert.ToChar(model.Test["MBREAD_299" ].Read()) ; }
            // Setting 1f writes 1f and raises "MBREAD_299" once.
            set { model.Test["MBREAD_299" ].Write((object)value) ; raiseEvent("MBREAD_299" ) ; }
        }
        public Single MBREAD_300 {
            get { return Convert.ToChar(model.Test["MBREAD_300" ].Read()) ; }
            set { model.Test["MBREAD_300" ].Write((object)value) ; raiseEvent("MBREAD_300" ) ; }
        }
        public Single MBREAD_301 {
            // A char 'Ω' from Read reads as 937f.
            get { return Convert.ToChar(model.Test["MBREAD_301" ].Read()) ; }
            set { model.Test["MBREAD_301" ].Write((object)value) ; raiseEvent("MBREAD_301" ) ; }
        }
        public Single MBREAD_302 {
            get { return Convert.ToChar(model.Test["MBREAD_302" ].Read()) ; }
            // The setter writes before notifying, like every property in this class.
            set { model.Test["MBREAD_302" ].Write((object)value) ; raiseEvent("MBREAD_302" ) ; }
        }
        public Single MBREAD_303 {
            // A uint of 65535 from Read gives U+FFFF and 65535f, the last value inside the char
            // range.
            get { return Convert.ToChar(model.Test["MBREAD_303" ].Read()) ; }
            // After Write returns, raiseEvent("MBREAD_303") runs with the same key, closing the
            // run of properties.
            set { model.Test["MBREAD_303" ].Write((object)value) ; raiseEvent("MBREAD_303" ) ; }
        }

    }
}
#endregion

//-------------------------- Fine del file ---------------------------------
