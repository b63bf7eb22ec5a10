using System;
using System.Linq;

namespace it.dratefen.controls.RKEYHW3
{
	/// <summary>
	/// Class that expose getter and setter for every ingoing and outgoing paramters
	/// from/into RDSH
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	///	<listheader>
	///	<term>Input tag list</term>
	///	<description>Description</description>
	///	</listheader>
	///	<item>
	///		<term>TAG_NOME_230</term>
	///		<description>Nome del tag</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DEVICE_ID_230</term>
	///		<description>ID del dispositivo (in Byte esadecimali FF-01)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_RESOURCE_ID_230</term>
	///		<description>ID della risorsa interna nel dispositivo (in Byte esadecimali 00-FF
	///		)</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_MB_TYPE_230</term>
	///		<description>Tipo di richiesta MODBUSTCP, lettura o scrittura</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_REG_ADDR_230</term>
	///		<description>Indirizzo del registro, formato MODBUS (3X, 4X, 1X, 0X)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_230</term>
	///		<description>Risorsa interna o supplemetntare</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DATA_TYPE_230</term>
	///		<description>Formato dei dati BIN, DECIMAL a 16 bit oppure Float standard IEEE 754</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_REG_ADDR_230</term>
	///		<description>Indirizzo del registro, formato RS RT</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_ADDR_230</term>
	///		<description>Indirizzo RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_MODE_230</term>
	///		<description>Il target di scrittura è la porta TCP o il bus RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_SLOT_ID_230</term>
	///		<description>Id del tag, TAG DINAMICO
	///		Usato per tracciare la presenza del tag</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_TMO_230</term>
	///		<description>Timeout di scrittura, in milliseconds</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_ENDIAN_SWAP_230</term>
	///		<description>Blocca lo swap delle word endian, se richiesto nel formato dati</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_COMMAND_230</term>
	///		<description>Comando Agente Master</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MB_NR_230</term>
	///		<description>Indirizzo RS485 (Modbus Nr.) del dispositivo target digitale</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_FREE1_230</term>
	///		<description>Padding per bytes di memoria</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MAP_ADDR_230</term>
	///		<description>Indirizzo su tabella di Mappatura RS/DB5</description>
	///	</item>
	///	<item>
	///		<term>TAG_ID_ORIG_230</term>
	///		<description>Id originale del tag generico. Utilizzabile come parametro dalla
	///		configurazione di profile</description>
	///	</item>
	///	<item>
	///		<term>TAG_NOME_231</term>
	///		<description>Nome del tag</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DEVICE_ID_231</term>
	///		<description>ID del dispositivo (in Byte esadecimali FF-01)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_RESOURCE_ID_231</term>
	///		<description>ID della risorsa interna nel dispositivo (in Byte esadecimali 00-FF
	///		)</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_MB_TYPE_231</term>
	///		<description>Tipo di richiesta MODBUSTCP, lettura o scrittura</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_REG_ADDR_231</term>
	///		<description>Indirizzo del registro, formato MODBUS (3X, 4X, 1X, 0X)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_231</term>
	///		<description>Risorsa interna o supplemetntare</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DATA_TYPE_231</term>
	///		<description>Formato dei dati BIN, DECIMAL a 16 bit oppure Float standard IEEE 754</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_REG_ADDR_231</term>
	///		<description>Indirizzo del registro, formato RS RT</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_ADDR_231</term>
	///		<description>Indirizzo RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_MODE_231</term>
	///		<description>Il target di scrittura è la porta TCP o il bus RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_SLOT_ID_231</term>
	///		<description>Id del tag, TAG DINAMICO
	///		Usato per tracciare la presenza del tag</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_TMO_231</term>
	///		<description>Timeout di scrittura, in milliseconds</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_ENDIAN_SWAP_231</term>
	///		<description>Blocca lo swap delle word endian, se richiesto nel formato dati</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_COMMAND_231</term>
	///		<description>Comando Agente Master</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MB_NR_231</term>
	///		<description>Indirizzo RS485 (Modbus Nr.) del dispositivo target digitale</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_FREE1_231</term>
	///		<description>Padding per bytes di memoria</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MAP_ADDR_231</term>
	///		<description>Indirizzo su tabella di Mappatura RS/DB5</description>
	///	</item>
	///	<item>
	///		<term>TAG_ID_ORIG_231</term>
	///		<description>Id originale del tag generico. Utilizzabile come parametro dalla
	///		configurazione di profile</description>
	///	</item>
	///	<item>
	///		<term>TAG_NOME_232</term>
	///		<description>Nome del tag</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DEVICE_ID_232</term>
	///		<description>ID del dispositivo (in Byte esadecimali FF-01)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_RESOURCE_ID_232</term>
	///		<description>ID della risorsa interna nel dispositivo (in Byte esadecimali 00-FF
	///		)</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_MB_TYPE_232</term>
	///		<description>Tipo di richiesta MODBUSTCP, lettura o scrittura</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_REG_ADDR_232</term>
	///		<description>Indirizzo del registro, formato MODBUS (3X, 4X, 1X, 0X)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_232</term>
	///		<description>Risorsa interna o supplemetntare</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DATA_TYPE_232</term>
	///		<description>Formato dei dati BIN, DECIMAL a 16 bit oppure Float standard IEEE 754</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_REG_ADDR_232</term>
	///		<description>Indirizzo del registro, formato RS RT</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_ADDR_232</term>
	///		<description>Indirizzo RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_MODE_232</term>
	///		<description>Il target di scrittura è la porta TCP o il bus RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_SLOT_ID_232</term>
	///		<description>Id del tag, TAG DINAMICO
	///		Usato per tracciare la presenza del tag</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_TMO_232</term>
	///		<description>Timeout di scrittura, in milliseconds</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_ENDIAN_SWAP_232</term>
	///		<description>Blocca lo swap delle word endian, se richiesto nel formato dati</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_COMMAND_232</term>
	///		<description>Comando Agente Master</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MB_NR_232</term>
	///		<description>Indirizzo RS485 (Modbus Nr.) del dispositivo target digitale</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_FREE1_232</term>
	///		<description>Padding per bytes di memoria</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MAP_ADDR_232</term>
	///		<description>Indirizzo su tabella di Mappatura RS/DB5</description>
	///	</item>
	///	<item>
	///		<term>TAG_ID_ORIG_232</term>
	///		<description>Id originale del tag generico. Utilizzabile come parametro dalla
	///		configurazione di profile</description>
	///	</item>
	///	<item>
	///		<term>TAG_NOME_233</term>
	///		<description>Nome del tag</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DEVICE_ID_233</term>
	///		<description>ID del dispositivo (in Byte esadecimali FF-01)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_RESOURCE_ID_233</term>
	///		<description>ID della risorsa interna nel dispositivo (in Byte esadecimali 00-FF
	///		)</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_MB_TYPE_233</term>
	///		<description>Tipo di richiesta MODBUSTCP, lettura o scrittura</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_REG_ADDR_233</term>
	///		<description>Indirizzo del registro, formato MODBUS (3X, 4X, 1X, 0X)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_233</term>
	///		<description>Risorsa interna o supplemetntare</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DATA_TYPE_233</term>
	///		<description>Formato dei dati BIN, DECIMAL a 16 bit oppure Float standard IEEE 754</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_REG_ADDR_233</term>
	///		<description>Indirizzo del registro, formato RS RT</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_ADDR_233</term>
	///		<description>Indirizzo RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_MODE_233</term>
	///		<description>Il target di scrittura è la porta TCP o il bus RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_SLOT_ID_233</term>
	///		<description>Id del tag, TAG DINAMICO
	///		Usato per tracciare la presenza del tag</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_TMO_233</term>
	///		<description>Timeout di scrittura, in milliseconds</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_ENDIAN_SWAP_233</term>
	///		<description>Blocca lo swap delle word endian, se richiesto nel formato dati</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_COMMAND_233</term>
	///		<description>Comando Agente Master</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MB_NR_233</term>
	///		<description>Indirizzo RS485 (Modbus Nr.) del dispositivo target digitale</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_FREE1_233</term>
	///		<description>Padding per bytes di memoria</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MAP_ADDR_233</term>
	///		<description>Indirizzo su tabella di Mappatura RS/DB5</description>
	///	</item>
	///	<item>
	///		<term>TAG_ID_ORIG_233</term>
	///		<description>Id originale del tag generico. Utilizzabile come parametro dalla
	///		configurazione di profile</description>
	///	</item>
	///	<item>
	///		<term>TAG_NOME_234</term>
	///		<description>Nome del tag</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DEVICE_ID_234</term>
	///		<description>ID del dispositivo (in Byte esadecimali FF-01)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_RESOURCE_ID_234</term>
	///		<description>ID della risorsa interna nel dispositivo (in Byte esadecimali 00-FF
	///		)</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_MB_TYPE_234</term>
	///		<description>Tipo di richiesta MODBUSTCP, lettura o scrittura</description>
	///	</item>
	///	<item>
	///		<term>TAG_TCP_REG_ADDR_234</term>
	///		<description>Indirizzo del registro, formato MODBUS (3X, 4X, 1X, 0X)</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_234</term>
	///		<description>Risorsa interna o supplemetntare</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_DATA_TYPE_234</term>
	///		<description>Formato dei dati BIN, DECIMAL a 16 bit oppure Float standard IEEE 754</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_REG_ADDR_234</term>
	///		<description>Indirizzo del registro, formato RS RT</description>
	///	</item>
	///	<item>
	///		<term>TAG_RS485_ADDR_234</term>
	///		<description>Indirizzo RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_MODE_234</term>
	///		<description>Il target di scrittura è la porta TCP o il bus RS485</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_SLOT_ID_234</term>
	///		<description>Id del tag, TAG DINAMICO
	///		Usato per tracciare la presenza del tag</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_WRITE_TMO_234</term>
	///		<description>Timeout di scrittura, in milliseconds</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_ENDIAN_SWAP_234</term>
	///		<description>Blocca lo swap delle word endian, se richiesto nel formato dati</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_COMMAND_234</term>
	///		<description>Comando Agente Master</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_AGENT_MASTER_MB_NR_234</term>
	///		<description>Indirizzo RS485 (Modbus Nr.) del dispositivo target digitale</description>
	///	</item>
	///	<item>
	///		<term>COMMAND_FREE1_234</term>
	///		<description>Padding per bytes di memoria</description>
	///	</item>
	///	</list>
	/// </remarks>
	public partial class RKEYHW3Model : modules.AModel
	{
		/// <summary>
		/// Stored as an unsigned 16-bit value behind an int property. The getter uses
		/// Convert.ToUInt16, so a stored value outside 0..65535 throws OverflowException on read;
		/// for example, 70000 or -1 are accepted by the setter but fail when read back.
		/// </summary>
		public int TAG_RS485_REG_ADDR_230
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_230"].Read());
			}
			// The parameter is written before raiseEvent is called, so a listener that reads the
			// property in its handler already sees the new value. Swapping the two lines would
			// hand listeners the old value.
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_230"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_230");
			}
		}

		/// <summary>
		/// The float type is only a carrier. The getter converts the stored value with
		/// Convert.ToChar and returns that character's code as a float, so a stored 5 reads back as
		/// 5.0f. The stored value must be convertible to a char, which means an integer in
		/// 0..65535. Non-integral or out-of-range contents throw on read.
		/// </summary>
		public float TAG_RS485_ADDR_230
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_230"].Read());
			}
			// The float passed in is written as is, so the read path only round-trips it when it
			// holds a whole number in the char range.
			set
			{
				model.Parameters["TAG_RS485_ADDR_230"].Write(value);
				raiseEvent("TAG_RS485_ADDR_230");
			}
		}

		/// <summary>
		/// The getter unboxes the stored object with a direct (byte) cast, so it must be a boxed
		/// byte exactly. Any other boxed type, including an int or the enum itself, throws
		/// InvalidCastException. The byte is then widened to ushort before ConvertToEnum maps it to
		/// TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_230
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_230"].Read());
			}
			// The enum value goes into the parameter set unchanged. Reading it back relies on the
			// stored object being a boxed byte when the getter runs.
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_230"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_230");
			}
		}

		/// <summary>
		/// The slot ID is read as an unsigned 32-bit value. A stored negative number or one above
		/// 4294967295 throws OverflowException in Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_230
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_230"].Read());
			}
			// Listeners are notified after every assignment, even when the value is unchanged.
			set
			{
				model.Parameters["COMMAND_SLOT_ID_230"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_230");
			}
		}

		/// <summary>
		/// The write timeout is read through Convert.ToUInt16, so the readable range is 0..65535.
		/// An int above that, such as 100000 ms, is stored but throws on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_230
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_230"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_230"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_230");
			}
		}

		/// <summary>
		/// This uses the same byte-unbox rule as the other enum getters. The stored object must be
		/// a boxed byte, which is widened to ushort before conversion to ENDIAN_SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_230
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_230"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_230"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_230");
			}
		}

		/// <summary>
		/// The agent command is decoded through the same direct byte unboxing, so only a boxed byte
		/// is accepted on read.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_230
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_230");
			}
		}

		/// <summary>
		/// Read through Convert.ToChar, so the value must be an integer in 0..65535. It is returned
		/// as the numeric character code in a float; for example, 247 reads as 247.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_230
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_230");
			}
		}

		/// <summary>
		/// Follows the same char-based read as the other float-typed byte fields, so only integral
		/// values in 0..65535 read back without throwing.
		/// </summary>
		public float COMMAND_FREE1_230
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_230"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_230"].Write(value);
				raiseEvent("COMMAND_FREE1_230");
			}
		}

		/// <summary>
		/// The mapping address is limited to 0..65535 on read by Convert.ToUInt16, even though the
		/// property type is int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_230
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_230");
			}
		}

		/// <summary>
		/// Returned as int but decoded as UInt16, so only 0..65535 reads back. Negative values
		/// throw OverflowException.
		/// </summary>
		public int TAG_ID_ORIG_230
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_230"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_230"].Write(value);
				raiseEvent("TAG_ID_ORIG_230");
			}
		}

		/// <summary>
		/// Convert.ToString returns an empty string when the stored object is null, so this getter
		/// never returns null.
		/// </summary>
		public string TAG_NOME_231
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_231"].Read());
			}
			// The string is written unchanged, and null is passed through to the parameter set.
			// Listeners are raised after the write.
			set
			{
				model.Parameters["TAG_NOME_231"].Write(value);
				raiseEvent("TAG_NOME_231");
			}
		}

		/// <summary>
		/// Read through Convert.ToChar and returned as the character's numeric code. A stored 255
		/// reads as 255.0f, and non-integral contents throw on read.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_231
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_231"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_231"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_231");
			}
		}

		/// <summary>
		/// Uses the same char-based read as the device ID, so valid stored values are whole numbers
		/// in 0..65535.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_231
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_231"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_231"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_231");
			}
		}

		/// <summary>
		/// The stored object must be a boxed byte for the (byte) unbox to succeed. It is then
		/// widened to ushort for ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_231
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_231"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_231"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_231");
			}
		}

		/// <summary>
		/// The register address is decoded as UInt16, so reads cover 0..65535 and anything else
		/// throws OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_231
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_231"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_231"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_231");
			}
		}

		/// <summary>
		/// Decoded into TARGET_CONNECTED_TO through a direct byte unbox, so the stored object must
		/// be a boxed byte.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_231
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_231"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_231"].Write(value);
				raiseEvent("TAG_RS485_231");
			}
		}

		/// <summary>
		/// The data type is decoded from a boxed byte widened to ushort. Any other stored type
		/// throws InvalidCastException before the enum conversion runs.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_231
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_231"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_231"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_231");
			}
		}

		/// <summary>
		/// Same UInt16 read rule as TAG_RS485_REG_ADDR_230: the int setter accepts values that the
		/// getter rejects outside 0..65535.
		/// </summary>
		public int TAG_RS485_REG_ADDR_231
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_231"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_231"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_231");
			}
		}

		/// <summary>
		/// Float-typed but read through Convert.ToChar, so it yields the integer code as a float
		/// and needs a whole number in 0..65535.
		/// </summary>
		public float TAG_RS485_ADDR_231
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_231"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_231"].Write(value);
				raiseEvent("TAG_RS485_ADDR_231");
			}
		}

		/// <summary>
		/// The write-mode enum is read through a direct byte unbox, so only a boxed byte reads
		/// back.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_231
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_231"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_231");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 rejects negative stored values, so a slot ID of -1 throws on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_231
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_231"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_231");
			}
		}

		/// <summary>
		/// The timeout reads as UInt16, which caps readable values at 65535 ms.
		/// </summary>
		public int COMMAND_WRITE_TMO_231
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_231"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_231");
			}
		}

		/// <summary>
		/// The endian swap flag decodes only from a boxed byte widened to ushort.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_231
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_231"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_231");
			}
		}

		/// <summary>
		/// The stored object must be a boxed byte for the unbox cast to succeed.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_231
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_231");
			}
		}

		/// <summary>
		/// Read as a char code; for example, a stored 1 returns 1.0f. The value must be integral
		/// and in 0..65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_231
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_231");
			}
		}

		/// <summary>
		/// Uses the char-based read, so the same integral 0..65535 rule applies.
		/// </summary>
		public float COMMAND_FREE1_231
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_231"].Write(value);
				raiseEvent("COMMAND_FREE1_231");
			}
		}

		/// <summary>
		/// Readable range is 0..65535 because of Convert.ToUInt16.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_231
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_231");
			}
		}

		/// <summary>
		/// Decoded as UInt16, so values outside 0..65535 throw on read.
		/// </summary>
		public int TAG_ID_ORIG_231
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_231"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_231"].Write(value);
				raiseEvent("TAG_ID_ORIG_231");
			}
		}

		/// <summary>
		/// A null stored name reads back as an empty string through Convert.ToString.
		/// </summary>
		public string TAG_NOME_232
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_232"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_232"].Write(value);
				raiseEvent("TAG_NOME_232");
			}
		}

		/// <summary>
		/// The char-based read returns the numeric code as a float. Only whole numbers in 0..65535
		/// convert.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_232
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_232"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_232"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_232");
			}
		}

		public float TAG_RS485_RESOURCE_ID_232
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_232"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_232"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_232");
			}
		}

		/// <summary>
		/// Decoded from a boxed byte only. A boxed int or enum throws InvalidCastException.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_232
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_232"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_232"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_232");
			}
		}

		/// <summary>
		/// UInt16 read rule: 0..65535, otherwise OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_232
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_232"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_232"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_232");
			}
		}

		/// <summary>
		/// Decoded from a boxed byte widened to ushort into TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_232
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_232"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_232"].Write(value);
				raiseEvent("TAG_RS485_232");
			}
		}

		/// <summary>
		/// The (byte) unbox requires a boxed byte before ConvertToEnum runs.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_232
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_232"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_232"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_232");
			}
		}

		public int TAG_RS485_REG_ADDR_232
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_232"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_232"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_232");
			}
		}

		/// <summary>
		/// Float carrier over a char read, so the value must be integral in 0..65535.
		/// </summary>
		public float TAG_RS485_ADDR_232
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_232"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_232"].Write(value);
				raiseEvent("TAG_RS485_ADDR_232");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_232
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_232"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_232");
			}
		}

		/// <summary>
		/// Unsigned 32-bit read, so negative stored values throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_232
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_232"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_232");
			}
		}

		/// <summary>
		/// Read as UInt16, which limits the timeout to 0..65535 ms.
		/// </summary>
		public int COMMAND_WRITE_TMO_232
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_232"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_232");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_232
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_232"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_232");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_232
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_232");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_232
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_232");
			}
		}

		public float COMMAND_FREE1_232
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_232"].Write(value);
				raiseEvent("COMMAND_FREE1_232");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_232
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_232");
			}
		}

		public int TAG_ID_ORIG_232
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_232"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_232"].Write(value);
				raiseEvent("TAG_ID_ORIG_232");
			}
		}

		/// <summary>
		/// Convert.ToString maps a null stored value to an empty string.
		/// </summary>
		public string TAG_NOME_233
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_233"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_233"].Write(value);
				raiseEvent("TAG_NOME_233");
			}
		}

		public float TAG_RS485_DEVICE_ID_233
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_233"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_233"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_233");
			}
		}

		public float TAG_RS485_RESOURCE_ID_233
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_233"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_233"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_233");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_233
		{
			get
			{
				// The stored value must be a boxed byte for this read.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_233"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_233"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_233");
			}
		}

		public int TAG_TCP_REG_ADDR_233
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_233"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_233"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_233");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_233
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_233"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_233"].Write(value);
				raiseEvent("TAG_RS485_233");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_233
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_233"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_233"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_233");
			}
		}

		public int TAG_RS485_REG_ADDR_233
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_233"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_233"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_233");
			}
		}

		public float TAG_RS485_ADDR_233
		{
			get
			{
				// Read through Convert.ToChar and returned as the numeric code in a float.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_233"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_233"].Write(value);
				raiseEvent("TAG_RS485_ADDR_233");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_233
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_233"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_233");
			}
		}

		public uint COMMAND_SLOT_ID_233
		{
			get
			{
				// Convert.ToUInt32 throws OverflowException for negative stored values.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_233"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_233");
			}
		}

		public int COMMAND_WRITE_TMO_233
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_233"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_233");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_233
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_233"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_233");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_233
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_233");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_233
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_233");
			}
		}

		public float COMMAND_FREE1_233
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_233"].Write(value);
				raiseEvent("COMMAND_FREE1_233");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_233
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_233");
			}
		}

		public int TAG_ID_ORIG_233
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_233"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_233"].Write(value);
				raiseEvent("TAG_ID_ORIG_233");
			}
		}

		public string TAG_NOME_234
		{
			get
			{
				// A null stored name is read back as an empty string.
				return Convert.ToString(model.Parameters["TAG_NOME_234"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_234"].Write(value);
				raiseEvent("TAG_NOME_234");
			}
		}

		public float TAG_RS485_DEVICE_ID_234
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_234"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_234"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_234");
			}
		}

		public float TAG_RS485_RESOURCE_ID_234
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_234"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_234"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_234");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_234
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_234"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_234"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_234");
			}
		}

		public int TAG_TCP_REG_ADDR_234
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_234"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_234"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_234");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_234
		{
			get
			{
				// Decoded from a boxed byte only, then widened to ushort for the enum conversion.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_234"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_234"].Write(value);
				raiseEvent("TAG_RS485_234");
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_234
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_234"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_234"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_234");
			}
		}

		public int TAG_RS485_REG_ADDR_234
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_234"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_234"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_234");
			}
		}

		public float TAG_RS485_ADDR_234
		{
			get
			{
				// Char-based read: the value must be a whole number in 0..65535.
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_234"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_234"].Write(value);
				raiseEvent("TAG_RS485_ADDR_234");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_234
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_234"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_234"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_234");
			}
		}

		public uint COMMAND_SLOT_ID_234
		{
			get
			{
				// Unsigned 32-bit read, so only 0..4294967295 converts.
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_234"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_234"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_234");
			}
		}

		public int COMMAND_WRITE_TMO_234
		{
			get
			{
				// The timeout reads as UInt16, so 65535 ms is the largest value that reads back.
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_234"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_234"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_234");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_234
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_234"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_234"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_234");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_234
		{
			get
			{
				// The stored object must be a boxed byte before ConvertToEnum is reached.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_234");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_234
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_234");
			}
		}

		public float COMMAND_FREE1_234
		{
			get
			{
				// Read as a char code, so the stored value must be an integer in 0..65535.
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_234"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_234"].Write(value);
				raiseEvent("COMMAND_FREE1_234");
			}
		}

	}
}
