/*
 * Exposes the model.Test entries keyed PFREAD_131 through PFREAD_256 as float properties, each
 * bound to the entry whose key is the property's own name. A getter calls Read on that entry every
 * time it runs and passes the result through Convert.ToChar. The resulting char widens implicitly
 * to float, so the caller gets the character's numeric code; for example, 'A' comes back as 65. A
 * setter writes the float to the same entry and then calls raiseEvent with that key, so the
 * notification comes only after the write. Nothing is cached here, and model.Test is the only
 * state every property reads and writes.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
        #region PFR
        /// <summary>
        /// Reference shape for all 126 properties below: the name, the model.Test key and the event
        /// name are the same literal, and get and set touch only that one entry.
        /// </summary>
        public float PFREAD_131
        {
            get
            {

                // Read is called on each get with no stored copy, so two successive gets can
                // differ if the entry changes in between. Convert.ToChar yields a char, and
                // returning it as float relies on C#'s implicit char-to-float widening.
                return Convert.ToChar(model.Test["PFREAD_131"].Read());
            }
            set
            {
                // The value is written before raiseEvent so that the event fires only after the
                // store call has returned. If Write throws, the event is never raised.
                model.Test["PFREAD_131"].Write(value);
                // The event name must stay identical to the key and property name. Renaming any
                // one of them alone makes them refer to different things.
                raiseEvent("PFREAD_131");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_132: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_132
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_132"].Read());
            }
            set
            {
                model.Test["PFREAD_132"].Write(value);
                raiseEvent("PFREAD_132");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_133; a char 'A' obtained from Read is returned as 65.
        /// </summary>
        public float PFREAD_133
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_133"].Read());
            }
            set
            {
                model.Test["PFREAD_133"].Write(value);
                raiseEvent("PFREAD_133");
            }
        }
        /// <summary>
        /// The write to PFREAD_134 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_134
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_134"].Read());
            }
            set
            {
                model.Test["PFREAD_134"].Write(value);
                raiseEvent("PFREAD_134");
            }
        }
        /// <summary>
        /// The literal PFREAD_135 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_135
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_135"].Read());
            }
            set
            {
                model.Test["PFREAD_135"].Write(value);
                raiseEvent("PFREAD_135");
            }
        }
        /// <summary>
        /// No field caches PFREAD_136; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_136
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_136"].Read());
            }
            set
            {
                model.Test["PFREAD_136"].Write(value);
                raiseEvent("PFREAD_136");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_137 widens implicitly to float, so '0' reads as 48.
        /// </summary>
        public float PFREAD_137
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_137"].Read());
            }
            set
            {
                model.Test["PFREAD_137"].Write(value);
                raiseEvent("PFREAD_137");
            }
        }
        /// <summary>
        /// If writing PFREAD_138 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_138
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_138"].Read());
            }
            set
            {
                model.Test["PFREAD_138"].Write(value);
                raiseEvent("PFREAD_138");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_139: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_139
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_139"].Read());
            }
            set
            {
                model.Test["PFREAD_139"].Write(value);
                raiseEvent("PFREAD_139");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_140; a char 'B' obtained from Read is returned as 66.
        /// </summary>
        public float PFREAD_140
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_140"].Read());
            }
            set
            {
                model.Test["PFREAD_140"].Write(value);
                raiseEvent("PFREAD_140");
            }
        }
        /// <summary>
        /// The write to PFREAD_141 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_141
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_141"].Read());
            }
            set
            {
                model.Test["PFREAD_141"].Write(value);
                raiseEvent("PFREAD_141");
            }
        }
        /// <summary>
        /// The literal PFREAD_142 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_142
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_142"].Read());
            }
            set
            {
                model.Test["PFREAD_142"].Write(value);
                raiseEvent("PFREAD_142");
            }
        }
        /// <summary>
        /// No field caches PFREAD_143; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_143
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_143"].Read());
            }
            set
            {
                model.Test["PFREAD_143"].Write(value);
                raiseEvent("PFREAD_143");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_144 widens implicitly to float, so '9' reads as 57.
        /// </summary>
        public float PFREAD_144
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_144"].Read());
            }
            set
            {
                model.Test["PFREAD_144"].Write(value);
                raiseEvent("PFREAD_144");
            }
        }
        /// <summary>
        /// If writing PFREAD_145 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_145
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_145"].Read());
            }
            set
            {
                model.Test["PFREAD_145"].Write(value);
                raiseEvent("PFREAD_145");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_146: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_146
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_146"].Read());
            }
            set
            {
                model.Test["PFREAD_146"].Write(value);
                raiseEvent("PFREAD_146");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_147; a char 'a' obtained from Read is returned as 97.
        /// </summary>
        public float PFREAD_147
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_147"].Read());
            }
            set
            {
                model.Test["PFREAD_147"].Write(value);
                raiseEvent("PFREAD_147");
            }
        }
        /// <summary>
        /// The write to PFREAD_148 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_148
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_148"].Read());
            }
            set
            {
                model.Test["PFREAD_148"].Write(value);
                raiseEvent("PFREAD_148");
            }
        }
        /// <summary>
        /// The literal PFREAD_149 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_149
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_149"].Read());
            }
            set
            {
                model.Test["PFREAD_149"].Write(value);
                raiseEvent("PFREAD_149");
            }
        }
        /// <summary>
        /// No field caches PFREAD_150; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_150
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_150"].Read());
            }
            set
            {
                model.Test["PFREAD_150"].Write(value);
                raiseEvent("PFREAD_150");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_151 widens implicitly to float, so 'z' reads as
        /// 122.
        /// </summary>
        public float PFREAD_151
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_151"].Read());
            }
            set
            {
                model.Test["PFREAD_151"].Write(value);
                raiseEvent("PFREAD_151");
            }
        }
        /// <summary>
        /// If writing PFREAD_152 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_152
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_152"].Read());
            }
            set
            {
                model.Test["PFREAD_152"].Write(value);
                raiseEvent("PFREAD_152");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_153: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_153
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_153"].Read());
            }
            set
            {
                model.Test["PFREAD_153"].Write(value);
                raiseEvent("PFREAD_153");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_154; a char 'Z' obtained from Read is returned as 90.
        /// </summary>
        public float PFREAD_154
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_154"].Read());
            }
            set
            {
                model.Test["PFREAD_154"].Write(value);
                raiseEvent("PFREAD_154");
            }
        }
        /// <summary>
        /// The write to PFREAD_155 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_155
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_155"].Read());
            }
            set
            {
                model.Test["PFREAD_155"].Write(value);
                raiseEvent("PFREAD_155");
            }
        }
        /// <summary>
        /// The literal PFREAD_156 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_156
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_156"].Read());
            }
            set
            {
                model.Test["PFREAD_156"].Write(value);
                raiseEvent("PFREAD_156");
            }
        }
        /// <summary>
        /// No field caches PFREAD_157; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_157
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_157"].Read());
            }
            set
            {
                model.Test["PFREAD_157"].Write(value);
                raiseEvent("PFREAD_157");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_158 widens implicitly to float, so '1' reads as 49.
        /// </summary>
        public float PFREAD_158
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_158"].Read());
            }
            set
            {
                model.Test["PFREAD_158"].Write(value);
                raiseEvent("PFREAD_158");
            }
        }
        /// <summary>
        /// If writing PFREAD_159 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_159
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_159"].Read());
            }
            set
            {
                model.Test["PFREAD_159"].Write(value);
                raiseEvent("PFREAD_159");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_160: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_160
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_160"].Read());
            }
            set
            {
                model.Test["PFREAD_160"].Write(value);
                raiseEvent("PFREAD_160");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_161; a char 'C' obtained from Read is returned as 67.
        /// </summary>
        public float PFREAD_161
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_161"].Read());
            }
            set
            {
                model.Test["PFREAD_161"].Write(value);
                raiseEvent("PFREAD_161");
            }
        }
        /// <summary>
        /// The write to PFREAD_162 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_162
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_162"].Read());
            }
            set
            {
                model.Test["PFREAD_162"].Write(value);
                raiseEvent("PFREAD_162");
            }
        }
        /// <summary>
        /// The literal PFREAD_163 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_163
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_163"].Read());
            }
            set
            {
                model.Test["PFREAD_163"].Write(value);
                raiseEvent("PFREAD_163");
            }
        }
        /// <summary>
        /// No field caches PFREAD_164; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_164
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_164"].Read());
            }
            set
            {
                model.Test["PFREAD_164"].Write(value);
                raiseEvent("PFREAD_164");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_165 widens implicitly to float, so 'b' reads as 98.
        /// </summary>
        public float PFREAD_165
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_165"].Read());
            }
            set
            {
                model.Test["PFREAD_165"].Write(value);
                raiseEvent("PFREAD_165");
            }
        }
        /// <summary>
        /// If writing PFREAD_166 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_166
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_166"].Read());
            }
            set
            {
                model.Test["PFREAD_166"].Write(value);
                raiseEvent("PFREAD_166");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_167: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_167
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_167"].Read());
            }
            set
            {
                model.Test["PFREAD_167"].Write(value);
                raiseEvent("PFREAD_167");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_168; a char '2' obtained from Read is returned as 50.
        /// </summary>
        public float PFREAD_168
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_168"].Read());
            }
            set
            {
                model.Test["PFREAD_168"].Write(value);
                raiseEvent("PFREAD_168");
            }
        }
        /// <summary>
        /// The write to PFREAD_169 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_169
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_169"].Read());
            }
            set
            {
                model.Test["PFREAD_169"].Write(value);
                raiseEvent("PFREAD_169");
            }
        }
        /// <summary>
        /// The literal PFREAD_170 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_170
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_170"].Read());
            }
            set
            {
                model.Test["PFREAD_170"].Write(value);
                raiseEvent("PFREAD_170");
            }
        }
        /// <summary>
        /// No field caches PFREAD_171; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_171
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_171"].Read());
            }
            set
            {
                model.Test["PFREAD_171"].Write(value);
                raiseEvent("PFREAD_171");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_172 widens implicitly to float, so 'Y' reads as 89.
        /// </summary>
        public float PFREAD_172
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_172"].Read());
            }
            set
            {
                model.Test["PFREAD_172"].Write(value);
                raiseEvent("PFREAD_172");
            }
        }
        /// <summary>
        /// If writing PFREAD_173 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_173
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_173"].Read());
            }
            set
            {
                model.Test["PFREAD_173"].Write(value);
                raiseEvent("PFREAD_173");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_174: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_174
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_174"].Read());
            }
            set
            {
                model.Test["PFREAD_174"].Write(value);
                raiseEvent("PFREAD_174");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_175; a char 'c' obtained from Read is returned as 99.
        /// </summary>
        public float PFREAD_175
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_175"].Read());
            }
            set
            {
                model.Test["PFREAD_175"].Write(value);
                raiseEvent("PFREAD_175");
            }
        }
        /// <summary>
        /// The write to PFREAD_176 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_176
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_176"].Read());
            }
            set
            {
                model.Test["PFREAD_176"].Write(value);
                raiseEvent("PFREAD_176");
            }
        }
        /// <summary>
        /// The literal PFREAD_177 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_177
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_177"].Read());
            }
            set
            {
                model.Test["PFREAD_177"].Write(value);
                raiseEvent("PFREAD_177");
            }
        }
        /// <summary>
        /// No field caches PFREAD_178; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_178
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_178"].Read());
            }
            set
            {
                model.Test["PFREAD_178"].Write(value);
                raiseEvent("PFREAD_178");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_179 widens implicitly to float, so '5' reads as 53.
        /// </summary>
        public float PFREAD_179
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_179"].Read());
            }
            set
            {
                model.Test["PFREAD_179"].Write(value);
                raiseEvent("PFREAD_179");
            }
        }
        /// <summary>
        /// If writing PFREAD_180 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_180
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_180"].Read());
            }
            set
            {
                model.Test["PFREAD_180"].Write(value);
                raiseEvent("PFREAD_180");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_181: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_181
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_181"].Read());
            }
            set
            {
                model.Test["PFREAD_181"].Write(value);
                raiseEvent("PFREAD_181");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_182; a char 'D' obtained from Read is returned as 68.
        /// </summary>
        public float PFREAD_182
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_182"].Read());
            }
            set
            {
                model.Test["PFREAD_182"].Write(value);
                raiseEvent("PFREAD_182");
            }
        }
        /// <summary>
        /// The write to PFREAD_183 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_183
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_183"].Read());
            }
            set
            {
                model.Test["PFREAD_183"].Write(value);
                raiseEvent("PFREAD_183");
            }
        }
        /// <summary>
        /// The literal PFREAD_184 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_184
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_184"].Read());
            }
            set
            {
                model.Test["PFREAD_184"].Write(value);
                raiseEvent("PFREAD_184");
            }
        }
        /// <summary>
        /// No field caches PFREAD_185; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_185
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_185"].Read());
            }
            set
            {
                model.Test["PFREAD_185"].Write(value);
                raiseEvent("PFREAD_185");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_186 widens implicitly to float, so 'x' reads as
        /// 120.
        /// </summary>
        public float PFREAD_186
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_186"].Read());
            }
            set
            {
                model.Test["PFREAD_186"].Write(value);
                raiseEvent("PFREAD_186");
            }
        }
        /// <summary>
        /// If writing PFREAD_187 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_187
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_187"].Read());
            }
            set
            {
                model.Test["PFREAD_187"].Write(value);
                raiseEvent("PFREAD_187");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_188: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_188
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_188"].Read());
            }
            set
            {
                model.Test["PFREAD_188"].Write(value);
                raiseEvent("PFREAD_188");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_189; a char '3' obtained from Read is returned as 51.
        /// </summary>
        public float PFREAD_189
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_189"].Read());
            }
            set
            {
                model.Test["PFREAD_189"].Write(value);
                raiseEvent("PFREAD_189");
            }
        }
        /// <summary>
        /// The write to PFREAD_190 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_190
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_190"].Read());
            }
            set
            {
                model.Test["PFREAD_190"].Write(value);
                raiseEvent("PFREAD_190");
            }
        }
        /// <summary>
        /// The literal PFREAD_191 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_191
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_191"].Read());
            }
            set
            {
                model.Test["PFREAD_191"].Write(value);
                raiseEvent("PFREAD_191");
            }
        }
        /// <summary>
        /// No field caches PFREAD_192; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_192
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_192"].Read());
            }
            set
            {
                model.Test["PFREAD_192"].Write(value);
                raiseEvent("PFREAD_192");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_193 widens implicitly to float, so 'E' reads as 69.
        /// </summary>
        public float PFREAD_193
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_193"].Read());
            }
            set
            {
                model.Test["PFREAD_193"].Write(value);
                raiseEvent("PFREAD_193");
            }
        }
        /// <summary>
        /// If writing PFREAD_194 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_194
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_194"].Read());
            }
            set
            {
                model.Test["PFREAD_194"].Write(value);
                raiseEvent("PFREAD_194");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_195: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_195
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_195"].Read());
            }
            set
            {
                model.Test["PFREAD_195"].Write(value);
                raiseEvent("PFREAD_195");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_196; a char 'y' obtained from Read is returned as 121.
        /// </summary>
        public float PFREAD_196
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_196"].Read());
            }
            set
            {
                model.Test["PFREAD_196"].Write(value);
                raiseEvent("PFREAD_196");
            }
        }
        /// <summary>
        /// The write to PFREAD_197 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_197
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_197"].Read());
            }
            set
            {
                model.Test["PFREAD_197"].Write(value);
                raiseEvent("PFREAD_197");
            }
        }
        /// <summary>
        /// The literal PFREAD_198 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_198
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_198"].Read());
            }
            set
            {
                model.Test["PFREAD_198"].Write(value);
                raiseEvent("PFREAD_198");
            }
        }
        /// <summary>
        /// No field caches PFREAD_199; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_199
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_199"].Read());
            }
            set
            {
                model.Test["PFREAD_199"].Write(value);
                raiseEvent("PFREAD_199");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_200 widens implicitly to float, so '7' reads as 55.
        /// </summary>
        public float PFREAD_200
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_200"].Read());
            }
            set
            {
                model.Test["PFREAD_200"].Write(value);
                raiseEvent("PFREAD_200");
            }
        }
        /// <summary>
        /// If writing PFREAD_201 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_201
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_201"].Read());
            }
            set
            {
                model.Test["PFREAD_201"].Write(value);
                raiseEvent("PFREAD_201");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_202: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_202
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_202"].Read());
            }
            set
            {
                model.Test["PFREAD_202"].Write(value);
                raiseEvent("PFREAD_202");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_203; a char 'F' obtained from Read is returned as 70.
        /// </summary>
        public float PFREAD_203
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_203"].Read());
            }
            set
            {
                model.Test["PFREAD_203"].Write(value);
                raiseEvent("PFREAD_203");
            }
        }
        /// <summary>
        /// The write to PFREAD_204 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_204
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_204"].Read());
            }
            set
            {
                model.Test["PFREAD_204"].Write(value);
                raiseEvent("PFREAD_204");
            }
        }
        /// <summary>
        /// The literal PFREAD_205 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_205
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_205"].Read());
            }
            set
            {
                model.Test["PFREAD_205"].Write(value);
                raiseEvent("PFREAD_205");
            }
        }
        /// <summary>
        /// No field caches PFREAD_206; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_206
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_206"].Read());
            }
            set
            {
                model.Test["PFREAD_206"].Write(value);
                raiseEvent("PFREAD_206");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_207 widens implicitly to float, so 'd' reads as
        /// 100.
        /// </summary>
        public float PFREAD_207
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_207"].Read());
            }
            set
            {
                model.Test["PFREAD_207"].Write(value);
                raiseEvent("PFREAD_207");
            }
        }
        /// <summary>
        /// If writing PFREAD_208 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_208
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_208"].Read());
            }
            set
            {
                model.Test["PFREAD_208"].Write(value);
                raiseEvent("PFREAD_208");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_209: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_209
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_209"].Read());
            }
            set
            {
                model.Test["PFREAD_209"].Write(value);
                raiseEvent("PFREAD_209");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_210; a char '4' obtained from Read is returned as 52.
        /// </summary>
        public float PFREAD_210
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_210"].Read());
            }
            set
            {
                model.Test["PFREAD_210"].Write(value);
                raiseEvent("PFREAD_210");
            }
        }
        /// <summary>
        /// The write to PFREAD_211 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_211
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_211"].Read());
            }
            set
            {
                model.Test["PFREAD_211"].Write(value);
                raiseEvent("PFREAD_211");
            }
        }
        /// <summary>
        /// The literal PFREAD_212 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_212
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_212"].Read());
            }
            set
            {
                model.Test["PFREAD_212"].Write(value);
                raiseEvent("PFREAD_212");
            }
        }
        /// <summary>
        /// No field caches PFREAD_213; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_213
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_213"].Read());
            }
            set
            {
                model.Test["PFREAD_213"].Write(value);
                raiseEvent("PFREAD_213");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_214 widens implicitly to float, so 'X' reads as 88.
        /// </summary>
        public float PFREAD_214
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_214"].Read());
            }
            set
            {
                model.Test["PFREAD_214"].Write(value);
                raiseEvent("PFREAD_214");
            }
        }
        /// <summary>
        /// If writing PFREAD_215 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_215
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_215"].Read());
            }
            set
            {
                model.Test["PFREAD_215"].Write(value);
                raiseEvent("PFREAD_215");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_216: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_216
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_216"].Read());
            }
            set
            {
                model.Test["PFREAD_216"].Write(value);
                raiseEvent("PFREAD_216");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_217; a char 'e' obtained from Read is returned as 101.
        /// </summary>
        public float PFREAD_217
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_217"].Read());
            }
            set
            {
                model.Test["PFREAD_217"].Write(value);
                raiseEvent("PFREAD_217");
            }
        }
        /// <summary>
        /// The write to PFREAD_218 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_218
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_218"].Read());
            }
            set
            {
                model.Test["PFREAD_218"].Write(value);
                raiseEvent("PFREAD_218");
            }
        }
        /// <summary>
        /// The literal PFREAD_219 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_219
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_219"].Read());
            }
            set
            {
                model.Test["PFREAD_219"].Write(value);
                raiseEvent("PFREAD_219");
            }
        }
        /// <summary>
        /// No field caches PFREAD_220; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_220
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_220"].Read());
            }
            set
            {
                model.Test["PFREAD_220"].Write(value);
                raiseEvent("PFREAD_220");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_221 widens implicitly to float, so '6' reads as 54.
        /// </summary>
        public float PFREAD_221
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_221"].Read());
            }
            set
            {
                model.Test["PFREAD_221"].Write(value);
                raiseEvent("PFREAD_221");
            }
        }
        /// <summary>
        /// If writing PFREAD_222 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_222
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_222"].Read());
            }
            set
            {
                model.Test["PFREAD_222"].Write(value);
                raiseEvent("PFREAD_222");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_223: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_223
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_223"].Read());
            }
            set
            {
                model.Test["PFREAD_223"].Write(value);
                raiseEvent("PFREAD_223");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_224; a char 'G' obtained from Read is returned as 71.
        /// </summary>
        public float PFREAD_224
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_224"].Read());
            }
            set
            {
                model.Test["PFREAD_224"].Write(value);
                raiseEvent("PFREAD_224");
            }
        }
        /// <summary>
        /// The write to PFREAD_225 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_225
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_225"].Read());
            }
            set
            {
                model.Test["PFREAD_225"].Write(value);
                raiseEvent("PFREAD_225");
            }
        }
        /// <summary>
        /// The literal PFREAD_226 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_226
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_226"].Read());
            }
            set
            {
                model.Test["PFREAD_226"].Write(value);
                raiseEvent("PFREAD_226");
            }
        }
        /// <summary>
        /// No field caches PFREAD_227; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_227
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_227"].Read());
            }
            set
            {
                model.Test["PFREAD_227"].Write(value);
                raiseEvent("PFREAD_227");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_228 widens implicitly to float, so 'f' reads as
        /// 102.
        /// </summary>
        public float PFREAD_228
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_228"].Read());
            }
            set
            {
                model.Test["PFREAD_228"].Write(value);
                raiseEvent("PFREAD_228");
            }
        }
        /// <summary>
        /// If writing PFREAD_229 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_229
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_229"].Read());
            }
            set
            {
                model.Test["PFREAD_229"].Write(value);
                raiseEvent("PFREAD_229");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_230: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_230
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_230"].Read());
            }
            set
            {
                model.Test["PFREAD_230"].Write(value);
                raiseEvent("PFREAD_230");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_231; a char '8' obtained from Read is returned as 56.
        /// </summary>
        public float PFREAD_231
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_231"].Read());
            }
            set
            {
                model.Test["PFREAD_231"].Write(value);
                raiseEvent("PFREAD_231");
            }
        }
        /// <summary>
        /// The write to PFREAD_232 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_232
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_232"].Read());
            }
            set
            {
                model.Test["PFREAD_232"].Write(value);
                raiseEvent("PFREAD_232");
            }
        }
        /// <summary>
        /// The literal PFREAD_233 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_233
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_233"].Read());
            }
            set
            {
                model.Test["PFREAD_233"].Write(value);
                raiseEvent("PFREAD_233");
            }
        }
        /// <summary>
        /// No field caches PFREAD_234; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_234
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_234"].Read());
            }
            set
            {
                model.Test["PFREAD_234"].Write(value);
                raiseEvent("PFREAD_234");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_235 widens implicitly to float, so 'H' reads as 72.
        /// </summary>
        public float PFREAD_235
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_235"].Read());
            }
            set
            {
                model.Test["PFREAD_235"].Write(value);
                raiseEvent("PFREAD_235");
            }
        }
        /// <summary>
        /// If writing PFREAD_236 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_236
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_236"].Read());
            }
            set
            {
                model.Test["PFREAD_236"].Write(value);
                raiseEvent("PFREAD_236");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_237: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_237
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_237"].Read());
            }
            set
            {
                model.Test["PFREAD_237"].Write(value);
                raiseEvent("PFREAD_237");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_238; a char 'g' obtained from Read is returned as 103.
        /// </summary>
        public float PFREAD_238
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_238"].Read());
            }
            set
            {
                model.Test["PFREAD_238"].Write(value);
                raiseEvent("PFREAD_238");
            }
        }
        /// <summary>
        /// The write to PFREAD_239 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_239
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_239"].Read());
            }
            set
            {
                model.Test["PFREAD_239"].Write(value);
                raiseEvent("PFREAD_239");
            }
        }
        /// <summary>
        /// The literal PFREAD_240 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_240
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_240"].Read());
            }
            set
            {
                model.Test["PFREAD_240"].Write(value);
                raiseEvent("PFREAD_240");
            }
        }
        /// <summary>
        /// No field caches PFREAD_241; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_241
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_241"].Read());
            }
            set
            {
                model.Test["PFREAD_241"].Write(value);
                raiseEvent("PFREAD_241");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_242 widens implicitly to float, so 'K' reads as 75.
        /// </summary>
        public float PFREAD_242
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_242"].Read());
            }
            set
            {
                model.Test["PFREAD_242"].Write(value);
                raiseEvent("PFREAD_242");
            }
        }
        /// <summary>
        /// If writing PFREAD_243 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_243
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_243"].Read());
            }
            set
            {
                model.Test["PFREAD_243"].Write(value);
                raiseEvent("PFREAD_243");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_244: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_244
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_244"].Read());
            }
            set
            {
                model.Test["PFREAD_244"].Write(value);
                raiseEvent("PFREAD_244");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_245; a char 'h' obtained from Read is returned as 104.
        /// </summary>
        public float PFREAD_245
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_245"].Read());
            }
            set
            {
                model.Test["PFREAD_245"].Write(value);
                raiseEvent("PFREAD_245");
            }
        }
        /// <summary>
        /// The write to PFREAD_246 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_246
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_246"].Read());
            }
            set
            {
                model.Test["PFREAD_246"].Write(value);
                raiseEvent("PFREAD_246");
            }
        }
        /// <summary>
        /// The literal PFREAD_247 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_247
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_247"].Read());
            }
            set
            {
                model.Test["PFREAD_247"].Write(value);
                raiseEvent("PFREAD_247");
            }
        }
        /// <summary>
        /// No field caches PFREAD_248; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_248
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_248"].Read());
            }
            set
            {
                model.Test["PFREAD_248"].Write(value);
                raiseEvent("PFREAD_248");
            }
        }
        /// <summary>
        /// The Convert.ToChar result for PFREAD_249 widens implicitly to float, so 'M' reads as 77.
        /// </summary>
        public float PFREAD_249
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_249"].Read());
            }
            set
            {
                model.Test["PFREAD_249"].Write(value);
                raiseEvent("PFREAD_249");
            }
        }
        /// <summary>
        /// If writing PFREAD_250 throws, raiseEvent is not reached and no change notification goes
        /// out.
        /// </summary>
        public float PFREAD_250
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_250"].Read());
            }
            set
            {
                model.Test["PFREAD_250"].Write(value);
                raiseEvent("PFREAD_250");
            }
        }
        /// <summary>
        /// Bound to key PFREAD_251: get yields its char code as float, while set stores the value
        /// and then notifies.
        /// </summary>
        public float PFREAD_251
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_251"].Read());
            }
            set
            {
                model.Test["PFREAD_251"].Write(value);
                raiseEvent("PFREAD_251");
            }
        }
        /// <summary>
        /// Each get re-reads PFREAD_252; a char 'N' obtained from Read is returned as 78.
        /// </summary>
        public float PFREAD_252
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_252"].Read());
            }
            set
            {
                model.Test["PFREAD_252"].Write(value);
                raiseEvent("PFREAD_252");
            }
        }
        /// <summary>
        /// The write to PFREAD_253 comes before its raiseEvent, so the event fires only after the
        /// store returns.
        /// </summary>
        public float PFREAD_253
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_253"].Read());
            }
            set
            {
                model.Test["PFREAD_253"].Write(value);
                raiseEvent("PFREAD_253");
            }
        }
        /// <summary>
        /// The literal PFREAD_254 serves as both entry key and event name; change both or neither.
        /// </summary>
        public float PFREAD_254
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_254"].Read());
            }
            set
            {
                model.Test["PFREAD_254"].Write(value);
                raiseEvent("PFREAD_254");
            }
        }
        /// <summary>
        /// No field caches PFREAD_255; the value lives in model.Test and is read on demand.
        /// </summary>
        public float PFREAD_255
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_255"].Read());
            }
            set
            {
                model.Test["PFREAD_255"].Write(value);
                raiseEvent("PFREAD_255");
            }
        }
        /// <summary>
        /// Last property in this range. The Convert.ToChar result for PFREAD_256 widens implicitly
        /// to float, so 'k' reads as 107.
        /// </summary>
        public float PFREAD_256
        {
            get
            {

                return Convert.ToChar(model.Test["PFREAD_256"].Read());
            }
            set
            {
                model.Test["PFREAD_256"].Write(value);
                // This event is raised only after the write to PFREAD_256 has returned without
                // throwing.
                raiseEvent("PFREAD_256");
            }
        }
        #endregion
    }
}
