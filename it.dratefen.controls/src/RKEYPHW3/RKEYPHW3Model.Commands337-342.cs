/*
 * Exposes numbered command entries as typed properties over the shared model.Parameters store. The
 * range runs from the last four fields of entry 337 through the first three fields of entry 342,
 * and each property uses a string key equal to its own name. Every getter fetches the stored value
 * with Read() and narrows it, either through a System.Convert call or through ConvertToEnum after
 * a byte-then-ushort cast. Every setter hands its typed value to Write() and then calls raiseEvent
 * with the same key. Entries 338 to 341 each repeat the same eighteen fields in the same order
 * with only the numeric suffix changed, so a change to one field's type or conversion has to be
 * repeated for every suffix.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar, and the resulting char
        /// widens implicitly to float. The returned value is therefore always a whole number from 0
        /// to 65535. For example, a stored 7 comes back as 7.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_337
        {
            // Nothing is cached. Each access does a fresh indexer lookup by name and a fresh
            // Read(), so two reads in a row can differ if the store changes between them.
            get
            {
                // For an integral stored value, Convert.ToChar throws OverflowException outside
                // 0..65535 instead of wrapping. A stored -1 or 70000 makes this getter throw. A
                // floating-point stored value is refused with InvalidCastException, so the float
                // type describes only what is returned, not what Read() may hold.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Read());
            }
            set
            {
                // The float is passed to Write unchanged. Nothing here rounds it or checks it
                // against the 0..65535 range that the getter applies on the way back.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Write(value);
                // raiseEvent runs only after Write has returned, so no notification goes out when
                // Write throws. The event key is the same literal as the lookup key, and both must
                // be edited together when a field is renamed.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_337");
            }
        }
        /// <summary>
        /// Uses the same float-over-char path as the field above. Convert.ToChar also accepts a
        /// one-character string, so a stored "5" would come back as the code of '5', which is
        /// 53.0f, not 5.0f.
        /// </summary>
        public float COMMAND_FREE1_337
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_337"].Write(value);
                raiseEvent("COMMAND_FREE1_337");
            }
        }
        /// <summary>
        /// Declared as int, but the getter reads through Convert.ToUInt16, so only 0..65535 can
        /// come out. The ushort result widens to int with no change: a stored 40001 returns 40001,
        /// while a stored 65536 or -1 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_337
        {
            get
            {
                // If the stored value is floating-point, Convert.ToUInt16 rounds to the nearest
                // integer with ties to even. So 2.5 returns 2, 3.5 returns 4, and 2.4 returns 2.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Read());
            }
            set
            {
                // Write receives the full int, so -1 or 70000 pass through the setter. Read back,
                // such a value makes the Convert.ToUInt16 in the getter throw OverflowException.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_337");
            }
        }
        /// <summary>
        /// Last field of entry 337. The next property opens entry 338, whose eighteen fields repeat
        /// in the same order for 339, 340 and 341.
        /// </summary>
        public int COMMAND_ID_ORIG_337
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_337"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_337");
            }
        }
        /// <summary>
        /// Opens entry 338 with its only string field. Every other field in the entry is numeric or
        /// an enum.
        /// </summary>
        public string COMMAND_NOME_338
        {
            get
            {
                // Convert.ToString turns whatever Read() yields into text. A number stored under
                // this key would come back as its text form, such as "12", and a string comes back
                // as that text.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_338"].Read());
            }
            set
            {
                // The string goes to Write as given, with no trimming or length check here. Any
                // limit on its length is up to Write.
                model.Parameters["COMMAND_NOME_338"].Write(value);
                raiseEvent("COMMAND_NOME_338");
            }
        }
        /// <summary>
        /// Declared as float but read through Convert.ToChar, like the 337 fields. A stored 3
        /// returns 3.0f, and any integral value outside 0..65535 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_338
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_338");
            }
        }
        /// <summary>
        /// Same char-to-float path as the field above. Both fields return whole numbers only, so a
        /// fractional float written through the setter is not returned with its fraction.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_338
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_338");
            }
        }
        /// <summary>
        /// First enum field of the entry. The getter narrows the raw value to a byte and then
        /// widens it to ushort, so ConvertToEnum only ever receives 0..255, although its argument
        /// is ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_338
        {
            get
            {
                // If Read() returns a boxed object, the (byte) cast is an unboxing that needs the
                // box to hold a byte. Any other boxed numeric type throws InvalidCastException
                // before ConvertToEnum is reached. The widening to ushort that follows cannot lose
                // data.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_338"].Read());
            }
            set
            {
                // The enum value is handed to Write as it is. The byte-then-ushort path in the
                // getter is what turns the stored form back into TARGET_MODBUS_REQUEST_TYPE.
                model.Parameters["COMMAND_TCP_MB_TYPE_338"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_338");
            }
        }
        /// <summary>
        /// Uses the ushort-backed int pattern: the returned value lies in 0..65535, and a stored
        /// value outside that range throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_338
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_338"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_338");
            }
        }
        /// <summary>
        /// Shares the byte path used by every enum field here. A byte that names no member of
        /// TARGET_CONNECTED_TO is still passed on to ConvertToEnum, and how it is handled is up to
        /// that method.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_338
        {
            get
            {
                // Casting to byte before ushort means that, for example, a stored 2 arrives at
                // ConvertToEnum as (ushort)2. No value above 255 can reach it through this getter.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_338"].Write(value);
                raiseEvent("COMMAND_RS485_338");
            }
        }
        /// <summary>
        /// Read like the other enum fields: the raw value is narrowed to byte, widened to ushort,
        /// and then mapped to TARGET_REGISTER_DATA_TYPE by ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_338");
            }
        }
        /// <summary>
        /// int property read through Convert.ToUInt16. For example, a stored 100 returns 100 and a
        /// stored 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_338
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_338"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_338");
            }
        }
        /// <summary>
        /// Another float field read through Convert.ToChar. Its readable range is 0..65535 in whole
        /// steps, the same as COMMAND_RS485_DEVICE_ID_338.
        /// </summary>
        public float COMMAND_RS485_ADDR_338
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_338"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_338");
            }
        }
        /// <summary>
        /// Enum field read through the byte-then-ushort cast into
        /// ConvertToEnum&lt;TARGET_PROFINET_WRITE_MODE&gt;. The setter stores the enum value
        /// itself.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_338"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_338");
            }
        }
        /// <summary>
        /// The only uint field in each entry. Convert.ToUInt32 allows 0..4294967295 and throws
        /// OverflowException for a negative stored number such as -1.
        /// </summary>
        public uint COMMAND_SLOT_ID_338
        {
            get
            {
                // If the stored value is floating-point, Convert.ToUInt32 rounds to the nearest
                // integer with ties to even, so 4.5 becomes 4 and 5.5 becomes 6.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_338"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_338");
            }
        }
        /// <summary>
        /// Declared as int, but only 0..65535 can be read back, because the getter converts through
        /// Convert.ToUInt16 before widening.
        /// </summary>
        public int COMMAND_WRITE_TMO_338
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_338"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_338");
            }
        }
        /// <summary>
        /// Enum field read through the same byte-then-ushort cast into
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_338
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_338"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_338");
            }
        }
        /// <summary>
        /// Last enum field of the entry. It follows the same byte-then-ushort cast before
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_338
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_338");
            }
        }
        /// <summary>
        /// From here on, entry 338 repeats the four fields that closed entry 337, with the same
        /// types and conversions: two char-backed floats and then two ushort-backed ints.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_338
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_338");
            }
        }
        public float COMMAND_FREE1_338
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_338"].Write(value);
                raiseEvent("COMMAND_FREE1_338");
            }
        }
        /// <summary>
        /// A stored 1000 returns 1000. A stored value outside 0..65535 throws OverflowException in
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_338
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_338");
            }
        }
        /// <summary>
        /// Closes entry 338. The next property starts entry 339 with the same field order.
        /// </summary>
        public int COMMAND_ID_ORIG_338
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_338"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_338");
            }
        }
        /// <summary>
        /// Opens entry 339. It mirrors entry 338 field by field, so a type change made to one of
        /// them has to be made to its counterpart in every entry.
        /// </summary>
        public string COMMAND_NOME_339
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_339"].Read());
            }
            set
            {
                // Write comes before raiseEvent, so code reacting to the event runs only once
                // Write has returned.
                model.Parameters["COMMAND_NOME_339"].Write(value);
                raiseEvent("COMMAND_NOME_339");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_339
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_339");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_339
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_339");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_339
        {
            get
            {
                // The byte narrowing limits ConvertToEnum's input to 0..255, so values 256 to
                // 65535 of its ushort parameter never arrive from this getter.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_339"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_339");
            }
        }
        public int COMMAND_TCP_REG_ADDR_339
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_339"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_339");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_339"].Write(value);
                raiseEvent("COMMAND_RS485_339");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_339");
            }
        }
        /// <summary>
        /// ushort-backed int: a stored 0 returns 0, the lowest value the getter can produce.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_339
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_339"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_339");
            }
        }
        /// <summary>
        /// float field read through Convert.ToChar. A stored 65535 returns 65535.0f, the highest
        /// value it can produce.
        /// </summary>
        public float COMMAND_RS485_ADDR_339
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_339"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_339");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_339"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_339");
            }
        }
        public uint COMMAND_SLOT_ID_339
        {
            get
            {
                // Convert.ToUInt32 here widens the readable range well beyond that of the
                // ushort-backed int fields of the same entry. For example, 100000 reads back
                // without error.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_339"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_339");
            }
        }
        public int COMMAND_WRITE_TMO_339
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_339"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_339");
            }
        }
        /// <summary>
        /// Enum field of entry 339 following the same byte-then-ushort pattern as its counterpart
        /// in 338.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_339
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_339"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_339");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_339
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_339");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_339
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_339");
            }
        }
        public float COMMAND_FREE1_339
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_339"].Write(value);
                raiseEvent("COMMAND_FREE1_339");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_339
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_339");
            }
        }
        /// <summary>
        /// Closes entry 339. The next property starts entry 340.
        /// </summary>
        public int COMMAND_ID_ORIG_339
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_339"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_339");
            }
        }
        /// <summary>
        /// Opens entry 340 with its string field. The key literal, not the property name, decides
        /// which stored parameter is read and written.
        /// </summary>
        public string COMMAND_NOME_340
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_340"].Read());
            }
            set
            {
                // The key passed to Write must match the one used in the getter. Otherwise the
                // setter and the getter would touch different parameters.
                model.Parameters["COMMAND_NOME_340"].Write(value);
                // The event name is the same key, so a listener filtering on "COMMAND_NOME_340"
                // sees exactly the writes made through this setter.
                raiseEvent("COMMAND_NOME_340");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_340
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_340");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_340
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_340");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_340
        {
            get
            {
                // The cast chain works as (byte) on the raw value, then (ushort), then
                // ConvertToEnum. For example, a stored 3 reaches ConvertToEnum as 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_340"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_340");
            }
        }
        public int COMMAND_TCP_REG_ADDR_340
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_340"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_340");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_340"].Write(value);
                raiseEvent("COMMAND_RS485_340");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_340");
            }
        }
        public int COMMAND_RS485_REG_ADDR_340
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_340"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_340");
            }
        }
        public float COMMAND_RS485_ADDR_340
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_340"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_340");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_340"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_340");
            }
        }
        /// <summary>
        /// uint field of entry 340. A fractional stored value is rounded to the nearest integer
        /// with ties to even, and a negative one throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_340
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_340"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_340");
            }
        }
        /// <summary>
        /// Declared as int but limited to 0..65535 on read, like every int field in these entries.
        /// </summary>
        public int COMMAND_WRITE_TMO_340
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_340"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_340");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_340
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_340"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_340");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_340
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_340");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_340
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_340");
            }
        }
        public float COMMAND_FREE1_340
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_340"].Write(value);
                raiseEvent("COMMAND_FREE1_340");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_340
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_340");
            }
        }
        public int COMMAND_ID_ORIG_340
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_340"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_340");
            }
        }
        /// <summary>
        /// Opens entry 341, the last full entry in this range. Its fields match those of entries
        /// 338 to 340 one for one.
        /// </summary>
        public string COMMAND_NOME_341
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_341"].Write(value);
                raiseEvent("COMMAND_NOME_341");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_341
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_341");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_341
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_341");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_341"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_341");
            }
        }
        public int COMMAND_TCP_REG_ADDR_341
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_341"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_341");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_341
        {
            get
            {
                // Enum field of entry 341. Its input to ConvertToEnum stays within 0..255 for the
                // same reason as in the earlier entries.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_341"].Write(value);
                raiseEvent("COMMAND_RS485_341");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_341");
            }
        }
        public int COMMAND_RS485_REG_ADDR_341
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_341"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_341");
            }
        }
        public float COMMAND_RS485_ADDR_341
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_341"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_341");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_341"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_341");
            }
        }
        /// <summary>
        /// uint field of entry 341, read with Convert.ToUInt32 and returned without any further
        /// narrowing.
        /// </summary>
        public uint COMMAND_SLOT_ID_341
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_341"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_341");
            }
        }
        public int COMMAND_WRITE_TMO_341
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_341"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_341");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_341
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_341"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_341");
            }
        }
        /// <summary>
        /// Enum field of entry 341, converted through the same byte-then-ushort path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_341
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_341");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_341
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_341");
            }
        }
        public float COMMAND_FREE1_341
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_341"].Write(value);
                raiseEvent("COMMAND_FREE1_341");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_341
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_341");
            }
        }
        /// <summary>
        /// Closes entry 341. Only the first three fields of entry 342 follow.
        /// </summary>
        public int COMMAND_ID_ORIG_341
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_341"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_341");
            }
        }
        /// <summary>
        /// Opens entry 342 with its string field. The entry stops after its third field, so none of
        /// its enum, int or uint fields are present here.
        /// </summary>
        public string COMMAND_NOME_342
        {
            get
            {
                // Read like the earlier string fields, through Convert.ToString of the stored
                // value.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_342"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_342"].Write(value);
                raiseEvent("COMMAND_NOME_342");
            }
        }
        /// <summary>
        /// float read through Convert.ToChar, returning whole numbers from 0 to 65535. For example,
        /// a stored 9 returns 9.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_342
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_342");
            }
        }
        /// <summary>
        /// Last property of this range. Like the others, its setter writes the raw float and then
        /// raises the event named by the same key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_342
        {
            get
            {
                // An integral stored value above 65535 makes Convert.ToChar throw
                // OverflowException rather than return a truncated code.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Read());
            }
            set
            {
                // The float reaches Write without any range check. Only a later read through the
                // getter applies the 0..65535 limit.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_342");
            }
        }
    }
}
