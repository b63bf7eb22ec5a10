/*
 * Exposes per-device settings for device indices 9 to 18 as typed properties, each backed by an
 * entry in model.Parameters whose string key equals the property name. Every getter reads the
 * stored object and converts it to the property type: byte arrays by a direct cast, descriptions
 * through Convert.ToString, primary addresses through Convert.ToChar widened to float, and address
 * type and baud rate by unboxing a byte and handing it to model.ConvertToEnum. Every setter writes
 * the value to the same entry first and only then calls raiseEvent with that same name. Nothing is
 * cached here, so each read goes back to model.Parameters.
 */
using System;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;
using it.dratefen.controls;

namespace it.dratefen.controls.RKEYMBUS {
	public partial class RKEYMBUSModel : AModel {
		/// <summary>
		/// Secondary-address parts are kept as raw byte arrays; the property adds no length check
		/// or copy of its own, so the array handed in or returned is whatever object
		/// model.Parameters holds or receives.
		/// </summary>
		public byte[] DEV_MBUS_SEC_ADDR_ID_9
		{
			// A plain cast, not a conversion: if the stored object is not a byte[] this throws
			// InvalidCastException, while a null entry comes back as null.
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_9"].Read(); }
			set
			{
				// Write must come before raiseEvent so that a listener that reads the property
				// back while handling the event already sees the new value; reversing the two
				// would hand it the old one.
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_9"].Write(value);
				// No comparison with the current value is made, so every assignment raises the
				// event, including one that stores the same bytes again.
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_9");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_9
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_9"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_9"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_9");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_9
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_9"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_9"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_9");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_9
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_9"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_9"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_9");
			}
		}
		/// <summary>
		/// The description is the only text field per device; the getter turns whatever object is
		/// stored into a string rather than casting it.
		/// </summary>
		public string DEV_MBUS_DEV_DESC_9
		{
			// Convert.ToString on an object returns an empty string for null and otherwise calls
			// the object's own ToString, so a non-string entry yields its text form instead of
			// throwing.
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_9"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_9"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_9");
			}
		}
		/// <summary>
		/// Baud rate is exposed as CONFIG_MBUS_BAUD_ENUM, but the stored form is read back as a
		/// single byte.
		/// </summary>
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_9
		{
			// The (byte) cast is an unbox, which succeeds only if the stored object is a boxed
			// byte; a boxed int or ushort throws InvalidCastException even for a small value. For
			// a stored byte 3 the chain gives ushort 3, which model.ConvertToEnum then maps to the
			// enum.
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_9"].Read())); }
			set
			{
				// The enum value is passed to Write unchanged, not turned into a byte here, so any
				// conversion to the stored form happens inside Write.
				model.Parameters["DEV_MBUS_BAUDRATE_9"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_9");
			}
		}
		/// <summary>
		/// From here each device index repeats one layout: address type, primary address, four
		/// secondary-address parts, description, baud rate, all keyed by name plus the _10 suffix.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_10
		{
			// Address type uses the same byte unbox and ConvertToEnum path as the baud rate, so it
			// has the same rule that the stored object must be a boxed byte.
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_10"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_10"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_10");
			}
		}
		/// <summary>
		/// The primary address is typed as float although it is read as a char; C# widens char to
		/// float implicitly, which is what lets the getter return Convert.ToChar directly.
		/// </summary>
		public float DEV_MBUS_PRI_ADDR_10
		{
			// Worked case: a stored byte 5 becomes char U+0005 and then 5f. Convert.ToChar on a
			// null object returns U+0000, so a null entry reads as 0f, and a stored int above
			// 65535 throws OverflowException.
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_10"].Read())); }
			set
			{
				// The setter stores the float itself, so the object written here is a float, not
				// the char or byte form the getter converts from.
				model.Parameters["DEV_MBUS_PRI_ADDR_10"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_10");
			}
		}
		/// <summary>
		/// Device 10's secondary-address parts follow the same cast-and-write pattern as device
		/// 9's; only the suffix in the key and event name differs.
		/// </summary>
		public byte[] DEV_MBUS_SEC_ADDR_ID_10
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_10"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_10"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_10");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_10
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_10"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_10"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_10");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_10
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_10"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_10"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_10");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_10
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_10"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_10"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_10");
			}
		}
		/// <summary>
		/// The key, the event name and the property name are the same literal in each accessor;
		/// renaming one without the others would read one entry while announcing another.
		/// </summary>
		public string DEV_MBUS_DEV_DESC_10
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_10"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_10"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_10");
			}
		}
		/// <summary>
		/// Same byte unbox as the other baud rates; widening to ushort cannot lose bits, so every
		/// byte value 0 to 255 reaches ConvertToEnum intact.
		/// </summary>
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_10
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_10"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_10"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_10");
			}
		}
		/// <summary>
		/// Device 11 block; every key here ends in _11 and must stay distinct from the other
		/// indices, or two properties would share one entry in model.Parameters.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_11
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_11"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_11"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_11");
			}
		}
		/// <summary>
		/// Same char-to-float path as the other primary addresses: a stored byte 250 reads back as
		/// 250f.
		/// </summary>
		public float DEV_MBUS_PRI_ADDR_11
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_11"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_11"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_11");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_ID_11
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_11"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_11"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_11");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_11
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_11"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_11"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_11");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_11
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_11"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_11"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_11");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_11
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_11"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_11"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_11");
			}
		}
		/// <summary>
		/// Assigning null stores null, and reading it back then returns an empty string, not null.
		/// </summary>
		public string DEV_MBUS_DEV_DESC_11
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_11"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_11"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_11");
			}
		}
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_11
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_11"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_11"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_11");
			}
		}
		/// <summary>
		/// Device 12 block, same member order and conversions as the blocks above.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_12
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_12"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_12"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_12");
			}
		}
		/// <summary>
		/// Only the getter goes through Convert.ToChar; the setter writes the float unchanged.
		/// </summary>
		public float DEV_MBUS_PRI_ADDR_12
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_12"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_12"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_12");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_ID_12
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_12"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_12"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_12");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_12
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_12"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_12"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_12");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_12
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_12"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_12"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_12");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_12
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_12"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_12"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_12");
			}
		}
		public string DEV_MBUS_DEV_DESC_12
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_12"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_12"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_12");
			}
		}
		/// <summary>
		/// If the stored baud-rate object is not a boxed byte, this getter throws before
		/// ConvertToEnum is reached.
		/// </summary>
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_12
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_12"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_12"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_12");
			}
		}
		/// <summary>
		/// Device 13 block; address type and baud rate again share the byte unbox and ConvertToEnum
		/// route.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_13
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_13"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_13"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_13");
			}
		}
		public float DEV_MBUS_PRI_ADDR_13
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_13"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_13"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_13");
			}
		}
		/// <summary>
		/// Each secondary-address part is a separate entry with its own event, so setting all four
		/// raises four events, one per Write.
		/// </summary>
		public byte[] DEV_MBUS_SEC_ADDR_ID_13
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_13"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_13"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_13");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_13
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_13"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_13"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_13");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_13
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_13"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_13"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_13");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_13
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_13"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_13"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_13");
			}
		}
		public string DEV_MBUS_DEV_DESC_13
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_13"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_13"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_13");
			}
		}
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_13
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_13"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_13"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_13");
			}
		}
		/// <summary>
		/// Device 14 block, repeating the per-device layout with the _14 suffix.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_14
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_14"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_14"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_14");
			}
		}
		public float DEV_MBUS_PRI_ADDR_14
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_14"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_14"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_14");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_ID_14
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_14"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_14"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_14");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_14
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_14"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_14"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_14");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_14
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_14"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_14"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_14");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_14
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_14"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_14"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_14");
			}
		}
		/// <summary>
		/// As with every description, a non-string stored object is turned into text by its own
		/// ToString rather than rejected.
		/// </summary>
		public string DEV_MBUS_DEV_DESC_14
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_14"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_14"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_14");
			}
		}
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_14
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_14"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_14"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_14");
			}
		}
		/// <summary>
		/// Device 15 block; the enum getter accepts only a boxed byte in the stored slot.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_15
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_15"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_15"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_15");
			}
		}
		/// <summary>
		/// A stored value that Convert.ToChar cannot take, such as a double, throws
		/// InvalidCastException here rather than returning a number.
		/// </summary>
		public float DEV_MBUS_PRI_ADDR_15
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_15"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_15"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_15");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_ID_15
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_15"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_15"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_15");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_15
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_15"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_15"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_15");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_15
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_15"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_15"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_15");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_15
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_15"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_15"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_15");
			}
		}
		public string DEV_MBUS_DEV_DESC_15
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_15"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_15"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_15");
			}
		}
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_15
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_15"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_15"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_15");
			}
		}
		/// <summary>
		/// Device 16 block with the _16 suffix throughout.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_16
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_16"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_16"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_16");
			}
		}
		public float DEV_MBUS_PRI_ADDR_16
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_16"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_16"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_16");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_ID_16
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_16"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_16"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_16");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_16
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_16"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_16"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_16");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_16
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_16"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_16"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_16");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_16
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_16"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_16"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_16");
			}
		}
		/// <summary>
		/// The description setter stores the given string unchanged; no trimming or length limit is
		/// applied here.
		/// </summary>
		public string DEV_MBUS_DEV_DESC_16
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_16"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_16"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_16");
			}
		}
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_16
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_16"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_16"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_16");
			}
		}
		/// <summary>
		/// Device 17 block, same conversions as the blocks before it.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_17
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_17"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_17"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_17");
			}
		}
		public float DEV_MBUS_PRI_ADDR_17
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_17"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_17"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_17");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_ID_17
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_17"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_17"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_17");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MAN_17
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_17"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_17"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_17");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_GEN_17
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_17"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_GEN_17"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_GEN_17");
			}
		}
		public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_17
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_17"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_17"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_17");
			}
		}
		public string DEV_MBUS_DEV_DESC_17
		{
			get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_17"].Read()); }
			set
			{
				model.Parameters["DEV_MBUS_DEV_DESC_17"].Write(value);
				raiseEvent("DEV_MBUS_DEV_DESC_17");
			}
		}
		/// <summary>
		/// Baud rate for device 17; a stored byte 0 becomes ushort 0 before being passed to
		/// ConvertToEnum.
		/// </summary>
		public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_17
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_17"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_BAUDRATE_17"].Write(value);
				raiseEvent("DEV_MBUS_BAUDRATE_17");
			}
		}
		/// <summary>
		/// Device 18 block, starting with address type and primary address like every other index.
		/// </summary>
		public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_18
		{
			get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_18"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_ADDR_TYPE_18"].Write(value);
				raiseEvent("DEV_MBUS_ADDR_TYPE_18");
			}
		}
		/// <summary>
		/// For device 18, a stored byte 0 reads as 0f, the same result a null entry gives.
		/// </summary>
		public float DEV_MBUS_PRI_ADDR_18
		{
			get { return (Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_18"].Read())); }
			set
			{
				model.Parameters["DEV_MBUS_PRI_ADDR_18"].Write(value);
				raiseEvent("DEV_MBUS_PRI_ADDR_18");
			}
		}
		/// <summary>
		/// Same cast rule as every secondary-address part: the stored object must already be a
		/// byte[] or the getter throws.
		/// </summary>
		public byte[] DEV_MBUS_SEC_ADDR_ID_18
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_18"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_ID_18"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_ID_18");
			}
		}
		/// <summary>
		/// The last property follows the same write-then-raiseEvent order as every other setter
		/// here.
		/// </summary>
		public byte[] DEV_MBUS_SEC_ADDR_MAN_18
		{
			get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_18"].Read(); }
			set
			{
				model.Parameters["DEV_MBUS_SEC_ADDR_MAN_18"].Write(value);
				raiseEvent("DEV_MBUS_SEC_ADDR_MAN_18");
			}
		}

	}
}
