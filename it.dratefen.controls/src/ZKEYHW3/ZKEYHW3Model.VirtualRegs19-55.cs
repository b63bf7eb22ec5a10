/*
 * Exposes one block of the device model's stored parameters as typed properties: for each index, a
 * server selector converted to CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID and an address returned as
 * float. Every getter looks up its entry in model.Parameters by a string key equal to the
 * property's own name and calls Read on it. Every setter calls Write on that same entry and then
 * raiseEvent with the same string. This part declares no fields, so the parameter collection held
 * by model is the only store these properties share. What a read returns after a write depends on
 * how that collection's Read and Write behave.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
	{	
		#region Patameter
		/// <summary>
		/// Server selector for index 19. Every SERVER property below repeats this getter and setter
		/// exactly, with only the key string changing.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_19 {
			get {
				// Read's result is cast to byte, then widened to ushort, and that ushort is what
				// ConvertToEnum receives. If Read is declared to return an integer type, the
				// unchecked byte cast keeps only the low eight bits: a stored 261 (0x105) arrives
				// as 5.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_19"].Read());
			}
			set {
				// The enum value goes to Write as it is, with no conversion in this class, so how
				// it is encoded in the parameter is left to Write.
				model.Parameters["VIRTUALREG_SERVER_19"].Write(value);
				// raiseEvent runs only after Write returns normally, so if Write throws, no
				// notification is sent. The name passed is the parameter key, which is also the
				// property name.
				raiseEvent("VIRTUALREG_SERVER_19");
			}
		}
		
		/// <summary>
		/// Address for index 19. It is stored through Write as a float but read back through a char
		/// conversion.
		/// </summary>
		public float VIRTUALREG_ADDR_19 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_19"].Read());
			}
			set {
				// The float goes to Write exactly as received. Unlike the getter, this path
				// applies no char conversion, so rounding and range handling depend on Write.
				model.Parameters["VIRTUALREG_ADDR_19"].Write(value);
				// The same write-then-notify order as the server setters: listeners are told only
				// once Write has completed.
				raiseEvent("VIRTUALREG_ADDR_19");
			}
		}
		
		/// <summary>
		/// For index 20, the key string appears separately in the getter, the setter and the
		/// raiseEvent call, and nothing ties them together. Renaming one without the others would
		/// read, write or announce a different parameter.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_20 {
			get {
				// A read value of 3 reaches ConvertToEnum as (ushort)3. What happens to a number
				// with no matching enum member is decided inside ConvertToEnum, not here.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_20"].Read());
			}
			set {
				// Setting a value equal to the current one still calls Write and still raises the
				// event, because this setter makes no equality check.
				model.Parameters["VIRTUALREG_SERVER_20"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_20");
			}
		}
		
		public float VIRTUALREG_ADDR_20 {
			get {
				// Char is an unsigned 16-bit type, so a read value of 0 gives 0f and 65535 gives
				// 65535f. A negative integer cannot pass Convert.ToChar and ends in an exception
				// instead of a negative float.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_20"].Read());
			}
			set {
				// Passing a fractional float such as 12.5f reaches Write unchanged. A later read
				// can only come back as a whole number, because the getter routes through char.
				model.Parameters["VIRTUALREG_ADDR_20"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_20");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_21 {
			get {
				// There is no caching: each get performs a new dictionary lookup and a new Read,
				// so two reads in a row can differ if the underlying parameter changes between
				// them.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_21"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_21"].Write(value);
				// Subscribers distinguish properties only by this string, so it must stay unique
				// among the keys raised by the model.
				raiseEvent("VIRTUALREG_SERVER_21");
			}
		}
		
		public float VIRTUALREG_ADDR_21 {
			get {
				// Through Convert.ToChar, the read value 65 yields 'A' and then 65f. The char is
				// only an intermediate step; callers see the numeric code.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_21"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_21"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_21");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_22 {
			get {
				// Narrowing to byte before widening to ushort limits the converted value to 0
				// through 255, even though ConvertToEnum receives a 16-bit argument.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_22"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_22"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_22");
			}
		}
		
		public float VIRTUALREG_ADDR_22 {
			get {
				// The float result is exact for every possible char, because all integers up to
				// 65535 fit in a float's 24-bit significand without rounding.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_22"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_22"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_22");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_23 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_23"].Read());
			}
			set {
				// The setter accepts any value of the enum type, including a numeric cast with no
				// named member. This setter does no range check before Write.
				model.Parameters["VIRTUALREG_SERVER_23"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_23");
			}
		}
		
		public float VIRTUALREG_ADDR_23 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_23"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_23"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_23");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_24 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_24"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_24"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_24");
			}
		}
		
		public float VIRTUALREG_ADDR_24 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_24"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_24"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_24");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_25 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_25"].Read());
			}
			set {
				// Write comes first so the raised event never announces a value that was not
				// handed to the parameter store.
				model.Parameters["VIRTUALREG_SERVER_25"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_25");
			}
		}
		
		public float VIRTUALREG_ADDR_25 {
			get {
				// The returned float carries no fraction or sign. Code that compares it against
				// negative or fractional limits will never see such values from this getter.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_25"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_25"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_25");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_26 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_26"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_26"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_26");
			}
		}
		
		public float VIRTUALREG_ADDR_26 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_26"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_26"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_26");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_27 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_27"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_27"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_27");
			}
		}
		
		public float VIRTUALREG_ADDR_27 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_27"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_27"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_27");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_28 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_28"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_28"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_28");
			}
		}
		
		public float VIRTUALREG_ADDR_28 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_28"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_28"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_28");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_29 {
			get {
				// If Read is declared as an integer type, a stored 512 (0x200) becomes 0 after the
				// byte cast. ConvertToEnum then receives 0 rather than 512.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_29"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_29"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_29");
			}
		}
		
		public float VIRTUALREG_ADDR_29 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_29"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_29"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_29");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_30 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_30"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_30"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_30");
			}
		}
		
		public float VIRTUALREG_ADDR_30 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_30"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_30"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_30");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_31 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_31"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_31"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_31");
			}
		}
		
		public float VIRTUALREG_ADDR_31 {
			get {
				// This getter has the same char round trip as every ADDR property. Changing the
				// conversion here without changing the others would make indices behave
				// differently.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_31"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_31"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_31");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_32 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_32"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_32"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_32");
			}
		}
		
		public float VIRTUALREG_ADDR_32 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_32"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_32"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_32");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_33 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_33"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_33"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_33");
			}
		}
		
		public float VIRTUALREG_ADDR_33 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_33"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_33"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_33");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_34 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_34"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_34"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_34");
			}
		}
		
		public float VIRTUALREG_ADDR_34 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_34"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_34"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_34");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_35 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_35"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_35"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_35");
			}
		}
		
		public float VIRTUALREG_ADDR_35 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_35"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_35"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_35");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_36 {
			get {
				// Because the enum conversion goes through ConvertToEnum on model, any change to
				// how raw numbers map to members is made there and affects all selectors at once.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_36"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_36"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_36");
			}
		}
		
		public float VIRTUALREG_ADDR_36 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_36"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_36"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_36");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_37 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_37"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_37"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_37");
			}
		}
		
		public float VIRTUALREG_ADDR_37 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_37"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_37"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_37");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_38 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_38"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_38"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_38");
			}
		}
		
		public float VIRTUALREG_ADDR_38 {
			get {
				// A read value of 255 gives 255f, and 256 gives 256f. Unlike the server selectors,
				// addresses are not narrowed to a byte, so values above 255 survive.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_38"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_38"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_38");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_39 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_39"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_39"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_39");
			}
		}
		
		public float VIRTUALREG_ADDR_39 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_39"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_39"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_39");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_40 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_40"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_40"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_40");
			}
		}
		
		public float VIRTUALREG_ADDR_40 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_40"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_40"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_40");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_41 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_41"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_41"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_41");
			}
		}
		
		public float VIRTUALREG_ADDR_41 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_41"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_41"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_41");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_42 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_42"].Read());
			}
			set {
				// The enum reaches Write unconverted, while the getter expects a number that fits
				// a byte. Any translation between the two forms has to happen inside Write or
				// Read.
				model.Parameters["VIRTUALREG_SERVER_42"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_42");
			}
		}
		
		public float VIRTUALREG_ADDR_42 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_42"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_42"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_42");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_43 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_43"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_43"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_43");
			}
		}
		
		public float VIRTUALREG_ADDR_43 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_43"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_43"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_43");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_44 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_44"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_44"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_44");
			}
		}
		
		public float VIRTUALREG_ADDR_44 {
			get {
				// If the key is absent from model.Parameters, what happens depends on that
				// collection's indexer. Nothing in this getter checks for absence or supplies a
				// default.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_44"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_44"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_44");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_45 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_45"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_45"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_45");
			}
		}
		
		public float VIRTUALREG_ADDR_45 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_45"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_45"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_45");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_46 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_46"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_46"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_46");
			}
		}
		
		public float VIRTUALREG_ADDR_46 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_46"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_46"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_46");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_47 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_47"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_47"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_47");
			}
		}
		
		public float VIRTUALREG_ADDR_47 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_47"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_47"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_47");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_48 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_48"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_48"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_48");
			}
		}
		
		public float VIRTUALREG_ADDR_48 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_48"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_48"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_48");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_49 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_49"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_49"].Write(value);
				// The notification is raised from inside the setter, so any handler runs
				// synchronously before the property assignment returns to its caller.
				raiseEvent("VIRTUALREG_SERVER_49");
			}
		}
		
		public float VIRTUALREG_ADDR_49 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_49"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_49"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_49");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_50 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_50"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_50"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_50");
			}
		}
		
		public float VIRTUALREG_ADDR_50 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_50"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_50"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_50");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_51 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_51"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_51"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_51");
			}
		}
		
		public float VIRTUALREG_ADDR_51 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_51"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_51"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_51");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_52 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_52"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_52"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_52");
			}
		}
		
		public float VIRTUALREG_ADDR_52 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_52"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_52"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_52");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_53 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_53"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_53"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_53");
			}
		}
		
		public float VIRTUALREG_ADDR_53 {
			get {
				// A read value of 48 returns 48f, not the digit 0 that the same char would display
				// as. Only the numeric code leaves this getter.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_53"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_53"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_53");
			}
		}
		
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_54 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_54"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_54"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_54");
			}
		}
		
		public float VIRTUALREG_ADDR_54 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_54"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_54"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_54");
			}
		}
		
		/// <summary>
		/// The final selector in the block follows the same read, byte-narrow, widen and convert
		/// path as every server selector above it.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_55 {
			get {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_55"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_55"].Write(value);
				// As with all setters here, this event is raised only after Write for the same key
				// has completed without throwing.
				raiseEvent("VIRTUALREG_SERVER_55");
			}
		}
		#endregion//Patameter
	}
}
