/*
 * Exposes command slots 0 to 4 as typed properties over the shared model.Parameters store, with
 * keys ending in 416 to 420 and each key identical to its property's name. Getters read the stored
 * object and convert it by kind. Enums are unboxed as byte, widened to ushort and passed to
 * model.ConvertToEnum. Addresses and timeouts go through Convert.ToUInt16 into an int, slot ids
 * through Convert.ToUInt32, id and number fields through Convert.ToChar into a float, and names
 * through Convert.ToString. Setters write the new value under the same key and then call
 * raiseEvent with that key, so the entry is already updated when raiseEvent runs; nothing is
 * cached, so each get performs a fresh Read.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3 {
    public partial class ZKEYPHW3Model : AModel
    {
        /******************************************** SLOT 0 ********************************************/
        /** TARGET PROFINET **/
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_416 { get => (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_416"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_416"].Write(value); raiseEvent("COMMAND_WRITE_MODE_416"); } }
        /// <summary>
        /// Convert.ToUInt32 converts whatever Read returns: a null yields 0, a numeric string such
        /// as "12" yields 12, and a negative stored value such as -1 throws OverflowException
        /// instead of wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_416 { get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_416"].Read())); set { model.Parameters["COMMAND_SLOT_ID_416"].Write(value); raiseEvent("COMMAND_SLOT_ID_416"); } }
        /// <summary>
        /// The getter narrows through Convert.ToUInt16 before widening to int, so it only yields 0
        /// to 65535: a stored 500 reads back as 500, while 70000 or -1 throws OverflowException, so
        /// values written here should stay inside that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_416 { get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_416"].Read())); set { model.Parameters["COMMAND_WRITE_TMO_416"].Write(value); raiseEvent("COMMAND_WRITE_TMO_416"); } }
        /// <summary>
        /// (byte) on the object from Read is an unboxing cast, so it needs a boxed byte: a stored
        /// (byte)1 becomes (ushort)1 and is handed to model.ConvertToEnum, whereas a boxed int
        /// throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_416 { get => (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_416"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_416"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_416"); } }
        /// <summary>
        /// The setter passes the enum value itself to Write, yet the getter works only when Read
        /// hands back a boxed byte, so reading after writing succeeds only if this entry comes back
        /// from Read as a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_416 { get => (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_416"); } }
        /// <summary>
        /// Convert.ToChar yields the char whose code equals the stored number, and C# widens char
        /// to float implicitly, so a stored byte 5 reads as 5f. Results are whole numbers from 0 to
        /// 65535, a null stored value reads as 0f, and a stored float or double throws
        /// InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_416 { get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_416"); } }
        /// <summary>
        /// Same char-to-float read as the number field above, so the same range and exceptions
        /// apply; the setter hands Write a float.
        /// </summary>
        public float COMMAND_FREE1_416 { get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_416"].Read())); set { model.Parameters["COMMAND_FREE1_416"].Write(value); raiseEvent("COMMAND_FREE1_416"); } }
        /// <summary>
        /// Any stored integer type holding 0 to 65535 converts, for example a ushort 40001 reads as
        /// 40001; a null stored value reads as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_416 { get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_416"); } }
        /// <summary>
        /// The key literal appears three times in this accessor pair, for Read, Write and
        /// raiseEvent, and matches the property name, so a rename must change all three together or
        /// the getter and setter stop addressing the same entry.
        /// </summary>
        public int COMMAND_ID_ORIG_416 { get => (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_416"].Read())); set { model.Parameters["COMMAND_ID_ORIG_416"].Write(value); raiseEvent("COMMAND_ID_ORIG_416"); } }


        /******************************************** SLOT 1 ********************************************/
        /** DESCRIZIONE **/
        public string COMMAND_NOME_417 { get => (Convert.ToString(model.Parameters["COMMAND_NOME_417"].Read())); set { model.Parameters["COMMAND_NOME_417"].Write(value); raiseEvent("COMMAND_NOME_417"); } }

        /** TARGET RS485 **/
        public float COMMAND_RS485_DEVICE_ID_417 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Read())); set { model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_417"); } }
        /// <summary>
        /// A stored string goes through Convert.ToChar, which accepts only one-character strings
        /// and returns that character's code: "7" reads as 55f, not 7f, and "12" throws
        /// FormatException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_417 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Read())); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_417"); } }

        /** TARGET MB **/
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_417 { get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_417"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_417"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_417"); } }
        /// <summary>
        /// Unlike the char-based float fields, Convert.ToUInt16 parses strings as numbers, so a
        /// stored "100" reads as 100.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_417 { get => (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_417"].Read())); set { model.Parameters["COMMAND_TCP_REG_ADDR_417"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_417"); } }

        /** TARGET RS485 **/
        public TARGET_CONNECTED_TO COMMAND_RS485_417 { get => (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_417"].Read())); set { model.Parameters["COMMAND_RS485_417"].Write(value); raiseEvent("COMMAND_RS485_417"); } }
        /// <summary>
        /// Casting byte to ushort only widens, so the value given to ConvertToEnum is always 0 to
        /// 255 whatever the enum declares.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_417 { get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_417"); } }
        /// <summary>
        /// Register address read like the TCP one, within 0 to 65535; a stored uint 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_417 { get => (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_417"].Read())); set { model.Parameters["COMMAND_RS485_REG_ADDR_417"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_417"); } }
        /// <summary>
        /// Float-typed but filled from a char, so the value is the stored number's code unit: a
        /// stored int 300 reads as 300f, a stored int -1 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_417 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_417"].Read())); set { model.Parameters["COMMAND_RS485_ADDR_417"].Write(value); raiseEvent("COMMAND_RS485_ADDR_417"); } }

        /** TARGET PROFINET **/
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_417 { get => (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_417"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_417"].Write(value); raiseEvent("COMMAND_WRITE_MODE_417"); } }
        /// <summary>
        /// Slot 1 keys end in 417; each slot n in this class uses suffix 416 + n, so slot 4 uses
        /// 420.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_417 { get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_417"].Read())); set { model.Parameters["COMMAND_SLOT_ID_417"].Write(value); raiseEvent("COMMAND_SLOT_ID_417"); } }
        /// <summary>
        /// The int setter accepts values the UInt16 getter cannot return; if Read yields 100000 the
        /// getter throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_417 { get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_417"].Read())); set { model.Parameters["COMMAND_WRITE_TMO_417"].Write(value); raiseEvent("COMMAND_WRITE_TMO_417"); } }

        /** TARGET PROFINET **/
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_417 { get => (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_417"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_417"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_417"); } }

        /** TARGET AM **/
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_417 { get => (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_417"); } }
        /// <summary>
        /// Read as a char code widened to float, so only whole numbers appear; a float written with
        /// a fraction, such as 2.5f, can never come back as 2.5 through this getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_417 { get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_417"); } }
        /// <summary>
        /// Shares the char-to-float conversion; a null stored value reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_417 { get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_417"].Read())); set { model.Parameters["COMMAND_FREE1_417"].Write(value); raiseEvent("COMMAND_FREE1_417"); } }
        /// <summary>
        /// The Convert.ToUInt16 result is widened to int, so the getter never returns a negative
        /// address.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_417 { get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_417"); } }

        /** TARGET AGENT **/
        public int COMMAND_ID_ORIG_417 { get => (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_417"].Read())); set { model.Parameters["COMMAND_ID_ORIG_417"].Write(value); raiseEvent("COMMAND_ID_ORIG_417"); } }


        /******************************************** SLOT 2 ********************************************/
        /** DESCRIZIONE **/
        public string COMMAND_NOME_418 { get => (Convert.ToString(model.Parameters["COMMAND_NOME_418"].Read())); set { model.Parameters["COMMAND_NOME_418"].Write(value); raiseEvent("COMMAND_NOME_418"); } }

        /** TARGET RS485 **/
        public float COMMAND_RS485_DEVICE_ID_418 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Read())); set { model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_418"); } }
        /// <summary>
        /// Each get calls Read again and nothing is cached, so two reads in a row can differ if the
        /// entry changed in between.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_418 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Read())); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_418"); } }

        /** TARGET MB **/
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_418 { get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_418"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_418"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_418"); } }
        /// <summary>
        /// Slot 2 TCP register address; a stored bool true reads as 1, since Convert.ToUInt16 maps
        /// true to 1.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_418 { get => (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_418"].Read())); set { model.Parameters["COMMAND_TCP_REG_ADDR_418"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_418"); } }

        /** TARGET RS485 **/
        public TARGET_CONNECTED_TO COMMAND_RS485_418 { get => (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_418"].Read())); set { model.Parameters["COMMAND_RS485_418"].Write(value); raiseEvent("COMMAND_RS485_418"); } }
        /// <summary>
        /// Data type selector for slot 2; the getter throws on any stored value that is not a boxed
        /// byte, for example a boxed ushort.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_418 { get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_418"); } }
        /// <summary>
        /// Same 0 to 65535 range as the slot 1 register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_418 { get => (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_418"].Read())); set { model.Parameters["COMMAND_RS485_REG_ADDR_418"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_418"); } }
        /// <summary>
        /// A stored char 'A' passes straight through Convert.ToChar and reads as 65f.
        /// </summary>
        public float COMMAND_RS485_ADDR_418 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_418"].Read())); set { model.Parameters["COMMAND_RS485_ADDR_418"].Write(value); raiseEvent("COMMAND_RS485_ADDR_418"); } }

        /** TARGET PROFINET **/
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_418 { get => (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_418"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_418"].Write(value); raiseEvent("COMMAND_WRITE_MODE_418"); } }
        /// <summary>
        /// Slot 2 id read as UInt32, the widest numeric range here, 0 to 4294967295; a stored long
        /// above that throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_418 { get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_418"].Read())); set { model.Parameters["COMMAND_SLOT_ID_418"].Write(value); raiseEvent("COMMAND_SLOT_ID_418"); } }
        /// <summary>
        /// Limited by the UInt16 conversion to 0 to 65535; a null stored value reads as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_418 { get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_418"].Read())); set { model.Parameters["COMMAND_WRITE_TMO_418"].Write(value); raiseEvent("COMMAND_WRITE_TMO_418"); } }

        /** TARGET PROFINET **/
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_418 { get => (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_418"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_418"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_418"); } }

        /** TARGET AM **/
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_418 { get => (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_418"); } }
        /// <summary>
        /// raiseEvent runs only after Write returns, so if Write throws, no event is raised for
        /// this key.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_418 { get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_418"); } }
        /// <summary>
        /// Char-based read like the other float fields of this slot.
        /// </summary>
        public float COMMAND_FREE1_418 { get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_418"].Read())); set { model.Parameters["COMMAND_FREE1_418"].Write(value); raiseEvent("COMMAND_FREE1_418"); } }
        /// <summary>
        /// Map address read in 0 to 65535; a stored string such as "abc" throws FormatException
        /// from Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_418 { get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_418"); } }

        /** TARGET AGENT **/
        public int COMMAND_ID_ORIG_418 { get => (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_418"].Read())); set { model.Parameters["COMMAND_ID_ORIG_418"].Write(value); raiseEvent("COMMAND_ID_ORIG_418"); } }


        /******************************************** SLOT 3 ********************************************/
        /** DESCRIZIONE **/
        public string COMMAND_NOME_419 { get => (Convert.ToString(model.Parameters["COMMAND_NOME_419"].Read())); set { model.Parameters["COMMAND_NOME_419"].Write(value); raiseEvent("COMMAND_NOME_419"); } }

        /** TARGET RS485 **/
        public float COMMAND_RS485_DEVICE_ID_419 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Read())); set { model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_419"); } }
        /// <summary>
        /// Reads integral values only, 0 to 65535, since the char code is widened to float without
        /// any fraction.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_419 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Read())); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_419"); } }

        /** TARGET MB **/
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_419 { get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_419"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_419"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_419"); } }
        /// <summary>
        /// Slot 3 TCP register address; a stored double 12.5 converts by rounding half to even,
        /// giving 12.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_419 { get => (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_419"].Read())); set { model.Parameters["COMMAND_TCP_REG_ADDR_419"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_419"); } }

        /** TARGET RS485 **/
        public TARGET_CONNECTED_TO COMMAND_RS485_419 { get => (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_419"].Read())); set { model.Parameters["COMMAND_RS485_419"].Write(value); raiseEvent("COMMAND_RS485_419"); } }
        /// <summary>
        /// Slot 3 data type; the number reaching ConvertToEnum stays within 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_419 { get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_419"); } }
        /// <summary>
        /// Same UInt16 read; a stored double 13.5 rounds half to even, giving 14.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_419 { get => (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_419"].Read())); set { model.Parameters["COMMAND_RS485_REG_ADDR_419"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_419"); } }
        /// <summary>
        /// Char code widened to float; a stored double throws InvalidCastException rather than
        /// rounding as the UInt16 reads do.
        /// </summary>
        public float COMMAND_RS485_ADDR_419 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_419"].Read())); set { model.Parameters["COMMAND_RS485_ADDR_419"].Write(value); raiseEvent("COMMAND_RS485_ADDR_419"); } }

        /** TARGET PROFINET **/
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_419 { get => (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_419"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_419"].Write(value); raiseEvent("COMMAND_WRITE_MODE_419"); } }
        /// <summary>
        /// Slot 3 id; a stored double 2.5 rounds half to even in Convert.ToUInt32, giving 2.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_419 { get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_419"].Read())); set { model.Parameters["COMMAND_SLOT_ID_419"].Write(value); raiseEvent("COMMAND_SLOT_ID_419"); } }
        /// <summary>
        /// Same UInt16 bounds as the other timeouts.
        /// </summary>
        public int COMMAND_WRITE_TMO_419 { get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_419"].Read())); set { model.Parameters["COMMAND_WRITE_TMO_419"].Write(value); raiseEvent("COMMAND_WRITE_TMO_419"); } }

        /** TARGET PROFINET **/
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_419 { get => (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_419"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_419"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_419"); } }

        /** TARGET AM **/
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_419 { get => (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_419"); } }
        /// <summary>
        /// Whole-number float from a char code; null reads as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_419 { get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_419"); } }
        /// <summary>
        /// Same conversion as the number field just above.
        /// </summary>
        public float COMMAND_FREE1_419 { get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_419"].Read())); set { model.Parameters["COMMAND_FREE1_419"].Write(value); raiseEvent("COMMAND_FREE1_419"); } }
        /// <summary>
        /// Address read as UInt16 then widened, so it is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_419 { get => (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_419"); } }

        /** TARGET AGENT **/
        public int COMMAND_ID_ORIG_419 { get => (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_419"].Read())); set { model.Parameters["COMMAND_ID_ORIG_419"].Write(value); raiseEvent("COMMAND_ID_ORIG_419"); } }


        /******************************************** SLOT 4 ********************************************/
        /** DESCRIZIONE **/
        public string COMMAND_NOME_420 { get => (Convert.ToString(model.Parameters["COMMAND_NOME_420"].Read())); set { model.Parameters["COMMAND_NOME_420"].Write(value); raiseEvent("COMMAND_NOME_420"); } }

        /** TARGET RS485 **/
        public float COMMAND_RS485_DEVICE_ID_420 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Read())); set { model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_420"); } }
        /// <summary>
        /// Slot 4 resource id; a one-character string is taken as its character code, as in the
        /// other slots.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_420 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Read())); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_420"); } }

        /** TARGET MB **/
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_420 { get => (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_420"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_420"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_420"); } }
        /// <summary>
        /// TCP register address of slot 4; a null stored value reads as 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_420 { get => (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_420"].Read())); set { model.Parameters["COMMAND_TCP_REG_ADDR_420"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_420"); } }

        /** TARGET RS485 **/
        public TARGET_CONNECTED_TO COMMAND_RS485_420 { get => (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_420"].Read())); set { model.Parameters["COMMAND_RS485_420"].Write(value); raiseEvent("COMMAND_RS485_420"); } }
        /// <summary>
        /// The enum read needs a boxed byte; null throws NullReferenceException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_420 { get => (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_420"); } }
        /// <summary>
        /// RS485 register address, 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_420 { get => (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_420"].Read())); set { model.Parameters["COMMAND_RS485_REG_ADDR_420"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_420"); } }
        /// <summary>
        /// A stored byte 247 reads as 247f through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_420 { get => (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_420"].Read())); set { model.Parameters["COMMAND_RS485_ADDR_420"].Write(value); raiseEvent("COMMAND_RS485_ADDR_420"); } }

        /** TARGET PROFINET **/
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_420 { get => (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_420"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_420"].Write(value); raiseEvent("COMMAND_WRITE_MODE_420"); } }
        /// <summary>
        /// Slot 4 id; Convert.ToUInt32 on a stored negative int throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_420 { get => (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_420"].Read())); set { model.Parameters["COMMAND_SLOT_ID_420"].Write(value); raiseEvent("COMMAND_SLOT_ID_420"); } }
        /// <summary>
        /// Slot 4 timeout, read through Convert.ToUInt16 and bounded like the others.
        /// </summary>
        public int COMMAND_WRITE_TMO_420 { get => (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_420"].Read())); set { model.Parameters["COMMAND_WRITE_TMO_420"].Write(value); raiseEvent("COMMAND_WRITE_TMO_420"); } }

        /** TARGET PROFINET **/
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_420 { get => (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_420"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_420"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_420"); } }

        /** TARGET AM **/
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_420 { get => (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_420"); } }
        /// <summary>
        /// Char-based float read, giving whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_420 { get => (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_420"); } }
        /// <summary>
        /// Last property of slot 4, with the same char-to-float conversion and the same
        /// write-then-raiseEvent order as every setter here.
        /// </summary>
        public float COMMAND_FREE1_420 { get => (Convert.ToChar(model.Parameters["COMMAND_FREE1_420"].Read())); set { model.Parameters["COMMAND_FREE1_420"].Write(value); raiseEvent("COMMAND_FREE1_420"); } }
    }
}
