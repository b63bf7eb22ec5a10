// The R-KEY-P enum set of another version (byte ordinals, TCP channels 1 to 8), kept out of the build; the built
// set is in RKEYPHW3Model.CommandEnumsAndCommands350-355.cs.
using it.dratefen.modules;
using it.dratefen.modules.interfaces;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
  /// <summary>
  /// The stored byte is the ordinal, so members must keep their order. NO is 0 and each later
  /// member takes the next value (YES = 1, IMMEDIATE = 2, OVERWRITE = 3). Inserting or reordering
  /// members changes the meaning of values already held in the parameter store.
  /// </summary>
  public enum TARGET_PROFINET_WRITE_MODE : byte
	{
		COMMAND_PROFINET_WRITE_MODE_NO = 0,
		COMMAND_PROFINET_WRITE_MODE_YES,
		COMMAND_PROFINET_WRITE_MODE_IMMEDIATE,
		COMMAND_PROFINET_WRITE_MODE_OVERWRITE
	}
	/// <summary>
	/// The stored byte is the ordinal: NOMAP_BADABC = 0, ABCBA = 1, CDAB = 2, DCBA = 3. Keep this
	/// order so that stored values are read back as the same swap mode.
	/// </summary>
	public enum ENDIAN_SWAP : byte
	{
		COMMAND_ENDIAN_SWAP_NOMAP_BADABC = 0,
		COMMAND_ENDIAN_SWAP_MAP_ABCBA,
		COMMAND_ENDIAN_SWAP_MAP_CDAB,
		COMMAND_ENDIAN_SWAP_MAP_DCBA
	}
	/// <summary>
	/// The ordinals are stored as a byte: 0 means no agent or master command, then NORMAL = 1,
	/// ADDMAP = 2 and REMAP = 3. Append new members at the end so existing stored values keep their
	/// meaning.
	/// </summary>
	public enum AGENT_MASTER_COMMAND : byte
	{
		COMMAND_NO_AGENT_MASTER_COMMAND = 0,
		COMMAND_NORMAL,		/*Normal Sub				        */
		COMMAND_ADDMAP,		/*Aggiunto con Mapparatura			*/
		COMMAND_REMAP		/*Aggiunto con Rimapperatura			*/
	}
	/// <summary>
	/// The ordinals are stored as a byte. NONE = 0 means no request and no map. The read types take
	/// 1 to 4 and the write types take 5 to 8, including the two x55 proxy variants. Inserting a
	/// member shifts every later stored value.
	/// </summary>
	public enum TARGET_MODBUS_REQUEST_TYPE : byte
	{
		TARGET_MODBUS_REQUEST_NONE = 0,		/*No request - no map					*/
		TARGET_MODBUS_R_CNT,			/*READ COIL					*/
		TARGET_MODBUS_R_DSCRT,			/*READ DISCRETE INPUT				*/
		TARGET_MODBUS_R_IREG,			/*READ INPUT REGISTERS				*/		
		TARGET_MODBUS_R_HREG,			/*READ HOLDING REGISTERS			*/
		TARGET_MODBUS_W_CNT,			/*WRITE COIL					*/		
		TARGET_MODBUS_W_HREG,			/*WRITE HOLDING REGISTERS			*/
		TARGET_MODBUS_W_CNT_x55,		/*WRITE COIL W/x55 PROXY				*/		
		TARGET_MODBUS_W_HREG_x55		/*WRITE HOLDING REGISTERS W/x55 PROXY		*/
	}
	/// <summary>
	/// The ordinals are stored as a byte. 0 means not set, 1 to 3 are the three RS485 lines and 4
	/// to 11 are TCP channels 1 to 8. The channel number is therefore not the ordinal: for example,
	/// TCP_IP1 is stored as 4.
	/// </summary>
	public enum TARGET_CONNECTED_TO : byte
	{
		TARGET_IS_NOT_SET	= 0,
		TARGET_IS_RS485_1, 	/*Connected to RS485-1				*/
		TARGET_IS_RS485_2, 	/*Connected to RS485-2				*/
		TARGET_IS_RS485_3, 	/*Connected to RS485-3				*/
		TARGET_IS_TCP_IP1, 	/*Connected to TCP1 Ethernet			*/
		TARGET_IS_TCP_IP2, 	/*Connected to TCP2 Ethernet			*/
		TARGET_IS_TCP_IP3, 	/*Connected to TCP3 Ethernet			*/
		TARGET_IS_TCP_IP4, 	/*Connected to TCP4 Ethernet			*/
		TARGET_IS_TCP_IP5, 	/*Connected to TCP5 (XPORT) Ethernet		*/
		TARGET_IS_TCP_IP6, 	/*Connected to TCP6 (XPORT) Ethernet		*/
		TARGET_IS_TCP_IP7, 	/*Connected to TCP7 (XPORT) Ethernet		*/
		TARGET_IS_TCP_IP8 	/*Connected to TCP8 (XPORT) Ethernet		*/
	}
	/// <summary>
	/// The ordinals are stored as a byte, with NONE = 0 and then the type pairs in sequence from
	/// UBTE1 = 1 up to INT2 = 10. The order must stay fixed because the stored value is the
	/// position.
	/// </summary>
	public enum TARGET_REGISTER_DATA_TYPE : byte
	{
		TARGET_REG_NONE = 0,
		TARGET_REG_UBTE1,
		TARGET_REG_UBTE2,
		TARGET_REG_UINT1,
		TARGET_REG_UINT2,
		TARGET_REG_CHAR1,
		TARGET_REG_CHAR2,
		TARGET_REG_BIT1,
		TARGET_REG_BIT2,
		TARGET_REG_INT1,
		TARGET_REG_INT2
	}
}
