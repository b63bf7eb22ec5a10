/*
 * Exposes stored device parameters for the numbered command entries 49 to 53 as typed properties
 * on the partial RKEYPHW3Model. Every property works the same way: the getter looks up a string
 * key in model.Parameters, calls Read, and converts the result to the declared type. The
 * conversions are Convert.ToString, Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar widened to
 * float, or a UInt16 passed to model.ConvertToEnum. The setter calls Write under the same key and
 * then raiseEvent with that key. The only shared state is the model's Parameters collection, and
 * each key string ties a property to its parameter.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.selrializer;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Element properties

			/// <summary>
			/// The getter goes through Convert.ToChar, so the returned float is the char's UTF-16
			/// code widened to float. It is always a whole number from 0 to 65535; for example, a
			/// stored 7 reads back as 7f. The setter writes the float exactly as given.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_49
			{
				// Convert.ToChar has to accept whatever Read returns. For an integral value
				// outside 0 to 65535 it throws OverflowException instead of wrapping.
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_49"].Read()); }
				// Write comes before raiseEvent, so code reacting to the notification and reading
				// the property back already sees the new value.
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_49"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_49"); }
			}

			/// <summary>
			/// Uses the same char-code-to-float read path as the device id above, so the same 0 to
			/// 65535 whole-number range applies.
			/// </summary>
			public float COMMAND_RS485_RESOURCE_ID_49
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_49"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_49"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_49"); }
			}

			/// <summary>
			/// The raw value is narrowed to UInt16 before model.ConvertToEnum sees it, so the
			/// stored number must fit 0 to 65535 before any enum mapping is tried. The setter
			/// writes the enum value itself, not a number.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_49
			{
				// For integral input, Convert.ToUInt16 throws OverflowException on values above
				// 65535 or below zero, before the enum conversion runs.
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_49"].Read())); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_49"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_49"); }
			}

			/// <summary>
			/// Declared as int but read through Convert.ToUInt16, so the getter can only yield 0 to
			/// 65535. A stored 40001 reads back as 40001, while a stored -1 throws. The setter does
			/// not check this range on write.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_49
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_49"].Read()); }
				// The parameter key and the name passed to raiseEvent are the same literal. A
				// rename must change both, or the property reads one parameter and notifies under
				// another name.
				set { model.Parameters["COMMAND_TCP_REG_ADDR_49"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_49"); }
			}

			/// <summary>
			/// Another UInt16-then-enum conversion. Here the enum type is TARGET_CONNECTED_TO, and
			/// the setter stores the enum value directly.
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_49
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_49"].Read())); }
				set { model.Parameters["COMMAND_RS485_49"].Write(value); raiseEvent("COMMAND_RS485_49"); }
			}

			/// <summary>
			/// The data-type setting is read as UInt16 and mapped through model.ConvertToEnum into
			/// TARGET_REGISTER_DATA_TYPE.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_49
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Read())); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_49"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_49"); }
			}

			/// <summary>
			/// Same int-over-UInt16 pattern as the TCP register address: reads are limited to 0 to
			/// 65535, and writes pass the int through unchanged.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_49
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_49"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_49"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_49"); }
			}

			/// <summary>
			/// This address also uses the char-code-to-float conversion, so a fractional float
			/// written here cannot come back fractional on read.
			/// </summary>
			public float COMMAND_RS485_ADDR_49
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_49"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_49"].Write(value); raiseEvent("COMMAND_RS485_ADDR_49"); }
			}

			/// <summary>
			/// Mapped into TARGET_PROFINET_WRITE_MODE after the UInt16 narrowing, like the other
			/// enum-typed settings of this entry.
			/// </summary>
			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_49
			{
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_49"].Read())); }
				set { model.Parameters["COMMAND_WRITE_MODE_49"].Write(value); raiseEvent("COMMAND_WRITE_MODE_49"); }
			}

			/// <summary>
			/// Read through Convert.ToUInt32, so this is the one member per entry whose getter
			/// accepts values up to 4294967295.
			/// </summary>
			public uint COMMAND_SLOT_ID_49
			{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_49"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_49"].Write(value); raiseEvent("COMMAND_SLOT_ID_49"); }
			}

			/// <summary>
			/// Read as UInt16 into an int, so values from 0 to 65535 are returned. Anything outside
			/// that range in the stored parameter makes the getter throw.
			/// </summary>
			public int COMMAND_WRITE_TMO_49
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_49"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_49"].Write(value); raiseEvent("COMMAND_WRITE_TMO_49"); }
			}

			/// <summary>
			/// The endian setting is narrowed to UInt16 and converted into ENDIAN_SWAP by
			/// model.ConvertToEnum.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_49
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_49"].Read())); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_49"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_49"); }
			}

			/// <summary>
			/// Mapped into AGENT_MASTER_COMMAND the same way. Writing it stores the enum value and
			/// raises the event with the same key.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_49
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Read())); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_49"); }
			}

			/// <summary>
			/// Another char-code-to-float read, so reads always give a whole number from 0 to
			/// 65535.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_49
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_49"); }
			}

			/// <summary>
			/// Uses the same char-code-to-float conversion and write-then-notify order as the other
			/// float members.
			/// </summary>
			public float COMMAND_FREE1_49
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_49"].Read()); }
				set { model.Parameters["COMMAND_FREE1_49"].Write(value); raiseEvent("COMMAND_FREE1_49"); }
			}

			/// <summary>
			/// Reads are limited to the UInt16 range even though the property type is int.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_49
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_49"); }
			}

			/// <summary>
			/// Read as UInt16 into an int, like the other address-style members of this entry.
			/// </summary>
			public int COMMAND_ID_ORIG_49
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_49"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_49"].Write(value); raiseEvent("COMMAND_ID_ORIG_49"); }
			}



			/// <summary>
			/// Convert.ToString returns an empty string for a null object, so a parameter whose
			/// Read gives null reads back as "" rather than null.
			/// </summary>
			public string COMMAND_NOME_50
			{
				get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_50"].Read()); }
				set { model.Parameters["COMMAND_NOME_50"].Write(value); raiseEvent("COMMAND_NOME_50"); }
			}


			/// <summary>
			/// From here the same member layout repeats with the suffix _50. Each suffix selects
			/// its own parameter keys, so changing one entry's properties leaves the other entries
			/// untouched.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_50
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_50"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_50"); }
			}

			public float COMMAND_RS485_RESOURCE_ID_50
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_50"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_50"); }
			}

			/// <summary>
			/// Narrowed to UInt16 before model.ConvertToEnum, exactly as in entry 49.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_50
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_50"].Read())); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_50"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_50"); }
			}

			/// <summary>
			/// The getter returns 0 to 65535 through Convert.ToUInt16; the setter writes the int
			/// unchanged.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_50
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_50"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_50"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_50"); }
			}

			public TARGET_CONNECTED_TO COMMAND_RS485_50
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_50"].Read())); }
				set { model.Parameters["COMMAND_RS485_50"].Write(value); raiseEvent("COMMAND_RS485_50"); }
			}

			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_50
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Read())); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_50"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_50"); }
			}

			/// <summary>
			/// Same UInt16-limited read path as the TCP register address of this entry.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_50
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_50"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_50"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_50"); }
			}

			/// <summary>
			/// Char code widened to float, so whole numbers from 0 to 65535 only.
			/// </summary>
			public float COMMAND_RS485_ADDR_50
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_50"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_50"].Write(value); raiseEvent("COMMAND_RS485_ADDR_50"); }
			}

			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_50
			{
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_50"].Read())); }
				set { model.Parameters["COMMAND_WRITE_MODE_50"].Write(value); raiseEvent("COMMAND_WRITE_MODE_50"); }
			}

			/// <summary>
			/// The 32-bit member of entry 50, read through Convert.ToUInt32.
			/// </summary>
			public uint COMMAND_SLOT_ID_50
			{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_50"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_50"].Write(value); raiseEvent("COMMAND_SLOT_ID_50"); }
			}

			public int COMMAND_WRITE_TMO_50
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_50"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_50"].Write(value); raiseEvent("COMMAND_WRITE_TMO_50"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_50
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_50"].Read())); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_50"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_50"); }
			}

			/// <summary>
			/// The stored number must fit UInt16 before it is mapped into AGENT_MASTER_COMMAND.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_50
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Read())); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_50"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_50
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_50"); }
			}

			/// <summary>
			/// Read through Convert.ToChar and widened to float, like the other float members.
			/// </summary>
			public float COMMAND_FREE1_50
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_50"].Read()); }
				set { model.Parameters["COMMAND_FREE1_50"].Write(value); raiseEvent("COMMAND_FREE1_50"); }
			}

			public int COMMAND_AGENT_MASTER_MAP_ADDR_50
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_50"); }
			}

			/// <summary>
			/// Keys in this entry end in _50. Copying a property to another entry means changing
			/// the key in both the getter and the setter, plus the raiseEvent name.
			/// </summary>
			public int COMMAND_ID_ORIG_50
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_50"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_50"].Write(value); raiseEvent("COMMAND_ID_ORIG_50"); }
			}



			/// <summary>
			/// Starts entry 51. For a null parameter value, Convert.ToString yields an empty
			/// string.
			/// </summary>
			public string COMMAND_NOME_51
			{
				get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_51"].Read()); }
				set { model.Parameters["COMMAND_NOME_51"].Write(value); raiseEvent("COMMAND_NOME_51"); }
			}


			/// <summary>
			/// The char-code-to-float read gives a whole number from 0 to 65535.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_51
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_51"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_51"); }
			}

			public float COMMAND_RS485_RESOURCE_ID_51
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_51"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_51"); }
			}

			/// <summary>
			/// UInt16 narrowing first, then model.ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_51
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_51"].Read())); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_51"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_51"); }
			}

			public int COMMAND_TCP_REG_ADDR_51
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_51"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_51"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_51"); }
			}

			/// <summary>
			/// TARGET_CONNECTED_TO for entry 51, using the same UInt16-then-enum path.
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_51
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_51"].Read())); }
				set { model.Parameters["COMMAND_RS485_51"].Write(value); raiseEvent("COMMAND_RS485_51"); }
			}

			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_51
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Read())); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_51"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_51"); }
			}

			public int COMMAND_RS485_REG_ADDR_51
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_51"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_51"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_51"); }
			}

			/// <summary>
			/// Float backed by a char code, so a write of 3.5f cannot read back as 3.5.
			/// </summary>
			public float COMMAND_RS485_ADDR_51
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_51"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_51"].Write(value); raiseEvent("COMMAND_RS485_ADDR_51"); }
			}

			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_51
			{
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_51"].Read())); }
				set { model.Parameters["COMMAND_WRITE_MODE_51"].Write(value); raiseEvent("COMMAND_WRITE_MODE_51"); }
			}

			/// <summary>
			/// Uses the full UInt32 range, unlike the UInt16-limited int members.
			/// </summary>
			public uint COMMAND_SLOT_ID_51
			{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_51"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_51"].Write(value); raiseEvent("COMMAND_SLOT_ID_51"); }
			}

			public int COMMAND_WRITE_TMO_51
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_51"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_51"].Write(value); raiseEvent("COMMAND_WRITE_TMO_51"); }
			}

			/// <summary>
			/// Mapped into ENDIAN_SWAP after the UInt16 narrowing.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_51
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_51"].Read())); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_51"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_51"); }
			}

			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_51
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Read())); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_51"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_51
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_51"); }
			}

			/// <summary>
			/// Reads as a whole-number float from the char code.
			/// </summary>
			public float COMMAND_FREE1_51
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_51"].Read()); }
				set { model.Parameters["COMMAND_FREE1_51"].Write(value); raiseEvent("COMMAND_FREE1_51"); }
			}

			public int COMMAND_AGENT_MASTER_MAP_ADDR_51
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_51"); }
			}

			/// <summary>
			/// Last member of entry 51; reads are limited to 0 to 65535.
			/// </summary>
			public int COMMAND_ID_ORIG_51
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_51"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_51"].Write(value); raiseEvent("COMMAND_ID_ORIG_51"); }
			}



			/// <summary>
			/// Starts entry 52, with the same layout and conversions as entries 50 and 51.
			/// </summary>
			public string COMMAND_NOME_52
			{
				get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_52"].Read()); }
				set { model.Parameters["COMMAND_NOME_52"].Write(value); raiseEvent("COMMAND_NOME_52"); }
			}


			/// <summary>
			/// Char code widened to float, so the value range is 0 to 65535.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_52
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_52"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_52"); }
			}

			public float COMMAND_RS485_RESOURCE_ID_52
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_52"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_52"); }
			}

			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_52
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_52"].Read())); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_52"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_52"); }
			}

			/// <summary>
			/// Int property backed by a UInt16 read; out-of-range stored values throw on get.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_52
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_52"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_52"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_52"); }
			}

			public TARGET_CONNECTED_TO COMMAND_RS485_52
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_52"].Read())); }
				set { model.Parameters["COMMAND_RS485_52"].Write(value); raiseEvent("COMMAND_RS485_52"); }
			}

			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_52
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Read())); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_52"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_52"); }
			}

			/// <summary>
			/// Read path is the same UInt16-limited conversion used for the other register
			/// addresses.
			/// </summary>
			public int COMMAND_RS485_REG_ADDR_52
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_52"].Read()); }
				set { model.Parameters["COMMAND_RS485_REG_ADDR_52"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_52"); }
			}

			public float COMMAND_RS485_ADDR_52
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_52"].Read()); }
				set { model.Parameters["COMMAND_RS485_ADDR_52"].Write(value); raiseEvent("COMMAND_RS485_ADDR_52"); }
			}

			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_52
			{
				get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_52"].Read())); }
				set { model.Parameters["COMMAND_WRITE_MODE_52"].Write(value); raiseEvent("COMMAND_WRITE_MODE_52"); }
			}

			/// <summary>
			/// Read with Convert.ToUInt32, allowing values up to 4294967295.
			/// </summary>
			public uint COMMAND_SLOT_ID_52
			{
				get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_52"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_52"].Write(value); raiseEvent("COMMAND_SLOT_ID_52"); }
			}

			public int COMMAND_WRITE_TMO_52
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_52"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_52"].Write(value); raiseEvent("COMMAND_WRITE_TMO_52"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_52
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>(System.Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_52"].Read())); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_52"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_52"); }
			}

			/// <summary>
			/// The UInt16-narrowed value is handed to model.ConvertToEnum for AGENT_MASTER_COMMAND.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_52
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Read())); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_52"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_52
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_52"); }
			}

			public float COMMAND_FREE1_52
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_52"].Read()); }
				set { model.Parameters["COMMAND_FREE1_52"].Write(value); raiseEvent("COMMAND_FREE1_52"); }
			}

			/// <summary>
			/// Reads are limited to 0 to 65535 by Convert.ToUInt16.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_52
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_52"); }
			}

			public int COMMAND_ID_ORIG_52
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_52"].Read()); }
				set { model.Parameters["COMMAND_ID_ORIG_52"].Write(value); raiseEvent("COMMAND_ID_ORIG_52"); }
			}



			/// <summary>
			/// Starts entry 53. The name is read through Convert.ToString and written as given.
			/// </summary>
			public string COMMAND_NOME_53
			{
				get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_53"].Read()); }
				set { model.Parameters["COMMAND_NOME_53"].Write(value); raiseEvent("COMMAND_NOME_53"); }
			}


			/// <summary>
			/// Same char-code-to-float conversion as the device id of every earlier entry.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_53
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Read()); }
				set { model.Parameters["COMMAND_RS485_DEVICE_ID_53"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_53"); }
			}

			public float COMMAND_RS485_RESOURCE_ID_53
			{
				get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Read()); }
				set { model.Parameters["COMMAND_RS485_RESOURCE_ID_53"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_53"); }
			}

			/// <summary>
			/// UInt16 narrowing before the enum mapping, so the stored number must fit 0 to 65535.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_53
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_53"].Read())); }
				set { model.Parameters["COMMAND_TCP_MB_TYPE_53"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_53"); }
			}

			/// <summary>
			/// Int over a UInt16 read: the getter yields 0 to 65535, and the setter writes without
			/// a range check.
			/// </summary>
			public int COMMAND_TCP_REG_ADDR_53
			{
				get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_53"].Read()); }
				set { model.Parameters["COMMAND_TCP_REG_ADDR_53"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_53"); }
			}

			/// <summary>
			/// Mapped into TARGET_CONNECTED_TO via model.ConvertToEnum after the UInt16 conversion.
			/// </summary>
			public TARGET_CONNECTED_TO COMMAND_RS485_53
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_53"].Read())); }
				set { model.Parameters["COMMAND_RS485_53"].Write(value); raiseEvent("COMMAND_RS485_53"); }
			}

			/// <summary>
			/// Entry 53's data type is narrowed to UInt16, then mapped into
			/// TARGET_REGISTER_DATA_TYPE. Writes store the enum value and raise the event under the
			/// same key.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_53
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Read())); }
				set { model.Parameters["COMMAND_RS485_DATA_TYPE_53"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_53"); }
			}
		#endregion
	}
}
