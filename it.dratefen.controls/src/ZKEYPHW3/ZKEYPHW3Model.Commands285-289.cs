/*
 * Exposes the settings of commands 285 to 289 as typed properties of ZKEYPHW3Model. Each property
 * is backed by an entry in model.Parameters whose key string is the property's own name. A getter
 * calls Read on that entry and converts the result, either with a System.Convert method or with
 * model.ConvertToEnum. A setter passes the new value to Write and then calls raiseEvent with the
 * same key. The properties share no state except the parameter entries reached through model, and
 * no call order between properties is required.
 */
using it.dratefen.rnet.contracts;
using System;
using System.Drawing.Design;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : it.dratefen.modules.AModel
	{
		/// <summary>Attiva o disattiva il comando 285</summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_285
		{
			// The value from Read is cast to byte and then widened to ushort, and
			// model.ConvertToEnum receives that ushort. For example, a stored 1 reaches
			// ConvertToEnum as (ushort)1. The getter and setter must use the same key text, or
			// they will address different entries.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_285"].Read());}
			set
			{
				// The enum value itself is handed to Write, not the ushort the getter builds, so
				// Write decides how it is stored.
				model.Parameters["COMMAND_RS485_285"].Write(value);
				// raiseEvent runs only after Write returns, so if Write throws, no notification is
				// sent. The string passed is the property name, and listeners that match on names
				// depend on it staying equal to both the key and the property.
				raiseEvent("COMMAND_RS485_285");
			}
		}
		/// <summary>Comando 285, Tipo di trasmissione dati</summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_285
		{
			// This uses the same byte-then-ushort path as the activation setting, here yielding a
			// TARGET_REGISTER_DATA_TYPE.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_285");
			}
		}
		/// <summary>Comando 285, Registro di accodamento per scrittura</summary>
		public int COMMAND_RS485_REG_ADDR_285
		{
			// Convert.ToUInt16 limits the result to 0..65535 and throws OverflowException for a
			// numeric value outside that range. The ushort then widens to the int return type, so
			// a stored 40001 comes back as 40001.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_285"].Read());}
			set
			{
				// No range check is made here; the int goes to Write as given.
				model.Parameters["COMMAND_RS485_REG_ADDR_285"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_285");
			}
		}
		/// <summary>Comando 285, Indirizzo registro da scambiare sul bus</summary>
		public float COMMAND_RS485_ADDR_285
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_285"].Read());}
			set
			{
				// The setter hands Write a float, while the getter rebuilds the value through a
				// char.
				model.Parameters["COMMAND_RS485_ADDR_285"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_285");
			}
		}
		/// <summary>Comando 285, Modo di scrittura</summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_285
		{
			// The write mode follows the byte-then-ushort path to model.ConvertToEnum, like the
			// other enum-typed settings.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_285"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_285"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_285");
			}
		}
		/// <summary>Comando 285, Slot ID di profinet/ethernetIP/...</summary>
		public UInt32 COMMAND_SLOT_ID_285
		{
			// Convert.ToUInt32 accepts stored values from 0 to 4294967295. A negative number, or
			// one above that maximum, makes it throw OverflowException instead of wrapping around.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_285"].Read());}
			set
			{
				// The UInt32 is passed to Write unchanged, and its key matches the getter's.
				model.Parameters["COMMAND_SLOT_ID_285"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_285");
			}
		}
		/// <summary>Comando 285, Timeout di attesa scrittura fuori device</summary>
		public int COMMAND_WRITE_TMO_285
		{
			// The timeout is read through Convert.ToUInt16, so it can come back only as 0..65535.
			// The unit is not fixed anywhere in these properties.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_285"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_285"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_285");
			}
		}
		/// <summary>Comando 285, abilitazione endian swap</summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_285
		{
			// The endian swap flag is an enum here, not a bool, so it passes through the
			// byte-then-ushort conversion like the others.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_285"].Read());}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_285"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_285");
			}
		}
		/// <summary>Comando 285, Messaggi per master su altro dispositivi (xplec plus ....)</summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_285
		{
			// This uses the same conversion chain as the other enum settings, producing
			// AGENT_MASTER_COMMAND.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_285");
			}
		}
		/// <summary>Comando 285, Indirizzo mappa master nel device</summary>
		public float COMMAND_AGENT_MASTER_MB_NR_285
		{
			// As with the bus address, the value passes through a char before widening to float,
			// so a stored 3 is returned as 3f.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_285");
			}
		}
		/// <summary>Comando 285, Non usato (per padding dati)</summary>
		public float COMMAND_FREE1_285
		{
			// Although marked as padding, this entry is read and written exactly like the live
			// fields, so it still needs its key in model.Parameters.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_285"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_285"].Write(value);
				raiseEvent("COMMAND_FREE1_285");
			}
		}
		/// <summary>Comando 285, Indirizzo base mappa per uso agent master</summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_285
		{
			// The base map address is limited to 0..65535 by Convert.ToUInt16 before it widens to
			// int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_285");
			}
		}
		/// <summary>Comando 285, Contatore comando per gestione mappa master</summary>
		public int COMMAND_ID_ORIG_285
		{
			// The counter is read as a ushort, so a stored 65535 is the largest value it can
			// return. Any wrap past that is not handled here.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_285"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_285"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_285");
			}
		}
		/// <summary>Comando 286, Nome</summary>
		public string COMMAND_NOME_286
		{
			// Commands 286, 287 and 288 each have eighteen properties in the same order, starting
			// with this name. Convert.ToString returns an empty string when Read yields null, so
			// the getter gives "" rather than null.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_286"].Read());}
			set
			{
				// The string goes to Write as given, null included. Only the getter maps null to
				// "".
				model.Parameters["COMMAND_NOME_286"].Write(value);
				raiseEvent("COMMAND_NOME_286");
			}
		}
		/// <summary>Comando 286, Device ID</summary>
		public float COMMAND_RS485_DEVICE_ID_286
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_286");
			}
		}
		/// <summary>Comando 286, Resource ID</summary>
		public float COMMAND_RS485_RESOURCE_ID_286
		{
			// The resource ID is converted the same way as the device ID: through Convert.ToChar,
			// then widened to float.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_286");
			}
		}
		/// <summary>Comando 286, tipo dispositivo MODBUS: registro.bit - contatori. non valido per gli altri dispositivi</summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_286
		{
			// The Modbus request type arrives as an enum through the byte-then-ushort chain into
			// model.ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_286"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_286"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_286");
			}
		}
		/// <summary>Comando 286, Registro modbus/ethernet del link in arrivo</summary>
		public int COMMAND_TCP_REG_ADDR_286
		{
			// The incoming register address is bounded to 0..65535 by Convert.ToUInt16. For
			// example, 30001 is returned unchanged as an int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_286"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_286"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_286");
			}
		}
		/// <summary>Comando 286, Attiva o disattiva il comando</summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_286
		{
			// For command 286 the activation setting comes after the TCP fields, whereas the
			// properties shown for 285 begin with it.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_286"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_286"].Write(value);
				raiseEvent("COMMAND_RS485_286");
			}
		}
		/// <summary>Comando 286, Tipo di trasmissione dati</summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_286
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_286");
			}
		}
		/// <summary>Comando 286, Registro di accodamento per scrittura</summary>
		public int COMMAND_RS485_REG_ADDR_286
		{
			// The queued write register follows the same 0..65535 read path as the TCP register
			// address just above.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_286"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_286"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_286");
			}
		}
		/// <summary>Comando 286, Indirizzo registro da scambiare sul bus</summary>
		public float COMMAND_RS485_ADDR_286
		{
			// The exchanged bus address comes back through a char, so a fractional float written
			// by the setter is only returned if Convert.ToChar accepts the stored value.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_286"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_286"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_286");
			}
		}
		/// <summary>Comando 286, Modo di scrittura</summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_286
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_286"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_286"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_286");
			}
		}
		/// <summary>Comando 286, Slot ID di profinet/ethernetIP/...</summary>
		public UInt32 COMMAND_SLOT_ID_286
		{
			// A slot ID above 4294967295 or below zero in the parameter store makes this getter
			// throw OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_286"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_286"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_286");
			}
		}
		/// <summary>Comando 286, Timeout di attesa scrittura fuori device</summary>
		public int COMMAND_WRITE_TMO_286
		{
			// Reading a stored 70000 here throws OverflowException, because Convert.ToUInt16
			// checks its range before the value widens to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_286"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_286"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_286");
			}
		}
		/// <summary>Comando 286, abilitazione endian swap</summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_286
		{
			// The endian swap setting for command 286 uses the same byte-then-ushort conversion as
			// command 285.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_286"].Read());}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_286"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_286");
			}
		}
		/// <summary>Comando 286, Messaggi per master su altro dispositivi (xplec plus ....)</summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_286
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_286");
			}
		}
		/// <summary>Comando 286, Indirizzo mappa master nel device</summary>
		public float COMMAND_AGENT_MASTER_MB_NR_286
		{
			// The master map number uses the char-to-float path, so the returned float is always a
			// whole number.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_286");
			}
		}
		/// <summary>Comando 286, Non usato (per padding dati)</summary>
		public float COMMAND_FREE1_286
		{
			// The padding field is read through Convert.ToChar like the other float-typed fields.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_286"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_286"].Write(value);
				raiseEvent("COMMAND_FREE1_286");
			}
		}
		/// <summary>Comando 286, Indirizzo base mappa per uso agent master</summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_286
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Read());}
			set
			{
				// The int base address is written as given, and raiseEvent then reports it under
				// this exact key.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_286");
			}
		}
		/// <summary>Comando 286, Contatore comando per gestione mappa master</summary>
		public int COMMAND_ID_ORIG_286
		{
			// The command counter for 286 is read with the same 0..65535 bound as for 285.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_286"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_286"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_286");
			}
		}
		/// <summary>Comando 287, Nome</summary>
		public string COMMAND_NOME_287
		{
			// Command 287 repeats the eighteen-property layout. Its name is read with
			// Convert.ToString, so a null entry comes back as "".
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_287"].Read());}
			set
			{
				model.Parameters["COMMAND_NOME_287"].Write(value);
				raiseEvent("COMMAND_NOME_287");
			}
		}
		/// <summary>Comando 287, Device ID</summary>
		public float COMMAND_RS485_DEVICE_ID_287
		{
			// The device ID is returned as a float built from a char, for example a stored 10
			// becomes 10f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_287");
			}
		}
		/// <summary>Comando 287, Resource ID</summary>
		public float COMMAND_RS485_RESOURCE_ID_287
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_287");
			}
		}
		/// <summary>Comando 287, tipo dispositivo MODBUS: registro.bit - contatori. non valido per gli altri dispositivi</summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_287
		{
			// The request type goes through the byte-then-ushort chain and ConvertToEnum, like
			// every enum here.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_287"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_287"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_287");
			}
		}
		/// <summary>Comando 287, Registro modbus/ethernet del link in arrivo</summary>
		public int COMMAND_TCP_REG_ADDR_287
		{
			// The incoming register address for 287 is returned as an int in the range 0..65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_287"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_287"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_287");
			}
		}
		/// <summary>Comando 287, Attiva o disattiva il comando</summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_287
		{
			// The on/off setting for 287 uses TARGET_CONNECTED_TO through the same conversion
			// chain as the other commands.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_287"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_287"].Write(value);
				raiseEvent("COMMAND_RS485_287");
			}
		}
		/// <summary>Comando 287, Tipo di trasmissione dati</summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_287
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_287");
			}
		}
		/// <summary>Comando 287, Registro di accodamento per scrittura</summary>
		public int COMMAND_RS485_REG_ADDR_287
		{
			// The queued write register is read as a ushort and widened to int, so a stored 0
			// returns 0.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_287"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_287"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_287");
			}
		}
		/// <summary>Comando 287, Indirizzo registro da scambiare sul bus</summary>
		public float COMMAND_RS485_ADDR_287
		{
			// The bus address float comes from a char code: a stored 100 returns 100f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_287"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_287"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_287");
			}
		}
		/// <summary>Comando 287, Modo di scrittura</summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_287
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_287"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_287"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_287");
			}
		}
		/// <summary>Comando 287, Slot ID di profinet/ethernetIP/...</summary>
		public UInt32 COMMAND_SLOT_ID_287
		{
			// The slot ID for 287 is read with Convert.ToUInt32, so negative stored values throw.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_287"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_287"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_287");
			}
		}
		/// <summary>Comando 287, Timeout di attesa scrittura fuori device</summary>
		public int COMMAND_WRITE_TMO_287
		{
			// The write timeout for 287 shares the 0..65535 bound of the other timeouts.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_287"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_287"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_287");
			}
		}
		/// <summary>Comando 287, abilitazione endian swap</summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_287
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_287"].Read());}
			set
			{
				// The endian swap enum is handed to Write unchanged, and only then is raiseEvent
				// called.
				model.Parameters["COMMAND_ENDIAN_SWAP_287"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_287");
			}
		}
		/// <summary>Comando 287, Messaggi per master su altro dispositivi (xplec plus ....)</summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_287
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_287");
			}
		}
		/// <summary>Comando 287, Indirizzo mappa master nel device</summary>
		public float COMMAND_AGENT_MASTER_MB_NR_287
		{
			// The master map number for 287 passes through Convert.ToChar, so numeric values
			// outside 0..65535 throw OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_287");
			}
		}
		/// <summary>Comando 287, Non usato (per padding dati)</summary>
		public float COMMAND_FREE1_287
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_287"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_287"].Write(value);
				raiseEvent("COMMAND_FREE1_287");
			}
		}
		/// <summary>Comando 287, Indirizzo base mappa per uso agent master</summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_287
		{
			// The base map address for 287 is returned as an int between 0 and 65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_287");
			}
		}
		/// <summary>Comando 287, Contatore comando per gestione mappa master</summary>
		public int COMMAND_ID_ORIG_287
		{
			// The command counter for 287 is read the same bounded way as those of 285 and 286.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_287"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_287"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_287");
			}
		}
		/// <summary>Comando 288, Nome</summary>
		public string COMMAND_NOME_288
		{
			// Command 288 begins here with its name, and null is read back as an empty string
			// through Convert.ToString.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_288"].Read());}
			set
			{
				model.Parameters["COMMAND_NOME_288"].Write(value);
				raiseEvent("COMMAND_NOME_288");
			}
		}
		/// <summary>Comando 288, Device ID</summary>
		public float COMMAND_RS485_DEVICE_ID_288
		{
			// The device ID for 288 is returned as the float value of a char code.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_288");
			}
		}
		/// <summary>Comando 288, Resource ID</summary>
		public float COMMAND_RS485_RESOURCE_ID_288
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_288");
			}
		}
		/// <summary>Comando 288, tipo dispositivo MODBUS: registro.bit - contatori. non valido per gli altri dispositivi</summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_288
		{
			// The Modbus request type for 288 goes through the byte-then-ushort conversion into
			// ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_288"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_288"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_288");
			}
		}
		/// <summary>Comando 288, Registro modbus/ethernet del link in arrivo</summary>
		public int COMMAND_TCP_REG_ADDR_288
		{
			// The incoming register address is limited to 0..65535 on read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_288"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_288"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_288");
			}
		}
		/// <summary>Comando 288, Attiva o disattiva il comando</summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_288
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_288"].Read());}
			set
			{
				// The activation enum is written as given, and raiseEvent follows only if Write
				// completes.
				model.Parameters["COMMAND_RS485_288"].Write(value);
				raiseEvent("COMMAND_RS485_288");
			}
		}
		/// <summary>Comando 288, Tipo di trasmissione dati</summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_288
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_288");
			}
		}
		/// <summary>Comando 288, Registro di accodamento per scrittura</summary>
		public int COMMAND_RS485_REG_ADDR_288
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_288"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_288"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_288");
			}
		}
		/// <summary>Comando 288, Indirizzo registro da scambiare sul bus</summary>
		public float COMMAND_RS485_ADDR_288
		{
			// The bus address uses the char-to-float conversion. A stored 65535 returns 65535f,
			// the largest possible result.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_288"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_288"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_288");
			}
		}
		/// <summary>Comando 288, Modo di scrittura</summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_288
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_288"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_288"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_288");
			}
		}
		/// <summary>Comando 288, Slot ID di profinet/ethernetIP/...</summary>
		public UInt32 COMMAND_SLOT_ID_288
		{
			// A slot ID of 4294967295 is the largest this getter can return without
			// Convert.ToUInt32 throwing.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_288"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_288"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_288");
			}
		}
		/// <summary>Comando 288, Timeout di attesa scrittura fuori device</summary>
		public int COMMAND_WRITE_TMO_288
		{
			// The timeout is read through Convert.ToUInt16 and widened to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_288"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_288"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_288");
			}
		}
		/// <summary>Comando 288, abilitazione endian swap</summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_288
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_288"].Read());}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_288"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_288");
			}
		}
		/// <summary>Comando 288, Messaggi per master su altro dispositivi (xplec plus ....)</summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_288
		{
			// The agent master message for 288 is produced by ConvertToEnum from the
			// byte-then-ushort value.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_288");
			}
		}
		/// <summary>Comando 288, Indirizzo mappa master nel device</summary>
		public float COMMAND_AGENT_MASTER_MB_NR_288
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_288");
			}
		}
		/// <summary>Comando 288, Non usato (per padding dati)</summary>
		public float COMMAND_FREE1_288
		{
			// The padding field for 288 is still converted through Convert.ToChar on every read.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_288"].Read());}
			set
			{
				model.Parameters["COMMAND_FREE1_288"].Write(value);
				raiseEvent("COMMAND_FREE1_288");
			}
		}
		/// <summary>Comando 288, Indirizzo base mappa per uso agent master</summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_288
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Read());}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_288");
			}
		}
		/// <summary>Comando 288, Contatore comando per gestione mappa master</summary>
		public int COMMAND_ID_ORIG_288
		{
			// The command counter for 288 returns at most 65535, because it is read as a ushort.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_288"].Read());}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_288"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_288");
			}
		}
		/// <summary>Comando 289, Nome</summary>
		public string COMMAND_NOME_289
		{
			// Command 289 has the name, ID, TCP and bus settings up to its write timeout, each
			// following the same Read-convert and Write-then-raiseEvent pattern.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_289"].Read());}
			set
			{
				model.Parameters["COMMAND_NOME_289"].Write(value);
				raiseEvent("COMMAND_NOME_289");
			}
		}
		/// <summary>Comando 289, Device ID</summary>
		public float COMMAND_RS485_DEVICE_ID_289
		{
			// The device ID for 289 converts through Convert.ToChar to float, so a stored 1 gives
			// 1f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_289");
			}
		}
		/// <summary>Comando 289, Resource ID</summary>
		public float COMMAND_RS485_RESOURCE_ID_289
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_289");
			}
		}
		/// <summary>Comando 289, tipo dispositivo MODBUS: registro.bit - contatori. non valido per gli altri dispositivi</summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_289
		{
			// The request type for 289 uses the same enum conversion chain as commands 286 to 288.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_289"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_289"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_289");
			}
		}
		/// <summary>Comando 289, Registro modbus/ethernet del link in arrivo</summary>
		public int COMMAND_TCP_REG_ADDR_289
		{
			// The incoming register address for 289 is bounded to 0..65535 on read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_289"].Read());}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_289"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_289");
			}
		}
		/// <summary>Comando 289, Attiva o disattiva il comando</summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_289
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_289"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_289"].Write(value);
				raiseEvent("COMMAND_RS485_289");
			}
		}
		/// <summary>Comando 289, Tipo di trasmissione dati</summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_289
		{
			// The data type for 289 is cast to byte, then to ushort, and then converted by
			// model.ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_289");
			}
		}
		/// <summary>Comando 289, Registro di accodamento per scrittura</summary>
		public int COMMAND_RS485_REG_ADDR_289
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_289"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_289"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_289");
			}
		}
		/// <summary>Comando 289, Indirizzo registro da scambiare sul bus</summary>
		public float COMMAND_RS485_ADDR_289
		{
			// The bus address is returned as the float value of a char, so a stored 40 gives 40f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_289"].Read());}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_289"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_289");
			}
		}
		/// <summary>Comando 289, Modo di scrittura</summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_289
		{
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_289"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_289"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_289");
			}
		}
		/// <summary>Comando 289, Slot ID di profinet/ethernetIP/...</summary>
		public UInt32 COMMAND_SLOT_ID_289
		{
			// The slot ID for 289 is returned as a UInt32 read through Convert.ToUInt32.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_289"].Read());}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_289"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_289");
			}
		}
		/// <summary>Comando 289, Timeout di attesa scrittura fuori device</summary>
		public int COMMAND_WRITE_TMO_289
		{
			// The write timeout for 289 is read as a ushort, so a stored 500 returns 500 and
			// anything above 65535 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_289"].Read());}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_289"].Write(value);
				// The key passed to raiseEvent is this property's name, matching the Write key
				// above.
				raiseEvent("COMMAND_WRITE_TMO_289");
			}
		}
	}
}
