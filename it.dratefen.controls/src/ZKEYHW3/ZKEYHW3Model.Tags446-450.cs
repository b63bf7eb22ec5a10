/*
 * A partial model class that exposes a block of numbered tag and command settings, suffixes 446
 * through 450, as typed properties over a shared parameter store. Every property reads and writes
 * its own entry in model.Parameters, using a key string identical to the property name. Each
 * getter calls Read() and converts the stored object to the property's type with one of four
 * patterns: Convert.ToUInt16, Convert.ToChar, Convert.ToUInt32 or Convert.ToString, or a Byte
 * unbox passed through model.ConvertToEnum. Each setter calls Write() first and then raiseEvent
 * with the same key. The key string is the only link between a property and its stored entry.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    #region Model Definition

    public partial class ZKEYHW3Model : AModel
    {

        /// <summary>
        /// The getter converts the stored entry with Convert.ToUInt16 and then widens it to Int32,
        /// so it only ever returns 0 to 65535. A null entry reads as 0, and a stored number outside
        /// that range makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_446
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_446"].Read()); }
            // The setter passes the Int32 to Write unchanged, with no range check, and calls
            // raiseEvent only afterwards. Any handler that raiseEvent reaches therefore runs after
            // Write has returned.
            set { model.Parameters["TAG_RS485_REG_ADDR_446"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_446"); }
        }

        /// <summary>
        /// Convert.ToChar yields a char, and C# widens it implicitly to Single, so the result is
        /// the character code as a float. For example, a stored 65 becomes 'A' and then 65.0f. A
        /// null entry reads as 0.0f.
        /// </summary>
        public Single TAG_RS485_ADDR_446
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_446"].Read()); }
            // The key literal appears three times in every property: in the getter, in the
            // setter's Write and in raiseEvent. Editing one copy without the others makes them
            // address different entries.
            set { model.Parameters["TAG_RS485_ADDR_446"].Write(value); raiseEvent("TAG_RS485_ADDR_446"); }
        }

        /// <summary>
        /// The getter unboxes the stored object as Byte, so the entry must hold exactly a boxed
        /// Byte. A null entry throws NullReferenceException, and another boxed type throws
        /// InvalidCastException. The byte is then widened to UInt16 before model.ConvertToEnum sees
        /// it, so a stored byte 2 arrives as 2.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_446
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_446"].Read())); }
            // The setter hands Write the enum value itself, not a converted number, under the same
            // key the getter unboxes.
            set { model.Parameters["COMMAND_WRITE_MODE_446"].Write(value); raiseEvent("COMMAND_WRITE_MODE_446"); }
        }

        /// <summary>
        /// Convert.ToUInt32 admits the whole 0 to 4294967295 range, wider than the UInt16-based
        /// getters in this class. A null entry reads as 0, and a stored negative number throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_446
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_446"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_446"].Write(value); raiseEvent("COMMAND_SLOT_ID_446"); }
        }

        /// <summary>
        /// The same UInt16 path applies here: a stored 1500 reads back as Int32 1500, while a
        /// stored 70000 or -1 throws OverflowException instead of wrapping.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_446"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_446"].Write(value); raiseEvent("COMMAND_WRITE_TMO_446"); }
        }

        /// <summary>
        /// Because the value passes through a Byte unbox, only stored values 0 to 255 can reach
        /// ConvertToEnum for ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_446
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_446"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_446"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_446"); }
        }

        /// <summary>
        /// The getter has the same Byte, then UInt16, then ConvertToEnum chain, typed to
        /// AGENT_MASTER_COMMAND. A stored byte 0 reaches ConvertToEnum as UInt16 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_446
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_446"); }
        }

        /// <summary>
        /// This Single property is built from a char, so its value is always a whole number from 0
        /// to 65535. A stored 7 reads back as 7.0f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_446"); }
        }

        /// <summary>
        /// The getter follows the Convert.ToChar-to-Single pattern. If the entry holds a string,
        /// Convert.ToChar accepts only a one-character string; any other length throws
        /// FormatException.
        /// </summary>
        public Single COMMAND_FREE1_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_446"].Read()); }
            set { model.Parameters["COMMAND_FREE1_446"].Write(value); raiseEvent("COMMAND_FREE1_446"); }
        }

        /// <summary>
        /// The getter returns UInt16 widened to Int32. Callers comparing against negative Int32
        /// values will never see a match, since the smallest result is 0.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_446"); }
        }

        /// <summary>
        /// This is the last member of the 446 group. Its getter and setter mirror the other Int32
        /// properties, and notification fires only after the write.
        /// </summary>
        public Int32 TAG_ID_ORIG_446
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_446"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_446"].Write(value); raiseEvent("TAG_ID_ORIG_446"); }
        }

        /// <summary>
        /// Convert.ToString maps a null entry to String.Empty instead of null. Any other stored
        /// object is rendered through its own string conversion.
        /// </summary>
        public String TAG_NOME_447
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_447"].Read()); }
            // A null string is passed to Write as given; the getter, not the setter, substitutes
            // the empty string.
            set { model.Parameters["TAG_NOME_447"].Write(value); raiseEvent("TAG_NOME_447"); }
        }

        /// <summary>
        /// The 447 group starts here and repeats the 446 key names with the new suffix. The
        /// Convert.ToChar path maps a stored 3 to 3.0f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_447
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_447"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_447"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_447"); }
        }

        /// <summary>
        /// The getter uses the same char-code path: a stored 255 reads back as 255.0f, and a null
        /// entry reads as 0.0f.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_447
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_447"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_447"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_447"); }
        }

        /// <summary>
        /// The getter unboxes as Byte before calling ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE,
        /// so a boxed Int32 in this entry throws InvalidCastException even if its value is small.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_447
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_447"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_447"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_447"); }
        }

        /// <summary>
        /// The getter result is bounded to 0 to 65535 by Convert.ToUInt16; a stored 40001 reads
        /// back unchanged as Int32 40001.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_447"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_447"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_447"); }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO goes through the same Byte-to-UInt16 widening, so ConvertToEnum
        /// receives at most 255 here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_447
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_447"].Read())); }
            set { model.Parameters["TAG_RS485_447"].Write(value); raiseEvent("TAG_RS485_447"); }
        }

        /// <summary>
        /// The same unbox rule applies: the entry must hold a boxed Byte, and a null entry throws
        /// NullReferenceException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_447
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_447"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_447"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_447"); }
        }

        /// <summary>
        /// The setter writes the Int32 as is. Only a later read through Convert.ToUInt16 rejects
        /// values outside 0 to 65535.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_447"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_447"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_447"); }
        }

        public Single TAG_RS485_ADDR_447
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_447"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_447"].Write(value); raiseEvent("TAG_RS485_ADDR_447"); }
        }

        /// <summary>
        /// The setter raises the event with the key after writing, so each assignment produces
        /// exactly one raiseEvent call, even when the value is unchanged.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_447
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_447"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_447"].Write(value); raiseEvent("COMMAND_WRITE_MODE_447"); }
        }

        /// <summary>
        /// Of the properties in this class, only the COMMAND_SLOT_ID ones read through
        /// Convert.ToUInt32. For example, a stored 100000 reads back as 100000 rather than
        /// throwing.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_447
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_447"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_447"].Write(value); raiseEvent("COMMAND_SLOT_ID_447"); }
        }

        /// <summary>
        /// The getter uses the UInt16 bound again; a stored 0 reads back as 0, as does a null
        /// entry.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_447"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_447"].Write(value); raiseEvent("COMMAND_WRITE_TMO_447"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_447
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_447"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_447"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_447"); }
        }

        /// <summary>
        /// The enum getter's chain is unchanged. Moving the Byte cast after the UInt16 cast would
        /// alter which stored types are accepted.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_447
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_447"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_447"); }
        }

        /// <summary>
        /// The getter keeps the char-code-to-float conversion. A stored 65535 reads back as
        /// 65535.0f, and a stored 65536 throws OverflowException.
        /// </summary>
        public Single COMMAND_FREE1_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_447"].Read()); }
            set { model.Parameters["COMMAND_FREE1_447"].Write(value); raiseEvent("COMMAND_FREE1_447"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_447"); }
        }

        /// <summary>
        /// This is the last member of the 447 group; its getter returns a non-negative Int32 no
        /// larger than 65535.
        /// </summary>
        public Int32 TAG_ID_ORIG_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_447"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_447"].Write(value); raiseEvent("TAG_ID_ORIG_447"); }
        }

        /// <summary>
        /// The 448 group starts here. Like the other TAG_NOME getters, this one returns
        /// String.Empty for a null entry.
        /// </summary>
        public String TAG_NOME_448
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_448"].Read()); }
            set { model.Parameters["TAG_NOME_448"].Write(value); raiseEvent("TAG_NOME_448"); }
        }

        public Single TAG_RS485_DEVICE_ID_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_448"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_448"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_448"); }
        }

        public Single TAG_RS485_RESOURCE_ID_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_448"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_448"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_448"); }
        }

        /// <summary>
        /// The getter unboxes to Byte, widens to UInt16, then calls ConvertToEnum. A stored byte 4
        /// reaches ConvertToEnum as 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_448
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_448"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_448"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_448"); }
        }

        public Int32 TAG_TCP_REG_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_448"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_448"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_448"); }
        }

        /// <summary>
        /// The getter follows the same unbox rule as the other enum properties, so the stored
        /// object's exact boxed type matters, not only its numeric value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_448
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_448"].Read())); }
            set { model.Parameters["TAG_RS485_448"].Write(value); raiseEvent("TAG_RS485_448"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_448
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_448"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_448"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_448"); }
        }

        /// <summary>
        /// A stored 65535 reads back as Int32 65535, but assigning 65536 and reading it back throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_448"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_448"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_448"); }
        }

        public Single TAG_RS485_ADDR_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_448"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_448"].Write(value); raiseEvent("TAG_RS485_ADDR_448"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_448
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_448"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_448"].Write(value); raiseEvent("COMMAND_WRITE_MODE_448"); }
        }

        /// <summary>
        /// The UInt32 getter maps null to 0, and a stored -5 throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_448
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_448"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_448"].Write(value); raiseEvent("COMMAND_SLOT_ID_448"); }
        }

        public Int32 COMMAND_WRITE_TMO_448
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_448"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_448"].Write(value); raiseEvent("COMMAND_WRITE_TMO_448"); }
        }

        /// <summary>
        /// ENDIAN_SWAP for slot 448 keeps the Byte-limited 0 to 255 input range into ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_448
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_448"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_448"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_448"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_448
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_448"); }
        }

        /// <summary>
        /// The getter returns a float that is always a whole char code; a stored 12 reads back as
        /// 12.0f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_448
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_448"); }
        }

        public Single COMMAND_FREE1_448
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_448"].Read()); }
            set { model.Parameters["COMMAND_FREE1_448"].Write(value); raiseEvent("COMMAND_FREE1_448"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_448"); }
        }

        /// <summary>
        /// This is the last member of the 448 group; the getter is the same bounded UInt16
        /// conversion widened to Int32.
        /// </summary>
        public Int32 TAG_ID_ORIG_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_448"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_448"].Write(value); raiseEvent("TAG_ID_ORIG_448"); }
        }

        /// <summary>
        /// The 449 group starts here. The getter returns a string produced by Convert.ToString,
        /// with String.Empty in place of null.
        /// </summary>
        public String TAG_NOME_449
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_449"].Read()); }
            set { model.Parameters["TAG_NOME_449"].Write(value); raiseEvent("TAG_NOME_449"); }
        }

        public Single TAG_RS485_DEVICE_ID_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_449"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_449"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_449"); }
        }

        public Single TAG_RS485_RESOURCE_ID_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_449"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_449"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_449"); }
        }

        /// <summary>
        /// The getter enforces the Byte unbox precondition, then widens the value and passes it to
        /// ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_449
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_449"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_449"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_449"); }
        }

        public Int32 TAG_TCP_REG_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_449"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_449"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_449"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_449
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_449"].Read())); }
            set { model.Parameters["TAG_RS485_449"].Write(value); raiseEvent("TAG_RS485_449"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_449
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_449"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_449"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_449"); }
        }

        /// <summary>
        /// The getter uses the UInt16 path: a stored 30000 reads back as 30000, and a null entry
        /// reads as 0.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_449"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_449"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_449"); }
        }

        public Single TAG_RS485_ADDR_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_449"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_449"].Write(value); raiseEvent("TAG_RS485_ADDR_449"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_449
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_449"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_449"].Write(value); raiseEvent("COMMAND_WRITE_MODE_449"); }
        }

        /// <summary>
        /// The getter reads through Convert.ToUInt32, so values above 65535 are accepted here,
        /// unlike in the Int32 properties of the same group.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_449
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_449"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_449"].Write(value); raiseEvent("COMMAND_SLOT_ID_449"); }
        }

        public Int32 COMMAND_WRITE_TMO_449
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_449"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_449"].Write(value); raiseEvent("COMMAND_WRITE_TMO_449"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_449
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_449"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_449"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_449"); }
        }

        /// <summary>
        /// The enum getter is unchanged from the earlier slots: the Byte unbox, then UInt16
        /// widening, then ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_449
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_449"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_449
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_449"); }
        }

        public Single COMMAND_FREE1_449
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_449"].Read()); }
            set { model.Parameters["COMMAND_FREE1_449"].Write(value); raiseEvent("COMMAND_FREE1_449"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_449"); }
        }

        /// <summary>
        /// This is the last member of the 449 group, with the same Int32-over-UInt16 getter and
        /// write-then-notify setter.
        /// </summary>
        public Int32 TAG_ID_ORIG_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_449"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_449"].Write(value); raiseEvent("TAG_ID_ORIG_449"); }
        }

        /// <summary>
        /// The 450 group starts here; the TAG_NOME getter maps a null entry to an empty string.
        /// </summary>
        public String TAG_NOME_450
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_450"].Read()); }
            set { model.Parameters["TAG_NOME_450"].Write(value); raiseEvent("TAG_NOME_450"); }
        }

        public Single TAG_RS485_DEVICE_ID_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_450"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_450"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_450"); }
        }

        public Single TAG_RS485_RESOURCE_ID_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_450"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_450"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_450"); }
        }

        /// <summary>
        /// The getter unboxes the stored object as Byte, so a null entry throws
        /// NullReferenceException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_450
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_450"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_450"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_450"); }
        }

        public Int32 TAG_TCP_REG_ADDR_450
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_450"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_450"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_450"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_450
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_450"].Read())); }
            set { model.Parameters["TAG_RS485_450"].Write(value); raiseEvent("TAG_RS485_450"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_450
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_450"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_450"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_450"); }
        }

        /// <summary>
        /// The getter is bounded to 0 to 65535 through Convert.ToUInt16, and the setter writes any
        /// Int32 unchecked.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_450
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_450"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_450"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_450"); }
        }

        public Single TAG_RS485_ADDR_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_450"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_450"].Write(value); raiseEvent("TAG_RS485_ADDR_450"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_450
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_450"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_450"].Write(value); raiseEvent("COMMAND_WRITE_MODE_450"); }
        }

        /// <summary>
        /// The getter accepts 0 to 4294967295 through Convert.ToUInt32, and a null entry reads as
        /// 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_450
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_450"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_450"].Write(value); raiseEvent("COMMAND_SLOT_ID_450"); }
        }

        public Int32 COMMAND_WRITE_TMO_450
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_450"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_450"].Write(value); raiseEvent("COMMAND_WRITE_TMO_450"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_450
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_450"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_450"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_450"); }
        }

        /// <summary>
        /// The same Byte, then UInt16, then ConvertToEnum chain applies for AGENT_MASTER_COMMAND in
        /// slot 450.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_450
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_450"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_450
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_450"); }
        }

        /// <summary>
        /// The getter is the char-code-to-Single conversion, and the setter writes, then notifies
        /// with the COMMAND_FREE1_450 key.
        /// </summary>
        public Single COMMAND_FREE1_450
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_450"].Read()); }
            set { model.Parameters["COMMAND_FREE1_450"].Write(value); raiseEvent("COMMAND_FREE1_450"); }
        }



    }
}


#endregion
