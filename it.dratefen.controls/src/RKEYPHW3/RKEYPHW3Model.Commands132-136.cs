/*
 * Exposes numbered command slots as typed properties over a shared parameter store. Each property
 * name is also the string key of its entry in model.Parameters. Getters call Read on that entry
 * and convert the raw value to the property's type: ConvertToEnum for enum settings, and
 * System.Convert for numbers and text. Setters pass the value to Write unchanged, then call
 * raiseEvent with the same key, so the store changes before any notification goes out. No property
 * caches anything, so each get reads the store afresh and reflects the latest Write.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// The stored value is cast to byte before ConvertToEnum maps it onto
        /// TARGET_MODBUS_REQUEST_TYPE. The setter hands the enum value itself to Write, with no
        /// cast, so conversion happens only on the read side.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_132
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_132"].Read()); }
            // The key literal appears three times, in the getter, in Write and in raiseEvent. A
            // typo in any one makes get and set touch different entries, or raises the event under
            // a name other than the property's.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_132"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_132"); }
        }

        /// <summary>
        /// Convert.ToUInt16 accepts only 0 to 65535 and throws OverflowException outside it, for a
        /// stored 70000 or -1 alike. The ushort then widens to int unchanged, so 65535 comes back
        /// as 65535, never as -1.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_132"].Read()); }
            // The setter takes an int and does no range check of its own, so a value such as 70000
            // goes into Write as given. Only the next get applies the ToUInt16 limit.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_132"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_132"); }
        }

        /// <summary>
        /// The same byte-then-ConvertToEnum path as the request type applies here, this time onto
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_132
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_132"].Read()); }
            // Write runs before raiseEvent, so a handler that reads COMMAND_RS485_132 back sees
            // the new value. If Write throws, no event is raised at all.
            set { model.Parameters["COMMAND_RS485_132"].Write(value); raiseEvent("COMMAND_RS485_132"); }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read through the same byte cast, so the enum is rebuilt
        /// from a single byte value each time.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_132
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_132"); }
        }

        /// <summary>
        /// This is the same 0 to 65535 rule as the TCP register address, but it is a separate key.
        /// Writing one address leaves the other entry as it was.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_132"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_132"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_132"); }
        }

        /// <summary>
        /// The raw value goes through Convert.ToChar, and the char widens implicitly to float. A
        /// stored byte 7 becomes U+0007 and returns as 7.0f, so results are whole numbers from 0 to
        /// 65535. Convert.ToChar throws InvalidCastException for float, double, decimal or bool
        /// input, and a string must be exactly one character long.
        /// </summary>
        public float COMMAND_RS485_ADDR_132
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_132"].Read()); }
            // The setter passes the float itself to Write. A value written as 7.5f therefore
            // reaches the store as 7.5, while the getter always yields a whole number.
            set { model.Parameters["COMMAND_RS485_ADDR_132"].Write(value); raiseEvent("COMMAND_RS485_ADDR_132"); }
        }

        /// <summary>
        /// The PROFINET write mode follows the same enum path: cast to byte, then ConvertToEnum
        /// onto TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_132
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_132"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_132"].Write(value); raiseEvent("COMMAND_WRITE_MODE_132"); }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts 0 to 4294967295 and throws OverflowException for negatives such
        /// as -1. Unlike the ToUInt16 properties, the result stays UInt32, so 3000000000 is
        /// returned intact rather than wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_132
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_132"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_132"].Write(value); raiseEvent("COMMAND_SLOT_ID_132"); }
        }

        /// <summary>
        /// This is read with the ToUInt16 range like the address properties, so any value from 0 to
        /// 65535 round-trips and anything larger throws on get.
        /// </summary>
        public int COMMAND_WRITE_TMO_132
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_132"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_132"].Write(value); raiseEvent("COMMAND_WRITE_TMO_132"); }
        }

        /// <summary>
        /// ENDIAN_SWAP is rebuilt from a byte through ConvertToEnum each time it is read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_132
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_132"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_132"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_132"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND follows the same enum path. The setter hands the enum to Write and
        /// then raises the event under this exact key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_132
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_132"); }
        }

        /// <summary>
        /// This goes through the char-to-float path, so a stored 3 reads back as 3.0f. A stored
        /// 65536 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_132
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_132"); }
        }

        /// <summary>
        /// This is read the same way as the other char-based floats. Being a separate key, writing
        /// it changes no other setting of slot 132.
        /// </summary>
        public float COMMAND_FREE1_132
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_132"].Read()); }
            set { model.Parameters["COMMAND_FREE1_132"].Write(value); raiseEvent("COMMAND_FREE1_132"); }
        }

        /// <summary>
        /// This is the 0 to 65535 read rule again, under its own key. A stored 1000 reads back as
        /// the int 1000.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_132"); }
        }

        /// <summary>
        /// Slot 132's settings end here; the next property opens slot 133 with its name entry.
        /// </summary>
        public int COMMAND_ID_ORIG_132
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_132"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_132"].Write(value); raiseEvent("COMMAND_ID_ORIG_132"); }
        }

        /// <summary>
        /// Convert.ToString turns a null from Read into String.Empty, so this getter never returns
        /// null. The setter passes whatever string it receives, null included, straight to Write.
        /// </summary>
        public string COMMAND_NOME_133
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_133"].Read()); }
            // The event fires under COMMAND_NOME_133 only after the text is stored.
            set { model.Parameters["COMMAND_NOME_133"].Write(value); raiseEvent("COMMAND_NOME_133"); }
        }

        /// <summary>
        /// This is the char-to-float read again. A stored byte 12 comes back as 12.0f, and a
        /// one-character string yields that character's code as a float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_133
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_133"); }
        }

        /// <summary>
        /// The resource id uses the same char-based read as the device id, but under its own key.
        /// The two values never share storage.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_133
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_133"); }
        }

        /// <summary>
        /// Slot 133 repeats slot 132's request-type setting under the key with suffix 133. Changing
        /// it leaves COMMAND_TCP_MB_TYPE_132 untouched.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_133
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_133"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_133"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_133"); }
        }

        /// <summary>
        /// This is the ToUInt16 read, so a stored 40001 comes back as 40001, while 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_133"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_133"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_133"); }
        }

        /// <summary>
        /// The byte cast and ConvertToEnum rebuild TARGET_CONNECTED_TO for slot 133 on every get.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_133
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_133"].Read()); }
            set { model.Parameters["COMMAND_RS485_133"].Write(value); raiseEvent("COMMAND_RS485_133"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_133
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_133"); }
        }

        /// <summary>
        /// This is the same 0 to 65535 limit as the other register addresses, checked only when
        /// read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_133"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_133"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_133"); }
        }

        /// <summary>
        /// This is read through Convert.ToChar, so results are whole floats between 0 and 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_133
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_133"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_133"].Write(value); raiseEvent("COMMAND_RS485_ADDR_133"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_133
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_133"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_133"].Write(value); raiseEvent("COMMAND_WRITE_MODE_133"); }
        }

        /// <summary>
        /// The slot id keeps the full UInt32 range here too. A stored 4294967295 returns as
        /// 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_133
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_133"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_133"].Write(value); raiseEvent("COMMAND_SLOT_ID_133"); }
        }

        /// <summary>
        /// This is a ToUInt16 read widened to int; the setter does not enforce the range.
        /// </summary>
        public int COMMAND_WRITE_TMO_133
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_133"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_133"].Write(value); raiseEvent("COMMAND_WRITE_TMO_133"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_133
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_133"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_133"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_133"); }
        }

        /// <summary>
        /// This is the enum read for slot 133's agent-master command, done through the same byte
        /// cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_133
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_133"); }
        }

        /// <summary>
        /// With the char-to-float read, a stored 250 becomes 250.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_133
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_133"); }
        }

        public float COMMAND_FREE1_133
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_133"].Read()); }
            set { model.Parameters["COMMAND_FREE1_133"].Write(value); raiseEvent("COMMAND_FREE1_133"); }
        }

        /// <summary>
        /// This is a 0 to 65535 read for slot 133's map address, kept apart from the same setting
        /// of every other slot.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_133"); }
        }

        /// <summary>
        /// This closes slot 133. Like every property here, it keeps no cached copy, so a get right
        /// after another writer's Write already sees the new value.
        /// </summary>
        public int COMMAND_ID_ORIG_133
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_133"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_133"].Write(value); raiseEvent("COMMAND_ID_ORIG_133"); }
        }

        /// <summary>
        /// The slot 134 name follows the same null-to-String.Empty read as the slot 133 name.
        /// </summary>
        public string COMMAND_NOME_134
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_134"].Read()); }
            set { model.Parameters["COMMAND_NOME_134"].Write(value); raiseEvent("COMMAND_NOME_134"); }
        }

        /// <summary>
        /// This is the char-to-float read for slot 134's device id. A two-character string in the
        /// store makes Convert.ToChar throw FormatException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_134
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_134"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_134
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_134"); }
        }

        /// <summary>
        /// Slot 134's request type is stored as an enum by the setter and rebuilt from a byte by
        /// the getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_134
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_134"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_134"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_134"); }
        }

        /// <summary>
        /// This is the ToUInt16 read, so values from 0 to 65535 pass and larger ones throw on get.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_134"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_134"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_134"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_134
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_134"].Read()); }
            set { model.Parameters["COMMAND_RS485_134"].Write(value); raiseEvent("COMMAND_RS485_134"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_134
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_134"); }
        }

        /// <summary>
        /// Slot 134's RS485 register address is separate from its TCP register address, though both
        /// share the 0 to 65535 read limit.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_134"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_134"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_134"); }
        }

        public float COMMAND_RS485_ADDR_134
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_134"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_134"].Write(value); raiseEvent("COMMAND_RS485_ADDR_134"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_134
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_134"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_134"].Write(value); raiseEvent("COMMAND_WRITE_MODE_134"); }
        }

        /// <summary>
        /// This keeps the UInt32 range; -1 in the store throws OverflowException instead of
        /// wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_134
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_134"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_134"].Write(value); raiseEvent("COMMAND_SLOT_ID_134"); }
        }

        /// <summary>
        /// This is the ToUInt16 read for slot 134, with the result returned as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_134
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_134"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_134"].Write(value); raiseEvent("COMMAND_WRITE_TMO_134"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_134
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_134"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_134"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_134"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_134
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_134"); }
        }

        /// <summary>
        /// This is the char-to-float read; a stored 1 becomes 1.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_134
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_134"); }
        }

        public float COMMAND_FREE1_134
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_134"].Read()); }
            set { model.Parameters["COMMAND_FREE1_134"].Write(value); raiseEvent("COMMAND_FREE1_134"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_134"); }
        }

        /// <summary>
        /// This closes slot 134 with the same 0 to 65535 read rule as the other ids.
        /// </summary>
        public int COMMAND_ID_ORIG_134
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_134"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_134"].Write(value); raiseEvent("COMMAND_ID_ORIG_134"); }
        }

        /// <summary>
        /// Slot 135 opens with its name; a null in the store reads back as String.Empty.
        /// </summary>
        public string COMMAND_NOME_135
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_135"].Read()); }
            set { model.Parameters["COMMAND_NOME_135"].Write(value); raiseEvent("COMMAND_NOME_135"); }
        }

        public float COMMAND_RS485_DEVICE_ID_135
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_135"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_135
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_135"); }
        }

        /// <summary>
        /// This is the enum read for slot 135 through the byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_135
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_135"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_135"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_135"); }
        }

        public int COMMAND_TCP_REG_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_135"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_135"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_135"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_135
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_135"].Read()); }
            set { model.Parameters["COMMAND_RS485_135"].Write(value); raiseEvent("COMMAND_RS485_135"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_135
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_135"); }
        }

        /// <summary>
        /// This is the ToUInt16 read for slot 135's RS485 register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_135"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_135"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_135"); }
        }

        public float COMMAND_RS485_ADDR_135
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_135"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_135"].Write(value); raiseEvent("COMMAND_RS485_ADDR_135"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_135
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_135"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_135"].Write(value); raiseEvent("COMMAND_WRITE_MODE_135"); }
        }

        /// <summary>
        /// The UInt32 range applies here, so 3000000000 round-trips unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_135
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_135"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_135"].Write(value); raiseEvent("COMMAND_SLOT_ID_135"); }
        }

        public int COMMAND_WRITE_TMO_135
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_135"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_135"].Write(value); raiseEvent("COMMAND_WRITE_TMO_135"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_135
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_135"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_135"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_135"); }
        }

        /// <summary>
        /// This is the agent-master command for slot 135, rebuilt from a byte on every get.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_135
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_135"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_135
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_135"); }
        }

        public float COMMAND_FREE1_135
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_135"].Read()); }
            set { model.Parameters["COMMAND_FREE1_135"].Write(value); raiseEvent("COMMAND_FREE1_135"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_135"); }
        }

        /// <summary>
        /// This closes slot 135. The setter's int is not range-checked before Write.
        /// </summary>
        public int COMMAND_ID_ORIG_135
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_135"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_135"].Write(value); raiseEvent("COMMAND_ID_ORIG_135"); }
        }

        /// <summary>
        /// Slot 136 opens with its name entry, following the same string rules as the other slots.
        /// </summary>
        public string COMMAND_NOME_136
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_136"].Read()); }
            set { model.Parameters["COMMAND_NOME_136"].Write(value); raiseEvent("COMMAND_NOME_136"); }
        }

        public float COMMAND_RS485_DEVICE_ID_136
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_136"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_136
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_136"); }
        }

        /// <summary>
        /// This is the same byte-then-enum read as the request types of slots 132 to 135, under the
        /// key with suffix 136.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_136
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_136"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_136"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_136"); }
        }

        /// <summary>
        /// This is the ToUInt16 read; a stored 502 comes back as the int 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_136
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_136"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_136"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_136"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_136
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_136"].Read()); }
            set { model.Parameters["COMMAND_RS485_136"].Write(value); raiseEvent("COMMAND_RS485_136"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_136
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_136"); }
        }

        /// <summary>
        /// Slot 136's RS485 register address, with the 0 to 65535 limit applied on get.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_136
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_136"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_136"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_136"); }
        }

        /// <summary>
        /// This is read through Convert.ToChar into a float, like the RS485 addresses of the
        /// earlier slots. A stored byte 247 returns as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_136
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_136"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_136"].Write(value); raiseEvent("COMMAND_RS485_ADDR_136"); }
        }
    }
}
