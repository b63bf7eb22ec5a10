/*
 * Exposes the command settings of slots 22 to 27 of the RKEYE model as typed properties over one
 * shared store, model.Parameters. The file holds only the last three fields of slot 22 and the
 * first four of slot 27. Each property's key is a string literal equal to its own name. Every
 * getter reads the raw value with Parameters[key].Read() and converts it, either with
 * System.Convert or, for enum fields, with a byte-then-ushort cast handed to model.ConvertToEnum.
 * Every setter passes the value to Parameters[key].Write and only then calls raiseEvent with the
 * same key. Slots 23 to 26 repeat one field sequence in the same order, so a layout change to one
 * slot normally has to be copied to the others.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel

	{

		#region Properties 	

		/// <summary>
		/// Declared float but read through Convert.ToChar. The stored value becomes a char, which
		/// C# widens implicitly to float, so a stored 7 comes back as 7.0f. The getter can only
		/// yield whole numbers from 0 to 65535. An integral stored value outside that range makes
		/// Convert.ToChar throw OverflowException.
		/// </summary>
		public float COMMAND_FREE1_22 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_22"].Read())); }
			set {
				// The float reaches Write unchanged, with no range check here; only the getter's
				// char conversion enforces 0 to 65535.
				model.Parameters["COMMAND_FREE1_22"].Write(value);
				// raiseEvent runs after Write returns, so a handler that reads COMMAND_FREE1_22
				// back goes through Parameters after the write call. No old-versus-new comparison
				// is made, so assigning the current value still raises the event.
				this.raiseEvent("COMMAND_FREE1_22");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 limits the result to 0–65535 before it widens to int. A stored 1200
		/// reads as 1200, while an integral 70000 or -1 throws OverflowException. If the store held
		/// a floating-point value, Convert would round to the nearest integer with ties to even, so
		/// 2.5 would read as 2.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_22 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Read())); }
			set {
				// Any int is passed to Write; the 0–65535 rule shows up only when the getter next
				// converts the value.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_22");
			}
		}

		/// <summary>
		/// Because the ushort is widened to int, this getter never returns a negative number,
		/// whatever the int type allows.
		/// </summary>
		public int COMMAND_ID_ORIG_22 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_22"].Read())); }
			set {
				// The key literal here must match the getter's and raiseEvent's exactly. If it
				// differs in only one place, the property writes or notifies a different parameter
				// from the one it reads.
				model.Parameters["COMMAND_ID_ORIG_22"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_22");
			}
		}

		/// <summary>
		/// Slot 23 starts here; its fields follow the same order that slots 24, 25 and 26 repeat.
		/// Convert.ToString turns a null stored value into an empty string rather than null, and
		/// formats a non-string value with its own ToString.
		/// </summary>
		public string COMMAND_NOME_23 {
			get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_23"].Read())); }
			set {
				model.Parameters["COMMAND_NOME_23"].Write(value);
				// Listeners get the key string, not the new name, so a handler has to read
				// COMMAND_NOME_23 back to learn the value.
				this.raiseEvent("COMMAND_NOME_23");
			}
		}

		/// <summary>
		/// Same char-then-float read as the other float fields: a stored 12 reads as 12.0f, and
		/// only integral values from 0 to 65535 convert.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_23 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_23"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_23"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_23");
			}
		}

		/// <summary>
		/// The resource id shares the device id's float-through-char conversion, so both read as
		/// whole numbers in 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_23 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_23"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_23"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_23");
			}
		}

		/// <summary>
		/// The value from Read is cast to byte and then to ushort, so ConvertToEnum receives a
		/// number from 0 to 255; a stored 3 arrives as (ushort)3. If Read returns a boxed value,
		/// the (byte) cast is an unboxing that succeeds only when the box holds a byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_23 {
			get { return (this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_23"].Read())); }
			set {
				// The setter passes the enum member itself to Write; the byte and ushort casts
				// exist only on the read path.
				model.Parameters["COMMAND_TCP_MB_TYPE_23"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_23");
			}

		}

		/// <summary>
		/// Same ushort limit as the other int fields: register addresses 0 and 65535 both read
		/// back, and an integral 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_23 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_23"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_23"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_23");
			}
		}

		/// <summary>
		/// Only the type argument of ConvertToEnum differs from COMMAND_TCP_MB_TYPE_23. The stored
		/// byte is mapped to TARGET_CONNECTED_TO instead.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_23 {
			get { return (this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_23"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_23"].Write(value);
				this.raiseEvent("COMMAND_RS485_23");
			}

		}

		/// <summary>
		/// Read through the same byte-to-ushort path, so a stored data type code is limited to
		/// 0–255 before ConvertToEnum maps it to TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_23 {
			get { return (this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_23"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_23"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_23");
			}

		}

		/// <summary>
		/// This is the RS485 counterpart of COMMAND_TCP_REG_ADDR_23 and uses the same key pattern
		/// and the same ushort limit.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_23 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_23"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_23"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_23");
			}
		}

		/// <summary>
		/// This address reads as a float through Convert.ToChar, so a stored 247 comes back as
		/// 247.0f; it is not range-checked below 65535.
		/// </summary>
		public float COMMAND_RS485_ADDR_23 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_23"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_23"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_23");
			}
		}

		/// <summary>
		/// The write mode goes through ConvertToEnum&lt;TARGET_WRITE_MODE&gt; after the byte cast,
		/// so codes above 255 cannot reach the mapping.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_23 {
			get { return (this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_23"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_23"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_23");
			}

		}

		/// <summary>
		/// Convert.ToUInt32 gives 0 to 4294967295 and returns the uint directly, with no widening.
		/// An integral -1 in the store throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_23 {
			get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_23"].Read())); }
			set {
				model.Parameters["COMMAND_SLOT_ID_23"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_23");
			}
		}

		/// <summary>
		/// The timeout reads as a ushort widened to int, so the largest value the getter can return
		/// is 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_23 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_23"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_23"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_23");
			}
		}

		/// <summary>
		/// The endian setting uses the same enum read path; the setter raises
		/// COMMAND_ENDIAN_SWAP_23 even when the value is unchanged.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_23 {
			get { return (this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_23"].Read())); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_23"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_23");
			}

		}

		/// <summary>
		/// The command selector is read as a byte code mapped by
		/// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;; a stored 0 arrives as (ushort)0.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_23 {
			get { return (this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_23");
			}

		}

		/// <summary>
		/// Read as a float via Convert.ToChar like the RS485 ids, so only integral stored values
		/// from 0 to 65535 convert.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_23 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_23");
			}
		}

		public float COMMAND_FREE1_23 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_23"].Read())); }
			set {
				model.Parameters["COMMAND_FREE1_23"].Write(value);
				this.raiseEvent("COMMAND_FREE1_23");
			}
		}

		/// <summary>
		/// The map address uses the ushort read and is widened to int, so it returns 0 to 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_23 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_23");
			}
		}

		public int COMMAND_ID_ORIG_23 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_23"].Read())); }
			set {
				model.Parameters["COMMAND_ID_ORIG_23"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_23");
			}
		}

		/// <summary>
		/// Slot 24 begins with the same field sequence as slot 23, each key ending in _24. A key
		/// accidentally left as _23 here would make this property read or notify slot 23's
		/// parameter.
		/// </summary>
		public string COMMAND_NOME_24 {
			get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_24"].Read())); }
			set {
				model.Parameters["COMMAND_NOME_24"].Write(value);
				this.raiseEvent("COMMAND_NOME_24");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_24 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_24"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_24"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_24");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_24 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_24"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_24"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_24");
			}
		}

		/// <summary>
		/// Same byte-then-ushort cast as every enum field, so the Modbus request type code is
		/// limited to 0–255 before ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_24 {
			get { return (this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_24"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_24"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_24");
			}

		}

		public int COMMAND_TCP_REG_ADDR_24 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_24"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_24"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_24");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_24 {
			get { return (this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_24"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_24"].Write(value);
				this.raiseEvent("COMMAND_RS485_24");
			}

		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_24 {
			get { return (this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_24"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_24"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_24");
			}

		}

		public int COMMAND_RS485_REG_ADDR_24 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_24"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_24"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_24");
			}
		}

		public float COMMAND_RS485_ADDR_24 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_24"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_24"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_24");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_24 {
			get { return (this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_24"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_24"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_24");
			}

		}

		/// <summary>
		/// The slot id is the only field in each slot read with Convert.ToUInt32, so its getter
		/// range is wider than that of the int-typed fields.
		/// </summary>
		public uint COMMAND_SLOT_ID_24 {
			get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_24"].Read())); }
			set {
				model.Parameters["COMMAND_SLOT_ID_24"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_24");
			}
		}

		public int COMMAND_WRITE_TMO_24 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_24"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_24"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_24");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_24 {
			get { return (this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_24"].Read())); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_24"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_24");
			}

		}

		/// <summary>
		/// Writing the command stores the enum member and then raises the event with this
		/// property's own name as the key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_24 {
			get { return (this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_24");
			}

		}

		public float COMMAND_AGENT_MASTER_MB_NR_24 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_24");
			}
		}

		public float COMMAND_FREE1_24 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_24"].Read())); }
			set {
				model.Parameters["COMMAND_FREE1_24"].Write(value);
				this.raiseEvent("COMMAND_FREE1_24");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_24 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_24");
			}
		}

		/// <summary>
		/// This is the last field of slot 24; the next property starts slot 25's copy of the
		/// sequence.
		/// </summary>
		public int COMMAND_ID_ORIG_24 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_24"].Read())); }
			set {
				model.Parameters["COMMAND_ID_ORIG_24"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_24");
			}
		}

		/// <summary>
		/// Slot 25 begins here; as with the other names, a null stored value reads as an empty
		/// string through Convert.ToString.
		/// </summary>
		public string COMMAND_NOME_25 {
			get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_25"].Read())); }
			set {
				model.Parameters["COMMAND_NOME_25"].Write(value);
				this.raiseEvent("COMMAND_NOME_25");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_25 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_25"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_25"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_25");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_25 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_25"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_25"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_25");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_25 {
			get { return (this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_25"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_25"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_25");
			}

		}

		public int COMMAND_TCP_REG_ADDR_25 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_25"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_25"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_25");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_25 {
			get { return (this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_25"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_25"].Write(value);
				this.raiseEvent("COMMAND_RS485_25");
			}

		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_25 {
			get { return (this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_25"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_25"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_25");
			}

		}

		/// <summary>
		/// Convert.ToUInt16 throws OverflowException for an integral stored value above 65535, such
		/// as 65536, rather than wrapping it.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_25 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_25"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_25"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_25");
			}
		}

		public float COMMAND_RS485_ADDR_25 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_25"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_25"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_25");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_25 {
			get { return (this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_25"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_25"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_25");
			}

		}

		public uint COMMAND_SLOT_ID_25 {
			get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_25"].Read())); }
			set {
				model.Parameters["COMMAND_SLOT_ID_25"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_25");
			}
		}

		public int COMMAND_WRITE_TMO_25 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_25"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_25"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_25");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_25 {
			get { return (this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_25"].Read())); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_25"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_25");
			}

		}

		/// <summary>
		/// The stored value is cast to byte before ushort, so ConvertToEnum never sees a number
		/// above 255 for this command.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_25 {
			get { return (this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_25");
			}

		}

		public float COMMAND_AGENT_MASTER_MB_NR_25 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_25");
			}
		}

		public float COMMAND_FREE1_25 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_25"].Read())); }
			set {
				model.Parameters["COMMAND_FREE1_25"].Write(value);
				this.raiseEvent("COMMAND_FREE1_25");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_25 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_25");
			}
		}

		public int COMMAND_ID_ORIG_25 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_25"].Read())); }
			set {
				model.Parameters["COMMAND_ID_ORIG_25"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_25");
			}
		}

		/// <summary>
		/// Slot 26 begins here; its keys end in _26 and must match their property names exactly.
		/// </summary>
		public string COMMAND_NOME_26 {
			get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_26"].Read())); }
			set {
				model.Parameters["COMMAND_NOME_26"].Write(value);
				this.raiseEvent("COMMAND_NOME_26");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_26 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_26"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_26"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_26");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_26 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_26"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_26"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_26");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_26 {
			get { return (this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_26"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_26"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_26");
			}

		}

		public int COMMAND_TCP_REG_ADDR_26 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_26"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_26"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_26");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_26 {
			get { return (this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_26"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_26"].Write(value);
				this.raiseEvent("COMMAND_RS485_26");
			}

		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_26 {
			get { return (this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_26"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_26"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_26");
			}

		}

		public int COMMAND_RS485_REG_ADDR_26 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_26"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_26"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_26");
			}
		}

		public float COMMAND_RS485_ADDR_26 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_26"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_26"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_26");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_26 {
			get { return (this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_26"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_26"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_26");
			}

		}

		/// <summary>
		/// Convert.ToUInt32 also accepts a stored string of digits, so "42" reads as 42u, while
		/// "-1" throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_26 {
			get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_26"].Read())); }
			set {
				model.Parameters["COMMAND_SLOT_ID_26"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_26");
			}
		}

		public int COMMAND_WRITE_TMO_26 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_26"].Read())); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_26"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_26");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_26 {
			get { return (this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_26"].Read())); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_26"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_26");
			}

		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_26 {
			get { return (this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_26");
			}

		}

		public float COMMAND_AGENT_MASTER_MB_NR_26 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_26");
			}
		}

		public float COMMAND_FREE1_26 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_26"].Read())); }
			set {
				model.Parameters["COMMAND_FREE1_26"].Write(value);
				this.raiseEvent("COMMAND_FREE1_26");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_26 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Read())); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_26");
			}
		}

		/// <summary>
		/// The last field of slot 26 reads as a ushort widened to int, so -1 can never come back
		/// from this getter.
		/// </summary>
		public int COMMAND_ID_ORIG_26 {
			get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_26"].Read())); }
			set {
				model.Parameters["COMMAND_ID_ORIG_26"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_26");
			}
		}

		/// <summary>
		/// Only the first four fields of slot 27 are in this file; they keep the same order and key
		/// pattern as the slots above.
		/// </summary>
		public string COMMAND_NOME_27 {
			get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_27"].Read())); }
			set {
				model.Parameters["COMMAND_NOME_27"].Write(value);
				this.raiseEvent("COMMAND_NOME_27");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_27 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_27"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_27"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_27");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_27 {
			get { return (System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_27"].Read())); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_27"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_27");
			}
		}

		/// <summary>
		/// This is the last property in the file and uses the same enum read as the other Modbus
		/// type fields. The setter writes the member and then raises COMMAND_TCP_MB_TYPE_27.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_27 {
			get { return (this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_27"].Read())); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_27"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_27");
			}

		}

		#endregion
	}
}
