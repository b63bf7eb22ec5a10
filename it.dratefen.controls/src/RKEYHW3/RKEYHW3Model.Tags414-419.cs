/*
 * Exposes part of RKEYHW3Model's configuration as typed properties. Each property is a thin view
 * over one entry of the shared model.Parameters store, keyed by a string equal to the property
 * name. Getters call Read on that entry and coerce the boxed result with a Convert method or with
 * model.ConvertToEnum. Setters call Write and then raiseEvent with the same key, so observers are
 * told only after the store holds the new value. Each full group here, suffixed _415 through _418,
 * has eighteen settings; the _414 and _419 entries follow the same pattern. No property keeps a
 * local field, so every read reflects what the store holds at that moment.
 */
using it.dratefen.modules;
using System;
using System.Net.NetworkInformation;


namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter reads through Convert.ToUInt16 and widens the result to int, so a successful
        /// read lies in 0..65535. A stored 70000 or -1 makes Convert.ToUInt16 throw
        /// OverflowException instead of returning. The setter passes the int to Write with no range
        /// check of its own.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_414
        {
            get
            {
                // This key string must match the setter's Write key and the raiseEvent name
                // exactly. These three literals are the only link between the property and its
                // parameter entry.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so a handler that reads this property back sees
                // the new value rather than the old one.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_414");
            }
        }

        /// <summary>
        /// Uses the same 16-bit unsigned read as the map address: a stored 300 reads back as 300,
        /// and anything above 65535 throws on read.
        /// </summary>
        public int TAG_ID_ORIG_414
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
        /// Convert.ToString returns an empty string when Read yields null, so this getter does not
        /// return null. A non-string stored object comes back through its own string conversion.
        /// </summary>
        public string TAG_NOME_415
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_415"].Read());
            }
            set
            {
                // The string is written as given; no trimming or length limit is applied on this
                // path.
                model.Parameters["TAG_NOME_415"].Write(value);
                raiseEvent("TAG_NOME_415");
            }
        }

        /// <summary>
        /// The getter returns a float built from a char. Convert.ToChar yields one UTF-16 code
        /// unit, which C# widens implicitly to float. A stored integer 17 becomes char U+0011 and
        /// reads as 17f, so a successful read is a whole number in 0..65535 even though the type is
        /// float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_415"].Read());
            }
            set
            {
                // The float passed in goes to Write unchanged, then the matching event is raised
                // under the same key.
                model.Parameters["TAG_RS485_DEVICE_ID_415"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_415");
            }
        }

        /// <summary>
        /// Follows the same char-to-float read as TAG_RS485_DEVICE_ID_415: the stored value must
        /// convert to a single char before it is widened.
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
        /// The getter unboxes Read's result with a (byte) cast, which succeeds only when the boxed
        /// object is exactly a byte. The byte then widens to ushort, so ConvertToEnum always
        /// receives a value in 0..255. For example, a stored byte 3 reaches ConvertToEnum as ushort
        /// 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_415
        {
            get
            {
                // The order of the two casts matters. (byte) performs the unboxing and (ushort)
                // then widens. A single (ushort) cast applied to a boxed byte would throw
                // InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_415"].Read());
            }
            set
            {
                // Write receives the enum value itself, not its numeric byte.
                model.Parameters["TAG_TCP_MB_TYPE_415"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_415");
            }
        }

        /// <summary>
        /// The TCP register address is read as 16-bit unsigned: 40001 fits and reads back as 40001,
        /// while 65536 cannot be returned.
        /// </summary>
        public int TAG_TCP_REG_ADDR_415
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
        /// Uses the same unbox-to-byte, widen-to-ushort path as TAG_TCP_MB_TYPE_415, but converts
        /// into TARGET_CONNECTED_TO. A stored value of any type other than byte fails at the cast,
        /// before ConvertToEnum runs.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_415"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_415"].Write(value);
                raiseEvent("TAG_RS485_415");
            }
        }

        /// <summary>
        /// Converts the stored byte into TARGET_REGISTER_DATA_TYPE by the same two-cast path, so
        /// only values 0..255 can reach the enum conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_415"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_415"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_415");
            }
        }

        /// <summary>
        /// The RS485 register address is the 16-bit unsigned counterpart of TAG_TCP_REG_ADDR_415,
        /// read with the same Convert.ToUInt16 range of 0..65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_415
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
        /// The address is exposed as float but read through Convert.ToChar, so a stored 247 reads
        /// back as 247f and never with a fractional part.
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
        /// The write mode is decoded from a boxed byte via ConvertToEnum, like the other enum-typed
        /// settings in the group.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_415"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_415");
            }
        }

        /// <summary>
        /// Within each group, this is the only property read with Convert.ToUInt32. The getter
        /// returns a uint in 0..4294967295, and a negative stored value throws OverflowException
        /// rather than wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_415
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_415"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_415");
            }
        }

        /// <summary>
        /// The write timeout is a 16-bit unsigned read widened to int; the code assigns it no unit.
        /// </summary>
        public int COMMAND_WRITE_TMO_415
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
        /// Byte-order selection uses the enum path: the stored byte is unboxed, widened and handed
        /// to ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_415
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_415"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_415");
            }
        }

        /// <summary>
        /// The agent master command goes through the same byte-to-enum decoding; writing a new
        /// command raises its own event name, so listeners can react to this setting alone.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_415
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_415");
            }
        }

        /// <summary>
        /// Despite the float type, the value comes from Convert.ToChar and is therefore an integral
        /// code unit value.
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
        /// Read and written exactly like the other char-to-float settings, under its own key.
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
        /// Closes the command part of the _415 group with another 16-bit unsigned address read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_415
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
        /// This is the last property of the _415 group, and the _416 group starts right after it.
        /// The order within every group is the same.
        /// </summary>
        public int TAG_ID_ORIG_415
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
        /// The _416 group repeats the _415 group with every key ending in _416. Copying a group
        /// means changing all three literals in each property, or one property will read, write or
        /// announce another group's entry.
        /// </summary>
        public string TAG_NOME_416
        {
            get
            {
                // As in the other name getters, a null from Read becomes an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_416"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_416"].Write(value);
                raiseEvent("TAG_NOME_416");
            }
        }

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

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_416
        {
            get
            {
                // The (byte) unboxing accepts only a boxed byte, so the store must hold this entry
                // as a byte for the getter to succeed.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_416"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_416"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_416");
            }
        }

        public int TAG_TCP_REG_ADDR_416
        {
            get
            {
                // Returns 0..65535; a value written outside that range is stored by Write but
                // cannot be read back through this getter.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_416"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_416");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_416
        {
            get
            {
                // Follows the connection-target decoding used in _415, reading its own _416 key.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_416"].Read());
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
                // The register data type is decoded from a single byte, so at most 256 distinct
                // stored values can reach ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_416"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_416"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_416");
            }
        }

        public int TAG_RS485_REG_ADDR_416
        {
            get
            {
                // The RS485 register address is read as 16-bit unsigned, for example 1000 reads as
                // 1000.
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
                // A char-based read returned as float, matching TAG_RS485_ADDR_415.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_416"].Write(value);
                raiseEvent("TAG_RS485_ADDR_416");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_416"].Read());
            }
            set
            {
                // Write is followed by raiseEvent under the same key, as in every setter in this
                // class.
                model.Parameters["COMMAND_WRITE_MODE_416"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_416");
            }
        }

        public uint COMMAND_SLOT_ID_416
        {
            get
            {
                // The slot id is read as a 32-bit unsigned value; 4294967295 is the largest value
                // returned.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_416"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_416");
            }
        }

        public int COMMAND_WRITE_TMO_416
        {
            get
            {
                // The timeout read is limited to 0..65535, although the property type is int.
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
                // Endian selection follows the byte-to-enum decoding shown for
                // COMMAND_ENDIAN_SWAP_415.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_416"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_416");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_416
        {
            get
            {
                // Decodes the agent master command for the _416 group from its own stored byte.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_416");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_416
        {
            get
            {
                // A char-to-float read, so a stored 2 returns 2f.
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
                // Read exactly like COMMAND_FREE1_415; only the key suffix differs.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_416"].Write(value);
                raiseEvent("COMMAND_FREE1_416");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_416
        {
            get
            {
                // The map address for the _416 group, read as 16-bit unsigned.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_416");
            }
        }

        public int TAG_ID_ORIG_416
        {
            get
            {
                // The last property of the _416 group; the _417 properties follow in the same
                // order.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_416"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_416"].Write(value);
                raiseEvent("TAG_ID_ORIG_416");
            }
        }

        /// <summary>
        /// The _417 group again mirrors _415; its property name, parameter key and event name all
        /// end in _417.
        /// </summary>
        public string TAG_NOME_417
        {
            get
            {
                // Convert.ToString maps a null stored name to an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_417"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_417"].Write(value);
                raiseEvent("TAG_NOME_417");
            }
        }

        public float TAG_RS485_DEVICE_ID_417
        {
            get
            {
                // Convert.ToChar then an implicit widening to float; 65 reads as 65f, not as the
                // letter.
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
                // Read exactly like TAG_RS485_DEVICE_ID_417, under a separate key.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_417"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_417"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_417");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_417
        {
            get
            {
                // The boxed value must be a byte for the unboxing cast to succeed; it is then
                // widened to ushort before the enum conversion.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_417"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_417"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_417");
            }
        }

        public int TAG_TCP_REG_ADDR_417
        {
            get
            {
                // A 16-bit unsigned register address; 0 and 65535 are the bounds.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_417"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_417");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_417
        {
            get
            {
                // The connection target for _417 is decoded from one stored byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_417"].Read());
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
                // Same two-cast decoding into TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_417"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_417"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_417");
            }
        }

        public int TAG_RS485_REG_ADDR_417
        {
            get
            {
                // A stored 512 reads back as 512 through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_417"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_417");
            }
        }

        public float TAG_RS485_ADDR_417
        {
            get
            {
                // A float holding a char value, so it is always integral on a successful read.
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
                // Write mode decoded from a stored byte via ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_417"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_417");
            }
        }

        public uint COMMAND_SLOT_ID_417
        {
            get
            {
                // Negative stored values throw on read because Convert.ToUInt32 rejects them.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_417"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_417");
            }
        }

        public int COMMAND_WRITE_TMO_417
        {
            get
            {
                // Timeout read limited to 0..65535.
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
                // Byte-to-enum decoding for the _417 endian setting.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_417"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_417");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_417
        {
            get
            {
                // Agent master command for _417, decoded like its _415 and _416 counterparts.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Read());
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
                // Returns a char code as float; a stored 5 becomes 5f.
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
                // The same char-to-float read, under the _417 key.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_417"].Write(value);
                raiseEvent("COMMAND_FREE1_417");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_417
        {
            get
            {
                // The map address read as 16-bit unsigned.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_417");
            }
        }

        public int TAG_ID_ORIG_417
        {
            get
            {
                // This getter ends the _417 group.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_417"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_417"].Write(value);
                raiseEvent("TAG_ID_ORIG_417");
            }
        }

        /// <summary>
        /// The _418 group starts here with the same property order; each setter still notifies only
        /// its own key.
        /// </summary>
        public string TAG_NOME_418
        {
            get
            {
                // A null stored name comes back as an empty string.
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
                // Char-to-float: a stored 10 reads as 10f.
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
                // Same conversion as the device id; a value that Convert.ToChar cannot handle
                // throws instead of returning.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_418"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_418"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_418");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_418
        {
            get
            {
                // Unboxing to byte, then widening to ushort; a stored 255 arrives at ConvertToEnum
                // as 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_418"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_418"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_418");
            }
        }

        public int TAG_TCP_REG_ADDR_418
        {
            get
            {
                // A 16-bit unsigned register address for _418.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_418"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_418");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_418
        {
            get
            {
                // Connection target decoded from one byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_418"].Read());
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
                // Register data type decoded by the two-cast path.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_418"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_418"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_418");
            }
        }

        public int TAG_RS485_REG_ADDR_418
        {
            get
            {
                // Read as 16-bit unsigned; 65535 is the largest value returned.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_418"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_418");
            }
        }

        public float TAG_RS485_ADDR_418
        {
            get
            {
                // The char code is returned as a float.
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
                // Write mode for _418, decoded from a stored byte.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_418"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_418");
            }
        }

        public uint COMMAND_SLOT_ID_418
        {
            get
            {
                // The 32-bit unsigned slot id for _418.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_418"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_418");
            }
        }

        public int COMMAND_WRITE_TMO_418
        {
            get
            {
                // Timeout limited to 0..65535 on read.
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
                // Endian setting decoded from a byte.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_418"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_418");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_418
        {
            get
            {
                // Agent master command for _418.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Read());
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
                // Char-to-float read of the master number.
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
                // Char-to-float read under the FREE1 key.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_418"].Write(value);
                raiseEvent("COMMAND_FREE1_418");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_418
        {
            get
            {
                // 16-bit unsigned map address.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_418");
            }
        }

        public int TAG_ID_ORIG_418
        {
            get
            {
                // The last property of the _418 group.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_418"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_418"].Write(value);
                raiseEvent("TAG_ID_ORIG_418");
            }
        }

        /// <summary>
        /// The _419 entries begin with the name, in the same order as the earlier groups.
        /// </summary>
        public string TAG_NOME_419
        {
            get
            {
                // Convert.ToString turns a null stored value into an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_419"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_419"].Write(value);
                raiseEvent("TAG_NOME_419");
            }
        }

        public float TAG_RS485_DEVICE_ID_419
        {
            get
            {
                // Char-to-float: a stored 3 reads as 3f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_419"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_419"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_419");
            }
        }

        public float TAG_RS485_RESOURCE_ID_419
        {
            get
            {
                // Read like the device id, under the _419 resource key.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_419"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_419"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_419");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_419
        {
            get
            {
                // The boxed value must be exactly a byte, which then widens to ushort before
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_419"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_419"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_419");
            }
        }

        public int TAG_TCP_REG_ADDR_419
        {
            get
            {
                // Register address read as 16-bit unsigned, 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_419"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_419"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_419");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_419
        {
            get
            {
                // Connection target for _419 decoded from one stored byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_419"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_419"].Write(value);
                raiseEvent("TAG_RS485_419");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_419
        {
            get
            {
                // Register data type for _419, decoded by the same unbox-and-widen path.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_419"].Read());
            }
            set
            {
                // Write runs first and raiseEvent second, so listeners see the stored data type,
                // as with every other setter here.
                model.Parameters["TAG_RS485_DATA_TYPE_419"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_419");
            }
        }
    }
}
