/*
 * Exposes numbered entries of model.Parameters as typed properties, in two kinds that alternate by
 * numeric suffix. ADDR properties (suffixes 164 to 200) return the stored value through
 * Convert.ToChar, so callers get a float. SERVER properties (suffixes 165 to 200) turn the stored
 * value into a CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID member through model.ConvertToEnum. Each
 * getter reads by a key string equal to the property name. Each setter writes to that key and then
 * calls raiseEvent with the same name. None of the properties keeps state of its own, so all reads
 * and writes on a key, from here or from other code, meet in model.Parameters.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {

        /// <summary>
        /// Reads and writes the parameter keyed "VIRTUALREG_ADDR_164". The getter's result is a
        /// char, which C# widens to float implicitly, so callers see the character code
        /// Convert.ToChar made of the stored value.
        /// </summary>
        public float VIRTUALREG_ADDR_164
        {
            // Convert.ToChar turns an integer from 0 to 65535 into the char with that code: a
            // stored 502 becomes char 502 and then 502f. Integers outside that range throw
            // OverflowException, floating-point or bool values throw InvalidCastException, and a
            // null object yields '\0', so 0f.
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_164"].Read()); }
            // Write runs before raiseEvent, and raiseEvent receives the same string as the key, so
            // subscribers learn which property changed; if Write throws, no event is raised.
            set { model.Parameters["VIRTUALREG_ADDR_164"].Write(value); raiseEvent("VIRTUALREG_ADDR_164"); }
        }

        /// <summary>
        /// Maps the parameter "VIRTUALREG_SERVER_165" to the
        /// CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID enum: reading converts the stored number,
        /// writing stores the enum value and then notifies under the property name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_165
        {
            // The read value is cast to byte and that byte is widened to ushort, so any number
            // reaching ConvertToEnum lies in 0 to 255; a stored byte 2, for example, arrives as
            // ushort 2.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_165"].Read()); }
            // The enum value itself, not a byte, is handed to Write, followed by raiseEvent in the
            // same order as the ADDR setters.
            set { model.Parameters["VIRTUALREG_SERVER_165"].Write(value); raiseEvent("VIRTUALREG_SERVER_165"); }
        }

        /// <summary>
        /// ADDR_165 follows the rule of ADDR_164: any value Convert.ToChar accepts comes back as a
        /// whole float from 0 to 65535, so a stored 1 gives 1f.
        /// </summary>
        public float VIRTUALREG_ADDR_165
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_165"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_165"].Write(value); raiseEvent("VIRTUALREG_ADDR_165"); }
        }

        /// <summary>
        /// Index 166: only the key suffix differs from the properties above; the read, convert,
        /// write and notify steps are identical.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_166
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_166"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_166"].Write(value); raiseEvent("VIRTUALREG_SERVER_166"); }
        }

        public float VIRTUALREG_ADDR_166
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_166"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_166"].Write(value); raiseEvent("VIRTUALREG_ADDR_166"); }
        }

        /// <summary>
        /// Index 167: a change made through either setter raises one event with just that
        /// property's name, so listeners can tell the enum field from the address field.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_167
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_167"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_167"].Write(value); raiseEvent("VIRTUALREG_SERVER_167"); }
        }

        public float VIRTUALREG_ADDR_167
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_167"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_167"].Write(value); raiseEvent("VIRTUALREG_ADDR_167"); }
        }

        /// <summary>
        /// SERVER_168 narrows the stored value to byte before widening it, so ConvertToEnum never
        /// receives a number above 255 for this index.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_168
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_168"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_168"].Write(value); raiseEvent("VIRTUALREG_SERVER_168"); }
        }

        public float VIRTUALREG_ADDR_168
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_168"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_168"].Write(value); raiseEvent("VIRTUALREG_ADDR_168"); }
        }

        /// <summary>
        /// Index 169: a stored 1024 reads back from ADDR_169 as 1024f, while a stored 70000 exceeds
        /// char's range and makes the getter throw OverflowException.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_169
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_169"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_169"].Write(value); raiseEvent("VIRTUALREG_SERVER_169"); }
        }

        public float VIRTUALREG_ADDR_169
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_169"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_169"].Write(value); raiseEvent("VIRTUALREG_ADDR_169"); }
        }

        /// <summary>
        /// Index 170: no value is cached, so each get reads model.Parameters again and picks up
        /// writes made by other code on the same key.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_170
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_170"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_170"].Write(value); raiseEvent("VIRTUALREG_SERVER_170"); }
        }

        public float VIRTUALREG_ADDR_170
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_170"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_170"].Write(value); raiseEvent("VIRTUALREG_ADDR_170"); }
        }

        /// <summary>
        /// Index 171: if Write throws, raiseEvent is never reached, so no notification goes out for
        /// a value that was not stored.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_171
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_171"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_171"].Write(value); raiseEvent("VIRTUALREG_SERVER_171"); }
        }

        public float VIRTUALREG_ADDR_171
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_171"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_171"].Write(value); raiseEvent("VIRTUALREG_ADDR_171"); }
        }

        /// <summary>
        /// Index 172: each key literal appears three times per property (getter, Write,
        /// raiseEvent), and all three copies must match for reads, writes and notifications to
        /// refer to one parameter.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_172
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_172"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_172"].Write(value); raiseEvent("VIRTUALREG_SERVER_172"); }
        }

        public float VIRTUALREG_ADDR_172
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_172"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_172"].Write(value); raiseEvent("VIRTUALREG_ADDR_172"); }
        }

        /// <summary>
        /// Index 173: ADDR_173 returns 0f when Read yields null, because Convert.ToChar on a null
        /// object gives '\0'.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_173
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_173"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_173"].Write(value); raiseEvent("VIRTUALREG_SERVER_173"); }
        }

        public float VIRTUALREG_ADDR_173
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_173"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_173"].Write(value); raiseEvent("VIRTUALREG_ADDR_173"); }
        }

        /// <summary>
        /// Index 174: a stored float or double in ADDR_174 cannot be converted to char, so the
        /// getter throws InvalidCastException instead of returning it.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_174
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_174"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_174"].Write(value); raiseEvent("VIRTUALREG_SERVER_174"); }
        }

        public float VIRTUALREG_ADDR_174
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_174"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_174"].Write(value); raiseEvent("VIRTUALREG_ADDR_174"); }
        }

        /// <summary>
        /// Index 175: the ADDR setter passes the float to Write without rounding or range checks,
        /// so a value like 12.5f is handed over unchanged.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_175
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_175"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_175"].Write(value); raiseEvent("VIRTUALREG_SERVER_175"); }
        }

        public float VIRTUALREG_ADDR_175
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_175"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_175"].Write(value); raiseEvent("VIRTUALREG_ADDR_175"); }
        }

        /// <summary>
        /// Index 176: a stored byte 3 in SERVER_176 is widened to ushort 3 and given to
        /// ConvertToEnum, which picks the enum member.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_176
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_176"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_176"].Write(value); raiseEvent("VIRTUALREG_SERVER_176"); }
        }

        public float VIRTUALREG_ADDR_176
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_176"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_176"].Write(value); raiseEvent("VIRTUALREG_ADDR_176"); }
        }

        /// <summary>
        /// Index 177: renaming a property here without its key strings would leave raiseEvent
        /// announcing a name that no longer matches the property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_177
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_177"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_177"].Write(value); raiseEvent("VIRTUALREG_SERVER_177"); }
        }

        public float VIRTUALREG_ADDR_177
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_177"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_177"].Write(value); raiseEvent("VIRTUALREG_ADDR_177"); }
        }

        /// <summary>
        /// Index 178: handlers triggered by raiseEvent run only after Write has returned for
        /// ADDR_178 or SERVER_178.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_178
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_178"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_178"].Write(value); raiseEvent("VIRTUALREG_SERVER_178"); }
        }

        public float VIRTUALREG_ADDR_178
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_178"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_178"].Write(value); raiseEvent("VIRTUALREG_ADDR_178"); }
        }

        /// <summary>
        /// Index 179: ADDR_179's result is always integral; a stored 65535 gives 65535f, the
        /// highest value the char step lets through.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_179
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_179"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_179"].Write(value); raiseEvent("VIRTUALREG_SERVER_179"); }
        }

        public float VIRTUALREG_ADDR_179
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_179"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_179"].Write(value); raiseEvent("VIRTUALREG_ADDR_179"); }
        }

        /// <summary>
        /// Index 180: SERVER_180 uses the same generic ConvertToEnum call as every SERVER property
        /// here, typed with CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_180
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_180"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_180"].Write(value); raiseEvent("VIRTUALREG_SERVER_180"); }
        }

        public float VIRTUALREG_ADDR_180
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_180"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_180"].Write(value); raiseEvent("VIRTUALREG_ADDR_180"); }
        }

        /// <summary>
        /// Index 181: the two properties use separate keys, so setting the address leaves the enum
        /// entry untouched and raises only the address name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_181
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_181"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_181"].Write(value); raiseEvent("VIRTUALREG_SERVER_181"); }
        }

        public float VIRTUALREG_ADDR_181
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_181"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_181"].Write(value); raiseEvent("VIRTUALREG_ADDR_181"); }
        }

        /// <summary>
        /// Index 182: a stored negative integer such as -1 makes Convert.ToChar throw
        /// OverflowException in ADDR_182's getter.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_182
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_182"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_182"].Write(value); raiseEvent("VIRTUALREG_SERVER_182"); }
        }

        public float VIRTUALREG_ADDR_182
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_182"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_182"].Write(value); raiseEvent("VIRTUALREG_ADDR_182"); }
        }

        /// <summary>
        /// Index 183: the byte step limits what SERVER_183 can hand to ConvertToEnum to 0 through
        /// 255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_183
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_183"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_183"].Write(value); raiseEvent("VIRTUALREG_SERVER_183"); }
        }

        public float VIRTUALREG_ADDR_183
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_183"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_183"].Write(value); raiseEvent("VIRTUALREG_ADDR_183"); }
        }

        /// <summary>
        /// Index 184: float holds every whole number up to 65535 exactly, so the char-to-float step
        /// in ADDR_184 loses nothing.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_184
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_184"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_184"].Write(value); raiseEvent("VIRTUALREG_SERVER_184"); }
        }

        public float VIRTUALREG_ADDR_184
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_184"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_184"].Write(value); raiseEvent("VIRTUALREG_ADDR_184"); }
        }

        /// <summary>
        /// Index 185: raiseEvent is given a string literal, so it must be edited by hand together
        /// with the property name and key.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_185
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_185"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_185"].Write(value); raiseEvent("VIRTUALREG_SERVER_185"); }
        }

        public float VIRTUALREG_ADDR_185
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_185"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_185"].Write(value); raiseEvent("VIRTUALREG_ADDR_185"); }
        }

        /// <summary>
        /// Index 186: reading SERVER_186 or ADDR_186 raises no event; only the setters call
        /// raiseEvent.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_186
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_186"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_186"].Write(value); raiseEvent("VIRTUALREG_SERVER_186"); }
        }

        public float VIRTUALREG_ADDR_186
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_186"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_186"].Write(value); raiseEvent("VIRTUALREG_ADDR_186"); }
        }

        /// <summary>
        /// Index 187: a stored byte 20 reads back from ADDR_187 as 20f; ushort, int and long values
        /// convert the same way while they stay within 0 to 65535.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_187
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_187"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_187"].Write(value); raiseEvent("VIRTUALREG_SERVER_187"); }
        }

        public float VIRTUALREG_ADDR_187
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_187"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_187"].Write(value); raiseEvent("VIRTUALREG_ADDR_187"); }
        }

        /// <summary>
        /// Index 188: each access looks the key up again through the Parameters indexer; the
        /// properties hold no reference to a parameter object.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_188
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_188"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_188"].Write(value); raiseEvent("VIRTUALREG_SERVER_188"); }
        }

        public float VIRTUALREG_ADDR_188
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_188"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_188"].Write(value); raiseEvent("VIRTUALREG_ADDR_188"); }
        }

        /// <summary>
        /// Index 189: in SERVER_189 the byte cast applies to the whole Read() result, and the
        /// ushort cast is then applied to that byte.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_189
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_189"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_189"].Write(value); raiseEvent("VIRTUALREG_SERVER_189"); }
        }

        public float VIRTUALREG_ADDR_189
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_189"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_189"].Write(value); raiseEvent("VIRTUALREG_ADDR_189"); }
        }

        /// <summary>
        /// Index 190: ADDR_190's getter has no catch, so an OverflowException or
        /// InvalidCastException from Convert.ToChar passes straight to the caller.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_190
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_190"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_190"].Write(value); raiseEvent("VIRTUALREG_SERVER_190"); }
        }

        public float VIRTUALREG_ADDR_190
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_190"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_190"].Write(value); raiseEvent("VIRTUALREG_ADDR_190"); }
        }

        /// <summary>
        /// Index 191: setting a property to the value it already holds still calls Write and
        /// raiseEvent, since no equality check precedes them.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_191
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_191"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_191"].Write(value); raiseEvent("VIRTUALREG_SERVER_191"); }
        }

        public float VIRTUALREG_ADDR_191
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_191"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_191"].Write(value); raiseEvent("VIRTUALREG_ADDR_191"); }
        }

        /// <summary>
        /// Index 192: tracing SERVER_192, Read gives byte 0, both casts keep 0, and ConvertToEnum
        /// receives ushort 0.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_192
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_192"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_192"].Write(value); raiseEvent("VIRTUALREG_SERVER_192"); }
        }

        public float VIRTUALREG_ADDR_192
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_192"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_192"].Write(value); raiseEvent("VIRTUALREG_ADDR_192"); }
        }

        /// <summary>
        /// Index 193: reading ADDR_193 and writing the result back passes a float such as 300f to
        /// Write, since the getter's value is already a float.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_193
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_193"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_193"].Write(value); raiseEvent("VIRTUALREG_SERVER_193"); }
        }

        public float VIRTUALREG_ADDR_193
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_193"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_193"].Write(value); raiseEvent("VIRTUALREG_ADDR_193"); }
        }

        /// <summary>
        /// Index 194: the string passed to raiseEvent matches the key just written, so one name
        /// identifies both the parameter and the changed property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_194
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_194"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_194"].Write(value); raiseEvent("VIRTUALREG_SERVER_194"); }
        }

        public float VIRTUALREG_ADDR_194
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_194"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_194"].Write(value); raiseEvent("VIRTUALREG_ADDR_194"); }
        }

        /// <summary>
        /// Index 195: ADDR_195 can only report values a 16-bit unsigned number can hold, even
        /// though its declared type is float.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_195
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_195"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_195"].Write(value); raiseEvent("VIRTUALREG_SERVER_195"); }
        }

        public float VIRTUALREG_ADDR_195
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_195"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_195"].Write(value); raiseEvent("VIRTUALREG_ADDR_195"); }
        }

        /// <summary>
        /// Index 196: two sets in a row call Write and raiseEvent twice, since nothing is batched
        /// or deferred.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_196
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_196"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_196"].Write(value); raiseEvent("VIRTUALREG_SERVER_196"); }
        }

        public float VIRTUALREG_ADDR_196
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_196"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_196"].Write(value); raiseEvent("VIRTUALREG_ADDR_196"); }
        }

        /// <summary>
        /// Index 197: a stored ushort 502 gives char code 502, so ADDR_197 returns 502f.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_197
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_197"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_197"].Write(value); raiseEvent("VIRTUALREG_SERVER_197"); }
        }

        public float VIRTUALREG_ADDR_197
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_197"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_197"].Write(value); raiseEvent("VIRTUALREG_ADDR_197"); }
        }

        /// <summary>
        /// Index 198: the get and set of each property share nothing but the key, so a getter may
        /// fail on a value its own setter accepted.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_198
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_198"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_198"].Write(value); raiseEvent("VIRTUALREG_SERVER_198"); }
        }

        public float VIRTUALREG_ADDR_198
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_198"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_198"].Write(value); raiseEvent("VIRTUALREG_ADDR_198"); }
        }

        /// <summary>
        /// Index 199: a stored byte 255 is the largest value the cast chain lets through, reaching
        /// ConvertToEnum as ushort 255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_199
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_199"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_199"].Write(value); raiseEvent("VIRTUALREG_SERVER_199"); }
        }

        public float VIRTUALREG_ADDR_199
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_199"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_199"].Write(value); raiseEvent("VIRTUALREG_ADDR_199"); }
        }

        /// <summary>
        /// Index 200: SERVER_200 and ADDR_200 take the same read, convert, write and notify steps
        /// as every pair above.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_200
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_200"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_200"].Write(value); raiseEvent("VIRTUALREG_SERVER_200"); }
        }

        public float VIRTUALREG_ADDR_200
        {
            get { return System.Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_200"].Read()); }
            set { model.Parameters["VIRTUALREG_ADDR_200"].Write(value); raiseEvent("VIRTUALREG_ADDR_200"); }
        }

    }
}
