/*
 * Exposes numbered command settings of the ZKEYPHW3 model as typed properties. Each property is
 * backed by the entry in model.Parameters whose key is the property's own name. A getter reads the
 * raw value through Read() and converts it to the declared type, and a setter passes the value to
 * Write() and then calls raiseEvent with the same key, so each change is stored before it is
 * announced. The numeric suffix selects the command entry, and entries 491 to 494 each carry the
 * same eighteen fields in the same order, from the name to the originating id. No property keeps
 * state of its own; model.Parameters is the only store.
 */
using it.dratefen.controls;
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : it.dratefen.modules.AModel
    {
		/// <summary>
		/// The getter reads through Convert.ToUInt16 and then widens to int, so it can only return
		/// 0..65535. A stored numeric value outside that range, such as -1 or 70000, makes Convert
		/// throw OverflowException rather than wrap around. The setter hands the int to Write
		/// unchanged and does no range check of its own.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_490
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Read()); }
            set
            {
                // Storing before raiseEvent means the parameter already holds the new value when
                // the notification for this key goes out. Swapping the two calls would announce a
                // change that has not yet been stored.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Write(value);
                // The key passed here matches the one used for Read and Write, so the notification
                // names exactly the parameter that was just written.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_490");
            }
        }

        /// <summary>
        /// Reads through the same 16-bit path as the map address above: a stored 490 reads back as
        /// 490, and anything outside 0..65535 throws on read.
        /// </summary>
        public int COMMAND_ID_ORIG_490
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_490"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_490"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_490");
            }
        }

        /// <summary>
        /// Convert.ToString formats whatever Read returns, and a null stored value comes back as an
        /// empty string rather than null, so callers can use the result without a null check. The
        /// setter passes the string, including null, straight to Write.
        /// </summary>
        public string COMMAND_NOME_491
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_491"].Write(value);
                raiseEvent("COMMAND_NOME_491");
            }
        }

        /// <summary>
        /// Convert.ToChar maps an integral stored value to the UTF-16 code unit with that number,
        /// and the char widens implicitly to float. A stored 12 therefore reads back as 12.0f, and
        /// the result is a whole number in 0..65535. An integral value outside that range makes
        /// Convert throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_491
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_491");
            }
        }

        /// <summary>
        /// Uses the same char-to-float path as the device id above, so a value that reads
        /// successfully is a whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_491
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_491");
            }
        }

        /// <summary>
        /// The (byte) cast unboxes, so it only succeeds when Read returns a boxed byte; any other
        /// boxed type, even an int holding a small number, throws InvalidCastException. The byte is
        /// widened to ushort for ConvertToEnum, and that result is cast to the enum. For example, a
        /// stored byte 3 reaches ConvertToEnum as the ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_491
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_491"].Read()); }
            set
            {
                // The enum value is written as given; this setter does not check that it is a
                // defined member of the enum.
                model.Parameters["COMMAND_TCP_MB_TYPE_491"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_491");
            }
        }

        /// <summary>
        /// Uses the same 16-bit unsigned read as the other register and address fields. A stored
        /// 40001 reads as 40001, and the int type only widens the 0..65535 range the getter can
        /// produce.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_491
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_491");
            }
        }

        /// <summary>
        /// This is another byte-backed enum: the unboxing cast limits the raw value to 0..255,
        /// which is then widened and converted by ConvertToEnum before the final cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_491
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_491"].Write(value);
                raiseEvent("COMMAND_RS485_491");
            }
        }

        /// <summary>
        /// Decoded exactly like the connection setting above; a stored byte 2 becomes the ushort 2
        /// before ConvertToEnum sees it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_491
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_491");
            }
        }

        /// <summary>
        /// The largest stored value this getter can return without an OverflowException is 65535,
        /// and the smallest is 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_491
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_491");
            }
        }

        /// <summary>
        /// Read like the other char-backed floats: a stored 247 comes back as 247.0f, because
        /// Convert.ToChar yields code unit 247 and the implicit char-to-float conversion keeps that
        /// number.
        /// </summary>
        public float COMMAND_RS485_ADDR_491
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_491");
            }
        }

        /// <summary>
        /// The write mode decodes through the byte unboxing cast and ConvertToEnum, so the stored
        /// value must be a boxed byte in 0..255 before it can become an enum member.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_491
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_491"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_491");
            }
        }

        /// <summary>
        /// Unlike the 16-bit fields, the slot id reads through Convert.ToUInt32 and keeps its uint
        /// type, so values up to 4294967295 come back intact. A negative stored number makes
        /// Convert throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_491
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_491"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_491");
            }
        }

        /// <summary>
        /// The timeout reads as a 16-bit unsigned value widened to int, so the largest value it can
        /// return is 65535. This code does not fix a unit for it.
        /// </summary>
        public int COMMAND_WRITE_TMO_491
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_491"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_491");
            }
        }

        /// <summary>
        /// Decoded like the other byte-backed enums; the setter passes the ENDIAN_SWAP value to
        /// Write and then signals this key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_491
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_491"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_491");
            }
        }

        /// <summary>
        /// Uses the same byte-to-enum decode: with a stored byte 1, the getter calls ConvertToEnum
        /// with the ushort 1 and casts the result to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_491
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_491");
            }
        }

        /// <summary>
        /// Convert.ToChar also accepts a one-character string and returns its code, so a stored "A"
        /// would read as 65.0f here, while a stored integer 10 reads as 10.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_491
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_491");
            }
        }

        public float COMMAND_FREE1_491
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_491"].Write(value);
                raiseEvent("COMMAND_FREE1_491");
            }
        }

        /// <summary>
        /// The last two fields of entry 491 repeat the 16-bit unsigned pattern; with a stored 1024
        /// the getter returns 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_491
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_491");
            }
        }

        public int COMMAND_ID_ORIG_491
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_491"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_491"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_491");
            }
        }

        /// <summary>
        /// Entry 492 starts here and repeats entry 491 field for field, with only the numeric
        /// suffix in each key changed. The key string appears three times in every property (the
        /// read, the write and the notification), and all three must carry the same suffix for the
        /// property to stay on one parameter.
        /// </summary>
        public string COMMAND_NOME_492
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_492"].Write(value);
                raiseEvent("COMMAND_NOME_492");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_492
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_492");
            }
        }

        /// <summary>
        /// Same conversion as the resource id of entry 491: a whole number from 0 to 65535 returned
        /// as a float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_492
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_492");
            }
        }

        /// <summary>
        /// The unboxing cast behaves as in entry 491: a boxed int 4 throws InvalidCastException
        /// even though 4 would fit in a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_492
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_492"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_492");
            }
        }

        public int COMMAND_TCP_REG_ADDR_492
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_492"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_492");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_492
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_492"].Write(value);
                raiseEvent("COMMAND_RS485_492");
            }
        }

        /// <summary>
        /// The data type setting uses the same byte-to-ushort-to-enum chain; a stored byte 0
        /// reaches ConvertToEnum as the ushort 0.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_492
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_492");
            }
        }

        public int COMMAND_RS485_REG_ADDR_492
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_492"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_492");
            }
        }

        public float COMMAND_RS485_ADDR_492
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_492"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_492");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_492
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_492"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_492");
            }
        }

        /// <summary>
        /// A stored 100000 is above the 16-bit fields' limit, but it reads back correctly here
        /// because this getter converts to 32 bits.
        /// </summary>
        public uint COMMAND_SLOT_ID_492
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_492"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_492");
            }
        }

        public int COMMAND_WRITE_TMO_492
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_492"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_492");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_492
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_492"].Read()); }
            set
            {
                // As everywhere in this file, Write runs before raiseEvent on the same key. If
                // Write throws, raiseEvent is never reached, so a failed store sends no
                // notification.
                model.Parameters["COMMAND_ENDIAN_SWAP_492"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_492");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_492
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_492");
            }
        }

        /// <summary>
        /// Char-backed like the other MB_NR fields: a stored 3 reads back as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_492
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_492");
            }
        }

        public float COMMAND_FREE1_492
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_492"].Write(value);
                raiseEvent("COMMAND_FREE1_492");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_492
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_492");
            }
        }

        public int COMMAND_ID_ORIG_492
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_492"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_492"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_492");
            }
        }

        /// <summary>
        /// Entry 493 begins here with the same field order. Its name getter, like the others,
        /// returns an empty string for a null stored value.
        /// </summary>
        public string COMMAND_NOME_493
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_493"].Write(value);
                raiseEvent("COMMAND_NOME_493");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_493
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_493");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_493
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_493");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_493
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_493"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_493");
            }
        }

        public int COMMAND_TCP_REG_ADDR_493
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_493"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_493");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_493
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_493"].Write(value);
                raiseEvent("COMMAND_RS485_493");
            }
        }

        /// <summary>
        /// Decoded through the byte unboxing cast, so only a boxed byte stored under this key can
        /// be read back as a TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_493
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_493");
            }
        }

        public int COMMAND_RS485_REG_ADDR_493
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_493"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_493");
            }
        }

        public float COMMAND_RS485_ADDR_493
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_493"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_493");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_493
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_493"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_493");
            }
        }

        /// <summary>
        /// The slot id of entry 493 keeps the full uint range 0..4294967295 through
        /// Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_493
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_493"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_493");
            }
        }

        public int COMMAND_WRITE_TMO_493
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_493"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_493");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_493
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_493"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_493");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_493
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_493");
            }
        }

        /// <summary>
        /// A stored 255 reads back as 255.0f through the char conversion; no fraction can appear in
        /// the result.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_493
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_493");
            }
        }

        public float COMMAND_FREE1_493
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_493"].Write(value);
                raiseEvent("COMMAND_FREE1_493");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_493
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_493");
            }
        }

        public int COMMAND_ID_ORIG_493
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_493"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_493"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_493");
            }
        }

        /// <summary>
        /// Entry 494 starts here; its eighteen keys differ from those of entry 493 only in the
        /// trailing number.
        /// </summary>
        public string COMMAND_NOME_494
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_494"].Write(value);
                raiseEvent("COMMAND_NOME_494");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_494
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_494");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_494
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_494");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_494
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_494"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_494");
            }
        }

        public int COMMAND_TCP_REG_ADDR_494
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_494"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_494");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_494
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_494"].Write(value);
                raiseEvent("COMMAND_RS485_494");
            }
        }

        /// <summary>
        /// Uses the same byte-to-enum path as the data type fields of the earlier entries.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_494
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_494");
            }
        }

        public int COMMAND_RS485_REG_ADDR_494
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_494"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_494");
            }
        }

        public float COMMAND_RS485_ADDR_494
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_494"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_494");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_494
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_494"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_494");
            }
        }

        /// <summary>
        /// The uint getter lets this slot id exceed 65535, unlike the int-typed address fields next
        /// to it.
        /// </summary>
        public uint COMMAND_SLOT_ID_494
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_494"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_494");
            }
        }

        public int COMMAND_WRITE_TMO_494
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_494"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_494");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_494
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_494"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_494");
            }
        }

        /// <summary>
        /// A stored byte 2 becomes the ushort 2 for ConvertToEnum before the cast to
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_494
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_494");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_494
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_494");
            }
        }

        public float COMMAND_FREE1_494
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_494"].Write(value);
                raiseEvent("COMMAND_FREE1_494");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_494
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_494");
            }
        }

        /// <summary>
        /// Reads as 0..65535 widened to int; a stored 494 comes back as 494.
        /// </summary>
        public int COMMAND_ID_ORIG_494
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_494"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_494"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_494");
            }
        }

        /// <summary>
        /// Entry 495 begins with the same first five fields as the earlier entries, in the same
        /// order and with the same conversions.
        /// </summary>
        public string COMMAND_NOME_495
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_495"].Write(value);
                raiseEvent("COMMAND_NOME_495");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_495
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_495");
            }
        }

        /// <summary>
        /// Reads as a whole-number float from 0 to 65535 via Convert.ToChar, like every RS485
        /// resource id here.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_495
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_495");
            }
        }

        /// <summary>
        /// Only a boxed byte stored under this key decodes; that byte is widened to ushort and
        /// passed to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_495
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_495"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_495");
            }
        }

        /// <summary>
        /// With a stored 30001, the getter returns 30001; values outside 0..65535 throw
        /// OverflowException on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_495
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_495"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_495");
            }
        }
    }

}
