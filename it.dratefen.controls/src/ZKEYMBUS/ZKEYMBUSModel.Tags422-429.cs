/*
 * Exposes one block of device-configuration tags as typed properties, each backed by the entry in
 * model.Parameters whose key is the same string as the property name. Getters call Read() on that
 * entry and convert the returned object to the property's type. Setters pass the value to Write()
 * unchanged and then call raiseEvent with the same key. The tags are grouped by numeric suffix 422
 * to 429, and nothing is cached, so every get goes back to the parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
	public partial class ZKEYMBUSModel : AModel
	{
		public Int32 TAG_TCP_REG_ADDR_422
		{
			// Convert.ToUInt16 limits what comes back to 0..65535 and throws OverflowException
			// outside that range; a null entry reads as 0. The ushort then widens into the Int32
			// return type, so a stored 502 reads as 502.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_422"].Read()); }
			set
			{
				// The Int32 goes to Write without being narrowed. The getter, however, only
				// accepts values that fit 0..65535 when it reads them back.
				model.Parameters["TAG_TCP_REG_ADDR_422"].Write(value);
				// raiseEvent runs only after Write returns, so if Write throws, no notification
				// goes out. The key string appears in the getter, in Write and in raiseEvent, so
				// renaming the tag means changing all three in step.
				raiseEvent("TAG_TCP_REG_ADDR_422");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_422
		{
			// (byte) here is an unboxing cast of the object returned by Read(). It succeeds only
			// when the boxed value is exactly a byte: a boxed int or ushort throws
			// InvalidCastException, and null throws NullReferenceException. The byte then widens
			// to ushort for model.ConvertToEnum, so a stored 3 reaches it as 3.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_422"].Read()); }
			set
			{
				// Write is given the enum value itself. raiseEvent follows it, as in every setter
				// in this file.
				model.Parameters["TAG_RS485_422"].Write(value);
				raiseEvent("TAG_RS485_422");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_422
		{
			// Same unboxing rule as TAG_RS485_422: the entry must hold a boxed byte, which is
			// widened to ushort before conversion to TARGET_REGISTER_DATA_TYPE.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_422"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_422"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_422");
			}
		}
		public Int32 TAG_MBUS_DEV_422
		{
			// Read back through Convert.ToUInt16 like the register addresses, so it returns only
			// 0..65535, and a null entry reads as 0.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_422"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_422"].Write(value);
				raiseEvent("TAG_MBUS_DEV_422");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_422
		{
			// Convert.ToInt16 is the signed conversion. Unlike the device and address tags, this
			// tag can read back negative values in -32768..32767: a stored -3 reads as -3, whereas
			// ToUInt16 would throw on it.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_422"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_422"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_422");
			}
		}
		public float TAG_MBUS_RECORD_POS_422
		{
			// Convert.ToChar yields a UTF-16 code unit in 0..65535, with OverflowException outside
			// that range and '\0' for null; the char is then implicitly widened to float. A stored
			// 12 reads as 12f. A boxed float or double cannot be converted to char and throws
			// InvalidCastException. A string must be exactly one character long, and its character
			// code becomes the value, so "7" reads as 55f.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_422"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_422"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_422");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_422
		{
			// Same unsigned path as the TCP register address: 40001 reads back as 40001, while
			// 65536 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_422"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_422"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_422");
			}
		}
		public float TAG_RS485_ADDR_422
		{
			// Goes through char like TAG_MBUS_RECORD_POS_422, so a stored byte 247 reads as 247f
			// and no fractional value can come back.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_422"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_422"].Write(value);
				raiseEvent("TAG_RS485_ADDR_422");
			}
		}
		public byte[] TAG_VCONST_422
		{
			// The (object) then (byte[]) pair is a reference cast. A null entry reads as null, and
			// any other array type or object throws InvalidCastException. The getter hands out
			// whatever array Read() returns without copying it. Changing that array's elements
			// calls neither Write nor raiseEvent; only assigning the property does.
			get { return (byte[])(object)model.Parameters["TAG_VCONST_422"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_422"].Write(value);
				raiseEvent("TAG_VCONST_422");
			}
		}
		/// <summary>
		/// From suffix 423 on, each suffix carries the same eleven tags in the same order, from
		/// TAG_NOME to TAG_VCONST; only the number in the property names and keys changes.
		/// </summary>
		public string TAG_NOME_423
		{
			// Convert.ToString turns a null entry into an empty string rather than null.
			// Non-string values are formatted with the current culture.
			get { return Convert.ToString(model.Parameters["TAG_NOME_423"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_423"].Write(value);
				raiseEvent("TAG_NOME_423");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_423
		{
			// Same boxed-byte requirement as the RS485 link tags, converted here to
			// TARGET_MODBUS_REQUEST_TYPE.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_423"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_423"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_423");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_423
		{
			// A stored 0 and a null entry both come back as 0, so callers of this getter cannot
			// tell them apart.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_423"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_423"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_423");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_423
		{
			// The key literal is typed separately in the getter and the setter. A typo in either
			// one makes it read or write a different entry from its partner.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_423"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_423"].Write(value);
				raiseEvent("TAG_RS485_423");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_423
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_423"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_423"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_423");
			}
		}
		public Int32 TAG_MBUS_DEV_423
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_423"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_423"].Write(value);
				raiseEvent("TAG_MBUS_DEV_423");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_423
		{
			// With ToInt16, a stored 40000 overflows and throws, even though the unsigned tags
			// under this suffix would read it fine.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_423"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_423"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_423");
			}
		}
		public float TAG_MBUS_RECORD_POS_423
		{
			// Whatever float was written, the read path goes through char, so the getter returns
			// only whole numbers from 0 to 65535.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_423"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_423"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_423");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_423
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_423"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_423"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_423");
			}
		}
		public float TAG_RS485_ADDR_423
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_423"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_423"].Write(value);
				raiseEvent("TAG_RS485_ADDR_423");
			}
		}
		public byte[] TAG_VCONST_423
		{
			// If Read() returns an array other than byte[], for example int[], the cast throws
			// here rather than converting it.
			get { return (byte[])(object)model.Parameters["TAG_VCONST_423"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_423"].Write(value);
				raiseEvent("TAG_VCONST_423");
			}
		}
		/// <summary>
		/// Start of the tags with suffix 424, laid out exactly like those for 423.
		/// </summary>
		public string TAG_NOME_424
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_424"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_424"].Write(value);
				raiseEvent("TAG_NOME_424");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_424
		{
			// A stored byte 1 reaches ConvertToEnum as ushort 1; a boxed int 1 fails the unboxing
			// first and never gets there.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_424"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_424"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_424");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_424
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_424"].Read()); }
			set
			{
				// The setter neither compares the new value with the current one nor skips the
				// write, so assigning the same number again still calls Write and raises the
				// event.
				model.Parameters["TAG_TCP_REG_ADDR_424"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_424");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_424
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_424"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_424"].Write(value);
				raiseEvent("TAG_RS485_424");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_424
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_424"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_424"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_424");
			}
		}
		public Int32 TAG_MBUS_DEV_424
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_424"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_424"].Write(value);
				raiseEvent("TAG_MBUS_DEV_424");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_424
		{
			// A stored -2 reads as -2; a stored 32768 throws OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_424"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_424"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_424");
			}
		}
		public float TAG_MBUS_RECORD_POS_424
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_424"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_424"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_424");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_424
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_424"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_424"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_424");
			}
		}
		public float TAG_RS485_ADDR_424
		{
			// A stored ushort 1 reads as 1f, while a stored negative int throws OverflowException
			// inside Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_424"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_424"].Write(value);
				raiseEvent("TAG_RS485_ADDR_424");
			}
		}
		public byte[] TAG_VCONST_424
		{
			get { return (byte[])(object)model.Parameters["TAG_VCONST_424"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_424"].Write(value);
				raiseEvent("TAG_VCONST_424");
			}
		}
		/// <summary>
		/// Start of the tags with suffix 425.
		/// </summary>
		public string TAG_NOME_425
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_425"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_425"].Write(value);
				raiseEvent("TAG_NOME_425");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_425
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_425"].Read()); }
			set
			{
				// Write comes before raiseEvent, so a listener that reads TAG_TCP_MB_TYPE_425 in
				// response goes back to the entry just written.
				model.Parameters["TAG_TCP_MB_TYPE_425"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_425");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_425
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_425"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_425"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_425");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_425
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_425"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_425"].Write(value);
				raiseEvent("TAG_RS485_425");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_425
		{
			// Unboxing to byte means a boxed enum of another type also fails here, even if its
			// underlying value is small.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_425"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_425"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_425");
			}
		}
		public Int32 TAG_MBUS_DEV_425
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_425"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_425"].Write(value);
				raiseEvent("TAG_MBUS_DEV_425");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_425
		{
			// Like every exponent tag, this one returns a signed 16-bit range widened into Int32.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_425"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_425"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_425");
			}
		}
		public float TAG_MBUS_RECORD_POS_425
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_425"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_425"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_425");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_425
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_425"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_425"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_425");
			}
		}
		public float TAG_RS485_ADDR_425
		{
			// Two properties per suffix use this char-to-float path: the record position and the
			// RS485 address.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_425"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_425"].Write(value);
				raiseEvent("TAG_RS485_ADDR_425");
			}
		}
		public byte[] TAG_VCONST_425
		{
			get { return (byte[])(object)model.Parameters["TAG_VCONST_425"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_425"].Write(value);
				raiseEvent("TAG_VCONST_425");
			}
		}
		/// <summary>
		/// Start of the tags with suffix 426.
		/// </summary>
		public string TAG_NOME_426
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_426"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_426"].Write(value);
				raiseEvent("TAG_NOME_426");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_426
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_426"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_426"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_426");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_426
		{
			// A value read as 65535 is the largest this getter can return.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_426"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_426"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_426");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_426
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_426"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_426"].Write(value);
				raiseEvent("TAG_RS485_426");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_426
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_426"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_426"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_426");
			}
		}
		public Int32 TAG_MBUS_DEV_426
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_426"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_426"].Write(value);
				raiseEvent("TAG_MBUS_DEV_426");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_426
		{
			// The signed conversion accepts a stored "-1" string as well, parsed with the current
			// culture, and returns -1.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_426"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_426"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_426");
			}
		}
		public float TAG_MBUS_RECORD_POS_426
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_426"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_426"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_426");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_426
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_426"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_426"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_426");
			}
		}
		public float TAG_RS485_ADDR_426
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_426"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_426"].Write(value);
				raiseEvent("TAG_RS485_ADDR_426");
			}
		}
		public byte[] TAG_VCONST_426
		{
			// A null entry reads as null here rather than as an empty array, so callers that index
			// the result need their own null check.
			get { return (byte[])(object)model.Parameters["TAG_VCONST_426"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_426"].Write(value);
				raiseEvent("TAG_VCONST_426");
			}
		}
		/// <summary>
		/// Start of the tags with suffix 427.
		/// </summary>
		public string TAG_NOME_427
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_427"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_427"].Write(value);
				raiseEvent("TAG_NOME_427");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_427
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_427"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_427"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_427");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_427
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_427"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_427"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_427");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_427
		{
			// Read() is called on every get, so two consecutive reads reflect any change made to
			// the entry in between.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_427"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_427"].Write(value);
				raiseEvent("TAG_RS485_427");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_427
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_427"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_427"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_427");
			}
		}
		public Int32 TAG_MBUS_DEV_427
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_427"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_427"].Write(value);
				raiseEvent("TAG_MBUS_DEV_427");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_427
		{
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_427"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_427"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_427");
			}
		}
		public float TAG_MBUS_RECORD_POS_427
		{
			// A boxed bool or DateTime also fails Convert.ToChar with InvalidCastException, so the
			// entry must hold an integer type or a one-character string.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_427"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_427"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_427");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_427
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_427"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_427"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_427");
			}
		}
		public float TAG_RS485_ADDR_427
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_427"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_427"].Write(value);
				raiseEvent("TAG_RS485_ADDR_427");
			}
		}
		public byte[] TAG_VCONST_427
		{
			get { return (byte[])(object)model.Parameters["TAG_VCONST_427"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_427"].Write(value);
				raiseEvent("TAG_VCONST_427");
			}
		}
		/// <summary>
		/// Start of the tags with suffix 428.
		/// </summary>
		public string TAG_NOME_428
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_428"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_428"].Write(value);
				raiseEvent("TAG_NOME_428");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_428
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_428"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_428"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_428");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_428
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_428"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_428"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_428");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_428
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_428"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_428"].Write(value);
				raiseEvent("TAG_RS485_428");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_428
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_428"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_428"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_428");
			}
		}
		public Int32 TAG_MBUS_DEV_428
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_428"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_428"].Write(value);
				raiseEvent("TAG_MBUS_DEV_428");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_428
		{
			// A boxed Int32 within -32768..32767 converts; a boxed long 70000 throws
			// OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_428"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_428"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_428");
			}
		}
		public float TAG_MBUS_RECORD_POS_428
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_428"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_428"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_428");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_428
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_428"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_428"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_428");
			}
		}
		public float TAG_RS485_ADDR_428
		{
			// As with every char-based getter, a stored 65535 is the largest value that can be
			// returned, as 65535f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_428"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_428"].Write(value);
				raiseEvent("TAG_RS485_ADDR_428");
			}
		}
		public byte[] TAG_VCONST_428
		{
			get { return (byte[])(object)model.Parameters["TAG_VCONST_428"].Read(); }
			set
			{
				model.Parameters["TAG_VCONST_428"].Write(value);
				raiseEvent("TAG_VCONST_428");
			}
		}
		/// <summary>
		/// Start of the tags with suffix 429, the last group in this block.
		/// </summary>
		public string TAG_NOME_429
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_429"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_429"].Write(value);
				raiseEvent("TAG_NOME_429");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_429
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_429"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_429"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_429");
			}
		}
		public Int32 TAG_TCP_REG_ADDR_429
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_429"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_429"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_429");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_429
		{
			// If Read() returns null, the unboxing cast throws before ConvertToEnum is reached.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_429"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_429"].Write(value);
				raiseEvent("TAG_RS485_429");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_429
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_429"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_429"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_429");
			}
		}
		public Int32 TAG_MBUS_DEV_429
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_429"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_DEV_429"].Write(value);
				raiseEvent("TAG_MBUS_DEV_429");
			}
		}
		public Int32 TAG_MBUS_RECORD_EXPONENT_429
		{
			// Reads through Convert.ToInt16, so only -32768..32767 comes back.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_429"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_429"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_429");
			}
		}
		public float TAG_MBUS_RECORD_POS_429
		{
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_429"].Read()); }
			set
			{
				model.Parameters["TAG_MBUS_RECORD_POS_429"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_429");
			}
		}
		public Int32 TAG_RS485_REG_ADDR_429
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_429"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_429"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_429");
			}
		}
		public float TAG_RS485_ADDR_429
		{
			// A single-character string "A" reads as 65f, because Convert.ToChar keeps the
			// character's code.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_429"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_429"].Write(value);
				raiseEvent("TAG_RS485_ADDR_429");
			}
		}
		public byte[] TAG_VCONST_429
		{
			// The same array-reference rule as the other TAG_VCONST getters applies: elements
			// changed through the returned array do not notify listeners.
			get { return (byte[])(object)model.Parameters["TAG_VCONST_429"].Read(); }
			set
			{
				// Assigning null passes null to Write unchanged; whether that is accepted depends
				// on Write.
				model.Parameters["TAG_VCONST_429"].Write(value);
				raiseEvent("TAG_VCONST_429");
			}
		}
	}
}
