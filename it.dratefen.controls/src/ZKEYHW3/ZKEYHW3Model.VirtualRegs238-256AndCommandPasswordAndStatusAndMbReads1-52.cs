/*
 * Exposes a block of device values as typed properties of the partial ZKEYHW3Model. Each property
 * is a thin wrapper that looks up an entry in one of the model's keyed collections, using its own
 * name as the key, and converts what it reads. The server and address pairs numbered 238 to 256
 * live in Parameters. The command word sits in Command and the password in Password. The DIP
 * switch states, the network strings and the MBREAD values sit in Test. Every setter writes
 * through to its entry and then calls raiseEvent with that same name, so storage and change
 * notification share one key. The properties here hold no fields of their own, and all values pass
 * through the model object.
 */
using System;
using it.dratefen.modules;

using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed entry stored in Parameters under the key produced by nameof. Renaming the
        /// property therefore also renames both the key it reads and writes and the name it reports
        /// through raiseEvent.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_238
        {
            // The reading is cast to byte and then widened to ushort before ConvertToEnum sees it.
            // The enum conversion is therefore only ever handed a number from 0 to 255, whatever
            // the entry held.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_238)].Read()); }
            // The enum value goes to Write as is, without the byte narrowing the getter applies.
            // raiseEvent follows Write, so if Write throws, no notification is raised for this
            // name.
            set { model.Parameters[nameof(VIRTUALREG_SERVER_238)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_238)); }
        }
        /// <summary>
        /// The getter converts the reading with Convert.ToChar and lets C# widen the char to float.
        /// For an integer reading, the property therefore reports that same whole number in the
        /// range 0 to 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_238
        {
            // Worked example: a reading of 502 becomes char 502 and then 502f. Convert.ToChar
            // throws OverflowException for integer readings below 0 or above 65535, so such values
            // cannot come out through this getter.
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_238)].Read()); }
            // The setter hands the float to Write unchanged and does not apply the char conversion
            // the getter uses. Reading and writing therefore go through different conversions.
            set { model.Parameters[nameof(VIRTUALREG_ADDR_238)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_238)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_239
        {
            // Each accessor names its own property in nameof. When copying a neighbouring pair,
            // every nameof target must be updated, or the copy would read, write and notify the
            // neighbour's entry instead of its own.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_239)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_239)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_239)); }
        }
        public float VIRTUALREG_ADDR_239
        {
            // A value passed through Convert.ToChar is a single UTF-16 code unit. The float this
            // getter returns is therefore always a whole number, never a fraction.
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_239)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_239)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_239)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_240
        {
            // The target enum type is given to ConvertToEnum explicitly, so each SERVER getter
            // fixes its enum at compile time. The model helper only has to map the 0 to 255 number
            // onto it.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_240)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_240)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_240)); }
        }
        public float VIRTUALREG_ADDR_240
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_240)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_240)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_240)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_241
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_241)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_241)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_241)); }
        }
        public float VIRTUALREG_ADDR_241
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_241)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_241)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_241)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_242
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_242)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_242)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_242)); }
        }
        public float VIRTUALREG_ADDR_242
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_242)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_242)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_242)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_243
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_243)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_243)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_243)); }
        }
        public float VIRTUALREG_ADDR_243
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_243)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_243)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_243)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_244
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_244)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_244)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_244)); }
        }
        public float VIRTUALREG_ADDR_244
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_244)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_244)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_244)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_245
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_245)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_245)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_245)); }
        }
        public float VIRTUALREG_ADDR_245
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_245)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_245)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_245)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_246
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_246)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_246)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_246)); }
        }
        public float VIRTUALREG_ADDR_246
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_246)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_246)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_246)); }
        }
        /// <summary>
        /// Server entry 247 follows the same read narrowing and write-then-notify order as the
        /// others. No SERVER property in this block differs from that pattern in any way other than
        /// its key.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_247
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_247)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_247)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_247)); }
        }
        public float VIRTUALREG_ADDR_247
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_247)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_247)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_247)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_248
        {
            // Nothing is cached: every get calls Read on the entry again. Two reads in a row can
            // return different values if the entry changes between them.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_248)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_248)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_248)); }
        }
        public float VIRTUALREG_ADDR_248
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_248)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_248)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_248)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_249
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_249)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_249)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_249)); }
        }
        public float VIRTUALREG_ADDR_249
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_249)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_249)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_249)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_250
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_250)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_250)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_250)); }
        }
        public float VIRTUALREG_ADDR_250
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_250)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_250)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_250)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_251
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_251)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_251)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_251)); }
        }
        public float VIRTUALREG_ADDR_251
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_251)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_251)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_251)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_252
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_252)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_252)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_252)); }
        }
        public float VIRTUALREG_ADDR_252
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_252)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_252)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_252)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_253
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_253)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_253)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_253)); }
        }
        public float VIRTUALREG_ADDR_253
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_253)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_253)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_253)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_254
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_254)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_254)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_254)); }
        }
        public float VIRTUALREG_ADDR_254
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_254)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_254)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_254)); }
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_255
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_255)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_255)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_255)); }
        }
        public float VIRTUALREG_ADDR_255
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_255)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_255)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_255)); }
        }
        /// <summary>
        /// Last server entry here. The block runs without gaps from 238 to 256, giving nineteen
        /// SERVER and ADDR pairs, all kept in Parameters.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_256
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters[nameof(VIRTUALREG_SERVER_256)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_SERVER_256)].Write(value); raiseEvent(nameof(VIRTUALREG_SERVER_256)); }
        }
        /// <summary>
        /// Paired with VIRTUALREG_SERVER_256, but the two are separate entries. Setting one neither
        /// writes nor raises an event for the other.
        /// </summary>
        public float VIRTUALREG_ADDR_256
        {
            get { return Convert.ToChar(model.Parameters[nameof(VIRTUALREG_ADDR_256)].Read()); }
            set { model.Parameters[nameof(VIRTUALREG_ADDR_256)].Write(value); raiseEvent(nameof(VIRTUALREG_ADDR_256)); }
        }
        /// <summary>
        /// The reading goes through Convert.ToInt16, so it must fit in -32768 to 32767 before
        /// widening to int. A reading of 70000 would throw OverflowException, and a null reading
        /// gives 0. The setter writes the full int without that limit and then notifies under the
        /// name COMMAND.
        /// </summary>
        public int COMMAND { get { return Convert.ToInt16(model.Command[nameof(COMMAND)].Read()); } set { model.Command[nameof(COMMAND)].Write(value); raiseEvent(nameof(COMMAND)); } }
        /// <summary>
        /// Stored in its own Password collection, apart from Parameters and Test. Convert.ToString
        /// turns a null reading into an empty string, so this getter does not return null.
        /// </summary>
        public string PASSWORD { get { return Convert.ToString(model.Password[nameof(PASSWORD)].Read()); } set { model.Password[nameof(PASSWORD)].Write(value); raiseEvent(nameof(PASSWORD)); } }

        /// <summary>
        /// The eight DIP switch properties are read-only and come from Test. Convert.ToBoolean maps
        /// any nonzero number to true and zero to false, and a null reading gives false. String
        /// readings are parsed only as True or False, ignoring case, and any other text throws
        /// FormatException.
        /// </summary>
        public bool DIPSW1 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW1)].Read()); } }
        public bool DIPSW2 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW2)].Read()); } }
        public bool DIPSW3 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW3)].Read()); } }
        public bool DIPSW4 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW4)].Read()); } }
        public bool DIPSW5 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW5)].Read()); } }
        public bool DIPSW6 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW6)].Read()); } }
        public bool DIPSW7 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW7)].Read()); } }
        /// <summary>
        /// With no setters, none of the DIPSW properties ever calls raiseEvent for its own name in
        /// this code.
        /// </summary>
        public bool DIPSW8 { get { return Convert.ToBoolean(model.Test[nameof(DIPSW8)].Read()); } }

        /// <summary>
        /// Read-only text from Test, returned in whatever string form Convert.ToString gives the
        /// reading. The address format is neither parsed nor checked in this getter.
        /// </summary>
        public string IP_ADDRESS { get { return Convert.ToString(model.Test[nameof(IP_ADDRESS)].Read()); } }
        public string MASK_ADDRESS { get { return Convert.ToString(model.Test[nameof(MASK_ADDRESS)].Read()); } }
        public string GW_ADDRESS { get { return Convert.ToString(model.Test[nameof(GW_ADDRESS)].Read()); } }
        /// <summary>
        /// As with IP_ADDRESS, MASK_ADDRESS and GW_ADDRESS, a null reading yields an empty string
        /// rather than null.
        /// </summary>
        public string MAC_ADDRESS { get { return Convert.ToString(model.Test[nameof(MAC_ADDRESS)].Read()); } }

        /// <summary>
        /// The numbered MBREAD values are stored in Test, like the read-only status entries above
        /// them, yet each has a setter that writes into Test and raises a notification by its own
        /// name.
        /// </summary>
        public float MBREAD_1
        {
            // Uses the same char-to-float path as the ADDR getters. An integer reading of 65 comes
            // back as 65f, not as a letter, because the char is widened numerically.
            get { return Convert.ToChar(model.Test[nameof(MBREAD_1)].Read()); }
            // Write receives the float exactly as given, and raiseEvent runs only after Write
            // returns normally.
            set { model.Test[nameof(MBREAD_1)].Write(value); raiseEvent(nameof(MBREAD_1)); }
        }
        public float MBREAD_2
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_2)].Read()); }
            set { model.Test[nameof(MBREAD_2)].Write(value); raiseEvent(nameof(MBREAD_2)); }
        }
        public float MBREAD_3
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_3)].Read()); }
            set { model.Test[nameof(MBREAD_3)].Write(value); raiseEvent(nameof(MBREAD_3)); }
        }
        public float MBREAD_4
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_4)].Read()); }
            set { model.Test[nameof(MBREAD_4)].Write(value); raiseEvent(nameof(MBREAD_4)); }
        }
        public float MBREAD_5
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_5)].Read()); }
            set { model.Test[nameof(MBREAD_5)].Write(value); raiseEvent(nameof(MBREAD_5)); }
        }
        /// <summary>
        /// Each MBREAD setter notifies only for its own name. Setting several of them in turn
        /// produces one raiseEvent call per property set, in the order they were set.
        /// </summary>
        public float MBREAD_6
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_6)].Read()); }
            set { model.Test[nameof(MBREAD_6)].Write(value); raiseEvent(nameof(MBREAD_6)); }
        }
        public float MBREAD_7
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_7)].Read()); }
            set { model.Test[nameof(MBREAD_7)].Write(value); raiseEvent(nameof(MBREAD_7)); }
        }
        public float MBREAD_8
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_8)].Read()); }
            set { model.Test[nameof(MBREAD_8)].Write(value); raiseEvent(nameof(MBREAD_8)); }
        }
        public float MBREAD_9
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_9)].Read()); }
            set { model.Test[nameof(MBREAD_9)].Write(value); raiseEvent(nameof(MBREAD_9)); }
        }
        public float MBREAD_10
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_10)].Read()); }
            set { model.Test[nameof(MBREAD_10)].Write(value); raiseEvent(nameof(MBREAD_10)); }
        }
        public float MBREAD_11
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_11)].Read()); }
            set { model.Test[nameof(MBREAD_11)].Write(value); raiseEvent(nameof(MBREAD_11)); }
        }
        public float MBREAD_12
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_12)].Read()); }
            set { model.Test[nameof(MBREAD_12)].Write(value); raiseEvent(nameof(MBREAD_12)); }
        }
        public float MBREAD_13
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_13)].Read()); }
            set { model.Test[nameof(MBREAD_13)].Write(value); raiseEvent(nameof(MBREAD_13)); }
        }
        public float MBREAD_14
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_14)].Read()); }
            set { model.Test[nameof(MBREAD_14)].Write(value); raiseEvent(nameof(MBREAD_14)); }
        }
        public float MBREAD_15
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_15)].Read()); }
            set { model.Test[nameof(MBREAD_15)].Write(value); raiseEvent(nameof(MBREAD_15)); }
        }
        public float MBREAD_16
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_16)].Read()); }
            set { model.Test[nameof(MBREAD_16)].Write(value); raiseEvent(nameof(MBREAD_16)); }
        }
        public float MBREAD_17
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_17)].Read()); }
            set { model.Test[nameof(MBREAD_17)].Write(value); raiseEvent(nameof(MBREAD_17)); }
        }
        public float MBREAD_18
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_18)].Read()); }
            set { model.Test[nameof(MBREAD_18)].Write(value); raiseEvent(nameof(MBREAD_18)); }
        }
        public float MBREAD_19
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_19)].Read()); }
            set { model.Test[nameof(MBREAD_19)].Write(value); raiseEvent(nameof(MBREAD_19)); }
        }
        /// <summary>
        /// Lookups use the full nameof string, so MBREAD_20 and MBREAD_2 are separate keys, each
        /// tied to its own property.
        /// </summary>
        public float MBREAD_20
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_20)].Read()); }
            set { model.Test[nameof(MBREAD_20)].Write(value); raiseEvent(nameof(MBREAD_20)); }
        }
        public float MBREAD_21
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_21)].Read()); }
            set { model.Test[nameof(MBREAD_21)].Write(value); raiseEvent(nameof(MBREAD_21)); }
        }
        public float MBREAD_22
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_22)].Read()); }
            set { model.Test[nameof(MBREAD_22)].Write(value); raiseEvent(nameof(MBREAD_22)); }
        }
        public float MBREAD_23
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_23)].Read()); }
            set { model.Test[nameof(MBREAD_23)].Write(value); raiseEvent(nameof(MBREAD_23)); }
        }
        public float MBREAD_24
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_24)].Read()); }
            set { model.Test[nameof(MBREAD_24)].Write(value); raiseEvent(nameof(MBREAD_24)); }
        }
        public float MBREAD_25
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_25)].Read()); }
            set { model.Test[nameof(MBREAD_25)].Write(value); raiseEvent(nameof(MBREAD_25)); }
        }
        public float MBREAD_26
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_26)].Read()); }
            set { model.Test[nameof(MBREAD_26)].Write(value); raiseEvent(nameof(MBREAD_26)); }
        }
        public float MBREAD_27
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_27)].Read()); }
            set { model.Test[nameof(MBREAD_27)].Write(value); raiseEvent(nameof(MBREAD_27)); }
        }
        public float MBREAD_28
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_28)].Read()); }
            set { model.Test[nameof(MBREAD_28)].Write(value); raiseEvent(nameof(MBREAD_28)); }
        }
        public float MBREAD_29
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_29)].Read()); }
            set { model.Test[nameof(MBREAD_29)].Write(value); raiseEvent(nameof(MBREAD_29)); }
        }
        public float MBREAD_30
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_30)].Read()); }
            set { model.Test[nameof(MBREAD_30)].Write(value); raiseEvent(nameof(MBREAD_30)); }
        }
        public float MBREAD_31
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_31)].Read()); }
            set { model.Test[nameof(MBREAD_31)].Write(value); raiseEvent(nameof(MBREAD_31)); }
        }
        public float MBREAD_32
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_32)].Read()); }
            set { model.Test[nameof(MBREAD_32)].Write(value); raiseEvent(nameof(MBREAD_32)); }
        }
        public float MBREAD_33
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_33)].Read()); }
            set { model.Test[nameof(MBREAD_33)].Write(value); raiseEvent(nameof(MBREAD_33)); }
        }
        public float MBREAD_34
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_34)].Read()); }
            set { model.Test[nameof(MBREAD_34)].Write(value); raiseEvent(nameof(MBREAD_34)); }
        }
        public float MBREAD_35
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_35)].Read()); }
            set { model.Test[nameof(MBREAD_35)].Write(value); raiseEvent(nameof(MBREAD_35)); }
        }
        public float MBREAD_36
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_36)].Read()); }
            set { model.Test[nameof(MBREAD_36)].Write(value); raiseEvent(nameof(MBREAD_36)); }
        }
        public float MBREAD_37
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_37)].Read()); }
            set { model.Test[nameof(MBREAD_37)].Write(value); raiseEvent(nameof(MBREAD_37)); }
        }
        public float MBREAD_38
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_38)].Read()); }
            set { model.Test[nameof(MBREAD_38)].Write(value); raiseEvent(nameof(MBREAD_38)); }
        }
        public float MBREAD_39
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_39)].Read()); }
            set { model.Test[nameof(MBREAD_39)].Write(value); raiseEvent(nameof(MBREAD_39)); }
        }
        public float MBREAD_40
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_40)].Read()); }
            set { model.Test[nameof(MBREAD_40)].Write(value); raiseEvent(nameof(MBREAD_40)); }
        }
        public float MBREAD_41
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_41)].Read()); }
            set { model.Test[nameof(MBREAD_41)].Write(value); raiseEvent(nameof(MBREAD_41)); }
        }
        public float MBREAD_42
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_42)].Read()); }
            set { model.Test[nameof(MBREAD_42)].Write(value); raiseEvent(nameof(MBREAD_42)); }
        }
        public float MBREAD_43
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_43)].Read()); }
            set { model.Test[nameof(MBREAD_43)].Write(value); raiseEvent(nameof(MBREAD_43)); }
        }
        public float MBREAD_44
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_44)].Read()); }
            set { model.Test[nameof(MBREAD_44)].Write(value); raiseEvent(nameof(MBREAD_44)); }
        }
        public float MBREAD_45
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_45)].Read()); }
            set { model.Test[nameof(MBREAD_45)].Write(value); raiseEvent(nameof(MBREAD_45)); }
        }
        public float MBREAD_46
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_46)].Read()); }
            set { model.Test[nameof(MBREAD_46)].Write(value); raiseEvent(nameof(MBREAD_46)); }
        }
        public float MBREAD_47
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_47)].Read()); }
            set { model.Test[nameof(MBREAD_47)].Write(value); raiseEvent(nameof(MBREAD_47)); }
        }
        public float MBREAD_48
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_48)].Read()); }
            set { model.Test[nameof(MBREAD_48)].Write(value); raiseEvent(nameof(MBREAD_48)); }
        }
        public float MBREAD_49
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_49)].Read()); }
            set { model.Test[nameof(MBREAD_49)].Write(value); raiseEvent(nameof(MBREAD_49)); }
        }
        public float MBREAD_50
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_50)].Read()); }
            set { model.Test[nameof(MBREAD_50)].Write(value); raiseEvent(nameof(MBREAD_50)); }
        }
        public float MBREAD_51
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_51)].Read()); }
            set { model.Test[nameof(MBREAD_51)].Write(value); raiseEvent(nameof(MBREAD_51)); }
        }
        /// <summary>
        /// Last of the fifty-two MBREAD entries. The numbers run from 1 to 52 with no gaps, so keys
        /// built as MBREAD_ followed by n for n from 1 to 52 match these property names exactly.
        /// </summary>
        public float MBREAD_52
        {
            get { return Convert.ToChar(model.Test[nameof(MBREAD_52)].Read()); }
            set { model.Test[nameof(MBREAD_52)].Write(value); raiseEvent(nameof(MBREAD_52)); }
        }
    }
}
