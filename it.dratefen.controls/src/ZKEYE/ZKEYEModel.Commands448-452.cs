/*
 * Exposes the per-command settings numbered 448 to 452 as typed properties on ZKEYEModel, each
 * backed by the model.Parameters entry whose key equals the property's own name. A getter reads
 * the stored object and converts it: strings go through Convert.ToString, slot ids through
 * Convert.ToUInt32, addresses and timeouts through Convert.ToUInt16, small ids through
 * Convert.ToChar widened to float, and enum fields by unboxing a byte that is widened to ushort
 * and passed to model.ConvertToEnum. A setter passes the value as given to Write and then calls
 * raiseEvent with the same key. The properties share only model.Parameters and need no call order
 * among them.
 */
using System;
using it.dratefen.modules;

#pragma warning disable 67

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Read through Convert.ToUInt32, so a stored integral value from 0 to 4294967295 comes
        /// back as a uint. For example, a stored 7 reads as 7u, while a negative number throws
        /// OverflowException instead of wrapping. A null stored object reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_448
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_448"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no event is raised for that failed
            // write. The key literal appears three times and must stay identical to the property
            // name in all three places.
            set { model.Parameters["COMMAND_SLOT_ID_448"].Write(value); raiseEvent("COMMAND_SLOT_ID_448"); }
        }
        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so the getter only returns 0..65535. A
        /// stored 1500 reads as 1500, while a stored 70000 or -1 throws OverflowException instead
        /// of being clipped. The setter applies no range check of its own and passes the full Int32
        /// to Write.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_448
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_448"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_448"].Write(value); raiseEvent("COMMAND_WRITE_TMO_448"); }
        }
        /// <summary>
        /// The (byte) cast on the object from Read is an unboxing conversion, so the stored object
        /// must be a boxed byte. A boxed int or short throws InvalidCastException even when its
        /// number fits, and a null throws NullReferenceException. The byte is then widened to
        /// ushort, so a stored byte 1 reaches ConvertToEnum as 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_448
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_448"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_448"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_448"); }
        }
        /// <summary>
        /// Takes the same unbox-then-widen path as the endian field. Because the value starts as a
        /// byte, ConvertToEnum only ever receives 0..255 from this getter, e.g. a stored byte 2 is
        /// passed as 2.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_448
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_448"); }
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar, whose UTF-16 code is widened implicitly
        /// to float, so the getter yields only whole numbers from 0 to 65535. For example, a stored
        /// byte 12 reads as 12f. Convert.ToChar throws OverflowException for a negative or larger
        /// integral value and InvalidCastException for a stored double or bool.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_448
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_448"); }
        }
        /// <summary>
        /// Takes the same char-to-float path. A stored string must be exactly one character, and
        /// "A" reads back as 65f, its character code. An empty or longer string throws
        /// FormatException.
        /// </summary>
        public float COMMAND_FREE1_448
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_448"].Read()); }
            set { model.Parameters["COMMAND_FREE1_448"].Write(value); raiseEvent("COMMAND_FREE1_448"); }
        }
        /// <summary>
        /// Convert.ToUInt16 parses a stored string as decimal, so "256" reads as 256 while "0x100"
        /// throws FormatException. A stored double is rounded to the nearest even, so 2.5 reads as
        /// 2 and 3.5 reads as 4.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_448
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_448"); }
        }
        /// <summary>
        /// Closes the 448 group. Every property here carries its group number both in its name and
        /// in its key, so copying a group means changing the suffix in the name and in all three
        /// literals.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_448
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_448"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_448"].Write(value); raiseEvent("COMMAND_ID_ORIG_448"); }
        }
        /// <summary>
        /// Opens the 449 group, whose fields from the slot id onward keep the same order and types
        /// as 448. Convert.ToString returns an empty string rather than null for a null stored
        /// object, and gives a number as text, e.g. a stored 12 reads as "12".
        /// </summary>
        public string COMMAND_NOME_449
        {
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_449"].Read()); }
            set { model.Parameters["COMMAND_NOME_449"].Write(value); raiseEvent("COMMAND_NOME_449"); }
        }
        /// <summary>
        /// Reads as a whole-number float through Convert.ToChar. A null stored object reads as 0f,
        /// because Convert.ToChar maps null to the zero character.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_449
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_449"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_449
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_449"); }
        }
        /// <summary>
        /// Unboxes a byte, widens it to ushort and hands it to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. A stored byte 4 is passed as 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_449
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_449"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_449"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_449"); }
        }
        /// <summary>
        /// Each get calls Read again with no caching, so two reads in a row can differ if the
        /// stored entry changes in between.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_449
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_449"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_449"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_449"); }
        }
        /// <summary>
        /// Setting this connection field touches only its own key. The TCP and RS485 address fields
        /// next to it keep their values and raise no event.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_449
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) ((byte) model.Parameters["COMMAND_RS485_449"].Read())); }
            set { model.Parameters["COMMAND_RS485_449"].Write(value); raiseEvent("COMMAND_RS485_449"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_449
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_449"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_449
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_449"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_449"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_449"); }
        }
        /// <summary>
        /// Reads through Convert.ToChar, like the device and resource ids. A stored 300 reads as
        /// 300f, because the char range reaches 65535 and is not limited to a byte.
        /// </summary>
        public float COMMAND_RS485_ADDR_449
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_449"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_449"].Write(value); raiseEvent("COMMAND_RS485_ADDR_449"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_449
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_449"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_449"].Write(value); raiseEvent("COMMAND_WRITE_MODE_449"); }
        }
        /// <summary>
        /// Goes through the same Convert.ToUInt32 path as the 448 slot id. A stored bool true reads
        /// as 1u and false as 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_449
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_449"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_449"].Write(value); raiseEvent("COMMAND_SLOT_ID_449"); }
        }
        /// <summary>
        /// The setter does not check the range. Setting -5 hands -5 to Write as given, and reading
        /// back then depends on what Read returns, because Convert.ToUInt16 rejects negatives.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_449
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_449"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_449"].Write(value); raiseEvent("COMMAND_WRITE_TMO_449"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_449
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_449"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_449"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_449"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_449
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_449"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_449
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_449"); }
        }
        public float COMMAND_FREE1_449
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_449"].Read()); }
            set { model.Parameters["COMMAND_FREE1_449"].Write(value); raiseEvent("COMMAND_FREE1_449"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_449
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_449"); }
        }
        public Int32 COMMAND_ID_ORIG_449
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_449"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_449"].Write(value); raiseEvent("COMMAND_ID_ORIG_449"); }
        }
        /// <summary>
        /// Opens the 450 group. Its keys differ from 449 only in the suffix, so a typo in one
        /// literal reaches a different entry or a missing one, and nothing in this code checks for
        /// it.
        /// </summary>
        public string COMMAND_NOME_450
        {
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_450"].Read()); }
            set { model.Parameters["COMMAND_NOME_450"].Write(value); raiseEvent("COMMAND_NOME_450"); }
        }
        /// <summary>
        /// Reads as a float built from a char code, in 0..65535. A stored byte 0 reads as 0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_450
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_450"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_450
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_450"); }
        }
        /// <summary>
        /// The enum value is derived in two steps, an unbox to byte and then a widen to ushort. A
        /// stored byte 9 reaches ConvertToEnum as 9.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_450
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_450"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_450"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_450"); }
        }
        /// <summary>
        /// The register address is read in 0..65535. A stored 65535 reads as 65535, and 65536
        /// throws OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_450
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_450"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_450"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_450"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_450
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) ((byte) model.Parameters["COMMAND_RS485_450"].Read())); }
            set { model.Parameters["COMMAND_RS485_450"].Write(value); raiseEvent("COMMAND_RS485_450"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_450
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_450"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt16, like the TCP register address. A stored null reads as 0
        /// rather than throwing.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_450
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_450"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_450"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_450"); }
        }
        public float COMMAND_RS485_ADDR_450
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_450"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_450"].Write(value); raiseEvent("COMMAND_RS485_ADDR_450"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_450
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_450"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_450"].Write(value); raiseEvent("COMMAND_WRITE_MODE_450"); }
        }
        public uint COMMAND_SLOT_ID_450
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_450"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_450"].Write(value); raiseEvent("COMMAND_SLOT_ID_450"); }
        }
        /// <summary>
        /// Returns the UInt16 result widened to Int32. A stored 250 reads as 250, and the getter
        /// never returns a negative number.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_450
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_450"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_450"].Write(value); raiseEvent("COMMAND_WRITE_TMO_450"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_450
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_450"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_450"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_450"); }
        }
        /// <summary>
        /// Reads through the byte unbox. A stored ushort 3 throws InvalidCastException, even though
        /// 3 fits in a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_450
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_450"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_450
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_450"); }
        }
        /// <summary>
        /// Goes through the char path. A stored value of 65 and a stored string "A" both read back
        /// as 65f.
        /// </summary>
        public float COMMAND_FREE1_450
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_450"].Read()); }
            set { model.Parameters["COMMAND_FREE1_450"].Write(value); raiseEvent("COMMAND_FREE1_450"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_450
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_450"); }
        }
        public Int32 COMMAND_ID_ORIG_450
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_450"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_450"].Write(value); raiseEvent("COMMAND_ID_ORIG_450"); }
        }
        /// <summary>
        /// Opens the 451 group. Its string getter formats a stored number through Convert.ToString
        /// using the current culture, so a stored 1.5 can read as "1.5" or "1,5".
        /// </summary>
        public string COMMAND_NOME_451
        {
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_451"].Read()); }
            set { model.Parameters["COMMAND_NOME_451"].Write(value); raiseEvent("COMMAND_NOME_451"); }
        }
        public float COMMAND_RS485_DEVICE_ID_451
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_451"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_451
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_451"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_451
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_451"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_451"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_451"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_451
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_451"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_451"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_451"); }
        }
        /// <summary>
        /// Unboxes the stored object to byte and then calls
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. A stored byte 1 is passed as 1.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_451
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) ((byte) model.Parameters["COMMAND_RS485_451"].Read())); }
            set { model.Parameters["COMMAND_RS485_451"].Write(value); raiseEvent("COMMAND_RS485_451"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_451
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_451"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_451
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_451"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_451"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_451"); }
        }
        public float COMMAND_RS485_ADDR_451
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_451"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_451"].Write(value); raiseEvent("COMMAND_RS485_ADDR_451"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_451
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_451"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_451"].Write(value); raiseEvent("COMMAND_WRITE_MODE_451"); }
        }
        public uint COMMAND_SLOT_ID_451
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_451"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_451"].Write(value); raiseEvent("COMMAND_SLOT_ID_451"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt16. A stored string " 100 " with spaces reads as 100, because
        /// the number parsing accepts leading and trailing white space.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_451
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_451"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_451"].Write(value); raiseEvent("COMMAND_WRITE_TMO_451"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_451
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_451"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_451"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_451"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_451
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_451"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_451
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_451"); }
        }
        public float COMMAND_FREE1_451
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_451"].Read()); }
            set { model.Parameters["COMMAND_FREE1_451"].Write(value); raiseEvent("COMMAND_FREE1_451"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_451
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_451"); }
        }
        public Int32 COMMAND_ID_ORIG_451
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_451"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_451"].Write(value); raiseEvent("COMMAND_ID_ORIG_451"); }
        }
        /// <summary>
        /// Opens the 452 group. Every setter in it calls raiseEvent with the same literal it wrote,
        /// so a notification always names the key that changed.
        /// </summary>
        public string COMMAND_NOME_452
        {
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_452"].Read()); }
            set { model.Parameters["COMMAND_NOME_452"].Write(value); raiseEvent("COMMAND_NOME_452"); }
        }
        public float COMMAND_RS485_DEVICE_ID_452
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_452"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_452
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_452"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_452
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_452"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_452"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_452"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_452
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_452"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_452"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_452
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) ((byte) model.Parameters["COMMAND_RS485_452"].Read())); }
            set { model.Parameters["COMMAND_RS485_452"].Write(value); raiseEvent("COMMAND_RS485_452"); }
        }
        /// <summary>
        /// Reads a byte and widens it before the enum conversion. A stored byte 255 reaches
        /// ConvertToEnum as 255, not as -1.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_452
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_452"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_452
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_452"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_452"); }
        }
        public float COMMAND_RS485_ADDR_452
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_452"].Write(value); raiseEvent("COMMAND_RS485_ADDR_452"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_452
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_452"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_452"].Write(value); raiseEvent("COMMAND_WRITE_MODE_452"); }
        }
        /// <summary>
        /// Returns a uint from Convert.ToUInt32. A stored string "42" is parsed to 42u, while "-1"
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_452
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_452"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_452"].Write(value); raiseEvent("COMMAND_SLOT_ID_452"); }
        }
        public Int32 COMMAND_WRITE_TMO_452
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_452"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_452"].Write(value); raiseEvent("COMMAND_WRITE_TMO_452"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_452
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_452"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_452"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_452"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_452
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_452"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_452
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_452"); }
        }
        public float COMMAND_FREE1_452
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_452"].Read()); }
            set { model.Parameters["COMMAND_FREE1_452"].Write(value); raiseEvent("COMMAND_FREE1_452"); }
        }
        /// <summary>
        /// Read in 0..65535 through Convert.ToUInt16 and returned as Int32. For example, a stored
        /// 1024 reads as 1024.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_452
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_452"); }
        }
    }
}
