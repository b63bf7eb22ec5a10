/*
 * Exposes the settings of numbered command groups 316 to 321 of the ZKEYE model as typed
 * properties, each backed by the entry in model.Parameters whose key is the property's own name.
 * Every getter calls Read on that entry and converts the result: Convert.ToUInt16 or
 * Convert.ToUInt32 for numbers, Convert.ToString for text, Convert.ToChar for the float-typed
 * fields, and an unbox to byte followed by model.ConvertToEnum for enum fields. Every setter calls
 * Write on the same entry and then raiseEvent with the same name, so notification comes only after
 * Write returns. The properties keep no state of their own and can be read or set in any order.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;
using System.IO.Ports;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The int-typed fields accept any int on set but are read back through Convert.ToUInt16,
        /// so a successful read always lies between 0 and 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_316
        {
            // Convert.ToUInt16 checks its range: if Read hands back 300 the property returns 300,
            // but 70000 or -1 raise OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Read()); }
            set
            {
                // The setter does no range check of its own, so a value outside 0 to 65535 can be
                // written even though this getter cannot return it.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Write(value);
                // The same literal is both the parameter key and the event name, so a rename must
                // change both. If Write throws, this line is never reached and no event is raised.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_316");
            }
        }
        /// <summary>
        /// Same unsigned 16-bit read and write-then-notify setter as the field above; this is the
        /// last field of group 316.
        /// </summary>
        public int COMMAND_ID_ORIG_316
        {
            // The getter never yields a negative int, because the conversion to UInt16 happens
            // before the implicit widening to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_316"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_316"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_316");
            }
        }
        /// <summary>
        /// Text field of group 317, the first of its eighteen fields; every full group here opens
        /// with this field and closes with COMMAND_ID_ORIG.
        /// </summary>
        public string COMMAND_NOME_317
        {
            // Convert.ToString turns a null from Read into an empty string and formats a
            // non-string value as text, so this getter does not fail on a numeric entry.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_317"].Read()); }
            set
            {
                // The cast does not change a string argument; a null value reaches Write as null.
                model.Parameters["COMMAND_NOME_317"].Write((string)value);
                raiseEvent("COMMAND_NOME_317");
            }
        }
        /// <summary>
        /// Float-typed field whose getter goes through Convert.ToChar; the char result widens
        /// implicitly to the float return type, so a value read back is a whole number from 0 to
        /// 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_317
        {
            // Example: if Read returns an integral 12, Convert.ToChar yields the char with code 12
            // and the property returns 12f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_317"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_317");
            }
        }
        /// <summary>
        /// Same char-then-float read as the device field above; an integral 200 read from the entry
        /// comes back as 200f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_317
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_317"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_317");
            }
        }
        /// <summary>
        /// Enum fields are read as a byte: the getter unboxes Read's result as byte, widens it to
        /// UInt16 and lets model.ConvertToEnum map that number onto the enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_317
        {
            // Unboxing needs the boxed object to be exactly a byte; a boxed int or UInt16 raises
            // InvalidCastException here. Example: a boxed byte 3 becomes (UInt16)3 before
            // ConvertToEnum is called.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_317"].Read()); }
            set
            {
                // The cast is to the property's own type and changes nothing, so Write receives
                // the enum value itself; the getter's byte unbox depends on what Write stores, not
                // on what is passed here.
                model.Parameters["COMMAND_TCP_MB_TYPE_317"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_317");
            }
        }
        /// <summary>
        /// Register address held as an unsigned 16-bit read, so addresses from 0 to 65535
        /// round-trip.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_317
        {
            // Example: a stored 40001 lies inside the UInt16 range and reads back as 40001, while
            // 65536 would raise OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_317"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_317");
            }
        }
        /// <summary>
        /// Enum read through the same byte unbox and ConvertToEnum call, here for
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_317
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_317"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_317");
            }
        }
        /// <summary>
        /// Data type selector for the RS485 side; byte-backed enum read like the other enum fields.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_317
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_317"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_317");
            }
        }
        /// <summary>
        /// Second register address of the group, on the RS485 side; same 0 to 65535 read limit as
        /// COMMAND_TCP_REG_ADDR_317.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_317
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_317"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_317");
            }
        }
        /// <summary>
        /// Float property read through Convert.ToChar, so an integral 7 in the entry reads back as
        /// 7f.
        /// </summary>
        public float COMMAND_RS485_ADDR_317
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_317"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_317");
            }
        }
        /// <summary>
        /// Byte-backed enum for TARGET_WRITE_MODE; a boxed value of any type other than byte makes
        /// the getter throw.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_317
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_317"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_317");
            }
        }
        /// <summary>
        /// The only uint field in each group: Convert.ToUInt32 accepts 0 to 4294967295, so 70000
        /// reads back unchanged while -1 raises OverflowException, unlike the UInt16-based fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_317
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_317"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_317");
            }
        }
        /// <summary>
        /// Read as UInt16, so 65535 is the largest WRITE_TMO value this getter can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_317
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_317"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_317");
            }
        }
        /// <summary>
        /// Byte-backed enum for ENDIAN_SWAP, read and written like the other enum fields.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_317
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_317"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_317");
            }
        }
        /// <summary>
        /// Byte-backed enum for AGENT_MASTER_COMMAND; the number after the byte unbox is widened to
        /// UInt16 before conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_317
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_317");
            }
        }
        /// <summary>
        /// Float property read through Convert.ToChar; a read never returns a fractional number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_317
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_317");
            }
        }
        /// <summary>
        /// Same char-then-float read as COMMAND_AGENT_MASTER_MB_NR_317 above.
        /// </summary>
        public float COMMAND_FREE1_317
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_317"].Write((float)value);
                raiseEvent("COMMAND_FREE1_317");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read; the group 316 field of the same name follows the same rule.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_317
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_317");
            }
        }
        /// <summary>
        /// Closes group 317; the next property opens group 318 with its text field.
        /// </summary>
        public int COMMAND_ID_ORIG_317
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_317"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_317"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_317");
            }
        }
        /// <summary>
        /// Group 318 repeats group 317's eighteen fields in the same order and with the same
        /// conversions; only the numeric suffix in each key and event name changes.
        /// </summary>
        public string COMMAND_NOME_318
        {
            // A null from Read becomes an empty string, as in group 317.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_318"].Write((string)value);
                raiseEvent("COMMAND_NOME_318");
            }
        }
        /// <summary>
        /// Whole-number read through Convert.ToChar, widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_318
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_318"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_318");
            }
        }
        /// <summary>
        /// A read of an integral 65535 is the largest that Convert.ToChar accepts; a larger
        /// integral value makes it throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_318
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_318"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_318");
            }
        }
        /// <summary>
        /// Unboxes a byte, widens it to UInt16, then converts it to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_318
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_318"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_318");
            }
        }
        /// <summary>
        /// Register address for group 318, limited on read to 0 through 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_318
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_318"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_318");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO; a boxed int in the entry raises InvalidCastException in
        /// the getter.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_318
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_318"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_318");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE for group 318.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_318
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_318"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_318");
            }
        }
        /// <summary>
        /// Example: a stored 1024 reads back as 1024; the setter passes any int to Write unchecked.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_318
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_318"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_318");
            }
        }
        /// <summary>
        /// Float read through Convert.ToChar, so the result is always integral.
        /// </summary>
        public float COMMAND_RS485_ADDR_318
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_318"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_318");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_WRITE_MODE for group 318.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_318
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_318"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_318");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read, so this field alone in the group can return values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_318
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_318"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_318");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read; a negative value written through the setter could not be read
        /// back.
        /// </summary>
        public int COMMAND_WRITE_TMO_318
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_318"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_318");
            }
        }
        /// <summary>
        /// Byte-backed ENDIAN_SWAP for group 318.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_318
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_318"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_318");
            }
        }
        /// <summary>
        /// Byte-backed AGENT_MASTER_COMMAND for group 318.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_318
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_318");
            }
        }
        /// <summary>
        /// Whole-number float through Convert.ToChar, as in each group.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_318
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_318");
            }
        }
        /// <summary>
        /// Same read path as the MB_NR field just above.
        /// </summary>
        public float COMMAND_FREE1_318
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_318"].Write((float)value);
                raiseEvent("COMMAND_FREE1_318");
            }
        }
        /// <summary>
        /// Unsigned 16-bit map address for group 318.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_318
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_318");
            }
        }
        /// <summary>
        /// Last field of group 318.
        /// </summary>
        public int COMMAND_ID_ORIG_318
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_318"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_318"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_318");
            }
        }
        /// <summary>
        /// Group 319 starts here with the same field order as groups 317 and 318.
        /// </summary>
        public string COMMAND_NOME_319
        {
            // Convert.ToString also formats a non-string entry, so the getter returns text for a
            // numeric value instead of failing.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_319"].Write((string)value);
                raiseEvent("COMMAND_NOME_319");
            }
        }
        /// <summary>
        /// Integral value read through Convert.ToChar and widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_319
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_319"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_319");
            }
        }
        /// <summary>
        /// An integral 42 in the entry reads back as 42f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_319
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_319"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_319");
            }
        }
        /// <summary>
        /// Byte unbox, widening to UInt16, then ConvertToEnum for group 319.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_319
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_319"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_319");
            }
        }
        /// <summary>
        /// Read limited to the UInt16 range, so 65535 reads back while 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_319
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_319"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_319");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO for group 319.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_319
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_319"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_319");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE for group 319.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_319
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_319"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_319");
            }
        }
        /// <summary>
        /// RS485 register address of group 319, read as UInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_319
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_319"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_319");
            }
        }
        /// <summary>
        /// Float property whose reads are always whole numbers.
        /// </summary>
        public float COMMAND_RS485_ADDR_319
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_319"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_319");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_WRITE_MODE for group 319.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_319
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_319"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_319");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read; 4294967295 is the largest value it returns.
        /// </summary>
        public uint COMMAND_SLOT_ID_319
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_319"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_319");
            }
        }
        /// <summary>
        /// UInt16 read, so the getter returns 0 through 65535 only.
        /// </summary>
        public int COMMAND_WRITE_TMO_319
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_319"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_319");
            }
        }
        /// <summary>
        /// Byte-backed ENDIAN_SWAP for group 319.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_319
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_319"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_319");
            }
        }
        /// <summary>
        /// Byte-backed AGENT_MASTER_COMMAND for group 319.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_319
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319");
            }
        }
        /// <summary>
        /// Convert.ToChar read widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_319
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_319");
            }
        }
        /// <summary>
        /// Same read as the field above.
        /// </summary>
        public float COMMAND_FREE1_319
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_319"].Write((float)value);
                raiseEvent("COMMAND_FREE1_319");
            }
        }
        /// <summary>
        /// UInt16 map address for group 319.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_319
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_319");
            }
        }
        /// <summary>
        /// Closes group 319.
        /// </summary>
        public int COMMAND_ID_ORIG_319
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_319"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_319"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_319");
            }
        }
        /// <summary>
        /// Group 320 starts here, again with eighteen fields in the same order.
        /// </summary>
        public string COMMAND_NOME_320
        {
            // A null entry yields an empty string here too.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_320"].Write((string)value);
                raiseEvent("COMMAND_NOME_320");
            }
        }
        /// <summary>
        /// Integral read through Convert.ToChar, returned as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_320
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_320"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_320");
            }
        }
        /// <summary>
        /// Same char-then-float read as the device field above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_320
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_320"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_320");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_MODBUS_REQUEST_TYPE for group 320.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_320
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_320"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_320");
            }
        }
        /// <summary>
        /// UInt16 read; a stored 502 comes back as 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_320"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_320");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO for group 320.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_320
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_320"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_320");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE for group 320.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_320
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_320");
            }
        }
        /// <summary>
        /// RS485 register address of group 320, read as UInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_320"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_320");
            }
        }
        /// <summary>
        /// Whole-number float through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_320
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_320"].Write((float)value);
                raiseEvent("COMMAND_RS485_ADDR_320");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_WRITE_MODE for group 320.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_320
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_320"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_320");
            }
        }
        /// <summary>
        /// The wider uint read again, accepting values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_320
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_320"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_320");
            }
        }
        /// <summary>
        /// UInt16 read, returning at most 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_320"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_320");
            }
        }
        /// <summary>
        /// Byte-backed ENDIAN_SWAP for group 320.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_320
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_320"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_320");
            }
        }
        /// <summary>
        /// Byte-backed AGENT_MASTER_COMMAND for group 320.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_320
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_320");
            }
        }
        /// <summary>
        /// Convert.ToChar read widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_320
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Write((float)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_320");
            }
        }
        /// <summary>
        /// Same read path as the MB_NR field above.
        /// </summary>
        public float COMMAND_FREE1_320
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_320"].Write((float)value);
                raiseEvent("COMMAND_FREE1_320");
            }
        }
        /// <summary>
        /// UInt16 map address for group 320.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_320");
            }
        }
        /// <summary>
        /// Closes group 320.
        /// </summary>
        public int COMMAND_ID_ORIG_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_320"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_320");
            }
        }
        /// <summary>
        /// Group 321 opens here, with its fields in the same order as the earlier groups; its last
        /// field here is COMMAND_TCP_REG_ADDR_321.
        /// </summary>
        public string COMMAND_NOME_321
        {
            // Null from Read becomes an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_321"].Write((string)value);
                raiseEvent("COMMAND_NOME_321");
            }
        }
        /// <summary>
        /// Integral read through Convert.ToChar, returned as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_321
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Write((float)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_321");
            }
        }
        /// <summary>
        /// An integral 9 reads back as 9f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_321
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Write((float)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_321");
            }
        }
        /// <summary>
        /// Byte unbox and ConvertToEnum, as in the other groups.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_321
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_321"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_321");
            }
        }
        /// <summary>
        /// UInt16 read for the last property of the class here, limited to 0 through 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_321
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_321"].Read()); }
            set
            {
                // Notification follows the write here as in every other setter.
                model.Parameters["COMMAND_TCP_REG_ADDR_321"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_321");
            }
        }

    }
}
