/*
 * Exposes a numbered run of float properties, PFREAD_172 to PFREAD_297, each a thin pass-through
 * to the entry of the same name in model.Test. Reading a property calls Read on that entry and
 * passes the result through Convert.ToChar, and C# widens the resulting char to float on return,
 * so every getter yields a whole number from 0 to 65535. Writing a property hands the float to
 * that entry's Write and then calls raiseEvent with the property's own name, so anyone keyed by
 * that name is told only after the write has returned. The properties keep no fields of their own
 * and none refers to another, so they can be read or written in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
  public partial class ZKEYEModel: AModel
  {
    /// <summary>
    /// Each property in this run repeats one shape: the string used as the model.Test key and the
    /// string passed to raiseEvent are both the literal property name, so renaming a property
    /// without also editing both literals breaks its link to the entry and to its listeners.
    /// </summary>
    public float PFREAD_172 
       { 
            get 
        {
                // Nothing is cached, so every read calls Read again; the char from Convert.ToChar
                // is widened implicitly to float, so if it yields 'A' the getter returns 65f.
                // Anything thrown by the lookup, by Read or by the conversion reaches the caller,
                // as there is no try/catch.
                return Convert.ToChar(model.Test["PFREAD_172"].Read() );
            }
            set 
        { 
                // The incoming float is passed to Write as given, with no range check or rounding
                // in this class.
                model.Test["PFREAD_172"].Write(value);
                // Runs only after Write returns, so a throwing Write leaves raiseEvent uncalled
                // and no listener is told of a change.
                raiseEvent("PFREAD_172");
            }
        }
    /// <summary>
    /// Key and event name "PFREAD_173"; if the conversion yields 'B' the getter returns 66f.
    /// </summary>
    public float PFREAD_173 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_173"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_173"].Write(value);
                raiseEvent("PFREAD_173");
            }
        }
    /// <summary>
    /// Key and event name "PFREAD_174"; a converted 'C' comes back as 67f.
    /// </summary>
    public float PFREAD_174 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_174"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_174"].Write(value);
                raiseEvent("PFREAD_174");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_175" for both lookup and event; 'D' reads as 68f.
    /// </summary>
    public float PFREAD_175 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_175"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_175"].Write(value);
                raiseEvent("PFREAD_175");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_176"; a char of 'E' surfaces as 69f.
    /// </summary>
    public float PFREAD_176 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_176"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_176"].Write(value);
                raiseEvent("PFREAD_176");
            }
        }
    /// <summary>
    /// Uses "PFREAD_177" as key and event name; 'F' is returned as 70f.
    /// </summary>
    public float PFREAD_177 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_177"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_177"].Write(value);
                raiseEvent("PFREAD_177");
            }
        }
    /// <summary>
    /// Uses "PFREAD_178"; when Convert.ToChar gives 'G' the caller sees 71f.
    /// </summary>
    public float PFREAD_178 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_178"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_178"].Write(value);
                raiseEvent("PFREAD_178");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_179"; 'H' widens to 72f.
    /// </summary>
    public float PFREAD_179 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_179"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_179"].Write(value);
                raiseEvent("PFREAD_179");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_180"; 'I' widens to 73f.
    /// </summary>
    public float PFREAD_180 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_180"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_180"].Write(value);
                raiseEvent("PFREAD_180");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_181"; a converted 'J' reads as 74f.
    /// </summary>
    public float PFREAD_181 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_181"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_181"].Write(value);
                raiseEvent("PFREAD_181");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_182"; 'K' comes back as 75f.
    /// </summary>
    public float PFREAD_182 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_182"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_182"].Write(value);
                raiseEvent("PFREAD_182");
            }
        }
    /// <summary>
    /// Lookup and notification both use "PFREAD_183"; 'L' yields 76f.
    /// </summary>
    public float PFREAD_183 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_183"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_183"].Write(value);
                raiseEvent("PFREAD_183");
            }
        }
    /// <summary>
    /// Lookup and notification both use "PFREAD_184"; 'M' yields 77f.
    /// </summary>
    public float PFREAD_184 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_184"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_184"].Write(value);
                raiseEvent("PFREAD_184");
            }
        }
    /// <summary>
    /// Entry "PFREAD_185"; a char of 'N' is returned as 78f.
    /// </summary>
    public float PFREAD_185 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_185"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_185"].Write(value);
                raiseEvent("PFREAD_185");
            }
        }
    /// <summary>
    /// Entry "PFREAD_186"; 'O' is returned as 79f.
    /// </summary>
    public float PFREAD_186 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_186"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_186"].Write(value);
                raiseEvent("PFREAD_186");
            }
        }
    /// <summary>
    /// Entry "PFREAD_187"; the getter turns 'P' into 80f.
    /// </summary>
    public float PFREAD_187 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_187"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_187"].Write(value);
                raiseEvent("PFREAD_187");
            }
        }
    /// <summary>
    /// Entry "PFREAD_188"; the getter turns 'Q' into 81f.
    /// </summary>
    public float PFREAD_188 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_188"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_188"].Write(value);
                raiseEvent("PFREAD_188");
            }
        }
    /// <summary>
    /// Key "PFREAD_189" for both directions; 'R' reads as 82f.
    /// </summary>
    public float PFREAD_189 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_189"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_189"].Write(value);
                raiseEvent("PFREAD_189");
            }
        }
    /// <summary>
    /// Key "PFREAD_190" for both directions; 'S' reads as 83f.
    /// </summary>
    public float PFREAD_190 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_190"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_190"].Write(value);
                raiseEvent("PFREAD_190");
            }
        }
    /// <summary>
    /// Name "PFREAD_191" drives lookup and event; 'T' gives 84f.
    /// </summary>
    public float PFREAD_191 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_191"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_191"].Write(value);
                raiseEvent("PFREAD_191");
            }
        }
    /// <summary>
    /// Name "PFREAD_192" drives lookup and event; 'U' gives 85f.
    /// </summary>
    public float PFREAD_192 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_192"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_192"].Write(value);
                raiseEvent("PFREAD_192");
            }
        }
    /// <summary>
    /// "PFREAD_193" entry; a converted 'V' surfaces as 86f.
    /// </summary>
    public float PFREAD_193 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_193"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_193"].Write(value);
                raiseEvent("PFREAD_193");
            }
        }
    /// <summary>
    /// "PFREAD_194" entry; a converted 'W' surfaces as 87f.
    /// </summary>
    public float PFREAD_194 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_194"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_194"].Write(value);
                raiseEvent("PFREAD_194");
            }
        }
    /// <summary>
    /// "PFREAD_195" entry; 'X' is widened to 88f.
    /// </summary>
    public float PFREAD_195 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_195"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_195"].Write(value);
                raiseEvent("PFREAD_195");
            }
        }
    /// <summary>
    /// "PFREAD_196" entry; 'Y' is widened to 89f.
    /// </summary>
    public float PFREAD_196 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_196"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_196"].Write(value);
                raiseEvent("PFREAD_196");
            }
        }
    /// <summary>
    /// "PFREAD_197" entry; 'Z' is widened to 90f.
    /// </summary>
    public float PFREAD_197 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_197"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_197"].Write(value);
                raiseEvent("PFREAD_197");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_198"; lower case differs from upper by 32, so 'a' reads as 97f.
    /// </summary>
    public float PFREAD_198 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_198"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_198"].Write(value);
                raiseEvent("PFREAD_198");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_199"; 'b' comes back as 98f.
    /// </summary>
    public float PFREAD_199 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_199"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_199"].Write(value);
                raiseEvent("PFREAD_199");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_200"; 'c' comes back as 99f.
    /// </summary>
    public float PFREAD_200 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_200"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_200"].Write(value);
                raiseEvent("PFREAD_200");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_201"; a converted 'd' yields 100f.
    /// </summary>
    public float PFREAD_201 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_201"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_201"].Write(value);
                raiseEvent("PFREAD_201");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_202"; 'e' yields 101f.
    /// </summary>
    public float PFREAD_202 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_202"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_202"].Write(value);
                raiseEvent("PFREAD_202");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_203"; 'f' yields 102f.
    /// </summary>
    public float PFREAD_203 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_203"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_203"].Write(value);
                raiseEvent("PFREAD_203");
            }
        }
    /// <summary>
    /// Uses "PFREAD_204" both ways; 'g' is returned as 103f.
    /// </summary>
    public float PFREAD_204 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_204"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_204"].Write(value);
                raiseEvent("PFREAD_204");
            }
        }
    /// <summary>
    /// Uses "PFREAD_205" both ways; 'h' is returned as 104f.
    /// </summary>
    public float PFREAD_205 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_205"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_205"].Write(value);
                raiseEvent("PFREAD_205");
            }
        }
    /// <summary>
    /// Uses "PFREAD_206" both ways; 'i' is returned as 105f.
    /// </summary>
    public float PFREAD_206 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_206"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_206"].Write(value);
                raiseEvent("PFREAD_206");
            }
        }
    /// <summary>
    /// Entry "PFREAD_207"; the getter maps 'j' to 106f.
    /// </summary>
    public float PFREAD_207 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_207"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_207"].Write(value);
                raiseEvent("PFREAD_207");
            }
        }
    /// <summary>
    /// Entry "PFREAD_208"; the getter maps 'k' to 107f.
    /// </summary>
    public float PFREAD_208 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_208"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_208"].Write(value);
                raiseEvent("PFREAD_208");
            }
        }
    /// <summary>
    /// Entry "PFREAD_209"; the getter maps 'l' to 108f.
    /// </summary>
    public float PFREAD_209 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_209"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_209"].Write(value);
                raiseEvent("PFREAD_209");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_210"; 'm' reads as 109f.
    /// </summary>
    public float PFREAD_210 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_210"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_210"].Write(value);
                raiseEvent("PFREAD_210");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_211"; 'n' reads as 110f.
    /// </summary>
    public float PFREAD_211 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_211"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_211"].Write(value);
                raiseEvent("PFREAD_211");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_212"; 'o' reads as 111f.
    /// </summary>
    public float PFREAD_212 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_212"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_212"].Write(value);
                raiseEvent("PFREAD_212");
            }
        }
    /// <summary>
    /// Lookup and event name "PFREAD_213"; 'p' widens to 112f.
    /// </summary>
    public float PFREAD_213 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_213"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_213"].Write(value);
                raiseEvent("PFREAD_213");
            }
        }
    /// <summary>
    /// Lookup and event name "PFREAD_214"; 'q' widens to 113f.
    /// </summary>
    public float PFREAD_214 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_214"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_214"].Write(value);
                raiseEvent("PFREAD_214");
            }
        }
    /// <summary>
    /// Lookup and event name "PFREAD_215"; 'r' widens to 114f.
    /// </summary>
    public float PFREAD_215 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_215"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_215"].Write(value);
                raiseEvent("PFREAD_215");
            }
        }
    /// <summary>
    /// Key "PFREAD_216"; a char of 's' surfaces as 115f.
    /// </summary>
    public float PFREAD_216 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_216"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_216"].Write(value);
                raiseEvent("PFREAD_216");
            }
        }
    /// <summary>
    /// Key "PFREAD_217"; a char of 't' surfaces as 116f.
    /// </summary>
    public float PFREAD_217 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_217"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_217"].Write(value);
                raiseEvent("PFREAD_217");
            }
        }
    /// <summary>
    /// Key "PFREAD_218"; a char of 'u' surfaces as 117f.
    /// </summary>
    public float PFREAD_218 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_218"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_218"].Write(value);
                raiseEvent("PFREAD_218");
            }
        }
    /// <summary>
    /// "PFREAD_219" entry; 'v' gives 118f.
    /// </summary>
    public float PFREAD_219 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_219"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_219"].Write(value);
                raiseEvent("PFREAD_219");
            }
        }
    /// <summary>
    /// "PFREAD_220" entry; 'w' gives 119f.
    /// </summary>
    public float PFREAD_220 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_220"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_220"].Write(value);
                raiseEvent("PFREAD_220");
            }
        }
    /// <summary>
    /// "PFREAD_221" entry; 'x' gives 120f.
    /// </summary>
    public float PFREAD_221 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_221"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_221"].Write(value);
                raiseEvent("PFREAD_221");
            }
        }
    /// <summary>
    /// "PFREAD_222" entry; 'y' gives 121f.
    /// </summary>
    public float PFREAD_222 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_222"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_222"].Write(value);
                raiseEvent("PFREAD_222");
            }
        }
    /// <summary>
    /// "PFREAD_223" entry; 'z' gives 122f.
    /// </summary>
    public float PFREAD_223 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_223"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_223"].Write(value);
                raiseEvent("PFREAD_223");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_224"; the getter returns the char's code, not its digit value, so '0'
    /// reads as 48f rather than 0f.
    /// </summary>
    public float PFREAD_224 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_224"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_224"].Write(value);
                raiseEvent("PFREAD_224");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_225"; '1' comes back as 49f, not 1f.
    /// </summary>
    public float PFREAD_225 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_225"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_225"].Write(value);
                raiseEvent("PFREAD_225");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_226"; '2' yields 50f.
    /// </summary>
    public float PFREAD_226 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_226"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_226"].Write(value);
                raiseEvent("PFREAD_226");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_227"; '3' yields 51f.
    /// </summary>
    public float PFREAD_227 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_227"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_227"].Write(value);
                raiseEvent("PFREAD_227");
            }
        }
    /// <summary>
    /// Uses "PFREAD_228" both ways; '4' is returned as 52f.
    /// </summary>
    public float PFREAD_228 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_228"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_228"].Write(value);
                raiseEvent("PFREAD_228");
            }
        }
    /// <summary>
    /// Uses "PFREAD_229" both ways; '5' is returned as 53f.
    /// </summary>
    public float PFREAD_229 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_229"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_229"].Write(value);
                raiseEvent("PFREAD_229");
            }
        }
    /// <summary>
    /// Entry "PFREAD_230"; the getter maps '6' to 54f.
    /// </summary>
    public float PFREAD_230 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_230"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_230"].Write(value);
                raiseEvent("PFREAD_230");
            }
        }
    /// <summary>
    /// Entry "PFREAD_231"; the getter maps '7' to 55f.
    /// </summary>
    public float PFREAD_231 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_231"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_231"].Write(value);
                raiseEvent("PFREAD_231");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_232"; '8' reads as 56f.
    /// </summary>
    public float PFREAD_232 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_232"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_232"].Write(value);
                raiseEvent("PFREAD_232");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_233"; '9' reads as 57f, so digit codes run from 48 to 57.
    /// </summary>
    public float PFREAD_233 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_233"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_233"].Write(value);
                raiseEvent("PFREAD_233");
            }
        }
    /// <summary>
    /// Key "PFREAD_234"; the lowest char '\0' reads as 0f, the bottom of the getter's range.
    /// </summary>
    public float PFREAD_234 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_234"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_234"].Write(value);
                raiseEvent("PFREAD_234");
            }
        }
    /// <summary>
    /// Key "PFREAD_235"; a tab char reads as 9f.
    /// </summary>
    public float PFREAD_235 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_235"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_235"].Write(value);
                raiseEvent("PFREAD_235");
            }
        }
    /// <summary>
    /// Key "PFREAD_236"; a line feed reads as 10f.
    /// </summary>
    public float PFREAD_236 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_236"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_236"].Write(value);
                raiseEvent("PFREAD_236");
            }
        }
    /// <summary>
    /// "PFREAD_237" entry; a space char comes back as 32f.
    /// </summary>
    public float PFREAD_237 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_237"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_237"].Write(value);
                raiseEvent("PFREAD_237");
            }
        }
    /// <summary>
    /// "PFREAD_238" entry; '!' comes back as 33f.
    /// </summary>
    public float PFREAD_238 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_238"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_238"].Write(value);
                raiseEvent("PFREAD_238");
            }
        }
    /// <summary>
    /// "PFREAD_239" entry; a double quote char comes back as 34f.
    /// </summary>
    public float PFREAD_239 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_239"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_239"].Write(value);
                raiseEvent("PFREAD_239");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_240"; '#' widens to 35f.
    /// </summary>
    public float PFREAD_240 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_240"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_240"].Write(value);
                raiseEvent("PFREAD_240");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_241"; '$' widens to 36f.
    /// </summary>
    public float PFREAD_241 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_241"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_241"].Write(value);
                raiseEvent("PFREAD_241");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_242"; '%' widens to 37f.
    /// </summary>
    public float PFREAD_242 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_242"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_242"].Write(value);
                raiseEvent("PFREAD_242");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_243"; '&amp;' yields 38f.
    /// </summary>
    public float PFREAD_243 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_243"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_243"].Write(value);
                raiseEvent("PFREAD_243");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_244"; a single quote char yields 39f.
    /// </summary>
    public float PFREAD_244 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_244"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_244"].Write(value);
                raiseEvent("PFREAD_244");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_245"; '(' yields 40f.
    /// </summary>
    public float PFREAD_245 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_245"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_245"].Write(value);
                raiseEvent("PFREAD_245");
            }
        }
    /// <summary>
    /// Uses "PFREAD_246" both ways; ')' is returned as 41f.
    /// </summary>
    public float PFREAD_246 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_246"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_246"].Write(value);
                raiseEvent("PFREAD_246");
            }
        }
    /// <summary>
    /// Uses "PFREAD_247" both ways; '*' is returned as 42f.
    /// </summary>
    public float PFREAD_247 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_247"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_247"].Write(value);
                raiseEvent("PFREAD_247");
            }
        }
    /// <summary>
    /// Uses "PFREAD_248" both ways; '+' is returned as 43f.
    /// </summary>
    public float PFREAD_248 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_248"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_248"].Write(value);
                raiseEvent("PFREAD_248");
            }
        }
    /// <summary>
    /// Entry "PFREAD_249"; the getter maps ',' to 44f.
    /// </summary>
    public float PFREAD_249 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_249"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_249"].Write(value);
                raiseEvent("PFREAD_249");
            }
        }
    /// <summary>
    /// Entry "PFREAD_250"; the getter maps '-' to 45f.
    /// </summary>
    public float PFREAD_250 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_250"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_250"].Write(value);
                raiseEvent("PFREAD_250");
            }
        }
    /// <summary>
    /// Entry "PFREAD_251"; the getter maps '.' to 46f.
    /// </summary>
    public float PFREAD_251 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_251"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_251"].Write(value);
                raiseEvent("PFREAD_251");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_252"; '/' reads as 47f.
    /// </summary>
    public float PFREAD_252 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_252"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_252"].Write(value);
                raiseEvent("PFREAD_252");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_253"; ':' reads as 58f.
    /// </summary>
    public float PFREAD_253 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_253"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_253"].Write(value);
                raiseEvent("PFREAD_253");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_254"; ';' reads as 59f.
    /// </summary>
    public float PFREAD_254 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_254"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_254"].Write(value);
                raiseEvent("PFREAD_254");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_255"; '&lt;' comes back as 60f.
    /// </summary>
    public float PFREAD_255 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_255"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_255"].Write(value);
                raiseEvent("PFREAD_255");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_256"; '=' comes back as 61f.
    /// </summary>
    public float PFREAD_256 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_256"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_256"].Write(value);
                raiseEvent("PFREAD_256");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_257"; '&gt;' comes back as 62f.
    /// </summary>
    public float PFREAD_257 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_257"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_257"].Write(value);
                raiseEvent("PFREAD_257");
            }
        }
    /// <summary>
    /// "PFREAD_258" entry; '?' gives 63f.
    /// </summary>
    public float PFREAD_258 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_258"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_258"].Write(value);
                raiseEvent("PFREAD_258");
            }
        }
    /// <summary>
    /// "PFREAD_259" entry; '@' gives 64f.
    /// </summary>
    public float PFREAD_259 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_259"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_259"].Write(value);
                raiseEvent("PFREAD_259");
            }
        }
    /// <summary>
    /// "PFREAD_260" entry; '[' gives 91f.
    /// </summary>
    public float PFREAD_260 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_260"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_260"].Write(value);
                raiseEvent("PFREAD_260");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_261"; a backslash char widens to 92f.
    /// </summary>
    public float PFREAD_261 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_261"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_261"].Write(value);
                raiseEvent("PFREAD_261");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_262"; ']' widens to 93f.
    /// </summary>
    public float PFREAD_262 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_262"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_262"].Write(value);
                raiseEvent("PFREAD_262");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_263"; '^' widens to 94f.
    /// </summary>
    public float PFREAD_263 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_263"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_263"].Write(value);
                raiseEvent("PFREAD_263");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_264"; '_' yields 95f.
    /// </summary>
    public float PFREAD_264 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_264"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_264"].Write(value);
                raiseEvent("PFREAD_264");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_265"; a backtick yields 96f.
    /// </summary>
    public float PFREAD_265 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_265"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_265"].Write(value);
                raiseEvent("PFREAD_265");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_266"; '{' yields 123f.
    /// </summary>
    public float PFREAD_266 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_266"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_266"].Write(value);
                raiseEvent("PFREAD_266");
            }
        }
    /// <summary>
    /// Uses "PFREAD_267" both ways; '|' is returned as 124f.
    /// </summary>
    public float PFREAD_267 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_267"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_267"].Write(value);
                raiseEvent("PFREAD_267");
            }
        }
    /// <summary>
    /// Uses "PFREAD_268" both ways; '}' is returned as 125f.
    /// </summary>
    public float PFREAD_268 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_268"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_268"].Write(value);
                raiseEvent("PFREAD_268");
            }
        }
    /// <summary>
    /// Uses "PFREAD_269" both ways; '~' is returned as 126f.
    /// </summary>
    public float PFREAD_269 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_269"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_269"].Write(value);
                raiseEvent("PFREAD_269");
            }
        }
    /// <summary>
    /// Entry "PFREAD_270"; the getter maps 'é' to 233f.
    /// </summary>
    public float PFREAD_270 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_270"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_270"].Write(value);
                raiseEvent("PFREAD_270");
            }
        }
    /// <summary>
    /// Entry "PFREAD_271"; the getter maps 'ÿ' to 255f.
    /// </summary>
    public float PFREAD_271 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_271"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_271"].Write(value);
                raiseEvent("PFREAD_271");
            }
        }
    /// <summary>
    /// Entry "PFREAD_272"; 'Ā' maps to 256f, so results are not capped at one byte.
    /// </summary>
    public float PFREAD_272 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_272"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_272"].Write(value);
                raiseEvent("PFREAD_272");
            }
        }
    public float PFREAD_273 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_273"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_273"].Write(value);
                raiseEvent("PFREAD_273");
            }
        }
    /// <summary>
    /// Key "PFREAD_274"; every value the getter can return is a whole number that float holds
    /// exactly, since 65535 is far below float's exact-integer limit.
    /// </summary>
    public float PFREAD_274 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_274"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_274"].Write(value);
                raiseEvent("PFREAD_274");
            }
        }
    /// <summary>
    /// Key "PFREAD_275"; the getter keeps no copy, so two reads in a row each go to Read and can
    /// differ.
    /// </summary>
    public float PFREAD_275 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_275"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_275"].Write(value);
                raiseEvent("PFREAD_275");
            }
        }
    /// <summary>
    /// Key "PFREAD_276"; the setter passes a fractional value such as 2.5f to Write unchanged,
    /// while the getter can only return whole numbers.
    /// </summary>
    public float PFREAD_276 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_276"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_276"].Write(value);
                raiseEvent("PFREAD_276");
            }
        }
    /// <summary>
    /// "PFREAD_277" entry; what a later get returns after a set depends on how Write and Read treat
    /// the value, not on this class.
    /// </summary>
    public float PFREAD_277 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_277"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_277"].Write(value);
                raiseEvent("PFREAD_277");
            }
        }
    /// <summary>
    /// "PFREAD_278" entry; the setter does not compare against the current value, so writing the
    /// same number twice calls Write and raiseEvent twice.
    /// </summary>
    public float PFREAD_278 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_278"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_278"].Write(value);
                raiseEvent("PFREAD_278");
            }
        }
    /// <summary>
    /// "PFREAD_279" entry; a negative float reaches Write as given, since the setter checks no
    /// range.
    /// </summary>
    public float PFREAD_279 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_279"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_279"].Write(value);
                raiseEvent("PFREAD_279");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_280"; NaN or infinity also reaches Write as given.
    /// </summary>
    public float PFREAD_280 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_280"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_280"].Write(value);
                raiseEvent("PFREAD_280");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_281"; the event string is a literal, not nameof, so the compiler
    /// will not catch a mismatch after a rename.
    /// </summary>
    public float PFREAD_281 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_281"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_281"].Write(value);
                raiseEvent("PFREAD_281");
            }
        }
    /// <summary>
    /// Lookup and event "PFREAD_282"; the getter and setter both index model.Test with the same
    /// literal, so they always address the same entry.
    /// </summary>
    public float PFREAD_282 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_282"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_282"].Write(value);
                raiseEvent("PFREAD_282");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_283"; reading never calls raiseEvent, only the setter does.
    /// </summary>
    public float PFREAD_283 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_283"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_283"].Write(value);
                raiseEvent("PFREAD_283");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_284"; raiseEvent receives the name only, not the new value, so a handler
    /// that needs the value must read it back.
    /// </summary>
    public float PFREAD_284 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_284"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_284"].Write(value);
                raiseEvent("PFREAD_284");
            }
        }
    /// <summary>
    /// Bound to "PFREAD_285"; a handler that reads this property back triggers a fresh Read of the
    /// same entry.
    /// </summary>
    public float PFREAD_285 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_285"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_285"].Write(value);
                raiseEvent("PFREAD_285");
            }
        }
    /// <summary>
    /// Uses "PFREAD_286" both ways; an exception from raiseEvent reaches the caller after the value
    /// has already been written.
    /// </summary>
    public float PFREAD_286 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_286"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_286"].Write(value);
                raiseEvent("PFREAD_286");
            }
        }
    /// <summary>
    /// Uses "PFREAD_287" both ways; the lookup is repeated on every get and set, as the entry is
    /// not held in a field.
    /// </summary>
    public float PFREAD_287 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_287"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_287"].Write(value);
                raiseEvent("PFREAD_287");
            }
        }
    /// <summary>
    /// Uses "PFREAD_288" both ways; 'a' here, as elsewhere, reads as 97f, never as a parsed number.
    /// </summary>
    public float PFREAD_288 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_288"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_288"].Write(value);
                raiseEvent("PFREAD_288");
            }
        }
    /// <summary>
    /// Entry "PFREAD_289"; a set followed by a get runs two lookups on model.Test, one per
    /// accessor.
    /// </summary>
    public float PFREAD_289 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_289"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_289"].Write(value);
                raiseEvent("PFREAD_289");
            }
        }
    /// <summary>
    /// Entry "PFREAD_290"; the setter takes the float straight to Write without passing it through
    /// Convert.ToChar, so the two directions do not apply the same conversion.
    /// </summary>
    public float PFREAD_290 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_290"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_290"].Write(value);
                raiseEvent("PFREAD_290");
            }
        }
    /// <summary>
    /// Entry "PFREAD_291"; the pattern matches every neighbour, so a change to the conversion or
    /// event order must be repeated in each property.
    /// </summary>
    public float PFREAD_291 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_291"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_291"].Write(value);
                raiseEvent("PFREAD_291");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_292"; setting 65f hands 65f to Write, and the event fires with "PFREAD_292"
    /// once Write returns.
    /// </summary>
    public float PFREAD_292 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_292"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_292"].Write(value);
                raiseEvent("PFREAD_292");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_293"; setting 0f still calls Write and raiseEvent, since zero gets no
    /// special case.
    /// </summary>
    public float PFREAD_293 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_293"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_293"].Write(value);
                raiseEvent("PFREAD_293");
            }
        }
    /// <summary>
    /// Tied to "PFREAD_294"; '9' reads as 57f, so callers wanting the digit must subtract 48
    /// themselves.
    /// </summary>
    public float PFREAD_294 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_294"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_294"].Write(value);
                raiseEvent("PFREAD_294");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_295"; 'Z' reads as 90f, and 'z' as 122f.
    /// </summary>
    public float PFREAD_295 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_295"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_295"].Write(value);
                raiseEvent("PFREAD_295");
            }
        }
    /// <summary>
    /// Key and event "PFREAD_296"; a space read back is 32f, not 0f, so a blank char is not zero.
    /// </summary>
    public float PFREAD_296 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_296"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_296"].Write(value);
                raiseEvent("PFREAD_296");
            }
        }
    /// <summary>
    /// Last of the run, key and event "PFREAD_297"; no property past this number is declared here,
    /// so extending the range means adding more blocks of the same shape.
    /// </summary>
    public float PFREAD_297 
       { 
            get 
        {
                return Convert.ToChar(model.Test["PFREAD_297"].Read() );
            }
            set 
        { 
                model.Test["PFREAD_297"].Write(value);
                raiseEvent("PFREAD_297");
            }
        }
  }
}
