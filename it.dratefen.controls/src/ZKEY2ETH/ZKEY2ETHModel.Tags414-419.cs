/*
 * Exposes a run of device parameters as typed properties on the partial ZKEY2ETHModel, grouped by
 * the numeric suffix 414 to 419. The file holds the last three entries of group 414, the full sets
 * for 415 to 418, and the first six entries of 419. Every property follows one pattern: the getter
 * looks up model.Parameters by a key equal to the property name, calls Read(), and narrows the
 * result with a System.Convert call. The setter passes the value to Write() under the same key and
 * then calls raiseEvent with that key. No state is kept in the class itself, so each get re-reads
 * the parameter store.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEY2ETH
{
    #region dichiarazione modello
    public partial class ZKEY2ETHModel : AModel
    {
        #region personalized properties

        #region ZKEY2ETH 414

        public float COMMAND_FREE1_414
        {
            get
            {
                // A null from Read() gives '\0', which reads back as 0f. A numeric value outside
                // 0..65535 makes Convert.ToChar throw OverflowException before any float is
                // produced.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_414"].Read());
            }
            set
            {
                // The setter writes the float as given. The char conversion and its range only
                // come into play when the value is read back.
                model.Parameters["COMMAND_FREE1_414"].Write(value);
                // raiseEvent runs only after Write returns, with the same key string as the
                // property name. If Write throws, no event is raised for this key.
                raiseEvent("COMMAND_FREE1_414");
            }
        }


        /// <summary>
        /// Declared as Int32, but the getter narrows through Convert.ToUInt16, so the values read
        /// back lie in 0..65535 and are never negative.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_414
        {
            get
            {
                // Convert.ToUInt16 returns 0 for a null read and throws OverflowException for
                // numbers above 65535 or below 0. If Read returns a floating-point value, it is
                // rounded to the nearest integer, with ties to even, so 2.5 reads back as 2.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Read());
            }
            set
            {
                // The full Int32 is handed to Write unchanged. Only the read path applies the
                // 16-bit range.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_414");
            }
        }

        /// <summary>
        /// Same unsigned 16-bit read pattern as COMMAND_AGENT_MASTER_MAP_ADDR_414. This is the last
        /// member of group 414 in this file.
        /// </summary>
        public Int32 TAG_ID_ORIG_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_414"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_414"].Write(value);
                raiseEvent("TAG_ID_ORIG_414");
            }
        }

        /// <summary>
        /// Group 415 starts here and runs in the same member order as the later groups, ending with
        /// TAG_ID_ORIG_415.
        /// </summary>
        public String TAG_NOME_415
        {
            get
            {
                // Convert.ToString on a null read returns an empty string rather than null, so
                // callers never receive null from this getter.
                return Convert.ToString(model.Parameters["TAG_NOME_415"].Read());
            }
            set
            {
                // The string is written as supplied, including null or empty values. The
                // null-to-empty mapping applies only when reading.
                model.Parameters["TAG_NOME_415"].Write(value);
                raiseEvent("TAG_NOME_415");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float, like COMMAND_FREE1_414, so the value
        /// read back is limited to whole numbers 0..65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_415"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_415"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_415");
            }
        }

        /// <summary>
        /// Same char-to-float read as TAG_RS485_DEVICE_ID_415, under its own parameter key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_415"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_415"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_415");
            }
        }


        /// <summary>
        /// Enum-typed property: the raw parameter is narrowed to a byte and then handed to
        /// model.ConvertToEnum to build the TARGET_MODBUS_REQUEST_TYPE value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_415
        {
            get
            {
                // Convert.ToByte runs first, so a stored number above 255 or below 0 throws
                // OverflowException before ConvertToEnum is reached. A null read becomes byte 0. A
                // stored 3, for example, arrives at ConvertToEnum as byte 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_415"].Read()));
            }
            set
            {
                // The setter writes the enum value itself, not its byte. The byte narrowing exists
                // only on the read side.
                model.Parameters["TAG_TCP_MB_TYPE_415"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_415");
            }
        }


        /// <summary>
        /// Unsigned 16-bit read widened to Int32. A stored 40001, for example, reads back as 40001,
        /// while 70000 throws in Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_415"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_415");
            }
        }


        /// <summary>
        /// Byte-then-ConvertToEnum read, producing a TARGET_CONNECTED_TO value. Its setter writes
        /// the enum under the TAG_RS485_415 key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_415
        {
            get
            {
                // The key here has no suffix between RS485 and the group number. Keep it distinct
                // from the TAG_RS485_ADDR_415 and TAG_RS485_REG_ADDR_415 keys.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_415"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_415"].Write(value);
                raiseEvent("TAG_RS485_415");
            }
        }


        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE read via a byte. The 0..255 limit of Convert.ToByte applies
        /// before the enum mapping.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_415"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_415"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_415");
            }
        }


        /// <summary>
        /// Unsigned 16-bit read widened to Int32, the same as TAG_TCP_REG_ADDR_415, but stored
        /// under the RS485 register key.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_415"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_415");
            }
        }


        /// <summary>
        /// Char-to-float read. Whole numbers 0..65535 are the only values it can return.
        /// </summary>
        public float TAG_RS485_ADDR_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_415"].Write(value);
                raiseEvent("TAG_RS485_ADDR_415");
            }
        }


        /// <summary>
        /// TARGET_WRITE_MODE read through Convert.ToByte and ConvertToEnum. Its setter stores the
        /// enum value, then raises the event.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_415"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_415"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_415");
            }
        }


        /// <summary>
        /// This is the only 32-bit unsigned property in each group. Convert.ToUInt32 accepts stored
        /// values from 0 up to 4294967295 and returns 0 for a null read.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_415
        {
            get
            {
                // Negative numbers or values above 4294967295 make Convert.ToUInt32 throw
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_415"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_415");
            }
        }


        /// <summary>
        /// Although declared Int32 like its neighbours, this getter reads through Convert.ToUInt16,
        /// so writing 70000 succeeds but reading it back throws OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_415"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_415");
            }
        }


        /// <summary>
        /// ENDIAN_SWAP read via a byte. A null read reaches ConvertToEnum as 0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_415
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_415"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_415"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_415");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND read via Convert.ToByte and ConvertToEnum, in the same way as the
        /// other enum members of this group.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_415
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_415");
            }
        }


        /// <summary>
        /// Char-to-float read. Values returned are whole numbers in 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_415");
            }
        }

        /// <summary>
        /// Same read and write pattern as COMMAND_FREE1_414, under the 415 key.
        /// </summary>
        public float COMMAND_FREE1_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_415"].Write(value);
                raiseEvent("COMMAND_FREE1_415");
            }
        }


        /// <summary>
        /// Unsigned 16-bit read widened to Int32. Negative Int32 values can be written but not read
        /// back without an OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_415");
            }
        }


        /// <summary>
        /// Closes group 415. The next member starts group 416 with the same sequence of keys and
        /// conversions.
        /// </summary>
        public Int32 TAG_ID_ORIG_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_415"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_415"].Write(value);
                raiseEvent("TAG_ID_ORIG_415");
            }
        }

        /// <summary>
        /// Group 416 repeats the 415 layout. Each key differs only in its numeric suffix, so
        /// changing a conversion here does not affect the other groups.
        /// </summary>
        public String TAG_NOME_416
        {
            get
            {
                // A null read becomes an empty string through Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_416"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_416"].Write(value);
                raiseEvent("TAG_NOME_416");
            }
        }

        /// <summary>
        /// Char-to-float read, so only whole numbers 0..65535 come back.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_416"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_416"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_416");
            }
        }

        public float TAG_RS485_RESOURCE_ID_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_416"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_416"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_416");
            }
        }


        /// <summary>
        /// Byte-narrowed enum read. Stored values must fit 0..255 before ConvertToEnum sees them.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_416"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_416"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_416");
            }
        }


        public Int32 TAG_TCP_REG_ADDR_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_416"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_416");
            }
        }


        /// <summary>
        /// TARGET_CONNECTED_TO read for group 416 through the same byte-then-enum path as
        /// TAG_RS485_415.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_416"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_416"].Write(value);
                raiseEvent("TAG_RS485_416");
            }
        }


        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_416"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_416"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_416");
            }
        }


        public Int32 TAG_RS485_REG_ADDR_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_416"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_416");
            }
        }


        public float TAG_RS485_ADDR_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_416"].Write(value);
                raiseEvent("TAG_RS485_ADDR_416");
            }
        }


        /// <summary>
        /// TARGET_WRITE_MODE for group 416. The setter writes the enum, and the read narrows
        /// through a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_416"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_416"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_416");
            }
        }


        /// <summary>
        /// 32-bit unsigned read. This member is wider than the 16-bit Int32 members beside it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_416
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_416"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_416");
            }
        }


        /// <summary>
        /// Int32 declared, but read through Convert.ToUInt16, which bounds the value read back to
        /// 0..65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_416"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_416");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_416
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_416"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_416"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_416");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND read via byte and ConvertToEnum for group 416.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_416
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_416");
            }
        }


        /// <summary>
        /// Char-to-float read for group 416.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_416");
            }
        }

        public float COMMAND_FREE1_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_416"].Write(value);
                raiseEvent("COMMAND_FREE1_416");
            }
        }


        /// <summary>
        /// Unsigned 16-bit read widened to Int32 for group 416.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_416");
            }
        }


        /// <summary>
        /// Closes group 416 with the same 16-bit read as TAG_ID_ORIG_415.
        /// </summary>
        public Int32 TAG_ID_ORIG_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_416"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_416"].Write(value);
                raiseEvent("TAG_ID_ORIG_416");
            }
        }

        /// <summary>
        /// Group 417 starts here and follows the same member order and conversions as groups 415
        /// and 416.
        /// </summary>
        public String TAG_NOME_417
        {
            get
            {
                // Convert.ToString maps a null read to an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_417"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_417"].Write(value);
                raiseEvent("TAG_NOME_417");
            }
        }

        /// <summary>
        /// Char-to-float read. A stored 12 comes back as 12f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_417"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_417"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_417");
            }
        }

        public float TAG_RS485_RESOURCE_ID_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_417"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_417"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_417");
            }
        }


        /// <summary>
        /// Byte-narrowed enum read for group 417. A stored 256 throws OverflowException in
        /// Convert.ToByte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_417
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_417"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_417"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_417");
            }
        }


        public Int32 TAG_TCP_REG_ADDR_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_417"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_417");
            }
        }


        /// <summary>
        /// TARGET_CONNECTED_TO for group 417 through the same byte-then-enum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_417
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_417"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_417"].Write(value);
                raiseEvent("TAG_RS485_417");
            }
        }


        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_417
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_417"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_417"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_417");
            }
        }


        public Int32 TAG_RS485_REG_ADDR_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_417"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_417");
            }
        }


        /// <summary>
        /// Char-to-float read, limited to whole numbers 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_417"].Write(value);
                raiseEvent("TAG_RS485_ADDR_417");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_417
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_417"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_417"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_417");
            }
        }


        /// <summary>
        /// 32-bit unsigned read for group 417. A null read gives 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_417
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_417"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_417");
            }
        }


        public Int32 COMMAND_WRITE_TMO_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_417"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_417");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_417
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_417"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_417"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_417");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND for group 417, read through a byte before ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_417
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_417");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_417");
            }
        }

        public float COMMAND_FREE1_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_417"].Write(value);
                raiseEvent("COMMAND_FREE1_417");
            }
        }


        /// <summary>
        /// Unsigned 16-bit read widened to Int32. A stored 65535 is the largest value that reads
        /// back.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_417");
            }
        }


        /// <summary>
        /// Closes group 417.
        /// </summary>
        public Int32 TAG_ID_ORIG_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_417"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_417"].Write(value);
                raiseEvent("TAG_ID_ORIG_417");
            }
        }

        /// <summary>
        /// Group 418 starts here with the same key sequence.
        /// </summary>
        public String TAG_NOME_418
        {
            get
            {
                // A null read yields an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_418"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_418"].Write(value);
                raiseEvent("TAG_NOME_418");
            }
        }

        public float TAG_RS485_DEVICE_ID_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_418"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_418"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_418");
            }
        }

        public float TAG_RS485_RESOURCE_ID_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_418"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_418"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_418");
            }
        }


        /// <summary>
        /// Enum read narrowed through Convert.ToByte for group 418.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_418
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_418"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_418"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_418");
            }
        }


        public Int32 TAG_TCP_REG_ADDR_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_418"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_418");
            }
        }


        /// <summary>
        /// TARGET_CONNECTED_TO for group 418 through the byte-then-enum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_418
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_418"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_418"].Write(value);
                raiseEvent("TAG_RS485_418");
            }
        }


        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_418
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_418"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_418"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_418");
            }
        }


        public Int32 TAG_RS485_REG_ADDR_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_418"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_418");
            }
        }


        /// <summary>
        /// Char-to-float read for group 418.
        /// </summary>
        public float TAG_RS485_ADDR_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_418"].Write(value);
                raiseEvent("TAG_RS485_ADDR_418");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_418
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_418"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_418"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_418");
            }
        }


        /// <summary>
        /// 32-bit unsigned read. Values above 65535 are accepted here, unlike the Int32 members.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_418
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_418"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_418");
            }
        }


        /// <summary>
        /// Int32 declared but read through Convert.ToUInt16, which bounds the value read back to
        /// 0..65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_418"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_418");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_418
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_418"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_418"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_418");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND read via byte and ConvertToEnum for group 418.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_418
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_418");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_418");
            }
        }

        public float COMMAND_FREE1_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_418"].Write(value);
                raiseEvent("COMMAND_FREE1_418");
            }
        }


        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_418");
            }
        }


        /// <summary>
        /// Closes group 418.
        /// </summary>
        public Int32 TAG_ID_ORIG_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_418"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_418"].Write(value);
                raiseEvent("TAG_ID_ORIG_418");
            }
        }

        /// <summary>
        /// Group 419 is partial in this file and ends after TAG_RS485_419. Its remaining members
        /// follow the same naming pattern if they exist.
        /// </summary>
        public String TAG_NOME_419
        {
            get
            {
                // Convert.ToString maps a null read to an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_419"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_419"].Write(value);
                raiseEvent("TAG_NOME_419");
            }
        }

        /// <summary>
        /// Char-to-float read. Only whole numbers 0..65535 can be returned.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_419
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_419"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_419"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_419");
            }
        }

        /// <summary>
        /// Same char-to-float read as TAG_RS485_DEVICE_ID_419, under the resource key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_419
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_419"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_419"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_419");
            }
        }


        /// <summary>
        /// Enum read through a byte. Stored values must fit 0..255 before ConvertToEnum is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_419
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_419"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_419"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_419");
            }
        }


        /// <summary>
        /// Unsigned 16-bit read widened to Int32. A null read gives 0.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_419
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_419"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_419"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_419");
            }
        }


        /// <summary>
        /// Last member in this file. It reads TARGET_CONNECTED_TO through Convert.ToByte and
        /// ConvertToEnum, like the TAG_RS485 members of the earlier groups.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_419
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_419"].Read()));
            }
            set
            {
                // The enum is written as is, and the byte narrowing applies only when reading
                // back.
                model.Parameters["TAG_RS485_419"].Write(value);
                // The event is raised only after Write returns, using the same key as the
                // parameter lookup.
                raiseEvent("TAG_RS485_419");
            }
        }
        #endregion



        #endregion

    }
    #endregion
}
