/*
 * Exposes numbered command groups of the RKEYPHW3 model as typed properties, each backed by an
 * entry of model.Parameters whose key is the property's own name. Each getter reads its entry and
 * converts it, either with System.Convert or, for enum fields, by narrowing to a byte before
 * model.ConvertToEnum, so the declared property type and the conversion together fix what a stored
 * value may be. Each setter writes the raw value under the same key and then calls raiseEvent with
 * that key, so one name string links storage and change notification. The suffix, 197 to 202,
 * selects the group; no accessor reads or changes another field, so no call order between
 * properties is required.
 */
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    /// <summary>
    /// Classe di definizione del MODEL (RKEYPHW3)
    /// </summary>
    public partial class RKEYPHW3Model : it.dratefen.modules.AModel
    {
        #region COMMAND_0
        /// <summary>
        /// Group 197 appears in this region only through its last four fields. Convert.ToChar
        /// yields a UTF-16 code unit from 0 to 65535 that widens implicitly to float, so a stored
        /// integer 7 reads as 7.0f, while a one-character string "7" reads as its character code,
        /// 55.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_197
        {
          // A null entry reads as 0f because Convert.ToChar maps null to '\0'; an integral value
          // outside 0..65535 throws OverflowException and a floating-point value throws
          // InvalidCastException, so the entry must hold an in-range integer or a one-character
          // string for the read to succeed.
          get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Read()); }
          set
          {
            // The float goes to Write as given; this accessor does no rounding and no range check,
            // so the 0..65535 bound exists only in the getter's conversion.
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Write(value);
            // raiseEvent comes after the write, so if Write throws the notification is skipped and
            // listeners are told only of writes that returned normally.
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_197");
          }
        }
        /// <summary>
        /// Same char-widened read as COMMAND_AGENT_MASTER_MB_NR_197, with the same null-to-0f and
        /// 0..65535 rules.
        /// </summary>
        public float COMMAND_FREE1_197
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_197"].Read()); }
          set
          {
            model.Parameters["COMMAND_FREE1_197"].Write(value);
            // The key given to raiseEvent is the same literal used for the parameter lookup;
            // changing one string without the other makes notifications carry a different name
            // than the entry actually written.
            raiseEvent("COMMAND_FREE1_197");
          }
        }
        /// <summary>
        /// Declared int but filled by Convert.ToUInt16, so it can only read 0..65535 and never a
        /// negative number: a stored 300 reads as 300, a stored 70000 or -1 throws
        /// OverflowException, and null reads as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_197
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Read()); }
          set
          {
            // The int is written unchecked; a value outside 0..65535 passes through here and meets
            // that limit only when the getter converts it back.
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_197");
          }
        }
        /// <summary>
        /// Same ushort-widened read as the map address above, with the same 0..65535 range and
        /// null-to-0 rule.
        /// </summary>
        public int COMMAND_ID_ORIG_197
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_197"].Read()); }
          set
          {
            model.Parameters["COMMAND_ID_ORIG_197"].Write(value);
            // Each setter raises exactly one notification, named after the field it wrote; nothing
            // here batches changes across the fields of a group.
            raiseEvent("COMMAND_ID_ORIG_197");
          }
        }

        #endregion
        #region COMMAND_1
        /// <summary>
        /// Group 198 starts here with the full set of 18 fields that groups 198 to 201 repeat in
        /// the same order and with the same types. Convert.ToString turns a null entry into an
        /// empty string.
        /// </summary>
        public string COMMAND_NOME_198
        {
          // A non-string entry is formatted through its own conversion, so a stored number 5 reads
          // back as "5".
          get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_198"].Read()); }
          set
          {
            // The string is written with no length or content check, including null or empty
            // values.
            model.Parameters["COMMAND_NOME_198"].Write(value);
            raiseEvent("COMMAND_NOME_198");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_198
        {
          // The device and resource identifiers use the same char-to-float read as the group 197
          // fields: results are whole numbers from 0 to 65535, and null reads as 0f.
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DEVICE_ID_198"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_198");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_198
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_198"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_198");
          }
        }
        /// <summary>
        /// Enum fields narrow the read value to byte, widen it to ushort and hand that to
        /// model.ConvertToEnum; for example a stored byte 2 becomes ushort 2 before mapping to
        /// TARGET_MODBUS_REQUEST_TYPE, and only 0..255 can ever reach the conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_198
        {
          // When Read returns a boxed value, the (byte) cast is an unboxing that succeeds only if
          // the box holds exactly a byte; a boxed int 2 throws InvalidCastException even though
          // the number fits.
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_198"].Read()); }
          set
          {
            // The setter passes the enum value to Write as is, without the byte narrowing the
            // getter applies on the way back.
            model.Parameters["COMMAND_TCP_MB_TYPE_198"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_198");
          }
        }
        public int COMMAND_TCP_REG_ADDR_198
        {
          // TCP and RS485 register addresses share this ushort read: 0..65535, null as 0, and
          // OverflowException outside that range.
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_198"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_198");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_198
        {
          // Same byte-then-ushort route as the request type above, here resolved to
          // TARGET_CONNECTED_TO.
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_198"].Write(value);
            raiseEvent("COMMAND_RS485_198");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_198
        {
          // Because the byte narrowing happens in the getter, a value stored outside 0..255 cannot
          // be read back unchanged as TARGET_REGISTER_DATA_TYPE through this property.
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DATA_TYPE_198"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_198");
          }
        }
        public int COMMAND_RS485_REG_ADDR_198
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_198"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_198");
          }
        }
        /// <summary>
        /// Char-widened float read like the device identifier; a stored integer 17 reads as 17.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_198
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_ADDR_198"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_198");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_198
        {
          // Mapped to TARGET_PROFINET_WRITE_MODE by the same byte-then-ushort conversion every
          // enum field in this class uses.
          get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_MODE_198"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_198");
          }
        }
        /// <summary>
        /// The only uint field of each group: Convert.ToUInt32 admits 0..4294967295, so a stored -1
        /// throws OverflowException instead of wrapping, and null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_198
        {
          get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_198"].Read()); }
          set
          {
            // The uint is written directly; since no other field of the group is read or changed
            // here, this field and the write mode can be set in either order.
            model.Parameters["COMMAND_SLOT_ID_198"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_198");
          }
        }
        public int COMMAND_WRITE_TMO_198
        {
          // Read through Convert.ToUInt16 and widened to int, so 0..65535 is the usable range; a
          // stored 1500 reads as 1500 and 65536 throws OverflowException.
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_TMO_198"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_198");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_198
        {
          // The stored byte is mapped to ENDIAN_SWAP by model.ConvertToEnum; which member a number
          // names is set by that enum's declaration.
          get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_ENDIAN_SWAP_198"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_198");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_198
        {
          // AGENT_MASTER_COMMAND follows the enum pattern; its setter, like all setters here,
          // writes and notifies on every assignment, even when the new value equals the current
          // one.
          get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_198");
          }
        }
        /// <summary>
        /// Group 198's trailing four fields repeat the group 197 layout: two char-widened floats,
        /// then two ushort-widened ints.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_198
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_198");
          }
        }
        public float COMMAND_FREE1_198
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_FREE1_198"].Write(value);
            raiseEvent("COMMAND_FREE1_198");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_198
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_198");
          }
        }
        /// <summary>
        /// Last field of group 198; the same key serves lookup and notification.
        /// </summary>
        public int COMMAND_ID_ORIG_198
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_198"].Read()); }
          set
          {
            model.Parameters["COMMAND_ID_ORIG_198"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_198");
          }
        }

        #endregion
        #region COMMAND_2
        /// <summary>
        /// Group 199 repeats group 198 field for field; only the numeric suffix in each key
        /// changes, so adding a group means copying all 18 accessors and updating every key string
        /// in both the getter and the setter.
        /// </summary>
        public string COMMAND_NOME_199
        {
          get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_NOME_199"].Write(value);
            raiseEvent("COMMAND_NOME_199");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_199
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_199");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_199
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_199");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_199
        {
          // Each enum field reads through its own key, so TARGET_MODBUS_REQUEST_TYPE for group 199
          // never shares a stored value with the one for group 198.
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_TCP_MB_TYPE_199"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_199");
          }
        }
        public int COMMAND_TCP_REG_ADDR_199
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_199"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_199");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_199
        {
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_199"].Write(value);
            raiseEvent("COMMAND_RS485_199");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_199
        {
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_199");
          }
        }
        public int COMMAND_RS485_REG_ADDR_199
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_199"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_199");
          }
        }
        public float COMMAND_RS485_ADDR_199
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_ADDR_199"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_199");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_199
        {
          get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_MODE_199"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_199");
          }
        }
        /// <summary>
        /// Group 199's uint field: same 0..4294967295 read and OverflowException on negatives as
        /// COMMAND_SLOT_ID_198.
        /// </summary>
        public uint COMMAND_SLOT_ID_199
        {
          get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_SLOT_ID_199"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_199");
          }
        }
        public int COMMAND_WRITE_TMO_199
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_TMO_199"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_199");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_199
        {
          get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_ENDIAN_SWAP_199"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_199");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_199
        {
          get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Write(value);
            // Notifications from group 199 use only keys ending in _199, so a listener can tell
            // which group changed from the name alone.
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_199");
          }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_199
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_199");
          }
        }
        public float COMMAND_FREE1_199
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_FREE1_199"].Write(value);
            raiseEvent("COMMAND_FREE1_199");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_199
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_199");
          }
        }
        public int COMMAND_ID_ORIG_199
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_199"].Read()); }
          set
          {
            model.Parameters["COMMAND_ID_ORIG_199"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_199");
          }
        }

        #endregion
        #region COMMAND_3
        /// <summary>
        /// Group 200 follows the same 18-field order, with every key ending in _200.
        /// </summary>
        public string COMMAND_NOME_200
        {
          get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_NOME_200"].Write(value);
            raiseEvent("COMMAND_NOME_200");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_200
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_200");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_200
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_200");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_200
        {
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_TCP_MB_TYPE_200"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_200");
          }
        }
        public int COMMAND_TCP_REG_ADDR_200
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_200"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_200");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_200
        {
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_200"].Write(value);
            raiseEvent("COMMAND_RS485_200");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_200
        {
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_200");
          }
        }
        public int COMMAND_RS485_REG_ADDR_200
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_200"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_200");
          }
        }
        /// <summary>
        /// A stored 0 reads as 0f and a stored 247 as 247.0f, since every char code widens exactly
        /// to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_200
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_ADDR_200"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_200");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_200
        {
          get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_MODE_200"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_200");
          }
        }
        public uint COMMAND_SLOT_ID_200
        {
          get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_SLOT_ID_200"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_200");
          }
        }
        public int COMMAND_WRITE_TMO_200
        {
          // A floating-point entry is rounded by Convert.ToUInt16 to the nearest whole number with
          // ties to even, so 2.5 reads as 2 and 3.5 as 4, while a negative value throws
          // OverflowException.
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_TMO_200"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_200");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_200
        {
          get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_ENDIAN_SWAP_200"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_200");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_200
        {
          get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_200");
          }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_200
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_200");
          }
        }
        public float COMMAND_FREE1_200
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_FREE1_200"].Write(value);
            raiseEvent("COMMAND_FREE1_200");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_200
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_200");
          }
        }
        public int COMMAND_ID_ORIG_200
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_200"].Read()); }
          set
          {
            model.Parameters["COMMAND_ID_ORIG_200"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_200");
          }
        }

        #endregion
        #region COMMAND_4
        /// <summary>
        /// Group 201 carries the same 18 fields as groups 198 to 200, keyed with the suffix _201.
        /// </summary>
        public string COMMAND_NOME_201
        {
          get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_NOME_201"].Write(value);
            raiseEvent("COMMAND_NOME_201");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_201
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_201");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_201
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Write(value);
            raiseEvent("COMMAND_RS485_RESOURCE_ID_201");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_201
        {
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_TCP_MB_TYPE_201"].Write(value);
            raiseEvent("COMMAND_TCP_MB_TYPE_201");
          }
        }
        public int COMMAND_TCP_REG_ADDR_201
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_201"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_201");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_201
        {
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_201"].Write(value);
            raiseEvent("COMMAND_RS485_201");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_201
        {
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_201");
          }
        }
        public int COMMAND_RS485_REG_ADDR_201
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_201"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_201");
          }
        }
        public float COMMAND_RS485_ADDR_201
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_ADDR_201"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_201");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_201
        {
          get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_MODE_201"].Write(value);
            raiseEvent("COMMAND_WRITE_MODE_201");
          }
        }
        public uint COMMAND_SLOT_ID_201
        {
          get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_SLOT_ID_201"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_201");
          }
        }
        public int COMMAND_WRITE_TMO_201
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_WRITE_TMO_201"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_201");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_201
        {
          get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_ENDIAN_SWAP_201"].Write(value);
            raiseEvent("COMMAND_ENDIAN_SWAP_201");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_201
        {
          // Same byte-then-ushort route to AGENT_MASTER_COMMAND as in the earlier groups; a value
          // outside 0..255 cannot come back unchanged.
          get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_COMMAND_201");
          }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_201
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MB_NR_201");
          }
        }
        public float COMMAND_FREE1_201
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_FREE1_201"].Write(value);
            raiseEvent("COMMAND_FREE1_201");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_201
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_201");
          }
        }
        public int COMMAND_ID_ORIG_201
        {
          get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_201"].Read()); }
          set
          {
            model.Parameters["COMMAND_ID_ORIG_201"].Write(value);
            raiseEvent("COMMAND_ID_ORIG_201");
          }
        }

        #endregion
        #region COMMAND_5
        /// <summary>
        /// Group 202 is represented in this region by its name and two identifier fields, read and
        /// written exactly as in the earlier groups.
        /// </summary>
        public string COMMAND_NOME_202
        {
          get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_202"].Read()); }
          set
          {
            model.Parameters["COMMAND_NOME_202"].Write(value);
            raiseEvent("COMMAND_NOME_202");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_202
        {
          // Char-widened float read; null gives 0f and an integer above 65535 throws
          // OverflowException.
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Write(value);
            raiseEvent("COMMAND_RS485_DEVICE_ID_202");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_202
        {
          get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Read()); }
          set
          {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Write(value);
            // The final setter keeps the write-then-notify order of all the others, so a throwing
            // Write still suppresses the notification.
            raiseEvent("COMMAND_RS485_RESOURCE_ID_202");
          }
        }

        #endregion
    }
}
