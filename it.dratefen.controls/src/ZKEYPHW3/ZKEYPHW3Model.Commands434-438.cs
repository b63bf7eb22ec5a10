/*
 * Exposes numbered command settings of the ZKEYPHW3 model as typed properties. Each property is a
 * thin view over an entry in model.Parameters, looked up by a string key equal to the property's
 * own name. A getter reads the stored value and converts it to the property's type, either with a
 * System.Convert call or with a byte cast followed by model.ConvertToEnum<T>. A setter writes the
 * new value under the same key and then calls raiseEvent with that key. Nothing is cached here, so
 * every get goes back to model.Parameters and sees values written from anywhere else. The regions
 * numbered 434 to 438 reuse the same field names and differ in the numeric suffix of each key.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region PARAMETERS
			#region 434
			/// <summary>
			/// Declared as float but read through Convert.ToChar. The stored value becomes a char,
			/// which C# widens implicitly to float, so the property yields the character's numeric
			/// code: a stored 12 gives char U+000C and then 12f. Convert.ToChar accepts integral
			/// inputs from 0 to 65535 and throws OverflowException outside that range.
			/// </summary>
			public float COMMAND_RS485_DEVICE_ID_434
		{
			// A stored float or double reaches Convert.ToChar as a floating value, and that
			// conversion throws InvalidCastException rather than rounding.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_434"].Read()); }
			// raiseEvent fires on every set, even when the value is unchanged, because no
			// comparison with the current value is made.
			set
			{
                // Write runs before raiseEvent, so a handler that reacts to the event and reads
                // this property through the getter already sees the new value. Swapping the two
                // calls would hand listeners the old one.
                model.Parameters["COMMAND_RS485_DEVICE_ID_434"].Write(value);
				// The event name, the Parameters key and the property name are the same literal
				// written three times per property. Renaming one copy alone splits the
				// notification from the value it describes.
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_434");
			}
		}
            			/// <summary>
            			/// Same char-to-float read path as the device id above, so the result is
            			/// always a whole number from 0 to 65535, even though float could hold
            			/// fractions.
            			/// </summary>
            			public float COMMAND_RS485_RESOURCE_ID_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_434");
			}
		}
            			/// <summary>
            			/// Enum-typed setting: the getter narrows the raw value to byte and lets
            			/// model.ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; build the enum
            			/// from it.
            			/// </summary>
            			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_434
		{
			// If Read returns object, the (byte) cast is an unboxing. It succeeds only when the
			// boxed value is exactly a byte, so a boxed int 3 throws InvalidCastException before
			// ConvertToEnum runs.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_434"].Read()); }
			set
			{
                // The setter hands Write the enum value as given, not the byte form that the
                // getter casts back out.
                model.Parameters["COMMAND_TCP_MB_TYPE_434"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_434");
			}
		}
            			/// <summary>
            			/// Declared int but converted with Convert.ToUInt16, so the getter only
            			/// returns 0 to 65535. A stored 300 reads back as 300, while a stored -1 or
            			/// 70000 throws OverflowException.
            			/// </summary>
            			public int COMMAND_TCP_REG_ADDR_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_434"].Read()); }
			set
			{
                // The setter accepts any int and writes it without a range check; the 16-bit limit
                // is applied only when the value is read back.
                model.Parameters["COMMAND_TCP_REG_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_434");
			}
		}
            			/// <summary>
            			/// Same byte-then-ConvertToEnum path as COMMAND_TCP_MB_TYPE_434, here
            			/// yielding a TARGET_CONNECTED_TO.
            			/// </summary>
            			public TARGET_CONNECTED_TO COMMAND_RS485_434
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_434");
			}
		}
            			/// <summary>
            			/// Same enum read path, producing a TARGET_REGISTER_DATA_TYPE from the byte
            			/// stored under this key.
            			/// </summary>
            			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_434
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DATA_TYPE_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_434");
			}
		}
            			/// <summary>
            			/// Uses the same unsigned 16-bit read as COMMAND_TCP_REG_ADDR_434, so both
            			/// register addresses share the 0 to 65535 range.
            			/// </summary>
            			public int COMMAND_RS485_REG_ADDR_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_REG_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_434");
			}
		}
            			/// <summary>
            			/// Char-to-float path again: a stored 247 becomes char U+00F7 and is
            			/// returned as 247f.
            			/// </summary>
            			public float COMMAND_RS485_ADDR_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_434");
			}
		}
            			/// <summary>
            			/// Enum read through the byte cast into TARGET_PROFINET_WRITE_MODE; the
            			/// same unboxing rule as the other enum getters applies.
            			/// </summary>
            			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_434
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_MODE_434"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_434");
			}
		}
            			/// <summary>
            			/// Read with Convert.ToUInt32, range 0 to 4294967295. A negative stored
            			/// value throws OverflowException. A fractional double is rounded to the
            			/// nearest integer with ties to even, so 2.5 gives 2 and 3.5 gives 4.
            			/// </summary>
            			public uint COMMAND_SLOT_ID_434
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_434"].Read()); }
			set
			{
                // The uint parameter type means a negative number cannot be passed in through this
                // setter.
                model.Parameters["COMMAND_SLOT_ID_434"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_434");
			}
		}
            			/// <summary>
            			/// Same 16-bit unsigned read as the register addresses: 65535 is the
            			/// largest stored value that passes, and 65536 throws OverflowException.
            			/// </summary>
            			public int COMMAND_WRITE_TMO_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_TMO_434"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_434");
			}
		}
            			/// <summary>
            			/// ENDIAN_SWAP is produced by the shared byte-cast and ConvertToEnum path.
            			/// </summary>
            			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_434
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_ENDIAN_SWAP_434"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_434");
			}
		}
            			/// <summary>
            			/// AGENT_MASTER_COMMAND comes from the same enum read path; the setter
            			/// stores the enum value and then raises the event under the identical key.
            			/// </summary>
            			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_434
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_434");
			}
		}
            			/// <summary>
            			/// Char-to-float read: a stored 0 gives char U+0000 and returns 0f.
            			/// </summary>
            			public float COMMAND_AGENT_MASTER_MB_NR_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_434");
			}
		}
            			/// <summary>
            			/// Same char-to-float read as the other float properties, with the 0 to
            			/// 65535 limit of Convert.ToChar.
            			/// </summary>
            			public float COMMAND_FREE1_434
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_FREE1_434"].Write(value);
				this.raiseEvent("COMMAND_FREE1_434");
			}
		}
            			/// <summary>
            			/// Unsigned 16-bit read returned as int, so callers never see a negative
            			/// value from this getter.
            			/// </summary>
            			public int COMMAND_AGENT_MASTER_MAP_ADDR_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_434");
			}
		}
            			/// <summary>
            			/// Last setting of the 434 group. It uses the same 16-bit unsigned read, so
            			/// a stored 1024 comes back as 1024.
            			/// </summary>
            			public int COMMAND_ID_ORIG_434
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_434"].Read()); }
			set
			{
                model.Parameters["COMMAND_ID_ORIG_434"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_434");
			}
		}

			#endregion

			#region 435
			/// <summary>
			/// Read through Convert.ToString. For an object argument this formats non-string values
			/// with the current culture, so a stored number 12 reads back as the text "12".
			/// </summary>
			public string COMMAND_NOME_435
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_435"].Read()); }
			set
			{
                // The string goes to Write unchecked, and the event is raised after it, as in
                // every other setter.
                model.Parameters["COMMAND_NOME_435"].Write(value);
				this.raiseEvent("COMMAND_NOME_435");
			}
		}
            			/// <summary>
            			/// Group 435 begins and repeats the per-command fields with the _435
            			/// suffix; the char-to-float rule of COMMAND_RS485_DEVICE_ID_434 applies
            			/// here.
            			/// </summary>
            			public float COMMAND_RS485_DEVICE_ID_435
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DEVICE_ID_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_435");
			}
		}
            			public float COMMAND_RS485_RESOURCE_ID_435
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_435");
			}
		}
            			/// <summary>
            			/// Enum getter of group 435, using the byte cast and
            			/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
            			/// </summary>
            			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_435
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_MB_TYPE_435"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_435");
			}
		}
            			/// <summary>
            			/// Stored 40001 passes Convert.ToUInt16 unchanged and is returned as int
            			/// 40001.
            			/// </summary>
            			public int COMMAND_TCP_REG_ADDR_435
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_REG_ADDR_435"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_435");
			}
		}
            			public TARGET_CONNECTED_TO COMMAND_RS485_435
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_435");
			}
		}
            			/// <summary>
            			/// Same TARGET_REGISTER_DATA_TYPE conversion as in group 434, keyed by the
            			/// _435 name.
            			/// </summary>
            			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_435
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DATA_TYPE_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_435");
			}
		}
            			public int COMMAND_RS485_REG_ADDR_435
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_REG_ADDR_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_435");
			}
		}
            			/// <summary>
            			/// Char-to-float read; a stored 1 returns 1f.
            			/// </summary>
            			public float COMMAND_RS485_ADDR_435
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_ADDR_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_435");
			}
		}
            			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_435
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_MODE_435"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_435");
			}
		}
            			/// <summary>
            			/// Convert.ToUInt32 read: a stored long 5 gives 5u, and a stored -5 throws
            			/// OverflowException instead of wrapping.
            			/// </summary>
            			public uint COMMAND_SLOT_ID_435
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_SLOT_ID_435"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_435");
			}
		}
            			public int COMMAND_WRITE_TMO_435
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_TMO_435"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_435");
			}
		}
            			/// <summary>
            			/// ENDIAN_SWAP for group 435, via the shared enum read path.
            			/// </summary>
            			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_435
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_ENDIAN_SWAP_435"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_435");
			}
		}
            			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_435
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_435");
			}
		}
            			public float COMMAND_AGENT_MASTER_MB_NR_435
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_435");
			}
		}
            			/// <summary>
            			/// Char-to-float read bounded to 0 to 65535 by Convert.ToChar.
            			/// </summary>
            			public float COMMAND_FREE1_435
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_FREE1_435"].Write(value);
				this.raiseEvent("COMMAND_FREE1_435");
			}
		}
            			public int COMMAND_AGENT_MASTER_MAP_ADDR_435
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_435");
			}
		}
            			/// <summary>
            			/// Closes group 435 with the same unsigned 16-bit read used for the other
            			/// address-like fields.
            			/// </summary>
            			public int COMMAND_ID_ORIG_435
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_435"].Read()); }
			set
			{
                model.Parameters["COMMAND_ID_ORIG_435"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_435");
			}
		}

			#endregion

			#region 436
			/// <summary>
			/// Group 436 starts with its string setting, read through Convert.ToString like
			/// COMMAND_NOME_435.
			/// </summary>
			public string COMMAND_NOME_436
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_NOME_436"].Write(value);
				this.raiseEvent("COMMAND_NOME_436");
			}
		}
            			/// <summary>
            			/// Char-to-float read, as in the earlier groups; only the _436 key differs.
            			/// </summary>
            			public float COMMAND_RS485_DEVICE_ID_436
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DEVICE_ID_436"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_436");
			}
		}
            			public float COMMAND_RS485_RESOURCE_ID_436
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_436"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_436");
			}
		}
            			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_436
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_MB_TYPE_436"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_436");
			}
		}
            			/// <summary>
            			/// Unsigned 16-bit read: a stored 65535 returns 65535, and one more throws
            			/// OverflowException.
            			/// </summary>
            			public int COMMAND_TCP_REG_ADDR_436
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_REG_ADDR_436"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_436");
			}
		}
            			/// <summary>
            			/// TARGET_CONNECTED_TO for group 436 through the byte cast, so the stored
            			/// value must be a byte for the unboxing to succeed.
            			/// </summary>
            			public TARGET_CONNECTED_TO COMMAND_RS485_436
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_436"].Write(value);
				this.raiseEvent("COMMAND_RS485_436");
			}
		}
            			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_436
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DATA_TYPE_436"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_436");
			}
		}
            			public int COMMAND_RS485_REG_ADDR_436
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_REG_ADDR_436"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_436");
			}
		}
            			/// <summary>
            			/// Char-to-float read; a stored 32 gives char U+0020 and returns 32f.
            			/// </summary>
            			public float COMMAND_RS485_ADDR_436
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_ADDR_436"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_436");
			}
		}
            			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_436
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_MODE_436"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_436");
			}
		}
            			/// <summary>
            			/// Convert.ToUInt32 read; a stored double 7.5 rounds to 8u under
            			/// round-half-to-even.
            			/// </summary>
            			public uint COMMAND_SLOT_ID_436
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_SLOT_ID_436"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_436");
			}
		}
            			public int COMMAND_WRITE_TMO_436
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_TMO_436"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_436");
			}
		}
            			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_436
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_ENDIAN_SWAP_436"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_436");
			}
		}
            			/// <summary>
            			/// AGENT_MASTER_COMMAND for group 436 via ConvertToEnum.
            			/// </summary>
            			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_436
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_436");
			}
		}
            			public float COMMAND_AGENT_MASTER_MB_NR_436
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_436");
			}
		}
            			public float COMMAND_FREE1_436
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_FREE1_436"].Write(value);
				this.raiseEvent("COMMAND_FREE1_436");
			}
		}
            			public int COMMAND_AGENT_MASTER_MAP_ADDR_436
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_436");
			}
		}
            			/// <summary>
            			/// Closes group 436; the key literal, the property name and the event name
            			/// all end in _436 and have to stay in step.
            			/// </summary>
            			public int COMMAND_ID_ORIG_436
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_436"].Read()); }
			set
			{
                model.Parameters["COMMAND_ID_ORIG_436"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_436");
			}
		}

			#endregion

			#region 437
			/// <summary>
			/// Group 437 opens with its string setting, using the same culture-formatted
			/// Convert.ToString read.
			/// </summary>
			public string COMMAND_NOME_437
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_NOME_437"].Write(value);
				this.raiseEvent("COMMAND_NOME_437");
			}
		}
            			public float COMMAND_RS485_DEVICE_ID_437
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DEVICE_ID_437"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_437");
			}
		}
            			public float COMMAND_RS485_RESOURCE_ID_437
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_437"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_437");
			}
		}
            			/// <summary>
            			/// Enum getter for group 437 using
            			/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
            			/// </summary>
            			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_437
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_MB_TYPE_437"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_437");
			}
		}
            			public int COMMAND_TCP_REG_ADDR_437
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_REG_ADDR_437"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_437");
			}
		}
            			public TARGET_CONNECTED_TO COMMAND_RS485_437
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_437"].Write(value);
				this.raiseEvent("COMMAND_RS485_437");
			}
		}
            			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_437
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DATA_TYPE_437"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_437");
			}
		}
            			public int COMMAND_RS485_REG_ADDR_437
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_REG_ADDR_437"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_437");
			}
		}
            			/// <summary>
            			/// Char-to-float read for group 437; a stored 100 returns 100f.
            			/// </summary>
            			public float COMMAND_RS485_ADDR_437
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_ADDR_437"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_437");
			}
		}
            			public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_437
		{
			get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_MODE_437"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_437");
			}
		}
            			/// <summary>
            			/// Unsigned 32-bit read for group 437, with negative stored values rejected
            			/// by OverflowException.
            			/// </summary>
            			public uint COMMAND_SLOT_ID_437
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_SLOT_ID_437"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_437");
			}
		}
            			/// <summary>
            			/// Unsigned 16-bit read; a stored 0 returns 0.
            			/// </summary>
            			public int COMMAND_WRITE_TMO_437
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_WRITE_TMO_437"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_437");
			}
		}
            			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_437
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_ENDIAN_SWAP_437"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_437");
			}
		}
            			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_437
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_437");
			}
		}
            			public float COMMAND_AGENT_MASTER_MB_NR_437
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_437");
			}
		}
            			public float COMMAND_FREE1_437
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_FREE1_437"].Write(value);
				this.raiseEvent("COMMAND_FREE1_437");
			}
		}
            			public int COMMAND_AGENT_MASTER_MAP_ADDR_437
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_437");
			}
		}
            			/// <summary>
            			/// Closes group 437 with the unsigned 16-bit read.
            			/// </summary>
            			public int COMMAND_ID_ORIG_437
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_437"].Read()); }
			set
			{
                model.Parameters["COMMAND_ID_ORIG_437"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_437");
			}
		}

			#endregion

			#region 438
			/// <summary>
			/// Group 438 starts with the string setting, read with Convert.ToString.
			/// </summary>
			public string COMMAND_NOME_438
		{
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_438"].Read()); }
			set
			{
                model.Parameters["COMMAND_NOME_438"].Write(value);
				this.raiseEvent("COMMAND_NOME_438");
			}
		}
            			/// <summary>
            			/// Char-to-float read for group 438, limited to 0 to 65535.
            			/// </summary>
            			public float COMMAND_RS485_DEVICE_ID_438
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_438"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DEVICE_ID_438"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_438");
			}
		}
            			public float COMMAND_RS485_RESOURCE_ID_438
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_438"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_RESOURCE_ID_438"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_438");
			}
		}
            			/// <summary>
            			/// TARGET_MODBUS_REQUEST_TYPE for group 438 through the byte cast and
            			/// ConvertToEnum.
            			/// </summary>
            			public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_438
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_438"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_MB_TYPE_438"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_438");
			}
		}
            			/// <summary>
            			/// Unsigned 16-bit read returned as int for group 438.
            			/// </summary>
            			public int COMMAND_TCP_REG_ADDR_438
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_438"].Read()); }
			set
			{
                model.Parameters["COMMAND_TCP_REG_ADDR_438"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_438");
			}
		}
            			/// <summary>
            			/// TARGET_CONNECTED_TO for group 438; the setter writes the enum and then
            			/// raises the _438 event.
            			/// </summary>
            			public TARGET_CONNECTED_TO COMMAND_RS485_438
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_438"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_438"].Write(value);
				this.raiseEvent("COMMAND_RS485_438");
			}
		}
            			/// <summary>
            			/// Final property of the class part in this file: TARGET_REGISTER_DATA_TYPE
            			/// for group 438, with the same byte-cast rule as every other enum getter.
            			/// </summary>
            			public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_438
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_438"].Read()); }
			set
			{
                model.Parameters["COMMAND_RS485_DATA_TYPE_438"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_438");
			}
		}

			#endregion

        #endregion

    }
}
