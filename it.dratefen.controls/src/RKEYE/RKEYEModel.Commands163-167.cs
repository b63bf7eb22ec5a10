/*
 * Exposes the settings of command blocks 163 to 167 as typed properties of the RKEYE model. Each
 * property maps to one entry of model.Parameters through a string key equal to its own name.
 * Getters call Read on that entry and convert the returned object. Enum fields go through a byte
 * unboxing and ConvertToEnum, addresses and timeouts through Convert.ToUInt16 or ToUInt32, names
 * through Convert.ToString, and several float fields through Convert.ToChar. Setters pass the
 * value unchanged to Write and then call raiseEvent with the same key, so every change
 * notification comes after its write.
 */
using it.dratefen.controls.RKEYE;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
    /// <summary>
    /// Connection target of block 163. The getter and setter index model.Parameters with a literal
    /// key, so the key string, not the property name, decides which parameter is touched, and the
    /// two must be edited together.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_163
        {
            // The (byte) cast unboxes the object from Read, so it succeeds only when the stored
            // value is a boxed byte; a boxed int or enum throws InvalidCastException. The byte is
            // widened to ushort for ConvertToEnum, so a stored 2 becomes 2 and selects the member
            // with that value.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_163"].Read());
            set 
            {
              // The enum is handed to Write as is, boxed as TARGET_CONNECTED_TO, with no
              // conversion to byte in this setter.
              model.Parameters["COMMAND_RS485_163"].Write(value);
              // Runs after Write returns, so a handler that reads this property again is called
              // only after the new value has gone to the parameter; swapping the two calls would
              // notify before the write.
              raiseEvent("COMMAND_RS485_163");
            }
        }

    /// <summary>
    /// Register data type of block 163, stored and decoded the same way as the connection target.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_163
        {
            // A stored byte 4 unboxes to 4, widens to ushort 4 and maps to the
            // TARGET_REGISTER_DATA_TYPE member numbered 4.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Write(value);
              raiseEvent("COMMAND_RS485_DATA_TYPE_163");
            }
        }

    /// <summary>
    /// Declared Int32 but read through Convert.ToUInt16, so the getter only ever yields 0 to 65535
    /// and never a negative number.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_163
        {
            // Convert.ToUInt16 accepts any IConvertible stored value. A stored 40001 reads back as
            // 40001, while a value above 65535 or below zero throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_163"].Read());
            set 
            {
              // The full Int32 goes to Write with no range check of its own in this setter.
              model.Parameters["COMMAND_RS485_REG_ADDR_163"].Write(value);
              raiseEvent("COMMAND_RS485_REG_ADDR_163");
            }
        }

    /// <summary>
    /// Float property whose getter passes through Convert.ToChar; the char's numeric code is then
    /// widened implicitly to float.
    /// </summary>
    public float COMMAND_RS485_ADDR_163
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_163"].Read());
            set 
            {
              // The float is passed to Write unchanged; this setter neither rounds it nor turns it
              // into a char.
              model.Parameters["COMMAND_RS485_ADDR_163"].Write(value);
              raiseEvent("COMMAND_RS485_ADDR_163");
            }
        }

    /// <summary>
    /// Write mode of block 163, decoded from a byte like the other enum fields.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_163
        {
            // A stored 1 unboxes to byte 1, widens to ushort 1 and becomes the TARGET_WRITE_MODE
            // member with value 1. Anything not boxed as a byte fails at the cast before
            // ConvertToEnum runs.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_163"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_MODE_163"].Write(value);
              raiseEvent("COMMAND_WRITE_MODE_163");
            }
        }

    /// <summary>
    /// The only field of the block read as UInt32, so its getter covers 0 to 4294967295.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_163
        {
            // Convert.ToUInt32 turns a stored 1000 into 1000u. A negative stored number throws
            // OverflowException, and a floating-point value is rounded to the nearest integer,
            // ties to even.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_163"].Read());
            set 
            {
              // The UInt32 is boxed and passed to Write without change.
              model.Parameters["COMMAND_SLOT_ID_163"].Write(value);
              raiseEvent("COMMAND_SLOT_ID_163");
            }
        }

    /// <summary>
    /// Write timeout of block 163, typed Int32 but bounded by its getter to the UInt16 range.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_163
        {
            // A stored 3000 reads back as 3000. No unit scaling is applied here, so callers see
            // the raw number held by the parameter.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_163"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_TMO_163"].Write(value);
              raiseEvent("COMMAND_WRITE_TMO_163");
            }
        }

    /// <summary>
    /// Endian swap choice of block 163, stored as a byte-sized enum code.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_163
        {
            // Same unbox-then-widen path: only a boxed byte passes the cast, and a stored 0
            // selects the ENDIAN_SWAP member with value 0.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_163"].Read());
            set 
            {
              model.Parameters["COMMAND_ENDIAN_SWAP_163"].Write(value);
              raiseEvent("COMMAND_ENDIAN_SWAP_163");
            }
        }

    /// <summary>
    /// Agent master command of block 163; setting it writes the enum and then raises the change
    /// event for this key.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_163
        {
            // Decoded like the other enum fields; a stored 3 selects the AGENT_MASTER_COMMAND
            // member numbered 3.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_COMMAND_163");
            }
        }

    /// <summary>
    /// Float field read back through a char, so its getter returns whole numbers from 0 to 65535.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_163
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MB_NR_163");
            }
        }

    /// <summary>
    /// Spare float field of block 163, read through Convert.ToChar like the other byte-sized
    /// numeric fields.
    /// </summary>
    public float COMMAND_FREE1_163
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_163"].Read());
            set 
            {
              model.Parameters["COMMAND_FREE1_163"].Write(value);
              raiseEvent("COMMAND_FREE1_163");
            }
        }

    /// <summary>
    /// Map address of the agent master in block 163, limited by the getter to 0 to 65535.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_163
        {
            // A stored 1200 reads back as 1200, while a stored 70000 throws OverflowException in
            // Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_163");
            }
        }

    /// <summary>
    /// Last property of block 163; its key follows the COMMAND_&lt;field&gt;_&lt;number&gt; pattern
    /// shared by every key in this class.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_163
        {
            // Read through Convert.ToUInt16 and widened to Int32, so the getter never returns a
            // negative value.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_163"].Read());
            set 
            {
              model.Parameters["COMMAND_ID_ORIG_163"].Write(value);
              raiseEvent("COMMAND_ID_ORIG_163");
            }
        }

    /// <summary>
    /// Name of block 164, its first property. The text is passed through with no length limit
    /// applied here.
    /// </summary>
    public string COMMAND_NOME_164
        {
            // Convert.ToString turns a null read into an empty string, so this getter never
            // returns null. Non-string values are formatted with the current culture.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_164"].Read());
            set 
            {
              // The string, including null, is passed to Write as given.
              model.Parameters["COMMAND_NOME_164"].Write(value);
              raiseEvent("COMMAND_NOME_164");
            }
        }

    /// <summary>
    /// Device id of block 164, exposed as float but read through Convert.ToChar.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_164
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Write(value);
              raiseEvent("COMMAND_RS485_DEVICE_ID_164");
            }
        }

    /// <summary>
    /// Resource id of block 164, with the same char-to-float read path as the device id.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_164
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Write(value);
              raiseEvent("COMMAND_RS485_RESOURCE_ID_164");
            }
        }

    /// <summary>
    /// TCP Modbus request type of block 164, stored as a byte and decoded with ConvertToEnum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_164
        {
            // A stored byte 6 becomes ushort 6 and selects the TARGET_MODBUS_REQUEST_TYPE member
            // with that value.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_164"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_MB_TYPE_164"].Write(value);
              raiseEvent("COMMAND_TCP_MB_TYPE_164");
            }
        }

    /// <summary>
    /// TCP register address of block 164, readable only in the 0 to 65535 range.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_164
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_164"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_REG_ADDR_164"].Write(value);
              raiseEvent("COMMAND_TCP_REG_ADDR_164");
            }
        }

    /// <summary>
    /// Connection target of block 164. It has the same key pattern and conversion as block 163, so
    /// each block's properties differ only in their numeric suffix.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_164
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_164"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_164"].Write(value);
              raiseEvent("COMMAND_RS485_164");
            }
        }

    /// <summary>
    /// Register data type of block 164.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_164
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Write(value);
              raiseEvent("COMMAND_RS485_DATA_TYPE_164");
            }
        }

    /// <summary>
    /// RS485 register address of block 164; the Int32 setter value reaches Write unchanged.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_164
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_164"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_REG_ADDR_164"].Write(value);
              raiseEvent("COMMAND_RS485_REG_ADDR_164");
            }
        }

    /// <summary>
    /// RS485 address of block 164, read back through a char.
    /// </summary>
    public float COMMAND_RS485_ADDR_164
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_164"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_ADDR_164"].Write(value);
              raiseEvent("COMMAND_RS485_ADDR_164");
            }
        }

    /// <summary>
    /// Write mode of block 164, decoded from a byte.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_164
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_164"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_MODE_164"].Write(value);
              raiseEvent("COMMAND_WRITE_MODE_164");
            }
        }

    /// <summary>
    /// Slot id of block 164, the one UInt32 field of this block.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_164
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_164"].Read());
            set 
            {
              model.Parameters["COMMAND_SLOT_ID_164"].Write(value);
              raiseEvent("COMMAND_SLOT_ID_164");
            }
        }

    /// <summary>
    /// Write timeout of block 164, bounded by the UInt16 read.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_164
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_164"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_TMO_164"].Write(value);
              raiseEvent("COMMAND_WRITE_TMO_164");
            }
        }

    /// <summary>
    /// Endian swap of block 164.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_164
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_164"].Read());
            set 
            {
              model.Parameters["COMMAND_ENDIAN_SWAP_164"].Write(value);
              raiseEvent("COMMAND_ENDIAN_SWAP_164");
            }
        }

    /// <summary>
    /// Agent master command of block 164.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_164
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_COMMAND_164");
            }
        }

    /// <summary>
    /// Agent master register count of block 164, read through Convert.ToChar and widened to float.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_164
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MB_NR_164");
            }
        }

    /// <summary>
    /// Spare float field of block 164.
    /// </summary>
    public float COMMAND_FREE1_164
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_164"].Read());
            set 
            {
              model.Parameters["COMMAND_FREE1_164"].Write(value);
              raiseEvent("COMMAND_FREE1_164");
            }
        }

    /// <summary>
    /// Agent master map address of block 164; stored values above 65535 make the getter throw
    /// OverflowException.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_164
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_164");
            }
        }

    /// <summary>
    /// Last property of block 164.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_164
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_164"].Read());
            set 
            {
              model.Parameters["COMMAND_ID_ORIG_164"].Write(value);
              raiseEvent("COMMAND_ID_ORIG_164");
            }
        }

    /// <summary>
    /// Name of block 165; a null stored value reads back as an empty string.
    /// </summary>
    public string COMMAND_NOME_165
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_165"].Read());
            set 
            {
              model.Parameters["COMMAND_NOME_165"].Write(value);
              raiseEvent("COMMAND_NOME_165");
            }
        }

    /// <summary>
    /// Device id of block 165, with a char-to-float getter.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_165
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Write(value);
              raiseEvent("COMMAND_RS485_DEVICE_ID_165");
            }
        }

    /// <summary>
    /// Resource id of block 165.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_165
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Write(value);
              raiseEvent("COMMAND_RS485_RESOURCE_ID_165");
            }
        }

    /// <summary>
    /// TCP Modbus request type of block 165; the getter fails with InvalidCastException unless Read
    /// returns a boxed byte.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_165
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_165"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_MB_TYPE_165"].Write(value);
              raiseEvent("COMMAND_TCP_MB_TYPE_165");
            }
        }

    /// <summary>
    /// TCP register address of block 165.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_165
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_165"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_REG_ADDR_165"].Write(value);
              raiseEvent("COMMAND_TCP_REG_ADDR_165");
            }
        }

    /// <summary>
    /// Connection target of block 165.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_165
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_165"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_165"].Write(value);
              raiseEvent("COMMAND_RS485_165");
            }
        }

    /// <summary>
    /// Register data type of block 165.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_165
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Write(value);
              raiseEvent("COMMAND_RS485_DATA_TYPE_165");
            }
        }

    /// <summary>
    /// RS485 register address of block 165.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_165
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_165"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_REG_ADDR_165"].Write(value);
              raiseEvent("COMMAND_RS485_REG_ADDR_165");
            }
        }

    /// <summary>
    /// RS485 address of block 165; a stored 1 is returned as 1f.
    /// </summary>
    public float COMMAND_RS485_ADDR_165
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_165"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_ADDR_165"].Write(value);
              raiseEvent("COMMAND_RS485_ADDR_165");
            }
        }

    /// <summary>
    /// Write mode of block 165.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_165
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_165"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_MODE_165"].Write(value);
              raiseEvent("COMMAND_WRITE_MODE_165");
            }
        }

    /// <summary>
    /// Slot id of block 165, read through Convert.ToUInt32.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_165
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_165"].Read());
            set 
            {
              model.Parameters["COMMAND_SLOT_ID_165"].Write(value);
              raiseEvent("COMMAND_SLOT_ID_165");
            }
        }

    /// <summary>
    /// Write timeout of block 165.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_165
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_165"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_TMO_165"].Write(value);
              raiseEvent("COMMAND_WRITE_TMO_165");
            }
        }

    /// <summary>
    /// Endian swap of block 165.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_165
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_165"].Read());
            set 
            {
              model.Parameters["COMMAND_ENDIAN_SWAP_165"].Write(value);
              raiseEvent("COMMAND_ENDIAN_SWAP_165");
            }
        }

    /// <summary>
    /// Agent master command of block 165.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_165
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_COMMAND_165");
            }
        }

    /// <summary>
    /// Agent master register count of block 165.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_165
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MB_NR_165");
            }
        }

    /// <summary>
    /// Spare float field of block 165.
    /// </summary>
    public float COMMAND_FREE1_165
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_165"].Read());
            set 
            {
              model.Parameters["COMMAND_FREE1_165"].Write(value);
              raiseEvent("COMMAND_FREE1_165");
            }
        }

    /// <summary>
    /// Agent master map address of block 165.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_165
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_165");
            }
        }

    /// <summary>
    /// Last property of block 165.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_165
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_165"].Read());
            set 
            {
              model.Parameters["COMMAND_ID_ORIG_165"].Write(value);
              raiseEvent("COMMAND_ID_ORIG_165");
            }
        }

    /// <summary>
    /// Name of block 166.
    /// </summary>
    public string COMMAND_NOME_166
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_166"].Read());
            set 
            {
              model.Parameters["COMMAND_NOME_166"].Write(value);
              raiseEvent("COMMAND_NOME_166");
            }
        }

    /// <summary>
    /// Device id of block 166.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_166
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Write(value);
              raiseEvent("COMMAND_RS485_DEVICE_ID_166");
            }
        }

    /// <summary>
    /// Resource id of block 166.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_166
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Write(value);
              raiseEvent("COMMAND_RS485_RESOURCE_ID_166");
            }
        }

    /// <summary>
    /// TCP Modbus request type of block 166.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_166
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_166"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_MB_TYPE_166"].Write(value);
              raiseEvent("COMMAND_TCP_MB_TYPE_166");
            }
        }

    /// <summary>
    /// TCP register address of block 166.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_166
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_166"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_REG_ADDR_166"].Write(value);
              raiseEvent("COMMAND_TCP_REG_ADDR_166");
            }
        }

    /// <summary>
    /// Connection target of block 166.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_166
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_166"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_166"].Write(value);
              raiseEvent("COMMAND_RS485_166");
            }
        }

    /// <summary>
    /// Register data type of block 166.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_166
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Write(value);
              raiseEvent("COMMAND_RS485_DATA_TYPE_166");
            }
        }

    /// <summary>
    /// RS485 register address of block 166.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_166
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_166"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_REG_ADDR_166"].Write(value);
              raiseEvent("COMMAND_RS485_REG_ADDR_166");
            }
        }

    /// <summary>
    /// RS485 address of block 166.
    /// </summary>
    public float COMMAND_RS485_ADDR_166
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_166"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_ADDR_166"].Write(value);
              raiseEvent("COMMAND_RS485_ADDR_166");
            }
        }

    /// <summary>
    /// Write mode of block 166.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_166
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_166"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_MODE_166"].Write(value);
              raiseEvent("COMMAND_WRITE_MODE_166");
            }
        }

    /// <summary>
    /// Slot id of block 166.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_166
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_166"].Read());
            set 
            {
              model.Parameters["COMMAND_SLOT_ID_166"].Write(value);
              raiseEvent("COMMAND_SLOT_ID_166");
            }
        }

    /// <summary>
    /// Write timeout of block 166.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_166
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_166"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_TMO_166"].Write(value);
              raiseEvent("COMMAND_WRITE_TMO_166");
            }
        }

    /// <summary>
    /// Endian swap of block 166.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_166
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_166"].Read());
            set 
            {
              model.Parameters["COMMAND_ENDIAN_SWAP_166"].Write(value);
              raiseEvent("COMMAND_ENDIAN_SWAP_166");
            }
        }

    /// <summary>
    /// Agent master command of block 166.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_166
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_COMMAND_166");
            }
        }

    /// <summary>
    /// Agent master register count of block 166.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_166
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MB_NR_166");
            }
        }

    /// <summary>
    /// Spare float field of block 166.
    /// </summary>
    public float COMMAND_FREE1_166
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_166"].Read());
            set 
            {
              model.Parameters["COMMAND_FREE1_166"].Write(value);
              raiseEvent("COMMAND_FREE1_166");
            }
        }

    /// <summary>
    /// Agent master map address of block 166.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_166
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Read());
            set 
            {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Write(value);
              raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_166");
            }
        }

    /// <summary>
    /// Last property of block 166.
    /// </summary>
    public Int32 COMMAND_ID_ORIG_166
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_166"].Read());
            set 
            {
              model.Parameters["COMMAND_ID_ORIG_166"].Write(value);
              raiseEvent("COMMAND_ID_ORIG_166");
            }
        }

    /// <summary>
    /// Name of block 167, the first property of that block.
    /// </summary>
    public string COMMAND_NOME_167
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_167"].Read());
            set 
            {
              model.Parameters["COMMAND_NOME_167"].Write(value);
              raiseEvent("COMMAND_NOME_167");
            }
        }

    /// <summary>
    /// Device id of block 167.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_167
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Write(value);
              raiseEvent("COMMAND_RS485_DEVICE_ID_167");
            }
        }

    /// <summary>
    /// Resource id of block 167.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_167
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Write(value);
              raiseEvent("COMMAND_RS485_RESOURCE_ID_167");
            }
        }

    /// <summary>
    /// TCP Modbus request type of block 167.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_167
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_167"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_MB_TYPE_167"].Write(value);
              raiseEvent("COMMAND_TCP_MB_TYPE_167");
            }
        }

    /// <summary>
    /// TCP register address of block 167.
    /// </summary>
    public Int32 COMMAND_TCP_REG_ADDR_167
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_167"].Read());
            set 
            {
              model.Parameters["COMMAND_TCP_REG_ADDR_167"].Write(value);
              raiseEvent("COMMAND_TCP_REG_ADDR_167");
            }
        }

    /// <summary>
    /// Connection target of block 167.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_167
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_167"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_167"].Write(value);
              raiseEvent("COMMAND_RS485_167");
            }
        }

    /// <summary>
    /// Register data type of block 167.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_167
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Write(value);
              raiseEvent("COMMAND_RS485_DATA_TYPE_167");
            }
        }

    /// <summary>
    /// RS485 register address of block 167.
    /// </summary>
    public Int32 COMMAND_RS485_REG_ADDR_167
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_167"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_REG_ADDR_167"].Write(value);
              raiseEvent("COMMAND_RS485_REG_ADDR_167");
            }
        }

    /// <summary>
    /// RS485 address of block 167.
    /// </summary>
    public float COMMAND_RS485_ADDR_167
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_167"].Read());
            set 
            {
              model.Parameters["COMMAND_RS485_ADDR_167"].Write(value);
              raiseEvent("COMMAND_RS485_ADDR_167");
            }
        }

    /// <summary>
    /// Write mode of block 167.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_167
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_167"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_MODE_167"].Write(value);
              raiseEvent("COMMAND_WRITE_MODE_167");
            }
        }

    /// <summary>
    /// Slot id of block 167; a stored 65536 reads back in full here, unlike the UInt16-bounded
    /// fields.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_167
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_167"].Read());
            set 
            {
              model.Parameters["COMMAND_SLOT_ID_167"].Write(value);
              raiseEvent("COMMAND_SLOT_ID_167");
            }
        }

    /// <summary>
    /// Write timeout of block 167, the last property of this class.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_167
        {
            // A stored 500 reads as 500, while a stored negative number throws OverflowException
            // in Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_167"].Read());
            set 
            {
              model.Parameters["COMMAND_WRITE_TMO_167"].Write(value);
              // Uses the same key string as the getter and Write call, so listeners receive the
              // name under which the value was stored.
              raiseEvent("COMMAND_WRITE_TMO_167");
            }
        }
    }
}
