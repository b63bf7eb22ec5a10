/*
 * Exposes numbered command slots 251 to 255 of ZKEYEModel as typed properties over the
 * model.Parameters store, one region per slot. Each getter reads a parameter whose string key
 * equals the property name and converts it in one of five ways: Convert.ToChar widened to float,
 * Convert.ToUInt16 widened to int, Convert.ToUInt32, Convert.ToString, or a byte cast widened to
 * ushort and passed to model.ConvertToEnum. Each setter writes the incoming value unchanged under
 * the same key and then calls raiseEvent with that key. No property keeps its own field, and no
 * call order is required.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region Col1
        /// <summary>
        /// The getter runs the stored value through Convert.ToChar and then implicitly widens the
        /// char to float. The result is therefore always a whole number from 0 to 65535, even
        /// though the type is float. The setter writes the float exactly as given.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_251
        {
            get
            {
                // For example, a stored byte 17 becomes the char with code 17 and reads back as
                // 17f. A negative stored integer makes Convert.ToChar throw OverflowException,
                // because char has no negative values.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Read());
            }
            set
            {
                // Write runs before raiseEvent. If Write throws, no change notification goes out,
                // and any listener reacting to the event runs only after the new value has been
                // handed to the store.
                model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Write(value);
                // The event name is the same literal as the Parameters key. Both strings must be
                // edited together, or listeners will receive a name that no longer matches the key
                // that was written.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_251");
            }
        }

        /// <summary>
        /// Uses the same char-to-float read and raw float write as the device id above, under its
        /// own key. The getter can only return whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_251");
            }
        }
        /// <summary>
        /// This is an enum-typed slot. The getter turns the stored number into
        /// TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum, while the setter stores the enum
        /// value itself rather than its number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_251
        {
            get
            {
                // The value passes a byte cast and is then widened to ushort, so ConvertToEnum
                // only ever receives a number from 0 to 255. For example, a stored 3 arrives as
                // (ushort)3 and is mapped by ConvertToEnum to a TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_251"].Read());
            }
            set
            {
                // The enum goes to Write as is. Because of the byte cast in the getter, only enum
                // values whose number fits in one byte can come back unchanged.
                model.Parameters["COMMAND_TCP_MB_TYPE_251"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_251");
            }
        }
        /// <summary>
        /// Declared as int, but the getter goes through Convert.ToUInt16, so reads yield 0 to
        /// 65535. A stored value outside that range makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_251
        {
            get
            {
                // For example, a stored 502 reads back as 502. A stored 70000 or -1 throws instead
                // of wrapping, because Convert checks the range, unlike an unchecked cast.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_251"].Read());
            }
            set
            {
                // The int is written without narrowing. For it to be read back, the caller keeps
                // it within 0 to 65535, the only range the getter returns.
                model.Parameters["COMMAND_TCP_REG_ADDR_251"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_251");
            }
        }
        /// <summary>
        /// Selects the TARGET_CONNECTED_TO value for slot 251, using the same byte-to-ushort read
        /// and enum write as the Modbus request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_251
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_251"].Write(value);
                this.raiseEvent("COMMAND_RS485_251");
            }
        }
        /// <summary>
        /// ConvertToEnum is called with an explicit type argument. Each enum property therefore
        /// maps the same 0 to 255 number range into its own enum type, here
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_251
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_251");
            }
        }
        /// <summary>
        /// Shares the ushort read range of the TCP register address, 0 to 65535, but is stored
        /// under its own RS485 key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_251"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_251");
            }
        }
        /// <summary>
        /// Another char-widened float. A stored 247 reads as 247f, while any value Convert.ToChar
        /// rejects makes the getter throw.
        /// </summary>
        public float COMMAND_RS485_ADDR_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_251"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_251");
            }
        }
        /// <summary>
        /// The getter always returns a TARGET_WRITE_MODE. The mapping from the stored number to a
        /// member is done entirely by ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_251
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_251"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_251");
            }
        }
        /// <summary>
        /// Unlike the int fields, reads go through Convert.ToUInt32, giving 0 to 4294967295. For
        /// example, a stored 100000 reads back as 100000, where Convert.ToUInt16 would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_251
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_251"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_251");
            }
        }
        /// <summary>
        /// WRITE_TMO is read through Convert.ToUInt16, so the smallest readable value is 0 and the
        /// largest is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_251"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_251");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is read with the same byte cast, so only a number from 0 to 255 reaches
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_251
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_251"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_251");
            }
        }
        /// <summary>
        /// Like the other enums, setting this stores the AGENT_MASTER_COMMAND value and raises an
        /// event named after the property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_251
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_251");
            }
        }
        /// <summary>
        /// MB_NR is a char-widened float, so the getter never returns a fractional value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_251");
            }
        }
        /// <summary>
        /// FREE1 uses the same char conversion as the other float slots, and reading it returns
        /// only whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_251"].Write(value);
                this.raiseEvent("COMMAND_FREE1_251");
            }
        }
        /// <summary>
        /// MAP_ADDR is read as a 16-bit unsigned number and widened to int. A stored 1024, for
        /// instance, comes back as 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_251");
            }
        }
        /// <summary>
        /// ID_ORIG closes slot 251 with the same ushort read and raw int write as the other
        /// address-like fields.
        /// </summary>
        public int COMMAND_ID_ORIG_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_251"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_251");
            }
        }
        #endregion

        #region Col2
        /// <summary>
        /// Slot 252 opens with a string property. The getter hands the stored value to
        /// Convert.ToString, and the setter writes the string itself under COMMAND_NOME_252.
        /// </summary>
        public string COMMAND_NOME_252
        {
            get
            {
                // Convert.ToString formats numbers and other convertible values as text using the
                // current culture, so a non-string stored value is turned into text rather than
                // rejected.
                return Convert.ToString(model.Parameters["COMMAND_NOME_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_252"].Write(value);
                // The event is raised after the string write. A listener that reads
                // COMMAND_NOME_252 in its handler gets the text back through the Convert.ToString
                // path.
                this.raiseEvent("COMMAND_NOME_252");
            }
        }
        /// <summary>
        /// From here, the slot 252 properties repeat the slot 251 members one to one, in the same
        /// order. They differ only in the _252 suffix of each key and event name.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_252");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_252");
            }
        }
        /// <summary>
        /// Each property uses three literals: the getter key, the setter key and the event name.
        /// Moving a property to another slot means changing the suffix in all three.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_252"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_252");
            }
        }
        /// <summary>
        /// The TCP register address for 252 is read as 0 to 65535. For example, a stored 1200 reads
        /// back as 1200, and a stored 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_252"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_252");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_252"].Write(value);
                this.raiseEvent("COMMAND_RS485_252");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_252");
            }
        }
        public int COMMAND_RS485_REG_ADDR_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_252"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_252");
            }
        }
        public float COMMAND_RS485_ADDR_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_252"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_252");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_252"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_252");
            }
        }
        /// <summary>
        /// Slot id 252 is read through Convert.ToUInt32 and written as an unchanged uint, so the
        /// getter's range covers every value a uint can hold.
        /// </summary>
        public uint COMMAND_SLOT_ID_252
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_252"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_252");
            }
        }
        /// <summary>
        /// WRITE_TMO_252 has the same 16-bit read limit as the TMO field of slot 251.
        /// </summary>
        public int COMMAND_WRITE_TMO_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_252"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_252");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_252
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_252"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_252");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_252
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_252");
            }
        }
        /// <summary>
        /// MB_NR_252 converts like every float slot: first Convert.ToChar, then an implicit
        /// widening to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_252");
            }
        }
        public float COMMAND_FREE1_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_252"].Write(value);
                this.raiseEvent("COMMAND_FREE1_252");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_252");
            }
        }
        /// <summary>
        /// ID_ORIG_252 ends the 252 group. The next region starts slot 253 with the same member
        /// order.
        /// </summary>
        public int COMMAND_ID_ORIG_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_252"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_252");
            }
        }
        #endregion
        #region Col3
        /// <summary>
        /// Slot 253 repeats the slot 252 layout with the _253 suffix. Its name is again read
        /// through Convert.ToString and written as the raw string.
        /// </summary>
        public string COMMAND_NOME_253
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_253"].Write(value);
                this.raiseEvent("COMMAND_NOME_253");
            }
        }
        /// <summary>
        /// A stored 0 reads back as 0f here, since Convert.ToChar maps 0 to the char with code 0
        /// before widening.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_253");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_253");
            }
        }
        /// <summary>
        /// The Modbus request type for 253 goes through the byte cast, the widening to ushort and
        /// ConvertToEnum, in that order.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_253"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_253");
            }
        }
        public int COMMAND_TCP_REG_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_253"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_253");
            }
        }
        /// <summary>
        /// Setting COMMAND_RS485_253 stores the TARGET_CONNECTED_TO value and then notifies with
        /// the literal COMMAND_RS485_253.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_253"].Write(value);
                this.raiseEvent("COMMAND_RS485_253");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_253");
            }
        }
        public int COMMAND_RS485_REG_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_253"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_253");
            }
        }
        /// <summary>
        /// RS485_ADDR_253 returns a float holding a whole number. A stored 65535, the top of the
        /// char range, reads as 65535f.
        /// </summary>
        public float COMMAND_RS485_ADDR_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_253"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_253");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_253"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_253");
            }
        }
        /// <summary>
        /// Slot id 253 is the only 32-bit read in its group. Every other numeric field of slot 253
        /// is limited to 16 bits or a char.
        /// </summary>
        public uint COMMAND_SLOT_ID_253
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_253"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_253");
            }
        }
        public int COMMAND_WRITE_TMO_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_253"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_253");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_253
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_253"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_253");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND_253 maps a number from 0 to 255 into the enum, using the same path
        /// as slots 251 and 252.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_253
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_253");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_253");
            }
        }
        /// <summary>
        /// FREE1_253 keeps the char-widened float read, so a value written as 2.5f does not come
        /// back as 2.5 from the getter.
        /// </summary>
        public float COMMAND_FREE1_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_253"].Write(value);
                this.raiseEvent("COMMAND_FREE1_253");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_253");
            }
        }
        /// <summary>
        /// ID_ORIG_253 closes slot 253. Its getter throws OverflowException for a stored value
        /// outside 0 to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_253"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_253");
            }
        }
        #endregion
        #region Col4
        /// <summary>
        /// Slot 254 starts with its name property, converted by Convert.ToString on read and stored
        /// as given on write.
        /// </summary>
        public string COMMAND_NOME_254
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_254"].Write(value);
                this.raiseEvent("COMMAND_NOME_254");
            }
        }
        /// <summary>
        /// DEVICE_ID_254 follows the float pattern. A stored 5 becomes the char with code 5 and
        /// reads back as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_254");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_254");
            }
        }
        /// <summary>
        /// The TCP request type for 254 uses its own key. Like every enum getter here, it returns
        /// whatever ConvertToEnum produces for the 0 to 255 number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_254"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_254");
            }
        }
        public int COMMAND_TCP_REG_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_254"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_254");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for slot 254 notifies listeners under COMMAND_RS485_254 right after
        /// Write returns.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_254"].Write(value);
                this.raiseEvent("COMMAND_RS485_254");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_254");
            }
        }
        public int COMMAND_RS485_REG_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_254"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_254");
            }
        }
        /// <summary>
        /// RS485_ADDR_254 reads through Convert.ToChar. A stored -3 throws OverflowException
        /// instead of producing a negative float.
        /// </summary>
        public float COMMAND_RS485_ADDR_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_254"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_254");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_254"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_254");
            }
        }
        /// <summary>
        /// Slot id 254 is read as an unsigned 32-bit value, so a stored 4294967295 is the largest
        /// it can return.
        /// </summary>
        public uint COMMAND_SLOT_ID_254
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_254"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_254");
            }
        }
        public int COMMAND_WRITE_TMO_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_254"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_254");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_254
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_254"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_254");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND_254 is stored as the enum value and read back through the byte cast
        /// and ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_254
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_254");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_254");
            }
        }
        /// <summary>
        /// FREE1_254 reads only whole numbers from 0 to 65535, like the FREE1 fields of the earlier
        /// slots.
        /// </summary>
        public float COMMAND_FREE1_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_254"].Write(value);
                this.raiseEvent("COMMAND_FREE1_254");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_254");
            }
        }
        /// <summary>
        /// ID_ORIG_254 ends slot 254 with the same ushort read and raw int write.
        /// </summary>
        public int COMMAND_ID_ORIG_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_254"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_254");
            }
        }
        #endregion
        #region Col5
        /// <summary>
        /// Slot 255 begins with the same name property pattern, keyed COMMAND_NOME_255.
        /// </summary>
        public string COMMAND_NOME_255
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_255"].Write(value);
                this.raiseEvent("COMMAND_NOME_255");
            }
        }
        /// <summary>
        /// DEVICE_ID_255 returns Convert.ToChar of the stored value widened to float. For example,
        /// a stored 32 gives 32f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_255");
            }
        }

        /// <summary>
        /// RESOURCE_ID_255 has the same 0 to 65535 whole-number read range as the other char-based
        /// floats.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_255");
            }
        }
        /// <summary>
        /// The request type for 255 reaches ConvertToEnum as a ushort no larger than 255, because
        /// of the byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_255"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_255");
            }
        }
        /// <summary>
        /// The TCP register address for 255 reads 0 to 65535. A stored 65535 comes back as 65535,
        /// and a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_255"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_255");
            }
        }
        /// <summary>
        /// COMMAND_RS485_255 stores the TARGET_CONNECTED_TO value on set and then raises an event
        /// with that same key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_255"].Write(value);
                this.raiseEvent("COMMAND_RS485_255");
            }
        }
        /// <summary>
        /// The data type for 255 is mapped by ConvertToEnum into TARGET_REGISTER_DATA_TYPE from a
        /// number from 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_255");
            }
        }
        /// <summary>
        /// RS485_REG_ADDR_255 is read as an unsigned 16-bit value and widened to int, like every
        /// REG_ADDR property here.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_255"].Read());
            }
            set
            {
                // The int goes to Write unchanged, and only after that does raiseEvent announce
                // COMMAND_RS485_REG_ADDR_255.
                model.Parameters["COMMAND_RS485_REG_ADDR_255"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_255");
            }
        }
        #endregion
    }

  }
