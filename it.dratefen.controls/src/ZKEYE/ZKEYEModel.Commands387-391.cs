/*
 * Exposes the fields of several numbered command records as typed properties of ZKEYEModel, each
 * backed by one entry of model.Parameters whose key is the property's own name. Every getter calls
 * Read() on that entry and converts the stored object to the property's type with System.Convert.
 * The enum-typed getters instead unbox the object as a byte and hand it to model.ConvertToEnum.
 * Every setter calls Write(value) on the same entry and then raiseEvent with that same key, so
 * listeners are told only after the new value is stored. The properties share nothing but the
 * model, and no order of calls among them is needed.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
using System;
using System.IO.Ports;

namespace it.dratefen.controls.ZKEYE {
    public partial class ZKEYEModel : AModel {
        /// <summary>
        /// The getter turns the stored object into a char with Convert.ToChar and lets C# widen
        /// that char to float, so the result is a whole number from 0 to 65535: a stored byte 65
        /// becomes 'A' and then 65f. A stored null gives '\0' and so 0f, a stored negative integer
        /// throws OverflowException, and a stored float or double throws InvalidCastException,
        /// because Convert.ToChar accepts neither.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Read()); }
            // Write receives the float itself, not a char. The event is raised after the write, so
            // a handler that reads this property back sees the new value. No comparison with the
            // old value is made, so writing the same number again still raises the event.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_387"); }
        }

        /// <summary>
        /// Enum getters unbox the stored object with a (byte) cast, which in C# succeeds only when
        /// the boxed value is exactly a byte: a boxed int 3 throws InvalidCastException even though
        /// 3 fits in a byte. The unboxed byte is then passed to model.ConvertToEnum for
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_387
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_387"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_387"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_387"); }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the stored value to 0..65535 before it is widened to int: a
        /// stored 40001 reads back as 40001, while -1 or 65536 throws OverflowException. The setter
        /// itself does no range check and hands any int to Write unchanged.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_387
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_387"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_387"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_387"); }
        }

        /// <summary>
        /// Follows the same byte-unbox-then-ConvertToEnum path for TARGET_CONNECTED_TO. A null
        /// entry value makes the (byte) unboxing cast throw NullReferenceException before
        /// ConvertToEnum is reached.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_387
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_387"].Read()); }
            set { model.Parameters["COMMAND_RS485_387"].Write(value); raiseEvent("COMMAND_RS485_387"); }
        }

        /// <summary>
        /// The data-type selector is stored as a single byte and decoded through
        /// model.ConvertToEnum for TARGET_REGISTER_DATA_TYPE, so only a boxed byte reads back
        /// without an exception.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_387
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_387"); }
        }

        /// <summary>
        /// A stored string is parsed by Convert.ToUInt16, so "1200" reads back as 1200. A
        /// non-numeric string throws FormatException, and "70000" throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_387
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_387"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_387"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_387"); }
        }

        /// <summary>
        /// Because the value goes through Convert.ToChar, a stored string must be exactly one
        /// character, and its character code is what comes back: "5" reads as 53f, not 5f. An empty
        /// or longer string throws FormatException.
        /// </summary>
        public float COMMAND_RS485_ADDR_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_387"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_387"].Write(value); raiseEvent("COMMAND_RS485_ADDR_387"); }
        }

        /// <summary>
        /// Decoded like the other enum fields; the setter stores the TARGET_WRITE_MODE value as
        /// given and then raises the event under this key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_387
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_387"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_387"].Write(value); raiseEvent("COMMAND_WRITE_MODE_387"); }
        }

        /// <summary>
        /// The only uint property in each record. Convert.ToUInt32 allows 0..4294967295, so a
        /// stored -1 throws OverflowException, while a stored double 7.6 is rounded to 8.
        /// </summary>
        public uint COMMAND_SLOT_ID_387
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_387"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_387"].Write(value); raiseEvent("COMMAND_SLOT_ID_387"); }
        }

        /// <summary>
        /// Convert.ToUInt16 rounds a stored double to the nearest even integer on a tie, so 2.5
        /// reads back as 2 and 3.5 as 4. The result is then widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_387
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_387"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_387"].Write(value); raiseEvent("COMMAND_WRITE_TMO_387"); }
        }

        /// <summary>
        /// A stored boxed byte is unboxed and passed to model.ConvertToEnum for ENDIAN_SWAP; any
        /// other boxed numeric type fails at the unbox.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_387
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_387"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_387"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_387"); }
        }

        /// <summary>
        /// Reads the command selector as a boxed byte; the getter cannot return anything that is
        /// not first a byte between 0 and 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_387
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_387"); }
        }

        /// <summary>
        /// Read through the char path, so a stored byte 247 comes back as 247f and a stored int
        /// above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_387"); }
        }

        /// <summary>
        /// Uses the same char-to-float path as the other float fields. A stored null reads as 0f,
        /// which matches a stored 0 and cannot be told apart from it here.
        /// </summary>
        public float COMMAND_FREE1_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_387"].Read()); }
            set { model.Parameters["COMMAND_FREE1_387"].Write(value); raiseEvent("COMMAND_FREE1_387"); }
        }

        /// <summary>
        /// Map address limited by Convert.ToUInt16 to 0..65535 on reading; a stored ushort 0 reads
        /// as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_387
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_387"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the other address-like fields. The next property
        /// opens the record whose keys end in 388.
        /// </summary>
        public int COMMAND_ID_ORIG_387
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_387"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_387"].Write(value); raiseEvent("COMMAND_ID_ORIG_387"); }
        }



        /// <summary>
        /// COMMAND_NOME_ opens each numbered record. Convert.ToString returns string.Empty for a
        /// stored null, so the getter never returns null. A stored number comes back as text in the
        /// current culture, so 12.5 may read as "12,5" on a comma-decimal system.
        /// </summary>
        public string COMMAND_NOME_388
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_388"].Read()); }
            set { model.Parameters["COMMAND_NOME_388"].Write(value); raiseEvent("COMMAND_NOME_388"); }
        }

        /// <summary>
        /// A stored one-character string "A" reads back as 65f, the character's code. A stored int
        /// 65 also reads back as 65f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_388
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_388"); }
        }

        /// <summary>
        /// Char path again: a stored char 'Z' reads back as 90f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_388
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_388"); }
        }

        /// <summary>
        /// A stored boxed byte 1 is unboxed and passed as 1 to model.ConvertToEnum; a boxed short
        /// or int 1 fails at the unbox before that call.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_388
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_388"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_388"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_388"); }
        }

        /// <summary>
        /// Returns int, but the value is always within 0..65535, because the UInt16 conversion runs
        /// first.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_388"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_388"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_388"); }
        }

        /// <summary>
        /// Connection selector for record 388, decoded from a boxed byte exactly like record 387's.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_388
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_388"].Read()); }
            set { model.Parameters["COMMAND_RS485_388"].Write(value); raiseEvent("COMMAND_RS485_388"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_388
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_388"); }
        }

        /// <summary>
        /// A stored ushort 65535 reads back as 65535; a stored int 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_388"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_388"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_388"); }
        }

        /// <summary>
        /// A stored byte 1 reads as 1f, but a stored string "1" reads as 49f, because
        /// Convert.ToChar returns the character's code.
        /// </summary>
        public float COMMAND_RS485_ADDR_388
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_388"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_388"].Write(value); raiseEvent("COMMAND_RS485_ADDR_388"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_388
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_388"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_388"].Write(value); raiseEvent("COMMAND_WRITE_MODE_388"); }
        }

        /// <summary>
        /// A stored long 5000000000 exceeds the uint range, so Convert.ToUInt32 throws
        /// OverflowException; 4294967295 still reads back.
        /// </summary>
        public uint COMMAND_SLOT_ID_388
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_388"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_388"].Write(value); raiseEvent("COMMAND_SLOT_ID_388"); }
        }

        /// <summary>
        /// A stored float 10.4 rounds to 10 and 10.6 to 11 before being widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_388"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_388"].Write(value); raiseEvent("COMMAND_WRITE_TMO_388"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_388
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_388"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_388"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_388"); }
        }

        /// <summary>
        /// The setter passes the AGENT_MASTER_COMMAND value to Write and raises the event with this
        /// property's key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_388
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_388"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_388
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_388"); }
        }

        /// <summary>
        /// A stored double makes this getter throw InvalidCastException, since Convert.ToChar has
        /// no conversion from double.
        /// </summary>
        public float COMMAND_FREE1_388
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_388"].Read()); }
            set { model.Parameters["COMMAND_FREE1_388"].Write(value); raiseEvent("COMMAND_FREE1_388"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_388"); }
        }

        /// <summary>
        /// Closes record 388; a stored value outside 0..65535 throws on reading even though the
        /// setter stored it.
        /// </summary>
        public int COMMAND_ID_ORIG_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_388"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_388"].Write(value); raiseEvent("COMMAND_ID_ORIG_388"); }
        }



        /// <summary>
        /// Opens record 389. A stored null reads back as string.Empty, and a stored string is
        /// returned unchanged.
        /// </summary>
        public string COMMAND_NOME_389
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_389"].Read()); }
            set { model.Parameters["COMMAND_NOME_389"].Write(value); raiseEvent("COMMAND_NOME_389"); }
        }

        /// <summary>
        /// A stored byte 10 reads as 10f; a stored negative sbyte throws OverflowException in
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_389"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_389"); }
        }

        /// <summary>
        /// Only a boxed byte survives the (byte) unbox; a boxed enum of another type also throws
        /// InvalidCastException there.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_389
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_389"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_389"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_389"); }
        }

        /// <summary>
        /// A stored uint 502 reads as 502; a stored uint 70000 throws OverflowException on reading.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_389"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_389"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_389"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_389
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_389"].Read()); }
            set { model.Parameters["COMMAND_RS485_389"].Write(value); raiseEvent("COMMAND_RS485_389"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_389
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_389"); }
        }

        /// <summary>
        /// A stored string " 300 " is parsed by Convert.ToUInt16 and reads back as 300.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_389"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_389"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_389"); }
        }

        /// <summary>
        /// A stored empty string makes Convert.ToChar throw FormatException, not return 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_389"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_389"].Write(value); raiseEvent("COMMAND_RS485_ADDR_389"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_389
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_389"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_389"].Write(value); raiseEvent("COMMAND_WRITE_MODE_389"); }
        }

        /// <summary>
        /// A stored string "42" is parsed and reads back as 42u; "-1" throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_389
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_389"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_389"].Write(value); raiseEvent("COMMAND_SLOT_ID_389"); }
        }

        /// <summary>
        /// A stored negative double such as -0.4 rounds to 0 and reads back as 0, while -0.6 rounds
        /// to -1 and throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_389"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_389"].Write(value); raiseEvent("COMMAND_WRITE_TMO_389"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_389
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_389"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_389"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_389"); }
        }

        /// <summary>
        /// A null entry value makes the unboxing cast throw NullReferenceException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_389
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_389"); }
        }

        /// <summary>
        /// A stored ushort 300 reads back as 300f through char code 300.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_389"); }
        }

        public float COMMAND_FREE1_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_389"].Read()); }
            set { model.Parameters["COMMAND_FREE1_389"].Write(value); raiseEvent("COMMAND_FREE1_389"); }
        }

        /// <summary>
        /// A stored bool throws InvalidCastException, since the stored object must be numeric or a
        /// numeric string.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_389"); }
        }

        /// <summary>
        /// Closes record 389 with the same UInt16 read path as record 387's ID_ORIG.
        /// </summary>
        public int COMMAND_ID_ORIG_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_389"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_389"].Write(value); raiseEvent("COMMAND_ID_ORIG_389"); }
        }



        /// <summary>
        /// Opens record 390. A stored int 7 reads back as the string "7".
        /// </summary>
        public string COMMAND_NOME_390
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_390"].Read()); }
            set { model.Parameters["COMMAND_NOME_390"].Write(value); raiseEvent("COMMAND_NOME_390"); }
        }

        /// <summary>
        /// A stored ushort 0 and a stored null both read as 0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_390"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_390"); }
        }

        /// <summary>
        /// Decoded through the same byte unbox and ConvertToEnum as record 389's request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_390
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_390"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_390"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_390"); }
        }

        /// <summary>
        /// A stored ulong 80 converts to 80; a ulong above 65535 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_390"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_390"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_390"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_390
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_390"].Read()); }
            set { model.Parameters["COMMAND_RS485_390"].Write(value); raiseEvent("COMMAND_RS485_390"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_390
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_390"); }
        }

        /// <summary>
        /// Writing a negative int is passed through to Write unchanged, and a later read of that
        /// value throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_390"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_390"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_390"); }
        }

        /// <summary>
        /// A stored int 65 reads as 65f and a stored string "A" reads as 65f as well.
        /// </summary>
        public float COMMAND_RS485_ADDR_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_390"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_390"].Write(value); raiseEvent("COMMAND_RS485_ADDR_390"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_390
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_390"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_390"].Write(value); raiseEvent("COMMAND_WRITE_MODE_390"); }
        }

        /// <summary>
        /// Any stored unsigned 32-bit value reads back unchanged; a stored decimal 1.5 rounds to 2.
        /// </summary>
        public uint COMMAND_SLOT_ID_390
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_390"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_390"].Write(value); raiseEvent("COMMAND_SLOT_ID_390"); }
        }

        /// <summary>
        /// A stored long 100 reads back as 100; a stored long 100000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_390"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_390"].Write(value); raiseEvent("COMMAND_WRITE_TMO_390"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_390
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_390"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_390"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_390"); }
        }

        /// <summary>
        /// Record 390's command selector, decoded from a boxed byte like the others.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_390
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_390"); }
        }

        /// <summary>
        /// A stored byte 255 reads back as 255f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_390"); }
        }

        public float COMMAND_FREE1_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_390"].Read()); }
            set { model.Parameters["COMMAND_FREE1_390"].Write(value); raiseEvent("COMMAND_FREE1_390"); }
        }

        /// <summary>
        /// A stored string "0" is parsed and reads back as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_390"); }
        }

        /// <summary>
        /// Closes record 390; the result is always between 0 and 65535 when no exception is thrown.
        /// </summary>
        public int COMMAND_ID_ORIG_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_390"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_390"].Write(value); raiseEvent("COMMAND_ID_ORIG_390"); }
        }



        /// <summary>
        /// Opens record 391. A stored char 'x' reads back as the string "x".
        /// </summary>
        public string COMMAND_NOME_391
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_391"].Read()); }
            set { model.Parameters["COMMAND_NOME_391"].Write(value); raiseEvent("COMMAND_NOME_391"); }
        }

        /// <summary>
        /// A stored string of two characters such as "12" throws FormatException, since
        /// Convert.ToChar needs exactly one.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_391
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_391"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_391
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_391"); }
        }

        /// <summary>
        /// The request type for record 391 must be stored as a boxed byte for the unbox to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_391
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_391"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_391"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_391"); }
        }

        /// <summary>
        /// A stored string "-5" throws OverflowException when converted to UInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_391"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_391"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_391"); }
        }

        /// <summary>
        /// The connection selector for record 391 is decoded from a boxed byte; the setter writes
        /// the enum value as given.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_391
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_391"].Read()); }
            set { model.Parameters["COMMAND_RS485_391"].Write(value); raiseEvent("COMMAND_RS485_391"); }
        }

        /// <summary>
        /// A stored boxed byte 0 is passed as 0 to model.ConvertToEnum for
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_391
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_391"); }
        }

        /// <summary>
        /// A stored double 65535.4 rounds to 65535 and reads back; 65535.6 rounds to 65536 and
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_391"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_391"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_391"); }
        }

        /// <summary>
        /// A stored byte 0 reads back as 0f, and a stored null also reads back as 0f, since
        /// Convert.ToChar maps null to '\0'.
        /// </summary>
        public float COMMAND_RS485_ADDR_391
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_391"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_391"].Write(value); raiseEvent("COMMAND_RS485_ADDR_391"); }
        }
        }
}
