/*
 * Exposes command parameters of ZKEYPHW3Model as typed properties. Each property wraps one entry
 * of model.Parameters, found by a string key equal to the property name. A getter calls Read() on
 * that entry and converts the result: Convert.ToUInt16, ToUInt32, ToString or ToChar for plain
 * values, or a byte-then-ushort cast handed to model.ConvertToEnum for enum-typed fields. A setter
 * calls Write(value) on the same entry and then raiseEvent with the same key, so notification
 * always follows the store. Nothing is cached in these properties, and the groups suffixed 438 to
 * 442 all list their keys in the same order.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region STRUCT_FOR_COMMANDS

        /// <summary>
        /// The key string inside the accessors must match both the property name and the entry name
        /// in model.Parameters, so renaming one side means changing all of them together. The
        /// raiseEvent key must change too, or listeners will hear a different name.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_438
        {
            // Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. For example,
            // a stored 1234 reads back as 1234, while a stored 70000 or -1 throws
            // OverflowException here instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_438"].Read()); }
            // Write comes first and raiseEvent second, so a handler that reads this property back
            // runs after the new value has been handed to the entry.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_438"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_438"); }
        }

        /// <summary>
        /// The getter produces a char and returns its numeric code as a Single. For example, a
        /// stored byte 65 becomes 'A', which reads back as 65f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_438
        {
            // Convert.ToChar throws InvalidCastException for boxed floating-point or bool values,
            // throws FormatException for strings that are not exactly one character long, and
            // throws OverflowException for integers outside 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_438"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_ADDR_438"].Write(value); raiseEvent("COMMAND_RS485_ADDR_438"); }
        }

        /// <summary>
        /// The enum value comes from ConvertToEnum on every read, so the property reflects the
        /// current content of the entry rather than the last value assigned through this setter.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_438
        {
            // The byte cast confines the raw value to 0..255 before it widens to ushort for
            // ConvertToEnum. For example, a stored 2 reaches ConvertToEnum as (ushort)2.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_438"].Read()); }
            // The enum value is passed to Write as is, without the byte narrowing the getter
            // applies on the way back.
            set { model.Parameters["COMMAND_WRITE_MODE_438"].Write(value); raiseEvent("COMMAND_WRITE_MODE_438"); }
        }

        /// <summary>
        /// Only the SLOT_ID properties use 32 bits here. Convert.ToUInt32 accepts 0..4294967295;
        /// for example, a stored -1 throws OverflowException, while a stored 4294967295 reads back
        /// unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_438
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_438"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_438"].Write(value); raiseEvent("COMMAND_SLOT_ID_438"); }
        }

        /// <summary>
        /// The value is returned exactly as stored, with no scaling or unit conversion in this
        /// class, and it is limited to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_438
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_438"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_438"].Write(value); raiseEvent("COMMAND_WRITE_TMO_438"); }
        }
        
        /// <summary>
        /// The getter only reports the stored ENDIAN_SWAP setting; nothing in this property
        /// reorders any bytes itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_438
        {
            // Same byte-then-ushort path as the other enum getters, so any stored value above 255
            // cannot reach ConvertToEnum unchanged.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_438"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_438"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_438"); }
        }
        
        /// <summary>
        /// The setter does no more than store the AGENT_MASTER_COMMAND value and raise the event
        /// with its key. Any action tied to the command has to come from Write or from event
        /// handlers.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_438
        {
            // Each read converts the stored byte again through ConvertToEnum, so two reads in a
            // row can differ if the entry changes between them.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_438"); }
        }
        
        /// <summary>
        /// Returns a character code as a Single, so a stored byte 10 reads back as 10f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_438
        {
            // A null entry value makes Convert.ToChar return '\0', which surfaces as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_438"); }
        }
        
        /// <summary>
        /// Follows the same char-to-Single path as the other single-byte fields in this group.
        /// </summary>
        public Single COMMAND_FREE1_438
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_438"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_FREE1_438"].Write(value); raiseEvent("COMMAND_FREE1_438"); }
        }
        
        /// <summary>
        /// Widened from UInt16, so callers never see a negative or a value above 65535 from this
        /// getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_438
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_438"); }
        }
        
        /// <summary>
        /// Follows the same UInt16 path as the other address-like fields. A double stored here
        /// would be rounded to the nearest integer by Convert.ToUInt16, with ties going to the even
        /// value, so 2.5 reads as 2.
        /// </summary>
        public int COMMAND_ID_ORIG_438
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_438"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_438"].Write(value); raiseEvent("COMMAND_ID_ORIG_438"); }
        }
        /// <summary>
        /// The 439 block begins here and uses the same key order as the 438 properties above. The
        /// string property opens the block.
        /// </summary>
        public string COMMAND_NOME_439
        {
            // Convert.ToString turns non-string entry values into text using the current culture,
            // so a stored 1.5 may read back as "1,5" on some systems.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_439"].Read()); }
            // The string is written as assigned. No length limit or padding is applied in this
            // property.
            set { model.Parameters["COMMAND_NOME_439"].Write(value); raiseEvent("COMMAND_NOME_439"); }
        }
        
        /// <summary>
        /// The entry must hold something Convert.ToChar accepts; the char is then widened to
        /// Single, so a stored 1 reads as 1f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_439
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_439"); }
        }
        
        /// <summary>
        /// The same char-to-Single conversion as the DEVICE_ID property just above, under its own
        /// key.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_439
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_439"); }
        }
        
        /// <summary>
        /// The enum type differs from the other enum fields, but the read path is identical: a byte
        /// cast, a ushort widening, then ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_439
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_439"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_439"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_439"); }
        }
        
        /// <summary>
        /// Limited to 0..65535 by Convert.ToUInt16; a string entry such as "300" is parsed and
        /// reads back as 300.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_439
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_439"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_439"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_439"); }
        }
        
        /// <summary>
        /// Despite the RS485 name, this property holds a TARGET_CONNECTED_TO enum rather than a
        /// number, read through ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_439
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_439"].Read()); }
            set { model.Parameters["COMMAND_RS485_439"].Write(value); raiseEvent("COMMAND_RS485_439"); }
        }
        
        /// <summary>
        /// The stored data-type code passes through byte and ushort before ConvertToEnum turns it
        /// into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_439
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_439"); }
        }

        /// <summary>
        /// Same UInt16 range rule as COMMAND_RS485_REG_ADDR_438; a stored 65535 is the largest
        /// value that reads back.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_439
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_439"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_439"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_439"); }
        }
        
        /// <summary>
        /// The char is returned as its code in a Single, so a stored 247 reads as 247f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_439
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_439"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_ADDR_439"].Write(value); raiseEvent("COMMAND_RS485_ADDR_439"); }
        }
        
        /// <summary>
        /// Write receives the enum value itself, while the getter reads it back through the byte
        /// cast and ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_439
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_439"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_439"].Write(value); raiseEvent("COMMAND_WRITE_MODE_439"); }
        }
        
        /// <summary>
        /// Convert.ToUInt32 parses string entries as well, so "12" reads back as 12u; a string that
        /// is not a number throws FormatException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_439
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_439"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_439"].Write(value); raiseEvent("COMMAND_SLOT_ID_439"); }
        }
        
        /// <summary>
        /// The value is returned unscaled and limited to 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_439
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_439"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_439"].Write(value); raiseEvent("COMMAND_WRITE_TMO_439"); }
        }
        
        /// <summary>
        /// The setter stores the enum and then raises the event with the key
        /// COMMAND_ENDIAN_SWAP_439.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_439
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_439"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_439"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_439"); }
        }
        
        /// <summary>
        /// Storing this value does nothing beyond Write and raiseEvent within this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_439
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_439"); }
        }
        
        public Single COMMAND_AGENT_MASTER_MB_NR_439
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_439"); }
        }
        
        /// <summary>
        /// The same Convert.ToChar rules apply: a string entry must be exactly one character long.
        /// </summary>
        public Single COMMAND_FREE1_439
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_439"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_FREE1_439"].Write(value); raiseEvent("COMMAND_FREE1_439"); }
        }
        
        /// <summary>
        /// Follows the UInt16 path; a stored 70000 throws OverflowException on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_439
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_439"); }
        }
        
        /// <summary>
        /// This property closes the 439 block; the 440 block that follows repeats the same keys
        /// with the suffix changed.
        /// </summary>
        public int COMMAND_ID_ORIG_439
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_439"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_439"].Write(value); raiseEvent("COMMAND_ID_ORIG_439"); }
        }
        /// <summary>
        /// The 440 block starts with its string property, converted by Convert.ToString on each
        /// read.
        /// </summary>
        public string COMMAND_NOME_440
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_440"].Read()); }
            set { model.Parameters["COMMAND_NOME_440"].Write(value); raiseEvent("COMMAND_NOME_440"); }
        }
        
        /// <summary>
        /// The char code is returned as a Single; for example, a stored 'B' reads as 66f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_440
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_440"); }
        }
        
        /// <summary>
        /// Identical in shape to the DEVICE_ID property above, but backed by its own entry and
        /// event key.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_440
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_440"); }
        }
        
        /// <summary>
        /// The byte cast bounds the value handed to ConvertToEnum to 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_440
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_440"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_440"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_440"); }
        }
        
        /// <summary>
        /// Convert.ToUInt16 bounds the result, so it widens to int without a sign change.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_440
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_440"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_440"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_440"); }
        }
        
        /// <summary>
        /// Read through ConvertToEnum as TARGET_CONNECTED_TO, like COMMAND_RS485_439.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_440
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_440"].Read()); }
            set { model.Parameters["COMMAND_RS485_440"].Write(value); raiseEvent("COMMAND_RS485_440"); }
        }
        
        /// <summary>
        /// Each get calls Read() again; nothing is kept between calls.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_440
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_440"); }
        }

        /// <summary>
        /// Limited to 0..65535 on read; the int setter passes its value to Write without checking
        /// that range here.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_440
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_440"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_440"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_440"); }
        }
        
        /// <summary>
        /// A null entry becomes '\0' and reads back as 0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_440
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_440"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_ADDR_440"].Write(value); raiseEvent("COMMAND_RS485_ADDR_440"); }
        }
        
        /// <summary>
        /// Uses the same enum path as the other WRITE_MODE properties.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_440
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_440"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_440"].Write(value); raiseEvent("COMMAND_WRITE_MODE_440"); }
        }
        
        /// <summary>
        /// A 32-bit unsigned read; a negative stored value throws OverflowException instead of
        /// wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_440
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_440"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_440"].Write(value); raiseEvent("COMMAND_SLOT_ID_440"); }
        }
        
        /// <summary>
        /// Returned as stored, with no unit conversion, and limited to 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_440
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_440"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_440"].Write(value); raiseEvent("COMMAND_WRITE_TMO_440"); }
        }
        
        /// <summary>
        /// Reports the stored enum only; no byte order is changed by this property.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_440
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_440"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_440"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_440"); }
        }
        
        /// <summary>
        /// The setter only stores the command and notifies listeners with the key
        /// COMMAND_AGENT_MASTER_COMMAND_440.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_440
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_440"); }
        }
        
        /// <summary>
        /// The char code is returned as a Single; a stored byte 1 reads as 1f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_440
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_440"); }
        }
        
        /// <summary>
        /// Same char-to-Single path as the neighbouring single-byte fields.
        /// </summary>
        public Single COMMAND_FREE1_440
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_440"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_FREE1_440"].Write(value); raiseEvent("COMMAND_FREE1_440"); }
        }
        
        /// <summary>
        /// A UInt16 read widened to int, so the result stays within 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_440
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_440"); }
        }
        
        /// <summary>
        /// This property ends the 440 block; the 441 keys follow in the same order.
        /// </summary>
        public int COMMAND_ID_ORIG_440
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_440"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_440"].Write(value); raiseEvent("COMMAND_ID_ORIG_440"); }
        }
        /// <summary>
        /// Opens the 441 block; Convert.ToString formats non-string values with the current
        /// culture.
        /// </summary>
        public string COMMAND_NOME_441
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_441"].Read()); }
            set { model.Parameters["COMMAND_NOME_441"].Write(value); raiseEvent("COMMAND_NOME_441"); }
        }
        
        /// <summary>
        /// A string entry such as "7" yields the char '7' and reads back as 55f, not 7f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_441
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_441"); }
        }
        
        /// <summary>
        /// The same Convert.ToChar conversion as the DEVICE_ID property above.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_441
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_441"); }
        }
        
        /// <summary>
        /// Read through a byte cast and ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_441
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_441"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_441"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_441"); }
        }
        
        /// <summary>
        /// A stored 40001 reads back as 40001, which fits within the UInt16 range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_441
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_441"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_441"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_441"); }
        }
        
        /// <summary>
        /// Read as a TARGET_CONNECTED_TO enum through ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_441
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_441"].Read()); }
            set { model.Parameters["COMMAND_RS485_441"].Write(value); raiseEvent("COMMAND_RS485_441"); }
        }
        
        /// <summary>
        /// Each read goes through the byte, ushort and ConvertToEnum steps.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_441
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_441"); }
        }

        /// <summary>
        /// Follows the UInt16 range rule: values from 0 to 65535 read back unchanged.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_441
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_441"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_441"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_441"); }
        }
        
        /// <summary>
        /// The char code is returned as a Single; a stored 32 reads as 32f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_441
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_441"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_ADDR_441"].Write(value); raiseEvent("COMMAND_RS485_ADDR_441"); }
        }
        
        /// <summary>
        /// The setter hands the enum to Write; the getter narrows through byte before converting it
        /// back.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_441
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_441"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_441"].Write(value); raiseEvent("COMMAND_WRITE_MODE_441"); }
        }
        
        /// <summary>
        /// Accepts 0..4294967295 on read; a stored 4294967296 throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_441
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_441"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_441"].Write(value); raiseEvent("COMMAND_SLOT_ID_441"); }
        }
        
        /// <summary>
        /// The stored value is returned without scaling.
        /// </summary>
        public int COMMAND_WRITE_TMO_441
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_441"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_441"].Write(value); raiseEvent("COMMAND_WRITE_TMO_441"); }
        }
        
        /// <summary>
        /// Only reports the stored ENDIAN_SWAP value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_441
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_441"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_441"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_441"); }
        }
        
        /// <summary>
        /// Stores the command value and raises the event with this key; it does nothing more.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_441
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_441"); }
        }
        
        /// <summary>
        /// Same char-to-Single conversion as the other single-byte fields in this block.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_441
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_441"); }
        }
        
        /// <summary>
        /// Same char-to-Single conversion as the neighbouring single-byte fields.
        /// </summary>
        public Single COMMAND_FREE1_441
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_441"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_FREE1_441"].Write(value); raiseEvent("COMMAND_FREE1_441"); }
        }
        
        /// <summary>
        /// A UInt16 read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_441
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_441"); }
        }
        
        /// <summary>
        /// This property ends the 441 block; the 442 properties below follow the same key order.
        /// </summary>
        public int COMMAND_ID_ORIG_441
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_441"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_441"].Write(value); raiseEvent("COMMAND_ID_ORIG_441"); }
        }
        /// <summary>
        /// Opens the 442 block, which runs in the same order through AGENT_MASTER_COMMAND.
        /// </summary>
        public string COMMAND_NOME_442
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_442"].Read()); }
            set { model.Parameters["COMMAND_NOME_442"].Write(value); raiseEvent("COMMAND_NOME_442"); }
        }
        
        /// <summary>
        /// The char code is returned as a Single; a stored byte 200 reads as 200f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_442
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_442"); }
        }
        
        /// <summary>
        /// Convert.ToChar rejects boxed floating-point values with InvalidCastException.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_442
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_442"); }
        }
        
        /// <summary>
        /// Passes the stored byte, widened to ushort, to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_442
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_442"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_442"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_442"); }
        }
        
        /// <summary>
        /// Bounded to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_442
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_442"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_442"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_442"); }
        }
        
        /// <summary>
        /// Read as TARGET_CONNECTED_TO on each access.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_442
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_442"].Read()); }
            set { model.Parameters["COMMAND_RS485_442"].Write(value); raiseEvent("COMMAND_RS485_442"); }
        }
        
        /// <summary>
        /// Converts the stored byte into TARGET_REGISTER_DATA_TYPE through ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_442
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_442"); }
        }

        /// <summary>
        /// A stored 65536 throws OverflowException on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_442
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_442"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_442"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_442"); }
        }
        
        /// <summary>
        /// A null entry value yields '\0', which reads back as 0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_442
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_442"].Read()); } // Converte il valore da byte a char.
            set { model.Parameters["COMMAND_RS485_ADDR_442"].Write(value); raiseEvent("COMMAND_RS485_ADDR_442"); }
        }
        
        /// <summary>
        /// Uses the same byte-then-ushort enum path as the other WRITE_MODE properties.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_442
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_442"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_442"].Write(value); raiseEvent("COMMAND_WRITE_MODE_442"); }
        }
        
        /// <summary>
        /// Strings are parsed by Convert.ToUInt32; non-numeric text throws FormatException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_442
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_442"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_442"].Write(value); raiseEvent("COMMAND_SLOT_ID_442"); }
        }
        
        /// <summary>
        /// The value is returned unscaled, within 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_442
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_442"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_442"].Write(value); raiseEvent("COMMAND_WRITE_TMO_442"); }
        }
        
        /// <summary>
        /// Reports the stored ENDIAN_SWAP setting and performs no swap itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_442
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_442"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_442"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_442"); }
        }
        
        /// <summary>
        /// The last property here follows the same pattern: Write stores the value, then raiseEvent
        /// fires with the key COMMAND_AGENT_MASTER_COMMAND_442.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_442
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_442"); }
        }

        #endregion
    }
}
