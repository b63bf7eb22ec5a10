/*
 * Exposes a block of numbered tag and command settings as typed properties. Each property is a
 * thin view over one entry of model.Parameters, keyed by a string equal to the property's own
 * name. A getter reads that entry and converts it to the property's type. A setter writes the
 * given value back to the same entry, then calls base.raiseEvent with that name so listeners learn
 * which setting changed. Properties are grouped by numeric suffix; suffixes 451 through 454 repeat
 * the same eighteen properties in the same order. No property keeps a field of its own, so all
 * state lives in the shared parameter store.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYHW3
{
  public partial class RKEYHW3Model : AModel
	{
						/// <summary>
						/// The getter goes through Convert.ToUInt16, so the stored value must lie
						/// between 0 and 65535, or the getter throws OverflowException. The ushort
						/// result then widens to int with no loss. For example, a stored 1200 comes
						/// back as 1200, while a stored -1 throws instead of wrapping to 65535.
						/// </summary>
						public int COMMAND_AGENT_MASTER_MAP_ADDR_450 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Read());
			}
			set {
				// The write comes before the event, so any handler that reads this property during
				// raiseEvent already sees the new value. If Write throws, no event is raised. The
				// setter never compares against the old value, so assigning the same number again
				// still raises the event.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_450");
            }
		}

						/// <summary>
						/// Uses the same ushort route as the map address above. The getter is typed
						/// int but can only yield 0 to 65535, so a comparison against a negative
						/// sentinel can never match.
						/// </summary>
						public int TAG_ID_ORIG_450 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_450"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_450"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_450");
            }
		}

						/// <summary>
						/// Convert.ToString turns a null entry into an empty string rather than
						/// null, so callers can test the length without a null check. Non-string
						/// entries are turned into text by their own conversion, so a stored 42
						/// reads as "42".
						/// </summary>
						public string TAG_NOME_451 {
			get {
				return Convert.ToString (model.Parameters["TAG_NOME_451"].Read());
			}
			set {
				model.Parameters["TAG_NOME_451"].Write(value);
                base.raiseEvent("TAG_NOME_451");
            }
		}

						/// <summary>
						/// Convert.ToChar, followed by the implicit char-to-float widening, returns
						/// the character's numeric code as a whole-number float. For example, a
						/// stored byte 12 becomes U+000C and then 12f. A stored number outside 0 to
						/// 65535 throws OverflowException. A stored string must be exactly one
						/// character long, so "A" reads as 65f and "AB" throws FormatException.
						/// </summary>
						public float TAG_RS485_DEVICE_ID_451 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_451"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_451"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_451");
            }
		}

						/// <summary>
						/// Follows the same char route as the device id, so the float never has a
						/// fraction and never exceeds 65535. Consumers can cast it back to an
						/// integer type without rounding.
						/// </summary>
						public float TAG_RS485_RESOURCE_ID_451 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_451"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_451"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_451");
            }
		}

						/// <summary>
						/// The (byte) cast unboxes the object returned by Read(), so the entry must
						/// hold a boxed byte. A boxed int holding the same number throws
						/// InvalidCastException before ConvertToEnum is reached. Only after the
						/// unboxing succeeds is the byte handed to model.ConvertToEnum to produce
						/// the enum value.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_451 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_451"].Read()));
			}
			set {
				// The enum value itself is passed to Write. The event name repeats the parameter
				// key as a separate literal, so a rename must change both strings, or listeners
				// will hear a name that no longer matches the entry.
				model.Parameters["TAG_TCP_MB_TYPE_451"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_451");
            }
		}

						/// <summary>
						/// Subject to the same 0 to 65535 limit as the other int getters. For
						/// example, a stored 40001 reads as 40001, while a stored 70000 throws
						/// OverflowException.
						/// </summary>
						public int TAG_TCP_REG_ADDR_451 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_451"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_451"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_451");
            }
		}

						/// <summary>
						/// Unboxes to byte just like the request-type property, so this entry must
						/// also be stored as a byte for the getter to succeed.
						/// </summary>
						public TARGET_CONNECTED_TO TAG_RS485_451 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_451"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_451"].Write(value);
                base.raiseEvent("TAG_RS485_451");
            }
		}

						/// <summary>
						/// Another byte-unboxing enum read. The enum type differs from its
						/// neighbours, so copying a line from a nearby property means also changing
						/// the type argument of ConvertToEnum.
						/// </summary>
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_451 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_451"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_451"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_451");
            }
		}

						/// <summary>
						/// Although the name resembles TAG_RS485_ADDR_451 below, this uses the
						/// ushort route and returns an int in 0 to 65535.
						/// </summary>
						public int TAG_RS485_REG_ADDR_451 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_451"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_451"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_451");
            }
		}

						/// <summary>
						/// Unlike the register address just above, this uses the char route and
						/// returns a float. A stored 247 reads as 247f.
						/// </summary>
						public float TAG_RS485_ADDR_451 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_ADDR_451"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_451"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_451");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read. As with every setter here, assigning the
						/// current value again still writes it and fires the event.
						/// </summary>
						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_451 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_451"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_451"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_451");
            }
		}

						/// <summary>
						/// This is the unsigned 32-bit property of each group. It reads values from
						/// 0 to 4294967295, and a negative stored number throws OverflowException.
						/// For example, a stored long 3000000000 reads back as 3000000000u, a value
						/// that no int property here could hold.
						/// </summary>
						public uint COMMAND_SLOT_ID_451 {
			get {
				return Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_451"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_451"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_451");
            }
		}

						/// <summary>
						/// Uses the ushort route, so the largest value this getter can return is
						/// 65535. A stored 500 reads as 500, and a stored 65536 throws.
						/// </summary>
						public int COMMAND_WRITE_TMO_451 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_451"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_451"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_451");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read. A stored byte that ConvertToEnum cannot map is
						/// handled by that method, not by this getter.
						/// </summary>
						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_451 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_451"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_451"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_451");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read. The key string here must match the setter's key
						/// and the event name exactly, or the getter and setter will work on
						/// different entries.
						/// </summary>
						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_451 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_451");
            }
		}

						/// <summary>
						/// Char route. A stored 3 becomes U+0003 and reads as 3f, so the numeric
						/// value is kept even though the intermediate type is a character.
						/// </summary>
						public float COMMAND_AGENT_MASTER_MB_NR_451 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_451");
            }
		}

						/// <summary>
						/// Also uses the char route, read and written like the other float entries
						/// in the group.
						/// </summary>
						public float COMMAND_FREE1_451 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_FREE1_451"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_451"].Write(value);
                base.raiseEvent("COMMAND_FREE1_451");
            }
		}


						/// <summary>
						/// Within each suffix, the map address and the original tag id follow the
						/// command entries. Suffix 450 at the top holds only this closing pair.
						/// </summary>
						public int COMMAND_AGENT_MASTER_MAP_ADDR_451 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_451");
            }
		}

						/// <summary>
						/// Closes suffix 451. TAG_NOME_452 on the next property starts the next
						/// group in the same order.
						/// </summary>
						public int TAG_ID_ORIG_451 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_451"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_451"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_451");
            }
		}

						/// <summary>
						/// Suffix 452 begins here and repeats the 451 layout property for property.
						/// A change to the conversion of one property type should be applied to its
						/// counterpart in every suffix.
						/// </summary>
						public string TAG_NOME_452 {
			get {
				return Convert.ToString (model.Parameters["TAG_NOME_452"].Read());
			}
			set {
				model.Parameters["TAG_NOME_452"].Write(value);
                base.raiseEvent("TAG_NOME_452");
            }
		}

						/// <summary>
						/// Char route to float. A stored 1 reads as 1f, and a stored string must be
						/// a single character.
						/// </summary>
						public float TAG_RS485_DEVICE_ID_452 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_452"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_452"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_452");
            }
		}

						public float TAG_RS485_RESOURCE_ID_452 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_452"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_452"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_452");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read, identical to TAG_TCP_MB_TYPE_451 apart from its
						/// key.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_452 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_452"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_452"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_452");
            }
		}

						/// <summary>
						/// Ushort route. The getter throws for values outside 0 to 65535 instead of
						/// clamping them.
						/// </summary>
						public int TAG_TCP_REG_ADDR_452 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_452"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_452"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_452");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read. The stored entry must be a boxed byte.
						/// </summary>
						public TARGET_CONNECTED_TO TAG_RS485_452 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_452"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_452"].Write(value);
                base.raiseEvent("TAG_RS485_452");
            }
		}

						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_452 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_452"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_452"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_452");
            }
		}

						public int TAG_RS485_REG_ADDR_452 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_452"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_452"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_452");
            }
		}

						/// <summary>
						/// Char route, not ushort, even though the register address just above is
						/// an int.
						/// </summary>
						public float TAG_RS485_ADDR_452 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_ADDR_452"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_452"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_452");
            }
		}

						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_452 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_452"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_452"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_452");
            }
		}

						/// <summary>
						/// 32-bit unsigned read, as with COMMAND_SLOT_ID_451. A stored 70000, which
						/// the ushort properties would reject, reads back here as 70000u.
						/// </summary>
						public uint COMMAND_SLOT_ID_452 {
			get {
				return Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_452"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_452"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_452");
            }
		}

						/// <summary>
						/// Ushort route. A stored 0 reads as 0, and a stored negative value throws
						/// OverflowException.
						/// </summary>
						public int COMMAND_WRITE_TMO_452 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_452"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_452"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_452");
            }
		}

						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_452 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_452"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_452"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_452");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read. The event fires only after Write has returned.
						/// </summary>
						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_452 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_452");
            }
		}

						public float COMMAND_AGENT_MASTER_MB_NR_452 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_452");
            }
		}

						/// <summary>
						/// Char route. A stored 0 reads as 0f.
						/// </summary>
						public float COMMAND_FREE1_452 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_FREE1_452"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_452"].Write(value);
                base.raiseEvent("COMMAND_FREE1_452");
            }
		}


						public int COMMAND_AGENT_MASTER_MAP_ADDR_452 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_452");
            }
		}

						/// <summary>
						/// Closes suffix 452 with the ushort original tag id. The next property
						/// opens suffix 453.
						/// </summary>
						public int TAG_ID_ORIG_452 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_452"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_452"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_452");
            }
		}

						/// <summary>
						/// Suffix 453 begins with its name entry. A null entry reads as an empty
						/// string.
						/// </summary>
						public string TAG_NOME_453 {
			get {
				return Convert.ToString (model.Parameters["TAG_NOME_453"].Read());
			}
			set {
				model.Parameters["TAG_NOME_453"].Write(value);
                base.raiseEvent("TAG_NOME_453");
            }
		}

						/// <summary>
						/// Char route. A stored 200 reads as 200f.
						/// </summary>
						public float TAG_RS485_DEVICE_ID_453 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_453"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_453"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_453");
            }
		}

						public float TAG_RS485_RESOURCE_ID_453 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_453"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_453"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_453");
            }
		}

						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_453 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_453"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_453"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_453");
            }
		}

						/// <summary>
						/// Ushort route. The value widens to int and is never negative.
						/// </summary>
						public int TAG_TCP_REG_ADDR_453 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_453"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_453"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_453");
            }
		}

						public TARGET_CONNECTED_TO TAG_RS485_453 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_453"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_453"].Write(value);
                base.raiseEvent("TAG_RS485_453");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read into the register data type, as in the 451 and
						/// 452 groups.
						/// </summary>
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_453 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_453"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_453"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_453");
            }
		}

						public int TAG_RS485_REG_ADDR_453 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_453"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_453"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_453");
            }
		}

						public float TAG_RS485_ADDR_453 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_ADDR_453"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_453"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_453");
            }
		}

						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_453 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_453"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_453"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_453");
            }
		}

						/// <summary>
						/// Unsigned 32-bit read. The int setters elsewhere cannot hold values this
						/// large.
						/// </summary>
						public uint COMMAND_SLOT_ID_453 {
			get {
				return Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_453"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_453"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_453");
            }
		}

						/// <summary>
						/// Ushort route. A stored 1000 reads as 1000, and 65535 is the largest
						/// value the getter can return.
						/// </summary>
						public int COMMAND_WRITE_TMO_453 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_453"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_453"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_453");
            }
		}

						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_453 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_453"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_453"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_453");
            }
		}

						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_453 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_453");
            }
		}

						/// <summary>
						/// Char route. The float result equals the stored number when that number
						/// lies from 0 to 65535.
						/// </summary>
						public float COMMAND_AGENT_MASTER_MB_NR_453 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_453");
            }
		}

						public float COMMAND_FREE1_453 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_FREE1_453"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_453"].Write(value);
                base.raiseEvent("COMMAND_FREE1_453");
            }
		}


						public int COMMAND_AGENT_MASTER_MAP_ADDR_453 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_453");
            }
		}

						/// <summary>
						/// Closes suffix 453. TAG_NOME_454 opens the next group.
						/// </summary>
						public int TAG_ID_ORIG_453 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_453"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_453"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_453");
            }
		}

						/// <summary>
						/// Suffix 454 starts here. Convert.ToString returns an empty string for a
						/// null entry.
						/// </summary>
						public string TAG_NOME_454 {
			get {
				return Convert.ToString (model.Parameters["TAG_NOME_454"].Read());
			}
			set {
				model.Parameters["TAG_NOME_454"].Write(value);
                base.raiseEvent("TAG_NOME_454");
            }
		}

						public float TAG_RS485_DEVICE_ID_454 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_454"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_454"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_454");
            }
		}

						public float TAG_RS485_RESOURCE_ID_454 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_454"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_454"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_454");
            }
		}

						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_454 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_454"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_454"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_454");
            }
		}

						/// <summary>
						/// Ushort route. Values from 0 to 65535 read unchanged, and anything else
						/// throws OverflowException.
						/// </summary>
						public int TAG_TCP_REG_ADDR_454 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_454"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_454"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_454");
            }
		}

						public TARGET_CONNECTED_TO TAG_RS485_454 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_454"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_454"].Write(value);
                base.raiseEvent("TAG_RS485_454");
            }
		}

						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_454 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_454"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_454"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_454");
            }
		}

						public int TAG_RS485_REG_ADDR_454 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_RS485_REG_ADDR_454"].Read());
			}
			set {
				model.Parameters["TAG_RS485_REG_ADDR_454"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_454");
            }
		}

						/// <summary>
						/// Char route to float. A stored 16 reads as 16f.
						/// </summary>
						public float TAG_RS485_ADDR_454 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_ADDR_454"].Read());
			}
			set {
				model.Parameters["TAG_RS485_ADDR_454"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_454");
            }
		}

						public TARGET_WRITE_MODE COMMAND_WRITE_MODE_454 {
			get {
				return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_454"].Read()));
			}
			set {
				model.Parameters["COMMAND_WRITE_MODE_454"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_454");
            }
		}

						/// <summary>
						/// Unsigned 32-bit read. A negative stored value throws OverflowException.
						/// </summary>
						public uint COMMAND_SLOT_ID_454 {
			get {
				return Convert.ToUInt32 (model.Parameters["COMMAND_SLOT_ID_454"].Read());
			}
			set {
				model.Parameters["COMMAND_SLOT_ID_454"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_454");
            }
		}

						public int COMMAND_WRITE_TMO_454 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_WRITE_TMO_454"].Read());
			}
			set {
				model.Parameters["COMMAND_WRITE_TMO_454"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_454");
            }
		}

						public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_454 {
			get {
				return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_454"].Read()));
			}
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_454"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_454");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read. Write receives the enum, and the event carries
						/// the key string.
						/// </summary>
						public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_454 {
			get {
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Read()));
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_454");
            }
		}

						public float COMMAND_AGENT_MASTER_MB_NR_454 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_454");
            }
		}

						public float COMMAND_FREE1_454 {
			get {
				return Convert.ToChar (model.Parameters["COMMAND_FREE1_454"].Read());
			}
			set {
				model.Parameters["COMMAND_FREE1_454"].Write(value);
                base.raiseEvent("COMMAND_FREE1_454");
            }
		}


						public int COMMAND_AGENT_MASTER_MAP_ADDR_454 {
			get {
				return Convert.ToUInt16 (model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Read());
			}
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_454");
            }
		}

						/// <summary>
						/// Closes suffix 454.
						/// </summary>
						public int TAG_ID_ORIG_454 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_ID_ORIG_454"].Read());
			}
			set {
				model.Parameters["TAG_ID_ORIG_454"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_454");
            }
		}

						/// <summary>
						/// Suffix 455 starts here and follows the same order, running through its
						/// data type property.
						/// </summary>
						public string TAG_NOME_455 {
			get {
				return Convert.ToString (model.Parameters["TAG_NOME_455"].Read());
			}
			set {
				model.Parameters["TAG_NOME_455"].Write(value);
                base.raiseEvent("TAG_NOME_455");
            }
		}

						/// <summary>
						/// Char route. The float holds the character code, from 0 to 65535.
						/// </summary>
						public float TAG_RS485_DEVICE_ID_455 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_DEVICE_ID_455"].Read());
			}
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_455"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_455");
            }
		}

						public float TAG_RS485_RESOURCE_ID_455 {
			get {
				return Convert.ToChar (model.Parameters["TAG_RS485_RESOURCE_ID_455"].Read());
			}
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_455"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_455");
            }
		}

						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_455 {
			get {
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_455"].Read()));
			}
			set {
				model.Parameters["TAG_TCP_MB_TYPE_455"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_455");
            }
		}

						/// <summary>
						/// Ushort route. A stored 502 reads as 502.
						/// </summary>
						public int TAG_TCP_REG_ADDR_455 {
			get {
				return Convert.ToUInt16 (model.Parameters["TAG_TCP_REG_ADDR_455"].Read());
			}
			set {
				model.Parameters["TAG_TCP_REG_ADDR_455"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_455");
            }
		}

						public TARGET_CONNECTED_TO TAG_RS485_455 {
			get {
				return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_455"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_455"].Write(value);
                base.raiseEvent("TAG_RS485_455");
            }
		}

						/// <summary>
						/// Byte-unboxing enum read, the last property here. Its key and event name
						/// must stay identical.
						/// </summary>
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_455 {
			get {
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_455"].Read()));
			}
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_455"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_455");
            }
		}
    }

}
