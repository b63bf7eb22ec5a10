/*
 * Exposes the settings of commands 106 to 110 as typed properties on RKEYEModel. Each property is
 * a view over an entry of this.model.Parameters, keyed by a string identical to the property's own
 * name. A getter calls Read() on that entry and converts the returned object in one of four ways:
 * Convert.ToUInt16 or Convert.ToUInt32 for numbers, Convert.ToString for text, unboxing a byte and
 * passing it to model.ConvertToEnum for enum settings, and Convert.ToChar widened to float for
 * several small values. A setter calls Write(value) on the same entry and then raiseEvent with the
 * same name. No state is kept on this class; every read and write goes through the shared
 * parameter store.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {

        /// <summary>
        /// The getter reads through Convert.ToUInt16, so the stored value must fit 0 to 65535. A
        /// stored 40001 comes back as int 40001, while a stored 70000 or -1 throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_106
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_106"].Read()); }
            // Write runs before raiseEvent, so the parameter entry already holds the new value
            // when the notification for this name goes out. The setter does no range check and
            // passes the int to Write as given.
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_106"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_106"); }
        }


        /// <summary>
        /// The (byte) cast unboxes the object returned by Read, which succeeds only when it is a
        /// boxed byte; a boxed int or ushort throws InvalidCastException. The byte is then widened
        /// to ushort and handed to model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_106
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_106"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_106"].Write(value); raiseEvent("COMMAND_RS485_106"); }
        }

        /// <summary>
        /// Uses the same byte-then-ushort path with a different enum. For example, a stored byte 3
        /// becomes (ushort)3 before it reaches ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_106
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_106"); }
        }

        /// <summary>
        /// The property is typed int, but Convert.ToUInt16 limits any value read back to 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_106
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_106"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_106"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_106"); }
        }

        public float COMMAND_RS485_ADDR_106
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_106"].Read()); }
            // The setter hands the float itself, for example 17f, straight to Write, followed by
            // the change notification.
            set { this.model.Parameters["COMMAND_RS485_ADDR_106"].Write(value); raiseEvent("COMMAND_RS485_ADDR_106"); }
        }

        /// <summary>
        /// Because the value passes through byte first, ConvertToEnum&lt;TARGET_WRITE_MODE&gt; only
        /// ever receives a number from 0 to 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_106
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_106"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_106"].Write(value); raiseEvent("COMMAND_WRITE_MODE_106"); }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts 0 to 4294967295. A stored 300000 reads as 300000u, and a
        /// negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_106
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_106"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_106"].Write(value); raiseEvent("COMMAND_SLOT_ID_106"); }
        }

        /// <summary>
        /// Like the register addresses, this value reads back in 0 to 65535; only the number is
        /// held here, with no unit attached.
        /// </summary>
        public int COMMAND_WRITE_TMO_106
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_106"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_106"].Write(value); raiseEvent("COMMAND_WRITE_TMO_106"); }
        }


        /// <summary>
        /// A stored byte 1 arrives at ConvertToEnum&lt;ENDIAN_SWAP&gt; as (ushort)1. Any stored
        /// value that is not a boxed byte fails at the unboxing cast, before the conversion is
        /// reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_106
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_106"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_106"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_106"); }
        }

        /// <summary>
        /// Uses the same single-byte enum read, here for AGENT_MASTER_COMMAND. The setter writes
        /// the enum value as given and then raises the event under the identical key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_106
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_106"); }
        }

        /// <summary>
        /// Reads through Convert.ToChar and returns the character code as float. A stored byte 2
        /// reads as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_106
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_106"); }
        }

        /// <summary>
        /// Follows the same char-to-float read as the other small fields; the setter stores
        /// whatever float it is given.
        /// </summary>
        public float COMMAND_FREE1_106
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_106"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_106"].Write(value); raiseEvent("COMMAND_FREE1_106"); }
        }

        /// <summary>
        /// Limited to 0 to 65535 on read by Convert.ToUInt16, even though callers may assign any
        /// int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_106
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_106"); }
        }

        /// <summary>
        /// This field is also read through Convert.ToUInt16, so an id above 65535 cannot be read
        /// back.
        /// </summary>
        public int COMMAND_ID_ORIG_106
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_106"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_106"].Write(value); raiseEvent("COMMAND_ID_ORIG_106"); }
        }
        #region [Command 107]
        /// <summary>
        /// Convert.ToString passes a stored string through unchanged and formats any other stored
        /// type to text.
        /// </summary>
        public string COMMAND_NOME_107
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_107"].Read()); }
            // The key string appears three times, in the getter, the setter and raiseEvent;
            // changing one copy without the others splits the property from its parameter or its
            // notification.
            set { this.model.Parameters["COMMAND_NOME_107"].Write(value); raiseEvent("COMMAND_NOME_107"); }
        }

        /// <summary>
        /// Same char-to-float read as the 106 fields. For example, a stored byte 10 reads back as
        /// 10f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_107
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_107"); }
        }

        /// <summary>
        /// The resource id follows the device id's conversion: the character code from
        /// Convert.ToChar, widened to float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_107
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_107"); }
        }

        /// <summary>
        /// The value is unboxed as byte, widened to ushort and passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, so only values 0 to 255 can reach the
        /// enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_107
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_107"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_107"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_107"); }
        }

        /// <summary>
        /// The TCP register address of command 107 has the same 0 to 65535 read range as command
        /// 106's.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_107
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_107"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_107"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_107"); }
        }

        /// <summary>
        /// A non-byte boxed value here throws InvalidCastException at the (byte) cast, not inside
        /// ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_107
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_107"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_107"].Write(value); raiseEvent("COMMAND_RS485_107"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_107
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_107"); }
        }

        /// <summary>
        /// The RS485 register address is read with Convert.ToUInt16, exactly like the TCP one, and
        /// shares its range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_107
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_107"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_107"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_107"); }
        }

        /// <summary>
        /// The stored code point becomes the float result; a byte 247 reads as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_107
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_107"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_107"].Write(value); raiseEvent("COMMAND_RS485_ADDR_107"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_107
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_107"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_107"].Write(value); raiseEvent("COMMAND_WRITE_MODE_107"); }
        }

        /// <summary>
        /// The slot id is the only unsigned 32-bit field in each command, with a read range up to
        /// 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_107
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_107"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_107"].Write(value); raiseEvent("COMMAND_SLOT_ID_107"); }
        }

        /// <summary>
        /// The timeout reads back in 0 to 65535; a stored 1000 gives int 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_107
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_107"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_107"].Write(value); raiseEvent("COMMAND_WRITE_TMO_107"); }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_107
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_107"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_107"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_107"); }
        }

        /// <summary>
        /// The property name, parameter key and event name are all
        /// COMMAND_AGENT_MASTER_COMMAND_107, and they must stay identical.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_107
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_107"); }
        }

        /// <summary>
        /// Char-to-float read: the returned float is always a whole number from the character code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_107
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_107"); }
        }

        public float COMMAND_FREE1_107
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_107"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_107"].Write(value); raiseEvent("COMMAND_FREE1_107"); }
        }

        /// <summary>
        /// The value is read as ushort; a stored 65535 reads as 65535, and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_107
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_107"); }
        }

        public int COMMAND_ID_ORIG_107
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_107"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_107"].Write(value); raiseEvent("COMMAND_ID_ORIG_107"); }
        }
        #endregion

        #region [Command 108]
        /// <summary>
        /// Command 108 repeats command 107's layout, with "_108" as the key suffix in every getter,
        /// setter and event name.
        /// </summary>
        public string COMMAND_NOME_108
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_108"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_108"].Write(value); raiseEvent("COMMAND_NOME_108"); }
        }

        /// <summary>
        /// A stored byte 1 reads as 1f via Convert.ToChar and the implicit char-to-float widening.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_108
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_108"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_108
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_108"); }
        }

        /// <summary>
        /// The enum path for 108 is identical to 107's; only the parameter key differs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_108"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_108"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_108"); }
        }

        public int COMMAND_TCP_REG_ADDR_108
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_108"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_108"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_108"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_108
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_108"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_108"].Write(value); raiseEvent("COMMAND_RS485_108"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_108"); }
        }

        /// <summary>
        /// The read range is 0 to 65535, even though the property is typed int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_108
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_108"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_108"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_108"); }
        }

        public float COMMAND_RS485_ADDR_108
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_108"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_108"].Write(value); raiseEvent("COMMAND_RS485_ADDR_108"); }
        }

        /// <summary>
        /// Only a boxed byte unboxes here; its value 0 to 255 goes on to
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_108
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_108"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_108"].Write(value); raiseEvent("COMMAND_WRITE_MODE_108"); }
        }

        /// <summary>
        /// Convert.ToUInt32 rejects negative stored numbers with OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_108
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_108"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_108"].Write(value); raiseEvent("COMMAND_SLOT_ID_108"); }
        }

        public int COMMAND_WRITE_TMO_108
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_108"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_108"].Write(value); raiseEvent("COMMAND_WRITE_TMO_108"); }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_108
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_108"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_108"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_108"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_108
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108"); }
        }

        /// <summary>
        /// Returns the character code of the stored value as float, for example 3f for a stored
        /// byte 3.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_108
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_108"); }
        }

        public float COMMAND_FREE1_108
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_108"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_108"].Write(value); raiseEvent("COMMAND_FREE1_108"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_108
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_108"); }
        }

        /// <summary>
        /// The read range of 0 to 65535 applies, as for the other ushort-backed ints.
        /// </summary>
        public int COMMAND_ID_ORIG_108
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_108"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_108"].Write(value); raiseEvent("COMMAND_ID_ORIG_108"); }
        }
        #endregion
        #region [Command 109]
        /// <summary>
        /// Command 109 keys every entry with "_109"; its text name is read through
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_109
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_109"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_109"].Write(value); raiseEvent("COMMAND_NOME_109"); }
        }

        public float COMMAND_RS485_DEVICE_ID_109
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_109"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_109
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_109"); }
        }

        /// <summary>
        /// The value is unboxed from a byte before model.ConvertToEnum is called; any other boxed
        /// type throws first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_109
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_109"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_109"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_109"); }
        }

        public int COMMAND_TCP_REG_ADDR_109
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_109"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_109"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_109"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_109
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_109"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_109"].Write(value); raiseEvent("COMMAND_RS485_109"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_109
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_109"); }
        }

        /// <summary>
        /// A stored 40001 reads as 40001, but anything above 65535 throws OverflowException on
        /// read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_109
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_109"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_109"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_109"); }
        }

        public float COMMAND_RS485_ADDR_109
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_109"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_109"].Write(value); raiseEvent("COMMAND_RS485_ADDR_109"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_109
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_109"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_109"].Write(value); raiseEvent("COMMAND_WRITE_MODE_109"); }
        }

        /// <summary>
        /// A stored 12 reads as 12u; the setter writes the uint unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_109
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_109"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_109"].Write(value); raiseEvent("COMMAND_SLOT_ID_109"); }
        }

        public int COMMAND_WRITE_TMO_109
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_109"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_109"].Write(value); raiseEvent("COMMAND_WRITE_TMO_109"); }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_109
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_109"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_109"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_109"); }
        }

        /// <summary>
        /// The notification name matches the key, so listeners keyed on property names see this
        /// command's changes.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_109
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_109"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_109
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_109"); }
        }

        public float COMMAND_FREE1_109
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_109"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_109"].Write(value); raiseEvent("COMMAND_FREE1_109"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_109
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_109"); }
        }

        /// <summary>
        /// The ushort-backed read caps the value at 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_109
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_109"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_109"].Write(value); raiseEvent("COMMAND_ID_ORIG_109"); }
        }
        #endregion

        #region [Command 110]
        /// <summary>
        /// Command 110 uses the same per-command keys with the "_110" suffix, starting with its
        /// text name.
        /// </summary>
        public string COMMAND_NOME_110
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_110"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_110"].Write(value); raiseEvent("COMMAND_NOME_110"); }
        }

        /// <summary>
        /// Char-to-float read, the same as the device ids of the earlier commands.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_110
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_110"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_110
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_110"); }
        }

        /// <summary>
        /// Only values 0 to 255 reach ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, because of
        /// the byte unboxing.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_110
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_110"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_110"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_110"); }
        }

        public int COMMAND_TCP_REG_ADDR_110
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_110"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_110"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_110"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_110
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_110"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_110"].Write(value); raiseEvent("COMMAND_RS485_110"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_110
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_110"); }
        }

        /// <summary>
        /// The read range is 0 to 65535 via Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_110
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_110"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_110"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_110"); }
        }

        /// <summary>
        /// A stored byte 5 reads as 5f, the char code widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_110
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_110"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_110"].Write(value); raiseEvent("COMMAND_RS485_ADDR_110"); }
        }

        /// <summary>
        /// As in every enum property here, Write receives the enum value and raiseEvent follows it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_110
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_110"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_110"].Write(value); raiseEvent("COMMAND_WRITE_MODE_110"); }
        }

        /// <summary>
        /// Convert.ToUInt32 bounds the read to 0 to 4294967295, and the setter raises
        /// "COMMAND_SLOT_ID_110" after the write.
        /// </summary>
        public uint COMMAND_SLOT_ID_110
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_110"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_110"].Write(value); raiseEvent("COMMAND_SLOT_ID_110"); }
        }

        #endregion
    }
}
