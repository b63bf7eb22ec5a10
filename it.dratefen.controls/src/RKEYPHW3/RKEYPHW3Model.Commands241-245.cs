using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
  #region ENUM_DECLARATION
	
	
	
	
	
  #endregion

  /// <summary>
  /// Modello che contiene tutti i parametri e lo stato dell'applicazione,
  /// ottenuti tramite metodi Getter e Setter, che permettono anche di gestire eventi scatenati
  /// dalla modifica di determinati valori.
  /// </summary>
  public partial class RKEYPHW3Model : AModel
	{		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_MODE_241
		/// Tipo: ENUM ( TARGET_PROFINET_WRITE_MODE ) -> byte
		/// Descrizione: PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_241
		{
			// The stored value is unboxed with a direct (byte) cast, so the parameter store must
			// hold a boxed byte here. Any other boxed integer type throws InvalidCastException
			// before ConvertToEnum runs.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (  (byte) model.Parameters["COMMAND_WRITE_MODE_241"].Read()  );
			// The write happens before raiseEvent, so handlers that read this property get the new
			// value. The string passed to raiseEvent must stay equal to the property name for
			// listeners keyed on it.
			set { model.Parameters["COMMAND_WRITE_MODE_241"].Write (  value ); raiseEvent("COMMAND_WRITE_MODE_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_SLOT_ID_241
		/// Tipo: Uint32
		/// Descrizione: Valori ammessi : 0 -> 200000
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_241
		{
			// Convert.ToUInt32 accepts any convertible numeric in the store. It throws
			// OverflowException for negative values or values above UInt32.MaxValue. The
			// documented range of 0 to 200000 is not checked here or in the setter.
			get => Convert.ToUInt32 (  model.Parameters["COMMAND_SLOT_ID_241"].Read()  );
			set { model.Parameters["COMMAND_SLOT_ID_241"].Write (  value ); raiseEvent("COMMAND_SLOT_ID_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_TMO_241
		/// Tipo: Uint
		/// Descrizione: Valori ammessi : 10 -> 3000 step 1 msec
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_241
		{
			// The value is read through Convert.ToUInt16 and widened to Int32, so the getter only
			// returns 0 to 65535. A stored value outside that range throws OverflowException. The
			// documented range of 10 to 3000 ms is not enforced here.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_WRITE_TMO_241"].Read()  );
			// The setter passes the Int32 as given, so range checks on the 10 to 3000 ms window
			// are left to whatever Write does.
			set { model.Parameters["COMMAND_WRITE_TMO_241"].Write (  value ); raiseEvent("COMMAND_WRITE_TMO_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ENDIAN_SWAP_241
		/// Tipo: ENUM ( ENDIAN_SWAP ) -> byte
		/// Descrizione: ENDIAN SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_241
		{
			// Like the other enum getters, this one requires a boxed byte in the store because of
			// the unboxing cast.
			get => model.ConvertToEnum<ENDIAN_SWAP> (  (byte) model.Parameters["COMMAND_ENDIAN_SWAP_241"].Read()  );
			set { model.Parameters["COMMAND_ENDIAN_SWAP_241"].Write (  value ); raiseEvent("COMMAND_ENDIAN_SWAP_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_COMMAND_241
		/// Tipo: ENUM ( AGENT_MASTER_COMMAND ) -> byte
		/// Descrizione: Tipo dei comandi per AGENT o MASTER.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_241
		{
			// The unboxing cast needs a stored byte. A value such as 2 maps to COMMAND_ADDMAP
			// through the enum ordinals.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND> (  (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MB_NR_241
		/// Tipo: Char (+-128)
		/// Descrizione: lo slot master MB su cui il ID deve mapparso : 1 -> 64.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_241
		{
			// Convert.ToChar yields a UTF-16 code unit, which is widened to float by the implicit
			// char-to-float conversion. A stored 5 is therefore returned as 5.0f. A negative
			// stored integer makes ToChar throw OverflowException.
			get => Convert.ToChar (  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Read()  );
			// The setter writes the float itself, not a char or byte. The value type read back
			// later depends on how Write stores it.
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_FREE1_241
		/// Tipo: Char (+-128)
		/// Descrizione: Reserved (NOT USED)  (-128 -> +128).
		/// </summary>
		public float COMMAND_FREE1_241
		{
			// This follows the same char-to-float path as the master slot number. The documented
			// range of -128 to +128 cannot come back negative through ToChar, which only yields 0
			// to 65535.
			get => Convert.ToChar (  model.Parameters["COMMAND_FREE1_241"].Read()  );
			set { model.Parameters["COMMAND_FREE1_241"].Write (  value ); raiseEvent("COMMAND_FREE1_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MAP_ADDR_241
		/// Tipo: UInt
		/// Descrizione: Indirizzo sul master MB (in caso = CAN ADDR) : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_241
		{
			// The value is narrowed through ToUInt16 and then widened to Int32, giving 0 to 65535
			// on read. The documented lower bound of 1 is not checked.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_241"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ID_ORIG_241
		/// Tipo: Int32
		/// Descrizione: Comando ID originale 241.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_241
		{
			// The value is read as UInt16 even though the property is Int32, so only 0 to 65535
			// round-trip. A larger stored value throws OverflowException on read.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_ID_ORIG_241"].Read()  );
			set { model.Parameters["COMMAND_ID_ORIG_241"].Write (  value ); raiseEvent("COMMAND_ID_ORIG_241"); }
		}
		
		
		
		/// <summary>
		/// Nome del parametro: COMMAND_NOME_242
		/// Tipo: chars
		/// Descrizione: String.
		/// </summary>
		public string COMMAND_NOME_242
		{
			// Convert.ToString returns an empty string for a null object, so an unset name reads
			// as empty rather than null.
			get => Convert.ToString (  model.Parameters["COMMAND_NOME_242"].Read()  );
			// The setter writes the string without trimming or checking its length.
			set { model.Parameters["COMMAND_NOME_242"].Write (  value ); raiseEvent("COMMAND_NOME_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DEVICE_ID_242
		/// Tipo: Char (+-128)
		/// Descrizione: Device ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_242
		{
			// Device IDs of 1 to 255 survive the ToChar path unchanged, because chars 1 to 255
			// widen to the same numbers as floats.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Read()  );
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Write (  value ); raiseEvent("COMMAND_RS485_DEVICE_ID_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_RESOURCE_ID_242
		/// Tipo: Char (+-128)
		/// Descrizione: Resource ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_242
		{
			// This uses the same char-to-float conversion as the device ID. The 1 to 255 range is
			// not enforced.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Read()  );
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Write (  value ); raiseEvent("COMMAND_RS485_RESOURCE_ID_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_MB_TYPE_242
		/// Tipo: ENUM ( TARGET_MODBUS_REQUEST_TYPE ) -> byte
		/// Descrizione: Tipo di richiesta modbus TCP.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_242
		{
			// The unboxing cast requires a stored byte. NONE (0) means no request and no mapping
			// for this slot.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (  (byte) model.Parameters["COMMAND_TCP_MB_TYPE_242"].Read()  );
			set { model.Parameters["COMMAND_TCP_MB_TYPE_242"].Write (  value ); raiseEvent("COMMAND_TCP_MB_TYPE_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_REG_ADDR_242
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via rete TCP : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_242
		{
			// TCP register addresses are read as 0 to 65535 through ToUInt16. The documented
			// minimum of 1 is left unchecked.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_TCP_REG_ADDR_242"].Read()  );
			set { model.Parameters["COMMAND_TCP_REG_ADDR_242"].Write (  value ); raiseEvent("COMMAND_TCP_REG_ADDR_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_242
		/// Tipo: ENUM ( TARGET_CONNECTED_TO ) -> byte
		/// Descrizione: RS485 & ETHERNET CHANNEL.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_242
		{
			// This single byte selects either an RS485 line or a TCP channel. Ordinal 0 means the
			// slot is not connected.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO> (  (byte) model.Parameters["COMMAND_RS485_242"].Read()  );
			set { model.Parameters["COMMAND_RS485_242"].Write (  value ); raiseEvent("COMMAND_RS485_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DATA_TYPE_242
		/// Tipo: ENUM ( TARGET_REGISTER_DATA_TYPE ) -> byte
		/// Descrizione: Tipo di dato da leggere (4B ), normalmente a 16 bit.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_242
		{
			// The unboxing cast needs a stored byte. The ordinal selects one of the UBTE, UINT,
			// CHAR, BIT or INT pairs.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (  (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Read()  );
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Write (  value ); raiseEvent("COMMAND_RS485_DATA_TYPE_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_REG_ADDR_242
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via RS485 1 <65535.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_242
		{
			// The value goes through the same UInt16 narrowing as the TCP address. A stored value
			// above 65535 throws OverflowException on read.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_RS485_REG_ADDR_242"].Read()  );
			set { model.Parameters["COMMAND_RS485_REG_ADDR_242"].Write (  value ); raiseEvent("COMMAND_RS485_REG_ADDR_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_ADDR_242
		/// Tipo: Char (+-128)
		/// Descrizione: Indirizzo slave  : 1 --> 31 (se =0 si proxa su ogni Slave).
		/// </summary>
		public float COMMAND_RS485_ADDR_242
		{
			// In the documented range, 0 means proxy to every slave and 1 to 31 select a single
			// slave. The value comes back through ToChar as a float, so 0 reads as 0.0f.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_ADDR_242"].Read()  );
			set { model.Parameters["COMMAND_RS485_ADDR_242"].Write (  value ); raiseEvent("COMMAND_RS485_ADDR_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_MODE_242
		/// Tipo: ENUM ( TARGET_PROFINET_WRITE_MODE ) -> byte
		/// Descrizione: PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_242
		{
			// This getter follows the same stored-byte requirement as the write mode of the
			// previous slot.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (  (byte) model.Parameters["COMMAND_WRITE_MODE_242"].Read()  );
			set { model.Parameters["COMMAND_WRITE_MODE_242"].Write (  value ); raiseEvent("COMMAND_WRITE_MODE_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_SLOT_ID_242
		/// Tipo: Uint32
		/// Descrizione: Valori ammessi : 0 -> 200000.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_242
		{
			// The documented range is 0 to 200000. ToUInt32 only rejects negative values or values
			// above UInt32.MaxValue.
			get => Convert.ToUInt32 (  model.Parameters["COMMAND_SLOT_ID_242"].Read()  );
			set { model.Parameters["COMMAND_SLOT_ID_242"].Write (  value ); raiseEvent("COMMAND_SLOT_ID_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_TMO_242
		/// Tipo: Uint
		/// Descrizione: Valori ammessi : 10 -> 3000 step 1 msec.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_242
		{
			// This is the same UInt16 read path as the first timeout. A timeout of 3000 returns
			// 3000, well inside the 65535 limit.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_WRITE_TMO_242"].Read()  );
			set { model.Parameters["COMMAND_WRITE_TMO_242"].Write (  value ); raiseEvent("COMMAND_WRITE_TMO_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ENDIAN_SWAP_242
		/// Tipo: ENUM ( ENDIAN_SWAP ) -> byte
		/// Descrizione: ENDIAN SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_242
		{
			// The swap mode is stored as one byte. For example, 2 reads back as
			// COMMAND_ENDIAN_SWAP_MAP_CDAB.
			get => model.ConvertToEnum<ENDIAN_SWAP> (  (byte) model.Parameters["COMMAND_ENDIAN_SWAP_242"].Read()  );
			set { model.Parameters["COMMAND_ENDIAN_SWAP_242"].Write (  value ); raiseEvent("COMMAND_ENDIAN_SWAP_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_COMMAND_242
		/// Tipo: ENUM ( AGENT_MASTER_COMMAND ) -> byte
		/// Descrizione: Tipo dei comandi per AGENT o MASTER.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_242
		{
			// Unboxing requires the stored value to be a byte exactly.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND> (  (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MB_NR_242
		/// Tipo: Char (+-128)
		/// Descrizione: lo slot master MB su cui il ID deve mapparso : 1 -> 64.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_242
		{
			// For this slot the documented range is 1 to 64. It is returned as a float via ToChar.
			get => Convert.ToChar (  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_FREE1_242
		/// Tipo: Char (+-128)
		/// Descrizione: Reserved (NOT USED)  (-128 -> +128).
		/// </summary>
		public float COMMAND_FREE1_242
		{
			// This reserved value goes through the same char-to-float path. Negative stored values
			// cannot be read back.
			get => Convert.ToChar (  model.Parameters["COMMAND_FREE1_242"].Read()  );
			set { model.Parameters["COMMAND_FREE1_242"].Write (  value ); raiseEvent("COMMAND_FREE1_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MAP_ADDR_242
		/// Tipo: UInt
		/// Descrizione: Indirizzo sul master MB (in caso = CAN ADDR) : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_242
		{
			// This is a master-side address and may hold a CAN address. It reads back as 0 to
			// 65535 through ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_242"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ID_ORIG_242
		/// Tipo: Int32
		/// Descrizione: Comando ID originale 242.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_242
		{
			// This is an Int32 property limited to 0 to 65535 by the ToUInt16 read.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_ID_ORIG_242"].Read()  );
			set { model.Parameters["COMMAND_ID_ORIG_242"].Write (  value ); raiseEvent("COMMAND_ID_ORIG_242"); }
		}
		
		
		
		/// <summary>
		/// Nome del parametro: COMMAND_NOME_243
		/// Tipo: chars
		/// Descrizione: String.
		/// </summary>
		public string COMMAND_NOME_243
		{
			// A null stored value reads back as an empty string.
			get => Convert.ToString (  model.Parameters["COMMAND_NOME_243"].Read()  );
			set { model.Parameters["COMMAND_NOME_243"].Write (  value ); raiseEvent("COMMAND_NOME_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DEVICE_ID_243
		/// Tipo: Char (+-128)
		/// Descrizione: Device ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_243
		{
			// IDs of 1 to 255 map one-to-one through char and then float.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Read()  );
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Write (  value ); raiseEvent("COMMAND_RS485_DEVICE_ID_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_RESOURCE_ID_243
		/// Tipo: Char (+-128)
		/// Descrizione: Resource ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_243
		{
			// Resource IDs use the same ToChar widening as device IDs.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Read()  );
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Write (  value ); raiseEvent("COMMAND_RS485_RESOURCE_ID_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_MB_TYPE_243
		/// Tipo: ENUM ( TARGET_MODBUS_REQUEST_TYPE ) -> byte
		/// Descrizione: Tipo di richiesta modbus TCP.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_243
		{
			// Requires a stored byte. TARGET_MODBUS_W_HREG_x55 is ordinal 8.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (  (byte) model.Parameters["COMMAND_TCP_MB_TYPE_243"].Read()  );
			set { model.Parameters["COMMAND_TCP_MB_TYPE_243"].Write (  value ); raiseEvent("COMMAND_TCP_MB_TYPE_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_REG_ADDR_243
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via rete TCP : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_243
		{
			// The read is limited to 0 to 65535 by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_TCP_REG_ADDR_243"].Read()  );
			set { model.Parameters["COMMAND_TCP_REG_ADDR_243"].Write (  value ); raiseEvent("COMMAND_TCP_REG_ADDR_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_243
		/// Tipo: ENUM ( TARGET_CONNECTED_TO ) -> byte
		/// Descrizione: RS485 & ETHERNET CHANNEL.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_243
		{
			// Ordinal 0 means not set. For example, TCP_IP8 is stored as 11.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO> (  (byte) model.Parameters["COMMAND_RS485_243"].Read()  );
			set { model.Parameters["COMMAND_RS485_243"].Write (  value ); raiseEvent("COMMAND_RS485_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DATA_TYPE_243
		/// Tipo: ENUM ( TARGET_REGISTER_DATA_TYPE ) -> byte
		/// Descrizione: Tipo di dato da leggere (4B ), normalmente a 16 bit.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_243
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (  (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Read()  );
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Write (  value ); raiseEvent("COMMAND_RS485_DATA_TYPE_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_REG_ADDR_243
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via RS485 1 <65535.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_243
		{
			// ToUInt16 throws OverflowException when the stored value is outside 0 to 65535.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_RS485_REG_ADDR_243"].Read()  );
			set { model.Parameters["COMMAND_RS485_REG_ADDR_243"].Write (  value ); raiseEvent("COMMAND_RS485_REG_ADDR_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_ADDR_243
		/// Tipo: Char (+-128)
		/// Descrizione: Indirizzo slave  : 1 --> 31 (se =0 si proxa su ogni Slave).
		/// </summary>
		public float COMMAND_RS485_ADDR_243
		{
			// 0 addresses every slave and 1 to 31 select one slave. The result is widened to
			// float.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_ADDR_243"].Read()  );
			set { model.Parameters["COMMAND_RS485_ADDR_243"].Write (  value ); raiseEvent("COMMAND_RS485_ADDR_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_MODE_243
		/// Tipo: ENUM ( TARGET_PROFINET_WRITE_MODE ) -> byte
		/// Descrizione: PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_243
		{
			// Requires a stored byte, like every enum property here.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (  (byte) model.Parameters["COMMAND_WRITE_MODE_243"].Read()  );
			set { model.Parameters["COMMAND_WRITE_MODE_243"].Write (  value ); raiseEvent("COMMAND_WRITE_MODE_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_SLOT_ID_243
		/// Tipo: Uint32
		/// Descrizione: Valori ammessi : 0 -> 200000.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_243
		{
			// The documented range is 0 to 200000. Only UInt32 overflow is rejected on read.
			get => Convert.ToUInt32 (  model.Parameters["COMMAND_SLOT_ID_243"].Read()  );
			set { model.Parameters["COMMAND_SLOT_ID_243"].Write (  value ); raiseEvent("COMMAND_SLOT_ID_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_TMO_243
		/// Tipo: Uint
		/// Descrizione: Valori ammessi : 10 -> 3000 step 1 msec.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_243
		{
			// The documented range of 10 to 3000 ms is not enforced. The read limit is 65535.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_WRITE_TMO_243"].Read()  );
			set { model.Parameters["COMMAND_WRITE_TMO_243"].Write (  value ); raiseEvent("COMMAND_WRITE_TMO_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ENDIAN_SWAP_243
		/// Tipo: ENUM ( ENDIAN_SWAP ) -> byte
		/// Descrizione: ENDIAN SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_243
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<ENDIAN_SWAP> (  (byte) model.Parameters["COMMAND_ENDIAN_SWAP_243"].Read()  );
			set { model.Parameters["COMMAND_ENDIAN_SWAP_243"].Write (  value ); raiseEvent("COMMAND_ENDIAN_SWAP_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_COMMAND_243
		/// Tipo: ENUM ( AGENT_MASTER_COMMAND ) -> byte
		/// Descrizione: Tipo dei comandi per AGENT o MASTER.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_243
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND> (  (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MB_NR_243
		/// Tipo: Char (+-128)
		/// Descrizione: lo slot master MB su cui il ID deve mapparso : 1 -> 255.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_243
		{
			// From this slot on, the documented range is 1 to 255 rather than 1 to 64. The code
			// path is the same ToChar-to-float conversion.
			get => Convert.ToChar (  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_FREE1_243
		/// Tipo: Char (+-128)
		/// Descrizione: Reserved (NOT USED)  (-128 -> +128).
		/// </summary>
		public float COMMAND_FREE1_243
		{
			// This reserved value uses the char path, so it is never negative on read.
			get => Convert.ToChar (  model.Parameters["COMMAND_FREE1_243"].Read()  );
			set { model.Parameters["COMMAND_FREE1_243"].Write (  value ); raiseEvent("COMMAND_FREE1_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MAP_ADDR_243
		/// Tipo: UInt
		/// Descrizione: Indirizzo sul master MB (in caso = CAN ADDR) : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_243
		{
			// The read is limited to 0 to 65535 by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_243"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ID_ORIG_243
		/// Tipo: Int32
		/// Descrizione: Comando ID originale 243.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_243
		{
			// The Int32 result is bounded by the ToUInt16 read.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_ID_ORIG_243"].Read()  );
			set { model.Parameters["COMMAND_ID_ORIG_243"].Write (  value ); raiseEvent("COMMAND_ID_ORIG_243"); }
		}
		
		
		
		/// <summary>
		/// Nome del parametro: COMMAND_NOME_244
		/// Tipo: chars
		/// Descrizione: String.
		/// </summary>
		public string COMMAND_NOME_244
		{
			// A null stored name reads as an empty string.
			get => Convert.ToString (  model.Parameters["COMMAND_NOME_244"].Read()  );
			set { model.Parameters["COMMAND_NOME_244"].Write (  value ); raiseEvent("COMMAND_NOME_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DEVICE_ID_244
		/// Tipo: Char (+-128)
		/// Descrizione: Device ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_244
		{
			// Uses the ToChar-to-float path.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Read()  );
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Write (  value ); raiseEvent("COMMAND_RS485_DEVICE_ID_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_RESOURCE_ID_244
		/// Tipo: Char (+-128)
		/// Descrizione: Resource ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_244
		{
			// Uses the ToChar-to-float path.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Read()  );
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Write (  value ); raiseEvent("COMMAND_RS485_RESOURCE_ID_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_MB_TYPE_244
		/// Tipo: ENUM ( TARGET_MODBUS_REQUEST_TYPE ) -> byte
		/// Descrizione: Tipo di richiesta modbus TCP.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_244
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (  (byte) model.Parameters["COMMAND_TCP_MB_TYPE_244"].Read()  );
			set { model.Parameters["COMMAND_TCP_MB_TYPE_244"].Write (  value ); raiseEvent("COMMAND_TCP_MB_TYPE_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_REG_ADDR_244
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via rete TCP : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_244
		{
			// The read is limited to 0 to 65535 by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_TCP_REG_ADDR_244"].Read()  );
			set { model.Parameters["COMMAND_TCP_REG_ADDR_244"].Write (  value ); raiseEvent("COMMAND_TCP_REG_ADDR_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_244
		/// Tipo: ENUM ( TARGET_CONNECTED_TO ) -> byte
		/// Descrizione: RS485 & ETHERNET CHANNEL.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_244
		{
			// Ordinals 1 to 3 are RS485 lines and 4 to 11 are TCP channels.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO> (  (byte) model.Parameters["COMMAND_RS485_244"].Read()  );
			set { model.Parameters["COMMAND_RS485_244"].Write (  value ); raiseEvent("COMMAND_RS485_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DATA_TYPE_244
		/// Tipo: ENUM ( TARGET_REGISTER_DATA_TYPE ) -> byte
		/// Descrizione: Tipo di dato da leggere (4B ), normalmente a 16 bit.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_244
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (  (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Read()  );
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Write (  value ); raiseEvent("COMMAND_RS485_DATA_TYPE_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_REG_ADDR_244
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via RS485 1 <65535.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_244
		{
			// The read is limited to 0 to 65535 by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_RS485_REG_ADDR_244"].Read()  );
			set { model.Parameters["COMMAND_RS485_REG_ADDR_244"].Write (  value ); raiseEvent("COMMAND_RS485_REG_ADDR_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_ADDR_244
		/// Tipo: Char (+-128)
		/// Descrizione: Indirizzo slave  : 1 --> 31 (se =0 si proxa su ogni Slave).
		/// </summary>
		public float COMMAND_RS485_ADDR_244
		{
			// 0 means proxy to every slave. The value is widened to float.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_ADDR_244"].Read()  );
			set { model.Parameters["COMMAND_RS485_ADDR_244"].Write (  value ); raiseEvent("COMMAND_RS485_ADDR_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_MODE_244
		/// Tipo: ENUM ( TARGET_PROFINET_WRITE_MODE ) -> byte
		/// Descrizione: PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_244
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (  (byte) model.Parameters["COMMAND_WRITE_MODE_244"].Read()  );
			set { model.Parameters["COMMAND_WRITE_MODE_244"].Write (  value ); raiseEvent("COMMAND_WRITE_MODE_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_SLOT_ID_244
		/// Tipo: Uint32
		/// Descrizione: Valori ammessi : 0 -> 200000.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_244
		{
			// Only UInt32 overflow is rejected, not the 200000 upper bound.
			get => Convert.ToUInt32 (  model.Parameters["COMMAND_SLOT_ID_244"].Read()  );
			set { model.Parameters["COMMAND_SLOT_ID_244"].Write (  value ); raiseEvent("COMMAND_SLOT_ID_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_TMO_244
		/// Tipo: Uint
		/// Descrizione: Valori ammessi : 10 -> 3000 step 1 msec.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_244
		{
			// The read is limited to 65535, and the 10 to 3000 range is not checked.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_WRITE_TMO_244"].Read()  );
			set { model.Parameters["COMMAND_WRITE_TMO_244"].Write (  value ); raiseEvent("COMMAND_WRITE_TMO_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ENDIAN_SWAP_244
		/// Tipo: ENUM ( ENDIAN_SWAP ) -> byte
		/// Descrizione: ENDIAN SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_244
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<ENDIAN_SWAP> (  (byte) model.Parameters["COMMAND_ENDIAN_SWAP_244"].Read()  );
			set { model.Parameters["COMMAND_ENDIAN_SWAP_244"].Write (  value ); raiseEvent("COMMAND_ENDIAN_SWAP_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_COMMAND_244
		/// Tipo: ENUM ( AGENT_MASTER_COMMAND ) -> byte
		/// Descrizione: Tipo dei comandi per AGENT o MASTER.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_244
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND> (  (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MB_NR_244
		/// Tipo: Char (+-128)
		/// Descrizione: lo slot master MB su cui il ID deve mapparso : 1 -> 255.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_244
		{
			// The documented range is 1 to 255, read back via ToChar as a float.
			get => Convert.ToChar (  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_FREE1_244
		/// Tipo: Char (+-128)
		/// Descrizione: Reserved (NOT USED)  (-128 -> +128).
		/// </summary>
		public float COMMAND_FREE1_244
		{
			// This reserved value is never negative on read.
			get => Convert.ToChar (  model.Parameters["COMMAND_FREE1_244"].Read()  );
			set { model.Parameters["COMMAND_FREE1_244"].Write (  value ); raiseEvent("COMMAND_FREE1_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MAP_ADDR_244
		/// Tipo: UInt
		/// Descrizione: Indirizzo sul master MB (in caso = CAN ADDR) : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_244
		{
			// The read is limited to 0 to 65535 by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_244"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ID_ORIG_244
		/// Tipo: Int32
		/// Descrizione: Comando ID originale 244.
		/// </summary>
		public Int32 COMMAND_ID_ORIG_244
		{
			// The read is bounded by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_ID_ORIG_244"].Read()  );
			set { model.Parameters["COMMAND_ID_ORIG_244"].Write (  value ); raiseEvent("COMMAND_ID_ORIG_244"); }
		}
		
		
		
		/// <summary>
		/// Nome del parametro: COMMAND_NOME_245
		/// Tipo: chars
		/// Descrizione: String.
		/// </summary>
		public string COMMAND_NOME_245
		{
			// A null stored name reads as an empty string.
			get => Convert.ToString (  model.Parameters["COMMAND_NOME_245"].Read()  );
			set { model.Parameters["COMMAND_NOME_245"].Write (  value ); raiseEvent("COMMAND_NOME_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DEVICE_ID_245
		/// Tipo: Char (+-128)
		/// Descrizione: Device ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_245
		{
			// Uses the ToChar-to-float path.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Read()  );
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Write (  value ); raiseEvent("COMMAND_RS485_DEVICE_ID_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_RESOURCE_ID_245
		/// Tipo: Char (+-128)
		/// Descrizione: Resource ID dallo Sniffer {1...255}.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_245
		{
			// Uses the ToChar-to-float path.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Read()  );
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Write (  value ); raiseEvent("COMMAND_RS485_RESOURCE_ID_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_MB_TYPE_245
		/// Tipo: ENUM ( TARGET_MODBUS_REQUEST_TYPE ) -> byte
		/// Descrizione: Tipo di richiesta modbus TCP.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_245
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> (  (byte) model.Parameters["COMMAND_TCP_MB_TYPE_245"].Read()  );
			set { model.Parameters["COMMAND_TCP_MB_TYPE_245"].Write (  value ); raiseEvent("COMMAND_TCP_MB_TYPE_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_TCP_REG_ADDR_245
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via rete TCP : 1 -> 65535.
		/// </summary>
		public Int32 COMMAND_TCP_REG_ADDR_245
		{
			// The read is limited to 0 to 65535 by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_TCP_REG_ADDR_245"].Read()  );
			set { model.Parameters["COMMAND_TCP_REG_ADDR_245"].Write (  value ); raiseEvent("COMMAND_TCP_REG_ADDR_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_245
		/// Tipo: ENUM ( TARGET_CONNECTED_TO ) -> byte
		/// Descrizione: RS485 & ETHERNET CHANNEL.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_245
		{
			// Ordinal 0 means not set.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO> (  (byte) model.Parameters["COMMAND_RS485_245"].Read()  );
			set { model.Parameters["COMMAND_RS485_245"].Write (  value ); raiseEvent("COMMAND_RS485_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_DATA_TYPE_245
		/// Tipo: ENUM ( TARGET_REGISTER_DATA_TYPE ) -> byte
		/// Descrizione: Tipo di dato da leggere (4B ), normalmente a 16 bit.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_245
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> (  (byte) model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Read()  );
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Write (  value ); raiseEvent("COMMAND_RS485_DATA_TYPE_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_REG_ADDR_245
		/// Tipo: UInt
		/// Descrizione: indirizzo del registro Modbus da leggere o scrivere via RS485 1 <65535.
		/// </summary>
		public Int32 COMMAND_RS485_REG_ADDR_245
		{
			// The read is limited to 0 to 65535 by ToUInt16.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_RS485_REG_ADDR_245"].Read()  );
			set { model.Parameters["COMMAND_RS485_REG_ADDR_245"].Write (  value ); raiseEvent("COMMAND_RS485_REG_ADDR_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_RS485_ADDR_245
		/// Tipo: Char (+-128)
		/// Descrizione: Indirizzo slave  : 1 --> 31 (se =0 si proxa su ogni Slave).
		/// </summary>
		public float COMMAND_RS485_ADDR_245
		{
			// 0 means proxy to every slave, and 1 to 31 select one slave.
			get => Convert.ToChar (  model.Parameters["COMMAND_RS485_ADDR_245"].Read()  );
			set { model.Parameters["COMMAND_RS485_ADDR_245"].Write (  value ); raiseEvent("COMMAND_RS485_ADDR_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_MODE_245
		/// Tipo: ENUM ( TARGET_PROFINET_WRITE_MODE ) -> byte
		/// Descrizione: PROFINET_WRITE_MODE.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_245
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> (  (byte) model.Parameters["COMMAND_WRITE_MODE_245"].Read()  );
			set { model.Parameters["COMMAND_WRITE_MODE_245"].Write (  value ); raiseEvent("COMMAND_WRITE_MODE_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_SLOT_ID_245
		/// Tipo: Uint32
		/// Descrizione: Valori ammessi : 0 -> 200000.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_245
		{
			// Only UInt32 overflow is rejected.
			get => Convert.ToUInt32 (  model.Parameters["COMMAND_SLOT_ID_245"].Read()  );
			set { model.Parameters["COMMAND_SLOT_ID_245"].Write (  value ); raiseEvent("COMMAND_SLOT_ID_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_WRITE_TMO_245
		/// Tipo: Uint
		/// Descrizione: Valori ammessi : 10 -> 3000 step 1 msec.
		/// </summary>
		public Int32 COMMAND_WRITE_TMO_245
		{
			// The read is limited to 65535, and the 10 to 3000 range is not checked.
			get => Convert.ToUInt16 (  model.Parameters["COMMAND_WRITE_TMO_245"].Read()  );
			set { model.Parameters["COMMAND_WRITE_TMO_245"].Write (  value ); raiseEvent("COMMAND_WRITE_TMO_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_ENDIAN_SWAP_245
		/// Tipo: ENUM ( ENDIAN_SWAP ) -> byte
		/// Descrizione: ENDIAN SWAP.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_245
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<ENDIAN_SWAP> (  (byte) model.Parameters["COMMAND_ENDIAN_SWAP_245"].Read()  );
			set { model.Parameters["COMMAND_ENDIAN_SWAP_245"].Write (  value ); raiseEvent("COMMAND_ENDIAN_SWAP_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_COMMAND_245
		/// Tipo: ENUM ( AGENT_MASTER_COMMAND ) -> byte
		/// Descrizione: Tipo dei comandi per AGENT o MASTER.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_245
		{
			// Unboxing requires a stored byte.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND> (  (byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_AGENT_MASTER_MB_NR_245
		/// Tipo: Char (+-128)
		/// Descrizione: lo slot master MB su cui il ID deve mapparso : 1 -> 255.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_245
		{
			// The documented range is 1 to 255, returned as a float.
			get => Convert.ToChar (  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Read()  );
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Write (  value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_245"); }
		}
		
		/// <summary>
		/// Nome del parametro: COMMAND_FREE1_245
		/// Tipo: Char (+-128)
		/// Descrizione: Reserved (NOT USED)  (-128 -> +128).
		/// </summary>
		public float COMMAND_FREE1_245
		{
			// This reserved value is never negative on read.
			get => Convert.ToChar (  model.Parameters["COMMAND_FREE1_245"].Read()  );
			set { model.Parameters["COMMAND_FREE1_245"].Write (  value ); raiseEvent("COMMAND_FREE1_245"); }
		}
	}
}
