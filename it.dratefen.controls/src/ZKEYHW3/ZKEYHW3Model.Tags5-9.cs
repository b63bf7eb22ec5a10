/*
 * Maps the numbered tag and command entries for indexes 5 to 9 of a device parameter table onto
 * typed properties of the model. Each getter looks up a string key in model.Parameters, calls
 * Read, and converts the returned object with System.Convert or model.ConvertToEnum. Each setter
 * passes the raw value to Write on the same entry and then calls raiseEvent with that same key.
 * The properties share no state apart from that parameter table and never read one another, so
 * they can be read or set in any order. Indexes 6, 7 and 8 each repeat one sequence of keys, and
 * only the numeric suffix changes.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : AModel {
        /// <summary>
        /// The getter converts the stored value with Convert.ToUInt16 and the result widens to int,
        /// so only 0 to 65535 can come back. A stored 40001 reads back as 40001, while an integer
        /// outside that range makes Convert throw OverflowException instead of wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_5 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_5"].Read());
            set {
                // The int passes to Write as given, with no conversion or range check; the 0 to
                // 65535 limit applies only when the getter reads the entry back.
                model.Parameters["TAG_RS485_REG_ADDR_5"]
                     .Write(value);
                // raiseEvent comes after Write, so a handler that reads this property goes through
                // Read after the Write call has returned. If the two calls were swapped, handlers
                // would run before the new value was written.
                raiseEvent("TAG_RS485_REG_ADDR_5");
            }
        }

        /// <summary>
        /// The getter converts the stored value with Convert.ToChar, and the char then widens
        /// implicitly to float through its UTF-16 code. A stored integer 17 therefore reads back as
        /// 17f, and a value read this way never has a fractional part.
        /// </summary>
        public float TAG_RS485_ADDR_5 {
            // Convert.ToChar accepts integer inputs only from 0 to 65535; a value outside that
            // range throws OverflowException out of this getter, because nothing here catches it.
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_5"].Read());
            set {
                // Write receives the float exactly as set, so 3.5f reaches the parameter table
                // unrounded; the char conversion exists only on the read path.
                model.Parameters["TAG_RS485_ADDR_5"]
                     .Write(value);
                raiseEvent("TAG_RS485_ADDR_5");
            }
        }

        /// <summary>
        /// The (byte) cast on Read's object result is an unboxing cast, so the entry must hold a
        /// boxed byte when this is read. A boxed int throws InvalidCastException at that cast,
        /// before model.ConvertToEnum is reached; only a byte that unboxes cleanly is passed on to
        /// produce the TARGET_WRITE_MODE value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_5 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_5"].Read());
            set {
                // The setter passes the enum value itself to Write, not the byte form that the
                // getter unboxes.
                model.Parameters["COMMAND_WRITE_MODE_5"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_MODE_5");
            }
        }

        /// <summary>
        /// Slot ids are the only properties here that are read through Convert.ToUInt32, which
        /// gives them a range of 0 to 4294967295 instead of the 16-bit range of the address fields.
        /// A negative stored integer throws OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_5 {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_5"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_5"]
                     .Write(value);
                raiseEvent("COMMAND_SLOT_ID_5");
            }
        }

        /// <summary>
        /// The timeout uses the same 16-bit read path as the register addresses: a stored 65535
        /// reads back as 65535, while 70000 overflows ToUInt16 and throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_5 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_5"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_5"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_TMO_5");
            }
        }

        /// <summary>
        /// The key literal appears in the getter, in Write and again in raiseEvent. Renaming the
        /// property does not rename the parameter, so all three strings must stay identical for
        /// reads, writes and notifications to refer to the same entry.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_5 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_5"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_5"]
                     .Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_5");
            }
        }

        /// <summary>
        /// The getter expression spans two lines only because of its width. Read is called on every
        /// get, so each access goes back to model.Parameters, and this class caches nothing between
        /// reads.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_5 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"]
                                                                  .Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_5");
            }
        }

        /// <summary>
        /// This uses the same char-to-float read path: a stored 1 reads as 1f. A stored
        /// one-character string also passes Convert.ToChar and yields its character code, so "A"
        /// reads as 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_5 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_5");
            }
        }

        /// <summary>
        /// The setter forwards any float, including negative values, straight to Write. Whether
        /// such a value can be read back depends on whether Convert.ToChar accepts what was stored.
        /// </summary>
        public float COMMAND_FREE1_5 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_5"].Read());
            set {
                model.Parameters["COMMAND_FREE1_5"]
                     .Write(value);
                raiseEvent("COMMAND_FREE1_5");
            }
        }

        /// <summary>
        /// This int property is read through ToUInt16, so a stored 0 reads back as 0 and 65535 is
        /// the largest value the getter can return.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_5 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_5");
            }
        }

        /// <summary>
        /// This is read like the address fields, through Convert.ToUInt16, so its readable range is
        /// 0 to 65535 even though the property is declared int.
        /// </summary>
        public int TAG_ID_ORIG_5 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_5"].Read());
            set {
                model.Parameters["TAG_ID_ORIG_5"]
                     .Write(value);
                raiseEvent("TAG_ID_ORIG_5");
            }
        }

        /// <summary>
        /// Convert.ToString returns an empty string when Read yields null, so this getter gives ""
        /// rather than null. A value of another type comes back in its string form, so a stored 12
        /// reads as "12".
        /// </summary>
        public string TAG_NOME_6 {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_6"].Read());
            set {
                model.Parameters["TAG_NOME_6"]
                     .Write(value);
                raiseEvent("TAG_NOME_6");
            }
        }

        /// <summary>
        /// The device id is read as a char code widened to float, so a stored 247 reads as 247f.
        /// Setting 247f stores the float itself, and the char conversion is applied again on the
        /// next read.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_6 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_6"].Read());
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_6"]
                     .Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_6");
            }
        }

        /// <summary>
        /// The resource id uses the same char-to-float path as the device id above it and shares
        /// its limit: integer values from 0 to 65535 only.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_6 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_6"].Read());
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_6"]
                     .Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_6");
            }
        }

        /// <summary>
        /// The request type follows the unbox-then-convert pattern. The entry must hold a boxed
        /// byte, and model.ConvertToEnum turns that byte into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_6 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_6"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_6"]
                     .Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_6");
            }
        }

        /// <summary>
        /// The register address is bounded on read by ToUInt16 to 0 to 65535 and returned as int.
        /// The setter stores the int without checking it.
        /// </summary>
        public int TAG_TCP_REG_ADDR_6 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_6"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_6"]
                     .Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_6");
            }
        }

        /// <summary>
        /// This enum is read through the same byte unboxing, so an entry holding any other boxed
        /// type fails with InvalidCastException before ConvertToEnum runs.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_6 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_6"].Read());
            set {
                model.Parameters["TAG_RS485_6"]
                     .Write(value);
                raiseEvent("TAG_RS485_6");
            }
        }

        /// <summary>
        /// The data type is read with the byte-unbox pattern as well. The setter writes the
        /// TARGET_REGISTER_DATA_TYPE value as given.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_6 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_6"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_6"]
                     .Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_6");
            }
        }

        public int TAG_RS485_REG_ADDR_6 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_6"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_6"]
                     .Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_6");
            }
        }

        public float TAG_RS485_ADDR_6 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_6"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_6"]
                     .Write(value);
                raiseEvent("TAG_RS485_ADDR_6");
            }
        }

        /// <summary>
        /// The setter makes no equality check. Assigning the same write mode twice calls Write and
        /// raiseEvent both times, so listeners are notified on every assignment, not only on a
        /// change.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_6 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_6"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_6"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_MODE_6");
            }
        }

        /// <summary>
        /// A uint up to 4294967295 goes into Write unchanged and reads back intact through
        /// ToUInt32, as long as the stored value stays an integer in that range.
        /// </summary>
        public uint COMMAND_SLOT_ID_6 {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_6"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_6"]
                     .Write(value);
                raiseEvent("COMMAND_SLOT_ID_6");
            }
        }

        /// <summary>
        /// Values must stay within 0 to 65535. Setting -1 passes through Write unchanged, and the
        /// next get then throws OverflowException from ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_6 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_6"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_6"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_TMO_6");
            }
        }

        /// <summary>
        /// The endian swap mode goes through the byte unbox and ConvertToEnum on every read; no
        /// decoded value is kept between reads.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_6 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_6"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_6"]
                     .Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_6");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_6 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"]
                                                                  .Read());
            // If Write throws, the exception leaves the setter before raiseEvent runs, so
            // listeners are notified only after Write returns normally.
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_6");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_6 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_6");
            }
        }

        public float COMMAND_FREE1_6 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_6"].Read());
            set {
                model.Parameters["COMMAND_FREE1_6"]
                     .Write(value);
                raiseEvent("COMMAND_FREE1_6");
            }
        }

        /// <summary>
        /// This is read through ToUInt16 like the other map addresses: a stored 1000 reads as 1000,
        /// and a negative value throws on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_6 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_6");
            }
        }

        public int TAG_ID_ORIG_6 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_6"].Read());
            set {
                model.Parameters["TAG_ID_ORIG_6"]
                     .Write(value);
                raiseEvent("TAG_ID_ORIG_6");
            }
        }

        /// <summary>
        /// Any exception from the Parameters lookup, from Read or from Convert reaches the caller
        /// of this getter, because this class has no try or catch.
        /// </summary>
        public string TAG_NOME_7 {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_7"].Read());
            set {
                model.Parameters["TAG_NOME_7"]
                     .Write(value);
                raiseEvent("TAG_NOME_7");
            }
        }

        /// <summary>
        /// The device id for index 7 follows the char-code read path, so a stored 0 reads as 0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_7 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_7"].Read());
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_7"]
                     .Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_7");
            }
        }

        public float TAG_RS485_RESOURCE_ID_7 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_7"].Read());
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_7"]
                     .Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_7");
            }
        }

        /// <summary>
        /// The request type for index 7 must be stored as a boxed byte for the unboxing cast to
        /// succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_7 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_7"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_7"]
                     .Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_7");
            }
        }

        public int TAG_TCP_REG_ADDR_7 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_7"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_7"]
                     .Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_7");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_7 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_7"].Read());
            set {
                model.Parameters["TAG_RS485_7"]
                     .Write(value);
                raiseEvent("TAG_RS485_7");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_7 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_7"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_7"]
                     .Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_7");
            }
        }

        public int TAG_RS485_REG_ADDR_7 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_7"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_7"]
                     .Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_7");
            }
        }

        /// <summary>
        /// This float is produced from a char, so a stored 65535 reads as 65535f, the largest value
        /// this getter can return.
        /// </summary>
        public float TAG_RS485_ADDR_7 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_7"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_7"]
                     .Write(value);
                raiseEvent("TAG_RS485_ADDR_7");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_7 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_7"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_7"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_MODE_7");
            }
        }

        /// <summary>
        /// The slot id for index 7 is read through ToUInt32, the only 32-bit conversion in this
        /// block.
        /// </summary>
        public uint COMMAND_SLOT_ID_7 {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_7"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_7"]
                     .Write(value);
                raiseEvent("COMMAND_SLOT_ID_7");
            }
        }

        public int COMMAND_WRITE_TMO_7 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_7"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_7"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_TMO_7");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_7 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_7"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_7"]
                     .Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_7");
            }
        }

        /// <summary>
        /// Each read of this command unboxes a fresh byte from Read and converts it again through
        /// ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_7 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"]
                                                                  .Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_7");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_7 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_7");
            }
        }

        public float COMMAND_FREE1_7 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_7"].Read());
            set {
                model.Parameters["COMMAND_FREE1_7"]
                     .Write(value);
                raiseEvent("COMMAND_FREE1_7");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_7 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_7");
            }
        }

        public int TAG_ID_ORIG_7 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_7"].Read());
            set {
                model.Parameters["TAG_ID_ORIG_7"]
                     .Write(value);
                raiseEvent("TAG_ID_ORIG_7");
            }
        }

        /// <summary>
        /// A null value from Read makes this name read as an empty string, as with the other name
        /// entries.
        /// </summary>
        public string TAG_NOME_8 {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_8"].Read());
            set {
                model.Parameters["TAG_NOME_8"]
                     .Write(value);
                raiseEvent("TAG_NOME_8");
            }
        }

        public float TAG_RS485_DEVICE_ID_8 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_8"].Read());
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_8"]
                     .Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_8");
            }
        }

        public float TAG_RS485_RESOURCE_ID_8 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_8"].Read());
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_8"]
                     .Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_8");
            }
        }

        /// <summary>
        /// The request type for index 8 uses the same byte-then-enum read as indexes 5 to 7.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_8 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_8"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_8"]
                     .Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_8");
            }
        }

        public int TAG_TCP_REG_ADDR_8 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_8"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_8"]
                     .Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_8");
            }
        }

        /// <summary>
        /// A stored byte goes through ConvertToEnum to become TARGET_CONNECTED_TO; a boxed int
        /// throws InvalidCastException on the unboxing cast.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_8 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_8"].Read());
            set {
                model.Parameters["TAG_RS485_8"]
                     .Write(value);
                raiseEvent("TAG_RS485_8");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_8 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_8"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_8"]
                     .Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_8");
            }
        }

        public int TAG_RS485_REG_ADDR_8 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_8"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_8"]
                     .Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_8");
            }
        }

        /// <summary>
        /// The address for index 8 is read as a char code widened to float: a stored 3 reads as 3f.
        /// </summary>
        public float TAG_RS485_ADDR_8 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_8"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_8"]
                     .Write(value);
                raiseEvent("TAG_RS485_ADDR_8");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_8 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_8"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_8"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_MODE_8");
            }
        }

        /// <summary>
        /// A uint is written unchanged; reading it back through ToUInt32 keeps its full range.
        /// </summary>
        public uint COMMAND_SLOT_ID_8 {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_8"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_8"]
                     .Write(value);
                raiseEvent("COMMAND_SLOT_ID_8");
            }
        }

        public int COMMAND_WRITE_TMO_8 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_8"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_8"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_TMO_8");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_8 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_8"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_8"]
                     .Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_8");
            }
        }

        /// <summary>
        /// The setter writes the AGENT_MASTER_COMMAND value as given and then raises an event under
        /// this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_8 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"]
                                                                  .Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_8");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_8 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_8");
            }
        }

        public float COMMAND_FREE1_8 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_8"].Read());
            set {
                model.Parameters["COMMAND_FREE1_8"]
                     .Write(value);
                raiseEvent("COMMAND_FREE1_8");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_8 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_8");
            }
        }

        /// <summary>
        /// This is read through ToUInt16 into int, so 0 to 65535 is the only range that reads back
        /// without throwing.
        /// </summary>
        public int TAG_ID_ORIG_8 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_8"].Read());
            set {
                model.Parameters["TAG_ID_ORIG_8"]
                     .Write(value);
                raiseEvent("TAG_ID_ORIG_8");
            }
        }

        /// <summary>
        /// Convert.ToString turns any stored value into text, and a null from Read becomes an empty
        /// string.
        /// </summary>
        public string TAG_NOME_9 {
            get => System.Convert.ToString(model.Parameters["TAG_NOME_9"].Read());
            set {
                model.Parameters["TAG_NOME_9"]
                     .Write(value);
                raiseEvent("TAG_NOME_9");
            }
        }

        /// <summary>
        /// The device id for index 9 is read through Convert.ToChar and widened to float, so a
        /// stored 10 reads as 10f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_9 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_9"].Read());
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_9"]
                     .Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_9");
            }
        }

        public float TAG_RS485_RESOURCE_ID_9 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_9"].Read());
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_9"]
                     .Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_9");
            }
        }

        /// <summary>
        /// The byte unboxing applies here as well: the entry must hold a boxed byte before
        /// ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_9 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_9"].Read());
            set {
                model.Parameters["TAG_TCP_MB_TYPE_9"]
                     .Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_9");
            }
        }

        public int TAG_TCP_REG_ADDR_9 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_9"].Read());
            set {
                model.Parameters["TAG_TCP_REG_ADDR_9"]
                     .Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_9");
            }
        }

        /// <summary>
        /// The connection target for index 9 is decoded from a byte on every read; the setter
        /// writes the enum value itself.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_9 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_9"].Read());
            set {
                model.Parameters["TAG_RS485_9"]
                     .Write(value);
                raiseEvent("TAG_RS485_9");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_9 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_9"].Read());
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_9"]
                     .Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_9");
            }
        }

        public int TAG_RS485_REG_ADDR_9 {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_9"].Read());
            set {
                model.Parameters["TAG_RS485_REG_ADDR_9"]
                     .Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_9");
            }
        }

        /// <summary>
        /// A stored 200 reads back as 200f through the char conversion; integers outside 0 to 65535
        /// throw OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_9 {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_9"].Read());
            set {
                model.Parameters["TAG_RS485_ADDR_9"]
                     .Write(value);
                raiseEvent("TAG_RS485_ADDR_9");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_9 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_9"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_9"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_MODE_9");
            }
        }

        /// <summary>
        /// The slot id for index 9 keeps the 32-bit ToUInt32 range, so a negative stored integer
        /// throws on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_9 {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_9"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_9"]
                     .Write(value);
                raiseEvent("COMMAND_SLOT_ID_9");
            }
        }

        public int COMMAND_WRITE_TMO_9 {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_9"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_9"]
                     .Write(value);
                raiseEvent("COMMAND_WRITE_TMO_9");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_9 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_9"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_9"]
                     .Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_9");
            }
        }

        /// <summary>
        /// Each get reads and converts again, so two successive reads can return different commands
        /// if the parameter changes in between.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_9 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"]
                                                                  .Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_9");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_9 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"]
                     .Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_9");
            }
        }

        /// <summary>
        /// The last property here follows the same pattern: char-to-float on read, and an unchecked
        /// Write followed by raiseEvent under the key "COMMAND_FREE1_9".
        /// </summary>
        public float COMMAND_FREE1_9 {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_9"].Read());
            set {
                model.Parameters["COMMAND_FREE1_9"]
                     .Write(value);
                raiseEvent("COMMAND_FREE1_9");
            }
        }
    }
}
