/*
 * Exposes one block of device parameters as typed properties. Each property passes straight
 * through to an entry of model.Parameters whose key string is the property's own name. Slots 128
 * to 164 each have a server property of type CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, and slots
 * 128 to 163 also have a float address property, so slot 164 has only its server half. Getters
 * call Read on the entry and convert the raw value. Setters call Write with the typed value and
 * then raiseEvent with the same name. Nothing is cached here, so every get goes back to the
 * parameter store.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Server half of slot 128. The getter reads the raw parameter, narrows it through byte and
        /// then ushort, and passes it to model.ConvertToEnum for
        /// CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID. The setter stores the enum value directly.
        /// Slots 129 to 164 repeat this code, with only the number in the key changed.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_128
        {
            get
            {
                // The byte cast runs first, so ConvertToEnum only ever receives values from 0 to
                // 255. If Read yields an integer type, the default unchecked context turns 300
                // into 44 (300 minus 256), and the ushort cast then widens 44 unchanged.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_128"].Read())));
            }
            set
            {
                // Write receives the enum value itself, and the byte narrowing that the getter
                // applies is not mirrored on this side.
                model.Parameters["VIRTUALREG_SERVER_128"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no change
                // notification is sent. The name passed here is the same string used as the
                // parameter key.
                raiseEvent("VIRTUALREG_SERVER_128");
            }
        }
        /// <summary>
        /// Address half of slot 128. It is typed float, although the getter builds it from a char:
        /// Convert.ToChar yields a 16-bit code unit that C# widens implicitly to float. A
        /// successful read therefore always returns a whole number from 0 to 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_128
        {
            get
            {
                // Worked case: a raw integer 502 becomes char 502 and then 502f. An integer raw
                // value below 0 or above 65535, such as 70000, makes Convert.ToChar throw
                // OverflowException instead of returning.
                return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_128"].Read());
            }
            set
            {
                // The float is written exactly as given, with no rounding to the whole-number
                // range the getter returns. The event follows the write, as it does in the server
                // setter.
                model.Parameters["VIRTUALREG_ADDR_128"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_128");
            }
        }
		/// <summary>
		/// Slot 129 repeats slot 128. The key string appears three times in each property: once in
		/// the getter and twice in the setter. All three must stay identical so that reads, writes
		/// and notifications refer to the same parameter.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_129
		{
			get
			{
				// When the raw value is an integer type narrowed unchecked, a raw 255 arrives at
				// ConvertToEnum as 255, while a raw 256 arrives as 0.
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_129"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_129"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_129");
			}
		}
		/// <summary>
		/// Slot 129 address. Like every address getter, it can only return values a char can hold,
		/// so a caller never sees a fractional part from this getter.
		/// </summary>
		public float VIRTUALREG_ADDR_129
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_129"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_129"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_129");
			}
		}
		/// <summary>
		/// Slot 130 server. Getters hold no cache, so each access calls Read again and performs a
		/// fresh enum conversion.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_130
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_130"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_130"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_130");
			}
		}
		public float VIRTUALREG_ADDR_130
		{
			get
			{
				// The implicit char-to-float step is exact for all 65536 char values, because
				// float represents every integer up to 16777216 exactly.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_130"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_130"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_130");
			}
		}
		/// <summary>
		/// Slot 131 server. The outer cast to CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID is applied to
		/// whatever the generic ConvertToEnum call returns. It is written the same way in every
		/// server getter of this block.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_131
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_131"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_131"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_131");
			}
		}
		public float VIRTUALREG_ADDR_131
		{
			get
			{
				// For slot 131, as for the other slots, a raw 65 comes back as 65f and not as a
				// letter; the char step only limits the range.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_131"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_131"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_131");
			}
		}
		/// <summary>
		/// Slot 132. Setting this property and reading it back take different paths: the setter
		/// passes the enum to Write, while the getter reconverts one byte of whatever Read returns.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_132
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_132"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_132"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_132");
			}
		}
		public float VIRTUALREG_ADDR_132
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_132"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_132"].Write(value);
				// Because the event is raised after the write, a handler that reads
				// VIRTUALREG_ADDR_132 from within the notification does so after Write has
				// returned.
				raiseEvent("VIRTUALREG_ADDR_132");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_133
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_133"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_133"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_133");
			}
		}
		/// <summary>
		/// Slot 133 address. The getter's range of 0 to 65535 is wider than the byte range the
		/// server getters pass on, so addresses are not narrowed to one byte.
		/// </summary>
		public float VIRTUALREG_ADDR_133
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_133"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_133"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_133");
			}
		}
		/// <summary>
		/// Slot 134 server. As in every server setter, there is no range check before Write. Any
		/// enum value, including a number outside the enum's named members, is handed on.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_134
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_134"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_134"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_134");
			}
		}
		public float VIRTUALREG_ADDR_134
		{
			get
			{
				// An integer raw value of 65536 here throws rather than wraps. By contrast, the
				// unchecked byte cast in the server getters turns an integer 65536 into 0.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_134"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_134"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_134");
			}
		}
		/// <summary>
		/// Slot 135 server. Its Parameters key and event name are both VIRTUALREG_SERVER_135;
		/// changing one of the three occurrences alone splits reads, writes and notifications
		/// across different names.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_135
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_135"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_135"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_135");
			}
		}
		public float VIRTUALREG_ADDR_135
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_135"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_135"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_135");
			}
		}
		/// <summary>
		/// Slot 136 server. It pairs with VIRTUALREG_ADDR_136 below, but the two are independent
		/// parameters with separate keys and separate events.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_136
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_136"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_136"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_136");
			}
		}
		public float VIRTUALREG_ADDR_136
		{
			get
			{
				// Conversion for the slot 136 address: raw 0 gives 0f and raw 65535 gives 65535f,
				// the two ends of what this getter can return.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_136"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_136"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_136");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_137
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_137"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_137"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_137");
			}
		}
		public float VIRTUALREG_ADDR_137
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_137"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_137"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_137");
			}
		}
		/// <summary>
		/// Slot 138 server. raiseEvent is called on every set, even when the new enum equals the
		/// stored one, because nothing compares the old and new values.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_138
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_138"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_138"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_138");
			}
		}
		public float VIRTUALREG_ADDR_138
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_138"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_138"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_138");
			}
		}
		/// <summary>
		/// Slot 139 server. The ushort cast after the byte cast never changes the number; it only
		/// fixes the argument type passed to ConvertToEnum.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_139
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_139"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_139"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_139");
			}
		}
		public float VIRTUALREG_ADDR_139
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_139"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_139"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_139");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_140
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_140"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_140"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_140");
			}
		}
		public float VIRTUALREG_ADDR_140
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_140"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_140"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_140");
			}
		}
		/// <summary>
		/// Slot 141 server. The indexer is used on model.Parameters without any existence check, so
		/// the key VIRTUALREG_SERVER_141 has to be present there.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_141
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_141"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_141"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_141");
			}
		}
		public float VIRTUALREG_ADDR_141
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_141"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_141"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_141");
			}
		}
		/// <summary>
		/// Slot 142 server. It reads a single byte's worth of value, like slot 128, so at most 256
		/// distinct inputs reach the enum conversion.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_142
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_142"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_142"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_142");
			}
		}
		public float VIRTUALREG_ADDR_142
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_142"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_142"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_142");
			}
		}
		/// <summary>
		/// Slot 143 server. The string in its raiseEvent call equals the property name, which lets
		/// notifications be matched to this property by name.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_143
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_143"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_143"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_143");
			}
		}
		public float VIRTUALREG_ADDR_143
		{
			get
			{
				// Slot 143 address read: a raw 1000 yields char 1000 and then 1000f.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_143"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_143"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_143");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_144
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_144"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_144"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_144");
			}
		}
		public float VIRTUALREG_ADDR_144
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_144"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_144"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_144");
			}
		}
		/// <summary>
		/// Slot 145 server. The setter runs Write and then raiseEvent, the same order used in all
		/// 73 properties of this block.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_145
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_145"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_145"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_145");
			}
		}
		public float VIRTUALREG_ADDR_145
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_145"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_145"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_145");
			}
		}
		/// <summary>
		/// Slot 146 server. Two consecutive gets may return different values if the parameter store
		/// changes between them, since each get reads the store again.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_146
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_146"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_146"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_146");
			}
		}
		public float VIRTUALREG_ADDR_146
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_146"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_146"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_146");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_147
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_147"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_147"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_147");
			}
		}
		/// <summary>
		/// Slot 147 address. Assigning a value such as 12.5f passes 12.5f to Write, while the
		/// getter's result is always built from a char.
		/// </summary>
		public float VIRTUALREG_ADDR_147
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_147"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_147"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_147");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_148
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_148"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_148"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_148");
			}
		}
		public float VIRTUALREG_ADDR_148
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_148"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_148"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_148");
			}
		}
		/// <summary>
		/// Slot 149 server. The enum type here is the same one used by every other server property,
		/// so one enum change affects all 37 server slots from 128 to 164.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_149
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_149"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_149"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_149");
			}
		}
		public float VIRTUALREG_ADDR_149
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_149"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_149"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_149");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_150
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_150"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_150"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_150");
			}
		}
		public float VIRTUALREG_ADDR_150
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_150"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_150"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_150");
			}
		}
		/// <summary>
		/// Slot 151 server. If Read throws, the getter propagates the exception, because no step in
		/// the conversion chain catches anything.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_151
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_151"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_151"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_151");
			}
		}
		public float VIRTUALREG_ADDR_151
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_151"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_151"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_151");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_152
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_152"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_152"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_152");
			}
		}
		public float VIRTUALREG_ADDR_152
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_152"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_152"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_152");
			}
		}
		/// <summary>
		/// Slot 153 server. It follows the same byte, ushort, ConvertToEnum sequence, so a raw
		/// integer 511 read unchecked reaches the conversion as 255.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_153
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_153"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_153"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_153");
			}
		}
		public float VIRTUALREG_ADDR_153
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_153"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_153"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_153");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_154
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_154"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_154"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_154");
			}
		}
		public float VIRTUALREG_ADDR_154
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_154"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_154"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_154");
			}
		}
		/// <summary>
		/// Slot 155 server. Nothing in the setter validates value, so whatever the caller assigns
		/// reaches Write before the notification.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_155
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_155"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_155"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_155");
			}
		}
		public float VIRTUALREG_ADDR_155
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_155"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_155"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_155");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_156
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_156"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_156"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_156");
			}
		}
		public float VIRTUALREG_ADDR_156
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_156"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_156"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_156");
			}
		}
		/// <summary>
		/// Slot 157 server. Its address partner is VIRTUALREG_ADDR_157, which has its own key; each
		/// half is read and written on its own.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_157
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_157"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_157"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_157");
			}
		}
		public float VIRTUALREG_ADDR_157
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_157"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_157"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_157");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_158
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_158"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_158"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_158");
			}
		}
		public float VIRTUALREG_ADDR_158
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_158"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_158"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_158");
			}
		}
		/// <summary>
		/// Slot 159 server. The getter and setter use the identical key VIRTUALREG_SERVER_159, so a
		/// value written here is read back from the same entry.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_159
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_159"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_159"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_159");
			}
		}
		public float VIRTUALREG_ADDR_159
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_159"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_159"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_159");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_160
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_160"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_160"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_160");
			}
		}
		public float VIRTUALREG_ADDR_160
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_160"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_160"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_160");
			}
		}
		/// <summary>
		/// Slot 161 server. Its getter narrows to one byte exactly as slot 128 does, with no
		/// slot-specific handling.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_161
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_161"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_161"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_161");
			}
		}
		public float VIRTUALREG_ADDR_161
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_161"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_161"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_161");
			}
		}
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_162
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_162"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_162"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_162");
			}
		}
		public float VIRTUALREG_ADDR_162
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_162"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_162"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_162");
			}
		}
		/// <summary>
		/// Slot 163 server. It is the last slot that also has an address half in this block.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_163
		{
			get
			{
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_163"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_163"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_163");
			}
		}
		/// <summary>
		/// Slot 163 address. This is the final address property here; slot 164 below has no address
		/// counterpart.
		/// </summary>
		public float VIRTUALREG_ADDR_163
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_163"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_163"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_163");
			}
		}
		/// <summary>
		/// Slot 164 server. This is the last property of the block, and unlike slots 128 to 163 it
		/// has no address half.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_164
		{
			get
			{
				// The conversion matches the other server getters: one byte of the raw value,
				// widened to ushort, then mapped by ConvertToEnum.
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)((byte)(model.Parameters["VIRTUALREG_SERVER_164"].Read())));
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_164"].Write(value);
				// As in every setter here, the notification uses the key string and fires only
				// once Write has returned without throwing.
				raiseEvent("VIRTUALREG_SERVER_164");
			}
		}
	}
}
