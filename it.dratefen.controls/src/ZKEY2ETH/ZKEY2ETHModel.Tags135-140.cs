/*
 * Exposes the tag and command settings numbered 135 to 140 as typed properties of ZKEY2ETHModel,
 * each backed by the model.Parameters entry whose key is the property's own name. A getter calls
 * Read on that entry and turns the returned object into the property type, using Convert for
 * numbers and text and a byte unboxing plus model.ConvertToEnum for enumerations. A setter hands
 * the value to Write on the same entry, then calls raiseEvent with that key. Each property spells
 * its key three times, so all three must match. Nothing is cached, so each get reads the parameter
 * store again.
 */
namespace it.dratefen.controls.ZKEY2ETH
{
    using System.Windows.Forms;
    using it.dratefen.modules;
    using System;

    public partial class ZKEY2ETHModel : AModel
    { 
        /// <summary>
        /// The declared type is float, but the getter goes through Convert.ToChar and the char then
        /// widens to float. So it only returns whole numbers from 0 to 65535: a stored integer 7
        /// reads back as 7f. A stored integer above 65535 or below zero makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_FREE1_135 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_135"].Read());
            }

            set {
                // The float goes to Write unchanged. Reading it back depends on the getter's
                // ToChar step accepting whatever type the entry then holds.
                model.Parameters["COMMAND_FREE1_135"].Write(value);
                // raiseEvent runs only after Write returns, so a Write that throws sends no
                // notification. The event name is the same string used as the parameter key.
                raiseEvent("COMMAND_FREE1_135");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the read to 0..65535 before the result widens to int. A stored
        /// 70000 or -1 throws OverflowException instead of being returned, although the int setter
        /// accepts any int and passes it straight to Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_135 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_135");
            }
        }

        /// <summary>
        /// This uses the same ushort-bounded read as the map address: a stored 512 reads as 512,
        /// and a negative stored number throws.
        /// </summary>
        public int TAG_ID_ORIG_135 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_135"].Read());
            }

            set {
                model.Parameters["TAG_ID_ORIG_135"].Write(value);
                raiseEvent("TAG_ID_ORIG_135");
            }
        }

        /// <summary>
        /// Convert.ToString formats whatever object Read returns. A null from Read comes back as an
        /// empty string, not null, so callers of this getter never receive null.
        /// </summary>
        public string TAG_NOME_136 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_136"].Read());
            }

            set {
                // The string is written as given, including null or empty. Only the getter maps a
                // stored null to an empty string.
                model.Parameters["TAG_NOME_136"].Write(value);
                raiseEvent("TAG_NOME_136");
            }
        }

        /// <summary>
        /// As with the other float-typed fields, the value is a char code widened to float and
        /// never has a fractional part. A stored integer 3 reads as 3f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_136 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_136"].Read());
            }

            set {
                model.Parameters["TAG_RS485_DEVICE_ID_136"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_136");
            }
        }

        /// <summary>
        /// The getter takes the same char-then-float path as the device id above it, so the two
        /// share the 0..65535 whole-number range.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_136 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_136"].Read());
            }

            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_136"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_136");
            }
        }

        /// <summary>
        /// Enum getters unbox Read's result with a (byte) cast, so the entry must hold a boxed byte
        /// exactly. A boxed int or ushort with the same number throws InvalidCastException before
        /// any conversion happens.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_136 {
			get {
			    // The unboxed byte widens to ushort and is passed to model.ConvertToEnum. Its
			    // result is then cast to TARGET_MODBUS_REQUEST_TYPE, so only codes 0..255 can ever
			    // reach the conversion.
			    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_136"].Read());
			}

			set {
			    // The enum value itself, not a numeric code, is handed to Write. A later get
			    // succeeds only if the entry then holds a boxed byte, because of the getter's
			    // (byte) unboxing.
			    model.Parameters["TAG_TCP_MB_TYPE_136"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_136");
			}
		}

        /// <summary>
        /// The TCP register address follows the ushort-bounded int pattern. For example, a stored
        /// 40001 reads back as 40001, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_136 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_136"].Read());
            }

            set {
                model.Parameters["TAG_TCP_REG_ADDR_136"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_136");
            }
        }

        /// <summary>
        /// This one also goes through the byte unbox and ConvertToEnum path, with
        /// TARGET_CONNECTED_TO as the target type. Any stored code above 255 cannot be represented,
        /// since the entry has to be a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_136 {
			get {
			    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_136"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_136"].Write(value);
				raiseEvent("TAG_RS485_136");
			}
		}

        /// <summary>
        /// The data type enum is read the same way. Because of the (byte) step, a value that Write
        /// stored as a wider integer fails at the unboxing, not inside ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_136 {
			get {
			    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_136"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_DATA_TYPE_136"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_136");
			}
		}

        /// <summary>
        /// This is the RS485-side register address, kept separate from the TCP one above. Both are
        /// bounded to 0..65535 on read and widen to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_136 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_136"].Read());
            }

            set {
                model.Parameters["TAG_RS485_REG_ADDR_136"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_136");
            }
        }

        /// <summary>
        /// This address is typed float, yet it returns only whole char codes. A stored integer 247
        /// reads as 247f, and values past 65535 throw OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_136 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_136"].Read());
            }

            set {
                model.Parameters["TAG_RS485_ADDR_136"].Write(value);
                raiseEvent("TAG_RS485_ADDR_136");
            }
        }

        /// <summary>
        /// The write mode uses the byte unbox, ushort widening and ConvertToEnum sequence. Reading
        /// it requires the stored object to be a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_136 {
			get {
			    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_136"].Read());
			}

			set {
			    model.Parameters["COMMAND_WRITE_MODE_136"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_136");
			}
		}

        /// <summary>
        /// This is the only uint field in each group, read with Convert.ToUInt32. The whole range
        /// 0..4294967295 comes back with no widening, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_136 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_136"].Read());
            }

            set {
                // The uint goes to Write as is. Unlike the int fields, the setter's type already
                // matches the getter's range.
                model.Parameters["COMMAND_SLOT_ID_136"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_136");
            }
        }

        /// <summary>
        /// The timeout is exposed as int but bounded by Convert.ToUInt16. A stored 1500 reads as
        /// 1500, while 65536 or -1 throws instead of wrapping.
        /// </summary>
        public int COMMAND_WRITE_TMO_136 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_136"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_136"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_136");
            }
        }

        /// <summary>
        /// The endian swap setting is read as a byte code and passed through
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;. A boxed non-byte value throws InvalidCastException
        /// here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_136 {
			get {
			    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_136"].Read());
			}

			set {
			    model.Parameters["COMMAND_ENDIAN_SWAP_136"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_136");
			}
		}

        /// <summary>
        /// The agent master command uses the same enum read path. Each get returns whatever the
        /// parameter store holds at that moment, because nothing is cached.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_136 {
			get {
			    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Read());
			}

			set {
			    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_136"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_136");
			}
		}

        /// <summary>
        /// The agent master number is typed float but passes through Convert.ToChar. It therefore
        /// only takes whole values in 0..65535: a stored integer 2 reads as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_136 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_136"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_136");
            }
        }

        /// <summary>
        /// This getter uses the same char-to-float read as the _135 free field at the top. The two
        /// are separate parameter entries that differ only in their key suffix.
        /// </summary>
        public float COMMAND_FREE1_136 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_136"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_136"].Write(value);
                raiseEvent("COMMAND_FREE1_136");
            }
        }

        /// <summary>
        /// The map address is read bounded by ushort: a stored 1024 reads as 1024, and out-of-range
        /// stored numbers throw OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_136 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_136"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_136");
            }
        }

        /// <summary>
        /// This id closes the _136 group and is read with the same ushort bound as the other int
        /// fields.
        /// </summary>
        public int TAG_ID_ORIG_136 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_136"].Read());
            }

            set {
                model.Parameters["TAG_ID_ORIG_136"].Write(value);
                raiseEvent("TAG_ID_ORIG_136");
            }
        }

        /// <summary>
        /// This name property opens the _137 group. Every _137 property repeats the _136
        /// conversions with only the key suffix changed, so a change to one group's conversion does
        /// not carry over to the others.
        /// </summary>
        public string TAG_NOME_137 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_137"].Read());
            }

            set {
                model.Parameters["TAG_NOME_137"].Write(value);
                raiseEvent("TAG_NOME_137");
            }
        }

        /// <summary>
        /// The device id for 137 reads through Convert.ToChar and widens to float, giving whole
        /// numbers 0..65535 only.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_137 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_137"].Read());
            }

            set {
                model.Parameters["TAG_RS485_DEVICE_ID_137"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_137");
            }
        }

        public float TAG_RS485_RESOURCE_ID_137 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_137"].Read());
            }

            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_137"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_137");
            }
        }

        /// <summary>
        /// The getter needs a boxed byte in the entry, otherwise the (byte) unboxing throws
        /// InvalidCastException before ConvertToEnum is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_137 {
			get {
			    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_137"].Read());
			}

			set {
			    model.Parameters["TAG_TCP_MB_TYPE_137"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_137");
			}
		}

        public int TAG_TCP_REG_ADDR_137 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_137"].Read());
            }

            set {
                model.Parameters["TAG_TCP_REG_ADDR_137"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_137");
            }
        }

        /// <summary>
        /// This is read like TAG_RS485_136: byte unbox, widen to ushort, then
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_137 {
			get {
			    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_137"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_137"].Write(value);
				raiseEvent("TAG_RS485_137");
			}
		}

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_137 {
			get {
			    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_137"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_DATA_TYPE_137"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_137");
			}
		}

        public int TAG_RS485_REG_ADDR_137 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_137"].Read());
            }

            set {
                model.Parameters["TAG_RS485_REG_ADDR_137"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_137");
            }
        }

        public float TAG_RS485_ADDR_137 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_137"].Read());
            }

            set {
                model.Parameters["TAG_RS485_ADDR_137"].Write(value);
                raiseEvent("TAG_RS485_ADDR_137");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_137 {
			get {
			    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_137"].Read());
			}

			set {
			    model.Parameters["COMMAND_WRITE_MODE_137"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_137");
			}
		}

        /// <summary>
        /// The slot id uses Convert.ToUInt32, so the full uint range is returned unchanged, and a
        /// stored negative number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_137 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_137"].Read());
            }

            set {
                model.Parameters["COMMAND_SLOT_ID_137"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_137");
            }
        }

        /// <summary>
        /// The write timeout returns an int, but its reachable range is 0..65535 because of the
        /// ToUInt16 step.
        /// </summary>
        public int COMMAND_WRITE_TMO_137 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_137"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_137"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_137");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_137 {
			get {
			    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_137"].Read());
			}

			set {
			    model.Parameters["COMMAND_ENDIAN_SWAP_137"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_137");
			}
		}

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_137 {
			get {
			    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Read());
			}

			set {
			    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_137"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_137");
			}
		}

        /// <summary>
        /// This float property only yields char codes: a stored integer 10 reads as 10f, and an
        /// integer outside 0..65535 throws.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_137 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_137"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_137");
            }
        }

        public float COMMAND_FREE1_137 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_137"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_137"].Write(value);
                raiseEvent("COMMAND_FREE1_137");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_137 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_137"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_137");
            }
        }

        /// <summary>
        /// This id closes the _137 group, bounded to 0..65535 on read.
        /// </summary>
        public int TAG_ID_ORIG_137 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_137"].Read());
            }

            set {
                model.Parameters["TAG_ID_ORIG_137"].Write(value);
                raiseEvent("TAG_ID_ORIG_137");
            }
        }

        /// <summary>
        /// This name property opens the _138 group. A null from Read becomes an empty string
        /// through Convert.ToString.
        /// </summary>
        public string TAG_NOME_138 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_138"].Read());
            }

            set {
                model.Parameters["TAG_NOME_138"].Write(value);
                raiseEvent("TAG_NOME_138");
            }
        }

        public float TAG_RS485_DEVICE_ID_138 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_138"].Read());
            }

            set {
                model.Parameters["TAG_RS485_DEVICE_ID_138"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_138");
            }
        }

        public float TAG_RS485_RESOURCE_ID_138 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_138"].Read());
            }

            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_138"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_138");
            }
        }

        /// <summary>
        /// This is the 138 request type. The stored object must be a byte, or the unboxing throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_138 {
			get {
			    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_138"].Read());
			}

			set {
			    model.Parameters["TAG_TCP_MB_TYPE_138"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_138");
			}
		}

        public int TAG_TCP_REG_ADDR_138 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_138"].Read());
            }

            set {
                model.Parameters["TAG_TCP_REG_ADDR_138"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_138");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_138 {
			get {
			    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_138"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_138"].Write(value);
				raiseEvent("TAG_RS485_138");
			}
		}

        /// <summary>
        /// The 138 data type is read like its 136 and 137 counterparts. Only codes 0..255 can be
        /// stored in a form the getter accepts.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_138 {
			get {
			    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_138"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_DATA_TYPE_138"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_138");
			}
		}

        public int TAG_RS485_REG_ADDR_138 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_138"].Read());
            }

            set {
                model.Parameters["TAG_RS485_REG_ADDR_138"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_138");
            }
        }

        public float TAG_RS485_ADDR_138 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_138"].Read());
            }

            set {
                model.Parameters["TAG_RS485_ADDR_138"].Write(value);
                raiseEvent("TAG_RS485_ADDR_138");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_138 {
			get {
			    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_138"].Read());
			}

			set {
			    model.Parameters["COMMAND_WRITE_MODE_138"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_138");
			}
		}

        /// <summary>
        /// The 138 slot id is read with Convert.ToUInt32, with no narrowing or widening.
        /// </summary>
        public uint COMMAND_SLOT_ID_138 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_138"].Read());
            }

            set {
                model.Parameters["COMMAND_SLOT_ID_138"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_138");
            }
        }

        public int COMMAND_WRITE_TMO_138 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_138"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_138"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_138");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_138 {
			get {
			    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_138"].Read());
			}

			set {
			    model.Parameters["COMMAND_ENDIAN_SWAP_138"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_138");
			}
		}

        /// <summary>
        /// The 138 agent master command is read through ConvertToEnum. The setter writes the enum
        /// value, then raises an event keyed by the same string.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_138 {
			get {
			    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Read());
			}

			set {
			    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_138"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_138");
			}
		}

        public float COMMAND_AGENT_MASTER_MB_NR_138 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_138"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_138");
            }
        }

        public float COMMAND_FREE1_138 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_138"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_138"].Write(value);
                raiseEvent("COMMAND_FREE1_138");
            }
        }

        /// <summary>
        /// The 138 map address is read bounded to 0..65535, so a stored 65535 is the largest value
        /// that reads back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_138 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_138"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_138");
            }
        }

        public int TAG_ID_ORIG_138 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_138"].Read());
            }

            set {
                model.Parameters["TAG_ID_ORIG_138"].Write(value);
                raiseEvent("TAG_ID_ORIG_138");
            }
        }

        /// <summary>
        /// This name property opens the _139 group, using the same null-to-empty behaviour of
        /// Convert.ToString as the earlier name fields.
        /// </summary>
        public string TAG_NOME_139 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_139"].Read());
            }

            set {
                model.Parameters["TAG_NOME_139"].Write(value);
                raiseEvent("TAG_NOME_139");
            }
        }

        public float TAG_RS485_DEVICE_ID_139 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_139"].Read());
            }

            set {
                model.Parameters["TAG_RS485_DEVICE_ID_139"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_139");
            }
        }

        public float TAG_RS485_RESOURCE_ID_139 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_139"].Read());
            }

            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_139"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_139");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_139 {
			get {
			    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_139"].Read());
			}

			set {
			    model.Parameters["TAG_TCP_MB_TYPE_139"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_139");
			}
		}

        /// <summary>
        /// The 139 TCP register address is read with Convert.ToUInt16, for example 100 reads as 100
        /// and 70000 throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_139 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_139"].Read());
            }

            set {
                model.Parameters["TAG_TCP_REG_ADDR_139"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_139");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_139 {
			get {
			    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_139"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_139"].Write(value);
				raiseEvent("TAG_RS485_139");
			}
		}

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_139 {
			get {
			    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_139"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_DATA_TYPE_139"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_139");
			}
		}

        public int TAG_RS485_REG_ADDR_139 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_139"].Read());
            }

            set {
                model.Parameters["TAG_RS485_REG_ADDR_139"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_139");
            }
        }

        public float TAG_RS485_ADDR_139 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_139"].Read());
            }

            set {
                model.Parameters["TAG_RS485_ADDR_139"].Write(value);
                raiseEvent("TAG_RS485_ADDR_139");
            }
        }

        /// <summary>
        /// The 139 write mode requires a boxed byte in its entry, as every enum getter in this
        /// class does.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_139 {
			get {
			    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_139"].Read());
			}

			set {
			    model.Parameters["COMMAND_WRITE_MODE_139"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_139");
			}
		}

        public uint COMMAND_SLOT_ID_139 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_139"].Read());
            }

            set {
                model.Parameters["COMMAND_SLOT_ID_139"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_139");
            }
        }

        public int COMMAND_WRITE_TMO_139 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_139"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_139"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_139");
            }
        }

        /// <summary>
        /// The 139 endian swap codes above 255 cannot reach ConvertToEnum, because of the byte
        /// unboxing.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_139 {
			get {
			    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_139"].Read());
			}

			set {
			    model.Parameters["COMMAND_ENDIAN_SWAP_139"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_139");
			}
		}

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_139 {
			get {
			    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Read());
			}

			set {
			    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_139"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_139");
			}
		}

        public float COMMAND_AGENT_MASTER_MB_NR_139 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_139"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_139");
            }
        }

        /// <summary>
        /// This float reads through Convert.ToChar like the other free fields, so a stored integer
        /// 0 reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_139 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_139"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_139"].Write(value);
                raiseEvent("COMMAND_FREE1_139");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_139 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_139"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_139");
            }
        }

        /// <summary>
        /// This id closes the _139 group, bounded by ushort on read and written as any int.
        /// </summary>
        public int TAG_ID_ORIG_139 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_139"].Read());
            }

            set {
                model.Parameters["TAG_ID_ORIG_139"].Write(value);
                raiseEvent("TAG_ID_ORIG_139");
            }
        }

        /// <summary>
        /// This name property opens the _140 group. Its setter writes first and raises
        /// "TAG_NOME_140" afterwards.
        /// </summary>
        public string TAG_NOME_140 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_140"].Read());
            }

            set {
                model.Parameters["TAG_NOME_140"].Write(value);
                raiseEvent("TAG_NOME_140");
            }
        }

        public float TAG_RS485_DEVICE_ID_140 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_140"].Read());
            }

            set {
                model.Parameters["TAG_RS485_DEVICE_ID_140"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_140");
            }
        }

        public float TAG_RS485_RESOURCE_ID_140 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_140"].Read());
            }

            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_140"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_140");
            }
        }

        /// <summary>
        /// The 140 request type is read through the byte unbox and
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_140 {
			get {
			    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_140"].Read());
			}

			set {
			    model.Parameters["TAG_TCP_MB_TYPE_140"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_140");
			}
		}

        public int TAG_TCP_REG_ADDR_140 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_140"].Read());
            }

            set {
                model.Parameters["TAG_TCP_REG_ADDR_140"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_140");
            }
        }

        /// <summary>
        /// This is the last property here and reads like TAG_RS485_136 to _139: a boxed byte is
        /// required, widened to ushort and converted with ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_140 {
			get {
			    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_140"].Read());
			}

			set {
			    model.Parameters["TAG_RS485_140"].Write(value);
				// The notification follows the write, so a handler that reads TAG_RS485_140 in
				// response goes back to the parameter entry Write just updated.
				raiseEvent("TAG_RS485_140");
			}
		}
    }
}
