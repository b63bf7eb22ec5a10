/*
 * Exposes virtual register slots 172 to 208 as pairs of properties. Each slot has an enum-typed
 * server selector and a float address, and each property is backed by an entry in model.Parameters
 * keyed by the property's own name. Every getter reads its entry and converts it on the way out.
 * Every setter writes the incoming value to the same entry and then calls raiseEvent with that
 * name. The properties keep no state of their own: model.Parameters is the one store they share,
 * and each property touches only its own key, so slots can be set in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3 {
	public partial class RKEYHW3Model : AModel {

		/// <summary>
		/// Slot 172's server selector. The parameter key and the event name are string literals
		/// equal to the property name, so renaming the property changes neither; all three must be
		/// edited together.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_172 {
			get {
				// The raw stored value is first narrowed to byte, then ConvertToEnum maps that
				// byte onto CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, and the outer cast restates
				// the enum type. Every read repeats the parameter lookup, and nothing is cached
				// here.
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_172"].Read());
			}
			// No range or enum-membership check runs before the write, so the caller's value is
			// passed on as given.
			set {
				model.Parameters["VIRTUALREG_SERVER_172"].Write(value);
				// The notification comes after Write, so a handler that reads
				// VIRTUALREG_SERVER_172 back sees the value just set. If Write throws, this line
				// is skipped and no event is raised.
				raiseEvent("VIRTUALREG_SERVER_172");
			}
		}

		/// <summary>
		/// Slot 172's address. It is declared float, but the getter goes through char, so a
		/// successful read always yields a whole number from 0 to 65535.
		/// </summary>
		public float VIRTUALREG_ADDR_172 {
			get {
				// Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens
				// that char implicitly to float. For example, a stored integer 502 becomes char
				// 502 and is returned as 502f. A stored integer below 0 or above 65535 makes
				// Convert.ToChar throw OverflowException instead.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_172"].Read());
			}
			// The setter does not route through char, so it accepts any float, including fractions
			// and negatives.
			set {
				model.Parameters["VIRTUALREG_ADDR_172"].Write(value);
				// The event string repeats the key. If the two differ, listeners of another name
				// are told about a write to this entry.
				raiseEvent("VIRTUALREG_ADDR_172");
			}
		}

		/// <summary>
		/// Slot 173 selector, read the same way as slot 172: narrowed to byte, then mapped by
		/// ConvertToEnum.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_173 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_173"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_173"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_173");
			}
		}

		/// <summary>
		/// Slot 173 address. A stored 0 reads back as 0f, the lowest value the char route can give.
		/// </summary>
		public float VIRTUALREG_ADDR_173 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_173"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_173"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_173");
			}
		}

		/// <summary>
		/// Slot 174 selector. Setting it raises only its own event name, and no other slot is
		/// notified.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_174 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_174"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_174"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_174");
			}
		}

		/// <summary>
		/// Slot 174 address. A stored 65535 is the highest the char route returns, read back as
		/// 65535f.
		/// </summary>
		public float VIRTUALREG_ADDR_174 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_174"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_174"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_174");
			}
		}

		/// <summary>
		/// Slot 175 selector. Each get repeats the lookup, so two reads differ if the entry changes
		/// between them.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_175 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_175"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_175"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_175");
			}
		}

		/// <summary>
		/// Slot 175 address. A stored 65536 is one past the char range, so Convert.ToChar throws
		/// OverflowException.
		/// </summary>
		public float VIRTUALREG_ADDR_175 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_175"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_175"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_175");
			}
		}

		/// <summary>
		/// Slot 176 selector. Its getter never reads the address entry of the same slot.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_176 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_176"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_176"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_176");
			}
		}

		/// <summary>
		/// Slot 176 address. A stored -1 lies below the char range and also throws on read.
		/// </summary>
		public float VIRTUALREG_ADDR_176 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_176"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_176"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_176");
			}
		}

		/// <summary>
		/// Slot 177 selector. Assigning its current value still writes and still raises the event,
		/// since nothing is compared first.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_177 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_177"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_177"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_177");
			}
		}

		/// <summary>
		/// Slot 177 address. A stored 1000 passes through char 1000 and returns 1000f.
		/// </summary>
		public float VIRTUALREG_ADDR_177 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_177"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_177"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_177");
			}
		}

		/// <summary>
		/// Slot 178 selector. The key literal ends in 178, matching the property name exactly.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_178 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_178"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_178"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_178");
			}
		}

		/// <summary>
		/// Slot 178 address. It has no equality check either, so repeated assignments notify each
		/// time.
		/// </summary>
		public float VIRTUALREG_ADDR_178 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_178"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_178"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_178");
			}
		}

		/// <summary>
		/// Slot 179 selector. Like every setter here, it writes and then calls raiseEvent.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_179 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_179"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_179"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_179");
			}
		}

		/// <summary>
		/// Slot 179 address. Every integer from 0 to 65535 is exact in float, so the widening from
		/// char loses nothing.
		/// </summary>
		public float VIRTUALREG_ADDR_179 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_179"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_179"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_179");
			}
		}

		/// <summary>
		/// Slot 180 selector. An exception from the byte cast or ConvertToEnum reaches the caller,
		/// because the getter has no try block.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_180 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_180"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_180"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_180");
			}
		}

		/// <summary>
		/// Slot 180 address. A stored 255 returns 255f.
		/// </summary>
		public float VIRTUALREG_ADDR_180 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_180"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_180"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_180");
			}
		}

		/// <summary>
		/// Slot 181 selector. When Write throws, raiseEvent for this name is never reached.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_181 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_181"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_181"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_181");
			}
		}

		/// <summary>
		/// Slot 181 address. A failing Write likewise skips its event.
		/// </summary>
		public float VIRTUALREG_ADDR_181 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_181"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_181"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_181");
			}
		}

		/// <summary>
		/// Slot 182 selector. Adding a slot means copying a pair like this with all six string
		/// literals renumbered.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_182 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_182"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_182"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_182");
			}
		}

		/// <summary>
		/// Slot 182 address. A stored 40000 returns 40000f.
		/// </summary>
		public float VIRTUALREG_ADDR_182 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_182"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_182"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_182");
			}
		}

		/// <summary>
		/// Slot 183 selector. Both accessors and the event use the same key.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_183 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_183"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_183"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_183");
			}
		}

		/// <summary>
		/// Slot 183 address. A read and a write share one key, so the next read converts what was
		/// last written.
		/// </summary>
		public float VIRTUALREG_ADDR_183 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_183"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_183"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_183");
			}
		}

		/// <summary>
		/// Slot 184 selector. Its conversion chain is the same as for slot 172.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_184 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_184"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_184"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_184");
			}
		}

		/// <summary>
		/// Slot 184 address. A stored 7 returns 7f.
		/// </summary>
		public float VIRTUALREG_ADDR_184 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_184"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_184"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_184");
			}
		}

		/// <summary>
		/// Slot 185 selector. Setting it leaves the slot 185 address entry as it was.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_185 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_185"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_185"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_185");
			}
		}

		/// <summary>
		/// Slot 185 address. A stored 70000 exceeds 65535 and throws OverflowException on read.
		/// </summary>
		public float VIRTUALREG_ADDR_185 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_185"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_185"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_185");
			}
		}

		/// <summary>
		/// Slot 186 selector. Its event fires once per assignment.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_186 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_186"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_186"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_186");
			}
		}

		/// <summary>
		/// Slot 186 address. A stored 12 returns 12f.
		/// </summary>
		public float VIRTUALREG_ADDR_186 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_186"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_186"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_186");
			}
		}

		/// <summary>
		/// Slot 187 selector. Reading it has no side effect on the parameter store.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_187 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_187"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_187"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_187");
			}
		}

		/// <summary>
		/// Slot 187 address. A stored 65534 returns 65534f.
		/// </summary>
		public float VIRTUALREG_ADDR_187 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_187"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_187"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_187");
			}
		}

		/// <summary>
		/// Slot 188 selector. The key is the literal "VIRTUALREG_SERVER_188", matching the name.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_188 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_188"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_188"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_188");
			}
		}

		/// <summary>
		/// Slot 188 address. Reading it never raises an event; only the setter does.
		/// </summary>
		public float VIRTUALREG_ADDR_188 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_188"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_188"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_188");
			}
		}

		/// <summary>
		/// Slot 189 selector. Slots are independent, so setting 189 before or after 188 gives the
		/// same stored state.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_189 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_189"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_189"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_189");
			}
		}

		/// <summary>
		/// Slot 189 address. A stored 1 returns 1f.
		/// </summary>
		public float VIRTUALREG_ADDR_189 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_189"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_189"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_189");
			}
		}

		/// <summary>
		/// Slot 190 selector. Writing then notifying keeps handler reads consistent with the new
		/// value.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_190 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_190"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_190"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_190");
			}
		}

		/// <summary>
		/// Slot 190 address. A stored 32768 returns 32768f.
		/// </summary>
		public float VIRTUALREG_ADDR_190 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_190"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_190"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_190");
			}
		}

		/// <summary>
		/// Slot 191 selector. This property holds no cached value.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_191 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_191"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_191"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_191");
			}
		}

		/// <summary>
		/// Slot 191 address. A stored -100 throws OverflowException on read.
		/// </summary>
		public float VIRTUALREG_ADDR_191 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_191"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_191"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_191");
			}
		}

		/// <summary>
		/// Slot 192 selector. The getter repeats the same byte-then-enum steps.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_192 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_192"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_192"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_192");
			}
		}

		/// <summary>
		/// Slot 192 address. A stored 9999 returns 9999f.
		/// </summary>
		public float VIRTUALREG_ADDR_192 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_192"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_192"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_192");
			}
		}

		/// <summary>
		/// Slot 193 selector. It notifies after storing, as every setter here does.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_193 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_193"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_193"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_193");
			}
		}

		/// <summary>
		/// Slot 193 address. The float returned never carries a fractional part.
		/// </summary>
		public float VIRTUALREG_ADDR_193 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_193"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_193"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_193");
			}
		}

		/// <summary>
		/// Slot 194 selector. Its keys and event name end in 194.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_194 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_194"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_194"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_194");
			}
		}

		/// <summary>
		/// Slot 194 address. A stored 500 returns 500f.
		/// </summary>
		public float VIRTUALREG_ADDR_194 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_194"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_194"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_194");
			}
		}

		/// <summary>
		/// Slot 195 selector. No validation runs before the write.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_195 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_195"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_195"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_195");
			}
		}

		/// <summary>
		/// Slot 195 address. A stored 100000 throws OverflowException on read.
		/// </summary>
		public float VIRTUALREG_ADDR_195 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_195"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_195"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_195");
			}
		}

		/// <summary>
		/// Slot 196 selector. Its event fires even when the value is unchanged.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_196 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_196"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_196"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_196");
			}
		}

		/// <summary>
		/// Slot 196 address. A stored 2 returns 2f.
		/// </summary>
		public float VIRTUALREG_ADDR_196 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_196"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_196"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_196");
			}
		}

		/// <summary>
		/// Slot 197 selector. It uses the same conversion chain as every other selector.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_197 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_197"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_197"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_197");
			}
		}

		/// <summary>
		/// Slot 197 address. A stored 20000 returns 20000f.
		/// </summary>
		public float VIRTUALREG_ADDR_197 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_197"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_197"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_197");
			}
		}

		/// <summary>
		/// Slot 198 selector. A throwing Write skips its event.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_198 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_198"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_198"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_198");
			}
		}

		/// <summary>
		/// Slot 198 address. The setter stores the float as passed, with no char step.
		/// </summary>
		public float VIRTUALREG_ADDR_198 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_198"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_198"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_198");
			}
		}

		/// <summary>
		/// Slot 199 selector. It reads only its own key.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_199 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_199"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_199"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_199");
			}
		}

		/// <summary>
		/// Slot 199 address. A stored 199 returns 199f.
		/// </summary>
		public float VIRTUALREG_ADDR_199 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_199"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_199"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_199");
			}
		}

		/// <summary>
		/// Slot 200 selector. The key ends in 200, matching the property name.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_200 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_200"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_200"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_200");
			}
		}

		/// <summary>
		/// Slot 200 address. A stored 60000 returns 60000f.
		/// </summary>
		public float VIRTUALREG_ADDR_200 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_200"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_200"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_200");
			}
		}

		/// <summary>
		/// Slot 201 selector. Write precedes raiseEvent.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_201 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_201"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_201"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_201");
			}
		}

		/// <summary>
		/// Slot 201 address. A stored 65536 throws on read.
		/// </summary>
		public float VIRTUALREG_ADDR_201 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_201"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_201"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_201");
			}
		}

		/// <summary>
		/// Slot 202 selector. Exceptions from reading surface to the caller.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_202 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_202"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_202"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_202");
			}
		}

		/// <summary>
		/// Slot 202 address. A stored 300 returns 300f.
		/// </summary>
		public float VIRTUALREG_ADDR_202 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_202"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_202"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_202");
			}
		}

		/// <summary>
		/// Slot 203 selector. It has no equality check before writing.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_203 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_203"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_203"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_203");
			}
		}

		/// <summary>
		/// Slot 203 address. Its value is whole and lies in 0 to 65535 whenever a read succeeds.
		/// </summary>
		public float VIRTUALREG_ADDR_203 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_203"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_203"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_203");
			}
		}

		/// <summary>
		/// Slot 204 selector. Setting it does not change slot 204's address.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_204 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_204"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_204"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_204");
			}
		}

		/// <summary>
		/// Slot 204 address. A stored 4 returns 4f.
		/// </summary>
		public float VIRTUALREG_ADDR_204 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_204"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_204"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_204");
			}
		}

		/// <summary>
		/// Slot 205 selector. It is notified by its own name only.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_205 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_205"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_205"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_205");
			}
		}

		/// <summary>
		/// Slot 205 address. A stored 50000 returns 50000f.
		/// </summary>
		public float VIRTUALREG_ADDR_205 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_205"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_205"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_205");
			}
		}

		/// <summary>
		/// Slot 206 selector. Each read performs a fresh lookup.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_206 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_206"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_206"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_206");
			}
		}

		/// <summary>
		/// Slot 206 address. A stored -5 throws OverflowException on read.
		/// </summary>
		public float VIRTUALREG_ADDR_206 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_206"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_206"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_206");
			}
		}

		/// <summary>
		/// Slot 207 selector. Its six literals, counting the address pair, all end in 207.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_207 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_207"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_207"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_207");
			}
		}

		/// <summary>
		/// Slot 207 address. A stored 8 returns 8f.
		/// </summary>
		public float VIRTUALREG_ADDR_207 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_207"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_207"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_207");
			}
		}

		/// <summary>
		/// Slot 208 selector. It is the highest-numbered slot declared here, and it follows the
		/// same write-then-notify order.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_208 {
			get {
				return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID) model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_208"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_SERVER_208"].Write(value);
				raiseEvent("VIRTUALREG_SERVER_208");
			}
		}

		/// <summary>
		/// Slot 208 address. A stored 65535 returns 65535f, while anything above it throws on read.
		/// </summary>
		public float VIRTUALREG_ADDR_208 {
			get {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_208"].Read());
			}
			set {
				model.Parameters["VIRTUALREG_ADDR_208"].Write(value);
				raiseEvent("VIRTUALREG_ADDR_208");
			}
		}

	}
}
