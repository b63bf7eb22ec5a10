/*
 * Exposes typed properties over named entries in the inherited model's Parameters collection,
 * covering numbered M-Bus device slots 18 to 25 and a set of ZE_PARAM network and serial-port
 * settings. Every getter looks up its entry by a string key, calls Read, and turns the returned
 * object into the property type by a cast, a Convert call or model.ConvertToEnum. Every setter
 * passes the value to Write and then calls raiseEvent with that same key. The file keeps no state
 * of its own, and the properties are independent of each other, so no call order is required.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS {
	public partial class RKEYMBUSModel : AModel {
		/// <summary>
		/// Slot 18 opens with its generic secondary-address bytes. Like every byte[] property here,
		/// the getter casts the object from Read straight to byte[] with no conversion: a null
		/// comes back as null, and any other runtime type throws InvalidCastException.
		/// </summary>
		public byte[] DEV_MBUS_SEC_ADDR_GEN_18 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_18"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_18"].Write(value);
				// The event is raised only after Write returns, so a Write that throws sends no
				// notification. One string serves as the parameter key, the event name and the
				// property's own name, so a rename has to change all three together.
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_18");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_18 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_18"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_18"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_18");
			}
		}

		public string DEV_MBUS_DEV_DESC_18 {
			// Convert.ToString formats whatever Read returns, so a stored non-string value still
			// reads as text instead of throwing; for example, a stored number 42 reads as "42".
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_18"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_18"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_18");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_18 {
			// The (byte) cast unboxes, so Read must return a boxed byte exactly; a boxed int or
			// ushort holding the same value throws InvalidCastException before ConvertToEnum runs.
			// The setter hands the enum value itself to Write, not a byte.
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_18"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_18"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_18");
			}
		}

		/// <summary>
		/// From here each slot from 19 through 25 repeats the same eight settings in the same
		/// order: address type, primary address, four secondary-address parts, description and baud
		/// rate. Only the numeric suffix in the keys changes.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_19 {
			get => model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_19"].Read());
			set {
				model.Parameters["DEV_MBUS_ADDR_TYPE_19"].Write(value);
				this.raiseEvent("DEV_MBUS_ADDR_TYPE_19");
			}
		}

		public float DEV_MBUS_PRI_ADDR_19 {
			// Convert.ToChar turns the read value into a char, which C# widens implicitly to
			// float, so the property yields the character code as a number; a stored 5 reads back
			// as 5f. Integer values outside 0..65535 make Convert.ToChar throw OverflowException,
			// and a null reads as 0f.
			get => Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_19"].Read());
			set {
				model.Parameters["DEV_MBUS_PRI_ADDR_19"].Write(value);
				this.raiseEvent("DEV_MBUS_PRI_ADDR_19");
			}
		}

		/// <summary>
		/// The secondary address is held as four separate raw byte arrays: ID, manufacturer,
		/// generation and medium. No length or content check happens here, so any array, empty or
		/// null included, goes straight to Write.
		/// </summary>
		public byte[] DEV_MBUS_SEC_ADDR_ID_19 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_19"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_19"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_19");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MAN_19 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_19"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_19"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_19");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_GEN_19 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_19"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_19"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_19");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_19 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_19"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_19"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_19");
			}
		}

		/// <summary>
		/// Slot 19's description reads through Convert.ToString like slot 18's, so its text form
		/// depends on what Read returns, not on this property.
		/// </summary>
		public string DEV_MBUS_DEV_DESC_19 {
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_19"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_19"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_19");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_19 {
			// Same unboxing rule as slot 18: the stored value must be a boxed byte before
			// ConvertToEnum maps it to CONFIG_MBUS_BAUD_ENUM.
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_19"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_19"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_19");
			}
		}

		/// <summary>
		/// Slot 20 follows the slot 19 layout. The address type is unboxed as byte and mapped by
		/// ConvertToEnum into CONFIG_MBUS_ADDR_TYPE_ENUM, while the setter writes the enum value
		/// unchanged.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_20 {
			get => model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_20"].Read());
			set {
				model.Parameters["DEV_MBUS_ADDR_TYPE_20"].Write(value);
				this.raiseEvent("DEV_MBUS_ADDR_TYPE_20");
			}
		}

		public float DEV_MBUS_PRI_ADDR_20 {
			// Char-to-float widening again: a stored 250 reads as 250f. Any fractional part a
			// caller sets is handed to Write as given; only the getter goes through
			// Convert.ToChar.
			get => Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_20"].Read());
			set {
				model.Parameters["DEV_MBUS_PRI_ADDR_20"].Write(value);
				this.raiseEvent("DEV_MBUS_PRI_ADDR_20");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_ID_20 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_20"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_20"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_20");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MAN_20 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_20"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_20"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_20");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_GEN_20 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_20"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_20"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_20");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_20 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_20"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_20"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_20");
			}
		}

		public string DEV_MBUS_DEV_DESC_20 {
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_20"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_20"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_20");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_20 {
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_20"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_20"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_20");
			}
		}

		/// <summary>
		/// Slot 21 begins, with the same eight keys and suffix 21. A key string that did not match
		/// an entry in Parameters would fail at the indexer before Read or Write is reached.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_21 {
			get => model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_21"].Read());
			set {
				model.Parameters["DEV_MBUS_ADDR_TYPE_21"].Write(value);
				this.raiseEvent("DEV_MBUS_ADDR_TYPE_21");
			}
		}

		public float DEV_MBUS_PRI_ADDR_21 {
			// The primary address for slot 21 follows the char-then-float path, so the value it
			// returns is always a whole number from 0 to 65535.
			get => Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_21"].Read());
			set {
				model.Parameters["DEV_MBUS_PRI_ADDR_21"].Write(value);
				this.raiseEvent("DEV_MBUS_PRI_ADDR_21");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_ID_21 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_21"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_21"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_21");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MAN_21 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_21"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_21"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_21");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_GEN_21 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_21"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_21"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_21");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_21 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_21"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_21"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_21");
			}
		}

		public string DEV_MBUS_DEV_DESC_21 {
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_21"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_21"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_21");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_21 {
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_21"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_21"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_21");
			}
		}

		/// <summary>
		/// Slot 22 begins. Its getters convert independently, so reading one property never touches
		/// another slot's entry.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_22 {
			get => model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_22"].Read());
			set {
				model.Parameters["DEV_MBUS_ADDR_TYPE_22"].Write(value);
				this.raiseEvent("DEV_MBUS_ADDR_TYPE_22");
			}
		}

		public float DEV_MBUS_PRI_ADDR_22 {
			// Same conversion path as the earlier slots: a null stored value reads as 0f, because
			// Convert.ToChar returns the null character for a null object.
			get => Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_22"].Read());
			set {
				model.Parameters["DEV_MBUS_PRI_ADDR_22"].Write(value);
				this.raiseEvent("DEV_MBUS_PRI_ADDR_22");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_ID_22 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_22"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_22"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_22");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MAN_22 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_22"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_22"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_22");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_GEN_22 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_22"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_22"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_22");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_22 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_22"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_22"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_22");
			}
		}

		public string DEV_MBUS_DEV_DESC_22 {
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_22"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_22"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_22");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_22 {
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_22"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_22"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_22");
			}
		}

		/// <summary>
		/// Slot 23 begins, with the same eight settings; the enum getters unbox as byte, not ushort
		/// as the ZE_PARAM serial settings do.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_23 {
			get => model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_23"].Read());
			set {
				model.Parameters["DEV_MBUS_ADDR_TYPE_23"].Write(value);
				this.raiseEvent("DEV_MBUS_ADDR_TYPE_23");
			}
		}

		public float DEV_MBUS_PRI_ADDR_23 {
			get => Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_23"].Read());
			set {
				model.Parameters["DEV_MBUS_PRI_ADDR_23"].Write(value);
				this.raiseEvent("DEV_MBUS_PRI_ADDR_23");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_ID_23 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_23"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_23"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_23");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MAN_23 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_23"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_23"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_23");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_GEN_23 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_23"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_23"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_23");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_23 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_23"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_23"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_23");
			}
		}

		public string DEV_MBUS_DEV_DESC_23 {
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_23"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_23"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_23");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_23 {
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_23"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_23"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_23");
			}
		}

		/// <summary>
		/// Slot 24 begins. Each setter here raises exactly one event, named after the key it wrote.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_24 {
			get => model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_24"].Read());
			set {
				model.Parameters["DEV_MBUS_ADDR_TYPE_24"].Write(value);
				this.raiseEvent("DEV_MBUS_ADDR_TYPE_24");
			}
		}

		public float DEV_MBUS_PRI_ADDR_24 {
			get => Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_24"].Read());
			set {
				model.Parameters["DEV_MBUS_PRI_ADDR_24"].Write(value);
				this.raiseEvent("DEV_MBUS_PRI_ADDR_24");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_ID_24 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_24"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_24"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_24");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MAN_24 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_24"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_24"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_24");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_GEN_24 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_24"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_24"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_24");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_24 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_24"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_24"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_24");
			}
		}

		public string DEV_MBUS_DEV_DESC_24 {
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_24"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_24"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_24");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_24 {
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_24"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_24"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_24");
			}
		}

		/// <summary>
		/// Slot 25 is the last M-Bus slot. Its settings are the final ones that use byte unboxing
		/// for enums.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_25 {
			get => model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_25"].Read());
			set {
				model.Parameters["DEV_MBUS_ADDR_TYPE_25"].Write(value);
				this.raiseEvent("DEV_MBUS_ADDR_TYPE_25");
			}
		}

		public float DEV_MBUS_PRI_ADDR_25 {
			get => Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_25"].Read());
			set {
				model.Parameters["DEV_MBUS_PRI_ADDR_25"].Write(value);
				this.raiseEvent("DEV_MBUS_PRI_ADDR_25");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_ID_25 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_25"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_25"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_25");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MAN_25 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_25"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_25"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_25");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_GEN_25 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_25"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_25"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_25");
			}
		}

		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_25 {
			get => (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_25"].Read();
			set {
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_25"].Write(value);
				this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_25");
			}
		}

		public string DEV_MBUS_DEV_DESC_25 {
			get => Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_25"].Read());
			set {
				model.Parameters["DEV_MBUS_DEV_DESC_25"].Write(value);
				this.raiseEvent("DEV_MBUS_DEV_DESC_25");
			}
		}

		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_25 {
			get => model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((byte)model.Parameters["DEV_MBUS_BAUDRATE_25"].Read());
			set {
				model.Parameters["DEV_MBUS_BAUDRATE_25"].Write(value);
				this.raiseEvent("DEV_MBUS_BAUDRATE_25");
			}
		}

		public bool ZE_PARAM_IP_DHCP {
			// Convert.ToBoolean maps a nonzero number to true and zero to false, and parses the
			// strings "True" and "False" without regard to case. A null reads as false, and any
			// other string throws FormatException.
			get => Convert.ToBoolean(model.Parameters["ZE_PARAM_IP_DHCP"].Read());
			set {
				model.Parameters["ZE_PARAM_IP_DHCP"].Write(value);
				this.raiseEvent("ZE_PARAM_IP_DHCP");
			}
		}

		/// <summary>
		/// The IP address, mask and gateway are plain strings. Nothing here parses or checks their
		/// dotted form, so the setter passes any text to Write.
		/// </summary>
		public string ZE_PARAM_IP_ADDR {
			get => Convert.ToString(model.Parameters["ZE_PARAM_IP_ADDR"].Read());
			set {
				model.Parameters["ZE_PARAM_IP_ADDR"].Write(value);
				this.raiseEvent("ZE_PARAM_IP_ADDR");
			}
		}

		public string ZE_PARAM_IP_MASK {
			get => Convert.ToString(model.Parameters["ZE_PARAM_IP_MASK"].Read());
			set {
				model.Parameters["ZE_PARAM_IP_MASK"].Write(value);
				this.raiseEvent("ZE_PARAM_IP_MASK");
			}
		}

		public string ZE_PARAM_IP_GATEWAY {
			get => Convert.ToString(model.Parameters["ZE_PARAM_IP_GATEWAY"].Read());
			set {
				model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value);
				this.raiseEvent("ZE_PARAM_IP_GATEWAY");
			}
		}

		public int ZE_PARAM_BUS_LEN {
			// Convert.ToUInt16 limits reads to 0..65535, and the result is then widened to int. A
			// stored 70000 or -1 throws OverflowException, and a null reads as 0. The setter
			// accepts the full int range and writes it with no check.
			get => Convert.ToUInt16(model.Parameters["ZE_PARAM_BUS_LEN"].Read());
			set {
				model.Parameters["ZE_PARAM_BUS_LEN"].Write(value);
				this.raiseEvent("ZE_PARAM_BUS_LEN");
			}
		}

		public int ZE_PARAM_TCP_PORT {
			// The TCP port reads through the same ushort step; a stored 502 reads as 502, while a
			// stored 65536 throws instead of wrapping.
			get => Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_PORT"].Read());
			set {
				model.Parameters["ZE_PARAM_TCP_PORT"].Write(value);
				this.raiseEvent("ZE_PARAM_TCP_PORT");
			}
		}

		public int ZE_PARAM_TCP_TMO {
			// The TCP timeout uses the same 16-bit read range. No unit is applied here; the number
			// is returned as stored.
			get => Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_TMO"].Read());
			set {
				model.Parameters["ZE_PARAM_TCP_TMO"].Write(value);
				this.raiseEvent("ZE_PARAM_TCP_TMO");
			}
		}

		public CONFIG_BAUD_ENUM ZE_PARAM_4851_BAUDRATE {
			// Unlike the M-Bus enums, the serial-port enum getters unbox as ushort, so Read must
			// return a boxed ushort. A boxed byte or int holding the same value throws
			// InvalidCastException.
			get => model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_BAUDRATE"].Read());
			set {
				model.Parameters["ZE_PARAM_4851_BAUDRATE"].Write(value);
				this.raiseEvent("ZE_PARAM_4851_BAUDRATE");
			}
		}

		public CONFIG_PARITY_ENUM ZE_PARAM_4851_PARITY {
			// Parity uses the same ushort unboxing before ConvertToEnum maps it to
			// CONFIG_PARITY_ENUM. The setter writes the enum value itself.
			get => model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_PARITY"].Read());
			set {
				model.Parameters["ZE_PARAM_4851_PARITY"].Write(value);
				this.raiseEvent("ZE_PARAM_4851_PARITY");
			}
		}

		public CONFIG_STOP_ENUM ZE_PARAM_4851_STOPBITS {
			get => model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_STOPBITS"].Read());
			set {
				model.Parameters["ZE_PARAM_4851_STOPBITS"].Write(value);
				this.raiseEvent("ZE_PARAM_4851_STOPBITS");
			}
		}

		public CONFIG_DATA_ENUM ZE_PARAM_4851_DATABITS {
			// Data bits follow the same rule; only the target enum type differs from the baud,
			// parity and stop-bit getters.
			get => model.ConvertToEnum<CONFIG_DATA_ENUM>((ushort)model.Parameters["ZE_PARAM_4851_DATABITS"].Read());
			set {
				model.Parameters["ZE_PARAM_4851_DATABITS"].Write(value);
				this.raiseEvent("ZE_PARAM_4851_DATABITS");
			}
		}

		public int ZE_PARAM_4851_TMO {
			// The first serial port's timeout is read like the TCP values: 0..65535 through
			// Convert.ToUInt16, with out-of-range stored numbers throwing OverflowException.
			get => Convert.ToUInt16(model.Parameters["ZE_PARAM_4851_TMO"].Read());
			set {
				model.Parameters["ZE_PARAM_4851_TMO"].Write(value);
				this.raiseEvent("ZE_PARAM_4851_TMO");
			}
		}

		public CONFIG_BAUD_ENUM ZE_PARAM_4852_BAUDRATE {
			// The settings with the 4852 key prefix repeat the 4851 pattern and its ushort
			// unboxing, but under their own keys, so the two ports are read and written
			// independently.
			get => model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_BAUDRATE"].Read());
			set {
				model.Parameters["ZE_PARAM_4852_BAUDRATE"].Write(value);
				this.raiseEvent("ZE_PARAM_4852_BAUDRATE");
			}
		}

		public CONFIG_PARITY_ENUM ZE_PARAM_4852_PARITY {
			get => model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_PARITY"].Read());
			set {
				model.Parameters["ZE_PARAM_4852_PARITY"].Write(value);
				this.raiseEvent("ZE_PARAM_4852_PARITY");
			}
		}

		public CONFIG_STOP_ENUM ZE_PARAM_4852_STOPBITS {
			// The stop bits for the 4852-prefixed port unbox as ushort like every other ZE_PARAM
			// enum; a change raises only the "ZE_PARAM_4852_STOPBITS" event.
			get => model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)model.Parameters["ZE_PARAM_4852_STOPBITS"].Read());
			set {
				model.Parameters["ZE_PARAM_4852_STOPBITS"].Write(value);
				this.raiseEvent("ZE_PARAM_4852_STOPBITS");
			}
		}
	}
}
