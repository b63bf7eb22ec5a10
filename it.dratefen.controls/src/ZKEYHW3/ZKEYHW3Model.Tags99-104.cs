/*
 * Exposes one device model's per-tag and per-command settings as typed properties, each backed by
 * the entry in model.Parameters whose key is the property's own name. Every getter calls Read on
 * that entry and turns the returned object into the declared type, either through Convert or, for
 * the enum-typed settings, through an unboxing byte cast followed by model.ConvertToEnum. Every
 * setter hands the value to Write and then calls raiseEvent with the same name, so each change is
 * announced under the name of the property that made it. The only state the properties share is
 * the model's parameter collection: nothing is cached here, so each read goes back to its entry.
 * Members ending in 100 through 103 share one set of eighteen names, while the 99 and 104 groups
 * hold two and seven of them.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
         #region RIPETIZIONE SPECIFICA TAG 99
        /// <summary>
        /// The getter reads through Convert.ToUInt16 and widens the result to int, so stored values
        /// 0 to 65535 come back unchanged. A stored 70000 or -1 makes Convert throw
        /// OverflowException instead of wrapping, and a null entry value reads as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_99
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so a handler that reads this property back calls
                // Read after the new value has been handed to the entry. Reversing the two calls
                // could show handlers the previous value.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_99");
            }
        }

        /// <summary>
        /// The key appears as a string literal three times: in the getter, in the Write call and in
        /// raiseEvent. Renaming the property alone leaves all three pointing at the old entry, and
        /// editing only one of them splits reads, writes and notifications across different names.
        /// </summary>
        public int TAG_ID_ORIG_99
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_99"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_99"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_99");
            }
        }

        /// <summary>
        /// A text setting. Convert.ToString turns whatever Read returns into a string and gives an
        /// empty string for a null object, so the getter never returns null. The setter passes the
        /// string through as given, including null.
        /// </summary>
        public string TAG_NOME_100
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_100"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_100"].Write(value);
                this.raiseEvent("TAG_NOME_100");
            }
        }

        /// <summary>
        /// The stored value is converted to a char and the char's code is widened to float, so a
        /// stored 17 reads as 17.0f and a null entry value reads as 0.0f. The getter therefore only
        /// yields whole numbers from 0 to 65535, even though the type is float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_100
        {
            get
            {
                // Convert.ToChar accepts integers in char range and one-character strings. "A"
                // reads as 65.0f, a longer string throws FormatException, and a float or double in
                // the entry throws InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_100"].Read());
            }
            set
            {
                // The float is handed to Write as given, for example 17.0f. Any conversion to the
                // entry's stored form happens inside the parameter entry, not here.
                model.Parameters["TAG_RS485_DEVICE_ID_100"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_100");
            }
        }

        /// <summary>
        /// It reads through the same char path as the device id, so no fraction ever comes out of
        /// the getter. A value written as 2.5f cannot be read back as 2.5 through this property.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_100
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_100"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_100"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_100");
            }
        }

        /// <summary>
        /// In the getter, (byte) is an unboxing conversion, so Read must return a boxed byte. A
        /// boxed int or short throws InvalidCastException, and a null throws
        /// NullReferenceException, before model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_100
        {
            get
            {
                // The unboxed byte is widened to ushort with its value unchanged: byte 3 becomes
                // ushort 3. The argument to ConvertToEnum is therefore always between 0 and 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_100"].Read());
            }
            set
            {
                // The setter writes the enum value itself rather than its byte. How the entry
                // stores it is left to Write.
                model.Parameters["TAG_TCP_MB_TYPE_100"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_100");
            }
        }

        /// <summary>
        /// The register address is read as a 16-bit unsigned value. A stored 40001 comes back as
        /// the int 40001, while 65536 throws OverflowException on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_100
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_100"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_100"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_100");
            }
        }

        /// <summary>
        /// Each setter raises exactly one event, named after itself. Changing several settings of
        /// one tag therefore fires one notification per property, in the order the setters are
        /// called.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_100
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_100"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_100"].Write(value);
                this.raiseEvent("TAG_RS485_100");
            }
        }

        /// <summary>
        /// This uses the same byte-unboxing path as the other enum settings. A stored byte 255
        /// reaches ConvertToEnum as 255, whatever the enum defines.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_100
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_100"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_100"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_100");
            }
        }

        /// <summary>
        /// Reading and writing back without change is stable for 0 to 65535: the get returns such a
        /// value as an int, and the set passes that int straight to Write.
        /// </summary>
        public int TAG_RS485_REG_ADDR_100
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_100"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_100"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_100");
            }
        }

        /// <summary>
        /// A stored 247 reads as 247.0f through the char conversion. Read and set work the same way
        /// as for the device id of this tag.
        /// </summary>
        public float TAG_RS485_ADDR_100
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_100"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_100"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_100");
            }
        }

        /// <summary>
        /// The string passed to raiseEvent equals the property name. A subscriber that matches on
        /// the name can map each notification straight back to this property.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_100
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_100"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_100");
            }
        }

        /// <summary>
        /// This is the one 32-bit setting in each group. Convert.ToUInt32 accepts stored values
        /// from 0 to 4294967295 and returns them as uint with no widening. Negative stored values
        /// throw OverflowException, and a null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_100
        {
            get
            {
                // A stored 70000 reads as 70000 here, where the int-typed 16-bit settings would
                // throw OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_100"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_100");
            }
        }

        /// <summary>
        /// Read as 16-bit unsigned: a stored 1000 reads as 1000, and anything above 65535 throws on
        /// read. No unit or range check is applied here.
        /// </summary>
        public int COMMAND_WRITE_TMO_100
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_100"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_100");
            }
        }

        /// <summary>
        /// Every get goes back to the entry and nothing is cached. Two reads in a row can therefore
        /// differ if the entry changes between them.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_100
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_100"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_100");
            }
        }

        /// <summary>
        /// The setter does not compare the new value with the current one. Writing the same command
        /// twice calls Write twice and fires two notifications.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_100
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_100");
            }
        }

        /// <summary>
        /// Read through the char conversion, so a stored 1 reads as 1.0f and a null as 0.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_100
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_100");
            }
        }

        /// <summary>
        /// This uses the same char-to-float read as the other float settings. Its value is not
        /// interpreted anywhere in these members.
        /// </summary>
        public float COMMAND_FREE1_100
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_100"].Write(value);
                this.raiseEvent("COMMAND_FREE1_100");
            }
        }

        /// <summary>
        /// The map address is read as 16-bit unsigned and widened to int, like the map address of
        /// the 99 group.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_100
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_100");
            }
        }

        /// <summary>
        /// The getter uses the same 16-bit read as the TAG_ID_ORIG_99 property. Only the key suffix
        /// differs.
        /// </summary>
        public int TAG_ID_ORIG_100
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_100"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_100"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_100");
            }
        }
         #endregion

        #region RIPETIZIONE SPECIFICA TAG 100

        /// <summary>
        /// This opens the members ending in 101. They map to their own keys in the same shared
        /// parameter collection and add no logic of their own.
        /// </summary>
        public string TAG_NOME_101
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_101"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_101"].Write(value);
                this.raiseEvent("TAG_NOME_101");
            }
        }

        /// <summary>
        /// A stored byte 5 reads as 5.0f through the char conversion. A float in the entry throws
        /// InvalidCastException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_101
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_101"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_101");
            }
        }

        public float TAG_RS485_RESOURCE_ID_101
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_101"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_101");
            }
        }

        /// <summary>
        /// The value from Read is unboxed to byte, widened to ushort and passed to ConvertToEnum
        /// with TARGET_MODBUS_REQUEST_TYPE as the target type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_101
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_101"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_101"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_101");
            }
        }

        /// <summary>
        /// 16-bit register address. Values above 65535 throw OverflowException on read, not on
        /// write.
        /// </summary>
        public int TAG_TCP_REG_ADDR_101
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_101"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_101"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_101");
            }
        }

        /// <summary>
        /// The setter writes the enum value and then notifies under "TAG_RS485_101". Listeners for
        /// the 100 group's key do not receive this change.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_101
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_101"].Write(value);
                this.raiseEvent("TAG_RS485_101");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_101
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_101"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_101");
            }
        }

        /// <summary>
        /// Paired with TAG_RS485_DATA_TYPE_101: each is read and written through its own key, and
        /// setting one neither reads nor changes the other.
        /// </summary>
        public int TAG_RS485_REG_ADDR_101
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_101"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_101");
            }
        }

        public float TAG_RS485_ADDR_101
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_101"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_101"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_101");
            }
        }

        /// <summary>
        /// An enum read by unboxing a byte. If the entry holds any other boxed type, the getter
        /// throws InvalidCastException.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_101
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_101"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_101");
            }
        }

        /// <summary>
        /// 32-bit slot id: the getter returns uint, so callers working with int need an explicit
        /// cast above 2147483647.
        /// </summary>
        public uint COMMAND_SLOT_ID_101
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_101"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_101");
            }
        }

        /// <summary>
        /// The write timeout is read as 16-bit unsigned: 0 to 65535 reads back, and larger values
        /// throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_101
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_101"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_101");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_101
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_101"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_101");
            }
        }

        /// <summary>
        /// The command is read through the byte-unboxing path and written as the enum value, with
        /// one change event per set.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_101
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_101");
            }
        }

        /// <summary>
        /// The char conversion bounds reads to whole values from 0 to 65535, returned as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_101
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_101");
            }
        }

        public float COMMAND_FREE1_101
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_101"].Write(value);
                this.raiseEvent("COMMAND_FREE1_101");
            }
        }

        /// <summary>
        /// Map address of the 101 group, read with Convert.ToUInt16 and returned as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_101
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_101");
            }
        }

        /// <summary>
        /// The last member of the 101 group. A null entry value reads as 0, because
        /// Convert.ToUInt16 maps null to zero.
        /// </summary>
        public int TAG_ID_ORIG_101
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_101"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_101"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_101");
            }
        }
        #endregion

        #region RIPETIZIONE SPECIFICA TAG 101

        /// <summary>
        /// This opens the members ending in 102. Each key matches its property name with the 102
        /// suffix.
        /// </summary>
        public string TAG_NOME_102
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_102"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_102"].Write(value);
                this.raiseEvent("TAG_NOME_102");
            }
        }

        /// <summary>
        /// A stored 1 reads as 1.0f, and a one-character string reads as its character code.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_102
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_102"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_102"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_102");
            }
        }

        public float TAG_RS485_RESOURCE_ID_102
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_102"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_102"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_102");
            }
        }

        /// <summary>
        /// A boxed byte 2 in the entry becomes ushort 2 before ConvertToEnum is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_102
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_102"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_102"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_102");
            }
        }

        /// <summary>
        /// 16-bit register address for TCP, read independently of the RS485 register address of the
        /// same tag.
        /// </summary>
        public int TAG_TCP_REG_ADDR_102
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_102"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_102"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_102");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_102
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_102"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_102"].Write(value);
                this.raiseEvent("TAG_RS485_102");
            }
        }

        /// <summary>
        /// This reads through its own key. Changing TAG_RS485_102 does not alter what this getter
        /// returns unless the entries are linked outside these members.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_102
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_102"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_102"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_102");
            }
        }

        public int TAG_RS485_REG_ADDR_102
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_102"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_102"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_102");
            }
        }

        public float TAG_RS485_ADDR_102
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_102"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_102"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_102");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_102
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_102"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_102");
            }
        }

        /// <summary>
        /// The uint read accepts 70000, which the 16-bit settings of this group would reject.
        /// </summary>
        public uint COMMAND_SLOT_ID_102
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_102"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_102");
            }
        }

        public int COMMAND_WRITE_TMO_102
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_102"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_102");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_102
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_102"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_102");
            }
        }

        /// <summary>
        /// Set followed by notification under "COMMAND_AGENT_MASTER_COMMAND_102". A null entry
        /// value makes the unboxing cast throw NullReferenceException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_102
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_102");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_102
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_102");
            }
        }

        public float COMMAND_FREE1_102
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_102"].Write(value);
                this.raiseEvent("COMMAND_FREE1_102");
            }
        }

        /// <summary>
        /// 16-bit read widened to int. A stored 65535 reads as 65535, never as -1.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_102
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_102");
            }
        }

        public int TAG_ID_ORIG_102
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_102"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_102"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_102");
            }
        }
        #endregion

        #region RIPETIZIONE SPECIFICA TAG 102

        /// <summary>
        /// This opens the members ending in 103, which have the same read, write and notify pattern
        /// as the groups before them.
        /// </summary>
        public string TAG_NOME_103
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_103"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_103"].Write(value);
                this.raiseEvent("TAG_NOME_103");
            }
        }

        public float TAG_RS485_DEVICE_ID_103
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_103"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_103"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_103");
            }
        }

        public float TAG_RS485_RESOURCE_ID_103
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_103"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_103"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_103");
            }
        }

        /// <summary>
        /// The enum read requires a boxed byte from Read. Any other boxed numeric type fails at the
        /// cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_103
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_103"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_103"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_103");
            }
        }

        public int TAG_TCP_REG_ADDR_103
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_103"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_103"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_103");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_103
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_103"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_103"].Write(value);
                this.raiseEvent("TAG_RS485_103");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_103
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_103"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_103"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_103");
            }
        }

        /// <summary>
        /// A stored 300 reads as 300, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_103
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_103"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_103"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_103");
            }
        }

        public float TAG_RS485_ADDR_103
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_103"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_103"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_103");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_103
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_103"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_103");
            }
        }

        /// <summary>
        /// A negative stored slot id throws OverflowException from Convert.ToUInt32 on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_103
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_103"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_103");
            }
        }

        public int COMMAND_WRITE_TMO_103
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_103"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_103");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_103
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_103"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_103");
            }
        }

        /// <summary>
        /// The getter unboxes a byte and widens it before ConvertToEnum. The setter writes the enum
        /// and then raises the change under this name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_103
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_103");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_103
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_103");
            }
        }

        public float COMMAND_FREE1_103
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_103"].Write(value);
                this.raiseEvent("COMMAND_FREE1_103");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_103
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_103");
            }
        }

        /// <summary>
        /// The last member of the 103 group. It is read with Convert.ToUInt16 and returned as int.
        /// </summary>
        public int TAG_ID_ORIG_103
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_103"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_103"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_103");
            }
        }
        #endregion
        
        #region RIPETIZIONE SPECIFICA TAG 103

        /// <summary>
        /// The group of members ending in 104 runs up to the RS485 data type and then ends. Its
        /// text getter never returns null.
        /// </summary>
        public string TAG_NOME_104
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_104"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_104"].Write(value);
                this.raiseEvent("TAG_NOME_104");
            }
        }


        /// <summary>
        /// A stored 9 reads as 9.0f through the char conversion.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_104
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_104"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_104"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_104");
            }
        }

        public float TAG_RS485_RESOURCE_ID_104
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_104"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_104"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_104");
            }
        }

        /// <summary>
        /// Read by unboxing a byte, so the entry must hold a byte for the getter to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_104
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_104"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_104"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_104");
            }
        }

        /// <summary>
        /// A stored 1024 comes back as the int 1024. Values outside 0 to 65535 throw on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_104
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_104"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_104"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_104");
            }
        }

        /// <summary>
        /// Setting this raises "TAG_RS485_104" after the write. Nothing else is notified.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_104
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_104"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_104"].Write(value);
                this.raiseEvent("TAG_RS485_104");
            }
        }

        /// <summary>
        /// This is the last member in the class body. Its enum read follows the same unbox, widen
        /// and ConvertToEnum path as the other enum settings.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_104
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_104"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_104"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_104");
            }
        }
        #endregion
    }
}
