/*
 * Exposes the ZKEYE model's command-slot settings for slots 308 to 312 as typed properties, one
 * for each parameter key named COMMAND_<field>_<slot>. Every getter looks up its key in
 * model.Parameters, calls Read, and converts the result to the property type. Every setter calls
 * Write on the same entry and then raiseEvent with the same key string. These members keep no
 * state of their own: each access goes back to the parameter store. A property is tied to its
 * stored parameter and its change notification only by the literal key string.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {


    #region ------------------ SLOT 308 ------------------
    /// <summary>
    /// The property is typed float, but the getter returns Convert.ToChar of the stored object, and
    /// that char widens implicitly to float. Convert.ToChar accepts integral values from 0 to 65535
    /// and one-character strings. A stored 12 reads as 12f, a stored "A" reads as 65f and a null
    /// result reads as 0f. A stored -1 or 70000 throws OverflowException.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_308
    {
        // Each get goes back to model.Parameters and calls Read again, and nothing is cached here.
        // Two reads therefore return whatever Read gives at each moment.
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Read());
        }
        // Every setter here takes the same two steps: Write to the parameter, then raiseEvent with
        // the key. Swapping them would send the notification before the new value has been handed
        // to the parameter.
        set
        {
            model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Write(value);
            // The event name, the parameter key and the property name are three separate literals
            // that match. Renaming the property does not rename the other two. The value is not
            // compared with the current one, so assigning the same value again still raises the
            // event.
            raiseEvent("COMMAND_RS485_RESOURCE_ID_308");
        }
    }
    /// <summary>
    /// Enum getters read a byte. The (byte) cast is an unboxing, which succeeds only when Read
    /// returns a boxed byte: a boxed int or a boxed enum throws InvalidCastException, and null
    /// throws NullReferenceException. The byte then goes through
    /// model.ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, and the result is cast to the
    /// property type.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_308
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_308"].Read());
            }
            set
            {
                // The enum value is passed to Write as is. There is no conversion to byte here and
                // no check that it is a defined member, so a value such as
                // (TARGET_MODBUS_REQUEST_TYPE)200 reaches the parameter unchanged.
                model.Parameters["COMMAND_TCP_MB_TYPE_308"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_308");
            }
        }
        /// <summary>
        /// The property is typed int, but the getter converts with Convert.ToUInt16, so reads can
        /// only yield 0 to 65535. A stored 40001 reads as 40001, while a stored -1 or 65536 throws
        /// OverflowException instead of wrapping. A fractional value is rounded to the nearest
        /// integer, with ties going to the even neighbour, so 2.5 reads as 2.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_308"].Read());
            }
            set
            {
                // The setter passes the int through without a range check. Only the getter's
                // Convert.ToUInt16 confines what can be read back to 0 to 65535.
                model.Parameters["COMMAND_TCP_REG_ADDR_308"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_308");
            }
        }
        /// <summary>
        /// The property type is TARGET_CONNECTED_TO, read through the same byte-unboxing and
        /// ConvertToEnum path as the other enum properties of this slot.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_308
    {
        get
        {
            return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_308"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_308"].Write(value);
            raiseEvent("COMMAND_RS485_308");
        }
    }
    /// <summary>
    /// The Parameters lookup is by exact string, and this key differs from COMMAND_RS485_308 only
    /// by the DATA_TYPE part. An edit to either literal changes which stored parameter the property
    /// reads and writes.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_308
    {
        get
        {
            return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Write(value);
            raiseEvent("COMMAND_RS485_DATA_TYPE_308");
        }
    }
    /// <summary>
    /// This register address is read through Convert.ToUInt16, like COMMAND_TCP_REG_ADDR_308. The
    /// two addresses are separate keys, so setting one leaves the other untouched.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_308
    {
        get
        {
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_308"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_REG_ADDR_308"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_308");
        }
    }
    /// <summary>
    /// This uses the same char-to-float read path as the resource id, so a stored byte 247 reads as
    /// 247f. A char holds at most 65535, so this getter returns only whole numbers from 0 to 65535,
    /// even though the setter accepts any float.
    /// </summary>
    public float COMMAND_RS485_ADDR_308
    {
        get
        {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_308"].Read());
        }
        set
        {
            model.Parameters["COMMAND_RS485_ADDR_308"].Write(value);
            raiseEvent("COMMAND_RS485_ADDR_308");
        }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_308
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_308"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_308");
            }
        }
        /// <summary>
        /// This is the one uint property of the slot. Convert.ToUInt32 accepts 0 to 4294967295 and
        /// parses numeric strings with the current culture: a stored "308" reads as 308, and a
        /// stored -5 throws OverflowException. Because the setter takes a uint, a negative value
        /// cannot be written through this property.
        /// </summary>
        public uint COMMAND_SLOT_ID_308
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_308"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_308");
            }
        }
        /// <summary>
        /// The read range is 0 to 65535 through Convert.ToUInt16: a stored 65535 reads as 65535,
        /// and a stored 65536 throws. The code applies no unit or scaling and returns the number as
        /// stored.
        /// </summary>
        public int COMMAND_WRITE_TMO_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_308"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_308");
            }
        }
        /// <summary>
        /// This property only stores and returns the selected option through the same enum path as
        /// the other enum fields. No byte swapping is done in this code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_308
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_308"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_308");
            }
        }
        /// <summary>
        /// The command value is not validated in this setter. It reaches Write and raiseEvent
        /// exactly as given.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_308
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_308");
            }
        }
        /// <summary>
        /// This is another float read through Convert.ToChar. A stored one-character string such as
        /// "3" reads as that character's code, 51f, not as 3f, because Convert.ToChar returns the
        /// character itself.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_308
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_308");
            }
        }
        /// <summary>
        /// This field follows the same get and set pattern as the named fields, so assigning it
        /// raises its own change event like any other parameter of the slot.
        /// </summary>
        public float COMMAND_FREE1_308
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_308"].Write(value);
                raiseEvent("COMMAND_FREE1_308");
            }
        }
        /// <summary>
        /// The map address has a ushort read range: a stored 0 reads as 0 and a stored 65535 as
        /// 65535. Outside that range the getter throws rather than returning a truncated value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_308");
            }
        }
        /// <summary>
        /// This has the same ushort read range as the addresses. A stored boolean true would read
        /// as 1, because Convert.ToUInt16 maps true to 1 and false to 0.
        /// </summary>
        public int COMMAND_ID_ORIG_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_308"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_308");
            }
        }
        #endregion

        #region ------------------ SLOT 309 ------------------
        /// <summary>
        /// Slot 309 uses the same conversions as slot 308, with _309 as the key suffix. The getter
        /// uses Convert.ToString, which turns a null from Read into an empty string and formats
        /// anything else, so a stored 42 reads as "42".
        /// </summary>
        public string COMMAND_NOME_309
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_309"].Read());
            }
            set
            {
                // The string is written as given, with no trimming or length check, and null is
                // passed to Write unchanged.
                model.Parameters["COMMAND_NOME_309"].Write(value);
                raiseEvent("COMMAND_NOME_309");
            }
        }
        /// <summary>
        /// The device id is read as a float through Convert.ToChar, so reads yield whole numbers
        /// from 0 to 65535: a stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_309");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_309");
            }
        }
        /// <summary>
        /// Each slot's fields are independent parameters. Setting COMMAND_TCP_MB_TYPE_309 writes
        /// only that key and raises only that event, leaving the same field of slots 308 and 310 as
        /// they were.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_309
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_309"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_309");
            }
        }
        public int COMMAND_TCP_REG_ADDR_309
        {
            get
            {
                // Convert.ToUInt16 parses a string with the current culture, so a stored "502"
                // reads as 502, while "abc" throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_309"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_309");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_309
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_309"].Write(value);
                raiseEvent("COMMAND_RS485_309");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_309
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_309");
            }
        }
        public int COMMAND_RS485_REG_ADDR_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_309"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_309");
            }
        }
        /// <summary>
        /// A null from Read becomes char 0 here, so the address reads as 0f rather than throwing.
        /// </summary>
        public float COMMAND_RS485_ADDR_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_309"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_309");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_309
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_309"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_309");
            }
        }
        /// <summary>
        /// Nothing here ties the value of COMMAND_SLOT_ID_309 to the number 309 in its key. The
        /// stored id can differ from the region's slot number.
        /// </summary>
        public uint COMMAND_SLOT_ID_309
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_309"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_309");
            }
        }
        /// <summary>
        /// This is converted the same way as the slot 308 timeout, and 65535 is the largest value
        /// the getter can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_309"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_309");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_309
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_309"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_309");
            }
        }
        /// <summary>
        /// Assigning the same command twice writes it twice and raises the event twice, because the
        /// setter does not compare with the stored value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_309
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_309");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_309");
            }
        }
        public float COMMAND_FREE1_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_309"].Write(value);
                raiseEvent("COMMAND_FREE1_309");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_309");
            }
        }
        public int COMMAND_ID_ORIG_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_309"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_309");
            }
        }
        #endregion

        #region ------------------ SLOT 310 ------------------
        /// <summary>
        /// Slot 310 repeats the slot 309 fields with the _310 suffix. Each property carries its
        /// suffix in three places (property name, key and event name), and all three have to agree.
        /// </summary>
        public string COMMAND_NOME_310
        {
            get
            {
                // When Read returns null, this getter gives "" rather than null, so a caller
                // testing the name for null will not see it.
                return Convert.ToString(model.Parameters["COMMAND_NOME_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_310"].Write(value);
                raiseEvent("COMMAND_NOME_310");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_310");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_310");
            }
        }
        /// <summary>
        /// The stored object must be a boxed byte for the unboxing to succeed before
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_310
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_310"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_310");
            }
        }
        public int COMMAND_TCP_REG_ADDR_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_310"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_310");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_310
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_310"].Write(value);
                raiseEvent("COMMAND_RS485_310");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_310
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_310");
            }
        }
        public int COMMAND_RS485_REG_ADDR_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_310"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_310");
            }
        }
        public float COMMAND_RS485_ADDR_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_310"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_310");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_310
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_310"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_310");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 rounds a fractional stored value to the nearest integer, taking the
        /// even neighbour on a tie: a stored 3.5 reads as 4 and a stored 2.5 reads as 2.
        /// </summary>
        public uint COMMAND_SLOT_ID_310
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_310"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_310");
            }
        }
        public int COMMAND_WRITE_TMO_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_310"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_310");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_310
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_310"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_310");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_310
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_310");
            }
        }
        /// <summary>
        /// Like the other Convert.ToChar reads, a stored 0 reads as 0f, and a stored 65535 reads as
        /// 65535f, the largest value possible.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_310");
            }
        }
        public float COMMAND_FREE1_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_310"].Write(value);
                raiseEvent("COMMAND_FREE1_310");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_310");
            }
        }
        public int COMMAND_ID_ORIG_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_310"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_310");
            }
        }
        #endregion

        #region ------------------ SLOT 311 ------------------
        /// <summary>
        /// Slot 311 has the same fields and conversions as slot 310, keyed with _311.
        /// </summary>
        public string COMMAND_NOME_311
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_311"].Write(value);
                raiseEvent("COMMAND_NOME_311");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_311
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_311");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_311
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_311");
            }
        }
        /// <summary>
        /// The enum type, the key and the event name must all refer to this slot's modbus request
        /// type. The generic argument to ConvertToEnum and the outer cast name the same enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_311
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_311"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_311");
            }
        }
        public int COMMAND_TCP_REG_ADDR_311
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_311"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_311");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_311
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_311"].Write(value);
                raiseEvent("COMMAND_RS485_311");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_311
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_311");
            }
        }
        public int COMMAND_RS485_REG_ADDR_311
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_311"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_311");
            }
        }
        public float COMMAND_RS485_ADDR_311
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_311"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_311");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_311
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_311"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_311");
            }
        }
        public uint COMMAND_SLOT_ID_311
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_311"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_311");
            }
        }
        /// <summary>
        /// The same 0 to 65535 read range applies to this timeout as in the other slots. A string
        /// value is parsed, so "100" reads as 100.
        /// </summary>
        public int COMMAND_WRITE_TMO_311
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_311"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_311");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_311
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_311"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_311");
            }
        }
        /// <summary>
        /// The getter unboxes to byte before ConvertToEnum, so a stored value of any other boxed
        /// type throws before the enum conversion is reached.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_311
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_311");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_311
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_311");
            }
        }
        public float COMMAND_FREE1_311
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_311"].Write(value);
                raiseEvent("COMMAND_FREE1_311");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_311
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_311");
            }
        }
        /// <summary>
        /// The value is returned as an int widened from a ushort, so a read is never negative.
        /// </summary>
        public int COMMAND_ID_ORIG_311
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_311"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_311"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_311");
            }
        }
        #endregion

        #region ------------------ SLOT 312 ------------------
        /// <summary>
        /// Slot 312 follows the same pattern keyed with _312, and this region ends after the RS485
        /// address property. A stored 312 reads as "312" through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_312
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_312"].Write(value);
                raiseEvent("COMMAND_NOME_312");
            }
        }
        /// <summary>
        /// A stored byte 10 reads as 10f through the char conversion, and a stored "10" throws
        /// FormatException because it is two characters long.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_312
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_312");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_312
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_312");
            }
        }
        /// <summary>
        /// A setter assignment here notifies under COMMAND_TCP_MB_TYPE_312 only, even when other
        /// slots hold the same request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_312
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_312"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_312");
            }
        }
        public int COMMAND_TCP_REG_ADDR_312
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_312"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_312");
            }
        }
        /// <summary>
        /// This is read through byte unboxing and ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;, and
        /// written as the enum value followed by the event with the same key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_312
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_312"].Write(value);
                raiseEvent("COMMAND_RS485_312");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_312
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_312");
            }
        }
        /// <summary>
        /// A stored 1000 reads as 1000, and a stored 65536 throws OverflowException from
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_312
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_312"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_312");
            }
        }
        /// <summary>
        /// This getter returns a whole-number float from 0 to 65535, derived from the stored
        /// value's character code.
        /// </summary>
        public float COMMAND_RS485_ADDR_312
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_312"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_312"].Write(value);
                // The float argument reaches Write as given, so a fractional value such as 2.5f is
                // not rounded by this setter before the event is raised.
                raiseEvent("COMMAND_RS485_ADDR_312");
            }
        }
        #endregion
    }

    }
