/*
 * Exposes the settings of command slots 101 to 106 as typed properties over the shared
 * model.Parameters store, with one entry per property keyed by the property's own name. Each
 * getter reads the stored value again on every access and converts it: strings through
 * Convert.ToString, integer fields through Convert.ToUInt16 or Convert.ToUInt32, float fields
 * through Convert.ToChar widened to float, and enum fields by unboxing to byte and passing the
 * result to model.ConvertToEnum. Each setter passes the incoming value to Write and then calls
 * raiseEvent with the same key. Nothing is cached in this class, so the Parameters entry is the
 * only state these properties share.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region COMMAND_101

        /// <summary>
        /// Gets or sets the COMMAND_FREE1_101.
        /// FLAGs liberi per usi futuri
        /// </summary>
        public float COMMAND_FREE1_101
        {
            // The getter turns the stored value into a char and returns it widened to float, so it
            // yields a character code and never a fraction: a stored byte 65 becomes 'A' and comes
            // back as 65f. Convert.ToChar throws OverflowException for a number outside 0 to
            // 65535, and for a string unless it holds exactly one character.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_101"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no change event is raised for this
            // key. The value reaches Write boxed as a float.
            set { model.Parameters["COMMAND_FREE1_101"].Write(value); this.raiseEvent("COMMAND_FREE1_101"); }
        }
        /// <summary>
        /// Every property in this file follows the same pattern. The key string appears twice, in
        /// the Parameters lookup and in the raiseEvent call, so renaming the key means changing
        /// both literals. Otherwise the event name would no longer match the entry that changed.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_101
        {
            // Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException for a negative or
            // larger number. The result widens to int without loss: a stored 1200 returns 1200,
            // and a stored -1 throws. A null stored value yields 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Read()); }
            // The setter accepts any int and passes it to Write boxed as int. No range check
            // happens in this property, so the 0 to 65535 limit applies only when the getter
            // converts the value.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_101"); }
        }
        public int COMMAND_ID_ORIG_101
        {
            // This getter uses the same UInt16 path as COMMAND_AGENT_MASTER_MAP_ADDR_101, so a
            // stored 300 reads back as 300 and a stored 70000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_101"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_101"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_101"); }
        }
        #endregion
        #region COMMAND_102
        /// <summary>
        /// Gets or sets the COMMAND_NOME_102.
        /// </summary>
        public string COMMAND_NOME_102
        {
            // Convert.ToString returns an empty string when Read yields null, so this getter does
            // not return null for a null stored value. Any other object is formatted by its own
            // ToString; a stored number 5, for example, reads back as "5".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_102"].Read()); }
            // The string goes to Write exactly as given, whether null or empty. This property
            // imposes no length limit and does no trimming.
            set { model.Parameters["COMMAND_NOME_102"].Write(value); this.raiseEvent("COMMAND_NOME_102"); }
        }

        public float COMMAND_RS485_DEVICE_ID_102
        {
            // This getter uses the same char-code widening as COMMAND_FREE1_101: a stored byte 7
            // reads back as 7f. A float holds every whole number from 0 to 65535 exactly, so the
            // widening loses nothing.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_102"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_102"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_102
        {
            // The getter and the setter work as for COMMAND_RS485_DEVICE_ID_102, but against a
            // separate Parameters entry, so the two identifiers are stored and notified
            // independently.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_102"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_102"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_102
        {
            // The getter first unboxes Read's result to byte, which succeeds only if the stored
            // object is a boxed byte; a boxed int, or the enum itself, throws
            // InvalidCastException. The byte then widens to ushort for model.ConvertToEnum, so a
            // stored byte 2 arrives there as 2.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_102"].Read()); }
            // The setter writes the enum boxed as its enum type, not as a byte. The getter's
            // unboxing therefore works only if Parameters hands a byte back for this key.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_102"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_102"); }
        }
        public int COMMAND_TCP_REG_ADDR_102
        {
            // This getter uses the same UInt16 conversion as the other address properties: a
            // stored 40001 returns 40001, and a stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_102"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_102"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_102
        {
            // This getter follows the same byte-to-ushort path as COMMAND_TCP_MB_TYPE_102, but
            // resolves the code to TARGET_CONNECTED_TO through model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_102"].Write(value); this.raiseEvent("COMMAND_RS485_102"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_102
        {
            // The stored code must again be a boxed byte. Its numeric value, widened to ushort, is
            // what model.ConvertToEnum maps to a TARGET_REGISTER_DATA_TYPE member.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_102"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_102"); }
        }
        public int COMMAND_RS485_REG_ADDR_102
        {
            // The register address is read as UInt16 and returned as int, so callers always
            // receive a non-negative value of at most 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_102"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_102"); }
        }
        public float COMMAND_RS485_ADDR_102
        {
            // The getter returns the char code as a float; a stored byte 12 becomes 12f.
            // Whole-number setters still pass a float to Write, for example 12f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_102"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_102"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_102
        {
            // The write mode is read through the same byte unboxing, so a stored value of any
            // other boxed type throws before model.ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_102"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_102"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_102"); }
        }
        public uint COMMAND_SLOT_ID_102
        {
            // Convert.ToUInt32 accepts 0 to 4294967295, so a stored -1 throws OverflowException
            // and a stored uint comes back unchanged. This is the only 32-bit unsigned field in
            // each slot; the setter writes it boxed as uint.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_102"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_102"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_102"); }
        }
        public int COMMAND_WRITE_TMO_102
        {
            // The getter narrows the value to UInt16 and then widens it to int. A stored 1000
            // returns 1000, while any value above 65535 throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_102"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_102"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_102"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_102
        {
            // The byte code widens to ushort before model.ConvertToEnum resolves it to an
            // ENDIAN_SWAP member; a stored byte 1 is passed as 1.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_102"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_102"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_102"); }
        }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_102
        {
            // This getter uses the same unbox-to-byte rule as the other enum fields, so Parameters
            // must return a boxed byte for this key or the read throws InvalidCastException.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_102"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_102
        {
            // This value is read as a char code and returned as a float, so a stored byte 3 reads
            // back as 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_102"); }
        }
        public float COMMAND_FREE1_102
        {
            // This is a second free field with the same char-to-float conversion as
            // COMMAND_FREE1_101, held under the _102 key.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_102"].Read()); }
            set { model.Parameters["COMMAND_FREE1_102"].Write(value); this.raiseEvent("COMMAND_FREE1_102"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_102
        {
            // This is a UInt16 read widened to int, so the returned map address lies between 0 and
            // 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_102"); }
        }
        public int COMMAND_ID_ORIG_102
        {
            // This getter follows the same UInt16 rule as COMMAND_ID_ORIG_101, against the _102
            // entry.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_102"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_102"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_102"); }
        }

        #endregion
        #region COMMAND_103
        /// <summary>
        /// Gets or sets the COMMAND_NOME_103.
        /// </summary>
        public string COMMAND_NOME_103
        {
            // Slot 103 repeats the slot 102 layout under keys ending in _103. Setting one of these
            // properties changes only its own entry and raises only its own event name. A null
            // stored name reads back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_103"].Read()); }
            set { model.Parameters["COMMAND_NOME_103"].Write(value); this.raiseEvent("COMMAND_NOME_103"); }
        }

        public float COMMAND_RS485_DEVICE_ID_103
        {
            // This getter uses the same char-code conversion: a stored byte 9 returns 9f, and a
            // number above 65535 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_103"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_103"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_103"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_103"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_103
        {
            // The Modbus request type for slot 103 must be stored as a boxed byte. It is widened
            // to ushort and then mapped by model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_103"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_103"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_103"); }
        }
        public int COMMAND_TCP_REG_ADDR_103
        {
            // The value is converted to UInt16, so any negative stored number throws
            // OverflowException instead of reading back as a negative int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_103"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_103"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_103
        {
            // This getter uses the byte-to-ushort enum path, here resolved to TARGET_CONNECTED_TO
            // for slot 103.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_103"].Write(value); this.raiseEvent("COMMAND_RS485_103"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_103
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_103"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_103"); }
        }
        public int COMMAND_RS485_REG_ADDR_103
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_103"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_103"); }
        }
        public float COMMAND_RS485_ADDR_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_103"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_103"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_103
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_103"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_103"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_103"); }
        }
        public uint COMMAND_SLOT_ID_103
        {
            // The 32-bit slot identifier passes through Convert.ToUInt32, so a stored 4294967295
            // is returned as is and a negative value throws.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_103"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_103"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_103"); }
        }
        public int COMMAND_WRITE_TMO_103
        {
            // The getter narrows the value to UInt16 before widening it to int, so the value range
            // is 0 to 65535 even though the property type is int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_103"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_103"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_103"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_103
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_103"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_103"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_103"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_103
        {
            // This getter unboxes to byte, widens to ushort and then calls model.ConvertToEnum for
            // AGENT_MASTER_COMMAND. The setter writes the enum value itself rather than a byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_103"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_103"); }
        }
        public float COMMAND_FREE1_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_103"].Read()); }
            set { model.Parameters["COMMAND_FREE1_103"].Write(value); this.raiseEvent("COMMAND_FREE1_103"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_103
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_103"); }
        }
        public int COMMAND_ID_ORIG_103
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_103"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_103"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_103"); }
        }

        #endregion
        #region COMMAND_104
        /// <summary>
        /// Gets or sets the COMMAND_NOME_104.
        /// </summary>
        public string COMMAND_NOME_104
        {
            // Slot 104 repeats the same set of keys with the suffix _104. The getter gives an
            // empty string for a null stored value, and the setter raises COMMAND_NOME_104 after
            // writing.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_104"].Read()); }
            set { model.Parameters["COMMAND_NOME_104"].Write(value); this.raiseEvent("COMMAND_NOME_104"); }
        }

        public float COMMAND_RS485_DEVICE_ID_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_104"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_104"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_104"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_104"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_104
        {
            // This getter follows the same byte unboxing rule, so a Modbus type stored under this
            // key as any other boxed type throws InvalidCastException when read.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_104"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_104"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_104"); }
        }
        public int COMMAND_TCP_REG_ADDR_104
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_104"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_104"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_104
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_104"].Write(value); this.raiseEvent("COMMAND_RS485_104"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_104
        {
            // The data-type code follows the same byte-to-ushort path into model.ConvertToEnum,
            // resolved to TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_104"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_104"); }
        }
        public int COMMAND_RS485_REG_ADDR_104
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_104"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_104"); }
        }
        public float COMMAND_RS485_ADDR_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_104"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_104"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_104
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_104"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_104"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_104"); }
        }
        public uint COMMAND_SLOT_ID_104
        {
            // The getter uses Convert.ToUInt32, with the same 0 to 4294967295 range as the other
            // slot identifiers.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_104"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_104"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_104"); }
        }
        public int COMMAND_WRITE_TMO_104
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_104"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_104"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_104"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_104
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_104"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_104"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_104"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_104
        {
            // The agent-master command for slot 104 is read from a boxed byte, and the setter
            // raises the matching event name after Write returns.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_104"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_104
        {
            // This value is read as a char code and widened to float, so a stored byte 2 reads
            // back as 2f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_104"); }
        }
        public float COMMAND_FREE1_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_104"].Read()); }
            set { model.Parameters["COMMAND_FREE1_104"].Write(value); this.raiseEvent("COMMAND_FREE1_104"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_104
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_104"); }
        }
        public int COMMAND_ID_ORIG_104
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_104"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_104"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_104"); }
        }

        #endregion
        #region COMMAND_105

        public string COMMAND_NOME_105
        {
            // Slot 105 starts here with the same conversions as the previous slots; its name reads
            // back through Convert.ToString, so a null entry yields an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_105"].Read()); }
            set { model.Parameters["COMMAND_NOME_105"].Write(value); this.raiseEvent("COMMAND_NOME_105"); }
        }

        public float COMMAND_RS485_DEVICE_ID_105
        {
            // This getter uses the same char-to-float widening: a stored byte 20 returns 20f, and
            // a multi-character string throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_105"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_105"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_105"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_105"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_105
        {
            // The request type is unboxed to byte and widened to ushort before the enum lookup,
            // and the setter writes the enum boxed as its own type.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_105"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_105"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_105"); }
        }
        public int COMMAND_TCP_REG_ADDR_105
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_105"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_105"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_105
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_105"].Write(value); this.raiseEvent("COMMAND_RS485_105"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_105
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_105"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_105"); }
        }
        public int COMMAND_RS485_REG_ADDR_105
        {
            // This getter uses the same UInt16 conversion as the other register addresses, so
            // stored values above 65535 throw OverflowException when read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_105"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_105"); }
        }
        public float COMMAND_RS485_ADDR_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_105"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_105"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_105
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_105"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_105"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_105"); }
        }
        public uint COMMAND_SLOT_ID_105
        {
            // This getter uses the same UInt32 conversion as the other slot identifiers: a stored
            // 0 returns 0, and a negative value throws.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_105"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_105"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_105"); }
        }
        public int COMMAND_WRITE_TMO_105
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_105"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_105"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_105"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_105
        {
            // The endian-swap code for slot 105 must be a boxed byte; its value widens to ushort
            // before model.ConvertToEnum maps it.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_105"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_105"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_105"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_105
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_105"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_105
        {
            // This getter uses the same char-code widening, with 0 to 65535 accepted, as the other
            // float fields.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_105"); }
        }
        public float COMMAND_FREE1_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_105"].Read()); }
            set { model.Parameters["COMMAND_FREE1_105"].Write(value); this.raiseEvent("COMMAND_FREE1_105"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_105
        {
            // The getter narrows to UInt16 and returns an int from 0 to 65535; the setter writes
            // any int without a range check.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_105"); }
        }
        public int COMMAND_ID_ORIG_105
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_105"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_105"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_105"); }
        }

        #endregion
        #region COMMAND_106

        public string COMMAND_NOME_106
        {
            // Slot 106 uses the same key pattern with the suffix _106; a null stored name reads
            // back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_106"].Read()); }
            set { model.Parameters["COMMAND_NOME_106"].Write(value); this.raiseEvent("COMMAND_NOME_106"); }
        }

        public float COMMAND_RS485_DEVICE_ID_106
        {
            // This getter returns the char code as a float, so a stored byte 4 reads back as 4f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_106"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_106
        {
            // This getter uses the same char conversion, against the _106 resource entry, which is
            // independent of the device entry above.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_106"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_106
        {
            // The stored request type must be a boxed byte. It widens to ushort for
            // model.ConvertToEnum, and the setter raises COMMAND_TCP_MB_TYPE_106 only after Write
            // succeeds.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_106"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_106"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_106"); }
        }
        #endregion
    }
}
