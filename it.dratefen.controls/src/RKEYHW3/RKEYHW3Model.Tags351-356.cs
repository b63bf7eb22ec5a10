/*
 * Exposes numbered groups of register-mapping settings as typed properties of the model. Each
 * property is backed by the model.Parameters entry whose key is the property's own name. A getter
 * calls Read on that entry and turns the result into the declared type, either through a Convert
 * method or by unboxing a byte and passing it to model.ConvertToEnum. A setter calls Write with
 * the value unchanged and then calls base.raiseEvent with the same key string. The properties keep
 * no state of their own, so each key literal must match an entry registered in model.Parameters
 * and the string that listeners expect.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        #region MAP ANSWER REGISTER 351

        /// <summary>
        /// Holds a map address for suffix 351. Like every Int32 property here, it reads through a
        /// UInt16 conversion, so the values it returns run from 0 to 65535 even though the declared
        /// type is signed.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_351
        {
            // Convert.ToUInt16 yields a ushort, which widens implicitly to Int32, so a stored 4096
            // comes back as 4096. A stored integer outside 0 to 65535, such as 65536 or -1, makes
            // Convert.ToUInt16 throw OverflowException rather than wrap around.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Read()); }
            set
            {
                // The Int32 goes to Write exactly as passed, with no range check here. Keeping it
                // within 0 to 65535, so that the getter can read it back, rests with the caller or
                // with the parameter object.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Write(value);
                // The event is raised only after Write has returned, so a listener that reacts to
                // this key by reading the property calls Read after the new value was handed over.
                // Nothing ties this string to the property name at compile time, so it must be
                // kept equal to the Parameters key by hand.
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_351");
            }
        }

        /// <summary>
        /// Its suffix is one below that of the entries that follow it. Every region here pairs one
        /// TAG_ID_ORIG entry with suffix n with the tag and command entries of suffix n+1.
        /// </summary>
        public Int32 TAG_ID_ORIG_351
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_351"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_351"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_351");
            }
        }

        /// <summary>
        /// First of the 352 entries. The 353, 354, 355 and 356 groups below use the same key stems
        /// in the same order, changing only the numeric suffix.
        /// </summary>
        public String TAG_NOME_352
        {
            // Convert.ToString turns a null result from Read into String.Empty and any other
            // object into its string form, so callers see an empty name where the entry holds
            // nothing.
            get { return Convert.ToString(model.Parameters["TAG_NOME_352"].Read()); }
            set
            {
                // The string is passed to Write as given, null included. Only the getter maps null
                // to String.Empty.
                model.Parameters["TAG_NOME_352"].Write(value);
                base.raiseEvent("TAG_NOME_352");
            }
        }
        public float TAG_RS485_DEVICE_ID_352
        {
            // Convert.ToChar accepts integer types in the range 0 to 65535 and a string of exactly
            // one character. It throws OverflowException for integers outside that range and
            // InvalidCastException for Boolean, Single, Double, Decimal and DateTime, so the entry
            // must hold a value of an accepted kind.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_352"].Read()); }
            set
            {
                // Write receives the float itself. The char conversion happens only when the value
                // is read back.
                model.Parameters["TAG_RS485_DEVICE_ID_352"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_352");
            }
        }

        /// <summary>
        /// Uses the same char-to-float read as the device ID above, with the same limits on what
        /// the entry may hold. For example, a stored 300 reads as 300.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_352
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_352"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_352");
            }
        }

        /// <summary>
        /// One of the enum-typed entries. Each of them reads the stored value as a single byte
        /// before converting it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_352
        {
            // The (byte) cast applies to the object returned by Read, so it is an unboxing
            // conversion. It succeeds only when Read returns a boxed byte: a boxed int holding 2
            // throws InvalidCastException even though 2 fits in a byte. The byte is then passed to
            // model.ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_352"].Read()); }
            set
            {
                // Write is given the enum value itself. The conversion to byte appears only on the
                // read side.
                model.Parameters["TAG_TCP_MB_TYPE_352"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_352");
            }
        }

        /// <summary>
        /// TCP register address, read through Convert.ToUInt16 like the other 16-bit values. A
        /// stored 40001 reads as 40001, while a stored 70000 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_352
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_352"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_352"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_352");
            }
        }

        /// <summary>
        /// Reads the stored byte through the same unbox and ConvertToEnum call as above, here for
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_352
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_352"].Write(value);
                base.raiseEvent("TAG_RS485_352");
            }
        }

        /// <summary>
        /// Data-type selector for the RS485 side. Its read needs a boxed byte, like every other
        /// enum entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_352
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_352"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_352");
            }
        }

        /// <summary>
        /// RS485 register address, kept in its own entry apart from TAG_TCP_REG_ADDR_352. Both read
        /// in the range 0 to 65535.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_352
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_352"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_352");
            }
        }

        /// <summary>
        /// Another char-coded value exposed as float. The read succeeds only if the entry holds an
        /// integer in 0 to 65535 or a one-character string; a stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_ADDR_352
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_352"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_352");
            }
        }

        /// <summary>
        /// Command-side entry for the 352 group, read as a byte and converted to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_352
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_352"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_352");
            }
        }

        /// <summary>
        /// The only kind of entry here that is read as a 32-bit unsigned number, one per suffix
        /// from 352 to 355.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_352
        {
            // Convert.ToUInt32 returns values from 0 to 4294967295 with no narrowing to 16 bits,
            // so a stored 100000 reads unchanged. A stored negative number such as -1 throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_352"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_352");
            }
        }

        /// <summary>
        /// Read as 16 bits like the other Int32 entries. A stored 30000 reads back as 30000, and a
        /// stored 65536 throws.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_352
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_352"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_352");
            }
        }

        /// <summary>
        /// Read as a boxed byte and converted to ENDIAN_SWAP. Write receives the enum value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_352
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_352"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_352");
            }
        }

        /// <summary>
        /// Setting this writes the AGENT_MASTER_COMMAND value and then announces the key. The
        /// getter needs a boxed byte on the way back.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_352
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_352");
            }
        }

        /// <summary>
        /// Char-coded like the RS485 IDs: a stored 5 reads as 5.0f, and a stored 70000 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_352
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_352");
            }
        }

        /// <summary>
        /// Char-coded float like the entry above, so a successful read always gives a whole number
        /// between 0 and 65535.
        /// </summary>
        public float COMMAND_FREE1_352
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_352"].Write(value);
                base.raiseEvent("COMMAND_FREE1_352");
            }
        }

        /// <summary>
        /// Last entry of the 352 group. The region closes after it, and the next region opens with
        /// TAG_ID_ORIG_352.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_352
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_352");
            }
        }

        #endregion MAP ANSWER REGISTER 352

        #region MAP ANSWER REGISTER 352

        /// <summary>
        /// Has suffix 352 yet opens the region of 353 entries, in the same position TAG_ID_ORIG_351
        /// holds in the region above.
        /// </summary>
        public Int32 TAG_ID_ORIG_352
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_352"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_352"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_352");
            }
        }

        /// <summary>
        /// Name for the 353 group. A null entry reads as String.Empty through Convert.ToString.
        /// </summary>
        public String TAG_NOME_353
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_353"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_353"].Write(value);
                base.raiseEvent("TAG_NOME_353");
            }
        }
        /// <summary>
        /// Device ID for 353, readable only when the entry holds a value Convert.ToChar accepts.
        /// For example, a stored byte 247 reads as 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_353
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_353"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_353");
            }
        }

        public float TAG_RS485_RESOURCE_ID_353
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_353"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_353");
            }
        }

        /// <summary>
        /// Unboxed as a byte before ConvertToEnum, exactly as its 352 counterpart is.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_353
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_353"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_353"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_353");
            }
        }

        /// <summary>
        /// A stored 0 reads as 0, and the largest value this getter can return is 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_353
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_353"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_353"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_353");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_353
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_353"].Write(value);
                base.raiseEvent("TAG_RS485_353");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_353
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_353"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_353");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_353
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_353"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_353");
            }
        }

        public float TAG_RS485_ADDR_353
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_353"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_353");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_353
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_353"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_353");
            }
        }

        /// <summary>
        /// Read with Convert.ToUInt32, so the 353 slot ID keeps the full 32-bit range. A stored
        /// 100000 reads unchanged, whereas the 16-bit entries would throw on that value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_353
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_353"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_353");
            }
        }

        public Int32 COMMAND_WRITE_TMO_353
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_353"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_353");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_353
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_353"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_353");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_353
        {
            // Throws InvalidCastException if Read returns anything but a boxed byte, before
            // ConvertToEnum is reached.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_353");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_353
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_353");
            }
        }

        public float COMMAND_FREE1_353
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_353"].Write(value);
                base.raiseEvent("COMMAND_FREE1_353");
            }
        }

        /// <summary>
        /// Ends the 353 entries. Like the other map addresses, its value reads in the range 0 to
        /// 65535.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_353
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_353");
            }
        }

        #endregion MAP ANSWER REGISTER 353

        #region MAP ANSWER REGISTER 353

        /// <summary>
        /// Suffix 353, opening the region whose tag and command entries carry 354.
        /// </summary>
        public Int32 TAG_ID_ORIG_353
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_353"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_353"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_353");
            }
        }

        public String TAG_NOME_354
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_354"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_354"].Write(value);
                base.raiseEvent("TAG_NOME_354");
            }
        }
        /// <summary>
        /// Char-coded device ID for 354. A one-character string entry such as "A" would read as
        /// 65.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_354
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_354"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_354");
            }
        }

        public float TAG_RS485_RESOURCE_ID_354
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_354"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_354");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_354
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_354"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_354"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_354");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_354
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_354"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_354"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_354");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_354
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_354"].Write(value);
                base.raiseEvent("TAG_RS485_354");
            }
        }

        /// <summary>
        /// Enum read for TARGET_REGISTER_DATA_TYPE, taking the byte unbox path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_354
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_354"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_354");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_354
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_354"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_354");
            }
        }

        public float TAG_RS485_ADDR_354
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_354"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_354");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_354
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_354"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_354");
            }
        }

        /// <summary>
        /// 32-bit slot ID for 354, read without the 16-bit cap the Int32 entries have.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_354
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_354"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_354");
            }
        }

        public Int32 COMMAND_WRITE_TMO_354
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_354"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_354");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_354
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_354"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_354");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_354
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_354");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_354
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_354");
            }
        }

        public float COMMAND_FREE1_354
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_354"].Write(value);
                base.raiseEvent("COMMAND_FREE1_354");
            }
        }

        /// <summary>
        /// Closes the 354 group. The setter raises its event only after the write.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_354
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_354");
            }
        }

        #endregion MAP ANSWER REGISTER 354

        #region MAP ANSWER REGISTER 355

        /// <summary>
        /// Sits under the region labelled 355 with suffix 354, again one below the entries that
        /// follow it.
        /// </summary>
        public Int32 TAG_ID_ORIG_354
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_354"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_354"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_354");
            }
        }

        /// <summary>
        /// Start of the 355 entries, which repeat the 354 keys in the same order.
        /// </summary>
        public String TAG_NOME_355
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_355"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_355"].Write(value);
                base.raiseEvent("TAG_NOME_355");
            }
        }
        public float TAG_RS485_DEVICE_ID_355
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_355"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_355");
            }
        }

        public float TAG_RS485_RESOURCE_ID_355
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_355"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_355");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_355
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_355"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_355"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_355");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_355
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_355"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_355"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_355");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_355
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_355"].Write(value);
                base.raiseEvent("TAG_RS485_355");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_355
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_355"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_355");
            }
        }

        public Int32 TAG_RS485_REG_ADDR_355
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_355"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_355");
            }
        }

        public float TAG_RS485_ADDR_355
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_355"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_355");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_355
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_355"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_355");
            }
        }

        /// <summary>
        /// 32-bit slot ID for 355. A stored 4294967295 reads unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_355
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_355"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_355");
            }
        }

        public Int32 COMMAND_WRITE_TMO_355
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_355"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_355");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_355
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_355"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_355");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_355
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_355");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_355
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_355");
            }
        }

        public float COMMAND_FREE1_355
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_355"].Write(value);
                base.raiseEvent("COMMAND_FREE1_355");
            }
        }

        /// <summary>
        /// Last 355 entry. A stored 65536 makes the UInt16 conversion throw.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_355
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_355");
            }
        }

        #endregion MAP ANSWER REGISTER 355

        #region MAP ANSWER REGISTER 356

        /// <summary>
        /// Suffix 355, opening the region whose entries carry 356.
        /// </summary>
        public Int32 TAG_ID_ORIG_355
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_355"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_355"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_355");
            }
        }

        /// <summary>
        /// Name entry for suffix 356, read through Convert.ToString.
        /// </summary>
        public String TAG_NOME_356
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_356"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_356"].Write(value);
                base.raiseEvent("TAG_NOME_356");
            }
        }
        public float TAG_RS485_DEVICE_ID_356
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_356"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_356"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_356");
            }
        }

        public float TAG_RS485_RESOURCE_ID_356
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_356"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_356"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_356");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_356
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_356"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_356"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_356");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_356
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_356"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_356"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_356");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_356
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_356"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_356"].Write(value);
                base.raiseEvent("TAG_RS485_356");
            }
        }

        /// <summary>
        /// Reads a boxed byte and converts it to TARGET_REGISTER_DATA_TYPE. Setting it writes the
        /// enum value and then raises the event for its key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_356
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_356"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_356"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_356");
            }
        }
        #endregion MAP ANSWER REGISTER 356
    }
}
