/*
 * Exposes a device's numbered command records as typed properties of the model, one group per
 * numeric suffix: the 303 group here holds five fields, 304 to 307 hold eighteen each, and 308
 * holds two. Every property reads and writes one entry of model.Parameters whose key is exactly
 * the property name, so name and key must stay identical. Getters convert the stored value to the
 * property type through System.Convert or model.ConvertToEnum. Setters pass the value to Write
 * without converting it, then call raiseEvent with the same key. No property depends on another,
 * so they can be read or set in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_303
        {
            // The stored value is cast to byte and then widened to ushort before ConvertToEnum
            // maps it, so ConvertToEnum only ever receives 0 to 255. For example, a stored 3
            // reaches it as (ushort)3. Every enum-typed property in this file reads its value the
            // same way, whether it is AGENT_MASTER_COMMAND, TARGET_MODBUS_REQUEST_TYPE,
            // TARGET_CONNECTED_TO, TARGET_REGISTER_DATA_TYPE, TARGET_WRITE_MODE or ENDIAN_SWAP.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Read());
            set
            {
                // Write comes before raiseEvent so that code reacting to the notification and
                // reading this property back gets the new value, not the previous one. The setter
                // passes the enum value itself and does no range check of its own.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_303");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_303
        {
            // Although the property is typed float, the value comes from Convert.ToChar, so the
            // getter yields a character code widened to float: a stored 17 reads back as 17f and
            // the letter 'A' as 65f. Only whole numbers from 0 to 65535 come out. An integer
            // outside that range makes Convert.ToChar throw OverflowException, and a string must
            // hold exactly one character.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Read());
            set
            {
                // The float given here goes to Write as it is; the getter's char conversion is not
                // applied on the way in.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_303");
            }
        }

        public float COMMAND_FREE1_303
        {
            // Same read and write path as COMMAND_AGENT_MASTER_MB_NR_303: a char code widened to
            // float, in the range 0 to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_303"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_303"].Write(value);
                raiseEvent("COMMAND_FREE1_303");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_303
        {
            // Convert.ToUInt16 limits the result to 0 to 65535 before it widens to int, so this
            // getter never returns a negative value. A stored 40001 reads as 40001, while 70000 or
            // -1 as integer input throws OverflowException. A fractional input is rounded to
            // nearest with ties to even, so 12.5 reads as 12 and 13.5 as 14.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Read());
            set
            {
                // The int setter itself applies no 0 to 65535 check; any int value reaches Write.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_303");
            }
        }

        public int COMMAND_ID_ORIG_303
        {
            // Same ushort-backed read as the map address. The key ends in _303 in the getter, the
            // setter and raiseEvent, so copying this block for another slot means changing all
            // three key strings.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_303"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_303"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_303");
            }
        }

        /// <summary>
        /// First property of the 304 group. Each group from 304 to 307 repeats the same eighteen
        /// fields in the same order, with only the suffix changed.
        /// </summary>
        public string COMMAND_NOME_304
        {
            // Convert.ToString renders whatever the parameter holds as text, so a stored number
            // comes back in its string form; for example, 12 reads as "12".
            get => Convert.ToString(model.Parameters["COMMAND_NOME_304"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_304"].Write(value);
                raiseEvent("COMMAND_NOME_304");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_304
        {
            // Read as a character code widened to float, as in the 303 group: a stored 5 gives 5f,
            // and values must fit in 0 to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_304");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_304
        {
            // Same char-code read as the device id; a stored 2 reads as 2f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_304");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_304
        {
            // Byte-narrowed enum read, as for the command fields: a value from 0 to 255 reaches
            // ConvertToEnum as a ushort.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_304"].Read());
            set
            {
                // Stores the enum value and then notifies under the matching key; a typo in either
                // string would update one parameter and announce another.
                model.Parameters["COMMAND_TCP_MB_TYPE_304"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_304");
            }
        }

        public int COMMAND_TCP_REG_ADDR_304
        {
            // ushort-backed register address in the range 0 to 65535; for example, a stored 30001
            // reads as 30001.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_304"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_304"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_304");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_304
        {
            // TARGET_CONNECTED_TO is read through the same byte-then-ushort cast, so at most 256
            // distinct raw values can be told apart.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_304"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_304"].Write(value);
                raiseEvent("COMMAND_RS485_304");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_304
        {
            // The register data type uses the byte-then-ushort enum read; the setter stores the
            // enum value unchanged.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_304");
            }
        }

        public int COMMAND_RS485_REG_ADDR_304
        {
            // Convert.ToUInt16 keeps this address in 0 to 65535. A stored 65535 is the largest
            // integer that reads back without an OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_304"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_304"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_304");
            }
        }

        public float COMMAND_RS485_ADDR_304
        {
            // Character-code read widened to float; a stored 247 reads as 247f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_304"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_304"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_304");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_304
        {
            // Write mode is read through the byte-narrowed enum path, like the other enum fields.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_304"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_304"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_304");
            }
        }

        public uint COMMAND_SLOT_ID_304
        {
            // Convert.ToUInt32 gives 0 to 4294967295, the only 32-bit unsigned range in the group.
            // A stored 4294967296, or -1 as integer input, throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_304"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_304"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_304");
            }
        }

        public int COMMAND_WRITE_TMO_304
        {
            // Timeout is read as a ushort, so it tops out at 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_304"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_304"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_304");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_304
        {
            // ENDIAN_SWAP follows the byte-narrowed enum read, and the setter stores the enum
            // value itself.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_304"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_304"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_304");
            }
        }

        /// <summary>
        /// The fields from here to COMMAND_ID_ORIG_304 repeat the five 303 fields with the _304
        /// suffix and the same conversions.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_304
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_304");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_304
        {
            // Char-code read widened to float, as in the 303 copy of this field.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_304");
            }
        }

        public float COMMAND_FREE1_304
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_304"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_304"].Write(value);
                raiseEvent("COMMAND_FREE1_304");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_304
        {
            // Map address is read as a ushort, so an integer above 65535 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_304");
            }
        }

        public int COMMAND_ID_ORIG_304
        {
            // Final 304 field; its key ends in _304 in all three places.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_304"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_304"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_304");
            }
        }

        /// <summary>
        /// 305 group: the same eighteen fields, conversions and order as 304. It differs only in
        /// the _305 suffix carried by all three key strings of each property.
        /// </summary>
        public string COMMAND_NOME_305
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_305"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_305"].Write(value);
                raiseEvent("COMMAND_NOME_305");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_305
        {
            // Char-code read widened to float: a stored 0 reads as 0f and 65535 as 65535f, while
            // 65536 as integer input throws OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_305");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_305
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_305");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_305
        {
            // Byte-then-ushort enum read: a raw value of 255 reaches ConvertToEnum as 255, the
            // largest value it can see.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_305"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_305"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_305");
            }
        }

        public int COMMAND_TCP_REG_ADDR_305
        {
            // ushort read. A fractional stored 100.5 rounds to 100 and 101.5 to 102, because ties
            // go to the even neighbour.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_305"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_305"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_305");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_305
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_305"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_305"].Write(value);
                raiseEvent("COMMAND_RS485_305");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_305
        {
            // The data-type enum uses the same byte-narrowed read as the other enum fields.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_305");
            }
        }

        public int COMMAND_RS485_REG_ADDR_305
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_305"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_305"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_305");
            }
        }

        public float COMMAND_RS485_ADDR_305
        {
            // The address is read as a char code, so the float returned is always a whole number.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_305"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_305"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_305");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_305
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_305"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_305"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_305");
            }
        }

        public uint COMMAND_SLOT_ID_305
        {
            // uint read through Convert.ToUInt32. A stored 3000000000 reads back exactly, which
            // the ushort-backed fields could not hold.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_305"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_305"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_305");
            }
        }

        public int COMMAND_WRITE_TMO_305
        {
            // Timeout is read as a ushort, in the range 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_305"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_305"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_305");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_305
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_305"].Read());
            set
            {
                // Write runs before raiseEvent, so listeners see the new ENDIAN_SWAP value.
                model.Parameters["COMMAND_ENDIAN_SWAP_305"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_305");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_305
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_305");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_305
        {
            // Char-code read widened to float, like every float property in this file.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_305");
            }
        }

        public float COMMAND_FREE1_305
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_305"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_305"].Write(value);
                raiseEvent("COMMAND_FREE1_305");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_305
        {
            // Map address is read as a ushort: a stored 0 reads as 0 and 65535 as 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_305");
            }
        }

        public int COMMAND_ID_ORIG_305
        {
            // Last 305 field; the next block starts the 306 group with the same layout.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_305"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_305"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_305");
            }
        }

        /// <summary>
        /// 306 group: the same fields and conversions as 305, with the _306 suffix.
        /// </summary>
        public string COMMAND_NOME_306
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_306"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_306"].Write(value);
                raiseEvent("COMMAND_NOME_306");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_306
        {
            // Device id is read as a char code. A one-character string such as "7" would therefore
            // read as 55f, its character code, not as 7f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_306");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_306
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_306");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_306
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_306"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_306"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_306");
            }
        }

        public int COMMAND_TCP_REG_ADDR_306
        {
            // TCP register address is read as a ushort, limited to 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_306"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_306"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_306");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_306
        {
            // The connection enum is read through a byte, so only raw values 0 to 255 are mapped.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_306"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_306"].Write(value);
                raiseEvent("COMMAND_RS485_306");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_306
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_306");
            }
        }

        public int COMMAND_RS485_REG_ADDR_306
        {
            // RS485 register address is read as a ushort; a stored 40010 reads as 40010.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_306"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_306"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_306");
            }
        }

        public float COMMAND_RS485_ADDR_306
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_306"].Read());
            set
            {
                // The float is written without the char conversion the getter applies, so Write
                // receives the float itself.
                model.Parameters["COMMAND_RS485_ADDR_306"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_306");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_306
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_306"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_306"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_306");
            }
        }

        public uint COMMAND_SLOT_ID_306
        {
            // Slot id uses the 32-bit unsigned read, so negative integer input throws
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_306"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_306"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_306");
            }
        }

        public int COMMAND_WRITE_TMO_306
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_306"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_306"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_306");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_306
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_306"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_306"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_306");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_306
        {
            // The command enum is read through a byte and widened to ushort, as in the 303 to 305
            // copies.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_306");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_306
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_306");
            }
        }

        public float COMMAND_FREE1_306
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_306"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_306"].Write(value);
                raiseEvent("COMMAND_FREE1_306");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_306
        {
            // Map address is read as a ushort, so integer input above 65535 throws
            // OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_306");
            }
        }

        public int COMMAND_ID_ORIG_306
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_306"].Read());
            set
            {
                // ID_ORIG_306 is written and then announced under the same key, which closes the
                // 306 group.
                model.Parameters["COMMAND_ID_ORIG_306"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_306");
            }
        }

        /// <summary>
        /// The 307 group repeats the 306 layout field for field, with the _307 suffix.
        /// </summary>
        public string COMMAND_NOME_307
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_307"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_307"].Write(value);
                raiseEvent("COMMAND_NOME_307");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_307
        {
            // Char-code read widened to float; a stored 128 reads as 128f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_307");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_307
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_307");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_307
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_307"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_307"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_307");
            }
        }

        public int COMMAND_TCP_REG_ADDR_307
        {
            // ushort read, accepting only values 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_307"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_307"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_307");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_307
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_307"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_307"].Write(value);
                raiseEvent("COMMAND_RS485_307");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_307
        {
            // Byte-narrowed enum read for the register data type.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_307");
            }
        }

        public int COMMAND_RS485_REG_ADDR_307
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_307"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_307"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_307");
            }
        }

        public float COMMAND_RS485_ADDR_307
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_307"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_307"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_307");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_307
        {
            // The write-mode enum is read through the byte-then-ushort cast.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_307"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_307"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_307");
            }
        }

        public uint COMMAND_SLOT_ID_307
        {
            // Slot id is read with Convert.ToUInt32, in the range 0 to 4294967295.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_307"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_307"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_307");
            }
        }

        public int COMMAND_WRITE_TMO_307
        {
            // Timeout is read as a ushort; a stored 2000 reads as 2000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_307"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_307"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_307");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_307
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_307"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_307"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_307");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_307
        {
            // The command enum is read via byte then ushort, as in every group.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_307");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_307
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_307");
            }
        }

        public float COMMAND_FREE1_307
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_307"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_307"].Write(value);
                raiseEvent("COMMAND_FREE1_307");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_307
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_307");
            }
        }

        public int COMMAND_ID_ORIG_307
        {
            // Closes the 307 group; its key ends in _307 in all three places.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_307"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_307"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_307");
            }
        }

        /// <summary>
        /// The 308 group here holds only the name and RS485 device id, with the same conversions as
        /// their 307 counterparts.
        /// </summary>
        public string COMMAND_NOME_308
        {
            // String read through Convert.ToString; a stored numeric 5 reads as "5".
            get => Convert.ToString(model.Parameters["COMMAND_NOME_308"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_308"].Write(value);
                raiseEvent("COMMAND_NOME_308");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_308
        {
            // Char-code read widened to float; integer input outside 0 to 65535 throws
            // OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_308");
            }
        }

    }
}
