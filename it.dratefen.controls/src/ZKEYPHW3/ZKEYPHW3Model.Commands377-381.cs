/*
 * Exposes the settings of command entries 377 through 381 as typed properties, with one #region
 * per command number, backed by the shared model.Parameters store. A getter looks up an entry by a
 * key string that matches the property name and calls Read. It then converts the result with a
 * System.Convert method, or with model.ConvertToEnum after a byte cast. A setter passes the value
 * to Write on the same entry and then calls raiseEvent with the same key. That key string is what
 * links the property, the stored parameter and the change notification. Nothing is cached in this
 * class, so every get reads the store again.
 */
using System;
using System.Windows.Forms;


using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model
	{
						#region Commands_nr_377 accessors

				/// <summary>
				/// Enum getter: the value from Read is cast to byte and then widened to UInt16.
				/// ConvertToEnum therefore only receives a number from 0 to 255.
				/// </summary>
				public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_377 {
					get {
						// Trace: if Read yields the byte 2, the cast keeps 2 and widening gives
						// (UInt16)2. ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> then maps that 2 to
						// an enum value.
						return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_TCP_MB_TYPE_377"].Read ()));
					}
					set {
						// Write receives the enum value itself. Only the getter applies the byte
						// and UInt16 casts, on the way back out.
						model.Parameters ["COMMAND_TCP_MB_TYPE_377"].Write (value);
						// The notification is raised after Write and reuses the key text, so a
						// handler keyed on the property name hears about this change. The key
						// appears three times per property, so renaming it means changing all
						// three strings together.
						raiseEvent ("COMMAND_TCP_MB_TYPE_377");
					}
				}

				/// <summary>
				/// Declared as int but filled through Convert.ToUInt16, so reads fall in 0..65535.
				/// Convert.ToUInt16 throws OverflowException for numeric input outside that range,
				/// such as -1 or 65536, and returns 0 for a null object.
				/// </summary>
				public int COMMAND_TCP_REG_ADDR_377 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_TCP_REG_ADDR_377"].Read ());
					}
					set {
						// No range check is made before Write. The int is stored as given, and
						// only the getter applies the UInt16 conversion.
						model.Parameters ["COMMAND_TCP_REG_ADDR_377"].Write (value);
						raiseEvent ("COMMAND_TCP_REG_ADDR_377");
					}
				}

				/// <summary>
				/// Follows the same byte-then-UInt16 path as the other enum getters, with
				/// TARGET_CONNECTED_TO as the type argument.
				/// </summary>
				public TARGET_CONNECTED_TO COMMAND_RS485_377 {
					get {
						return model.ConvertToEnum<TARGET_CONNECTED_TO> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_377"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_377"].Write (value);
						raiseEvent ("COMMAND_RS485_377");
					}
				}

				/// <summary>
				/// ConvertToEnum is generic over the target enum. This getter and
				/// COMMAND_TCP_MB_TYPE_377 share one conversion routine and differ only in type
				/// argument and key.
				/// </summary>
				public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_377 {
					get {
						return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_DATA_TYPE_377"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_DATA_TYPE_377"].Write (value);
						raiseEvent ("COMMAND_RS485_DATA_TYPE_377");
					}
				}

				/// <summary>
				/// Another UInt16-ranged address. Like COMMAND_TCP_REG_ADDR_377, it reads as
				/// 0..65535 even though the property type is int.
				/// </summary>
				public int COMMAND_RS485_REG_ADDR_377 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_RS485_REG_ADDR_377"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_REG_ADDR_377"].Write (value);
						raiseEvent ("COMMAND_RS485_REG_ADDR_377");
					}
				}

				/// <summary>
				/// The float comes from Convert.ToChar. The stored value becomes a UTF-16 char, and
				/// its code is widened implicitly to float. For example, a stored 12 reads back as
				/// 12f, so a successful read is a whole number from 0 to 65535.
				/// </summary>
				public float COMMAND_RS485_ADDR_377 {
					get {
						// Convert.ToChar accepts an integer in 0..65535 or a one-character string.
						// Other inputs throw, so the type that Read returns decides whether this
						// getter succeeds.
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_ADDR_377"].Read ());
					}
					set {
						// The setter writes the float unchanged. The char step happens only when
						// reading.
						model.Parameters ["COMMAND_RS485_ADDR_377"].Write (value);
						raiseEvent ("COMMAND_RS485_ADDR_377");
					}
				}

				/// <summary>
				/// TARGET_PROFINET_WRITE_MODE also goes through the byte cast, so only codes in
				/// 0..255 reach ConvertToEnum.
				/// </summary>
				public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_377 {
					get {
						return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (((UInt16) (byte) model.Parameters ["COMMAND_WRITE_MODE_377"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_WRITE_MODE_377"].Write (value);
						raiseEvent ("COMMAND_WRITE_MODE_377");
					}
				}

				/// <summary>
				/// Convert.ToUInt32 yields 0..4294967295. A negative numeric value from Read throws
				/// OverflowException rather than wrapping around.
				/// </summary>
				public UInt32 COMMAND_SLOT_ID_377 {
					get {
						return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_377"].Read ());
					}
					set {
						model.Parameters ["COMMAND_SLOT_ID_377"].Write (value);
						raiseEvent ("COMMAND_SLOT_ID_377");
					}
				}

				/// <summary>
				/// Reads through Convert.ToUInt16 like the address properties, so it is capped at
				/// 65535 despite being typed int.
				/// </summary>
				public int COMMAND_WRITE_TMO_377 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_377"].Read ());
					}
					set {
						model.Parameters ["COMMAND_WRITE_TMO_377"].Write (value);
						raiseEvent ("COMMAND_WRITE_TMO_377");
					}
				}

				/// <summary>
				/// ENDIAN_SWAP is read with the same byte-cast conversion. Whatever number is
				/// stored must fit in a byte for this getter.
				/// </summary>
				public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_377 {
					get {
						return model.ConvertToEnum<ENDIAN_SWAP> (((UInt16) (byte) model.Parameters ["COMMAND_ENDIAN_SWAP_377"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_ENDIAN_SWAP_377"].Write (value);
						raiseEvent ("COMMAND_ENDIAN_SWAP_377");
					}
				}

				/// <summary>
				/// Same enum pattern with AGENT_MASTER_COMMAND. The set path writes the enum and
				/// then raises the notification under this key.
				/// </summary>
				public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_377 {
					get {
						return model.ConvertToEnum<AGENT_MASTER_COMMAND> (((UInt16) (byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_377"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_377"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_377");
					}
				}

				/// <summary>
				/// Char-to-float read. A stored 1 returns 1f, and a one-character string such as
				/// "A" returns its code, 65f.
				/// </summary>
				public float COMMAND_AGENT_MASTER_MB_NR_377 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_377"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_377"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_377");
					}
				}

				/// <summary>
				/// Same Convert.ToChar path, so the float never carries a fractional part.
				/// </summary>
				public float COMMAND_FREE1_377 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_FREE1_377"].Read ());
					}
					set {
						model.Parameters ["COMMAND_FREE1_377"].Write (value);
						raiseEvent ("COMMAND_FREE1_377");
					}
				}

				/// <summary>
				/// UInt16-ranged int, read and written under its own _377 key.
				/// </summary>
				public int COMMAND_AGENT_MASTER_MAP_ADDR_377 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_377");
					}
				}

				/// <summary>
				/// Closes the 377 region. It is read through Convert.ToUInt16, so the result is
				/// 0..65535.
				/// </summary>
				public int COMMAND_ID_ORIG_377 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_ID_ORIG_377"].Read ());
					}
					set {
						model.Parameters ["COMMAND_ID_ORIG_377"].Write (value);
						raiseEvent ("COMMAND_ID_ORIG_377");
					}
				}


				#endregion
		
						#region Commands_nr_378 accessors

				/// <summary>
				/// Convert.ToString turns whatever Read returns into text. A null object comes back
				/// as an empty string rather than null.
				/// </summary>
				public string COMMAND_NOME_378 {
					get {
						return Convert.ToString (model.Parameters ["COMMAND_NOME_378"].Read ());
					}
					set {
						// The string goes to Write as given. This class does not trim it or limit
						// its length.
						model.Parameters ["COMMAND_NOME_378"].Write (value);
						raiseEvent ("COMMAND_NOME_378");
					}
				}

				/// <summary>
				/// Typed float but read through Convert.ToChar, so the result is a whole character
				/// code from 0 to 65535, the same as COMMAND_RS485_ADDR_377.
				/// </summary>
				public float COMMAND_RS485_DEVICE_ID_378 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_DEVICE_ID_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_DEVICE_ID_378"].Write (value);
						raiseEvent ("COMMAND_RS485_DEVICE_ID_378");
					}
				}

				/// <summary>
				/// Same char-to-float conversion. Only the _378 suffix separates its key from the
				/// other blocks.
				/// </summary>
				public float COMMAND_RS485_RESOURCE_ID_378 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_RESOURCE_ID_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_RESOURCE_ID_378"].Write (value);
						raiseEvent ("COMMAND_RS485_RESOURCE_ID_378");
					}
				}

				/// <summary>
				/// The key differs from the 377 block only in the _378 suffix. If a property is
				/// copied between regions without updating the suffix in all three strings, it
				/// reads, writes or notifies the wrong command's entry.
				/// </summary>
				public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_378 {
					get {
						return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_TCP_MB_TYPE_378"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_TCP_MB_TYPE_378"].Write (value);
						raiseEvent ("COMMAND_TCP_MB_TYPE_378");
					}
				}

				/// <summary>
				/// UInt16-ranged read. The value written is an int and is not checked here.
				/// </summary>
				public int COMMAND_TCP_REG_ADDR_378 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_TCP_REG_ADDR_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_TCP_REG_ADDR_378"].Write (value);
						raiseEvent ("COMMAND_TCP_REG_ADDR_378");
					}
				}

				/// <summary>
				/// Enum read through the byte cast, with TARGET_CONNECTED_TO for command 378.
				/// </summary>
				public TARGET_CONNECTED_TO COMMAND_RS485_378 {
					get {
						return model.ConvertToEnum<TARGET_CONNECTED_TO> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_378"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_378"].Write (value);
						raiseEvent ("COMMAND_RS485_378");
					}
				}

				/// <summary>
				/// TARGET_REGISTER_DATA_TYPE for command 378. ConvertToEnum receives 0..255.
				/// </summary>
				public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_378 {
					get {
						return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_DATA_TYPE_378"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_DATA_TYPE_378"].Write (value);
						raiseEvent ("COMMAND_RS485_DATA_TYPE_378");
					}
				}

				/// <summary>
				/// Same UInt16 conversion as the other register addresses.
				/// </summary>
				public int COMMAND_RS485_REG_ADDR_378 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_RS485_REG_ADDR_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_REG_ADDR_378"].Write (value);
						raiseEvent ("COMMAND_RS485_REG_ADDR_378");
					}
				}

				/// <summary>
				/// Char-based float read. A stored 247 returns 247f.
				/// </summary>
				public float COMMAND_RS485_ADDR_378 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_ADDR_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_ADDR_378"].Write (value);
						raiseEvent ("COMMAND_RS485_ADDR_378");
					}
				}

				/// <summary>
				/// Byte-cast enum read. The setter raises the event only after Write returns.
				/// </summary>
				public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_378 {
					get {
						return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (((UInt16) (byte) model.Parameters ["COMMAND_WRITE_MODE_378"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_WRITE_MODE_378"].Write (value);
						raiseEvent ("COMMAND_WRITE_MODE_378");
					}
				}

				/// <summary>
				/// Full 32-bit unsigned range. This is the only numeric read in the region that
				/// does not pass through a 16-bit or byte step.
				/// </summary>
				public UInt32 COMMAND_SLOT_ID_378 {
					get {
						return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_SLOT_ID_378"].Write (value);
						raiseEvent ("COMMAND_SLOT_ID_378");
					}
				}

				/// <summary>
				/// Capped at 65535 on read by Convert.ToUInt16.
				/// </summary>
				public int COMMAND_WRITE_TMO_378 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_WRITE_TMO_378"].Write (value);
						raiseEvent ("COMMAND_WRITE_TMO_378");
					}
				}

				/// <summary>
				/// ENDIAN_SWAP for command 378, using the same conversion as in 377.
				/// </summary>
				public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_378 {
					get {
						return model.ConvertToEnum<ENDIAN_SWAP> (((UInt16) (byte) model.Parameters ["COMMAND_ENDIAN_SWAP_378"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_ENDIAN_SWAP_378"].Write (value);
						raiseEvent ("COMMAND_ENDIAN_SWAP_378");
					}
				}

				/// <summary>
				/// AGENT_MASTER_COMMAND for command 378. The value read is cast to byte before
				/// ConvertToEnum.
				/// </summary>
				public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_378 {
					get {
						return model.ConvertToEnum<AGENT_MASTER_COMMAND> (((UInt16) (byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_378"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_378"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_378");
					}
				}

				/// <summary>
				/// Float read through Convert.ToChar, so it is a whole number.
				/// </summary>
				public float COMMAND_AGENT_MASTER_MB_NR_378 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_378"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_378");
					}
				}

				/// <summary>
				/// Same char-to-float path as COMMAND_FREE1_377.
				/// </summary>
				public float COMMAND_FREE1_378 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_FREE1_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_FREE1_378"].Write (value);
						raiseEvent ("COMMAND_FREE1_378");
					}
				}

				/// <summary>
				/// UInt16-ranged int for command 378.
				/// </summary>
				public int COMMAND_AGENT_MASTER_MAP_ADDR_378 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_378");
					}
				}

				/// <summary>
				/// Last member of the 378 region. It reads 0..65535.
				/// </summary>
				public int COMMAND_ID_ORIG_378 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_ID_ORIG_378"].Read ());
					}
					set {
						model.Parameters ["COMMAND_ID_ORIG_378"].Write (value);
						raiseEvent ("COMMAND_ID_ORIG_378");
					}
				}


				#endregion
		
						#region Commands_nr_379 accessors

				/// <summary>
				/// Text read for command 379. A null from Read becomes an empty string through
				/// Convert.ToString.
				/// </summary>
				public string COMMAND_NOME_379 {
					get {
						return Convert.ToString (model.Parameters ["COMMAND_NOME_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_NOME_379"].Write (value);
						raiseEvent ("COMMAND_NOME_379");
					}
				}

				/// <summary>
				/// Convert.ToChar read widened to float. An integer outside 0..65535 throws
				/// OverflowException.
				/// </summary>
				public float COMMAND_RS485_DEVICE_ID_379 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_DEVICE_ID_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_DEVICE_ID_379"].Write (value);
						raiseEvent ("COMMAND_RS485_DEVICE_ID_379");
					}
				}

				public float COMMAND_RS485_RESOURCE_ID_379 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_RESOURCE_ID_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_RESOURCE_ID_379"].Write (value);
						raiseEvent ("COMMAND_RS485_RESOURCE_ID_379");
					}
				}

				/// <summary>
				/// Byte-cast enum read, keyed with the _379 suffix.
				/// </summary>
				public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_379 {
					get {
						return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_TCP_MB_TYPE_379"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_TCP_MB_TYPE_379"].Write (value);
						raiseEvent ("COMMAND_TCP_MB_TYPE_379");
					}
				}

				/// <summary>
				/// Int property with a UInt16-ranged getter. For example, a stored 40001 reads back
				/// as 40001.
				/// </summary>
				public int COMMAND_TCP_REG_ADDR_379 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_TCP_REG_ADDR_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_TCP_REG_ADDR_379"].Write (value);
						raiseEvent ("COMMAND_TCP_REG_ADDR_379");
					}
				}

				/// <summary>
				/// TARGET_CONNECTED_TO via the byte and UInt16 casts.
				/// </summary>
				public TARGET_CONNECTED_TO COMMAND_RS485_379 {
					get {
						return model.ConvertToEnum<TARGET_CONNECTED_TO> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_379"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_379"].Write (value);
						raiseEvent ("COMMAND_RS485_379");
					}
				}

				public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_379 {
					get {
						return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_DATA_TYPE_379"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_DATA_TYPE_379"].Write (value);
						raiseEvent ("COMMAND_RS485_DATA_TYPE_379");
					}
				}

				/// <summary>
				/// Same UInt16 conversion as COMMAND_TCP_REG_ADDR_379.
				/// </summary>
				public int COMMAND_RS485_REG_ADDR_379 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_RS485_REG_ADDR_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_REG_ADDR_379"].Write (value);
						raiseEvent ("COMMAND_RS485_REG_ADDR_379");
					}
				}

				/// <summary>
				/// Char-code float. A stored 0 reads as 0f.
				/// </summary>
				public float COMMAND_RS485_ADDR_379 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_ADDR_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_ADDR_379"].Write (value);
						raiseEvent ("COMMAND_RS485_ADDR_379");
					}
				}

				/// <summary>
				/// Enum read for command 379, passing through the same byte cast.
				/// </summary>
				public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_379 {
					get {
						return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (((UInt16) (byte) model.Parameters ["COMMAND_WRITE_MODE_379"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_WRITE_MODE_379"].Write (value);
						raiseEvent ("COMMAND_WRITE_MODE_379");
					}
				}

				/// <summary>
				/// Convert.ToUInt32 read covering 0..4294967295.
				/// </summary>
				public UInt32 COMMAND_SLOT_ID_379 {
					get {
						return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_SLOT_ID_379"].Write (value);
						raiseEvent ("COMMAND_SLOT_ID_379");
					}
				}

				/// <summary>
				/// Capped at 65535 on read.
				/// </summary>
				public int COMMAND_WRITE_TMO_379 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_WRITE_TMO_379"].Write (value);
						raiseEvent ("COMMAND_WRITE_TMO_379");
					}
				}

				public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_379 {
					get {
						return model.ConvertToEnum<ENDIAN_SWAP> (((UInt16) (byte) model.Parameters ["COMMAND_ENDIAN_SWAP_379"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_ENDIAN_SWAP_379"].Write (value);
						raiseEvent ("COMMAND_ENDIAN_SWAP_379");
					}
				}

				/// <summary>
				/// AGENT_MASTER_COMMAND for command 379.
				/// </summary>
				public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_379 {
					get {
						return model.ConvertToEnum<AGENT_MASTER_COMMAND> (((UInt16) (byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_379"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_379"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_379");
					}
				}

				/// <summary>
				/// Whole-number float produced by Convert.ToChar.
				/// </summary>
				public float COMMAND_AGENT_MASTER_MB_NR_379 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_379"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_379");
					}
				}

				public float COMMAND_FREE1_379 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_FREE1_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_FREE1_379"].Write (value);
						raiseEvent ("COMMAND_FREE1_379");
					}
				}

				public int COMMAND_AGENT_MASTER_MAP_ADDR_379 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_379");
					}
				}

				/// <summary>
				/// Closes the 379 region with a UInt16-ranged read.
				/// </summary>
				public int COMMAND_ID_ORIG_379 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_ID_ORIG_379"].Read ());
					}
					set {
						model.Parameters ["COMMAND_ID_ORIG_379"].Write (value);
						raiseEvent ("COMMAND_ID_ORIG_379");
					}
				}


				#endregion
		
						#region Commands_nr_380 accessors

				/// <summary>
				/// String read for command 380 through Convert.ToString.
				/// </summary>
				public string COMMAND_NOME_380 {
					get {
						return Convert.ToString (model.Parameters ["COMMAND_NOME_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_NOME_380"].Write (value);
						raiseEvent ("COMMAND_NOME_380");
					}
				}

				/// <summary>
				/// Char-to-float read. A one-character string returns that character's code.
				/// </summary>
				public float COMMAND_RS485_DEVICE_ID_380 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_DEVICE_ID_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_DEVICE_ID_380"].Write (value);
						raiseEvent ("COMMAND_RS485_DEVICE_ID_380");
					}
				}

				public float COMMAND_RS485_RESOURCE_ID_380 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_RESOURCE_ID_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_RESOURCE_ID_380"].Write (value);
						raiseEvent ("COMMAND_RS485_RESOURCE_ID_380");
					}
				}

				/// <summary>
				/// Enum read through the byte cast, for command 380.
				/// </summary>
				public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_380 {
					get {
						return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_TCP_MB_TYPE_380"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_TCP_MB_TYPE_380"].Write (value);
						raiseEvent ("COMMAND_TCP_MB_TYPE_380");
					}
				}

				/// <summary>
				/// Reads 0..65535. The int that is set is passed on unchecked.
				/// </summary>
				public int COMMAND_TCP_REG_ADDR_380 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_TCP_REG_ADDR_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_TCP_REG_ADDR_380"].Write (value);
						raiseEvent ("COMMAND_TCP_REG_ADDR_380");
					}
				}

				public TARGET_CONNECTED_TO COMMAND_RS485_380 {
					get {
						return model.ConvertToEnum<TARGET_CONNECTED_TO> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_380"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_380"].Write (value);
						raiseEvent ("COMMAND_RS485_380");
					}
				}

				/// <summary>
				/// TARGET_REGISTER_DATA_TYPE for command 380.
				/// </summary>
				public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_380 {
					get {
						return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_DATA_TYPE_380"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_DATA_TYPE_380"].Write (value);
						raiseEvent ("COMMAND_RS485_DATA_TYPE_380");
					}
				}

				public int COMMAND_RS485_REG_ADDR_380 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_RS485_REG_ADDR_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_REG_ADDR_380"].Write (value);
						raiseEvent ("COMMAND_RS485_REG_ADDR_380");
					}
				}

				/// <summary>
				/// Float from Convert.ToChar, so the read value is 0..65535 with no fraction.
				/// </summary>
				public float COMMAND_RS485_ADDR_380 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_ADDR_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_ADDR_380"].Write (value);
						raiseEvent ("COMMAND_RS485_ADDR_380");
					}
				}

				public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_380 {
					get {
						return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (((UInt16) (byte) model.Parameters ["COMMAND_WRITE_MODE_380"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_WRITE_MODE_380"].Write (value);
						raiseEvent ("COMMAND_WRITE_MODE_380");
					}
				}

				/// <summary>
				/// 32-bit unsigned read for command 380.
				/// </summary>
				public UInt32 COMMAND_SLOT_ID_380 {
					get {
						return Convert.ToUInt32 (model.Parameters ["COMMAND_SLOT_ID_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_SLOT_ID_380"].Write (value);
						raiseEvent ("COMMAND_SLOT_ID_380");
					}
				}

				public int COMMAND_WRITE_TMO_380 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_WRITE_TMO_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_WRITE_TMO_380"].Write (value);
						raiseEvent ("COMMAND_WRITE_TMO_380");
					}
				}

				/// <summary>
				/// ENDIAN_SWAP for command 380 through the shared enum conversion.
				/// </summary>
				public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_380 {
					get {
						return model.ConvertToEnum<ENDIAN_SWAP> (((UInt16) (byte) model.Parameters ["COMMAND_ENDIAN_SWAP_380"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_ENDIAN_SWAP_380"].Write (value);
						raiseEvent ("COMMAND_ENDIAN_SWAP_380");
					}
				}

				public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_380 {
					get {
						return model.ConvertToEnum<AGENT_MASTER_COMMAND> (((UInt16) (byte) model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_380"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_380"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_COMMAND_380");
					}
				}

				public float COMMAND_AGENT_MASTER_MB_NR_380 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_380"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MB_NR_380");
					}
				}

				/// <summary>
				/// Same char-based float read as the other FREE1 properties.
				/// </summary>
				public float COMMAND_FREE1_380 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_FREE1_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_FREE1_380"].Write (value);
						raiseEvent ("COMMAND_FREE1_380");
					}
				}

				public int COMMAND_AGENT_MASTER_MAP_ADDR_380 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Write (value);
						raiseEvent ("COMMAND_AGENT_MASTER_MAP_ADDR_380");
					}
				}

				/// <summary>
				/// Last member of the 380 region. It reads 0..65535.
				/// </summary>
				public int COMMAND_ID_ORIG_380 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_ID_ORIG_380"].Read ());
					}
					set {
						model.Parameters ["COMMAND_ID_ORIG_380"].Write (value);
						raiseEvent ("COMMAND_ID_ORIG_380");
					}
				}


				#endregion
		
						#region Commands_nr_381 accessors

				/// <summary>
				/// String read for command 381. A null from Read comes back as an empty string.
				/// </summary>
				public string COMMAND_NOME_381 {
					get {
						return Convert.ToString (model.Parameters ["COMMAND_NOME_381"].Read ());
					}
					set {
						model.Parameters ["COMMAND_NOME_381"].Write (value);
						raiseEvent ("COMMAND_NOME_381");
					}
				}

				/// <summary>
				/// Char-to-float read. For example, a stored 5 returns 5f.
				/// </summary>
				public float COMMAND_RS485_DEVICE_ID_381 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_DEVICE_ID_381"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_DEVICE_ID_381"].Write (value);
						raiseEvent ("COMMAND_RS485_DEVICE_ID_381");
					}
				}

				public float COMMAND_RS485_RESOURCE_ID_381 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_RESOURCE_ID_381"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_RESOURCE_ID_381"].Write (value);
						raiseEvent ("COMMAND_RS485_RESOURCE_ID_381");
					}
				}

				/// <summary>
				/// Enum read for command 381, with the value cast to byte before ConvertToEnum.
				/// </summary>
				public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_381 {
					get {
						return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_TCP_MB_TYPE_381"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_TCP_MB_TYPE_381"].Write (value);
						raiseEvent ("COMMAND_TCP_MB_TYPE_381");
					}
				}

				/// <summary>
				/// UInt16-ranged int for command 381.
				/// </summary>
				public int COMMAND_TCP_REG_ADDR_381 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_TCP_REG_ADDR_381"].Read ());
					}
					set {
						model.Parameters ["COMMAND_TCP_REG_ADDR_381"].Write (value);
						raiseEvent ("COMMAND_TCP_REG_ADDR_381");
					}
				}

				public TARGET_CONNECTED_TO COMMAND_RS485_381 {
					get {
						return model.ConvertToEnum<TARGET_CONNECTED_TO> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_381"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_381"].Write (value);
						raiseEvent ("COMMAND_RS485_381");
					}
				}

				/// <summary>
				/// TARGET_REGISTER_DATA_TYPE for command 381 through the byte cast.
				/// </summary>
				public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_381 {
					get {
						return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (((UInt16) (byte) model.Parameters ["COMMAND_RS485_DATA_TYPE_381"].Read ()));
					}
					set {
						model.Parameters ["COMMAND_RS485_DATA_TYPE_381"].Write (value);
						raiseEvent ("COMMAND_RS485_DATA_TYPE_381");
					}
				}

				/// <summary>
				/// Same 0..65535 read as the other register addresses.
				/// </summary>
				public int COMMAND_RS485_REG_ADDR_381 {
					get {
						return Convert.ToUInt16 (model.Parameters ["COMMAND_RS485_REG_ADDR_381"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_REG_ADDR_381"].Write (value);
						raiseEvent ("COMMAND_RS485_REG_ADDR_381");
					}
				}

				/// <summary>
				/// Final property in this file. Its value is read through Convert.ToChar and
				/// widened to float, so a stored 32 reads as 32f.
				/// </summary>
				public float COMMAND_RS485_ADDR_381 {
					get {
						return Convert.ToChar (model.Parameters ["COMMAND_RS485_ADDR_381"].Read ());
					}
					set {
						model.Parameters ["COMMAND_RS485_ADDR_381"].Write (value);
						// As everywhere else in the file, the notification uses the exact key
						// passed to Write. Listeners therefore see the _381 key string.
						raiseEvent ("COMMAND_RS485_ADDR_381");
					}
				}
		#endregion
		
	}
}
