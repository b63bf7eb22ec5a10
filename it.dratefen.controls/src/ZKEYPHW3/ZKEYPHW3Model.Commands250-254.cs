/*
 * Exposes typed properties for command slots 250 to 254, each backed by one entry of
 * model.Parameters. In each property the same string key is used for the parameter entry and for
 * the change event. Getters call Read() on the entry and convert the result to the property type:
 * enum settings go through ConvertToEnum, while numbers and strings go through System.Convert.
 * Setters pass the value to Write() on the same entry and then call raiseEvent with that key.
 * Renaming a property therefore means changing all three strings together.
 */
using System;
using it.dratefen.modules;
using System.Net.NetworkInformation;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model:AModel
    {
		/// <summary>
		/// Selects what slot 250's RS485 target is connected to. The value is stored as a small
		/// integer and surfaced as a TARGET_CONNECTED_TO member.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_250
        {
			// The raw value is first cast to byte and then widened to ushort, so ConvertToEnum is
			// only ever handed a number from 0 to 255, whatever range the enum itself declares.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_250"].Read());
            set
            {
				// Write runs before the event. If Write throws, raiseEvent is never reached and no
				// change is announced for this key.
				model.Parameters["COMMAND_RS485_250"].Write(value);
                // The event name matches the parameter key exactly. Any listener filtering on the
                // name must use the key string.
                raiseEvent("COMMAND_RS485_250");
            }
        }
		
		
		/// <summary>
		/// Register data type for slot 250's RS485 target. It uses the same byte-then-ushort path
		/// into ConvertToEnum as the other enum settings here.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_250
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_250");
            }
        }
		
		
		/// <summary>
		/// The property type is int, but the getter converts through Convert.ToUInt16. Reads
		/// therefore return 0 to 65535, and a stored value outside that range makes the getter
		/// throw OverflowException. For example, 1200 reads back as 1200, but -1 or 70000 throws.
		/// The setter writes the int as given, with no range check here.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_250
        {
			// The ushort result of Convert.ToUInt16 widens implicitly to the int return type, so a
			// valid value is never negative.
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_250"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_250"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_250");
            }
        }
		
		
		/// <summary>
		/// The property type is float, but the getter converts through Convert.ToChar. The char's
		/// UTF-16 code is then widened to float, so a read always yields a whole number from 0 to
		/// 65535. For example, a stored 7 becomes char 7 and is returned as 7f.
		/// </summary>
		public float COMMAND_RS485_ADDR_250
        {
			// Convert.ToChar throws OverflowException for numbers outside 0 to 65535. For a string
			// it requires exactly one character, so the stored form matters for whether the read
			// succeeds.
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_250"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_ADDR_250"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_250");
            }
        }
		
		
		/// <summary>
		/// Write mode for slot 250. It is decoded as a TARGET_PROFINET_WRITE_MODE member from a
		/// value limited to 0 to 255 by the byte cast.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_250
        {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_250"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_MODE_250"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_250");
            }
        }
		
		
		/// <summary>
		/// Slot ID uses Convert.ToUInt32, so reads cover 0 to 4294967295. A negative stored number
		/// throws OverflowException rather than wrapping.
		/// </summary>
		public uint COMMAND_SLOT_ID_250
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_250"].Read());
            set
            {
				model.Parameters["COMMAND_SLOT_ID_250"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_250");
            }
        }
		
		
		/// <summary>
		/// Write timeout for slot 250. It shares the ushort read range of the other int settings,
		/// so a value set above 65535 is written but cannot be read back without an exception.
		/// </summary>
		public int COMMAND_WRITE_TMO_250
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_250"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_TMO_250"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_250");
            }
        }
		
		
		/// <summary>
		/// Endian swap choice for slot 250. It uses the same byte-then-ushort path into
		/// ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_250
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_250"].Read());
            set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_250"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_250");
            }
        }
		
		
		/// <summary>
		/// Agent master command for slot 250, decoded into AGENT_MASTER_COMMAND. Only raw values 0
		/// to 255 can reach the enum conversion.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_250
        {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_250");
            }
        }
		
		
		/// <summary>
		/// This is another float read through Convert.ToChar, so the value surfaces as a whole
		/// number from 0 to 65535. For example, a stored 3 reads as 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_250
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_250");
            }
        }
		
		
		/// <summary>
		/// Float value read through Convert.ToChar like the other float settings. A fractional
		/// value set here does not come back as a fraction, because the read path goes through
		/// char.
		/// </summary>
		public float COMMAND_FREE1_250
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_250"].Read());
            set
            {
				model.Parameters["COMMAND_FREE1_250"].Write(value);
                raiseEvent("COMMAND_FREE1_250");
            }
        }
		
		
		/// <summary>
		/// Agent master map address. It is read through Convert.ToUInt16 into an int, limiting
		/// valid reads to 0 to 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_250
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_250");
            }
        }
		
		
		/// <summary>
		/// The slot 250 ID_ORIG value is a ushort-ranged int. It is the last property of slot 250
		/// before the slot 251 group begins.
		/// </summary>
		public int COMMAND_ID_ORIG_250
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_250"].Read());
            set
            {
				model.Parameters["COMMAND_ID_ORIG_250"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_250");
            }
        }
		
		
		/// <summary>
		/// Name text for slot 251. Convert.ToString turns a null object into an empty string, so
		/// this getter does not return null even if the stored value is null. The setter forwards
		/// whatever string it is given, including null.
		/// </summary>
		public string COMMAND_NOME_251
        {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_251"].Read());
            set
            {
				model.Parameters["COMMAND_NOME_251"].Write(value);
                raiseEvent("COMMAND_NOME_251");
            }
        }
		
		
		/// <summary>
		/// RS485 device ID for slot 251, read as a char code widened to float. For example, a
		/// stored 12 returns 12f, and anything above 65535 throws in Convert.ToChar.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_251
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_251");
            }
        }
		
		
		/// <summary>
		/// RS485 resource ID for slot 251. It follows the same char-to-float read, so the result is
		/// always a whole number.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_251
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_251");
            }
        }
		
		
		/// <summary>
		/// Modbus request type for slot 251's TCP target. The raw value is narrowed to byte before
		/// ConvertToEnum, so only 0 to 255 are considered.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_251
        {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_251"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_251"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_251");
            }
        }
		
		
		/// <summary>
		/// TCP register address for slot 251. Reads are bounded to 0 to 65535 by Convert.ToUInt16,
		/// although the property type is int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_251
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_251"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_251"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_251");
            }
        }
		
		/// <summary>
		/// Connection target for slot 251. It is decoded exactly like COMMAND_RS485_250, but under
		/// its own key.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_251
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_251"].Read());
            set
            {
				// As in every setter here, the write comes first and the event second. A handler
				// that reads this property sees the state after Write has returned.
				model.Parameters["COMMAND_RS485_251"].Write(value);
                raiseEvent("COMMAND_RS485_251");
            }
        }
		
		
		/// <summary>
		/// RS485 register data type for slot 251, decoded as TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_251
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_251");
            }
        }
		
		
		/// <summary>
		/// RS485 register address for slot 251. Its read range is 0 to 65535, and out-of-range
		/// stored values throw OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_251
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_251"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_251"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_251");
            }
        }
		
		
		/// <summary>
		/// RS485 address for slot 251, read via Convert.ToChar. The float result holds the
		/// character code, for example 1f for a stored 1.
		/// </summary>
		public float COMMAND_RS485_ADDR_251
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_251"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_ADDR_251"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_251");
            }
        }
		
		
		/// <summary>
		/// Write mode for slot 251, limited to byte-range raw values before enum conversion.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_251
        {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_251"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_MODE_251"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_251");
            }
        }
		
		
		/// <summary>
		/// Slot ID for slot 251. It is read as uint via Convert.ToUInt32, so negatives throw
		/// instead of wrapping.
		/// </summary>
		public uint COMMAND_SLOT_ID_251
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_251"].Read());
            set
            {
				model.Parameters["COMMAND_SLOT_ID_251"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_251");
            }
        }
		
		
		/// <summary>
		/// Write timeout for slot 251. It reads through Convert.ToUInt16, so 0 to 65535 read back
		/// unchanged.
		/// </summary>
		public int COMMAND_WRITE_TMO_251
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_251"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_TMO_251"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_251");
            }
        }
		
		
		/// <summary>
		/// Endian swap setting for slot 251.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_251
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_251"].Read());
            set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_251"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_251");
            }
        }
		
		
		/// <summary>
		/// Agent master command for slot 251, decoded from a byte-range raw value.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_251
        {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_251");
            }
        }
		
		
		/// <summary>
		/// Agent master register count-style number for slot 251, exposed as a float built from a
		/// char code. Only whole values from 0 to 65535 can be read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_251
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_251");
            }
        }
		
		
		/// <summary>
		/// FREE1 value for slot 251. It takes the same Convert.ToChar path as the other float
		/// settings.
		/// </summary>
		public float COMMAND_FREE1_251
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_251"].Read());
            set
            {
				model.Parameters["COMMAND_FREE1_251"].Write(value);
                raiseEvent("COMMAND_FREE1_251");
            }
        }
		
		
		/// <summary>
		/// Agent master map address for slot 251, ushort-ranged on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_251
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_251");
            }
        }
		
		
		/// <summary>
		/// ID_ORIG for slot 251, ushort-ranged on read. It closes the slot 251 group.
		/// </summary>
		public int COMMAND_ID_ORIG_251
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_251"].Read());
            set
            {
				model.Parameters["COMMAND_ID_ORIG_251"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_251");
            }
        }
		
		
		/// <summary>
		/// Name text for slot 252. A null stored value reads back as an empty string through
		/// Convert.ToString.
		/// </summary>
		public string COMMAND_NOME_252
        {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_252"].Read());
            set
            {
				model.Parameters["COMMAND_NOME_252"].Write(value);
                raiseEvent("COMMAND_NOME_252");
            }
        }
		
		
		/// <summary>
		/// RS485 device ID for slot 252, returned as the stored value's character code in float
		/// form.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_252
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_252");
            }
        }
		
		
		/// <summary>
		/// RS485 resource ID for slot 252. Convert.ToChar throws for values outside 0 to 65535, or
		/// for strings that are not exactly one character long.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_252
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_252");
            }
        }
		
		
		/// <summary>
		/// Modbus request type for slot 252, narrowed to byte before ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_252
        {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_252"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_252"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_252");
            }
        }
		
		
		/// <summary>
		/// TCP register address for slot 252. For example, a stored 40001 reads as 40001, while
		/// 65536 throws.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_252
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_252"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_252"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_252");
            }
        }
		
		/// <summary>
		/// Connection target for slot 252, using the same decoding as the other TARGET_CONNECTED_TO
		/// settings.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_252
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_252"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_252"].Write(value);
                raiseEvent("COMMAND_RS485_252");
            }
        }
		
		
		/// <summary>
		/// RS485 register data type for slot 252.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_252
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_252");
            }
        }
		
		
		/// <summary>
		/// RS485 register address for slot 252, ushort-ranged on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_252
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_252"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_252"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_252");
            }
        }
		
		
		/// <summary>
		/// RS485 address for slot 252, read as a char code and widened to float.
		/// </summary>
		public float COMMAND_RS485_ADDR_252
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_252"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_ADDR_252"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_252");
            }
        }
		
		
		/// <summary>
		/// Write mode for slot 252, decoded as TARGET_PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_252
        {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_252"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_MODE_252"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_252");
            }
        }
		
		
		/// <summary>
		/// Slot ID for slot 252, read with the full unsigned 32-bit range.
		/// </summary>
		public uint COMMAND_SLOT_ID_252
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_252"].Read());
            set
            {
				model.Parameters["COMMAND_SLOT_ID_252"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_252");
            }
        }
		
		
		/// <summary>
		/// Write timeout for slot 252, ushort-ranged on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_252
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_252"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_TMO_252"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_252");
            }
        }
		
		
		/// <summary>
		/// Endian swap setting for slot 252.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_252
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_252"].Read());
            set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_252"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_252");
            }
        }
		
		
		/// <summary>
		/// Agent master command for slot 252.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_252
        {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_252");
            }
        }
		
		
		/// <summary>
		/// Agent master number for slot 252, read as a whole-number float through Convert.ToChar.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_252
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_252");
            }
        }
		
		
		/// <summary>
		/// FREE1 value for slot 252, using the same char-code read path.
		/// </summary>
		public float COMMAND_FREE1_252
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_252"].Read());
            set
            {
				model.Parameters["COMMAND_FREE1_252"].Write(value);
                raiseEvent("COMMAND_FREE1_252");
            }
        }
		
		
		/// <summary>
		/// Agent master map address for slot 252, ushort-ranged on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_252
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_252");
            }
        }
		
		
		/// <summary>
		/// ID_ORIG for slot 252, ushort-ranged on read.
		/// </summary>
		public int COMMAND_ID_ORIG_252
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_252"].Read());
            set
            {
				model.Parameters["COMMAND_ID_ORIG_252"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_252");
            }
        }
		
		
		/// <summary>
		/// Name text for slot 253. It is never null when read, because Convert.ToString maps a null
		/// object to an empty string.
		/// </summary>
		public string COMMAND_NOME_253
        {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_253"].Read());
            set
            {
				model.Parameters["COMMAND_NOME_253"].Write(value);
                raiseEvent("COMMAND_NOME_253");
            }
        }
		
		
		/// <summary>
		/// RS485 device ID for slot 253, exposed as a float holding a character code.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_253
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_253");
            }
        }
		
		
		/// <summary>
		/// RS485 resource ID for slot 253. Its read path is the same as the device ID's.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_253
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_253");
            }
        }
		
		
		/// <summary>
		/// Modbus request type for slot 253, limited to 0 to 255 before enum conversion.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_253
        {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_253"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_253"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_253");
            }
        }
		
		
		/// <summary>
		/// TCP register address for slot 253, ushort-ranged on read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_253
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_253"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_253"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_253");
            }
        }
		
		/// <summary>
		/// Connection target for slot 253.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_253
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_253"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_253"].Write(value);
                raiseEvent("COMMAND_RS485_253");
            }
        }
		
		
		/// <summary>
		/// RS485 register data type for slot 253.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_253
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_253");
            }
        }
		
		
		/// <summary>
		/// RS485 register address for slot 253, ushort-ranged on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_253
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_253"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_253"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_253");
            }
        }
		
		
		/// <summary>
		/// RS485 address for slot 253, read via Convert.ToChar into float.
		/// </summary>
		public float COMMAND_RS485_ADDR_253
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_253"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_ADDR_253"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_253");
            }
        }
		
		
		/// <summary>
		/// Write mode for slot 253.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_253
        {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_253"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_MODE_253"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_253");
            }
        }
		
		
		/// <summary>
		/// Slot ID for slot 253, read via Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_253
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_253"].Read());
            set
            {
				model.Parameters["COMMAND_SLOT_ID_253"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_253");
            }
        }
		
		
		/// <summary>
		/// Write timeout for slot 253, ushort-ranged on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_253
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_253"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_TMO_253"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_253");
            }
        }
		
		
		/// <summary>
		/// Endian swap setting for slot 253.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_253
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_253"].Read());
            set
            {
				model.Parameters["COMMAND_ENDIAN_SWAP_253"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_253");
            }
        }
		
		
		/// <summary>
		/// Agent master command for slot 253.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_253
        {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_253");
            }
        }
		
		
		/// <summary>
		/// Agent master number for slot 253, read as a char code in float form.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_253
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_253");
            }
        }
		
		
		/// <summary>
		/// FREE1 value for slot 253.
		/// </summary>
		public float COMMAND_FREE1_253
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_253"].Read());
            set
            {
				model.Parameters["COMMAND_FREE1_253"].Write(value);
                raiseEvent("COMMAND_FREE1_253");
            }
        }
		
		
		/// <summary>
		/// Agent master map address for slot 253.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_253
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Read());
            set
            {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_253");
            }
        }
		
		
		/// <summary>
		/// ID_ORIG for slot 253. It closes the slot 253 group.
		/// </summary>
		public int COMMAND_ID_ORIG_253
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_253"].Read());
            set
            {
				model.Parameters["COMMAND_ID_ORIG_253"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_253");
            }
        }
		
		
		/// <summary>
		/// Name text for slot 254. It reads as an empty string when the stored value is null.
		/// </summary>
		public string COMMAND_NOME_254
        {
			get => Convert.ToString(model.Parameters["COMMAND_NOME_254"].Read());
            set
            {
				model.Parameters["COMMAND_NOME_254"].Write(value);
                raiseEvent("COMMAND_NOME_254");
            }
        }
		
		
		/// <summary>
		/// RS485 device ID for slot 254, read through Convert.ToChar and widened to float.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_254
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_254");
            }
        }
		
		
		/// <summary>
		/// RS485 resource ID for slot 254, using the same char-code read.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_254
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_254");
            }
        }
		
		
		/// <summary>
		/// Modbus request type for slot 254, narrowed to byte before ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_254
        {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_254"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_MB_TYPE_254"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_254");
            }
        }
		
		
		/// <summary>
		/// TCP register address for slot 254, ushort-ranged on read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_254
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_254"].Read());
            set
            {
				model.Parameters["COMMAND_TCP_REG_ADDR_254"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_254");
            }
        }
		
		/// <summary>
		/// Connection target for slot 254.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_254
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_254"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_254"].Write(value);
                raiseEvent("COMMAND_RS485_254");
            }
        }
		
		
		/// <summary>
		/// RS485 register data type for slot 254.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_254
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_254");
            }
        }
		
		
		/// <summary>
		/// RS485 register address for slot 254, ushort-ranged on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_254
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_254"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_REG_ADDR_254"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_254");
            }
        }
		
		
		/// <summary>
		/// RS485 address for slot 254, exposed as a whole-number float from a char code.
		/// </summary>
		public float COMMAND_RS485_ADDR_254
        {
			get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_254"].Read());
            set
            {
				model.Parameters["COMMAND_RS485_ADDR_254"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_254");
            }
        }
		
		
		/// <summary>
		/// Write mode for slot 254.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_254
        {
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_254"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_MODE_254"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_254");
            }
        }
		
		
		/// <summary>
		/// Slot ID for slot 254, read with the unsigned 32-bit range.
		/// </summary>
		public uint COMMAND_SLOT_ID_254
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_254"].Read());
            set
            {
				model.Parameters["COMMAND_SLOT_ID_254"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_254");
            }
        }
		
		
		/// <summary>
		/// Write timeout for slot 254. As with the other int settings, reads are limited to 0 to
		/// 65535, while the setter accepts any int and announces the change after writing it.
		/// </summary>
		public int COMMAND_WRITE_TMO_254
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_254"].Read());
            set
            {
				model.Parameters["COMMAND_WRITE_TMO_254"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_254");
            }
        }
	}
}
