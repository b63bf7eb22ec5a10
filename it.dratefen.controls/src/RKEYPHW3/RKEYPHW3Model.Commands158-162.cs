/*
 * Exposes each setting of a numbered command entry as a typed property backed by an entry in
 * this.model.Parameters, keyed by a string equal to the property's own name. Every getter reads
 * the stored object and converts it to the property type, and every setter writes the incoming
 * value under the same key and then calls raiseEvent with that key. The same group of fields
 * repeats once per command index, which is the numeric suffix of each key, here running through
 * 158 to 162. The properties share no state except the parameter store, and they need no call
 * order among themselves.
 */
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : it.dratefen.modules.AModel
    {

        /// <summary>
        /// The getter reads through Convert.ToUInt16 and widens the result to int, so it only
        /// returns 0 to 65535. A stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException
        /// instead of wrapping, and a null read yields 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_158
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_158"].Read()); }
            set {
                // Write comes before raiseEvent so that a listener that reads the property back
                // sees the new value. If Write throws, the event is never raised. The setter
                // accepts any int without a range check, so only the getter enforces the 16-bit
                // range.
                this.model.Parameters["COMMAND_RS485_REG_ADDR_158"].Write(value); 
                // The event name is the same string as the parameter key and the property name.
                // Renaming one of the three without the others leaves listeners waiting on a name
                // that is never raised.
                this.raiseEvent("COMMAND_RS485_REG_ADDR_158");
            }
        }

        /// <summary>
        /// Convert.ToChar returns a char whose code is implicitly widened to float. A stored 12
        /// therefore reads back as 12.0f, and a stored value above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_158
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_158"].Read()); }
            set {
                // The setter passes the float through without truncating it, so 3.5f reaches Write
                // even though the getter can only produce whole numbers from 0 to 65535. The
                // setter also does not compare against the current value, so writing the same
                // value again still raises the event.
                this.model.Parameters["COMMAND_RS485_ADDR_158"].Write(value); 
                this.raiseEvent("COMMAND_RS485_ADDR_158");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_158
        {
            // (Byte) is an unboxing cast, so Read must return a boxed byte for this key. A boxed
            // int or short throws InvalidCastException, and null throws NullReferenceException,
            // before ConvertToEnum runs.
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_158"].Read()); }
            set {
                // The enum value is handed to Write as is, while the getter expects a byte back. A
                // round trip through this property works only if the store keeps this key as a
                // boxed byte.
                this.model.Parameters["COMMAND_WRITE_MODE_158"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_MODE_158");
            }
        }

        /// <summary>
        /// SLOT_ID is the only key in each index group that is read as uint. Convert.ToUInt32
        /// covers 0 to 4294967295, and a negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_158
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_158"].Write(value); 
                this.raiseEvent("COMMAND_SLOT_ID_158");
            }
        }

        /// <summary>
        /// This uses the same 16-bit read as the register addresses. A stored 65535 reads as 65535,
        /// while 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_158
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_158"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_TMO_158");
            }
        }

        /// <summary>
        /// As with the other enum keys, the raw code is a byte, so it can only be 0 to 255 before
        /// ConvertToEnum maps it to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_158
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_158"].Write(value); 
                this.raiseEvent("COMMAND_ENDIAN_SWAP_158");
            }
        }

        /// <summary>
        /// The type argument of ConvertToEnum and the setter's value type must stay the same enum
        /// for this key. Changing one without the other makes reads and writes disagree about what
        /// the stored byte means.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_158
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_158");
            }
        }

        /// <summary>
        /// Here is a worked read: a stored byte 247 becomes the char with code 247, which widens to
        /// 247.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_158
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_158");
            }
        }

        /// <summary>
        /// This is read and written like the other char-backed float keys, with the same
        /// whole-number 0 to 65535 range on read.
        /// </summary>
        public float COMMAND_FREE1_158
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_FREE1_158"].Write(value); 
                this.raiseEvent("COMMAND_FREE1_158");
            }
        }

        /// <summary>
        /// The getter takes the same unsigned 16-bit path as COMMAND_RS485_REG_ADDR_158, so a
        /// stored 0 reads as 0 and 65535 as 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_158
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_158");
            }
        }

        /// <summary>
        /// The value is returned as int but read through Convert.ToUInt16. Negative origins cannot
        /// come back, because a stored negative number throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_158
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_158"].Read()); }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_158"].Write(value); 
                this.raiseEvent("COMMAND_ID_ORIG_158");
            }
        }

        /// <summary>
        /// The group for index 159 begins here. Each key repeats a field name with the suffix _159,
        /// and the getter, the setter and raiseEvent must all use the suffix of the property.
        /// Otherwise reads and notifications would cross into another command entry.
        /// </summary>
        public string COMMAND_NOME_159
        {
            // Convert.ToString formats a non-string value, so a stored number 42 reads as "42".
            // The setter writes the string unchanged, with no length check.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_NOME_159"].Write(value); 
                this.raiseEvent("COMMAND_NOME_159");
            }
        }

        /// <summary>
        /// The char-backed read applies here as well. A stored 1 gives 1.0f, and a stored string
        /// throws rather than being parsed.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_159
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_159");
            }
        }

        /// <summary>
        /// This shares the float and char conversion of the device id above. The two keys are
        /// independent entries in the store.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_159
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Write(value); 
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_159");
            }
        }

        /// <summary>
        /// Read must again return a boxed byte, which ConvertToEnum maps to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_159
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_159"].Write(value); 
                this.raiseEvent("COMMAND_TCP_MB_TYPE_159");
            }
        }

        /// <summary>
        /// This is the TCP counterpart of the RS485 register address, with the same 0 to 65535 read
        /// range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_159
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_159"].Write(value); 
                this.raiseEvent("COMMAND_TCP_REG_ADDR_159");
            }
        }

        /// <summary>
        /// Unlike its neighbours, this key carries an enum rather than an address. The byte stored
        /// under COMMAND_RS485_159 is converted to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_159
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_159"].Write(value); 
                this.raiseEvent("COMMAND_RS485_159");
            }
        }

        /// <summary>
        /// The stored byte maps to TARGET_REGISTER_DATA_TYPE, through the same unboxing rule as the
        /// other enum keys.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_159
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_159");
            }
        }

        public int COMMAND_RS485_REG_ADDR_159
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_159"].Write(value); 
                this.raiseEvent("COMMAND_RS485_REG_ADDR_159");
            }
        }

        /// <summary>
        /// A stored 65535 reads back as 65535.0f, which is the largest value this getter can
        /// return.
        /// </summary>
        public float COMMAND_RS485_ADDR_159
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_159"].Write(value); 
                this.raiseEvent("COMMAND_RS485_ADDR_159");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_159
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_159"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_MODE_159");
            }
        }

        /// <summary>
        /// Values above 65535 fit here, unlike the int keys: a stored 100000 reads back as 100000.
        /// </summary>
        public uint COMMAND_SLOT_ID_159
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_159"].Write(value); 
                this.raiseEvent("COMMAND_SLOT_ID_159");
            }
        }

        /// <summary>
        /// The value is written as int but read as ushort, so writing 70000 succeeds and the next
        /// read throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_159
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_159"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_TMO_159");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_159
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_159"].Write(value); 
                this.raiseEvent("COMMAND_ENDIAN_SWAP_159");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_159
        {
            // A null read fails at the unboxing cast, before ConvertToEnum is reached.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_159");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_159
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_159");
            }
        }

        public float COMMAND_FREE1_159
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_FREE1_159"].Write(value); 
                this.raiseEvent("COMMAND_FREE1_159");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_159
        {
            // The stored value must be an integer that fits 16 bits without sign, for example 512.
            // A stored -512 throws.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_159");
            }
        }

        public int COMMAND_ID_ORIG_159
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_159"].Read()); }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_159"].Write(value); 
                this.raiseEvent("COMMAND_ID_ORIG_159");
            }
        }

        /// <summary>
        /// Index 160 begins here, with the same field order as 159. Adding a field means adding it
        /// to every index group with the matching suffix.
        /// </summary>
        public string COMMAND_NOME_160
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_NOME_160"].Write(value); 
                this.raiseEvent("COMMAND_NOME_160");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_160
        {
            // A stored 65 reads as 65.0f, because the char produced by Convert.ToChar is not shown
            // as text.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_160");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_160
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Write(value); 
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_160");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_160
        {
            // This key is independent of COMMAND_TCP_MB_TYPE_159, and changing one does not raise
            // an event for the other.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_160"].Write(value); 
                this.raiseEvent("COMMAND_TCP_MB_TYPE_160");
            }
        }

        public int COMMAND_TCP_REG_ADDR_160
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_160"].Write(value); 
                this.raiseEvent("COMMAND_TCP_REG_ADDR_160");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_160
        {
            // Each setter raises exactly one event, named by its own key. Setting this property
            // notifies only COMMAND_RS485_160, not the other fields of index 160.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_160"].Write(value); 
                this.raiseEvent("COMMAND_RS485_160");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_160
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_160");
            }
        }

        public int COMMAND_RS485_REG_ADDR_160
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_160"].Write(value); 
                this.raiseEvent("COMMAND_RS485_REG_ADDR_160");
            }
        }

        public float COMMAND_RS485_ADDR_160
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_160"].Write(value); 
                this.raiseEvent("COMMAND_RS485_ADDR_160");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_160
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_160"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_MODE_160");
            }
        }

        public uint COMMAND_SLOT_ID_160
        {
            // This is the same full 32-bit unsigned read as the other SLOT_ID keys.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_160"].Write(value); 
                this.raiseEvent("COMMAND_SLOT_ID_160");
            }
        }

        public int COMMAND_WRITE_TMO_160
        {
            // The same 0 to 65535 limit applies on read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_160"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_TMO_160");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_160
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_160"].Write(value); 
                this.raiseEvent("COMMAND_ENDIAN_SWAP_160");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_160
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_160");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_160
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_160");
            }
        }

        public float COMMAND_FREE1_160
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_FREE1_160"].Write(value); 
                this.raiseEvent("COMMAND_FREE1_160");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_160
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_160");
            }
        }

        public int COMMAND_ID_ORIG_160
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_160"].Read()); }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_160"].Write(value); 
                this.raiseEvent("COMMAND_ID_ORIG_160");
            }
        }

        /// <summary>
        /// Index 161 follows. Its keys must differ from those of 160 only in the suffix.
        /// </summary>
        public string COMMAND_NOME_161
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_NOME_161"].Write(value); 
                this.raiseEvent("COMMAND_NOME_161");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_161
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_161");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_161
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Write(value); 
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_161");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_161
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_161"].Write(value); 
                this.raiseEvent("COMMAND_TCP_MB_TYPE_161");
            }
        }

        public int COMMAND_TCP_REG_ADDR_161
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_161"].Write(value); 
                this.raiseEvent("COMMAND_TCP_REG_ADDR_161");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_161
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_161"].Write(value); 
                this.raiseEvent("COMMAND_RS485_161");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_161
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_161");
            }
        }

        public int COMMAND_RS485_REG_ADDR_161
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_161"].Write(value); 
                this.raiseEvent("COMMAND_RS485_REG_ADDR_161");
            }
        }

        public float COMMAND_RS485_ADDR_161
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_161"].Write(value); 
                this.raiseEvent("COMMAND_RS485_ADDR_161");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_161
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_161"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_MODE_161");
            }
        }

        public uint COMMAND_SLOT_ID_161
        {
            // Zero is a valid read here, and null also reads as 0 through Convert.ToUInt32.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_161"].Write(value); 
                this.raiseEvent("COMMAND_SLOT_ID_161");
            }
        }

        public int COMMAND_WRITE_TMO_161
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_161"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_TMO_161");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_161
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_161"].Write(value); 
                this.raiseEvent("COMMAND_ENDIAN_SWAP_161");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_161
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_161");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_161
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_161");
            }
        }

        public float COMMAND_FREE1_161
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_FREE1_161"].Write(value); 
                this.raiseEvent("COMMAND_FREE1_161");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_161
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_161");
            }
        }

        public int COMMAND_ID_ORIG_161
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_161"].Read()); }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_161"].Write(value); 
                this.raiseEvent("COMMAND_ID_ORIG_161");
            }
        }

        /// <summary>
        /// Index 162 begins here, with the same per-field conversions as the earlier groups.
        /// </summary>
        public string COMMAND_NOME_162
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_NOME_162"].Write(value); 
                this.raiseEvent("COMMAND_NOME_162");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_162
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_162");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_162
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Write(value); 
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_162");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_162
        {
            // A stored int 3 rather than byte 3 throws InvalidCastException, because unboxing
            // requires the exact boxed type.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_162"].Write(value); 
                this.raiseEvent("COMMAND_TCP_MB_TYPE_162");
            }
        }

        public int COMMAND_TCP_REG_ADDR_162
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_162"].Write(value); 
                this.raiseEvent("COMMAND_TCP_REG_ADDR_162");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_162
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_162"].Write(value); 
                this.raiseEvent("COMMAND_RS485_162");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_162
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Write(value); 
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_162");
            }
        }

        public int COMMAND_RS485_REG_ADDR_162
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_162"].Write(value); 
                this.raiseEvent("COMMAND_RS485_REG_ADDR_162");
            }
        }

        public float COMMAND_RS485_ADDR_162
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_162"].Write(value); 
                this.raiseEvent("COMMAND_RS485_ADDR_162");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_162
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_162"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_MODE_162");
            }
        }

        public uint COMMAND_SLOT_ID_162
        {
            // This is the only uint key in this group, read through Convert.ToUInt32.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_162"].Write(value); 
                this.raiseEvent("COMMAND_SLOT_ID_162");
            }
        }

        public int COMMAND_WRITE_TMO_162
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_162"].Write(value); 
                this.raiseEvent("COMMAND_WRITE_TMO_162");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_162
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_162"].Write(value); 
                this.raiseEvent("COMMAND_ENDIAN_SWAP_162");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_162
        {
            // This is the last property in the class. Its setter writes the enum under
            // COMMAND_AGENT_MASTER_COMMAND_162 and then raises that same name.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Read()); }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Write(value); 
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_162");
            }
        }

    }

}
