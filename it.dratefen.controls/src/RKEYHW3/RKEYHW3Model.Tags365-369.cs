/*
 * Exposes stored device parameters as typed properties, grouped by a numeric suffix. Each property
 * is bound to one entry of model.Parameters under a key that matches the property name. A getter
 * calls Read on its entry and converts the returned object to the property's type, using Convert
 * for numbers and text and model.ConvertToEnum, after a byte unboxing, for enumerations. A setter
 * passes the value to Write on the same entry and then calls raiseEvent with the same key, so
 * listeners are told only after the store has changed. The properties hold no state of their own,
 * and none of them needs another to be called first.
 */
namespace it.dratefen.controls.RKEYHW3
{
    using System;
    using System.Windows.Forms;
    using it.dratefen.modules;

    public partial class RKEYHW3Model : AModel
    {
        #region properties
        /// <summary>
        /// Convert.ToUInt16 limits what this int getter can return to 0 through 65535. A stored
        /// value outside that range, such as 70000 or -1, throws OverflowException instead of
        /// wrapping. A stored 40001 reads back as 40001.
        /// </summary>
        public int TAG_RS485_REG_ADDR_365 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_365"].Read()); }
            // Write runs before raiseEvent, so a handler that reads the property back sees the new
            // value. The event name is the same string as the parameter key, so renaming one means
            // renaming the other.
            set { model.Parameters["TAG_RS485_REG_ADDR_365"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_365"); }
        }
        public float TAG_RS485_ADDR_365 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_365"].Read()); }
            // The setter passes the float to Write unchanged, fraction included. The char
            // conversion applies only when the value is read.
            set { model.Parameters["TAG_RS485_ADDR_365"].Write(value); raiseEvent("TAG_RS485_ADDR_365"); }
        }
        /// <summary>
        /// The (byte) cast on the object from Read is an unboxing, so the entry must hold a boxed
        /// byte. Any other boxed type, including int or ushort, throws InvalidCastException before
        /// any conversion starts. The byte is then widened to ushort and passed to
        /// model.ConvertToEnum, so a stored byte 2 reaches it as 2.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_365 {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_365"].Read());}
            // The setter writes the enum value itself, not its numeric byte. What ends up stored
            // therefore depends on how Write handles an enum argument.
            set { model.Parameters["COMMAND_WRITE_MODE_365"].Write(value); raiseEvent("COMMAND_WRITE_MODE_365"); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts stored values from 0 to 4294967295, a wider range than the
        /// ushort-based getters. A negative stored number throws OverflowException. A stored
        /// floating value is rounded to even, so 3.5 becomes 4 and 2.5 becomes 2.
        /// </summary>
        public uint COMMAND_SLOT_ID_365 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_365"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_365"].Write(value); raiseEvent("COMMAND_SLOT_ID_365"); }
        }
        /// <summary>
        /// The same 0 to 65535 bound applies as for the other Convert.ToUInt16 getters. Floating
        /// stored values round to even here too, so 1.5 reads as 2.
        /// </summary>
        public int COMMAND_WRITE_TMO_365 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_365"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_365"].Write(value); raiseEvent("COMMAND_WRITE_TMO_365"); }
        }
        /// <summary>
        /// If the stored entry is null, unboxing it to byte throws NullReferenceException, so an
        /// enum-typed entry has to be filled before its property is read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_365 {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_365"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_365"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_365"); }
        }
        /// <summary>
        /// The ushort widening cannot lose data, since every byte fits. Values 0 to 255 reach
        /// ConvertToEnum unchanged, and how they map to members is decided there.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_365 {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_365"); }
        }
        /// <summary>
        /// A stored byte 247 becomes char 247 and then 247f, so the float never carries a fraction
        /// when read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_365 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_365"); }
        }
        public float COMMAND_FREE1_365 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_365"].Read()); }
            set { model.Parameters["COMMAND_FREE1_365"].Write(value); raiseEvent("COMMAND_FREE1_365"); }
        }
        /// <summary>
        /// Although the return type is int, Convert.ToUInt16 keeps the value in unsigned range. A
        /// stored 65535 reads as 65535, not -1, so a comparison against a negative number never
        /// matches.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_365 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_365"); }
        }
        /// <summary>
        /// Convert.ToUInt16 parses a numeric string, so a stored "12" reads as 12. A non-numeric
        /// string throws FormatException.
        /// </summary>
        public int TAG_ID_ORIG_365 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_365"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_365"].Write(value); raiseEvent("TAG_ID_ORIG_365"); }
        }
        /// <summary>
        /// Convert.ToString returns an empty string, not null, when Read returns null. This getter
        /// therefore never yields null. Any other object is rendered through its own string
        /// conversion.
        /// </summary>
        public string TAG_NOME_366 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_366"].Read()); }
            // A null assigned here is passed to Write as is. The mapping to an empty string
            // happens only in the getter.
            set { model.Parameters["TAG_NOME_366"].Write(value); raiseEvent("TAG_NOME_366"); }
        }
        /// <summary>
        /// Convert.ToChar on a string works only for a string of exactly one character and returns
        /// that character's code. A stored "A" reads as 65f, and a longer string throws
        /// FormatException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_366 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_366"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_366"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_366"); }
        }
        /// <summary>
        /// A stored Boolean throws InvalidCastException here, because Convert.ToChar does not
        /// convert bool.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_366 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_366"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_366"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_366"); }
        }
        /// <summary>
        /// The enum getters never range-check the byte themselves. Whether an unknown value is
        /// rejected or mapped is left to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_366 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_366"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_366"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_366"); }
        }
        /// <summary>
        /// This entry is separate from TAG_RS485_REG_ADDR_366. Each has its own key, so setting one
        /// raises no event for the other and leaves its value alone.
        /// </summary>
        public int TAG_TCP_REG_ADDR_366 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_366"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_366"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_366"); }
        }
        /// <summary>
        /// Setting the connection choice does not change or clear the TCP or RS485 address
        /// properties of the same group. Every property touches only its own key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_366 {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_366"].Read());}
            set { model.Parameters["TAG_RS485_366"].Write(value); raiseEvent("TAG_RS485_366"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_366 {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_366"].Read());}
            set { model.Parameters["TAG_RS485_DATA_TYPE_366"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_366"); }
        }
        public int TAG_RS485_REG_ADDR_366 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_366"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_366"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_366"); }
        }
        public float TAG_RS485_ADDR_366 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_366"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_366"].Write(value); raiseEvent("TAG_RS485_ADDR_366"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_366 {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_366"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_366"].Write(value); raiseEvent("COMMAND_WRITE_MODE_366"); }
        }
        /// <summary>
        /// The setter does not compare against the current value first. Assigning the same number
        /// again still calls Write and raises the event.
        /// </summary>
        public uint COMMAND_SLOT_ID_366 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_366"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_366"].Write(value); raiseEvent("COMMAND_SLOT_ID_366"); }
        }
        public int COMMAND_WRITE_TMO_366 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_366"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_366"].Write(value); raiseEvent("COMMAND_WRITE_TMO_366"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_366 {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_366"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_366"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_366"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_366 {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_366"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_366 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_366"); }
        }
        public float COMMAND_FREE1_366 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_366"].Read()); }
            set { model.Parameters["COMMAND_FREE1_366"].Write(value); raiseEvent("COMMAND_FREE1_366"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_366 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_366"); }
        }
        public int TAG_ID_ORIG_366 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_366"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_366"].Write(value); raiseEvent("TAG_ID_ORIG_366"); }
        }
        /// <summary>
        /// The group with suffix 367 repeats the layout of 366 key by key. Only the suffix differs,
        /// and it appears three times per property: in the getter key, the setter key and the
        /// raiseEvent name. Copying a group means changing all three.
        /// </summary>
        public string TAG_NOME_367 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_367"].Read()); }
            set { model.Parameters["TAG_NOME_367"].Write(value); raiseEvent("TAG_NOME_367"); }
        }
        public float TAG_RS485_DEVICE_ID_367 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_367"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_367"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_367"); }
        }
        public float TAG_RS485_RESOURCE_ID_367 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_367"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_367"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_367"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_367 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_367"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_367"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_367"); }
        }
        public int TAG_TCP_REG_ADDR_367 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_367"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_367"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_367"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_367 {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_367"].Read());}
            set { model.Parameters["TAG_RS485_367"].Write(value); raiseEvent("TAG_RS485_367"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_367 {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_367"].Read());}
            set { model.Parameters["TAG_RS485_DATA_TYPE_367"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_367"); }
        }
        /// <summary>
        /// Keep assigned values within 0 to 65535. The setter accepts any int, but the getter's
        /// Convert.ToUInt16 throws OverflowException on a stored 70000.
        /// </summary>
        public int TAG_RS485_REG_ADDR_367 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_367"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_367"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_367"); }
        }
        public float TAG_RS485_ADDR_367 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_367"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_367"].Write(value); raiseEvent("TAG_RS485_ADDR_367"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_367 {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_367"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_367"].Write(value); raiseEvent("COMMAND_WRITE_MODE_367"); }
        }
        public uint COMMAND_SLOT_ID_367 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_367"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_367"].Write(value); raiseEvent("COMMAND_SLOT_ID_367"); }
        }
        /// <summary>
        /// If Write throws, raiseEvent is never reached. Listeners only hear about writes that
        /// returned normally.
        /// </summary>
        public int COMMAND_WRITE_TMO_367 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_367"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_367"].Write(value); raiseEvent("COMMAND_WRITE_TMO_367"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_367 {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_367"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_367"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_367"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_367 {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_367"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_367 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_367"); }
        }
        public float COMMAND_FREE1_367 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_367"].Read()); }
            set { model.Parameters["COMMAND_FREE1_367"].Write(value); raiseEvent("COMMAND_FREE1_367"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_367 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_367"); }
        }
        public int TAG_ID_ORIG_367 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_367"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_367"].Write(value); raiseEvent("TAG_ID_ORIG_367"); }
        }
        /// <summary>
        /// Like the other TAG_NOME getters, this never returns null. Test for an empty string to
        /// detect an unset name.
        /// </summary>
        public string TAG_NOME_368 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_368"].Read()); }
            set { model.Parameters["TAG_NOME_368"].Write(value); raiseEvent("TAG_NOME_368"); }
        }
        public float TAG_RS485_DEVICE_ID_368 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_368"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_368"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_368"); }
        }
        public float TAG_RS485_RESOURCE_ID_368 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_368"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_368"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_368"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_368 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_368"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_368"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_368"); }
        }
        public int TAG_TCP_REG_ADDR_368 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_368"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_368"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_368"); }
        }
        /// <summary>
        /// The unboxing here needs a byte exactly. An entry that holds the enum value written by
        /// the setter is not a boxed byte unless Write turns it into one.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_368 {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_368"].Read());}
            set { model.Parameters["TAG_RS485_368"].Write(value); raiseEvent("TAG_RS485_368"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_368 {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_368"].Read());}
            set { model.Parameters["TAG_RS485_DATA_TYPE_368"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_368"); }
        }
        public int TAG_RS485_REG_ADDR_368 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_368"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_368"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_368"); }
        }
        public float TAG_RS485_ADDR_368 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_368"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_368"].Write(value); raiseEvent("TAG_RS485_ADDR_368"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_368 {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_368"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_368"].Write(value); raiseEvent("COMMAND_WRITE_MODE_368"); }
        }
        /// <summary>
        /// A stored long of 5000000000 exceeds uint and throws OverflowException when read, while
        /// 4294967295 reads back intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_368 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_368"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_368"].Write(value); raiseEvent("COMMAND_SLOT_ID_368"); }
        }
        public int COMMAND_WRITE_TMO_368 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_368"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_368"].Write(value); raiseEvent("COMMAND_WRITE_TMO_368"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_368 {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_368"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_368"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_368"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_368 {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_368"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_368 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_368"); }
        }
        public float COMMAND_FREE1_368 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_368"].Read()); }
            set { model.Parameters["COMMAND_FREE1_368"].Write(value); raiseEvent("COMMAND_FREE1_368"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_368 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_368"); }
        }
        public int TAG_ID_ORIG_368 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_368"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_368"].Write(value); raiseEvent("TAG_ID_ORIG_368"); }
        }
        /// <summary>
        /// The group with suffix 369 starts here with the same per-key pattern. Each getter depends
        /// only on the type of the object its own entry returns.
        /// </summary>
        public string TAG_NOME_369 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_369"].Read()); }
            set { model.Parameters["TAG_NOME_369"].Write(value); raiseEvent("TAG_NOME_369"); }
        }
        public float TAG_RS485_DEVICE_ID_369 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_369"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_369"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_369"); }
        }
        public float TAG_RS485_RESOURCE_ID_369 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_369"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_369"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_369"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_369 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_369"].Read());}
            set { model.Parameters["TAG_TCP_MB_TYPE_369"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_369"); }
        }
        public int TAG_TCP_REG_ADDR_369 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_369"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_369"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_369"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_369 {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_369"].Read());}
            set { model.Parameters["TAG_RS485_369"].Write(value); raiseEvent("TAG_RS485_369"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_369 {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_369"].Read());}
            set { model.Parameters["TAG_RS485_DATA_TYPE_369"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_369"); }
        }
        public int TAG_RS485_REG_ADDR_369 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_369"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_369"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_369"); }
        }
        public float TAG_RS485_ADDR_369 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_369"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_369"].Write(value); raiseEvent("TAG_RS485_ADDR_369"); }
        }
        /// <summary>
        /// Reading this property triggers no event; only the setter calls raiseEvent. Polling the
        /// getter therefore never notifies listeners.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_369 {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_369"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_369"].Write(value); raiseEvent("COMMAND_WRITE_MODE_369"); }
        }
        public uint COMMAND_SLOT_ID_369 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_369"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_369"].Write(value); raiseEvent("COMMAND_SLOT_ID_369"); }
        }
        public int COMMAND_WRITE_TMO_369 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_369"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_369"].Write(value); raiseEvent("COMMAND_WRITE_TMO_369"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_369 {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_369"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_369"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_369"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_369 {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_369"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_369 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_369"); }
        }
        /// <summary>
        /// Reads of this char-backed float follow the same rule as the others: whole numbers from 0
        /// to 65535. Each assignment raises an event named exactly COMMAND_FREE1_369.
        /// </summary>
        public float COMMAND_FREE1_369 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_369"].Read()); }
            set { model.Parameters["COMMAND_FREE1_369"].Write(value); raiseEvent("COMMAND_FREE1_369"); }
        }
        #endregion
    }
}
