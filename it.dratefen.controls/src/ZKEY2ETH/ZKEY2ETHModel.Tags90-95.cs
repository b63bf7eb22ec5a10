/*
 * Wraps a keyed parameter store, reached through model.Parameters, in typed read/write properties
 * for the Modbus tag records whose names end in 90 through 95. Every getter looks up its parameter
 * by a string key, calls Read and converts the raw object to the property's type. It does so
 * through Convert.ToChar widened to float, through Convert.ToUInt16 or ToUInt32, through
 * Convert.ToString, or by unboxing a byte that model.ConvertToEnum turns into an enum. Every
 * setter hands the value to Write under the same key and then calls raiseEvent with that key. The
 * properties share no state besides model, and each access is an independent lookup, so they can
 * be read or written in any order.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel 
    {
        #region parameter properties


        /// <summary>
        /// The getter can only produce a whole number from 0 to 65535, because the value passes
        /// through a char before it becomes a float, so no fraction ever comes back out.
        /// </summary>
        public float COMMAND_FREE1_90
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_90"].Read()); }
            set
            {
                // The float goes to Write unchanged; any narrowing to the stored type is left to
                // Write, not done here.
                model.Parameters["COMMAND_FREE1_90"].Write(value);
                // raiseEvent runs only after Write returns, and is skipped entirely if Write
                // throws, so a failed write produces no notification.
                raiseEvent("COMMAND_FREE1_90");
            }
        }

        /// <summary>
        /// Index of Agent-Master area where will be copied output bits
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_90
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored 300
            // gives 300, a null read gives 0, and a numeric 70000 throws OverflowException instead
            // of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Read()); }
            set
            {
                // The int setter accepts negative values and values above 65535 and passes them on
                // to Write, while the getter can only ever yield 0..65535.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_90");
            }
        }

        /// <summary>
        /// Unique identifier
        /// </summary>
        public int TAG_ID_ORIG_90
        {
            // Same 16-bit read as the map address, so the identifier read back is never negative
            // and never above 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_90"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_90"].Write(value);
                raiseEvent("TAG_ID_ORIG_90");
            }
        }

        /// <summary>
        /// Modbus Signal Name
        /// </summary>
        public string TAG_NOME_91
        {
            // Convert.ToString on a null object returns an empty string, so an unset name and an
            // empty name look identical through this getter.
            get { return Convert.ToString(model.Parameters["TAG_NOME_91"].Read()); }
            set
            {
                // No length or null check happens here; whatever string arrives, including null,
                // is handed straight to Write.
                model.Parameters["TAG_NOME_91"].Write(value);
                raiseEvent("TAG_NOME_91");
            }
        }

        /// <summary>
        /// RS485 physical unit address st which refer target device
        /// </summary>
        public float TAG_RS485_DEVICE_ID_91
        {
            // Read goes through char, so a stored device number of 12 comes back as 12f, and a
            // stored string of length one is converted to its character code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_91"].Read()); }
            set
            {
                // Changing the device number writes only this key; the RS485 address and resource
                // fields of tag 91 stay as they were.
                model.Parameters["TAG_RS485_DEVICE_ID_91"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_91");
            }
        }

        /// <summary>
        /// Modbus_Master resource ID (modbus master silot)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_91
        {
            // Same char-to-float path as the device number: a stored 3 reads as 3f, a null read as
            // 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_91"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_91"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_91");
            }
        }

        /// <summary>
        /// Modbus TCP: Master request type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_91
        {
            // (byte) on the boxed result is an unboxing cast, so Read must return a boxed byte
            // exactly; a boxed int throws InvalidCastException and null throws
            // NullReferenceException. The byte is then widened to ushort, for example 2 to 2,
            // before ConvertToEnum maps it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_91"].Read()); }
            set
            {
                // The enum value itself is passed to Write, not its byte; the getter expects a
                // byte back from Read, so Write has to store this in byte form for a round trip.
                model.Parameters["TAG_TCP_MB_TYPE_91"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_91");
            }
        }

        /// <summary>
        /// Modbus TCP: target address
        /// </summary>
        public int TAG_TCP_REG_ADDR_91
        {
            // Modbus register addresses are 16-bit, and the ToUInt16 conversion matches that
            // range: 0 through 65535, with null read as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_91"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_91"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_91");
            }
        }

        /// <summary>
        /// target unit is connect to COM1 or COM2 of physical controller
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_91
        {
            // The serial port choice is read through the same byte unboxing as the other enum
            // fields, so the stored raw value must fit in 0..255.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_91"].Read()); }
            set
            {
                // This key is separate from COMMAND_AGENT_MASTER_MB_NR_91, which also names a
                // serial port; writing one does not update the other.
                model.Parameters["TAG_RS485_91"].Write(value);
                raiseEvent("TAG_RS485_91");
            }
        }

        /// <summary>
        /// type of data which refer target device
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_91
        {
            // The data type code is unboxed as a byte and widened to ushort; a code of 4 reaches
            // ConvertToEnum as 4.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_91"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_91"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_91");
            }
        }

        /// <summary>
        /// Modbus address of target device (remote modbus slave)
        /// </summary>
        public int TAG_RS485_REG_ADDR_91
        {
            // Register address of the remote slave, limited to 0..65535 by the conversion; a
            // numeric stored value outside that range throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_91"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_91"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_91");
            }
        }

        /// <summary>
        /// RS485 slave address of target device
        /// </summary>
        public float TAG_RS485_ADDR_91
        {
            // The slave address comes back as a float holding a whole char code, for example 17
            // becomes 17f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_91"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_91"].Write(value);
                raiseEvent("TAG_RS485_ADDR_91");
            }
        }

        /// <summary>
        /// request type
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_91
        {
            // The write mode is read with the byte unboxing pattern, so only a boxed byte stored
            // under this key reads back without an exception.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_91"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_91"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_91");
            }
        }

        /// <summary>
        /// index of Agent-Master slot
        /// </summary>
        public uint COMMAND_SLOT_ID_91
        {
            // The only uint in each tag record: Convert.ToUInt32 accepts 0..4294967295, returns 0
            // for null, and throws OverflowException for a negative stored number.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_91"].Read()); }
            set
            {
                // A uint cannot be negative, so unlike the int setters this one never passes a
                // negative value to Write.
                model.Parameters["COMMAND_SLOT_ID_91"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_91");
            }
        }

        /// <summary>
        /// communication write timeout 
        /// </summary>
        public int COMMAND_WRITE_TMO_91
        {
            // The timeout is capped at 65535 by ToUInt16; a stored 1000 reads as 1000, and the
            // unit is not set by this code.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_91"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_91"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_91");
            }
        }

        /// <summary>
        /// endianness swap for multi-words/multibytes variables
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_91
        {
            // The swap setting is unboxed to byte before ConvertToEnum, so the stored code has to
            // stay within 0..255.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_91"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_91"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_91");
            }
        }

        /// <summary>
        /// pre-installed command in selected agent-master slot
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_91
        {
            // Like the other enum getters, the command code reaches ConvertToEnum as a ushort
            // copied from one byte, for example 5 arrives as 5.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_91");
            }
        }

        /// <summary>
        /// target physical serial port: 0=COM1/1=COM2
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_91
        {
            // The getter does not enforce the 0 or 1 range named in the summary; a stored 2 comes
            // back as 2f just as readily as 1 becomes 1f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Read()); }
            set
            {
                // No range check happens before Write, so values other than 0 and 1 are passed
                // through.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_91");
            }
        }

        /// <summary>
        /// Spare command field for tag 91, read the same way as the tag 90 one: a whole number
        /// 0..65535 carried in a float.
        /// </summary>
        public float COMMAND_FREE1_91
        {
            // A null read gives '\0', so the property reports 0f for an empty slot.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_91"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_91"].Write(value);
                raiseEvent("COMMAND_FREE1_91");
            }
        }

        /// <summary>
        /// Index of Agent-Master area where will be copied output bits
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_91
        {
            // Map address for tag 91 comes back through ToUInt16, so 0 means either a stored zero
            // or a null read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_91");
            }
        }

        /// <summary>
        /// Unique identifier
        /// </summary>
        public int TAG_ID_ORIG_91
        {
            // Tag 91's identifier is its own key; nothing here checks that identifiers stay unique
            // across tags 90 to 95.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_91"].Read()); }
            set
            {
                // When copying a tag block to make a new one, the suffix must change both in this
                // key and in the raiseEvent name, since each is a separate literal.
                model.Parameters["TAG_ID_ORIG_91"].Write(value);
                raiseEvent("TAG_ID_ORIG_91");
            }
        }

        /// <summary>
        /// Modbus Signal Name
        /// </summary>
        public string TAG_NOME_92
        {
            // Null from Read becomes an empty string; any non-string object is turned into its
            // string form by Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_92"].Read()); }
            set
            {
                // The name is written first and only then announced; if Write throws, raiseEvent
                // is not reached.
                model.Parameters["TAG_NOME_92"].Write(value);
                raiseEvent("TAG_NOME_92");
            }
        }

        /// <summary>
        /// RS485 physical unit address st which refer target device
        /// </summary>
        public float TAG_RS485_DEVICE_ID_92
        {
            // Device number for tag 92 takes the char path: a stored 1 reads as 1f, and a
            // one-character string reads as its code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_92"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_92"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_92");
            }
        }

        /// <summary>
        /// Modbus_Master resource ID (modbus master silot)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_92
        {
            // Resource number read as a whole-number float, 0f when Read yields null.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_92"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_92"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_92");
            }
        }

        /// <summary>
        /// Modbus TCP: Master request type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_92
        {
            // Unboxing requires a boxed byte; if Read returned a ushort or int, this line would
            // throw InvalidCastException before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_92"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_92"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_92");
            }
        }

        /// <summary>
        /// Modbus TCP: target address
        /// </summary>
        public int TAG_TCP_REG_ADDR_92
        {
            // The TCP register address uses the same 0..65535 range as the RS485 register address
            // further down in the record.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_92"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_92"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_92");
            }
        }

        /// <summary>
        /// target unit is connect to COM1 or COM2 of physical controller
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_92
        {
            // Port selector unboxed from a byte; a stored 1 is widened to ushort 1 and then mapped
            // by ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_92"].Read()); }
            set
            {
                // Writing this field leaves COMMAND_AGENT_MASTER_MB_NR_92 unchanged; the two
                // port-related keys are kept apart by the model.
                model.Parameters["TAG_RS485_92"].Write(value);
                raiseEvent("TAG_RS485_92");
            }
        }

        /// <summary>
        /// type of data which refer target device
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_92
        {
            // Data type code arrives as one byte; values above 255 cannot be represented by this
            // read path.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_92"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_92"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_92");
            }
        }

        /// <summary>
        /// Modbus address of target device (remote modbus slave)
        /// </summary>
        public int TAG_RS485_REG_ADDR_92
        {
            // A numeric stored value above 65535 throws OverflowException here rather than being
            // truncated to 16 bits.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_92"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_92"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_92");
            }
        }

        /// <summary>
        /// RS485 slave address of target device
        /// </summary>
        public float TAG_RS485_ADDR_92
        {
            // Slave address as a float built from a char, so 247 reads back as 247f with no
            // fractional part.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_92"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_92"].Write(value);
                raiseEvent("TAG_RS485_ADDR_92");
            }
        }

        /// <summary>
        /// request type
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_92
        {
            // Write mode passes through the byte-then-ushort cast chain; null from Read throws
            // NullReferenceException at the unboxing.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_92"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_92");
            }
        }

        /// <summary>
        /// index of Agent-Master slot
        /// </summary>
        public uint COMMAND_SLOT_ID_92
        {
            // Slot index for tag 92 reads through ToUInt32; a stored 12 gives 12u, null gives 0u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_92"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_92");
            }
        }

        /// <summary>
        /// communication write timeout 
        /// </summary>
        public int COMMAND_WRITE_TMO_92
        {
            // Timeout values above 65535 cannot be read back, because ToUInt16 throws
            // OverflowException for them.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_92"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_92");
            }
        }

        /// <summary>
        /// endianness swap for multi-words/multibytes variables
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_92
        {
            // The endian swap code is unboxed as byte, so it only reads back if Write stored it as
            // a byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_92"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_92");
            }
        }

        /// <summary>
        /// pre-installed command in selected agent-master slot
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_92
        {
            // The command code is mapped by ConvertToEnum from a ushort copied from a single byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_92");
            }
        }

        /// <summary>
        /// target physical serial port: 0=COM1/1=COM2
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_92
        {
            // Port number returned as char code widened to float, so 0 reads as 0f and 1 as 1f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_92");
            }
        }

        /// <summary>
        /// Spare command field for tag 92; like the others it yields a whole number 0..65535 as a
        /// float.
        /// </summary>
        public float COMMAND_FREE1_92
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_92"].Write(value);
                raiseEvent("COMMAND_FREE1_92");
            }
        }

        /// <summary>
        /// Index of Agent-Master area where will be copied output bits
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_92
        {
            // Map address read as 16 bits and widened to int, so it is always in 0..65535 when no
            // exception is thrown.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_92");
            }
        }

        /// <summary>
        /// Unique identifier
        /// </summary>
        public int TAG_ID_ORIG_92
        {
            // Identifier for tag 92; the value comes back unsigned even though the property type
            // is int.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_92"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_92"].Write(value);
                raiseEvent("TAG_ID_ORIG_92");
            }
        }

        /// <summary>
        /// Modbus Signal Name
        /// </summary>
        public string TAG_NOME_93
        {
            // An unset name reads as an empty string rather than null, so callers do not need a
            // null check on the result.
            get { return Convert.ToString(model.Parameters["TAG_NOME_93"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_93"].Write(value);
                raiseEvent("TAG_NOME_93");
            }
        }

        /// <summary>
        /// RS485 physical unit address st which refer target device
        /// </summary>
        public float TAG_RS485_DEVICE_ID_93
        {
            // Device number for tag 93 uses Convert.ToChar, which accepts integral values up to
            // 65535; 40 reads as 40f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_93"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_93"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_93");
            }
        }

        /// <summary>
        /// Modbus_Master resource ID (modbus master silot)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_93
        {
            // Resource number comes back as 0f both when zero is stored and when Read returns
            // null.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_93"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_93"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_93");
            }
        }

        /// <summary>
        /// Modbus TCP: Master request type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_93
        {
            // Request type is unboxed to byte first; a boxed value of any other type makes this
            // getter throw InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_93"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_93"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_93");
            }
        }

        /// <summary>
        /// Modbus TCP: target address
        /// </summary>
        public int TAG_TCP_REG_ADDR_93
        {
            // Register address for Modbus TCP, 0..65535; a stored 40001 reads as 40001.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_93"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_93"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_93");
            }
        }

        /// <summary>
        /// target unit is connect to COM1 or COM2 of physical controller
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_93
        {
            // Port selector for tag 93, read by unboxing one byte and passing it on as a ushort.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_93"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_93"].Write(value);
                raiseEvent("TAG_RS485_93");
            }
        }

        /// <summary>
        /// type of data which refer target device
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_93
        {
            // Data type code for tag 93 goes through the same byte unboxing, so only values 0..255
            // can be read back.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_93"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_93"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_93");
            }
        }

        /// <summary>
        /// Modbus address of target device (remote modbus slave)
        /// </summary>
        public int TAG_RS485_REG_ADDR_93
        {
            // RS485 register address reads as 0 for a null value, indistinguishable from a stored
            // zero.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_93"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_93"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_93");
            }
        }

        /// <summary>
        /// RS485 slave address of target device
        /// </summary>
        public float TAG_RS485_ADDR_93
        {
            // Slave address for tag 93 as a float; 5 reads as 5f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_93"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_93"].Write(value);
                raiseEvent("TAG_RS485_ADDR_93");
            }
        }

        /// <summary>
        /// request type
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_93
        {
            // Write mode unboxing throws NullReferenceException if nothing is stored and Read
            // returns null.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_93"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_93");
            }
        }

        /// <summary>
        /// index of Agent-Master slot
        /// </summary>
        public uint COMMAND_SLOT_ID_93
        {
            // Slot index is unsigned 32-bit; a negative stored number throws OverflowException
            // instead of wrapping to a large value.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_93"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_93");
            }
        }

        /// <summary>
        /// communication write timeout 
        /// </summary>
        public int COMMAND_WRITE_TMO_93
        {
            // Timeout read through ToUInt16, so 0..65535 only.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_93"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_93");
            }
        }

        /// <summary>
        /// endianness swap for multi-words/multibytes variables
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_93
        {
            // Endian swap code must be a boxed byte for this read to succeed.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_93"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_93");
            }
        }

        /// <summary>
        /// pre-installed command in selected agent-master slot
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_93
        {
            // Preset command code for tag 93, mapped from the widened byte by ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_93");
            }
        }

        /// <summary>
        /// target physical serial port: 0=COM1/1=COM2
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_93
        {
            // Port number as float; the 0 and 1 meanings from the summary are not checked here.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_93");
            }
        }

        /// <summary>
        /// Spare command field for tag 93, a whole number carried in a float through a char
        /// conversion.
        /// </summary>
        public float COMMAND_FREE1_93
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_93"].Write(value);
                raiseEvent("COMMAND_FREE1_93");
            }
        }

        /// <summary>
        /// Index of Agent-Master area where will be copied output bits
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_93
        {
            // Map address for tag 93, limited to 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_93");
            }
        }

        /// <summary>
        /// Unique identifier
        /// </summary>
        public int TAG_ID_ORIG_93
        {
            // Identifier for tag 93, read as 16-bit unsigned and widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_93"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_93"].Write(value);
                raiseEvent("TAG_ID_ORIG_93");
            }
        }

        /// <summary>
        /// Modbus Signal Name
        /// </summary>
        public string TAG_NOME_94
        {
            // Name for tag 94; a null stored value reads as an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_94"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_94"].Write(value);
                raiseEvent("TAG_NOME_94");
            }
        }

        /// <summary>
        /// RS485 physical unit address st which refer target device
        /// </summary>
        public float TAG_RS485_DEVICE_ID_94
        {
            // Device number for tag 94; 9 reads as 9f, and null as 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_94"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_94"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_94");
            }
        }

        /// <summary>
        /// Modbus_Master resource ID (modbus master silot)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_94
        {
            // Resource number for tag 94 follows the same char-to-float route.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_94"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_94"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_94");
            }
        }

        /// <summary>
        /// Modbus TCP: Master request type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_94
        {
            // Request type for tag 94; the unboxing cast throws unless Read hands back a boxed
            // byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_94"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_94"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_94");
            }
        }

        /// <summary>
        /// Modbus TCP: target address
        /// </summary>
        public int TAG_TCP_REG_ADDR_94
        {
            // TCP register address for tag 94, 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_94"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_94"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_94");
            }
        }

        /// <summary>
        /// target unit is connect to COM1 or COM2 of physical controller
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_94
        {
            // Port selector for tag 94, read as one byte widened to ushort.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_94"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_94"].Write(value);
                raiseEvent("TAG_RS485_94");
            }
        }

        /// <summary>
        /// type of data which refer target device
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_94
        {
            // Data type code for tag 94, read through the byte unboxing pattern.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_94"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_94"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_94");
            }
        }

        /// <summary>
        /// Modbus address of target device (remote modbus slave)
        /// </summary>
        public int TAG_RS485_REG_ADDR_94
        {
            // RS485 register address for tag 94; a numeric stored value over 65535 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_94"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_94"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_94");
            }
        }

        /// <summary>
        /// RS485 slave address of target device
        /// </summary>
        public float TAG_RS485_ADDR_94
        {
            // Slave address for tag 94 as a whole-number float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_94"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_94"].Write(value);
                raiseEvent("TAG_RS485_ADDR_94");
            }
        }

        /// <summary>
        /// request type
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_94
        {
            // Write mode for tag 94, read through the byte unboxing pattern.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_94"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_94");
            }
        }

        /// <summary>
        /// index of Agent-Master slot
        /// </summary>
        public uint COMMAND_SLOT_ID_94
        {
            // Slot index for tag 94 via ToUInt32; null reads as 0u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_94"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_94");
            }
        }

        /// <summary>
        /// communication write timeout 
        /// </summary>
        public int COMMAND_WRITE_TMO_94
        {
            // Timeout for tag 94, limited to 0..65535 by ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_94"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_94");
            }
        }

        /// <summary>
        /// endianness swap for multi-words/multibytes variables
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_94
        {
            // Endian swap code for tag 94, mapped from one byte by ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_94"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_94");
            }
        }

        /// <summary>
        /// pre-installed command in selected agent-master slot
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_94
        {
            // Preset command for tag 94, mapped from one byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_94");
            }
        }

        /// <summary>
        /// target physical serial port: 0=COM1/1=COM2
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_94
        {
            // Port number for tag 94; any char code is returned, not just 0 or 1.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_94");
            }
        }

        /// <summary>
        /// Spare command field for tag 94, a whole number 0..65535 held in a float.
        /// </summary>
        public float COMMAND_FREE1_94
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_94"].Write(value);
                raiseEvent("COMMAND_FREE1_94");
            }
        }

        /// <summary>
        /// Index of Agent-Master area where will be copied output bits
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_94
        {
            // Map address for tag 94, read as 16-bit unsigned.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_94");
            }
        }

        /// <summary>
        /// Unique identifier
        /// </summary>
        public int TAG_ID_ORIG_94
        {
            // Identifier for tag 94; a value of 65535 is the largest this getter returns.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_94"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_94"].Write(value);
                raiseEvent("TAG_ID_ORIG_94");
            }
        }

        /// <summary>
        /// Modbus Signal Name
        /// </summary>
        public string TAG_NOME_95
        {
            // Name for tag 95, read with Convert.ToString, so null becomes an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_95"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_95"].Write(value);
                raiseEvent("TAG_NOME_95");
            }
        }

        /// <summary>
        /// RS485 physical unit address st which refer target device
        /// </summary>
        public float TAG_RS485_DEVICE_ID_95
        {
            // Device number for tag 95, read through Convert.ToChar and widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_95"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_95"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_95");
            }
        }

        /// <summary>
        /// Modbus_Master resource ID (modbus master silot)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_95
        {
            // Resource number for tag 95 comes back as a whole-number float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_95"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_95"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_95");
            }
        }

        /// <summary>
        /// Modbus TCP: Master request type
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_95
        {
            // Request type for tag 95; Read must return a boxed byte for the unboxing to work.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_95"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_95"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_95");
            }
        }

        /// <summary>
        /// Modbus TCP: target address
        /// </summary>
        public int TAG_TCP_REG_ADDR_95
        {
            // TCP register address for tag 95, read as 16-bit unsigned.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_95"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_95"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_95");
            }
        }

        /// <summary>
        /// target unit is connect to COM1 or COM2 of physical controller
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_95
        {
            // Port selector for tag 95, read as one byte, widened to ushort and passed to
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_95"].Read()); }
            set
            {
                // As with the other setters, the value is written before raiseEvent is called, and
                // a throwing Write skips the event.
                model.Parameters["TAG_RS485_95"].Write(value);
                raiseEvent("TAG_RS485_95");
            }
        }

        #endregion
    }
}
