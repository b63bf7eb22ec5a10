/*
 * Exposes a block of numbered command settings, with suffixes 233 to 237, as typed properties over
 * the shared model.Parameters store, each keyed by the property's own name. Every getter reads its
 * entry through Read() and converts the result. Enum-typed entries pass through byte and ushort
 * into model.ConvertToEnum. Integer entries go through Convert.ToUInt16 or Convert.ToUInt32, some
 * numeric entries go through Convert.ToChar and come back as float, and names go through
 * Convert.ToString. Every setter calls Write on the same entry and then calls raiseEvent with that
 * name. No property keeps state of its own: model is the only state they share.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE

{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The getter and the setter both use the literal key "COMMAND_WRITE_MODE_233", and the
        /// setter passes the same literal to raiseEvent. All three strings must match, or a
        /// listener is told about a different entry than the one written.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_233
        {
            // This is the enum path. The stored value is cast to byte, widened to ushort and
            // handed to model.ConvertToEnum, and the result is cast to TARGET_WRITE_MODE. Because
            // the byte cast comes first, ConvertToEnum can only receive 0–255. For example, a
            // stored 3 arrives as (ushort)3.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_233"].Read()); }
			// Write receives the enum value itself, not its byte. raiseEvent runs after Write, so
			// a handler that reads this property back during the notification sees the value just
			// stored rather than the previous one.
			set { model.Parameters["COMMAND_WRITE_MODE_233"].Write((TARGET_WRITE_MODE)value); raiseEvent ("COMMAND_WRITE_MODE_233"); }
        }

        public uint COMMAND_SLOT_ID_233
        {
            // Convert.ToUInt32 checks the range. A stored 42 reads as 42u, but a negative number
            // throws OverflowException instead of wrapping to a large unsigned value.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_233"].Read()); }
			// raiseEvent is reached only after Write returns. If Write throws, no change
			// notification is sent for this key.
			set { model.Parameters["COMMAND_SLOT_ID_233"].Write((uint)value); raiseEvent ("COMMAND_SLOT_ID_233"); }
        }

        public int COMMAND_WRITE_TMO_233
        {
            // Convert.ToUInt16 limits the result to 0–65535 even though the property is an int. A
            // stored 1500 reads as 1500, while 70000 or -5 throws OverflowException rather than
            // being truncated.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_233"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_233"].Write((int)value); raiseEvent ("COMMAND_WRITE_TMO_233"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_233
        {
            // This follows the same byte-then-ushort path as the write mode above and ends in a
            // cast to ENDIAN_SWAP. Which numbers map to which members is decided by ConvertToEnum
            // and the enum, not by this getter.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_233"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_233"].Write((ENDIAN_SWAP)value); raiseEvent ("COMMAND_ENDIAN_SWAP_233"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_233
        {
            // AGENT_MASTER_COMMAND uses the same conversion. For a stored 1, ConvertToEnum
            // receives (ushort)1 and its result is cast to AGENT_MASTER_COMMAND.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Write((AGENT_MASTER_COMMAND)value); raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_233"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_233
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Write((float)value); raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_233"); }
        }

        public float COMMAND_FREE1_233
        {
            // This uses the same char-to-float path as the entry above. A stored 0 comes back as
            // 0f, because '\0' widens to zero.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_233"].Read()); }
			set { model.Parameters["COMMAND_FREE1_233"].Write((float)value); raiseEvent ("COMMAND_FREE1_233"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_233
        {
            // The value is read through Convert.ToUInt16, so only 0–65535 can be returned. A
            // stored 512 reads as 512, and 65536 throws OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Write((int)value); raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_233"); }
        }

        public int COMMAND_ID_ORIG_233
        {
            // This is the same 16-bit unsigned conversion. The int return type holds the full
            // 0–65535 range, which a short could not (its maximum is 32767).
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_233"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_233"].Write((int)value); raiseEvent ("COMMAND_ID_ORIG_233"); }
        }

        /// <summary>
        /// The entries with suffix 234 start here. They use the same conversion for each value type
        /// as the 233 entries, and only the key strings differ.
        /// </summary>
        public string COMMAND_NOME_234
        {
            // Convert.ToString formats whatever Read returns, using the current culture for
            // numbers, so the name always comes back as text regardless of the stored type.
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_234"].Read()); }
			set { model.Parameters["COMMAND_NOME_234"].Write((string)value); raiseEvent ("COMMAND_NOME_234"); }
        }

        public float COMMAND_RS485_DEVICE_ID_234
        {
            // This is a char-based read like the other float entries. A stored 5 comes back as 5f,
            // and a value above 65535 throws OverflowException inside Convert.ToChar.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_234"].Write((float)value); raiseEvent ("COMMAND_RS485_DEVICE_ID_234"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_234
        {
            // This takes the same path, so the result is a whole-number float between 0 and 65535.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_234"].Write((float)value); raiseEvent ("COMMAND_RS485_RESOURCE_ID_234"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_234
        {
            // TARGET_MODBUS_REQUEST_TYPE goes through the byte, ushort and ConvertToEnum steps
            // like the other enum entries, so only 0–255 can reach the converter.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_234"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_234"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent ("COMMAND_TCP_MB_TYPE_234"); }
        }

        public int COMMAND_TCP_REG_ADDR_234
        {
            // The register address is read as an unsigned 16-bit value in 0–65535. A stored 100
            // reads as 100.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_234"].Write((int)value); raiseEvent ("COMMAND_TCP_REG_ADDR_234"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_234
        {
            // The generic argument of ConvertToEnum and the outer cast both name
            // TARGET_CONNECTED_TO. Changing one without the other would cast the converter's
            // result to a type it was not produced for.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_234"].Write((TARGET_CONNECTED_TO)value); raiseEvent ("COMMAND_RS485_234"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_234
        {
            // TARGET_REGISTER_DATA_TYPE uses the same byte, ushort and ConvertToEnum conversion as
            // the other enum entries.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_234"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent ("COMMAND_RS485_DATA_TYPE_234"); }
        }

        public int COMMAND_RS485_REG_ADDR_234
        {
            // This is the same 0–65535 unsigned read as the TCP register address above, kept under
            // its own key.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_234"].Write((int)value); raiseEvent ("COMMAND_RS485_REG_ADDR_234"); }
        }

        public float COMMAND_RS485_ADDR_234
        {
            // This is a char-to-float read, so a stored 12 returns 12f and a negative stored
            // number throws OverflowException.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_234"].Write((float)value); raiseEvent ("COMMAND_RS485_ADDR_234"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_234
        {
            // This enum read matches COMMAND_WRITE_MODE_233 and differs only in its _234 key.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_234"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_234"].Write((TARGET_WRITE_MODE)value); raiseEvent ("COMMAND_WRITE_MODE_234"); }
        }

        public uint COMMAND_SLOT_ID_234
        {
            // This is an unsigned 32-bit read, and Convert.ToUInt32 rejects negative stored values
            // with OverflowException.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_234"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_234"].Write((uint)value); raiseEvent ("COMMAND_SLOT_ID_234"); }
        }

        public int COMMAND_WRITE_TMO_234
        {
            // This is an unsigned 16-bit read. A stored 250 returns 250, and anything above 65535
            // throws.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_234"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_234"].Write((int)value); raiseEvent ("COMMAND_WRITE_TMO_234"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_234
        {
            // This is the ENDIAN_SWAP read for suffix 234, using the same byte-then-ushort path.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_234"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_234"].Write((ENDIAN_SWAP)value); raiseEvent ("COMMAND_ENDIAN_SWAP_234"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_234
        {
            // This is the AGENT_MASTER_COMMAND read for suffix 234. ConvertToEnum receives at most
            // 255.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Write((AGENT_MASTER_COMMAND)value); raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_234"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_234
        {
            // The Convert.ToChar step means the float returned is the code unit's numeric value,
            // never a fraction.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Write((float)value); raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_234"); }
        }

        public float COMMAND_FREE1_234
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_234"].Read()); }
			set { model.Parameters["COMMAND_FREE1_234"].Write((float)value); raiseEvent ("COMMAND_FREE1_234"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_234
        {
            // This is a 16-bit unsigned read, so the int returned lies within 0–65535.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Write((int)value); raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_234"); }
        }

        public int COMMAND_ID_ORIG_234
        {
            // This uses the same conversion as COMMAND_ID_ORIG_233, under the _234 key.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_234"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_234"].Write((int)value); raiseEvent ("COMMAND_ID_ORIG_234"); }
        }

        /// <summary>
        /// The entries with suffix 235 start here. Every getter and setter has the same shape as
        /// its 234 counterpart, with only the suffix in the key changed.
        /// </summary>
        public string COMMAND_NOME_235
        {
            // Convert.ToString yields text for any stored value. A stored number would come back
            // in its current-culture string form.
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_235"].Read()); }
			set { model.Parameters["COMMAND_NOME_235"].Write((string)value); raiseEvent ("COMMAND_NOME_235"); }
        }

        public float COMMAND_RS485_DEVICE_ID_235
        {
            // This is a char-to-float read. A stored 9 returns 9f.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_235"].Write((float)value); raiseEvent ("COMMAND_RS485_DEVICE_ID_235"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_235
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_235"].Write((float)value); raiseEvent ("COMMAND_RS485_RESOURCE_ID_235"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_235
        {
            // This enum read goes through byte, then ushort, then ConvertToEnum, and finally a
            // cast to TARGET_MODBUS_REQUEST_TYPE.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_235"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_235"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent ("COMMAND_TCP_MB_TYPE_235"); }
        }

        public int COMMAND_TCP_REG_ADDR_235
        {
            // This is an unsigned 16-bit read, so 0–65535 comes back as an int and values outside
            // that range throw OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_235"].Write((int)value); raiseEvent ("COMMAND_TCP_REG_ADDR_235"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_235
        {
            // This is the TARGET_CONNECTED_TO read for suffix 235, using the same two casts before
            // ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_235"].Write((TARGET_CONNECTED_TO)value); raiseEvent ("COMMAND_RS485_235"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_235
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_235"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent ("COMMAND_RS485_DATA_TYPE_235"); }
        }

        public int COMMAND_RS485_REG_ADDR_235
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_235"].Write((int)value); raiseEvent ("COMMAND_RS485_REG_ADDR_235"); }
        }

        public float COMMAND_RS485_ADDR_235
        {
            // This is a char-based read, so its range is bounded by Convert.ToChar at 0–65535.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_235"].Write((float)value); raiseEvent ("COMMAND_RS485_ADDR_235"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_235
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_235"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_235"].Write((TARGET_WRITE_MODE)value); raiseEvent ("COMMAND_WRITE_MODE_235"); }
        }

        public uint COMMAND_SLOT_ID_235
        {
            // Convert.ToUInt32 range-checks the slot id, so -1 throws rather than reading as
            // 4294967295.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_235"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_235"].Write((uint)value); raiseEvent ("COMMAND_SLOT_ID_235"); }
        }

        public int COMMAND_WRITE_TMO_235
        {
            // This is an unsigned 16-bit read. A stored 30 reads as 30.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_235"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_235"].Write((int)value); raiseEvent ("COMMAND_WRITE_TMO_235"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_235
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_235"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_235"].Write((ENDIAN_SWAP)value); raiseEvent ("COMMAND_ENDIAN_SWAP_235"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_235
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Write((AGENT_MASTER_COMMAND)value); raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_235"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_235
        {
            // This takes the same char-to-float path as the other MB_NR entries.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Write((float)value); raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_235"); }
        }

        public float COMMAND_FREE1_235
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_235"].Read()); }
			set { model.Parameters["COMMAND_FREE1_235"].Write((float)value); raiseEvent ("COMMAND_FREE1_235"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_235
        {
            // The map address is read in 0–65535, and 65536 throws OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Write((int)value); raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_235"); }
        }

        public int COMMAND_ID_ORIG_235
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_235"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_235"].Write((int)value); raiseEvent ("COMMAND_ID_ORIG_235"); }
        }

        /// <summary>
        /// The entries with suffix 236 start here, following the same conversions per value type as
        /// suffix 235.
        /// </summary>
        public string COMMAND_NOME_236
        {
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_236"].Read()); }
			set { model.Parameters["COMMAND_NOME_236"].Write((string)value); raiseEvent ("COMMAND_NOME_236"); }
        }

        public float COMMAND_RS485_DEVICE_ID_236
        {
            // This is a char-to-float read. A stored 3 returns 3f.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_236"].Write((float)value); raiseEvent ("COMMAND_RS485_DEVICE_ID_236"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_236
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_236"].Write((float)value); raiseEvent ("COMMAND_RS485_RESOURCE_ID_236"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_236
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_236"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_236"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent ("COMMAND_TCP_MB_TYPE_236"); }
        }

        public int COMMAND_TCP_REG_ADDR_236
        {
            // This is an unsigned 16-bit register address read.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_236"].Write((int)value); raiseEvent ("COMMAND_TCP_REG_ADDR_236"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_236
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_236"].Write((TARGET_CONNECTED_TO)value); raiseEvent ("COMMAND_RS485_236"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_236
        {
            // TARGET_REGISTER_DATA_TYPE is read through the byte and ushort casts into
            // ConvertToEnum.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_236"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent ("COMMAND_RS485_DATA_TYPE_236"); }
        }

        public int COMMAND_RS485_REG_ADDR_236
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_236"].Write((int)value); raiseEvent ("COMMAND_RS485_REG_ADDR_236"); }
        }

        public float COMMAND_RS485_ADDR_236
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_236"].Write((float)value); raiseEvent ("COMMAND_RS485_ADDR_236"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_236
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_236"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_236"].Write((TARGET_WRITE_MODE)value); raiseEvent ("COMMAND_WRITE_MODE_236"); }
        }

        public uint COMMAND_SLOT_ID_236
        {
            // This is an unsigned 32-bit read, and negative stored values throw OverflowException.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_236"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_236"].Write((uint)value); raiseEvent ("COMMAND_SLOT_ID_236"); }
        }

        public int COMMAND_WRITE_TMO_236
        {
            // This is an unsigned 16-bit read, giving an int in 0–65535.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_236"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_236"].Write((int)value); raiseEvent ("COMMAND_WRITE_TMO_236"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_236
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_236"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_236"].Write((ENDIAN_SWAP)value); raiseEvent ("COMMAND_ENDIAN_SWAP_236"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_236
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Write((AGENT_MASTER_COMMAND)value); raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_236"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_236
        {
            // This is a char-to-float read that returns the code unit's value as a float.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Write((float)value); raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_236"); }
        }

        public float COMMAND_FREE1_236
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_236"].Read()); }
			set { model.Parameters["COMMAND_FREE1_236"].Write((float)value); raiseEvent ("COMMAND_FREE1_236"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_236
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Write((int)value); raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_236"); }
        }

        public int COMMAND_ID_ORIG_236
        {
            // This uses the same 16-bit conversion as the other ID_ORIG entries.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_236"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_236"].Write((int)value); raiseEvent ("COMMAND_ID_ORIG_236"); }
        }

        /// <summary>
        /// The entries with suffix 237 start here, using the same conversions per value type.
        /// </summary>
        public string COMMAND_NOME_237
        {
            // Convert.ToString returns the stored name as text.
            get { return (string)Convert.ToString(model.Parameters["COMMAND_NOME_237"].Read()); }
			set { model.Parameters["COMMAND_NOME_237"].Write((string)value); raiseEvent ("COMMAND_NOME_237"); }
        }

        public float COMMAND_RS485_DEVICE_ID_237
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_237"].Write((float)value); raiseEvent ("COMMAND_RS485_DEVICE_ID_237"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_237
        {
            // This is a char-to-float read. A stored 20 returns 20f.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_237"].Write((float)value); raiseEvent ("COMMAND_RS485_RESOURCE_ID_237"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_237
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_237"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_237"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent ("COMMAND_TCP_MB_TYPE_237"); }
        }

        public int COMMAND_TCP_REG_ADDR_237
        {
            // This is an unsigned 16-bit read in 0–65535.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_237"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_237"].Write((int)value); raiseEvent ("COMMAND_TCP_REG_ADDR_237"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_237
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_237"].Write((TARGET_CONNECTED_TO)value); raiseEvent ("COMMAND_RS485_237"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_237
        {
            // This enum read limits the converter's input to 0–255 through the byte cast.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_237"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent ("COMMAND_RS485_DATA_TYPE_237"); }
        }

        public int COMMAND_RS485_REG_ADDR_237
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_237"].Write((int)value); raiseEvent ("COMMAND_RS485_REG_ADDR_237"); }
        }

        public float COMMAND_RS485_ADDR_237
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_237"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_237"].Write((float)value); raiseEvent ("COMMAND_RS485_ADDR_237"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_237
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_237"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_237"].Write((TARGET_WRITE_MODE)value); raiseEvent ("COMMAND_WRITE_MODE_237"); }
        }

        public uint COMMAND_SLOT_ID_237
        {
            // This is an unsigned 32-bit read, and negative values throw OverflowException.
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_237"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_237"].Write((uint)value); raiseEvent ("COMMAND_SLOT_ID_237"); }
        }

        public int COMMAND_WRITE_TMO_237
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_237"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_237"].Write((int)value); raiseEvent ("COMMAND_WRITE_TMO_237"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_237
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_237"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_237"].Write((ENDIAN_SWAP)value); raiseEvent ("COMMAND_ENDIAN_SWAP_237"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_237
        {
            // This is the AGENT_MASTER_COMMAND read for suffix 237, through byte and ushort into
            // ConvertToEnum.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Write((AGENT_MASTER_COMMAND)value); raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_237"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_237
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Write((float)value); raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_237"); }
        }

        public float COMMAND_FREE1_237
        {
            // This takes the same char-to-float path as the other FREE1 entries. A stored 0 reads
            // as 0f.
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_237"].Read()); }
			set { model.Parameters["COMMAND_FREE1_237"].Write((float)value); raiseEvent ("COMMAND_FREE1_237"); }
        }


    }
}
