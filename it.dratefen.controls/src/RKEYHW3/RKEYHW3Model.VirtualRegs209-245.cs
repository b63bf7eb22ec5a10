/*
 * Exposes thirty-seven numbered setting pairs, indices 209 to 245, as typed properties over the
 * string-keyed parameter store reached through model. Each pair is made of a server selector and
 * an address. Every getter reads the parameter whose key equals the property's own name and
 * converts the raw value. The selector goes through a byte cast, widened to ushort, into
 * CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, and the address goes through Convert.ToChar into a
 * float. Every setter writes the given value under the same key and only then calls raiseEvent
 * with that name. The properties keep no state of their own, so each get reads the store afresh,
 * and the two members of a pair are stored and notified independently.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
		/// <summary>
		/// Server selector for index 209. The raw value is cast to byte before being widened to
		/// ushort, so whatever reaches ConvertToEnum lies between 0 and 255; a stored 2, for
		/// instance, goes in as ushort 2. The setter hands the enum value itself to Write, so
		/// turning it into the stored form is left to the parameter.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_209 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_209"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_209"].Write(value); raiseEvent("VIRTUALREG_SERVER_209"); } }
		/// <summary>
		/// Address for index 209. Convert.ToChar turns the raw value into a char, which C# widens
		/// implicitly to float, so the getter can only return whole numbers from 0 to 65535: a
		/// stored 502 comes back as 502f. If the raw value is an integer outside that range,
		/// Convert.ToChar throws OverflowException and the getter throws instead of returning.
		/// </summary>
		public float VIRTUALREG_ADDR_209 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_209"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_209"].Write(value); raiseEvent("VIRTUALREG_ADDR_209"); } }
		/// <summary>
		/// Write is called before raiseEvent, so if Write throws, the exception leaves the setter
		/// before any notification is raised for VIRTUALREG_SERVER_210, and listeners hear nothing
		/// about a value that failed to store.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_210 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_210"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_210"].Write(value); raiseEvent("VIRTUALREG_SERVER_210"); } }
		/// <summary>
		/// raiseEvent runs on every assignment with no comparison against the current value, so
		/// assigning the same address twice raises two notifications for VIRTUALREG_ADDR_210.
		/// </summary>
		public float VIRTUALREG_ADDR_210 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_210"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_210"].Write(value); raiseEvent("VIRTUALREG_ADDR_210"); } }
		/// <summary>
		/// The same literal serves as the key for Read, as the key for Write and as the event name;
		/// changing one of the three without the others would make the getter, setter and
		/// notification refer to different parameters.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_211 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_211"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_211"].Write(value); raiseEvent("VIRTUALREG_SERVER_211"); } }
		/// <summary>
		/// Nothing is cached: every get calls Read on model.Parameters again, so two reads of
		/// VIRTUALREG_ADDR_211 can return different numbers if the store changes between them, and
		/// reading never raises an event.
		/// </summary>
		public float VIRTUALREG_ADDR_211 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_211"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_211"].Write(value); raiseEvent("VIRTUALREG_ADDR_211"); } }
		/// <summary>
		/// Each accessor dereferences model when it runs, so model must be set before any of these
		/// properties is used; with model null, both the getter and the setter throw
		/// NullReferenceException before touching the store or raising an event.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_212 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_212"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_212"].Write(value); raiseEvent("VIRTUALREG_SERVER_212"); } }
		/// <summary>
		/// The setter accepts any float and passes it to Write unchanged, while the getter can only
		/// return a whole number through its char step; a value such as 12.5f written here
		/// therefore cannot come back from this getter as 12.5.
		/// </summary>
		public float VIRTUALREG_ADDR_212 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_212"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_212"].Write(value); raiseEvent("VIRTUALREG_ADDR_212"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_213 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_213"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_213"].Write(value); raiseEvent("VIRTUALREG_SERVER_213"); } }
		/// <summary>
		/// Setting VIRTUALREG_SERVER_213 and then this address raises two separate events, one per
		/// name, in the order the assignments run; there is no combined notification for a pair.
		/// </summary>
		public float VIRTUALREG_ADDR_213 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_213"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_213"].Write(value); raiseEvent("VIRTUALREG_ADDR_213"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_214 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_214"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_214"].Write(value); raiseEvent("VIRTUALREG_SERVER_214"); } }
		public float VIRTUALREG_ADDR_214 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_214"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_214"].Write(value); raiseEvent("VIRTUALREG_ADDR_214"); } }
		/// <summary>
		/// The setter does not check that the enum value is one of the named members of
		/// CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID; a value cast from any number of the underlying
		/// type is written to the store as given.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_215 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_215"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_215"].Write(value); raiseEvent("VIRTUALREG_SERVER_215"); } }
		public float VIRTUALREG_ADDR_215 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_215"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_215"].Write(value); raiseEvent("VIRTUALREG_ADDR_215"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_216 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_216"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_216"].Write(value); raiseEvent("VIRTUALREG_SERVER_216"); } }
		/// <summary>
		/// A listener that reads VIRTUALREG_ADDR_216 back when notified goes through the getter, so
		/// it receives the stored value after the char conversion, not necessarily the float that
		/// was assigned.
		/// </summary>
		public float VIRTUALREG_ADDR_216 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_216"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_216"].Write(value); raiseEvent("VIRTUALREG_ADDR_216"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_217 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_217"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_217"].Write(value); raiseEvent("VIRTUALREG_SERVER_217"); } }
		public float VIRTUALREG_ADDR_217 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_217"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_217"].Write(value); raiseEvent("VIRTUALREG_ADDR_217"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_218 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_218"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_218"].Write(value); raiseEvent("VIRTUALREG_SERVER_218"); } }
		/// <summary>
		/// No range check guards the address setter: negative numbers, values above 65535 and NaN
		/// all go to Write as given, even though the getter can only report values from 0 to 65535.
		/// </summary>
		public float VIRTUALREG_ADDR_218 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_218"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_218"].Write(value); raiseEvent("VIRTUALREG_ADDR_218"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_219 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_219"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_219"].Write(value); raiseEvent("VIRTUALREG_SERVER_219"); } }
		public float VIRTUALREG_ADDR_219 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_219"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_219"].Write(value); raiseEvent("VIRTUALREG_ADDR_219"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_220 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_220"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_220"].Write(value); raiseEvent("VIRTUALREG_SERVER_220"); } }
		public float VIRTUALREG_ADDR_220 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_220"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_220"].Write(value); raiseEvent("VIRTUALREG_ADDR_220"); } }
		/// <summary>
		/// Selector and address of one index sit under separate keys, so assigning
		/// VIRTUALREG_SERVER_221 leaves VIRTUALREG_ADDR_221 unchanged and unnotified; a caller that
		/// wants both updated must set both.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_221 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_221"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_221"].Write(value); raiseEvent("VIRTUALREG_SERVER_221"); } }
		public float VIRTUALREG_ADDR_221 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_221"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_221"].Write(value); raiseEvent("VIRTUALREG_ADDR_221"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_222 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_222"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_222"].Write(value); raiseEvent("VIRTUALREG_SERVER_222"); } }
		public float VIRTUALREG_ADDR_222 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_222"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_222"].Write(value); raiseEvent("VIRTUALREG_ADDR_222"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_223 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_223"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_223"].Write(value); raiseEvent("VIRTUALREG_SERVER_223"); } }
		public float VIRTUALREG_ADDR_223 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_223"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_223"].Write(value); raiseEvent("VIRTUALREG_ADDR_223"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_224 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_224"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_224"].Write(value); raiseEvent("VIRTUALREG_SERVER_224"); } }
		/// <summary>
		/// Each accessor spells out its own key and conversion with no shared helper, so a change
		/// to how one index reads or writes applies to that property alone and must be repeated for
		/// every other index that should match.
		/// </summary>
		public float VIRTUALREG_ADDR_224 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_224"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_224"].Write(value); raiseEvent("VIRTUALREG_ADDR_224"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_225 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_225"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_225"].Write(value); raiseEvent("VIRTUALREG_SERVER_225"); } }
		public float VIRTUALREG_ADDR_225 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_225"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_225"].Write(value); raiseEvent("VIRTUALREG_ADDR_225"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_226 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_226"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_226"].Write(value); raiseEvent("VIRTUALREG_SERVER_226"); } }
		public float VIRTUALREG_ADDR_226 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_226"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_226"].Write(value); raiseEvent("VIRTUALREG_ADDR_226"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_227 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_227"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_227"].Write(value); raiseEvent("VIRTUALREG_SERVER_227"); } }
		public float VIRTUALREG_ADDR_227 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_227"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_227"].Write(value); raiseEvent("VIRTUALREG_ADDR_227"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_228 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_228"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_228"].Write(value); raiseEvent("VIRTUALREG_SERVER_228"); } }
		/// <summary>
		/// Reading every address from 209 to 245 costs thirty-seven separate Read calls and
		/// thirty-seven conversions, since no accessor reads more than its own key.
		/// </summary>
		public float VIRTUALREG_ADDR_228 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_228"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_228"].Write(value); raiseEvent("VIRTUALREG_ADDR_228"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_229 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_229"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_229"].Write(value); raiseEvent("VIRTUALREG_SERVER_229"); } }
		public float VIRTUALREG_ADDR_229 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_229"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_229"].Write(value); raiseEvent("VIRTUALREG_ADDR_229"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_230 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_230"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_230"].Write(value); raiseEvent("VIRTUALREG_SERVER_230"); } }
		public float VIRTUALREG_ADDR_230 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_230"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_230"].Write(value); raiseEvent("VIRTUALREG_ADDR_230"); } }
		/// <summary>
		/// raiseEvent is given only the name, not the old or new value, so handlers learn the new
		/// selector by reading VIRTUALREG_SERVER_231 themselves.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_231 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_231"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_231"].Write(value); raiseEvent("VIRTUALREG_SERVER_231"); } }
		public float VIRTUALREG_ADDR_231 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_231"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_231"].Write(value); raiseEvent("VIRTUALREG_ADDR_231"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_232 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_232"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_232"].Write(value); raiseEvent("VIRTUALREG_SERVER_232"); } }
		public float VIRTUALREG_ADDR_232 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_232"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_232"].Write(value); raiseEvent("VIRTUALREG_ADDR_232"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_233 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_233"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_233"].Write(value); raiseEvent("VIRTUALREG_SERVER_233"); } }
		public float VIRTUALREG_ADDR_233 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_233"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_233"].Write(value); raiseEvent("VIRTUALREG_ADDR_233"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_234 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_234"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_234"].Write(value); raiseEvent("VIRTUALREG_SERVER_234"); } }
		public float VIRTUALREG_ADDR_234 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_234"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_234"].Write(value); raiseEvent("VIRTUALREG_ADDR_234"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_235 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_235"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_235"].Write(value); raiseEvent("VIRTUALREG_SERVER_235"); } }
		/// <summary>
		/// The getter's float holds every whole number from 0 to 65535 exactly, because float
		/// represents all integers up to 16777216 without rounding; comparing VIRTUALREG_ADDR_235
		/// with a whole-number float such as 1024f is therefore exact.
		/// </summary>
		public float VIRTUALREG_ADDR_235 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_235"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_235"].Write(value); raiseEvent("VIRTUALREG_ADDR_235"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_236 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_236"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_236"].Write(value); raiseEvent("VIRTUALREG_SERVER_236"); } }
		public float VIRTUALREG_ADDR_236 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_236"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_236"].Write(value); raiseEvent("VIRTUALREG_ADDR_236"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_237 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_237"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_237"].Write(value); raiseEvent("VIRTUALREG_SERVER_237"); } }
		public float VIRTUALREG_ADDR_237 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_237"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_237"].Write(value); raiseEvent("VIRTUALREG_ADDR_237"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_238 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_238"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_238"].Write(value); raiseEvent("VIRTUALREG_SERVER_238"); } }
		/// <summary>
		/// If the store holds an integer, Convert.ToChar either returns it exactly or rejects it: a
		/// stored 70000 does not wrap to 4464 but throws OverflowException, so this getter never
		/// reports a truncated address.
		/// </summary>
		public float VIRTUALREG_ADDR_238 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_238"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_238"].Write(value); raiseEvent("VIRTUALREG_ADDR_238"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_239 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_239"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_239"].Write(value); raiseEvent("VIRTUALREG_SERVER_239"); } }
		public float VIRTUALREG_ADDR_239 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_239"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_239"].Write(value); raiseEvent("VIRTUALREG_ADDR_239"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_240 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_240"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_240"].Write(value); raiseEvent("VIRTUALREG_SERVER_240"); } }
		public float VIRTUALREG_ADDR_240 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_240"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_240"].Write(value); raiseEvent("VIRTUALREG_ADDR_240"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_241 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_241"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_241"].Write(value); raiseEvent("VIRTUALREG_SERVER_241"); } }
		public float VIRTUALREG_ADDR_241 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_241"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_241"].Write(value); raiseEvent("VIRTUALREG_ADDR_241"); } }
		/// <summary>
		/// Once the byte cast succeeds, every value from 0 to 255 is passed on to ConvertToEnum,
		/// including values with no named member of the enum; what the property then returns for
		/// those is decided by ConvertToEnum.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_242 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_242"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_242"].Write(value); raiseEvent("VIRTUALREG_SERVER_242"); } }
		public float VIRTUALREG_ADDR_242 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_242"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_242"].Write(value); raiseEvent("VIRTUALREG_ADDR_242"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_243 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_243"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_243"].Write(value); raiseEvent("VIRTUALREG_SERVER_243"); } }
		public float VIRTUALREG_ADDR_243 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_243"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_243"].Write(value); raiseEvent("VIRTUALREG_ADDR_243"); } }
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_244 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_244"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_244"].Write(value); raiseEvent("VIRTUALREG_SERVER_244"); } }
		public float VIRTUALREG_ADDR_244 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_244"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_244"].Write(value); raiseEvent("VIRTUALREG_ADDR_244"); } }
		/// <summary>
		/// Index 245 is the highest declared here; together with 209 it bounds thirty-seven
		/// indices, giving seventy-four properties, two per index.
		/// </summary>
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_245 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_245"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_245"].Write(value); raiseEvent("VIRTUALREG_SERVER_245"); } }
		/// <summary>
		/// The accessor takes no lock, so when two threads assign this property at once, ordering
		/// rests entirely on Write and raiseEvent; the two events can arrive in a different order
		/// from the two writes, and a listener may read back a value other than the one its event
		/// announced.
		/// </summary>
		public float VIRTUALREG_ADDR_245 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_245"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_245"].Write(value); raiseEvent("VIRTUALREG_ADDR_245"); } }

	}
}
