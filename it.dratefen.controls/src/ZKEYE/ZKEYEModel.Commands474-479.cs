/*
 * Exposes a block of device parameters as typed properties on the partial ZKEYEModel, each one
 * passing straight through to the entry of model.Parameters whose key equals the property name.
 * The entries fall into numbered groups: 475 through 478 each carry the same eighteen fields, 474
 * contributes only its last two (map address and original id), and 479 only its first five (name
 * through TCP register address). Every getter calls Read and converts the result to the property
 * type. Every setter calls Write with the value and then calls raiseEvent with the same key. No
 * state is kept here apart from the shared model.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// There is no backing field, so nothing is cached. Each get calls Read again and each set
        /// calls Write again. Renaming a property without renaming the string key inside it breaks
        /// the link to the stored parameter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_474
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. For example,
            // a stored 300 returns 300, a numeric string "1200" is parsed to 1200, and a stored -1
            // or 70000 throws OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Read()); }
            // The int is written exactly as given, with no range check. A value outside 0..65535
            // is accepted here, but a later get would throw if Read hands back that same value.
            // raiseEvent runs only after Write returns, so if Write throws, no notification is
            // sent for the key.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_474"); }
        }
        /// <summary>
        /// Follows the same unsigned 16-bit read rule as the map address above. The negative half
        /// of int cannot come back out of the getter.
        /// </summary>
        public int COMMAND_ID_ORIG_474
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_474"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_474"].Write(value); raiseEvent("COMMAND_ID_ORIG_474"); }
        }
        /// <summary>
        /// Convert.ToString turns a null from Read into an empty string rather than null, so
        /// callers of the name properties never get null back.
        /// </summary>
        public string COMMAND_NOME_475
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_475"].Read()); }
            set { model.Parameters["COMMAND_NOME_475"].Write(value); raiseEvent("COMMAND_NOME_475"); }
        }
        /// <summary>
        /// Convert.ToChar produces a char, which converts implicitly to float as its numeric code.
        /// A stored number 17 reads as 17f, and a one-character string "A" reads as 65f. A string
        /// of any other length throws FormatException. A stored float or double throws
        /// InvalidCastException, and a negative number or one above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_475
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Read()); }
            // The setter passes the float through unchanged, so a fractional value such as 2.5f
            // reaches Write. The getter path can only produce whole numbers from 0 to 65535.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_475"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_475
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_475"); }
        }
        /// <summary>
        /// This is the enum-typed pattern shared by the request type, connection, data type, write
        /// mode, endian swap and agent command properties in every group.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_475
        {
            // (byte) here unboxes the object returned by Read, so that object must be a boxed byte
            // exactly. A boxed int, ushort or enum throws InvalidCastException. The byte then
            // widens to UInt16 (0..255), and that number is handed to ConvertToEnum together with
            // the target enum type. For example, a boxed byte 3 becomes 3 before conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_475"].Read()); }
            // The enum value itself is handed to Write, while the getter expects a boxed byte
            // back. Storing it in that form therefore depends on what Write does with an enum.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_475"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_475"); }
        }
        /// <summary>
        /// Reads through the same 0..65535 conversion as the other int-typed address fields, so an
        /// out-of-range stored value throws instead of being truncated.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_475
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_475"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_475"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_475"); }
        }
        /// <summary>
        /// Same unboxing rule as the request type. Only values 0..255 can come back, and any
        /// numeric outside the declared enum members is left to ConvertToEnum to handle.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_475
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_475"].Read()); }
            set { model.Parameters["COMMAND_RS485_475"].Write(value); raiseEvent("COMMAND_RS485_475"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_475
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_475"); }
        }
        public int COMMAND_RS485_REG_ADDR_475
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_475"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_475"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_475"); }
        }
        /// <summary>
        /// Like the device and resource ids, this address is declared float but is read through
        /// Convert.ToChar. Whatever the stored number is, the getter returns its char code, in
        /// 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_475
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_475"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_475"].Write(value); raiseEvent("COMMAND_RS485_ADDR_475"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_475
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_475"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_475"].Write(value); raiseEvent("COMMAND_WRITE_MODE_475"); }
        }
        /// <summary>
        /// This is the only property in each group typed uint. Convert.ToUInt32 accepts
        /// 0..4294967295, so it has a wider range than the int-typed fields. A negative stored
        /// value throws OverflowException, and a numeric string such as "70000" parses to 70000.
        /// </summary>
        public uint COMMAND_SLOT_ID_475
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_475"].Read()); }
            // The uint setter cannot pass a negative value, but nothing here caps it below the
            // uint maximum.
            set { model.Parameters["COMMAND_SLOT_ID_475"].Write(value); raiseEvent("COMMAND_SLOT_ID_475"); }
        }
        /// <summary>
        /// Reads with the same unsigned 16-bit rule as the addresses. A timeout stored above 65535
        /// makes the getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_475
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_475"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_475"].Write(value); raiseEvent("COMMAND_WRITE_TMO_475"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_475
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_475"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_475"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_475"); }
        }
        /// <summary>
        /// The agent command follows the byte-unboxing rule, so a stored value must be a boxed byte
        /// for the get to succeed.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_475
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_475"); }
        }
        /// <summary>
        /// Uses the char-code path like the RS485 ids. For example, a stored 2 reads back as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_475
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_475"); }
        }
        /// <summary>
        /// FREE1 uses the same char-code read and raw float write as the other float fields, so the
        /// same exception cases apply.
        /// </summary>
        public float COMMAND_FREE1_475
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_475"].Read()); }
            set { model.Parameters["COMMAND_FREE1_475"].Write(value); raiseEvent("COMMAND_FREE1_475"); }
        }
        /// <summary>
        /// This map address and the original id that follows close group 475, mirroring the two
        /// entries at the top of the file that close group 474.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_475
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_475"); }
        }
        public int COMMAND_ID_ORIG_475
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_475"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_475"].Write(value); raiseEvent("COMMAND_ID_ORIG_475"); }
        }
        /// <summary>
        /// Group 476 starts here and repeats group 475 field for field, with each key suffix
        /// changed to 476. Any change to one group's conversions has to be repeated in the others
        /// to keep them matching.
        /// </summary>
        public string COMMAND_NOME_476
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_476"].Read()); }
            set { model.Parameters["COMMAND_NOME_476"].Write(value); raiseEvent("COMMAND_NOME_476"); }
        }
        public float COMMAND_RS485_DEVICE_ID_476
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_476"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_476
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_476"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_476
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_476"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_476"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_476"); }
        }
        public int COMMAND_TCP_REG_ADDR_476
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_476"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_476"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_476"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_476
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_476"].Read()); }
            set { model.Parameters["COMMAND_RS485_476"].Write(value); raiseEvent("COMMAND_RS485_476"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_476
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_476"); }
        }
        public int COMMAND_RS485_REG_ADDR_476
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_476"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_476"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_476"); }
        }
        public float COMMAND_RS485_ADDR_476
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_476"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_476"].Write(value); raiseEvent("COMMAND_RS485_ADDR_476"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_476
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_476"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_476"].Write(value); raiseEvent("COMMAND_WRITE_MODE_476"); }
        }
        /// <summary>
        /// Same uint read as the 475 slot id. Its range goes beyond the 16-bit int fields of the
        /// same group.
        /// </summary>
        public uint COMMAND_SLOT_ID_476
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_476"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_476"].Write(value); raiseEvent("COMMAND_SLOT_ID_476"); }
        }
        public int COMMAND_WRITE_TMO_476
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_476"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_476"].Write(value); raiseEvent("COMMAND_WRITE_TMO_476"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_476
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_476"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_476"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_476"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_476
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_476"); }
        }
        /// <summary>
        /// Char-code read, so a stored 255 yields 255f, while a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_476
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_476"); }
        }
        public float COMMAND_FREE1_476
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_476"].Read()); }
            set { model.Parameters["COMMAND_FREE1_476"].Write(value); raiseEvent("COMMAND_FREE1_476"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_476
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_476"); }
        }
        public int COMMAND_ID_ORIG_476
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_476"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_476"].Write(value); raiseEvent("COMMAND_ID_ORIG_476"); }
        }
        /// <summary>
        /// Group 477 begins. Its name follows the empty-string-on-null rule of Convert.ToString
        /// like every NOME field.
        /// </summary>
        public string COMMAND_NOME_477
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_477"].Read()); }
            set { model.Parameters["COMMAND_NOME_477"].Write(value); raiseEvent("COMMAND_NOME_477"); }
        }
        public float COMMAND_RS485_DEVICE_ID_477
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_477"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_477
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_477"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_477
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_477"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_477"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_477"); }
        }
        public int COMMAND_TCP_REG_ADDR_477
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_477"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_477"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_477"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_477
        {
            // Byte-unboxing read. The setter writes the enum and then notifies with key
            // "COMMAND_RS485_477", in that order.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_477"].Read()); }
            set { model.Parameters["COMMAND_RS485_477"].Write(value); raiseEvent("COMMAND_RS485_477"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_477
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_477"); }
        }
        public int COMMAND_RS485_REG_ADDR_477
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_477"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_477"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_477"); }
        }
        public float COMMAND_RS485_ADDR_477
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_477"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_477"].Write(value); raiseEvent("COMMAND_RS485_ADDR_477"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_477
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_477"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_477"].Write(value); raiseEvent("COMMAND_WRITE_MODE_477"); }
        }
        /// <summary>
        /// A uint slot id read with Convert.ToUInt32. A stored value such as 100000 is accepted,
        /// where the int-typed fields would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_477
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_477"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_477"].Write(value); raiseEvent("COMMAND_SLOT_ID_477"); }
        }
        public int COMMAND_WRITE_TMO_477
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_477"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_477"].Write(value); raiseEvent("COMMAND_WRITE_TMO_477"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_477
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_477"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_477"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_477"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_477
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_477"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_477
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_477"); }
        }
        public float COMMAND_FREE1_477
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_477"].Read()); }
            set { model.Parameters["COMMAND_FREE1_477"].Write(value); raiseEvent("COMMAND_FREE1_477"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_477
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_477"); }
        }
        public int COMMAND_ID_ORIG_477
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_477"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_477"].Write(value); raiseEvent("COMMAND_ID_ORIG_477"); }
        }
        /// <summary>
        /// Group 478 begins and again repeats the full eighteen-field layout.
        /// </summary>
        public string COMMAND_NOME_478
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_478"].Read()); }
            set { model.Parameters["COMMAND_NOME_478"].Write(value); raiseEvent("COMMAND_NOME_478"); }
        }
        public float COMMAND_RS485_DEVICE_ID_478
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_478"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_478"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_478"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_478
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_478"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_478"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_478"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_478
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_478"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_478"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_478"); }
        }
        public int COMMAND_TCP_REG_ADDR_478
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_478"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_478"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_478"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_478
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_478"].Read()); }
            set { model.Parameters["COMMAND_RS485_478"].Write(value); raiseEvent("COMMAND_RS485_478"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_478
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_478"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_478"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_478"); }
        }
        public int COMMAND_RS485_REG_ADDR_478
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_478"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_478"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_478"); }
        }
        public float COMMAND_RS485_ADDR_478
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_478"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_478"].Write(value); raiseEvent("COMMAND_RS485_ADDR_478"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_478
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_478"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_478"].Write(value); raiseEvent("COMMAND_WRITE_MODE_478"); }
        }
        public uint COMMAND_SLOT_ID_478
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_478"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_478"].Write(value); raiseEvent("COMMAND_SLOT_ID_478"); }
        }
        /// <summary>
        /// Timeout read limited to 0..65535. Writing 70000 succeeds, but reading it back would
        /// throw if Read returns 70000.
        /// </summary>
        public int COMMAND_WRITE_TMO_478
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_478"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_478"].Write(value); raiseEvent("COMMAND_WRITE_TMO_478"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_478
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_478"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_478"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_478"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_478
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_478"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_478
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_478"); }
        }
        public float COMMAND_FREE1_478
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_478"].Read()); }
            set { model.Parameters["COMMAND_FREE1_478"].Write(value); raiseEvent("COMMAND_FREE1_478"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_478
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_478"); }
        }
        public int COMMAND_ID_ORIG_478
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_478"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_478"].Write(value); raiseEvent("COMMAND_ID_ORIG_478"); }
        }
        /// <summary>
        /// Group 479 begins, but only its first five fields, through the TCP register address, are
        /// declared in this part of the class.
        /// </summary>
        public string COMMAND_NOME_479
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_479"].Read()); }
            set { model.Parameters["COMMAND_NOME_479"].Write(value); raiseEvent("COMMAND_NOME_479"); }
        }
        public float COMMAND_RS485_DEVICE_ID_479
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_479"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_479"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_479"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_479
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_479"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_479"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_479"); }
        }
        /// <summary>
        /// The byte unboxing applies here as in every enum getter, and the resulting 0..255 value
        /// goes to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_479
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_479"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_479"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_479"); }
        }
        public int COMMAND_TCP_REG_ADDR_479
        {
            // This last property reads through Convert.ToUInt16, so it keeps the same 0..65535
            // rule as the other register addresses.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_479"].Read()); }
            // Write happens before raiseEvent, so a failed write sends no notification for this
            // key.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_479"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_479"); }
        }
    }
}
