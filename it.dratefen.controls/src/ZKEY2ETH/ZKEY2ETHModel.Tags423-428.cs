/*
 * Exposes the per-tag settings for tags 423 through 428 as typed properties of the partial
 * ZKEY2ETHModel class, each one backed by an entry in the model's Parameters table. Each getter
 * looks up the entry whose key equals the property name, calls Read, and converts the result:
 * strings and numbers go through a System.Convert call, and enum values go through a byte unboxing
 * and then model.ConvertToEnum. Each setter passes the value to Write under the same key and then
 * calls raiseEvent with that key. From 424 to 427, every tag repeats the same eighteen properties
 * in the same order, so a change to one field usually has to be made once per tag number. The
 * properties keep no state of their own, and every access goes back to the Parameters entry.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    #region Model
    public partial class ZKEY2ETHModel : AModel
    {
        #region properties

        /// <summary>
        /// Convert.ToChar turns the stored value into a char, and returning it from a float
        /// property widens that char to its numeric code, so a stored 7 comes back as 7f. A stored
        /// number below 0 or above 65535 makes Convert.ToChar throw OverflowException instead of
        /// clamping. The setter passes the float to Write as it is, and only the read side goes
        /// through the char conversion.
        /// </summary>
        public float COMMAND_FREE1_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_423"].Read()); }
            // Write runs before raiseEvent, and if Write throws the event is never raised, so
            // listeners only hear about writes that returned normally.
            set { model.Parameters["COMMAND_FREE1_423"].Write(value); raiseEvent("COMMAND_FREE1_423"); }
        }

        /// <summary>
        /// Convert.ToUInt16 bounds the read to 0 through 65535 and throws OverflowException outside
        /// that range; the ushort then widens to int, so this getter never returns a negative
        /// number. The setter applies no such bound, and an int such as -1 or 70000 reaches Write
        /// unchanged.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_423"); }
        }

        /// <summary>
        /// Uses the same 16-bit read as the address above: a stored 423 reads back as 423, while a
        /// stored 65536 fails in Convert.ToUInt16. Each get calls Read again, and nothing is cached
        /// in this class.
        /// </summary>
        public int TAG_ID_ORIG_423
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_423"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_423"].Write(value); raiseEvent("TAG_ID_ORIG_423"); }
        }

        /// <summary>
        /// First of the eighteen properties that make up each tag group from 424 to 427, in a fixed
        /// order ending with TAG_ID_ORIG. Convert.ToString returns an empty string when Read
        /// returns null, so this getter gives "" rather than null. The key literal appears three
        /// times, in Read, Write and raiseEvent, and all three must stay the same as the property
        /// name.
        /// </summary>
        public string TAG_NOME_424
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_424"].Read()); }
            set { model.Parameters["TAG_NOME_424"].Write(value); raiseEvent("TAG_NOME_424"); }
        }
        /// <summary>
        /// Uses the same char-to-float read as COMMAND_FREE1_423: a stored 12 returns 12f, and the
        /// getter only ever yields whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_424"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_424"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_424"); }
        }

        /// <summary>
        /// Read and written exactly like the device id above; the two differ only in the parameter
        /// key they address.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_424"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_424"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_424"); }
        }
        /// <summary>
        /// The (byte) cast unboxes the object that Read returns, so the entry must hold a boxed
        /// byte. A boxed int, even one with value 2, throws InvalidCastException here before
        /// ConvertToEnum is reached. The outer cast turns ConvertToEnum's result into the property
        /// type, and the setter passes the enum value itself to Write, not its byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_424
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_424"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_424"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_424"); }
        }

        /// <summary>
        /// Register addresses are read through Convert.ToUInt16, so 40001 reads back as 40001 and
        /// anything above 65535 throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_424"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_424"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_424"); }
        }
        /// <summary>
        /// The same unboxing rule as TAG_TCP_MB_TYPE_424 applies: the stored value must be a boxed
        /// byte before it is mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_424
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_424"].Read()); }
            set { model.Parameters["TAG_RS485_424"].Write(value); raiseEvent("TAG_RS485_424"); }
        }

        /// <summary>
        /// Reads the enum through byte unboxing and ConvertToEnum, like the other enum-typed
        /// properties; the setter raises the event under the TAG_RS485_DATA_TYPE_424 key only.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_424
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_424"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_424"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_424"); }
        }
        /// <summary>
        /// Read the same way as TAG_TCP_REG_ADDR_424, with the same 0 to 65535 range on the getter
        /// and no range check in the setter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_424"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_424"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_424"); }
        }

        /// <summary>
        /// Another char-backed float: the getter yields only whole numbers, so comparing it to an
        /// integer works exactly, and TAG_RS485_ADDR_424 == 5 is true for a stored 5.
        /// </summary>
        public float TAG_RS485_ADDR_424
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_424"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_424"].Write(value); raiseEvent("TAG_RS485_ADDR_424"); }
        }

        /// <summary>
        /// The COMMAND_ properties of the tag start here and use the same accessor shapes as the
        /// TAG_ ones; this one needs a boxed byte in the entry for its enum read.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_424
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_424"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_424"].Write(value); raiseEvent("COMMAND_WRITE_MODE_424"); }
        }

        /// <summary>
        /// The only uint property in each tag group: Convert.ToUInt32 accepts 0 through 4294967295,
        /// so a stored -1 throws OverflowException instead of wrapping to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_424
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_424"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_424"].Write(value); raiseEvent("COMMAND_SLOT_ID_424"); }
        }
  
        /// <summary>
        /// Read as a 16-bit unsigned value, so the largest value the getter can report is 65535
        /// even though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_424"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_424"].Write(value); raiseEvent("COMMAND_WRITE_TMO_424"); }
        }

        /// <summary>
        /// Reads the enum with the byte unboxing rule; the setter stores the ENDIAN_SWAP value
        /// itself and raises COMMAND_ENDIAN_SWAP_424 afterwards.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_424
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_424"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_424"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_424"); }
        }

        /// <summary>
        /// Same enum pattern, reading AGENT_MASTER_COMMAND from an entry that must hold a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_424
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_424"); }
        }

        /// <summary>
        /// Char-to-float read: a stored 3 comes back as 3f, and a stored 70000 throws
        /// OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_424"); }
        }

        /// <summary>
        /// Same shape as COMMAND_FREE1_423; only the tag number in the key differs.
        /// </summary>
        public float COMMAND_FREE1_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_424"].Read()); }
            set { model.Parameters["COMMAND_FREE1_424"].Write(value); raiseEvent("COMMAND_FREE1_424"); }
        }

        /// <summary>
        /// A 16-bit read widened to int, as with the other MAP_ADDR properties.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_424"); }
        }

        /// <summary>
        /// Last property of the 424 group; the next one, TAG_NOME_425, starts the 425 group in the
        /// same order.
        /// </summary>
        public int TAG_ID_ORIG_424
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_424"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_424"].Write(value); raiseEvent("TAG_ID_ORIG_424"); }
        }

        /// <summary>
        /// Group 425 repeats group 424 property for property, changing only the number in each name
        /// and key. A wrong number in any one of the three key literals would make the getter, the
        /// setter or the event address a different tag's entry.
        /// </summary>
        public string TAG_NOME_425
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_425"].Read()); }
            set { model.Parameters["TAG_NOME_425"].Write(value); raiseEvent("TAG_NOME_425"); }
        }
        public float TAG_RS485_DEVICE_ID_425
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_425"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_425"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_425"); }
        }

        public float TAG_RS485_RESOURCE_ID_425
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_425"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_425"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_425"); }
        }
        /// <summary>
        /// Requires a boxed byte in the entry, as every enum-typed property here does.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_425
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_425"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_425"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_425"); }
        }

        public int TAG_TCP_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_425"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_425"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_425"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_425
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_425"].Read()); }
            set { model.Parameters["TAG_RS485_425"].Write(value); raiseEvent("TAG_RS485_425"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_425
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_425"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_425"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_425"); }
        }
        /// <summary>
        /// The getter is bounded to 0 through 65535 by Convert.ToUInt16, while the setter writes
        /// any int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_425"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_425"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_425"); }
        }

        public float TAG_RS485_ADDR_425
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_425"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_425"].Write(value); raiseEvent("TAG_RS485_ADDR_425"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_425
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_425"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_425"].Write(value); raiseEvent("COMMAND_WRITE_MODE_425"); }
        }

        /// <summary>
        /// Convert.ToUInt32 read: 0 reads as 0, 4294967295 is the largest value, and a negative
        /// stored number throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_425
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_425"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_425"].Write(value); raiseEvent("COMMAND_SLOT_ID_425"); }
        }
  
        public int COMMAND_WRITE_TMO_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_425"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_425"].Write(value); raiseEvent("COMMAND_WRITE_TMO_425"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_425
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_425"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_425"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_425"); }
        }

        /// <summary>
        /// Reads the enum command from a byte entry and writes it back as the enum value before
        /// raiseEvent.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_425
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_425"); }
        }

        /// <summary>
        /// Char-backed float, so the getter returns a whole number even if a fractional float was
        /// passed to the setter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_425"); }
        }

        public float COMMAND_FREE1_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_425"].Read()); }
            set { model.Parameters["COMMAND_FREE1_425"].Write(value); raiseEvent("COMMAND_FREE1_425"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_425"); }
        }

        public int TAG_ID_ORIG_425
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_425"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_425"].Write(value); raiseEvent("TAG_ID_ORIG_425"); }
        }

        /// <summary>
        /// Starts the 426 group, again in the same eighteen-property order; Convert.ToString maps a
        /// null read to an empty string.
        /// </summary>
        public string TAG_NOME_426
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_426"].Read()); }
            set { model.Parameters["TAG_NOME_426"].Write(value); raiseEvent("TAG_NOME_426"); }
        }
        public float TAG_RS485_DEVICE_ID_426
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_426"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_426"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_426"); }
        }

        public float TAG_RS485_RESOURCE_ID_426
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_426"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_426"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_426"); }
        }
        /// <summary>
        /// The byte unboxing happens before ConvertToEnum, so an entry of the wrong type fails with
        /// InvalidCastException rather than inside ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_426
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_426"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_426"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_426"); }
        }

        public int TAG_TCP_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_426"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_426"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_426"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_426
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_426"].Read()); }
            set { model.Parameters["TAG_RS485_426"].Write(value); raiseEvent("TAG_RS485_426"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_426
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_426"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_426"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_426"); }
        }
        public int TAG_RS485_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_426"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_426"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_426"); }
        }

        /// <summary>
        /// Same char conversion as the other RS485 address properties: a stored 1 reads as 1f.
        /// </summary>
        public float TAG_RS485_ADDR_426
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_426"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_426"].Write(value); raiseEvent("TAG_RS485_ADDR_426"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_426
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_426"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_426"].Write(value); raiseEvent("COMMAND_WRITE_MODE_426"); }
        }

        public uint COMMAND_SLOT_ID_426
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_426"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_426"].Write(value); raiseEvent("COMMAND_SLOT_ID_426"); }
        }
  
        /// <summary>
        /// An int property backed by a ushort read: a stored 1000 reads as 1000, and a stored 65536
        /// throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_426
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_426"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_426"].Write(value); raiseEvent("COMMAND_WRITE_TMO_426"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_426
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_426"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_426"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_426"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_426
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_426"); }
        }

        /// <summary>
        /// Convert.ToChar read widened to float, with the 0 to 65535 limit on the stored number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_426"); }
        }

        public float COMMAND_FREE1_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_426"].Read()); }
            set { model.Parameters["COMMAND_FREE1_426"].Write(value); raiseEvent("COMMAND_FREE1_426"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_426"); }
        }

        /// <summary>
        /// Closes the 426 group.
        /// </summary>
        public int TAG_ID_ORIG_426
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_426"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_426"].Write(value); raiseEvent("TAG_ID_ORIG_426"); }
        }

        /// <summary>
        /// Starts the 427 group; each property below reads and writes only its own _427 key.
        /// </summary>
        public string TAG_NOME_427
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_427"].Read()); }
            set { model.Parameters["TAG_NOME_427"].Write(value); raiseEvent("TAG_NOME_427"); }
        }
        public float TAG_RS485_DEVICE_ID_427
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_427"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_427"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_427"); }
        }

        public float TAG_RS485_RESOURCE_ID_427
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_427"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_427"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_427"); }
        }
        /// <summary>
        /// Enum read that needs a boxed byte, mapped to TARGET_MODBUS_REQUEST_TYPE through
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_427
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_427"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_427"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_427"); }
        }

        public int TAG_TCP_REG_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_427"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_427"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_427"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_427
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_427"].Read()); }
            set { model.Parameters["TAG_RS485_427"].Write(value); raiseEvent("TAG_RS485_427"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_427
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_427"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_427"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_427"); }
        }
        public int TAG_RS485_REG_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_427"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_427"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_427"); }
        }

        /// <summary>
        /// Char-backed float like the other RS485 address properties, so the getter's values are
        /// whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_427
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_427"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_427"].Write(value); raiseEvent("TAG_RS485_ADDR_427"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_427
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_427"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_427"].Write(value); raiseEvent("COMMAND_WRITE_MODE_427"); }
        }

        /// <summary>
        /// Only uint in the 427 group; a negative stored number makes Convert.ToUInt32 throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_427
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_427"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_427"].Write(value); raiseEvent("COMMAND_SLOT_ID_427"); }
        }
  
        /// <summary>
        /// A ushort read widened to int, so the getter stays within 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_427
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_427"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_427"].Write(value); raiseEvent("COMMAND_WRITE_TMO_427"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_427
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_427"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_427"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_427"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_427
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_427"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_427
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_427"); }
        }

        /// <summary>
        /// Same read and write as every COMMAND_FREE1 property, keyed to 427.
        /// </summary>
        public float COMMAND_FREE1_427
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_427"].Read()); }
            set { model.Parameters["COMMAND_FREE1_427"].Write(value); raiseEvent("COMMAND_FREE1_427"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_427
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_427"); }
        }

        /// <summary>
        /// Ends the 427 group; TAG_NOME_428 follows with the same layout.
        /// </summary>
        public int TAG_ID_ORIG_427
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_427"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_427"].Write(value); raiseEvent("TAG_ID_ORIG_427"); }
        }

        /// <summary>
        /// Starts the 428 group; like the other TAG_NOME properties, its setter writes the string
        /// and then raises TAG_NOME_428.
        /// </summary>
        public string TAG_NOME_428
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_428"].Read()); }
            set { model.Parameters["TAG_NOME_428"].Write(value); raiseEvent("TAG_NOME_428"); }
        }
        /// <summary>
        /// The char read widens to float, so a stored 9 returns 9f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_428
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_428"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_428"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_428"); }
        }

        /// <summary>
        /// Read and written like TAG_RS485_DEVICE_ID_428, under its own key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_428
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_428"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_428"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_428"); }
        }
        /// <summary>
        /// The entry must hold a boxed byte for the unboxing cast, or the getter throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_428
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_428"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_428"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_428"); }
        }

        /// <summary>
        /// Convert.ToUInt16 read: 0 through 65535 comes back as int, and larger stored numbers
        /// throw.
        /// </summary>
        public int TAG_TCP_REG_ADDR_428
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_428"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_428"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_428"); }
        }
        /// <summary>
        /// Reads the enum with the byte unboxing rule and maps it to TARGET_CONNECTED_TO; setting
        /// it writes the enum and then raises TAG_RS485_428.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_428
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_428"].Read()); }
            set { model.Parameters["TAG_RS485_428"].Write(value); raiseEvent("TAG_RS485_428"); }
        }
        #endregion properties
    }
    #endregion Model

}
