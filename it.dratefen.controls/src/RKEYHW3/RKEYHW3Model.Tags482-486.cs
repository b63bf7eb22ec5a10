/*
 * Exposes, as typed properties of RKEYHW3Model, a run of per-tag settings numbered 482 to 486.
 * Each property is backed by one entry of model.Parameters whose key string equals the property
 * name. Every getter calls Read() on that entry and converts the returned object to the property
 * type, using Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar, Convert.ToString, or a byte
 * unboxing followed by model.ConvertToEnum. Every setter passes the value to Write() on the same
 * entry and then calls raiseEvent with the property name, so the notification always comes after
 * the store. No state is held here: all values live in the shared model.Parameters collection.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter converts through Convert.ToUInt16 and widens the result to int. The stored
        /// value must therefore lie in 0..65535, or the read throws OverflowException; a stored
        /// 40001 reads back as the int 40001. The setter passes the int to Write without any range
        /// check, so keeping it inside 0..65535 is up to the caller.
        /// </summary>
        public int TAG_RS485_REG_ADDR_482
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_482"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so the event is raised only after Write has
                // returned. If Write throws, the notification is skipped and listeners are not
                // told of a change that did not happen.
                model.Parameters["TAG_RS485_REG_ADDR_482"].Write(value);
                // nameof keeps the event name tied to the property name, but the Parameters key is
                // a separate string literal. A rename must update both, or the key and the event
                // name stop matching.
                raiseEvent(nameof(TAG_RS485_REG_ADDR_482));
            }
        }
        /// <summary>
        /// The getter converts the read value to char and then widens that char implicitly to
        /// float, so a stored integer 17 comes back as 17.0f. Convert.ToChar only takes integral
        /// values in 0..65535; anything outside that range throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_482"].Read());
            }
            set
            {
                // The float is handed to Write as is, with no conversion to char on the way in;
                // the form in which it is kept is decided by Write.
                model.Parameters["TAG_RS485_ADDR_482"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_482));
            }
        }
        /// <summary>
        /// The (byte) cast on the object from Read() is an unboxing, so the entry must hold a boxed
        /// byte exactly. A boxed int or ushort throws InvalidCastException, however small the
        /// number. The byte is then widened to ushort for ConvertToEnum, so a stored 2 reaches it
        /// as (ushort)2.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_482
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_482"].Read());
            }
            set
            {
                // The setter passes the enum value itself to Write. A later read succeeds only if
                // the entry then holds a byte, because the getter unboxes with (byte).
                model.Parameters["COMMAND_WRITE_MODE_482"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_482));
            }
        }
        /// <summary>
        /// Convert.ToUInt32 gives the COMMAND_SLOT_ID properties the full range 0..4294967295,
        /// wider than the 16-bit int accessors. A negative stored number throws OverflowException
        /// on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_482
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_482"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_482));
            }
        }
        /// <summary>
        /// Same 16-bit path as the register addresses: a stored 1000 reads as 1000, while a stored
        /// 70000 makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_482
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_482"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_482));
            }
        }
        /// <summary>
        /// Uses the same byte-unbox, ushort-widen path into ConvertToEnum as the other enum
        /// accessors. A stored 1 is passed on as (ushort)1 and the returned ENDIAN_SWAP is whatever
        /// ConvertToEnum maps it to.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_482
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_482"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_482));
            }
        }
        /// <summary>
        /// Follows the byte-unbox pattern, so AGENT_MASTER_COMMAND values pass through a single
        /// byte on read. Whatever Write stores for this entry must fit in, and be boxed as, a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_482
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_482));
            }
        }
        /// <summary>
        /// The value is read through Convert.ToChar and widened to float, so only whole numbers in
        /// 0..65535 can come back. A stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_482));
            }
        }
        /// <summary>
        /// Same char-to-float read path as the other float accessors. The setter raises the event
        /// under the name COMMAND_FREE1_482 right after Write returns.
        /// </summary>
        public float COMMAND_FREE1_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_482"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_482));
            }
        }
        /// <summary>
        /// Read as an unsigned 16-bit value widened to int. A stored 0xFFFF reads as 65535, never
        /// as -1.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_482
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_482));
            }
        }
        /// <summary>
        /// TAG_ID_ORIG uses the same ToUInt16 conversion, so ids above 65535 cannot be read back
        /// through this getter.
        /// </summary>
        public int TAG_ID_ORIG_482
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_482"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_482"].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_482));
            }
        }
        /// <summary>
        /// Entries 483, 484 and 485 each have the same eighteen properties in the same order, from
        /// TAG_NOME to TAG_ID_ORIG, each keyed by its own suffixed name. Convert.ToString turns
        /// whatever Read() returns into text, formatting a non-string value with the current
        /// culture where the value supports it.
        /// </summary>
        public string TAG_NOME_483
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_483"].Read());
            }
            set
            {
                // The string goes to Write unchanged. Length or character limits, if any, are not
                // checked here.
                model.Parameters["TAG_NOME_483"].Write(value);
                raiseEvent(nameof(TAG_NOME_483));
            }
        }
        /// <summary>
        /// Device id read path: Convert.ToChar, then widening to float. A stored 247 reads back as
        /// 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_483"].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_483));
            }
        }
        /// <summary>
        /// The resource id is read like the device id, as a char code widened to float, and is
        /// limited to 0..65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_483"].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_483));
            }
        }
        /// <summary>
        /// The Modbus request type is kept as one byte per the unboxing cast. A stored value boxed
        /// as any other integer type throws InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_483
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_483"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_483"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_483));
            }
        }
        /// <summary>
        /// The TCP register address is read as ushort and widened to int, which caps readable
        /// addresses at 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_483
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_483"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_483));
            }
        }
        /// <summary>
        /// TAG_RS485_483 returns a TARGET_CONNECTED_TO enum despite its name, through the same byte
        /// unboxing and ushort widening into ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_483
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_483"].Write(value);
                raiseEvent(nameof(TAG_RS485_483));
            }
        }
        /// <summary>
        /// The register data type is read through a single byte, so it must be boxed as byte in the
        /// entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_483
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_483"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_483));
            }
        }
        /// <summary>
        /// The RS485 register address is read as a 16-bit unsigned value. The int setter does not
        /// check that bound.
        /// </summary>
        public int TAG_RS485_REG_ADDR_483
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_483"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_483));
            }
        }
        /// <summary>
        /// Char-to-float read. A stored 65535 is the largest value that reads back, as 65535.0f.
        /// </summary>
        public float TAG_RS485_ADDR_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_483"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_483));
            }
        }
        /// <summary>
        /// The write mode uses the byte-unbox path. Setting it writes the enum and then raises
        /// COMMAND_WRITE_MODE_483.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_483
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_483"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_483));
            }
        }
        /// <summary>
        /// Unsigned 32-bit read via Convert.ToUInt32. A stored 4294967295 reads back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_483
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_483"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_483));
            }
        }
        /// <summary>
        /// The timeout-style field for 483 is read through ToUInt16, so the 0..65535 precondition
        /// on stored values applies.
        /// </summary>
        public int COMMAND_WRITE_TMO_483
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_483"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_483));
            }
        }
        /// <summary>
        /// Endian-swap setting for 483. Reading requires the entry to hold a byte; the setter
        /// writes the enum value as is.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_483
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_483"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_483));
            }
        }
        /// <summary>
        /// Agent master command for 483. The (ushort)(byte) chain means only byte values 0..255
        /// ever reach ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_483
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_483));
            }
        }
        /// <summary>
        /// Read as char code then float. Fractional stored values cannot be represented by this
        /// getter's path.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_483));
            }
        }
        /// <summary>
        /// Follows the FREE1 pattern: char-to-float on read, float passed straight to Write on set.
        /// </summary>
        public float COMMAND_FREE1_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_483"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_483));
            }
        }
        /// <summary>
        /// The map address for 483 is read as ushort widened to int, range 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_483
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_483));
            }
        }
        /// <summary>
        /// Closes entry 483. The int setter and the ushort read share the 0..65535 bound for a
        /// round trip.
        /// </summary>
        public int TAG_ID_ORIG_483
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_483"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_483"].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_483));
            }
        }
        /// <summary>
        /// Entry 484 starts here and repeats the 483 layout under the _484 keys. Each getter and
        /// setter touches only its own key, so entries never share a parameter.
        /// </summary>
        public string TAG_NOME_484
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_484"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_484"].Write(value);
                raiseEvent(nameof(TAG_NOME_484));
            }
        }
        /// <summary>
        /// Device id for 484, read as char widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_484"].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_484));
            }
        }
        /// <summary>
        /// Resource id for 484; a stored value of 70000 makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_484"].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_484));
            }
        }
        /// <summary>
        /// Modbus request type for 484 through the byte-unbox path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_484
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_484"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_484"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_484));
            }
        }
        /// <summary>
        /// TCP register address for 484, readable only within 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_484
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_484"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_484));
            }
        }
        /// <summary>
        /// Connection target for 484, read as a byte and handed to ConvertToEnum as ushort.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_484
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_484"].Write(value);
                raiseEvent(nameof(TAG_RS485_484));
            }
        }
        /// <summary>
        /// Register data type for 484; same one-byte storage requirement as the other enums.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_484
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_484"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_484));
            }
        }
        /// <summary>
        /// RS485 register address for 484 with the usual 16-bit read bound.
        /// </summary>
        public int TAG_RS485_REG_ADDR_484
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_484"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_484));
            }
        }
        /// <summary>
        /// Char-to-float read. A stored 1 gives 1.0f.
        /// </summary>
        public float TAG_RS485_ADDR_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_484"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_484));
            }
        }
        /// <summary>
        /// Write mode for 484. The event name comes from nameof and so matches the property, not
        /// necessarily the key literal.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_484
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_484"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_484));
            }
        }
        /// <summary>
        /// Slot id for 484, full unsigned 32-bit range on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_484
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_484"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_484));
            }
        }
        /// <summary>
        /// 16-bit read for 484. A stored value of -1 throws OverflowException rather than wrapping
        /// to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_484
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_484"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_484));
            }
        }
        /// <summary>
        /// Endian swap for 484, byte-unbox path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_484
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_484"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_484));
            }
        }
        /// <summary>
        /// Agent master command for 484; the stored byte 0 reaches ConvertToEnum as (ushort)0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_484
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_484));
            }
        }
        /// <summary>
        /// Char-to-float read for 484.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_484));
            }
        }
        /// <summary>
        /// FREE1 for 484, same conversion as the other float accessors.
        /// </summary>
        public float COMMAND_FREE1_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_484"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_484));
            }
        }
        /// <summary>
        /// Map address for 484, unsigned 16-bit read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_484
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_484));
            }
        }
        /// <summary>
        /// Closes entry 484 with the same ToUInt16 read as entry 483.
        /// </summary>
        public int TAG_ID_ORIG_484
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_484"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_484"].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_484));
            }
        }
        /// <summary>
        /// Entry 485 repeats the layout under the _485 keys. Its name reads back through
        /// Convert.ToString.
        /// </summary>
        public string TAG_NOME_485
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_485"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_485"].Write(value);
                raiseEvent(nameof(TAG_NOME_485));
            }
        }
        /// <summary>
        /// Device id for 485, char code widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_485"].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_485));
            }
        }
        /// <summary>
        /// Resource id for 485 with the 0..65535 char bound.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_485"].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_485));
            }
        }
        /// <summary>
        /// Modbus request type for 485; requires a boxed byte in the entry.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_485
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_485"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_485"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_485));
            }
        }
        /// <summary>
        /// TCP register address for 485, 16-bit read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_485"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_485));
            }
        }
        /// <summary>
        /// Connection target for 485 via ConvertToEnum on a byte widened to ushort.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_485
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_485"].Write(value);
                raiseEvent(nameof(TAG_RS485_485));
            }
        }
        /// <summary>
        /// Register data type for 485, one-byte storage on read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_485
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_485"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_485));
            }
        }
        /// <summary>
        /// RS485 register address for 485; a stored 65536 throws on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_485"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_485));
            }
        }
        /// <summary>
        /// Char-to-float read for 485.
        /// </summary>
        public float TAG_RS485_ADDR_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_485"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_485));
            }
        }
        /// <summary>
        /// Write mode for 485 via the byte-unbox path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_485
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_485"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_485));
            }
        }
        /// <summary>
        /// Slot id for 485 over the full uint range.
        /// </summary>
        public uint COMMAND_SLOT_ID_485
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_485"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_485));
            }
        }
        /// <summary>
        /// 16-bit read for 485, widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_485"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_485));
            }
        }
        /// <summary>
        /// Endian swap for 485, byte-unbox path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_485
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_485"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_485));
            }
        }
        /// <summary>
        /// Agent master command for 485; only byte values reach ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_485
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_485));
            }
        }
        /// <summary>
        /// Char-to-float read for 485.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_485));
            }
        }
        /// <summary>
        /// FREE1 for 485.
        /// </summary>
        public float COMMAND_FREE1_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_485"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_485));
            }
        }
        /// <summary>
        /// Map address for 485, unsigned 16-bit read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_485));
            }
        }
        /// <summary>
        /// Closes entry 485 with the ToUInt16 read.
        /// </summary>
        public int TAG_ID_ORIG_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_485"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_485"].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_485));
            }
        }
        /// <summary>
        /// Entry 486 begins here with the same string read through Convert.ToString under the _486
        /// key.
        /// </summary>
        public string TAG_NOME_486
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_486"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_486"].Write(value);
                raiseEvent(nameof(TAG_NOME_486));
            }
        }
        /// <summary>
        /// Device id for 486, char widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_486"].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_486));
            }
        }
        public float TAG_RS485_RESOURCE_ID_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_486"].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_486));
            }
        }
        /// <summary>
        /// Modbus request type for 486 uses the same byte-unbox path as the earlier entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_486
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_486"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_486"].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_486));
            }
        }
        public int TAG_TCP_REG_ADDR_486
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_486"].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_486));
            }
        }
        /// <summary>
        /// Connection target for 486, read through one byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_486
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_486"].Write(value);
                raiseEvent(nameof(TAG_RS485_486));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_486
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_486"].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_486));
            }
        }
        /// <summary>
        /// RS485 register address for 486, limited to 0..65535 on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_486
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_486"].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_486));
            }
        }
        public float TAG_RS485_ADDR_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_486"].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_486));
            }
        }
        /// <summary>
        /// Write mode for 486; the setter stores the enum value and then raises
        /// COMMAND_WRITE_MODE_486.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_486
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_486"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_486));
            }
        }
        /// <summary>
        /// Slot id for 486, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_486
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_486"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_486));
            }
        }
        public int COMMAND_WRITE_TMO_486
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_486"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_486));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_486
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_486"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_486));
            }
        }
        /// <summary>
        /// Agent master command for 486; a boxed value that is not a byte throws
        /// InvalidCastException before conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_486
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_486));
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_486));
            }
        }
        /// <summary>
        /// FREE1 for 486 is the last property in this class part. It reads as a char code widened
        /// to float and notifies under COMMAND_FREE1_486 after each Write.
        /// </summary>
        public float COMMAND_FREE1_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_486"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_486));
            }
        }
    }
}
