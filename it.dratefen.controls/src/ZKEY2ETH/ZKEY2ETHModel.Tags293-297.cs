/*
 * Maps numbered tag and command settings, stored by name in the shared base.model.Parameters
 * store, onto typed properties of the model, and each property's key string is its own name.
 * Getters call Read on the entry and convert the raw value. Enum settings are cast to byte, then
 * to ushort, and passed to ConvertToEnum; numbers and names go through the System.Convert methods.
 * Setters call Write with the new value and then raiseEvent with the same key. No state is kept
 * here, so every get reads the store again and a value written elsewhere shows up on the next
 * read.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    /// <summary>
    /// <para>Class ZKEY2ETHModel</para>
    /// </summary>
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Register data type for tag 293. Like every enum setting here, its getter narrows the raw
        /// value before converting it, and its setter passes the enum value itself to Write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_293
        {
            // The raw value is cast to byte first and only then widened to ushort, so
            // ConvertToEnum always receives a number from 0 to 255. For example, a stored 2
            // reaches ConvertToEnum as (ushort)2, and ConvertToEnum decides which member that
            // number maps to.
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_293"].Read()); }
            set
            {
                // Write runs before raiseEvent, so if Write throws, the exception leaves the
                // setter and no change notification is sent.
                base.model.Parameters["TAG_RS485_DATA_TYPE_293"].Write(value);
                // The name handed to raiseEvent is the same key used for the store and matches the
                // property name, so a listener can map the raised name straight back to this
                // property; all three must be renamed together.
                raiseEvent("TAG_RS485_DATA_TYPE_293");
            }
        }

        /// <summary>
        /// Register address for tag 293. It is exposed as int, but the getter only yields 0 to
        /// 65535 because the value passes through Convert.ToUInt16 and is then widened implicitly.
        /// </summary>
        public int TAG_RS485_REG_ADDR_293
        {
            // Convert.ToUInt16 range-checks the stored number instead of wrapping it. A stored
            // 40001 comes back as 40001, while 70000 or -1 raise OverflowException.
            get { return Convert.ToUInt16(base.model.Parameters["TAG_RS485_REG_ADDR_293"].Read()); }
            set
            {
                // The setter accepts any int and applies no range check of its own before Write. A
                // stored value above 65535 would make the getter above throw rather than return
                // it.
                base.model.Parameters["TAG_RS485_REG_ADDR_293"].Write(value);
                // The event is raised on every set, even when the new value equals the current
                // one, because the setter never compares against what is stored.
                raiseEvent("TAG_RS485_REG_ADDR_293");
            }
        }

        /// <summary>
        /// Address setting for tag 293, exposed as float. The getter's value comes from
        /// Convert.ToChar, so it is always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_293
        {
            // Convert.ToChar turns the stored number into a UTF-16 code unit, and C# widens that
            // char implicitly to float, so a stored 17 reads back as 17f. A number below 0 or
            // above 65535 raises OverflowException instead.
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_ADDR_293"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_ADDR_293"].Write(value);
                raiseEvent("TAG_RS485_ADDR_293");
            }
        }

        /// <summary>
        /// Write mode for the commands of group 293, read with the same byte-then-ushort conversion
        /// as the other enum settings.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_293
        {
            get { return base.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)base.model.Parameters["COMMAND_WRITE_MODE_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_293"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_293");
            }
        }

        /// <summary>
        /// Slot identifier for group 293. It is the only setting in the group read as a 32-bit
        /// unsigned value, and it is returned as uint with no widening.
        /// </summary>
        public uint COMMAND_SLOT_ID_293
        {
            // Convert.ToUInt32 accepts stored numbers from 0 to 4294967295; a negative number
            // raises OverflowException instead of wrapping to a large uint.
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_293"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_293");
            }
        }

        /// <summary>
        /// Write timeout for group 293, read like the address settings through Convert.ToUInt16
        /// into an int, so its readable range is 0 to 65535. The code does not fix a unit for it.
        /// </summary>
        public int COMMAND_WRITE_TMO_293
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_293"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_293");
            }
        }

        /// <summary>
        /// Endian swap choice for group 293, an enum setting read through the byte and ushort casts
        /// into ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_293
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_293"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_293");
            }
        }

        /// <summary>
        /// Agent master command for group 293. The getter hands ConvertToEnum a number in 0..255,
        /// and the setter stores the enum value unchanged.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_293
        {
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_293");
            }
        }

        /// <summary>
        /// Number setting tied to the agent master command of group 293. It is another float whose
        /// getter goes through Convert.ToChar, so only whole values from 0 to 65535 come back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_293
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_293");
            }
        }

        /// <summary>
        /// Setting FREE1 of group 293 uses the same char-to-float read as the other float settings,
        /// and nothing in this code reads it for any other purpose.
        /// </summary>
        public float COMMAND_FREE1_293
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_FREE1_293"].Write(value);
                raiseEvent("COMMAND_FREE1_293");
            }
        }

        /// <summary>
        /// Map address for the agent master command of group 293, read through Convert.ToUInt16 and
        /// widened to int, so a stored 1024 reads as 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_293
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_293");
            }
        }

        /// <summary>
        /// TAG_ID_ORIG is the last setting for suffix 293; the next property begins the same
        /// sequence of settings again with suffix 294.
        /// </summary>
        public int TAG_ID_ORIG_293
        {
            get { return Convert.ToUInt16(base.model.Parameters["TAG_ID_ORIG_293"].Read()); }
            set
            {
                base.model.Parameters["TAG_ID_ORIG_293"].Write(value);
                raiseEvent("TAG_ID_ORIG_293");
            }
        }

        /// <summary>
        /// Name of tag 294, the only kind of setting read as text. Convert.ToString formats
        /// whatever Read returns, so a raw value that is not a string comes back in its string
        /// form.
        /// </summary>
        public string TAG_NOME_294
        {
            get { return Convert.ToString(base.model.Parameters["TAG_NOME_294"].Read()); }
            set
            {
                // The string goes to Write exactly as given; this setter applies no length check
                // and no empty check.
                base.model.Parameters["TAG_NOME_294"].Write(value);
                raiseEvent("TAG_NOME_294");
            }
        }

        /// <summary>
        /// RS485 device identifier for tag 294, read as a char code widened to float, so a stored 5
        /// reads as 5f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_294
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_DEVICE_ID_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DEVICE_ID_294"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_294");
            }
        }

        /// <summary>
        /// RS485 resource identifier for tag 294. Like the device identifier, its readable range is
        /// 0 to 65535 and fractions never come back from the getter.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_294
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_RESOURCE_ID_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_RESOURCE_ID_294"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_294");
            }
        }

        /// <summary>
        /// Modbus request type for tag 294 on the TCP side. It is an enum read via the byte and
        /// ushort casts, so ConvertToEnum never receives a number above 255 from this getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_294
        {
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_MB_TYPE_294"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_294");
            }
        }

        /// <summary>
        /// TCP register address for tag 294. Through Convert.ToUInt16, a stored 0 reads as 0 and
        /// 65535 reads as 65535, and this getter never returns a negative int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_294
        {
            get { return Convert.ToUInt16(base.model.Parameters["TAG_TCP_REG_ADDR_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_294");
            }
        }

        /// <summary>
        /// Connection target for tag 294, typed as the TARGET_CONNECTED_TO enum. The key is simply
        /// the property name and does not reflect the value's type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_294
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_294"].Write(value);
                raiseEvent("TAG_RS485_294");
            }
        }

        /// <summary>
        /// Register data type for tag 294, read and written like the matching setting of tag 293,
        /// only under its own suffixed key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_294
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DATA_TYPE_294"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_294");
            }
        }

        public int TAG_RS485_REG_ADDR_294
        {
            get { return Convert.ToUInt16(base.model.Parameters["TAG_RS485_REG_ADDR_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_294");
            }
        }

        /// <summary>
        /// RS485 address for tag 294. A stored 100 reads back as 100f after passing through char.
        /// </summary>
        public float TAG_RS485_ADDR_294
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_ADDR_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_ADDR_294");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_294
        {
            get { return base.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)base.model.Parameters["COMMAND_WRITE_MODE_294"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_294"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_294");
            }
        }

        /// <summary>
        /// Slot identifier for group 294, a uint read with Convert.ToUInt32. It is the widest
        /// numeric range among these settings.
        /// </summary>
        public uint COMMAND_SLOT_ID_294
        {
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_294"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_294"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_294");
            }
        }

        public int COMMAND_WRITE_TMO_294
        {
            // A stored timeout of 500 reads back as 500; any value Convert.ToUInt16 cannot hold
            // raises OverflowException here.
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_294"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_294"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_294");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_294
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_294"].Read()); }
            set
            {
                // As in every setter here, the enum is written first and the change is announced
                // only after Write returns.
                base.model.Parameters["COMMAND_ENDIAN_SWAP_294"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_294");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_294
        {
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_294");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_294
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_294");
            }
        }

        public float COMMAND_FREE1_294
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_294"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_FREE1_294"].Write(value);
                raiseEvent("COMMAND_FREE1_294");
            }
        }

        /// <summary>
        /// Map address for the agent master command of group 294, with the same 0 to 65535 read
        /// range as the other int settings.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_294
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_294");
            }
        }

        public int TAG_ID_ORIG_294
        {
            get { return Convert.ToUInt16(base.model.Parameters["TAG_ID_ORIG_294"].Read()); }
            set
            {
                base.model.Parameters["TAG_ID_ORIG_294"].Write(value);
                raiseEvent("TAG_ID_ORIG_294");
            }
        }

        /// <summary>
        /// Name of tag 295, which starts that tag's settings in the same order as for 294. The
        /// groups differ only in the suffix carried by each key and event name.
        /// </summary>
        public string TAG_NOME_295
        {
            get { return Convert.ToString(base.model.Parameters["TAG_NOME_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_NOME_295"].Write(value);
                raiseEvent("TAG_NOME_295");
            }
        }

        /// <summary>
        /// RS485 device identifier for tag 295. A stored 12 becomes char 12 in the getter, and the
        /// caller receives 12f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_295
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_DEVICE_ID_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DEVICE_ID_295"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_295");
            }
        }

        public float TAG_RS485_RESOURCE_ID_295
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_RESOURCE_ID_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_RESOURCE_ID_295"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_295");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_295
        {
            // The TCP request type for tag 295 passes through byte and then ushort, so only 0..255
            // reaches ConvertToEnum.
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_MB_TYPE_295"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_295");
            }
        }

        public int TAG_TCP_REG_ADDR_295
        {
            get { return Convert.ToUInt16(base.model.Parameters["TAG_TCP_REG_ADDR_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_295");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_295
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_295"].Write(value);
                raiseEvent("TAG_RS485_295");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_295
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DATA_TYPE_295"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_295");
            }
        }

        public int TAG_RS485_REG_ADDR_295
        {
            // Register address for tag 295. Convert.ToUInt16 yields a ushort, and the return
            // statement widens it to int without changing the number.
            get { return Convert.ToUInt16(base.model.Parameters["TAG_RS485_REG_ADDR_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_295");
            }
        }

        public float TAG_RS485_ADDR_295
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_ADDR_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_ADDR_295");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_295
        {
            get { return base.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)base.model.Parameters["COMMAND_WRITE_MODE_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_295"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_295");
            }
        }

        public uint COMMAND_SLOT_ID_295
        {
            // Slot identifier for tag 295. A stored 70000 fits Convert.ToUInt32 and reads back as
            // 70000, even though the same number would overflow the ToUInt16 reads of the address
            // settings.
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_295"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_295");
            }
        }

        public int COMMAND_WRITE_TMO_295
        {
            // Write timeout for tag 295, limited on read to 0 through 65535.
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_295"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_295");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_295
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_295"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_295");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_295
        {
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_295");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_295
        {
            // A stored master number of 3 reads back as 3f, since the char step keeps whole
            // numbers only.
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_295");
            }
        }

        public float COMMAND_FREE1_295
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_FREE1_295"].Write(value);
                raiseEvent("COMMAND_FREE1_295");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_295
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_295");
            }
        }

        public int TAG_ID_ORIG_295
        {
            // Last setting for suffix 295; its getter, like the other int settings, cannot return
            // a number above 65535.
            get { return Convert.ToUInt16(base.model.Parameters["TAG_ID_ORIG_295"].Read()); }
            set
            {
                base.model.Parameters["TAG_ID_ORIG_295"].Write(value);
                raiseEvent("TAG_ID_ORIG_295");
            }
        }

        /// <summary>
        /// Name of tag 296. Each get converts the freshly read value, so the property reflects the
        /// store at the moment of the call.
        /// </summary>
        public string TAG_NOME_296
        {
            get { return Convert.ToString(base.model.Parameters["TAG_NOME_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_NOME_296"].Write(value);
                raiseEvent("TAG_NOME_296");
            }
        }

        public float TAG_RS485_DEVICE_ID_296
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_DEVICE_ID_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DEVICE_ID_296"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_296");
            }
        }

        public float TAG_RS485_RESOURCE_ID_296
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_RESOURCE_ID_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_RESOURCE_ID_296"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_296");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_296
        {
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_MB_TYPE_296"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_296");
            }
        }

        public int TAG_TCP_REG_ADDR_296
        {
            // TCP register address for tag 296. A stored 30000 reads as 30000, while 65536 raises
            // OverflowException in Convert.ToUInt16.
            get { return Convert.ToUInt16(base.model.Parameters["TAG_TCP_REG_ADDR_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_296");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_296
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_296"].Write(value);
                // Setting the same connection target twice still calls Write and raiseEvent both
                // times.
                raiseEvent("TAG_RS485_296");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_296
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DATA_TYPE_296"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_296");
            }
        }

        public int TAG_RS485_REG_ADDR_296
        {
            get { return Convert.ToUInt16(base.model.Parameters["TAG_RS485_REG_ADDR_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_296");
            }
        }

        public float TAG_RS485_ADDR_296
        {
            // RS485 address for tag 296, read as a char code and widened to float, so the caller
            // always sees a whole number.
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_ADDR_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_ADDR_296");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_296
        {
            get { return base.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)base.model.Parameters["COMMAND_WRITE_MODE_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_296"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_296");
            }
        }

        public uint COMMAND_SLOT_ID_296
        {
            // Slot identifier for tag 296. A negative raw value raises OverflowException in
            // Convert.ToUInt32 instead of wrapping.
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_296"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_296");
            }
        }

        public int COMMAND_WRITE_TMO_296
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_296"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_296");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_296
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_296"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_296");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_296
        {
            // Agent master command for tag 296. It is an enum read, so ConvertToEnum receives
            // 0..255 here as well.
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_296");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_296
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_296");
            }
        }

        public float COMMAND_FREE1_296
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_FREE1_296"].Write(value);
                raiseEvent("COMMAND_FREE1_296");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_296
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_296");
            }
        }

        public int TAG_ID_ORIG_296
        {
            // Original tag identifier for tag 296, read like the other int settings through
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(base.model.Parameters["TAG_ID_ORIG_296"].Read()); }
            set
            {
                base.model.Parameters["TAG_ID_ORIG_296"].Write(value);
                raiseEvent("TAG_ID_ORIG_296");
            }
        }

        /// <summary>
        /// Name of tag 297, the first of that tag's settings, which keep the same order as the
        /// earlier tags.
        /// </summary>
        public string TAG_NOME_297
        {
            get { return Convert.ToString(base.model.Parameters["TAG_NOME_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_NOME_297"].Write(value);
                raiseEvent("TAG_NOME_297");
            }
        }

        public float TAG_RS485_DEVICE_ID_297
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_DEVICE_ID_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DEVICE_ID_297"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_297");
            }
        }

        public float TAG_RS485_RESOURCE_ID_297
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_RESOURCE_ID_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_RESOURCE_ID_297"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_297");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_297
        {
            // Modbus request type for tag 297 on the TCP side. Like the others, this getter passes
            // only 0..255 to ConvertToEnum.
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)base.model.Parameters["TAG_TCP_MB_TYPE_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_MB_TYPE_297"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_297");
            }
        }

        public int TAG_TCP_REG_ADDR_297
        {
            get { return Convert.ToUInt16(base.model.Parameters["TAG_TCP_REG_ADDR_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_TCP_REG_ADDR_297"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_297");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_297
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)base.model.Parameters["TAG_RS485_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_297"].Write(value);
                raiseEvent("TAG_RS485_297");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_297
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)base.model.Parameters["TAG_RS485_DATA_TYPE_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_DATA_TYPE_297"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_297");
            }
        }

        public int TAG_RS485_REG_ADDR_297
        {
            // RS485 register address for tag 297. A stored 1 reads as 1, and a stored -5 raises
            // OverflowException.
            get { return Convert.ToUInt16(base.model.Parameters["TAG_RS485_REG_ADDR_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_REG_ADDR_297"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_297");
            }
        }

        public float TAG_RS485_ADDR_297
        {
            get { return Convert.ToChar(base.model.Parameters["TAG_RS485_ADDR_297"].Read()); }
            set
            {
                base.model.Parameters["TAG_RS485_ADDR_297"].Write(value);
                raiseEvent("TAG_RS485_ADDR_297");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_297
        {
            get { return base.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)base.model.Parameters["COMMAND_WRITE_MODE_297"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_297"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_297");
            }
        }

        public uint COMMAND_SLOT_ID_297
        {
            // Slot identifier for tag 297, returned as uint with no narrowing step, unlike the
            // enum and int settings.
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_297"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_297"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_297");
            }
        }

        public int COMMAND_WRITE_TMO_297
        {
            // Write timeout for tag 297. The int returned by this getter always lies between 0 and
            // 65535.
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_297"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_297"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_297");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_297
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_297"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_297"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_297");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_297
        {
            // Agent master command for tag 297, converted from its narrowed byte value like the
            // commands of the earlier tags.
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Read()); }
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_297");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_297
        {
            // Master number for tag 297. A stored 8 passes through char and reaches the caller as
            // 8f.
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Read()); }
            set
            {
                // The float is handed to Write as is, and the key matches the name raised on the
                // next line.
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_297");
            }
        }
    }
}
