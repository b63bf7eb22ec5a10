/*
 * Exposes part of RKEYEModel's command settings as typed properties, each backed by the entry of
 * model.Parameters whose string key is the property's own name. Every getter calls the entry's
 * Read and converts the result to the property type. Most use System.Convert; enum-typed settings
 * instead use an unboxing cast to byte, widen it to UInt16 and pass it to model.ConvertToEnum.
 * Every setter passes the value to the entry's Write and then calls raiseEvent with the same key.
 * The numeric suffixes 255 to 259 repeat one layout of fields, so the same conversions and key
 * rules hold in each numbered group.
 */
namespace it.dratefen.controls.RKEYE
{
    #region Using directives

    using it.dratefen.modules;
    using System;
    using mdl = it.dratefen.modules;
    #endregion

    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The getter reads the entry through Convert.ToChar and widens the char to float, so the
        /// float holds a character code. A stored byte 17 gives char 17 and then 17.0, and a
        /// one-character string "A" gives 65.0. A null entry gives '\0' and so 0.0. A longer string
        /// throws FormatException, and a number above 65535 or below zero throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_255
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_255"].Read()); }
            // Write runs before raiseEvent, so the notification for this key goes out only after
            // Write has returned. If Write throws, no event is raised. The float is passed to
            // Write as it is, not narrowed to a char.
            set { model.Parameters["COMMAND_RS485_ADDR_255"].Write(value); raiseEvent("COMMAND_RS485_ADDR_255"); }
        }
        /// <summary>
        /// The (byte) cast on the object is an unboxing, which in C# succeeds only when Read
        /// returns a boxed byte. A boxed int of the same value throws InvalidCastException before
        /// any conversion runs. A stored byte 2 is widened to UInt16 2 and handed to
        /// model.ConvertToEnum for TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_255
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_255"].Read()); }
            // The setter passes the TARGET_WRITE_MODE value itself to Write, boxed as that enum
            // type rather than as a byte.
            set { model.Parameters["COMMAND_WRITE_MODE_255"].Write(value); raiseEvent("COMMAND_WRITE_MODE_255"); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts any integral or numeric-string entry from 0 to 4294967295. A
        /// stored ushort 12 gives 12, a string "12" parses to 12 under the current culture, and
        /// null gives 0. A negative value throws OverflowException. Unlike the enum getters, the
        /// boxed type of the entry does not have to match exactly.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_255
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_255"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_255"].Write(value); raiseEvent("COMMAND_SLOT_ID_255"); }
        }
        /// <summary>
        /// Although the property is declared int, the getter goes through Convert.ToUInt16, so it
        /// can return only 0 to 65535. A stored 300 returns 300 and null returns 0, while 65536 or
        /// -1 throws OverflowException. The setter passes the int through unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_255
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_255"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_255"].Write(value); raiseEvent("COMMAND_WRITE_TMO_255"); }
        }
        /// <summary>
        /// Because the cast goes through byte, only raw codes 0 to 255 can reach ConvertToEnum,
        /// whatever members ENDIAN_SWAP declares.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_255
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_255"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_255"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_255"); }
        }
        /// <summary>
        /// The getter requires the entry to unbox as byte, while the setter passes an
        /// AGENT_MASTER_COMMAND value. Whether a value written here reads back depends on what the
        /// entry's Read returns after that Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_255
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_255"); }
        }
        /// <summary>
        /// A char code is a whole number, so this float never comes back with a fractional part. A
        /// stored byte 247 reads as 247.0.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_255
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_255"); }
        }
        /// <summary>
        /// Convert.ToChar throws InvalidCastException for a boxed bool, float or double. This
        /// getter therefore works only when the entry holds an integral type, a char or a
        /// one-character string.
        /// </summary>
        public float COMMAND_FREE1_255
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_255"].Read()); }
            set { model.Parameters["COMMAND_FREE1_255"].Write(value); raiseEvent("COMMAND_FREE1_255"); }
        }
        /// <summary>
        /// A numeric-string entry such as "1200" parses to 1200, while "70000" throws
        /// OverflowException because it exceeds UInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_255
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_255"); }
        }
        public int COMMAND_ID_ORIG_255
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_255"].Read()); }
            // raiseEvent receives the full suffixed key, so the same field in neighbouring groups
            // is told apart only by the number at the end of that string.
            set { model.Parameters["COMMAND_ID_ORIG_255"].Write(value); raiseEvent("COMMAND_ID_ORIG_255"); }
        }
        /// <summary>
        /// Convert.ToString returns String.Empty, not null, for a null entry. It formats a
        /// non-string entry with the current culture, so a stored 1.5 may read as "1,5" under a
        /// culture that uses a decimal comma.
        /// </summary>
        public String COMMAND_NOME_256
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_256"].Read()); }
            set { model.Parameters["COMMAND_NOME_256"].Write(value); raiseEvent("COMMAND_NOME_256"); }
        }
        /// <summary>
        /// A one-character string "1" reads as 49.0, the code of the digit, not as 1.0.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_256
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_256"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_256
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_256"); }
        }
        /// <summary>
        /// The double cast works in two steps: (byte) unboxes the object and (UInt16) widens it. A
        /// boxed ushort entry therefore fails at the first step, even though its value would fit
        /// the second.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_256
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_256"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_256"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_256"); }
        }
        public int COMMAND_TCP_REG_ADDR_256
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_256"].Read()); }
            // The key literal appears three times in each property: in the getter, in the setter
            // and in the raiseEvent call. Renaming a parameter means changing all three, or reads,
            // writes and notifications will name different entries.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_256"); }
        }
        /// <summary>
        /// This class holds no copy of any value: every get calls the entry's Read again and
        /// converts the result anew.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_256
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_256"].Write(value); raiseEvent("COMMAND_RS485_256"); }
        }
        /// <summary>
        /// The enum getters do no range check of their own. Whether a code with no matching
        /// TARGET_REGISTER_DATA_TYPE member is rejected depends entirely on ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_256
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_256"); }
        }
        public int COMMAND_RS485_REG_ADDR_256
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_256"); }
        }
        public float COMMAND_RS485_ADDR_256
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_256"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_ADDR_256"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_256
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_256"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_256"].Write(value); raiseEvent("COMMAND_WRITE_MODE_256"); }
        }
        /// <summary>
        /// This is the one field in each group read through Convert.ToUInt32, so it is the only
        /// integer here that can return values above 65535. A stored 100000 reads back as 100000.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_256
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_256"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_256"].Write(value); raiseEvent("COMMAND_SLOT_ID_256"); }
        }
        /// <summary>
        /// A decimal or double entry is rounded by Convert.ToUInt16 to the nearest integer, with
        /// ties going to the even neighbour: 2.5 reads as 2 and 3.5 as 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_256
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_256"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_256"].Write(value); raiseEvent("COMMAND_WRITE_TMO_256"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_256
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_256"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_256"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_256"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_256
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_256"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_256
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_256"); }
        }
        /// <summary>
        /// A stored char passes through Convert.ToChar unchanged, so 'Z' reads as 90.0.
        /// </summary>
        public float COMMAND_FREE1_256
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_256"].Read()); }
            set { model.Parameters["COMMAND_FREE1_256"].Write(value); raiseEvent("COMMAND_FREE1_256"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_256
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_256"); }
        }
        public int COMMAND_ID_ORIG_256
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_256"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_256"].Write(value); raiseEvent("COMMAND_ID_ORIG_256"); }
        }
        /// <summary>
        /// A stored char 'X' converts to the one-letter string "X". A stored string comes back as
        /// the same string.
        /// </summary>
        public String COMMAND_NOME_257
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_257"].Read()); }
            set { model.Parameters["COMMAND_NOME_257"].Write(value); raiseEvent("COMMAND_NOME_257"); }
        }
        public float COMMAND_RS485_DEVICE_ID_257
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_257"); }
        }
        /// <summary>
        /// The largest code that reads back is a stored 65535, which gives 65535.0. Anything larger
        /// overflows the char.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_257
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_257"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_257
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_257"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_257"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_257"); }
        }
        public int COMMAND_TCP_REG_ADDR_257
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_257"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_257
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_257"].Write(value); raiseEvent("COMMAND_RS485_257"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_257
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_257"); }
        }
        public int COMMAND_RS485_REG_ADDR_257
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_257"); }
        }
        public float COMMAND_RS485_ADDR_257
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_ADDR_257"); }
        }
        /// <summary>
        /// An exception from Read, from the unboxing or from ConvertToEnum propagates out of the
        /// getter unchanged. Nothing here catches it or substitutes a default.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_257
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_257"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_257"].Write(value); raiseEvent("COMMAND_WRITE_MODE_257"); }
        }
        public UInt32 COMMAND_SLOT_ID_257
        {
            // A boolean entry also converts: true reads as 1 and false as 0. The char-code
            // getters, by contrast, reject bool.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_257"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_257"].Write(value); raiseEvent("COMMAND_SLOT_ID_257"); }
        }
        public int COMMAND_WRITE_TMO_257
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_257"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_257"].Write(value); raiseEvent("COMMAND_WRITE_TMO_257"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_257
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_257"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_257"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_257"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_257
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_257"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_257
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_257"); }
        }
        public float COMMAND_FREE1_257
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_257"].Read()); }
            set { model.Parameters["COMMAND_FREE1_257"].Write(value); raiseEvent("COMMAND_FREE1_257"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_257
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_257"); }
        }
        /// <summary>
        /// A stored empty string makes Convert.ToUInt16 throw FormatException, while a null entry
        /// reads as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_257
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_257"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_257"].Write(value); raiseEvent("COMMAND_ID_ORIG_257"); }
        }
        /// <summary>
        /// The setter passes a null string to Write as null; only the getter maps null to
        /// String.Empty.
        /// </summary>
        public String COMMAND_NOME_258
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_258"].Read()); }
            set { model.Parameters["COMMAND_NOME_258"].Write(value); raiseEvent("COMMAND_NOME_258"); }
        }
        public float COMMAND_RS485_DEVICE_ID_258
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_258"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_258
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_258"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_258
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_258"].Read()); }
            // Setting the value that is already stored still calls Write and raiseEvent, because
            // nothing compares the old value with the new one.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_258"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_258"); }
        }
        public int COMMAND_TCP_REG_ADDR_258
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_258"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_258
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_258"].Write(value); raiseEvent("COMMAND_RS485_258"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_258
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_258"); }
        }
        public int COMMAND_RS485_REG_ADDR_258
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_258"); }
        }
        public float COMMAND_RS485_ADDR_258
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_ADDR_258"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_258
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_258"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_258"].Write(value); raiseEvent("COMMAND_WRITE_MODE_258"); }
        }
        public UInt32 COMMAND_SLOT_ID_258
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_258"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_258"].Write(value); raiseEvent("COMMAND_SLOT_ID_258"); }
        }
        public int COMMAND_WRITE_TMO_258
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_258"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_258"].Write(value); raiseEvent("COMMAND_WRITE_TMO_258"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_258
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_258"].Read()); }
            // Nothing in these accessors serialises callers, so two threads setting this key may
            // interleave their Write and raiseEvent calls.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_258"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_258"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_258
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_258"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_258
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_258"); }
        }
        public float COMMAND_FREE1_258
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_258"].Read()); }
            set { model.Parameters["COMMAND_FREE1_258"].Write(value); raiseEvent("COMMAND_FREE1_258"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_258
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_258"); }
        }
        public int COMMAND_ID_ORIG_258
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_258"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_258"].Write(value); raiseEvent("COMMAND_ID_ORIG_258"); }
        }
        /// <summary>
        /// Convert.ToString formats an entry that has no string form of its own, such as a byte
        /// array, as its type name "System.Byte[]" rather than as text.
        /// </summary>
        public String COMMAND_NOME_259
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_259"].Read()); }
            set { model.Parameters["COMMAND_NOME_259"].Write(value); raiseEvent("COMMAND_NOME_259"); }
        }
        public float COMMAND_RS485_DEVICE_ID_259
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_259"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_259"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_259
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_259"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_259"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_259
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_259"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_259"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_259"); }
        }
        /// <summary>
        /// The int result is never negative, because the value passes through an unsigned 16-bit
        /// type first. A stored ushort 65535 reads as 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_259
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_259"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_259"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_259"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_259
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_259"].Read()); }
            set { model.Parameters["COMMAND_RS485_259"].Write(value); raiseEvent("COMMAND_RS485_259"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_259
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_259"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_259"); }
        }
        public int COMMAND_RS485_REG_ADDR_259
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_259"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_259"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_259"); }
        }
        public float COMMAND_RS485_ADDR_259
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_259"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_259"].Write(value); raiseEvent("COMMAND_RS485_ADDR_259"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_259
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_259"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_259"].Write(value); raiseEvent("COMMAND_WRITE_MODE_259"); }
        }
        /// <summary>
        /// A stored string with surrounding white space, such as " 42 ", still parses to 42,
        /// because the default integer parsing allows leading and trailing blanks.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_259
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_259"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_259"].Write(value); raiseEvent("COMMAND_SLOT_ID_259"); }
        }
        public int COMMAND_WRITE_TMO_259
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_259"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_259"].Write(value); raiseEvent("COMMAND_WRITE_TMO_259"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_259
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_259"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_259"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_259"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_259
        {
            // A stored byte 0 becomes UInt16 0 before ConvertToEnum sees it, so code 0 takes the
            // same path as any other code.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_259"); }
        }
        /// <summary>
        /// A stored 256 reads as 256.0 even though a single byte could not hold it, because
        /// Convert.ToChar accepts codes up to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_259
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_259"); }
        }
    }
}
