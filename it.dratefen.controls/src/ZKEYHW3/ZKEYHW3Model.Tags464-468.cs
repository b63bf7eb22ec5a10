/*
 * Exposes one typed property per configuration point for the tag sets numbered 464 to 468. Each
 * property reads and writes an entry of model.Parameters under a string key spelled exactly like
 * the property name. Every getter calls Read on that entry and converts the result with
 * System.Convert; for enum-typed points it then passes the resulting 16-bit number to
 * model.ConvertToEnum. Every setter passes its value to Write unchanged and then calls raiseEvent
 * with the same key, so each key string is written out three times per property. Each set uses the
 * same order of keys; in this file the 464 set starts at TAG_RS485_REG_ADDR and the 468 set ends
 * at COMMAND_FREE1.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_REG_ADDR (464)
        /// </summary>
        public int TAG_RS485_REG_ADDR_464
        {
            // Convert.ToUInt16 limits what this getter can return to 0..65535, even though the
            // property type is int. A stored 502 comes back as 502. A stored numeric 70000 or -1
            // makes Convert throw OverflowException rather than being wrapped or truncated. The
            // entry is looked up in model.Parameters by its literal key on every access, and
            // nothing is cached in this class, so each get calls Read again.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_464"].Read()); }
            // Write receives the int as given, and nothing here checks it against the 0..65535
            // range the getter converts through. raiseEvent runs only after Write has returned and
            // is passed the same literal key. A handler notified by name is therefore called after
            // the write, and if Write throws, no event is raised.
            set { model.Parameters["TAG_RS485_REG_ADDR_464"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_ADDR (464)
        /// </summary>
        public float TAG_RS485_ADDR_464
        {
            // The stored value goes through Convert.ToChar, and the resulting char widens
            // implicitly to float. The property therefore yields the character's 16-bit code as a
            // whole number: a stored numeric 65 becomes char 65 and then 65.0f. The range is the
            // same 0..65535 as the ToUInt16 getters, with OverflowException outside it, and the
            // result never has a fractional part.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_464"].Read()); }
            // The setter hands Write the float exactly as received, so on this path no char
            // conversion and no rounding take place.
            set { model.Parameters["TAG_RS485_ADDR_464"].Write(value); raiseEvent("TAG_RS485_ADDR_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_MODE (464)        
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_464
        {
            // Enum points are read in two steps. First the stored value is narrowed with
            // Convert.ToUInt16, so it must be a number in 0..65535. The resulting ushort is then
            // passed to model.ConvertToEnum with TARGET_WRITE_MODE as the type argument.
            // ConvertToEnum, not this getter, decides which member comes out and how a number with
            // no matching member is treated.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_464"].Read())); }
            // The setter passes the enum value itself to Write, not its underlying number. A later
            // get expects the entry to yield something that Convert.ToUInt16 accepts.
            set { model.Parameters["COMMAND_WRITE_MODE_464"].Write(value); raiseEvent("COMMAND_WRITE_MODE_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_SLOT_ID (464)
        /// </summary>
        public uint COMMAND_SLOT_ID_464
        {
            // COMMAND_SLOT_ID is the only point in each set read through Convert.ToUInt32. Its
            // range is therefore 0..4294967295 instead of the 16-bit range used by the int points.
            // A stored 70000 is returned unchanged here, while a stored negative number still
            // throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_464"].Read()); }
            // A uint cannot be negative, so every value that reaches Write through this setter
            // lies within the range the ToUInt32 getter accepts.
            set { model.Parameters["COMMAND_SLOT_ID_464"].Write(value); raiseEvent("COMMAND_SLOT_ID_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_TMO (464)
        /// </summary>
        public int COMMAND_WRITE_TMO_464
        {
            // Read through Convert.ToUInt16 like the register addresses, so the result is a whole
            // number from 0 to 65535 even though the property type is int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_464"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_464"].Write(value); raiseEvent("COMMAND_WRITE_TMO_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_ENDIAN_SWAP_464 (464)
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_464
        {
            // Same two-step enum read as COMMAND_WRITE_MODE_464, with ENDIAN_SWAP as the target
            // type. The key is spelled out separately here and in the setter below, not shared
            // through a constant, so renaming one occurrence without the others breaks the link
            // between property, parameter and event.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_464"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_464"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_COMMAND_464 (464)
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_464
        {
            // The stored number is narrowed to ushort, then mapped onto AGENT_MASTER_COMMAND by
            // model.ConvertToEnum. A value above 65535 never reaches ConvertToEnum, because
            // Convert throws first.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Read())); }
            // Callers observing this point receive the literal key
            // COMMAND_AGENT_MASTER_COMMAND_464 through raiseEvent, so the property name and the
            // event name must stay identical.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MB_NR_464 (464)
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_464
        {
            // Like TAG_RS485_ADDR_464, this float point is produced through Convert.ToChar. It can
            // only hold integral codes from 0 to 65535: a stored 3 becomes char 3 and then 3.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_FREE1 (464)
        /// </summary>
        public float COMMAND_FREE1_464
        {
            // Another char-backed float; the conversion chain Read, ToChar, widening to float is
            // the same as the other float points in this set.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_464"].Read()); }
            set { model.Parameters["COMMAND_FREE1_464"].Write(value); raiseEvent("COMMAND_FREE1_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MAP_ADDR (464)
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_464
        {
            // Narrowed through Convert.ToUInt16, so the map address returned is between 0 and
            // 65535; a stored 65536 throws OverflowException instead of wrapping to 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_ID_ORIG (464)
        /// </summary>
        public int TAG_ID_ORIG_464
        {
            // Last key of the 464 set; its read follows the same 16-bit int pattern as the
            // register and map addresses above.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_464"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_464"].Write(value); raiseEvent("TAG_ID_ORIG_464"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_NOME (465)
        /// </summary>
        public string TAG_NOME_465
        {
            // TAG_NOME is the only text point in each set. It is read through Convert.ToString, so
            // the entry's content is turned into its string form rather than range-checked. This
            // getter is the one point in the set that has no overflow case.
            get { return Convert.ToString(model.Parameters["TAG_NOME_465"].Read()); }
            // The string goes to Write unchanged; this setter neither trims it nor limits its
            // length.
            set { model.Parameters["TAG_NOME_465"].Write(value); raiseEvent("TAG_NOME_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DEVICE_ID (465)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_465
        {
            // First numeric point of the 465 set. It uses the char-then-float chain, so a stored
            // 12 reads back as 12.0f, and anything outside 0..65535 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_465"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_465"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_RESOURCE_ID (465)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_465
        {
            // Same Convert.ToChar read as TAG_RS485_DEVICE_ID_465; only the key differs.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_465"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_465"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_MB_TYPE (465)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_465
        {
            // Enum read with TARGET_MODBUS_REQUEST_TYPE as the target. The stored value is
            // narrowed to ushort first, so a value such as 3 is handed to ConvertToEnum as
            // (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_465"].Read())); }
            // The enum is written as is, and the change is announced under TAG_TCP_MB_TYPE_465.
            set { model.Parameters["TAG_TCP_MB_TYPE_465"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_REG_ADDR (465)
        /// </summary>
        public int TAG_TCP_REG_ADDR_465
        {
            // The TCP register address uses the same 16-bit conversion as the RS485 register
            // address, so both share the 0..65535 range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_465"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_465"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485 (465)
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_465
        {
            // TAG_RS485 is read as an enum, TARGET_CONNECTED_TO, through the usual ToUInt16 then
            // ConvertToEnum chain, not as a bool or a number.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_465"].Read())); }
            set { model.Parameters["TAG_RS485_465"].Write(value); raiseEvent("TAG_RS485_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DATA_TYPE (465)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_465
        {
            // Data-type point mapped onto TARGET_REGISTER_DATA_TYPE; as with the other enum
            // points, OverflowException from Convert comes before any enum mapping.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_465"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_465"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_REG_ADDR (465)
        /// </summary>
        public int TAG_RS485_REG_ADDR_465
        {
            // The same key pattern as TAG_RS485_REG_ADDR_464, with the set number 465 as the only
            // change.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_465"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_465"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_ADDR (465)
        /// </summary>
        public float TAG_RS485_ADDR_465
        {
            // Char-backed float: values are whole numbers 0..65535, returned as float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_465"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_465"].Write(value); raiseEvent("TAG_RS485_ADDR_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_MODE (465)        
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_465
        {
            // Two-step enum read, identical in shape to COMMAND_WRITE_MODE_464.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_465"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_465"].Write(value); raiseEvent("COMMAND_WRITE_MODE_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_SLOT_ID (465)
        /// </summary>
        public uint COMMAND_SLOT_ID_465
        {
            // 32-bit unsigned read; the widest numeric range in the set.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_465"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_465"].Write(value); raiseEvent("COMMAND_SLOT_ID_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_TMO (465)
        /// </summary>
        public int COMMAND_WRITE_TMO_465
        {
            // The timeout value comes back as a 16-bit unsigned number widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_465"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_465"].Write(value); raiseEvent("COMMAND_WRITE_TMO_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_ENDIAN_SWAP_465 (465)
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_465
        {
            // ENDIAN_SWAP point of set 465; its key appears once here, once in Write and once in
            // raiseEvent.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_465"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_465"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_COMMAND_465 (465)
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_465
        {
            // Mapped onto AGENT_MASTER_COMMAND after a 16-bit narrowing.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MB_NR_465 (465)
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_465
        {
            // The float returned is the numeric code of the char produced by Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_FREE1 (465)
        /// </summary>
        public float COMMAND_FREE1_465
        {
            // Char-backed float, read like COMMAND_FREE1_464.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_465"].Read()); }
            set { model.Parameters["COMMAND_FREE1_465"].Write(value); raiseEvent("COMMAND_FREE1_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MAP_ADDR (465)
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_465
        {
            // Returns 0..65535 as int; larger stored numbers throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_ID_ORIG (465)
        /// </summary>
        public int TAG_ID_ORIG_465
        {
            // Closes the 465 set with the same ToUInt16 read used for TAG_ID_ORIG_464.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_465"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_465"].Write(value); raiseEvent("TAG_ID_ORIG_465"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_NOME (466)
        /// </summary>
        public string TAG_NOME_466
        {
            // Text point of set 466, converted with Convert.ToString and free of range checks.
            get { return Convert.ToString(model.Parameters["TAG_NOME_466"].Read()); }
            set { model.Parameters["TAG_NOME_466"].Write(value); raiseEvent("TAG_NOME_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DEVICE_ID (466)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_466
        {
            // Set 466 repeats the layout of set 465 key for key, with only the numeric suffix
            // changed.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_466"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_466"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_RESOURCE_ID (466)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_466
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_466"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_466"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_MB_TYPE (466)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_466
        {
            // Enum read narrowed to ushort before ConvertToEnum maps it onto
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_466"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_466"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_REG_ADDR (466)
        /// </summary>
        public int TAG_TCP_REG_ADDR_466
        {
            // 16-bit unsigned read, widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_466"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_466"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485 (466)
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_466
        {
            // TARGET_CONNECTED_TO is produced by ConvertToEnum from the narrowed stored value.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_466"].Read())); }
            set { model.Parameters["TAG_RS485_466"].Write(value); raiseEvent("TAG_RS485_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DATA_TYPE (466)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_466
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_466"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_466"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_REG_ADDR (466)
        /// </summary>
        public int TAG_RS485_REG_ADDR_466
        {
            // Register address limited to 0..65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_466"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_466"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_ADDR (466)
        /// </summary>
        public float TAG_RS485_ADDR_466
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_466"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_466"].Write(value); raiseEvent("TAG_RS485_ADDR_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_MODE (466)        
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_466
        {
            // Write-mode enum read via ushort, as in the other sets.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_466"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_466"].Write(value); raiseEvent("COMMAND_WRITE_MODE_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_SLOT_ID (466)
        /// </summary>
        public uint COMMAND_SLOT_ID_466
        {
            // The only 32-bit read in set 466.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_466"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_466"].Write(value); raiseEvent("COMMAND_SLOT_ID_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_TMO (466)
        /// </summary>
        public int COMMAND_WRITE_TMO_466
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_466"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_466"].Write(value); raiseEvent("COMMAND_WRITE_TMO_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_ENDIAN_SWAP_466 (466)
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_466
        {
            // ENDIAN_SWAP mapping follows the same two steps as the other enum points.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_466"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_466"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_COMMAND_466 (466)
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_466
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MB_NR_466 (466)
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_466
        {
            // Integral float from the char conversion; a stored 7 yields 7.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_FREE1 (466)
        /// </summary>
        public float COMMAND_FREE1_466
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_466"].Read()); }
            set { model.Parameters["COMMAND_FREE1_466"].Write(value); raiseEvent("COMMAND_FREE1_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MAP_ADDR (466)
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_466
        {
            // Map address narrowed to 16 bits; negative values throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_ID_ORIG (466)
        /// </summary>
        public int TAG_ID_ORIG_466
        {
            // Last key of set 466.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_466"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_466"].Write(value); raiseEvent("TAG_ID_ORIG_466"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_NOME (467)
        /// </summary>
        public string TAG_NOME_467
        {
            // Set 467 begins with its text point, read through Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_467"].Read()); }
            set { model.Parameters["TAG_NOME_467"].Write(value); raiseEvent("TAG_NOME_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DEVICE_ID (467)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_467
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_467"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_467"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_RESOURCE_ID (467)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_467
        {
            // Char-backed float; its range and exceptions match the DEVICE_ID point just above.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_467"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_467"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_MB_TYPE (467)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_467
        {
            // TCP request type mapped onto its enum after the 16-bit narrowing.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_467"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_467"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_REG_ADDR (467)
        /// </summary>
        public int TAG_TCP_REG_ADDR_467
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_467"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_467"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485 (467)
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_467
        {
            // TAG_RS485_467 uses the connected-to enum, as in the other sets.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_467"].Read())); }
            set { model.Parameters["TAG_RS485_467"].Write(value); raiseEvent("TAG_RS485_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DATA_TYPE (467)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_467
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_467"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_467"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_REG_ADDR (467)
        /// </summary>
        public int TAG_RS485_REG_ADDR_467
        {
            // 16-bit register address for set 467.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_467"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_467"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_ADDR (467)
        /// </summary>
        public float TAG_RS485_ADDR_467
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_467"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_467"].Write(value); raiseEvent("TAG_RS485_ADDR_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_MODE (467)        
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_467
        {
            // Write mode for set 467, read through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_467"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_467"].Write(value); raiseEvent("COMMAND_WRITE_MODE_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_SLOT_ID (467)
        /// </summary>
        public uint COMMAND_SLOT_ID_467
        {
            // Slot id read as uint, up to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_467"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_467"].Write(value); raiseEvent("COMMAND_SLOT_ID_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_TMO (467)
        /// </summary>
        public int COMMAND_WRITE_TMO_467
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_467"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_467"].Write(value); raiseEvent("COMMAND_WRITE_TMO_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_ENDIAN_SWAP_467 (467)
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_467
        {
            // ENDIAN_SWAP for set 467.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_467"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_467"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_COMMAND_467 (467)
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_467
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MB_NR_467 (467)
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_467
        {
            // The char code of the stored value, returned as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_FREE1 (467)
        /// </summary>
        public float COMMAND_FREE1_467
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_467"].Read()); }
            set { model.Parameters["COMMAND_FREE1_467"].Write(value); raiseEvent("COMMAND_FREE1_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MAP_ADDR (467)
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_467
        {
            // Map address for set 467, range 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_ID_ORIG (467)
        /// </summary>
        public int TAG_ID_ORIG_467
        {
            // Closes set 467.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_467"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_467"].Write(value); raiseEvent("TAG_ID_ORIG_467"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_NOME (468)
        /// </summary>
        public string TAG_NOME_468
        {
            // Set 468 begins with its text point; the keys that follow keep the same order as sets
            // 465 to 467.
            get { return Convert.ToString(model.Parameters["TAG_NOME_468"].Read()); }
            set { model.Parameters["TAG_NOME_468"].Write(value); raiseEvent("TAG_NOME_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DEVICE_ID (468)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_468
        {
            // The char-then-float read also applies to set 468.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_468"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_468"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_RESOURCE_ID (468)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_468
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_468"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_468"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_MB_TYPE (468)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_468
        {
            // TCP request type for set 468, narrowed and mapped like the others.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_468"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_468"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_TCP_REG_ADDR (468)
        /// </summary>
        public int TAG_TCP_REG_ADDR_468
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_468"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_468"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485 (468)
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_468
        {
            // Connected-to enum for set 468.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_468"].Read())); }
            set { model.Parameters["TAG_RS485_468"].Write(value); raiseEvent("TAG_RS485_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_DATA_TYPE (468)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_468
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_468"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_468"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_REG_ADDR (468)
        /// </summary>
        public int TAG_RS485_REG_ADDR_468
        {
            // Register address for set 468, converted with ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_468"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_468"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point TAG_RS485_ADDR (468)
        /// </summary>
        public float TAG_RS485_ADDR_468
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_468"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_468"].Write(value); raiseEvent("TAG_RS485_ADDR_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_MODE (468)        
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_468
        {
            // Write mode for set 468.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_468"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_468"].Write(value); raiseEvent("COMMAND_WRITE_MODE_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_SLOT_ID (468)
        /// </summary>
        public uint COMMAND_SLOT_ID_468
        {
            // 32-bit slot id for set 468.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_468"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_468"].Write(value); raiseEvent("COMMAND_SLOT_ID_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_WRITE_TMO (468)
        /// </summary>
        public int COMMAND_WRITE_TMO_468
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_468"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_468"].Write(value); raiseEvent("COMMAND_WRITE_TMO_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_ENDIAN_SWAP_468 (468)
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_468
        {
            // ENDIAN_SWAP for set 468.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_468"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_468"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_COMMAND_468 (468)
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_468
        {
            // Agent master command for set 468, mapped through ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_AGENT_MASTER_MB_NR_468 (468)
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_468
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_468"); }
        }

        /// <summary>
        /// Gets / Sets I/O Point COMMAND_FREE1 (468)
        /// </summary>
        public float COMMAND_FREE1_468
        {
            // COMMAND_FREE1 is the last point in this file. As with every property here, the key
            // in this getter, in Write and in raiseEvent must stay identical for the parameter and
            // its change event to match.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_468"].Read()); }
            set { model.Parameters["COMMAND_FREE1_468"].Write(value); raiseEvent("COMMAND_FREE1_468"); }
        }
    }
}
