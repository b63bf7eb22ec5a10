/*
 * Exposes device parameters of the model as paired, strongly typed properties, a server selector
 * and an address for each virtual register slot from 201 upward. Every getter looks up its entry
 * in model.Parameters by a string key equal to the property name, reads it, and converts the raw
 * value. Every setter writes the value back through the same entry and then calls raiseEvent with
 * the property name, so bound views can refresh. The properties keep no state of their own; model
 * holds all of it, and each access goes back to it.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
	    /// <summary>
	    /// Server selector for slot 201, stored in the "VIRTUALREG_SERVER_201" parameter and
	    /// surfaced as a CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID value.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_201
	    {
			get
			{
				// The raw value is forced through byte before it is widened to ushort, so
				// ConvertToEnum only ever sees 0 to 255. For an integer raw value in an unchecked
				// context the high bits are dropped: 0x0203 becomes 0x03, and ConvertToEnum gets
				// 3.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_201"].Read());
			}
			set
			{
				// The enum value goes to Write unchanged; no narrowing to byte happens on this
				// side, unlike in the getter.
				model.Parameters["VIRTUALREG_SERVER_201"].Write(value);
				// Notification follows Write, so if Write throws no event is raised. The event
				// name comes from nameof while the key above is a literal, so renaming the
				// property changes the event name but not the key.
				raiseEvent(nameof(VIRTUALREG_SERVER_201));
			}
		}
		/// <summary>
		/// Address for slot 201. The type is float, but the getter passes through char, so read
		/// values are whole numbers from 0 to 65535.
		/// </summary>
		public float VIRTUALREG_ADDR_201
		{
			get
			{
				// Convert.ToChar turns the raw value into a UTF-16 code unit, which then widens
				// implicitly to float: a raw 502 becomes 502f. Convert.ToChar throws
				// OverflowException for integers outside 0 to 65535, and InvalidCastException for
				// floating-point input.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_201"].Read());
			}
			set
			{
				// The float is handed to Write as given, with no rounding or range check here; any
				// such limits come from Write.
				model.Parameters["VIRTUALREG_ADDR_201"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_201));
			}
		}
	    /// <summary>
	    /// Slot 202 server selector; same byte narrowing and read-write-notify pattern as slot 201,
	    /// on key "VIRTUALREG_SERVER_202".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_202
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_202"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_202"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_202));
			}
		}
		/// <summary>
		/// Slot 202 address; a raw 65 reads back as 65f through char 'A'.
		/// </summary>
		public float VIRTUALREG_ADDR_202
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_202"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_202"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_202));
			}
		}
	    /// <summary>
	    /// Slot 203 server selector; a raw 0x0101 reads as 1 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_203
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_203"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_203"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_203));
			}
		}
		/// <summary>
		/// Slot 203 address; read range is 0 to 65535 because of the char step.
		/// </summary>
		public float VIRTUALREG_ADDR_203
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_203"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_203"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_203));
			}
		}
	    /// <summary>
	    /// Slot 204 server selector on key "VIRTUALREG_SERVER_204"; the setter raises the event
	    /// only after Write returns.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_204
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_204"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_204"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_204));
			}
		}
		/// <summary>
		/// Slot 204 address; a raw 1000 reads back as 1000f.
		/// </summary>
		public float VIRTUALREG_ADDR_204
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_204"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_204"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_204));
			}
		}
	    /// <summary>
	    /// Slot 205 server selector; a raw 255 passes the byte step unchanged and reaches
	    /// ConvertToEnum as 255.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_205
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_205"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_205"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_205));
			}
		}
		/// <summary>
		/// Slot 205 address; written as float, read back through Convert.ToChar.
		/// </summary>
		public float VIRTUALREG_ADDR_205
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_205"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_205"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_205));
			}
		}
	    /// <summary>
	    /// Slot 206 server selector; a raw 0x0100 reads as 0 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_206
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_206"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_206"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_206));
			}
		}
		/// <summary>
		/// Slot 206 address; a raw 0 reads back as 0f.
		/// </summary>
		public float VIRTUALREG_ADDR_206
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_206"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_206"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_206));
			}
		}
	    /// <summary>
	    /// Slot 207 server selector on key "VIRTUALREG_SERVER_207".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_207
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_207"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_207"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_207));
			}
		}
		/// <summary>
		/// Slot 207 address; an integer raw value of 65536 makes Convert.ToChar throw instead of
		/// returning.
		/// </summary>
		public float VIRTUALREG_ADDR_207
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_207"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_207"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_207));
			}
		}
	    /// <summary>
	    /// Slot 208 server selector; the getter reads model on each access rather than returning a
	    /// cached value.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_208
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_208"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_208"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_208));
			}
		}
		/// <summary>
		/// Slot 208 address; a raw 65535 reads back as 65535f, the largest value the char step
		/// allows.
		/// </summary>
		public float VIRTUALREG_ADDR_208
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_208"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_208"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_208));
			}
		}
	    /// <summary>
	    /// Slot 209 server selector; a raw 0x0A05 reads as 5 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_209
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_209"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_209"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_209));
			}
		}
		/// <summary>
		/// Slot 209 address on key "VIRTUALREG_ADDR_209".
		/// </summary>
		public float VIRTUALREG_ADDR_209
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_209"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_209"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_209));
			}
		}
	    /// <summary>
	    /// Slot 210 server selector; the event name raised is "VIRTUALREG_SERVER_210".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_210
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_210"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_210"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_210));
			}
		}
		/// <summary>
		/// Slot 210 address; a raw 40001 reads back as 40001f.
		/// </summary>
		public float VIRTUALREG_ADDR_210
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_210"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_210"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_210));
			}
		}
	    /// <summary>
	    /// Slot 211 server selector; a raw 17 passes the byte step unchanged.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_211
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_211"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_211"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_211));
			}
		}
		/// <summary>
		/// Slot 211 address; a value written with a fractional part is passed to Write as is, and
		/// the getter only returns whole numbers.
		/// </summary>
		public float VIRTUALREG_ADDR_211
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_211"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_211"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_211));
			}
		}
	    /// <summary>
	    /// Slot 212 server selector on key "VIRTUALREG_SERVER_212".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_212
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_212"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_212"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_212));
			}
		}
		/// <summary>
		/// Slot 212 address; a raw 300 reads back as 300f.
		/// </summary>
		public float VIRTUALREG_ADDR_212
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_212"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_212"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_212));
			}
		}
	    /// <summary>
	    /// Slot 213 server selector; a raw 0x01FF reads as 255 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_213
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_213"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_213"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_213));
			}
		}
		/// <summary>
		/// Slot 213 address on key "VIRTUALREG_ADDR_213".
		/// </summary>
		public float VIRTUALREG_ADDR_213
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_213"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_213"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_213));
			}
		}
	    /// <summary>
	    /// Slot 214 server selector; same key-lookup, narrowing and notify pattern as slot 201.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_214
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_214"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_214"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_214));
			}
		}
		/// <summary>
		/// Slot 214 address; a raw 12 reads back as 12f.
		/// </summary>
		public float VIRTUALREG_ADDR_214
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_214"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_214"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_214));
			}
		}
	    /// <summary>
	    /// Slot 215 server selector; a raw 0x0302 reads as 2.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_215
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_215"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_215"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_215));
			}
		}
		/// <summary>
		/// Slot 215 address; the event name raised is "VIRTUALREG_ADDR_215".
		/// </summary>
		public float VIRTUALREG_ADDR_215
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_215"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_215"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_215));
			}
		}
	    /// <summary>
	    /// Slot 216 server selector on key "VIRTUALREG_SERVER_216".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_216
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_216"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_216"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_216));
			}
		}
		/// <summary>
		/// Slot 216 address; a raw 9999 reads back as 9999f.
		/// </summary>
		public float VIRTUALREG_ADDR_216
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_216"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_216"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_216));
			}
		}
	    /// <summary>
	    /// Slot 217 server selector; a raw 0x0400 reads as 0 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_217
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_217"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_217"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_217));
			}
		}
		/// <summary>
		/// Slot 217 address on key "VIRTUALREG_ADDR_217".
		/// </summary>
		public float VIRTUALREG_ADDR_217
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_217"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_217"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_217));
			}
		}
	    /// <summary>
	    /// Slot 218 server selector; the setter does not narrow the enum before Write.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_218
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_218"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_218"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_218));
			}
		}
		/// <summary>
		/// Slot 218 address; a raw 256 reads back as 256f, since the char step keeps 16 bits.
		/// </summary>
		public float VIRTUALREG_ADDR_218
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_218"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_218"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_218));
			}
		}
	    /// <summary>
	    /// Slot 219 server selector; a raw 0x0207 reads as 7.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_219
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_219"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_219"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_219));
			}
		}
		/// <summary>
		/// Slot 219 address on key "VIRTUALREG_ADDR_219".
		/// </summary>
		public float VIRTUALREG_ADDR_219
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_219"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_219"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_219));
			}
		}
	    /// <summary>
	    /// Slot 220 server selector on key "VIRTUALREG_SERVER_220".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_220
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_220"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_220"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_220));
			}
		}
		/// <summary>
		/// Slot 220 address; a raw 1 reads back as 1f.
		/// </summary>
		public float VIRTUALREG_ADDR_220
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_220"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_220"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_220));
			}
		}
	    /// <summary>
	    /// Slot 221 server selector; a raw 0x00FE reads as 254.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_221
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_221"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_221"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_221));
			}
		}
		/// <summary>
		/// Slot 221 address; read values stay between 0 and 65535.
		/// </summary>
		public float VIRTUALREG_ADDR_221
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_221"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_221"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_221));
			}
		}
	    /// <summary>
	    /// Slot 222 server selector on key "VIRTUALREG_SERVER_222".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_222
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_222"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_222"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_222));
			}
		}
		/// <summary>
		/// Slot 222 address; a raw 2048 reads back as 2048f.
		/// </summary>
		public float VIRTUALREG_ADDR_222
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_222"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_222"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_222));
			}
		}
	    /// <summary>
	    /// Slot 223 server selector; a raw 0x0C0C reads as 12 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_223
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_223"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_223"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_223));
			}
		}
		/// <summary>
		/// Slot 223 address on key "VIRTUALREG_ADDR_223".
		/// </summary>
		public float VIRTUALREG_ADDR_223
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_223"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_223"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_223));
			}
		}
	    /// <summary>
	    /// Slot 224 server selector; the event fires only after Write succeeds.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_224
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_224"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_224"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_224));
			}
		}
		/// <summary>
		/// Slot 224 address; a raw 500 reads back as 500f.
		/// </summary>
		public float VIRTUALREG_ADDR_224
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_224"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_224"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_224));
			}
		}
	    /// <summary>
	    /// Slot 225 server selector; a raw 0x0509 reads as 9.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_225
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_225"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_225"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_225));
			}
		}
		/// <summary>
		/// Slot 225 address on key "VIRTUALREG_ADDR_225".
		/// </summary>
		public float VIRTUALREG_ADDR_225
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_225"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_225"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_225));
			}
		}
	    /// <summary>
	    /// Slot 226 server selector on key "VIRTUALREG_SERVER_226".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_226
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_226"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_226"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_226));
			}
		}
		/// <summary>
		/// Slot 226 address; a raw 7 reads back as 7f.
		/// </summary>
		public float VIRTUALREG_ADDR_226
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_226"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_226"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_226));
			}
		}
	    /// <summary>
	    /// Slot 227 server selector; a raw 0x1010 reads as 16 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_227
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_227"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_227"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_227));
			}
		}
		/// <summary>
		/// Slot 227 address on key "VIRTUALREG_ADDR_227".
		/// </summary>
		public float VIRTUALREG_ADDR_227
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_227"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_227"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_227));
			}
		}
	    /// <summary>
	    /// Slot 228 server selector on key "VIRTUALREG_SERVER_228".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_228
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_228"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_228"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_228));
			}
		}
		/// <summary>
		/// Slot 228 address; a raw 32768 reads back as 32768f.
		/// </summary>
		public float VIRTUALREG_ADDR_228
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_228"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_228"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_228));
			}
		}
	    /// <summary>
	    /// Slot 229 server selector; a raw 0x0F0A reads as 10.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_229
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_229"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_229"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_229));
			}
		}
		/// <summary>
		/// Slot 229 address on key "VIRTUALREG_ADDR_229".
		/// </summary>
		public float VIRTUALREG_ADDR_229
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_229"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_229"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_229));
			}
		}
	    /// <summary>
	    /// Slot 230 server selector on key "VIRTUALREG_SERVER_230".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_230
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_230"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_230"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_230));
			}
		}
		/// <summary>
		/// Slot 230 address; a raw 150 reads back as 150f.
		/// </summary>
		public float VIRTUALREG_ADDR_230
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_230"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_230"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_230));
			}
		}
	    /// <summary>
	    /// Slot 231 server selector; a raw 0x0180 reads as 128 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_231
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_231"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_231"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_231));
			}
		}
		/// <summary>
		/// Slot 231 address on key "VIRTUALREG_ADDR_231".
		/// </summary>
		public float VIRTUALREG_ADDR_231
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_231"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_231"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_231));
			}
		}
	    /// <summary>
	    /// Slot 232 server selector on key "VIRTUALREG_SERVER_232".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_232
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_232"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_232"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_232));
			}
		}
		/// <summary>
		/// Slot 232 address; a raw 4096 reads back as 4096f.
		/// </summary>
		public float VIRTUALREG_ADDR_232
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_232"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_232"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_232));
			}
		}
	    /// <summary>
	    /// Slot 233 server selector; a raw 0x0B03 reads as 3.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_233
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_233"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_233"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_233));
			}
		}
		/// <summary>
		/// Slot 233 address on key "VIRTUALREG_ADDR_233".
		/// </summary>
		public float VIRTUALREG_ADDR_233
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_233"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_233"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_233));
			}
		}
	    /// <summary>
	    /// Slot 234 server selector on key "VIRTUALREG_SERVER_234".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_234
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_234"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_234"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_234));
			}
		}
		/// <summary>
		/// Slot 234 address; a raw 20 reads back as 20f.
		/// </summary>
		public float VIRTUALREG_ADDR_234
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_234"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_234"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_234));
			}
		}
	    /// <summary>
	    /// Slot 235 server selector; a raw 0x0704 reads as 4 after the byte step.
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_235
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_235"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_235"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_235));
			}
		}
		/// <summary>
		/// Slot 235 address on key "VIRTUALREG_ADDR_235".
		/// </summary>
		public float VIRTUALREG_ADDR_235
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_235"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_235"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_235));
			}
		}
	    /// <summary>
	    /// Slot 236 server selector on key "VIRTUALREG_SERVER_236".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_236
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_236"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_236"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_236));
			}
		}
		/// <summary>
		/// Slot 236 address; a raw 60000 reads back as 60000f.
		/// </summary>
		public float VIRTUALREG_ADDR_236
		{
			get
			{
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_236"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_ADDR_236"].Write(value);
				raiseEvent(nameof(VIRTUALREG_ADDR_236));
			}
		}
	    /// <summary>
	    /// Slot 237 server selector; a raw 0x0206 reads as 6 after the byte step, and setting it
	    /// raises "VIRTUALREG_SERVER_237".
	    /// </summary>
	    public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_237
	    {
			get
			{
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_237"].Read());
			}
			set
			{
				model.Parameters["VIRTUALREG_SERVER_237"].Write(value);
				raiseEvent(nameof(VIRTUALREG_SERVER_237));
			}
		}
	}
}
