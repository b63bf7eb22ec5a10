/*
 * Exposes the stored command settings for indices 132 to 136 as typed properties, each a thin
 * wrapper over one entry of this.model.Parameters whose string key is the property's own name.
 * Getters read the entry and convert it by kind: enum settings are unboxed as byte and handed to
 * model.ConvertToEnum, addresses, timeouts and original ids go through Convert.ToUInt16, slot ids
 * through Convert.ToUInt32, names through Convert.ToString, and the remaining float settings
 * through Convert.ToChar. Setters pass the new value to Write and then call raiseEvent with the
 * same key, so the notification always follows the store call. The only state touched is the
 * shared Parameters collection; the properties hold nothing themselves and can be called in any
 * order.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		/// <summary>
		/// Getter path shared by every enum property here: Read returns an object, the (byte) cast
		/// unboxes it, and that byte goes to model.ConvertToEnum with the property's enum type.
		/// Unboxing needs a boxed byte exactly, so a stored boxed int 3 throws InvalidCastException
		/// instead of becoming 3.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_132
        {
            get
            {
                // A null entry cannot reach ConvertToEnum: unboxing null to byte throws
                // NullReferenceException first, unlike the Convert-based getters below, which turn
                // null into zero.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_132"].Write(value);
                // raiseEvent is reached only after Write returns normally; if Write throws, the
                // exception leaves the setter and no notification is raised for this key.
                this.raiseEvent("COMMAND_TCP_MB_TYPE_132");
            }
        }

		/// <summary>
		/// Typed int but read through Convert.ToUInt16, so the getter yields only 0 to 65535: a
		/// stored 502 reads as 502, while a stored numeric -1 or 70000 throws OverflowException
		/// rather than wrapping.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_132
        {
            get
            {
                // A stored string is parsed as well: "1200" becomes 1200, text that is not a
                // number throws FormatException, and a null entry reads as 0.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_132"].Read());
            }
            set
            {
                // The setter checks no range itself; the int is handed to Write unchanged.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_132"].Write(value);
                // The key literal and the event literal are separate strings; renaming the
                // property changes neither, and both must be edited together to stay equal to each
                // other and to the getter's key.
                this.raiseEvent("COMMAND_TCP_REG_ADDR_132");
            }
        }
		/// <summary>
		/// Same unbox-then-ConvertToEnum path as the request type above, with TARGET_CONNECTED_TO
		/// as the target enum.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_132
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_132"].Write(value);
                this.raiseEvent("COMMAND_RS485_132");
            }
        }
		/// <summary>
		/// Reads back as TARGET_REGISTER_DATA_TYPE; turning the byte into a member happens inside
		/// ConvertToEnum, so how a byte with no matching member is treated is decided there, not in
		/// this property.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_132
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_132");
            }
        }

		/// <summary>
		/// A second register address for this index, stored under its own key, so it can differ
		/// from COMMAND_TCP_REG_ADDR_132; it has the same 0 to 65535 limit on read.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_132
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_132"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_132");
            }
        }
		/// <summary>
		/// The getter converts the entry with Convert.ToChar and the resulting char widens
		/// implicitly to float, so a stored byte 17 reads back as 17.0f and only whole numbers from
		/// 0 to 65535 can come out.
		/// </summary>
		public float COMMAND_RS485_ADDR_132
        {
            get
            {
                // Convert.ToChar accepts integer values within 0..65535 and one-character strings;
                // a stored integer 70000 throws OverflowException and a null entry becomes '\0',
                // which reads as 0f.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_132"].Read());
            }
            set
            {
                // Writes the float as received; the setter does no rounding and no range check.
                this.model.Parameters["COMMAND_RS485_ADDR_132"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_132");
            }
        }
		/// <summary>
		/// Enum getter as above, targeting TARGET_PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_132
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_132"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_132");
            }
        }

		/// <summary>
		/// The only uint-typed setting in each index; Convert.ToUInt32 allows 0 to 4294967295, so a
		/// stored 4294967295 reads back intact while a stored numeric -1 throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_132
        {
            get
            {
                // A null entry reads as 0u and a numeric string such as "4" is parsed to 4u.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_132"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_132");
            }
        }

		/// <summary>
		/// Read through Convert.ToUInt16 like the addresses: the largest readable value is 65535,
		/// and a null entry reads as 0.
		/// </summary>
		public int COMMAND_WRITE_TMO_132
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_132"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_132");
            }
        }
		/// <summary>
		/// Enum getter for ENDIAN_SWAP; like the other enum getters it depends on the stored object
		/// being a boxed byte, not on its numeric value alone.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_132
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_132"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_132");
            }
        }
		/// <summary>
		/// Enum getter targeting AGENT_MASTER_COMMAND, same byte-unboxing path.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_132
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_132");
            }
        }

		/// <summary>
		/// Char-to-float getter: a stored byte 12 reads as 12f, a stored one-character string "A"
		/// reads as 65f, its UTF-16 code.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_132
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_132");
            }
        }

		/// <summary>
		/// Same char-to-float conversion as the other float settings; whatever number is stored
		/// must fit 0..65535 for the read to succeed.
		/// </summary>
		public float COMMAND_FREE1_132
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_132"].Write(value);
                this.raiseEvent("COMMAND_FREE1_132");
            }
        }

		/// <summary>
		/// ushort-range read: a stored 40001 reads as 40001, a stored 65536 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_132
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_132");
            }
        }

		/// <summary>
		/// Final setting of index 132, read through Convert.ToUInt16 like the other int settings.
		/// </summary>
		public int COMMAND_ID_ORIG_132
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_132"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_132"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_132");
            }
        }

		/// <summary>
		/// Convert.ToString(object) returns an empty string, not null, when the entry is null, so
		/// an unset name reads as "".
		/// </summary>
		public string COMMAND_NOME_133
        {
            get
            {
                // A non-string entry is formatted with its own ToString under the current culture,
                // so a stored int 7 reads as "7".
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_133"].Read());
            }
            set
            {
                // Writes the string as given, null included; nothing here trims it or limits its
                // length.
                this.model.Parameters["COMMAND_NOME_133"].Write(value);
                this.raiseEvent("COMMAND_NOME_133");
            }
        }

		/// <summary>
		/// Float over a char conversion, as for the other device and resource ids: a stored 1 reads
		/// as 1f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_133"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_133");
            }
        }

		/// <summary>
		/// Same char-to-float path; each index keeps its own resource id under a key ending in that
		/// index.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_133"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_133");
            }
        }
		/// <summary>
		/// Properties for 133 repeat the 132 layout key for key, with only the numeric suffix
		/// changed; a copied block must change the suffix in the getter key, the setter key and the
		/// event name.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_133"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_133");
            }
        }

		/// <summary>
		/// ushort-range read, stored 0 to 65535 only.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_133"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_133");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_CONNECTED_TO; a null entry throws NullReferenceException
		/// during unboxing.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_133"].Write(value);
                this.raiseEvent("COMMAND_RS485_133");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_133"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_133");
            }
        }

		/// <summary>
		/// Register address read through Convert.ToUInt16; a stored string "30001" parses to 30001.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_133"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_133");
            }
        }
		/// <summary>
		/// Char-to-float read: a stored byte 247 reads as 247f.
		/// </summary>
		public float COMMAND_RS485_ADDR_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_133"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_133");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_133
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_133"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_133");
            }
        }

		/// <summary>
		/// uint read through Convert.ToUInt32; a null entry reads as 0u.
		/// </summary>
		public uint COMMAND_SLOT_ID_133
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_133"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_133");
            }
        }

		/// <summary>
		/// ushort-range read; a stored 65535 is the largest value that can come back.
		/// </summary>
		public int COMMAND_WRITE_TMO_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_133"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_133");
            }
        }
		/// <summary>
		/// Enum getter targeting ENDIAN_SWAP; the stored entry must be a boxed byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_133
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_133"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_133");
            }
        }
		/// <summary>
		/// Enum getter targeting AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_133
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_133");
            }
        }

		/// <summary>
		/// Char-to-float read; fractions never appear on read because a char holds only whole code
		/// values.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_133");
            }
        }

		/// <summary>
		/// Same char-to-float read as the other float settings.
		/// </summary>
		public float COMMAND_FREE1_133
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_133"].Write(value);
                this.raiseEvent("COMMAND_FREE1_133");
            }
        }

		/// <summary>
		/// ushort-range read of the map address.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_133");
            }
        }

		/// <summary>
		/// Last setting of index 133; ushort-range read, null reads as 0.
		/// </summary>
		public int COMMAND_ID_ORIG_133
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_133"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_133"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_133");
            }
        }

		/// <summary>
		/// Index 134 begins with its name; an unset entry reads as "" through Convert.ToString.
		/// </summary>
		public string COMMAND_NOME_134
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_134"].Write(value);
                this.raiseEvent("COMMAND_NOME_134");
            }
        }

		/// <summary>
		/// Char-to-float read; a stored numeric value above 65535 throws OverflowException.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_134
        {
            get
            {
				return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_134"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_134");
            }
        }

		/// <summary>
		/// Char-to-float read, same limits as the device id above.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_134"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_134");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_MODBUS_REQUEST_TYPE; a boxed short or int throws
		/// InvalidCastException during unboxing.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_134"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_134");
            }
        }

		/// <summary>
		/// ushort-range read; stored -1 of a numeric type throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_134"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_134");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_134"].Write(value);
                this.raiseEvent("COMMAND_RS485_134");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_134"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_134");
            }
        }

		/// <summary>
		/// ushort-range read of the RS485 register address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_134"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_134");
            }
        }
		/// <summary>
		/// Char-to-float read: a stored byte 3 reads as 3f.
		/// </summary>
		public float COMMAND_RS485_ADDR_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_134"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_134");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_134
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_134"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_134");
            }
        }

		/// <summary>
		/// uint read; a stored numeric string such as "10" parses to 10u.
		/// </summary>
		public uint COMMAND_SLOT_ID_134
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_134"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_134");
            }
        }

		/// <summary>
		/// ushort-range read; the setter passes any int through without clamping.
		/// </summary>
		public int COMMAND_WRITE_TMO_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_134"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_134");
            }
        }
		/// <summary>
		/// Enum getter targeting ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_134
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_134"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_134");
            }
        }
		/// <summary>
		/// Enum getter targeting AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_134
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_134");
            }
        }

		/// <summary>
		/// Char-to-float read; null reads as 0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_134");
            }
        }

		/// <summary>
		/// Char-to-float read, as for the other float settings.
		/// </summary>
		public float COMMAND_FREE1_134
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_134"].Write(value);
                this.raiseEvent("COMMAND_FREE1_134");
            }
        }

		/// <summary>
		/// ushort-range read of the map address.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_134");
            }
        }

		/// <summary>
		/// Last setting of index 134.
		/// </summary>
		public int COMMAND_ID_ORIG_134
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_134"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_134"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_134");
            }
        }

		/// <summary>
		/// Index 135 begins with its name; the getter never returns null.
		/// </summary>
		public string COMMAND_NOME_135
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_135"].Write(value);
                this.raiseEvent("COMMAND_NOME_135");
            }
        }

		/// <summary>
		/// Char-to-float read of the device id.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_135"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_135");
            }
        }

		/// <summary>
		/// Char-to-float read of the resource id.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_135"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_135");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_135"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_135");
            }
        }

		/// <summary>
		/// ushort-range read of the TCP register address.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_135"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_135");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_135"].Write(value);
                this.raiseEvent("COMMAND_RS485_135");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_135"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_135");
            }
        }

		/// <summary>
		/// ushort-range read of the RS485 register address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_135"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_135");
            }
        }
		/// <summary>
		/// Char-to-float read of the RS485 address.
		/// </summary>
		public float COMMAND_RS485_ADDR_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_135"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_135");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_135
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_135"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_135");
            }
        }

		/// <summary>
		/// uint read of the slot id.
		/// </summary>
		public uint COMMAND_SLOT_ID_135
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_135"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_135");
            }
        }

		/// <summary>
		/// ushort-range read.
		/// </summary>
		public int COMMAND_WRITE_TMO_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_135"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_135");
            }
        }
		/// <summary>
		/// Enum getter targeting ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_135
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_135"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_135");
            }
        }
		/// <summary>
		/// Enum getter targeting AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_135
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_135");
            }
        }

		/// <summary>
		/// Char-to-float read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_135");
            }
        }

		/// <summary>
		/// Char-to-float read.
		/// </summary>
		public float COMMAND_FREE1_135
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_135"].Write(value);
                this.raiseEvent("COMMAND_FREE1_135");
            }
        }

		/// <summary>
		/// ushort-range read of the map address.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_135"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_135");
            }
        }

		/// <summary>
		/// Last setting of index 135.
		/// </summary>
		public int COMMAND_ID_ORIG_135
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_135"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_135"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_135");
            }
        }

		/// <summary>
		/// Index 136 begins with its name; the getter returns "" for a null entry.
		/// </summary>
		public string COMMAND_NOME_136
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_136"].Write(value);
                this.raiseEvent("COMMAND_NOME_136");
            }
        }

		/// <summary>
		/// Char-to-float read of the device id; a stored byte 5 reads as 5f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_136"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_136");
            }
        }

		/// <summary>
		/// Char-to-float read of the resource id.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_136"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_136");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_136
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_136"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_136");
            }
        }

		/// <summary>
		/// ushort-range read of the TCP register address.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_136
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_136"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_136");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_136
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_136"].Write(value);
                this.raiseEvent("COMMAND_RS485_136");
            }
        }
		/// <summary>
		/// Enum getter targeting TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_136
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_136"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_136");
            }
        }

		/// <summary>
		/// ushort-range read of the RS485 register address.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_136
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_136"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_136");
            }
        }
		/// <summary>
		/// Char-to-float read of the RS485 address, the last setting of index 136; as with every
		/// setter here, raiseEvent follows a successful Write.
		/// </summary>
		public float COMMAND_RS485_ADDR_136
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_136"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_136"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_136");
            }
        }
    }
}
