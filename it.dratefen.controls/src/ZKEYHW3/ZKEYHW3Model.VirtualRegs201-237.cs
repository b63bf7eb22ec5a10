/*
 * Exposes a block of per-register settings of the ZKEYHW3 model as typed properties: an address
 * value for register 201, then, for each of 202 through 237, a server selector followed by an
 * address value. Every property is a thin view over an entry in model.Parameters whose key is the
 * property's own name via nameof, so the parameter store holds the state, not this class. Getters
 * call Read on that entry and convert the result: addresses become a float through a char, and
 * servers become CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID through a byte. Setters call Write and
 * then raiseEvent with the same name, in that order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Address setting for register 201. Its value lives in model.Parameters under the key
        /// "VIRTUALREG_ADDR_201", which nameof produces, so renaming the property also renames the
        /// lookup key, and the parameter table must then use the new name.
        /// </summary>
        public float VIRTUALREG_ADDR_201
        {
            // Read's result goes through Convert.ToChar, and the char widens implicitly to float,
            // so the getter only ever returns a whole number from 0 to 65535. For example, a
            // stored integer 1200 becomes the char with code 1200 and reads back as 1200f. An
            // integer above 65535 makes Convert.ToChar throw instead of returning.
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_201)].Read());
            set
            {
                // The float is handed straight to Write with no range check or rounding here, so
                // what the parameter keeps is decided by its Write.
                model.Parameters[nameof(VIRTUALREG_ADDR_201)].Write(value);
                // Notification comes after the write, so anything raiseEvent sets off that reads
                // this property back goes through Read and sees the new value, not the old one.
                raiseEvent(nameof(VIRTUALREG_ADDR_201));
            }
        }
        /// <summary>
        /// Server choice for register 202, typed as CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID and
        /// stored under its own nameof key. It is read and written independently of
        /// VIRTUALREG_ADDR_202.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_202
        {
            // The raw value is cast to byte before ConvertToEnum turns it into the enum, so the
            // server selector is handled as a value from 0 to 255. A stored 3, for example,
            // reaches ConvertToEnum as the byte 3.
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_202)].Read());
            set
            {
                // The enum value goes to Write as is; the getter's byte cast then works on
                // whatever Write stored for this key.
                model.Parameters[nameof(VIRTUALREG_SERVER_202)].Write(value);
                // The event is raised under the same nameof string used as the parameter key, so
                // listeners can tell which of the many register properties changed.
                raiseEvent(nameof(VIRTUALREG_SERVER_202));
            }
        }
        /// <summary>
        /// Address for register 202, paired by number with VIRTUALREG_SERVER_202 just above. It
        /// uses the same char-to-float read path, so values read back as whole numbers from 0 to
        /// 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_202
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_202)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_202)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_202));
            }
        }
        /// <summary>
        /// Server selector for register 203. Like every server property here, its getter narrows
        /// the stored value to a byte before ConvertToEnum.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_203
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_203)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_203)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_203));
            }
        }
        /// <summary>
        /// Register 203 address, keyed "VIRTUALREG_ADDR_203". Write is called before raiseEvent, so
        /// a listener reading it sees the stored value.
        /// </summary>
        public float VIRTUALREG_ADDR_203
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_203)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_203)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_203));
            }
        }
        /// <summary>
        /// Server selector for register 204, read through a byte cast and ConvertToEnum and written
        /// as the enum value.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_204
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_204)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_204)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_204));
            }
        }
        /// <summary>
        /// Address for register 204. The getter result is a char code widened to float, so it lies
        /// between 0 and 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_204
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_204)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_204)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_204));
            }
        }
        /// <summary>
        /// Register 205 server. Setting it calls raiseEvent with "VIRTUALREG_SERVER_205" only after
        /// the value is written.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_205
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_205)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_205)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_205));
            }
        }
        /// <summary>
        /// Register 205 address. The nameof key ties this property to the parameter entry of the
        /// same name.
        /// </summary>
        public float VIRTUALREG_ADDR_205
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_205)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_205)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_205));
            }
        }
        /// <summary>
        /// Server selector for register 206. Stored values reach ConvertToEnum only after being
        /// cast to byte.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_206
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_206)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_206)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_206));
            }
        }
        /// <summary>
        /// Address for register 206. For example, a stored integer 502 reads back as 502f via
        /// Convert.ToChar.
        /// </summary>
        public float VIRTUALREG_ADDR_206
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_206)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_206)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_206));
            }
        }
        /// <summary>
        /// Register 207 server, keyed by its own property name through nameof.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_207
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_207)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_207)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_207));
            }
        }
        /// <summary>
        /// Register 207 address. Reading calls Read each time, so no value is cached in this class.
        /// </summary>
        public float VIRTUALREG_ADDR_207
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_207)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_207)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_207));
            }
        }
        /// <summary>
        /// Server selector for register 208. Writing raises a change event named after the
        /// property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_208
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_208)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_208)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_208));
            }
        }
        /// <summary>
        /// Address for register 208, returned as a whole-number float from the char conversion.
        /// </summary>
        public float VIRTUALREG_ADDR_208
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_208)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_208)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_208));
            }
        }
        /// <summary>
        /// Register 209 server. The getter's byte cast limits the handled range to 0 to 255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_209
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_209)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_209)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_209));
            }
        }
        /// <summary>
        /// Register 209 address. As in every setter here, Write comes first and raiseEvent second.
        /// </summary>
        public float VIRTUALREG_ADDR_209
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_209)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_209)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_209));
            }
        }
        /// <summary>
        /// Server selector for register 210, stored separately from the address property that
        /// follows it.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_210
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_210)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_210)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_210));
            }
        }
        /// <summary>
        /// Address for register 210. Its getter returns the char code of Read's result as a float.
        /// </summary>
        public float VIRTUALREG_ADDR_210
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_210)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_210)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_210));
            }
        }
        /// <summary>
        /// Register 211 server. Each get goes back to model.Parameters, so a value changed
        /// elsewhere shows up on the next read.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_211
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_211)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_211)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_211));
            }
        }
        /// <summary>
        /// Register 211 address, stored under "VIRTUALREG_ADDR_211".
        /// </summary>
        public float VIRTUALREG_ADDR_211
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_211)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_211)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_211));
            }
        }
        /// <summary>
        /// Server selector for register 212, converted from a byte to
        /// CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID by ConvertToEnum.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_212
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_212)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_212)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_212));
            }
        }
        /// <summary>
        /// Register 212 address, read as a whole-number float from 0 to 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_212
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_212)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_212)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_212));
            }
        }
        /// <summary>
        /// Register 213 server. The change event fires only after Write returns, so if Write
        /// throws, raiseEvent is never reached.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_213
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_213)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_213)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_213));
            }
        }
        /// <summary>
        /// Address for register 213, using the same read path through Convert.ToChar.
        /// </summary>
        public float VIRTUALREG_ADDR_213
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_213)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_213)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_213));
            }
        }
        /// <summary>
        /// Server selector for register 214. A stored byte 0 reaches ConvertToEnum as 0.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_214
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_214)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_214)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_214));
            }
        }
        /// <summary>
        /// Register 214 address. The setter passes its float to Write without rounding.
        /// </summary>
        public float VIRTUALREG_ADDR_214
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_214)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_214)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_214));
            }
        }
        /// <summary>
        /// Register 215 server, announced under its own nameof string.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_215
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_215)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_215)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_215));
            }
        }
        /// <summary>
        /// Address for register 215. No value is kept in this class between calls.
        /// </summary>
        public float VIRTUALREG_ADDR_215
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_215)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_215)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_215));
            }
        }
        /// <summary>
        /// Server selector for register 216, paired by number with VIRTUALREG_ADDR_216.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_216
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_216)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_216)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_216));
            }
        }
        /// <summary>
        /// Register 216 address. For example, a stored 0 reads back as 0f.
        /// </summary>
        public float VIRTUALREG_ADDR_216
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_216)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_216)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_216));
            }
        }
        /// <summary>
        /// Register 217 server. A Write that throws leaves raiseEvent uncalled.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_217
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_217)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_217)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_217));
            }
        }
        /// <summary>
        /// Address for register 217, read as a char code and widened to float.
        /// </summary>
        public float VIRTUALREG_ADDR_217
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_217)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_217)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_217));
            }
        }
        /// <summary>
        /// Register 218 server. Its value is narrowed to byte before the enum conversion.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_218
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_218)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_218)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_218));
            }
        }
        /// <summary>
        /// Register 218 address. The setter writes and then notifies under "VIRTUALREG_ADDR_218".
        /// </summary>
        public float VIRTUALREG_ADDR_218
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_218)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_218)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_218));
            }
        }
        /// <summary>
        /// Server selector for register 219, backed by the parameter with the same name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_219
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_219)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_219)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_219));
            }
        }
        /// <summary>
        /// Register 219 address. The largest readable value is 65535f, the highest char code.
        /// </summary>
        public float VIRTUALREG_ADDR_219
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_219)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_219)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_219));
            }
        }
        /// <summary>
        /// Register 220 server. ConvertToEnum decides which enum value a byte maps to.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_220
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_220)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_220)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_220));
            }
        }
        /// <summary>
        /// Address for register 220. It returns whole numbers only, from the char conversion.
        /// </summary>
        public float VIRTUALREG_ADDR_220
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_220)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_220)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_220));
            }
        }
        /// <summary>
        /// Register 221 server. Writing the enum triggers a change event after storage.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_221
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_221)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_221)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_221));
            }
        }
        /// <summary>
        /// Register 221 address, keyed by nameof so the string always matches the property name.
        /// </summary>
        public float VIRTUALREG_ADDR_221
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_221)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_221)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_221));
            }
        }
        /// <summary>
        /// Server selector for register 222. Each read calls Read and ConvertToEnum again.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_222
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_222)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_222)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_222));
            }
        }
        /// <summary>
        /// Register 222 address. For example, a stored integer 65 reads back as 65f.
        /// </summary>
        public float VIRTUALREG_ADDR_222
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_222)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_222)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_222));
            }
        }
        /// <summary>
        /// Register 223 server, written as the enum value and read through a byte.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_223
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_223)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_223)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_223));
            }
        }
        /// <summary>
        /// Address for register 223, backed by its own parameter entry.
        /// </summary>
        public float VIRTUALREG_ADDR_223
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_223)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_223)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_223));
            }
        }
        /// <summary>
        /// Register 224 server. Its event name equals its parameter key.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_224
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_224)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_224)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_224));
            }
        }
        /// <summary>
        /// Register 224 address, a float from the char conversion in the range 0 to 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_224
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_224)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_224)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_224));
            }
        }
        /// <summary>
        /// Server selector for register 225. A stored value of 1 is handed to ConvertToEnum as the
        /// byte 1.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_225
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_225)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_225)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_225));
            }
        }
        /// <summary>
        /// Register 225 address. The setter order is Write, then raiseEvent.
        /// </summary>
        public float VIRTUALREG_ADDR_225
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_225)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_225)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_225));
            }
        }
        /// <summary>
        /// Register 226 server, stored apart from VIRTUALREG_ADDR_226.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_226
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_226)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_226)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_226));
            }
        }
        /// <summary>
        /// Address for register 226. Every read goes to model.Parameters.
        /// </summary>
        public float VIRTUALREG_ADDR_226
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_226)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_226)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_226));
            }
        }
        /// <summary>
        /// Register 227 server, narrowed to byte on read.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_227
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_227)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_227)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_227));
            }
        }
        /// <summary>
        /// Register 227 address, read as a whole-number float.
        /// </summary>
        public float VIRTUALREG_ADDR_227
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_227)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_227)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_227));
            }
        }
        /// <summary>
        /// Server selector for register 228. No event is raised if Write throws.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_228
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_228)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_228)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_228));
            }
        }
        /// <summary>
        /// Register 228 address, stored under the key "VIRTUALREG_ADDR_228".
        /// </summary>
        public float VIRTUALREG_ADDR_228
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_228)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_228)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_228));
            }
        }
        /// <summary>
        /// Register 229 server, converted by ConvertToEnum from a byte.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_229
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_229)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_229)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_229));
            }
        }
        /// <summary>
        /// Address for register 229. For example, a stored integer 9000 reads back as 9000f.
        /// </summary>
        public float VIRTUALREG_ADDR_229
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_229)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_229)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_229));
            }
        }
        /// <summary>
        /// Register 230 server. Its change event is named "VIRTUALREG_SERVER_230".
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_230
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_230)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_230)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_230));
            }
        }
        /// <summary>
        /// Register 230 address, a char code widened to float on read.
        /// </summary>
        public float VIRTUALREG_ADDR_230
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_230)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_230)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_230));
            }
        }
        /// <summary>
        /// Server selector for register 231, backed by the parameter with the same name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_231
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_231)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_231)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_231));
            }
        }
        /// <summary>
        /// Register 231 address. The setter passes the float straight to Write.
        /// </summary>
        public float VIRTUALREG_ADDR_231
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_231)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_231)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_231));
            }
        }
        /// <summary>
        /// Register 232 server. The getter handles the stored value as a byte from 0 to 255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_232
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_232)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_232)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_232));
            }
        }
        /// <summary>
        /// Address for register 232, read afresh on each get.
        /// </summary>
        public float VIRTUALREG_ADDR_232
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_232)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_232)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_232));
            }
        }
        /// <summary>
        /// Register 233 server. The value written is the enum; the value read comes back through a
        /// byte.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_233
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_233)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_233)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_233));
            }
        }
        /// <summary>
        /// Register 233 address, read as a whole number from 0 to 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_233
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_233)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_233)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_233));
            }
        }
        /// <summary>
        /// Server selector for register 234. It notifies only after storage.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_234
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_234)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_234)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_234));
            }
        }
        /// <summary>
        /// Register 234 address, keyed by nameof.
        /// </summary>
        public float VIRTUALREG_ADDR_234
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_234)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_234)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_234));
            }
        }
        /// <summary>
        /// Register 235 server. ConvertToEnum maps its byte to the enum.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_235
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_235)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_235)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_235));
            }
        }
        /// <summary>
        /// Address for register 235. For example, a stored integer 1 reads back as 1f.
        /// </summary>
        public float VIRTUALREG_ADDR_235
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_235)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_235)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_235));
            }
        }
        /// <summary>
        /// Register 236 server, paired by number with the address property below it.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_236
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_236)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_236)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_236));
            }
        }
        /// <summary>
        /// Register 236 address, using the same char-to-float read path.
        /// </summary>
        public float VIRTUALREG_ADDR_236
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_236)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_236)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_236));
            }
        }
        /// <summary>
        /// Server selector for register 237, the last server setting in this range.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_237
        {
            get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters[nameof(VIRTUALREG_SERVER_237)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_SERVER_237)].Write(value);
                raiseEvent(nameof(VIRTUALREG_SERVER_237));
            }
        }
        /// <summary>
        /// Address for register 237, the last property in this range. Like the others, it calls
        /// Write and then raiseEvent under its own name.
        /// </summary>
        public float VIRTUALREG_ADDR_237
        {
            get => Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_237)].Read());
            set
            {
                model.Parameters[nameof(VIRTUALREG_ADDR_237)].Write(value);
                raiseEvent(nameof(VIRTUALREG_ADDR_237));
            }
        }
    }
}
