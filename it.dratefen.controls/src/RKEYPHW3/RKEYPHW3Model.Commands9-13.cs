/*
 * Exposes the command parameters of slots 9 to 13 of the RKEYPHW3 model as typed properties. Each
 * property passes straight through to the entry of model.Parameters whose key string equals the
 * property name. Getters call Read() on that entry and convert the returned object with
 * System.Convert; enum-typed getters first unbox the object as a byte and then go through
 * model.ConvertToEnum. Setters hand the incoming value to Write() and then call raiseEvent with
 * the same key string. No value is held in fields here, so every get reads the parameter store
 * again. Slot 9 appears with seven entries, from WRITE_TMO through ID_ORIG, and slots 10 to 13
 * each carry the same eighteen entries in the same order.
 */
using it.dratefen.controls.RKEYPHW3;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Each key literal appears three times, in the getter, the setter and the raiseEvent call.
        /// Renaming a property means changing all three, or the lookup and the event name stop
        /// matching the property.
        /// </summary>
        public int COMMAND_WRITE_TMO_9
        {
            // Convert.ToUInt16 narrows the object from Read() to 0..65535, and the ushort then
            // widens implicitly to int, so a stored 300 reads back as 300. A stored value outside
            // that range makes Convert.ToUInt16 throw OverflowException instead of wrapping.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_9"].Read()); }
            // Write runs before raiseEvent, so a handler that reads COMMAND_WRITE_TMO_9 back while
            // the event runs gets the new value. The int goes to Write with no range check on this
            // side.
            set { model.Parameters["COMMAND_WRITE_TMO_9"].Write(value); raiseEvent("COMMAND_WRITE_TMO_9");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_9
        {
            // The (Byte) cast is an unbox, so Read() must return a boxed byte or the cast throws
            // InvalidCastException. The byte is widened to ushort for ConvertToEnum, and that
            // result is cast to ENDIAN_SWAP. For example, a stored byte 1 becomes the ushort 1
            // before the enum conversion.
            get { return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_9"].Read()))); }
            // The setter passes the ENDIAN_SWAP value itself to Write, and the event key matches
            // the getter's key.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_9"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_9");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_9
        {
            // This is the same unbox, widen and ConvertToEnum chain, with AGENT_MASTER_COMMAND as
            // both the type argument and the outer cast.
            get { return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Read()))); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_9");  }
        }
        /// <summary>
        /// The property is declared float but read through Convert.ToChar. The char's code point
        /// widens implicitly to float, so a stored 5 comes back as 5f, and any value returned is a
        /// whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_9
        {
            // Convert.ToChar turns an integer such as 5 into the char U+0005. No text is involved;
            // the char only carries the number across to the float return type.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_9");  }
        }
        public float COMMAND_FREE1_9
        {
            // FREE1 reads the same way as MB_NR. Its setter accepts any float and forwards it
            // unchanged, while its getter yields only whole values in the char range.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_9"].Read()); }
            set { model.Parameters["COMMAND_FREE1_9"].Write(value); raiseEvent("COMMAND_FREE1_9");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_9
        {
            // The map address is read as an unsigned 16-bit value and returned as int, so callers
            // never see a negative result from this getter.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_9");  }
        }
        public int COMMAND_ID_ORIG_9
        {
            // ID_ORIG closes slot 9 and is read through Convert.ToUInt16 like the other int
            // properties of the slot.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_9"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_9"].Write(value); raiseEvent("COMMAND_ID_ORIG_9");  }
        }
        /// <summary>
        /// Slot 10 starts here. From here to ID_ORIG_10 the eighteen entries follow the order that
        /// slots 11, 12 and 13 repeat.
        /// </summary>
        public string COMMAND_NOME_10
        {
            // Convert.ToString(object) returns an empty string when given null, so a null from
            // Read() reaches callers as an empty string rather than null.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_10"].Read()); }
            // The string is written as given, with no length or content check here, before
            // raiseEvent announces COMMAND_NOME_10.
            set { model.Parameters["COMMAND_NOME_10"].Write(value); raiseEvent("COMMAND_NOME_10");  }
        }
        public float COMMAND_RS485_DEVICE_ID_10
        {
            // This device id uses the float-via-char read. A stored 17 becomes the char U+0011 and
            // is then returned as 17f.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_10");  }
        }
        public float COMMAND_RS485_RESOURCE_ID_10
        {
            // The resource id takes the same float-via-char path as the device id on the line
            // above it.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_10");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_10
        {
            // The value must be stored as a boxed byte. The getter widens it to ushort before
            // ConvertToEnum produces the TARGET_MODBUS_REQUEST_TYPE, then casts the result.
            get { return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_10"].Read()))); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_10"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_10");  }
        }
        public int COMMAND_TCP_REG_ADDR_10
        {
            // This register address is returned as int but read as ushort, so it stays within
            // 0..65535, and values outside that range throw on read.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_10"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_10"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_10");  }
        }
        /// <summary>
        /// The property is typed TARGET_CONNECTED_TO, so it yields an enum value, not a number.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_10
        {
            // It follows the same byte unbox, ushort widening and ConvertToEnum chain as the other
            // enum properties in the file.
            get { return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_10"].Read()))); }
            set { model.Parameters["COMMAND_RS485_10"].Write(value); raiseEvent("COMMAND_RS485_10");  }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_10
        {
            // The getter's cast target is TARGET_REGISTER_DATA_TYPE; otherwise it works like the
            // other enum getters.
            get { return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Read()))); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_10");  }
        }
        public int COMMAND_RS485_REG_ADDR_10
        {
            // This is the second register address of the slot. It is kept under its own key,
            // separate from COMMAND_TCP_REG_ADDR_10, and is read the same way.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_10"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_10"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_10");  }
        }
        public float COMMAND_RS485_ADDR_10
        {
            // The address is declared float but read through Convert.ToChar, so readers get a
            // whole number from 0 to 65535.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_10"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_10"].Write(value); raiseEvent("COMMAND_RS485_ADDR_10");  }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_10
        {
            // The write mode is unboxed as a byte and mapped through ConvertToEnum to
            // TARGET_PROFINET_WRITE_MODE.
            get { return ((TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_WRITE_MODE_10"].Read()))); }
            set { model.Parameters["COMMAND_WRITE_MODE_10"].Write(value); raiseEvent("COMMAND_WRITE_MODE_10");  }
        }
        /// <summary>
        /// SLOT_ID is the only uint property in each slot.
        /// </summary>
        public uint COMMAND_SLOT_ID_10
        {
            // Convert.ToUInt32 covers 0..4294967295. A stored 70000 reads back intact here,
            // whereas it would throw in any of the ToUInt16-based getters.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_10"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_10"].Write(value); raiseEvent("COMMAND_SLOT_ID_10");  }
        }
        public int COMMAND_WRITE_TMO_10
        {
            // Slot 10's timeout uses the same ushort-to-int read as slot 9's, with its own key.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_10"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_10"].Write(value); raiseEvent("COMMAND_WRITE_TMO_10");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_10
        {
            // Read() must give a boxed byte for this key, or the unbox throws before ConvertToEnum
            // is reached.
            get { return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_10"].Read()))); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_10"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_10");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_10
        {
            // The chain is the same as for COMMAND_AGENT_MASTER_COMMAND_9, but under slot 10's
            // key.
            get { return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Read()))); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_10");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_10
        {
            // This getter is float-typed and read via char, like its slot 9 counterpart.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_10");  }
        }
        public float COMMAND_FREE1_10
        {
            // FREE1_10 is read through Convert.ToChar and returned as a whole-number float.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_10"].Read()); }
            set { model.Parameters["COMMAND_FREE1_10"].Write(value); raiseEvent("COMMAND_FREE1_10");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_10
        {
            // The getter stays within 0..65535 because of the ushort conversion, even though the
            // property is an int.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_10");  }
        }
        public int COMMAND_ID_ORIG_10
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_10"].Read()); }
            // The setter writes the new int and then raises the event named after
            // COMMAND_ID_ORIG_10, which ends slot 10.
            set { model.Parameters["COMMAND_ID_ORIG_10"].Write(value); raiseEvent("COMMAND_ID_ORIG_10");  }
        }
        /// <summary>
        /// Slot 11 starts here, repeating slot 10's eighteen entries with the suffix 11 in every
        /// key.
        /// </summary>
        public string COMMAND_NOME_11
        {
            // As in the other slots, a null read comes back as an empty string through
            // Convert.ToString.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_11"].Read()); }
            set { model.Parameters["COMMAND_NOME_11"].Write(value); raiseEvent("COMMAND_NOME_11");  }
        }
        public float COMMAND_RS485_DEVICE_ID_11
        {
            // This device id reads as a float built from a char code point, whole and within
            // 0..65535.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_11");  }
        }
        public float COMMAND_RS485_RESOURCE_ID_11
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_11");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_11
        {
            // The getter requires a boxed byte from Read(), widens it, and maps it to
            // TARGET_MODBUS_REQUEST_TYPE through ConvertToEnum.
            get { return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_11"].Read()))); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_11"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_11");  }
        }
        public int COMMAND_TCP_REG_ADDR_11
        {
            // The value is unsigned 16-bit on read and exposed as int.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_11"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_11"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_11");  }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_11
        {
            // The TARGET_CONNECTED_TO getter follows the same byte, ushort and ConvertToEnum path.
            get { return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_11"].Read()))); }
            set { model.Parameters["COMMAND_RS485_11"].Write(value); raiseEvent("COMMAND_RS485_11");  }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_11
        {
            get { return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Read()))); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_11");  }
        }
        public int COMMAND_RS485_REG_ADDR_11
        {
            // The value is read via Convert.ToUInt16, so stored values above 65535 throw
            // OverflowException rather than being truncated.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_11"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_11"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_11");  }
        }
        public float COMMAND_RS485_ADDR_11
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_11"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_11"].Write(value); raiseEvent("COMMAND_RS485_ADDR_11");  }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_11
        {
            // This enum getter follows the same path and yields a TARGET_PROFINET_WRITE_MODE
            // value.
            get { return ((TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_WRITE_MODE_11"].Read()))); }
            set { model.Parameters["COMMAND_WRITE_MODE_11"].Write(value); raiseEvent("COMMAND_WRITE_MODE_11");  }
        }
        public uint COMMAND_SLOT_ID_11
        {
            // SLOT_ID_11 is the 32-bit unsigned entry of slot 11, read with Convert.ToUInt32.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_11"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_11"].Write(value); raiseEvent("COMMAND_SLOT_ID_11");  }
        }
        public int COMMAND_WRITE_TMO_11
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_11"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_11"].Write(value); raiseEvent("COMMAND_WRITE_TMO_11");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_11
        {
            // The boxed object must be a byte for the unbox to succeed before the ENDIAN_SWAP
            // conversion.
            get { return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_11"].Read()))); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_11"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_11");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_11
        {
            get { return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Read()))); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_11");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_11
        {
            // The getter is float-typed and read through Convert.ToChar, like the other MB_NR
            // properties.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_11");  }
        }
        public float COMMAND_FREE1_11
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_11"].Read()); }
            set { model.Parameters["COMMAND_FREE1_11"].Write(value); raiseEvent("COMMAND_FREE1_11");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_11
        {
            // The ushort read bounds the result to 0..65535 before it widens to int.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_11");  }
        }
        public int COMMAND_ID_ORIG_11
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_11"].Read()); }
            // Writing ID_ORIG_11 stores the value and raises its event, which ends slot 11.
            set { model.Parameters["COMMAND_ID_ORIG_11"].Write(value); raiseEvent("COMMAND_ID_ORIG_11");  }
        }
        /// <summary>
        /// Slot 12 starts here, using the same eighteen keys with the suffix 12.
        /// </summary>
        public string COMMAND_NOME_12
        {
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_12"].Read()); }
            set { model.Parameters["COMMAND_NOME_12"].Write(value); raiseEvent("COMMAND_NOME_12");  }
        }
        public float COMMAND_RS485_DEVICE_ID_12
        {
            // A stored 3 is read as the char U+0003 and returned as 3f.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_12");  }
        }
        public float COMMAND_RS485_RESOURCE_ID_12
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_12");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_12
        {
            // The unboxed byte is widened to ushort, passed to ConvertToEnum, and cast to
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_12"].Read()))); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_12"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_12");  }
        }
        public int COMMAND_TCP_REG_ADDR_12
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_12"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_12"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_12");  }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_12
        {
            // TARGET_CONNECTED_TO is produced by the same enum chain as in slot 11.
            get { return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_12"].Read()))); }
            set { model.Parameters["COMMAND_RS485_12"].Write(value); raiseEvent("COMMAND_RS485_12");  }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_12
        {
            get { return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Read()))); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_12");  }
        }
        public int COMMAND_RS485_REG_ADDR_12
        {
            // This register address is bounded to 0..65535 by Convert.ToUInt16 on every read.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_12"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_12"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_12");  }
        }
        public float COMMAND_RS485_ADDR_12
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_12"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_12"].Write(value); raiseEvent("COMMAND_RS485_ADDR_12");  }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_12
        {
            get { return ((TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_WRITE_MODE_12"].Read()))); }
            set { model.Parameters["COMMAND_WRITE_MODE_12"].Write(value); raiseEvent("COMMAND_WRITE_MODE_12");  }
        }
        public uint COMMAND_SLOT_ID_12
        {
            // This value is read with Convert.ToUInt32, so it allows values beyond the 16-bit
            // range that the int properties of the slot accept on read.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_12"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_12"].Write(value); raiseEvent("COMMAND_SLOT_ID_12");  }
        }
        public int COMMAND_WRITE_TMO_12
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_12"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_12"].Write(value); raiseEvent("COMMAND_WRITE_TMO_12");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_12
        {
            // The getter needs a boxed byte from Read() before converting it to ENDIAN_SWAP.
            get { return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_12"].Read()))); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_12"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_12");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_12
        {
            get { return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Read()))); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_12");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_12
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_12");  }
        }
        public float COMMAND_FREE1_12
        {
            // FREE1_12 is float-typed and returns whole numbers within 0..65535 via the char
            // conversion.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_12"].Read()); }
            set { model.Parameters["COMMAND_FREE1_12"].Write(value); raiseEvent("COMMAND_FREE1_12");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_12
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_12");  }
        }
        public int COMMAND_ID_ORIG_12
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_12"].Read()); }
            // The setter writes first and raises the event second, which ends slot 12.
            set { model.Parameters["COMMAND_ID_ORIG_12"].Write(value); raiseEvent("COMMAND_ID_ORIG_12");  }
        }
        /// <summary>
        /// Slot 13 starts here, with the same eighteen keys and the suffix 13.
        /// </summary>
        public string COMMAND_NOME_13
        {
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_13"].Read()); }
            set { model.Parameters["COMMAND_NOME_13"].Write(value); raiseEvent("COMMAND_NOME_13");  }
        }
        public float COMMAND_RS485_DEVICE_ID_13
        {
            // The device id is converted through char to float, as in the earlier slots.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_13");  }
        }
        public float COMMAND_RS485_RESOURCE_ID_13
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_13");  }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_13
        {
            // The request type is unboxed from a byte, widened to ushort, and passed through
            // ConvertToEnum.
            get { return ((TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_13"].Read()))); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_13"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_13");  }
        }
        public int COMMAND_TCP_REG_ADDR_13
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_13"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_13"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_13");  }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_13
        {
            // TARGET_CONNECTED_TO is read through the same byte-to-enum chain.
            get { return ((TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_13"].Read()))); }
            set { model.Parameters["COMMAND_RS485_13"].Write(value); raiseEvent("COMMAND_RS485_13");  }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_13
        {
            get { return ((TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Read()))); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_13");  }
        }
        public int COMMAND_RS485_REG_ADDR_13
        {
            // The value is read as ushort and returned as int, so stored values above 65535 throw
            // on read.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_13"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_13"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_13");  }
        }
        public float COMMAND_RS485_ADDR_13
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_13"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_13"].Write(value); raiseEvent("COMMAND_RS485_ADDR_13");  }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_13
        {
            get { return ((TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_WRITE_MODE_13"].Read()))); }
            set { model.Parameters["COMMAND_WRITE_MODE_13"].Write(value); raiseEvent("COMMAND_WRITE_MODE_13");  }
        }
        public uint COMMAND_SLOT_ID_13
        {
            // The slot id is read through Convert.ToUInt32, covering the full unsigned 32-bit
            // range.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_13"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_13"].Write(value); raiseEvent("COMMAND_SLOT_ID_13");  }
        }
        public int COMMAND_WRITE_TMO_13
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_13"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_13"].Write(value); raiseEvent("COMMAND_WRITE_TMO_13");  }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_13
        {
            // The unbox requires the stored object to be a byte before the ENDIAN_SWAP conversion.
            get { return ((ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_13"].Read()))); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_13"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_13");  }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_13
        {
            get { return ((AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Read()))); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_13");  }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_13
        {
            // The getter is float-typed and read through Convert.ToChar, like the other MB_NR
            // entries.
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_13");  }
        }
        public float COMMAND_FREE1_13
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_13"].Read()); }
            set { model.Parameters["COMMAND_FREE1_13"].Write(value); raiseEvent("COMMAND_FREE1_13");  }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_13
        {
            // The map address is read as ushort and widened to int, so results stay within
            // 0..65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_13");  }
        }
        public int COMMAND_ID_ORIG_13
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_13"].Read()); }
            // This is the last entry of slot 13; as elsewhere, the value is written before
            // raiseEvent is called with the matching key.
            set { model.Parameters["COMMAND_ID_ORIG_13"].Write(value); raiseEvent("COMMAND_ID_ORIG_13");  }
        }
    }
}
