/*
 * Exposes the parameters for command suffixes 22 to 27 as typed properties on the partial
 * ZKEYEModel. Each property is backed by an entry of this.model.Parameters whose string key equals
 * the property name. Every getter calls Read on each access and converts the returned object to
 * the property type, and nothing is cached in this class. Every setter hands the value to Write
 * and then calls base.raiseEvent with that same key, so the notification always follows the store.
 * Each suffix repeats one field sequence, so the property name, the parameter key and the event
 * name must change together.
 */
using System;

using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYE
{
    #region StructFormatModel

    /// <summary> 
    /// Class of the Model (ZKEYEModel)
    /// </summary>
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Only the last three fields of the suffix-22 block are here; the suffix-23 block below
        /// shows the full sequence from NOME to ID_ORIG.
        /// </summary>
        public float COMMAND_FREE1_22
        {
            // The raw value goes through Convert.ToChar, and the resulting char widens implicitly
            // to float. A stored 7 reads back as 7f, and integer inputs outside 0..65535 make
            // Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_22"].Read()); }
            // raiseEvent runs only after Write returns, so if Write throws, listeners get no
            // notification for this key.
            set { this.model.Parameters["COMMAND_FREE1_22"].Write(value); base.raiseEvent("COMMAND_FREE1_22"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_22
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored
            // 40001 reads back as 40001, while an integer input of -1 or 70000 throws
            // OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Read()); }
            // The key passed to Parameters, the property name and the event name are the same
            // literal, so renaming one means editing all three.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_22"); }
        }

        public int COMMAND_ID_ORIG_22
        {
            // Uses the same 16-bit unsigned conversion as the map address, so the value is never
            // negative once read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_22"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_22"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_22"); }
        }

        /// <summary>
        /// Start of the suffix-23 block; each of its sixteen properties maps to the parameter key
        /// of the same name.
        /// </summary>
        public string COMMAND_NOME_23
        {
            // Convert.ToString returns an empty string when Read yields null, so this getter never
            // returns null; any other object becomes its string form.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_23"].Read()); }
            // This class passes the string to Write as given and applies no length limit of its
            // own.
            set { this.model.Parameters["COMMAND_NOME_23"].Write(value); base.raiseEvent("COMMAND_NOME_23"); }
        }

        public float COMMAND_RS485_DEVICE_ID_23
        {
            // Read as a char code widened to float, so the result is always a whole number from 0
            // to 65535; for example, a stored 3 gives 3f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_23"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_23"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_23"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_23
        {
            // Uses the same char-to-float path as the device id, so a stored 255 reads back as
            // 255f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_23"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_23"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_23"); }
        }

        /// <summary>
        /// This is the first enum-typed field of the block; its getter unboxes the value instead of
        /// calling Convert.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_23
        {
            // (byte) on the object from Read is an unboxing cast, so the stored value must be
            // exactly a boxed byte, or InvalidCastException is thrown. The byte is widened to
            // UInt16 for model.ConvertToEnum, so a stored byte 2 is passed as 2.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_23"].Read()); }
            // The enum value itself, not a numeric code, is handed to Write.
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_23"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_23"); }
        }

        public int COMMAND_TCP_REG_ADDR_23
        {
            // The register address reads through Convert.ToUInt16, so a stored 1024 comes back as
            // 1024 and an integer input above 65535 throws.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_23"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_23"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_23"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_23
        {
            // Because the value passes through byte, only codes 0..255 can reach ConvertToEnum
            // from this getter.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_23"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_23"].Write(value); base.raiseEvent("COMMAND_RS485_23"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_23
        {
            // Follows the same byte-unboxing path as COMMAND_TCP_MB_TYPE_23, with
            // TARGET_REGISTER_DATA_TYPE as the target enum.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_23"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_23"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_23"); }
        }

        public int COMMAND_RS485_REG_ADDR_23
        {
            // Like COMMAND_TCP_REG_ADDR_23, this gives an int within 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_23"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_23"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_23"); }
        }

        public float COMMAND_RS485_ADDR_23
        {
            // Char code widened to float, so a stored 17 reads back as 17f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_23"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_23"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_23"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_23
        {
            // Needs a boxed byte from Read before ConvertToEnum maps it to TARGET_WRITE_MODE.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_23"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_23"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_23"); }
        }

        /// <summary>
        /// This is the only 32-bit unsigned field in the sequence.
        /// </summary>
        public uint COMMAND_SLOT_ID_23
        {
            // Convert.ToUInt32 accepts 0..4294967295, so a stored 70000 reads back as 70000, which
            // the 16-bit getters of this block would reject with OverflowException.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_23"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_23"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_23"); }
        }

        public int COMMAND_WRITE_TMO_23
        {
            // The TMO value is converted to 16 bits unsigned, so it reads back as an int from 0 to
            // 65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_23"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_23"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_23"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_23
        {
            // ENDIAN_SWAP is read through the byte-unboxing path and then passed to ConvertToEnum
            // as a UInt16.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_23"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_23"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_23"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_23
        {
            // The AGENT_MASTER_COMMAND code must be stored as a byte; the setter writes the enum
            // value itself.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_23"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_23
        {
            // MB_NR is read as a char code and returned as a float, for example 1 as 1f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_23"); }
        }

        public float COMMAND_FREE1_23
        {
            // FREE1 gets the same char-to-float treatment as the other float fields of the block.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_23"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_23"].Write(value); base.raiseEvent("COMMAND_FREE1_23"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_23
        {
            // Gives the map address for suffix 23 as an int in 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_23"); }
        }

        public int COMMAND_ID_ORIG_23
        {
            // ID_ORIG closes the suffix-23 sequence, and the next property opens suffix 24.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_23"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_23"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_23"); }
        }

        /// <summary>
        /// Start of the suffix-24 block; its types and conversions match suffix 23, and only the
        /// key suffix differs.
        /// </summary>
        public string COMMAND_NOME_24
        {
            // A null from Read becomes an empty string here.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_24"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_24"].Write(value); base.raiseEvent("COMMAND_NOME_24"); }
        }

        public float COMMAND_RS485_DEVICE_ID_24
        {
            // A stored 9 reads back as 9f through Convert.ToChar and float widening.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_24"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_24"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_24"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_24
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_24"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_24"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_24"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_24
        {
            // A boxed byte is required from Read, or the unboxing cast throws
            // InvalidCastException.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_24"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_24"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_24"); }
        }

        public int COMMAND_TCP_REG_ADDR_24
        {
            // Convert.ToUInt16 bounds this address to 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_24"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_24"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_24"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_24
        {
            // Maps a byte code, widened to UInt16, to TARGET_CONNECTED_TO through
            // model.ConvertToEnum.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_24"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_24"].Write(value); base.raiseEvent("COMMAND_RS485_24"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_24
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_24"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_24"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_24"); }
        }

        public int COMMAND_RS485_REG_ADDR_24
        {
            // The suffix-24 RS485 register address reads as 16 bits unsigned.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_24"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_24"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_24"); }
        }

        public float COMMAND_RS485_ADDR_24
        {
            // Returns the address as a whole-number float from the char code.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_24"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_24"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_24"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_24
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_24"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_24"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_24"); }
        }

        public uint COMMAND_SLOT_ID_24
        {
            // A 32-bit unsigned read, so a stored 100000 is kept rather than rejected as it would
            // be by the 16-bit getters.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_24"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_24"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_24"); }
        }

        public int COMMAND_WRITE_TMO_24
        {
            // TMO reads as 16 bits unsigned, for example 500 as 500.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_24"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_24"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_24"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_24
        {
            // Unboxes a byte, widens it and converts it to ENDIAN_SWAP.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_24"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_24"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_24"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_24
        {
            // The getter and setter types match, but the getter expects a byte while the setter
            // writes an AGENT_MASTER_COMMAND value.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_24"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_24
        {
            // MB_NR for suffix 24 is a char code widened to float.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_24"); }
        }

        public float COMMAND_FREE1_24
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_24"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_24"].Write(value); base.raiseEvent("COMMAND_FREE1_24"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_24
        {
            // Returns the map address as an int in 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_24"); }
        }

        public int COMMAND_ID_ORIG_24
        {
            // The last field of suffix 24; its setter raises the event named COMMAND_ID_ORIG_24.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_24"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_24"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_24"); }
        }

        /// <summary>
        /// Start of the suffix-25 block, which has the same sixteen fields in the same order.
        /// </summary>
        public string COMMAND_NOME_25
        {
            // Convert.ToString gives an empty string, not null, when the stored value is null.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_25"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_25"].Write(value); base.raiseEvent("COMMAND_NOME_25"); }
        }

        public float COMMAND_RS485_DEVICE_ID_25
        {
            // A stored 65 reads back as 65f, the numeric code of the char, not a character.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_25"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_25"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_25"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_25
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_25"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_25"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_25"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_25
        {
            // This getter requires a boxed byte before calling ConvertToEnum.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_25"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_25"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_25"); }
        }

        public int COMMAND_TCP_REG_ADDR_25
        {
            // An integer input above 65535 or below 0 throws OverflowException in
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_25"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_25"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_25"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_25
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_25"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_25"].Write(value); base.raiseEvent("COMMAND_RS485_25"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_25
        {
            // Byte-unboxing path to TARGET_REGISTER_DATA_TYPE.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_25"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_25"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_25"); }
        }

        public int COMMAND_RS485_REG_ADDR_25
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_25"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_25"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_25"); }
        }

        public float COMMAND_RS485_ADDR_25
        {
            // Char code to float; the result cannot exceed 65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_25"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_25"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_25"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_25
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_25"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_25"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_25"); }
        }

        public uint COMMAND_SLOT_ID_25
        {
            // Convert.ToUInt32 makes this the only field of suffix 25 that can hold values above
            // 65535.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_25"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_25"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_25"); }
        }

        public int COMMAND_WRITE_TMO_25
        {
            // 16-bit unsigned read of the suffix-25 TMO.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_25"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_25"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_25"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_25
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_25"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_25"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_25"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_25
        {
            // The AGENT_MASTER_COMMAND code for suffix 25 passes through byte, so only 0..255
            // reaches ConvertToEnum.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_25"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_25
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_25"); }
        }

        public float COMMAND_FREE1_25
        {
            // FREE1 for suffix 25 comes back as a whole-number float.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_25"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_25"].Write(value); base.raiseEvent("COMMAND_FREE1_25"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_25
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_25"); }
        }

        public int COMMAND_ID_ORIG_25
        {
            // The last field of suffix 25; its getter and setter both use the literal
            // COMMAND_ID_ORIG_25.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_25"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_25"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_25"); }
        }

        /// <summary>
        /// Start of the suffix-26 block, which has the same sequence again with the _26 key suffix.
        /// </summary>
        public string COMMAND_NOME_26
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_26"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_26"].Write(value); base.raiseEvent("COMMAND_NOME_26"); }
        }

        public float COMMAND_RS485_DEVICE_ID_26
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_26"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_26"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_26"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_26
        {
            // The resource id reads as a char code widened to float, for example 4 as 4f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_26"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_26"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_26"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_26
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_26"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_26"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_26"); }
        }

        public int COMMAND_TCP_REG_ADDR_26
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_26"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_26"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_26"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_26
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_26"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_26"].Write(value); base.raiseEvent("COMMAND_RS485_26"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_26
        {
            // The register data type is read from a boxed byte and converted to
            // TARGET_REGISTER_DATA_TYPE.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_26"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_26"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_26"); }
        }

        public int COMMAND_RS485_REG_ADDR_26
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_26"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_26"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_26"); }
        }

        public float COMMAND_RS485_ADDR_26
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_26"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_26"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_26"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_26
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_26"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_26"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_26"); }
        }

        public uint COMMAND_SLOT_ID_26
        {
            // Slot id for suffix 26; it is read as a 32-bit unsigned value.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_26"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_26"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_26"); }
        }

        public int COMMAND_WRITE_TMO_26
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_26"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_26"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_26"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_26
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_26"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_26"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_26"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_26
        {
            // Needs a boxed byte from Read; a boxed int here throws InvalidCastException.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_26"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_26
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_26"); }
        }

        public float COMMAND_FREE1_26
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_26"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_26"].Write(value); base.raiseEvent("COMMAND_FREE1_26"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_26
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_26"); }
        }

        public int COMMAND_ID_ORIG_26
        {
            // The last field of suffix 26, read as 16 bits unsigned.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_26"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_26"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_26"); }
        }

        /// <summary>
        /// Start of the suffix-27 block; here it has NOME, the two char-coded ids and the
        /// TCP_MB_TYPE enum.
        /// </summary>
        public string COMMAND_NOME_27
        {
            // A null value is returned as an empty string.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_27"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_27"].Write(value); base.raiseEvent("COMMAND_NOME_27"); }
        }

        public float COMMAND_RS485_DEVICE_ID_27
        {
            // A stored 12 reads back as 12f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_27"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_27"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_27"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_27
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_27"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_27"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_27"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_27
        {
            // This is the last property of the class here; like every enum getter, it unboxes a
            // byte and widens it to UInt16 before ConvertToEnum.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_27"].Read()); }
            // Write stores the enum value before raiseEvent announces COMMAND_TCP_MB_TYPE_27.
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_27"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_27"); }
        }
    }
    #endregion
}
