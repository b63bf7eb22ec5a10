using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
		/// <summary>
        /// (wprgs9) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 4]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_342
        {
            // Passing through byte before widening to ushort means ConvertToEnum never receives
            // more than 255. The enum ranges in this file top out at 19, so that limit is never
            // reached. A stored 3 reaches ConvertToEnum as ushort 3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_342"].Read()); }
            // Nothing here checks or clamps the value against the documented range before it
            // reaches Write.
            set 
			{ 
				// Write comes before raiseEvent so listeners that read the property back on the
				// notification see the new value. If Write throws, no event is raised.
				model.Parameters["COMMAND_TCP_MB_TYPE_342"].Write(value);
				// The event name is the same string as the parameter key and the property name.
				// Renaming one means changing all three strings in the getter, the setter and
				// here.
				raiseEvent("COMMAND_TCP_MB_TYPE_342");
			}
        }

		/// <summary>
        /// (wprgs15) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_342
        {
            // Convert.ToUInt16 throws OverflowException for a stored integer below 0 or above
            // 65535, so reads only succeed inside the ushort range. The result widens to int
            // without change, so 502 reads as 502.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_342"].Read()); }
            set 
			{ 
				// The int is written as given. Values outside the documented range are not
				// rejected here.
				model.Parameters["COMMAND_TCP_REG_ADDR_342"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_342");
			}
        }

		/// <summary>
        /// (wprgs21) Holding_RS_nr. reg. connesso M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_342
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_342"].Write(value);
				raiseEvent("COMMAND_RS485_342");
			}
        }

		/// <summary>
        /// (wprgs26) Holding_RS_Tipo dato M 32*, Controllo nel range permesso: [1 ; 19]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_342
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_342");
			}
        }

		/// <summary>
        /// (wprgs32) Holding_RS_Indirizzo registro M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_342
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_REG_ADDR_342"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_342");
			}
        }

		/// <summary>
        /// (wprgs38) Holding_RS_Indirizzo M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_RS485_ADDR_342
        {
            // The value comes back through char, which widens implicitly to float, so the result
            // is always a whole number from 0 to 65535. A stored 247 reads as 247f. Convert.ToChar
            // throws OverflowException for a negative integer or one above 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_ADDR_342"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_342");
			}
        }

		/// <summary>
        /// (wprgs43) Holding_RS_WRITE MODE M 32*, Controllo nel range permesso: [0 ; 5]
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_342
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_MODE_342"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_342");
			}
        }

		/// <summary>
        /// (wprgs49) Holding_RS_Slot M 32*, Controllo nel range permesso: [16 ; 1035]
        /// </summary>
        public uint COMMAND_SLOT_ID_342
        {
            // Convert.ToUInt32 throws OverflowException for a negative stored value. The
            // documented slot range starts at 16, so 0 through 15 convert without error but fall
            // outside it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_342"].Read()); }
            set 
			{ 
				// The uint goes to Write unchanged. A slot of 1036 or more is not caught here.
				model.Parameters["COMMAND_SLOT_ID_342"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_342");
			}
        }

		/// <summary>
        /// (wprgs51) Holding_RS_TIMEOUT M 32*, Controllo nel range permesso: [0 ; 65535]
        /// </summary>
        public int COMMAND_WRITE_TMO_342
        {
            // The timeout range includes 0, unlike the register addresses, which start at 1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_TMO_342"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_342");
			}
        }

		/// <summary>
        /// (wprgs55) Holding_RS_Endian SWAP M 32*, Controllo nel range permesso: [0 ; 1]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_342
        {
            // Only 0 and 1 are in range. The byte step still lets any stored value up to 255 reach
            // ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ENDIAN_SWAP_342"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_342");
			}
        }

		/// <summary>
        /// (wprgs58) Holding_AA_COMMAND M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_342
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_342");
			}
        }

		/// <summary>
        /// (wprgs64) Holding_AA Numero di MB M 32*, Controllo nel range permesso: [0 ; 16]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_342
        {
            // The documented range is 0 to 16. The char route shown on the RS485 address applies
            // here too, so a stored 16 reads as 16f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_342");
			}
        }

		/// <summary>
        /// (wprgs70) Holding_Free 1 M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_FREE1_342
        {
            // The char-to-float read applies here as well, with the full 0 to 255 range.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_FREE1_342"].Write(value);
				raiseEvent("COMMAND_FREE1_342");
			}
        }

		/// <summary>
        /// (wprgs76) Holding_AA M in I, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_342
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_342");
			}
        }

		/// <summary>
        /// (wprgs82) Imm_Id originale M <, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_ID_ORIG_342
        {
            // The documented range starts at 1, so a stored 0 converts without error but falls
            // outside it.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_342"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ID_ORIG_342"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_342");
			}
        }

        /// <summary>
        /// Convert.ToString returns String.Empty when Read yields null, so this getter never
        /// returns null. This property carries no documented range or length.
        /// </summary>
        public string COMMAND_NOME_343
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_343"].Read()); }
            set 
			{ 
				// The string goes to Write as given, with no length or character check here.
				model.Parameters["COMMAND_NOME_343"].Write(value);
				raiseEvent("COMMAND_NOME_343");
			}
        }

        /// <summary>
        /// This property has no documented range. The read uses the same char route as the RS485
        /// address, so results are whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_343
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_343");
			}
        }

        /// <summary>
        /// This property has no documented range and reads the same way as
        /// COMMAND_RS485_DEVICE_ID_343.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_343
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_343");
			}
        }

		/// <summary>
        /// (wprgs84) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 4]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_343
        {
            // This group repeats the layout of group 342 under keys ending in _343. Every key in
            // the group must keep that suffix so the getter, setter and event all address the same
            // parameter.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_MB_TYPE_343"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_343");
			}
        }

		/// <summary>
        /// (wprgs90) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_343
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_REG_ADDR_343"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_343");
			}
        }

		/// <summary>
        /// (wprgs95) Holding_RS_nr. reg. connesso M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_343
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_343"].Write(value);
				raiseEvent("COMMAND_RS485_343");
			}
        }

		/// <summary>
        /// (wprgs100) Holding_RS_Tipo dato M 32*, Controllo nel range permesso: [1 ; 19]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_343
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_343");
			}
        }

		/// <summary>
        /// (wprgs106) Holding_RS_Indirizzo registro M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_343
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_REG_ADDR_343"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_343");
			}
        }

		/// <summary>
        /// (wprgs112) Holding_RS_Indirizzo M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_RS485_ADDR_343
        {
            // This reads through char to float, the same as COMMAND_RS485_ADDR_342.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_ADDR_343"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_343");
			}
        }

		/// <summary>
        /// (wprgs117) Holding_RS_WRITE MODE M 32*, Controllo nel range permesso: [0 ; 5]
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_343
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_MODE_343"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_343");
			}
        }

		/// <summary>
        /// (wprgs123) Holding_RS_Slot M 32*, Controllo nel range permesso: [16 ; 1035]
        /// </summary>
        public uint COMMAND_SLOT_ID_343
        {
            // A negative stored value throws here, as in COMMAND_SLOT_ID_342.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_SLOT_ID_343"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_343");
			}
        }

		/// <summary>
        /// (wprgs125) Holding_RS_TIMEOUT M 32*, Controllo nel range permesso: [0 ; 65535]
        /// </summary>
        public int COMMAND_WRITE_TMO_343
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_TMO_343"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_343");
			}
        }

		/// <summary>
        /// (wprgs129) Holding_RS_Endian SWAP M 32*, Controllo nel range permesso: [0 ; 1]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_343
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ENDIAN_SWAP_343"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_343");
			}
        }

		/// <summary>
        /// (wprgs132) Holding_AA_COMMAND M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_343
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_343");
			}
        }

		/// <summary>
        /// (wprgs138) Holding_AA Numero di MB M 32*, Controllo nel range permesso: [0 ; 16]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_343
        {
            // The documented range is 0 to 16, read through char like
            // COMMAND_AGENT_MASTER_MB_NR_342.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_343");
			}
        }

		/// <summary>
        /// (wprgs144) Holding_Free 1 M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_FREE1_343
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_FREE1_343"].Write(value);
				raiseEvent("COMMAND_FREE1_343");
			}
        }

		/// <summary>
        /// (wprgs150) Holding_AA M in I, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_343
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_343");
			}
        }

		/// <summary>
        /// (wprgs156) Imm_Id originale M <, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_ID_ORIG_343
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_343"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ID_ORIG_343"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_343");
			}
        }

        /// <summary>
        /// A null from Read comes back as an empty string, as in COMMAND_NOME_343.
        /// </summary>
        public string COMMAND_NOME_344
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_NOME_344"].Write(value);
				raiseEvent("COMMAND_NOME_344");
			}
        }

        /// <summary>
        /// This property has no documented range. It reads through char to float, so results are
        /// whole numbers.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_344
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_344");
			}
        }

        /// <summary>
        /// This property has no documented range and reads the same way as
        /// COMMAND_RS485_DEVICE_ID_344.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_344
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_344");
			}
        }

		/// <summary>
        /// (wprgs158) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 4]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_344
        {
            // This group repeats the group 342 layout under keys ending in _344.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_MB_TYPE_344"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_344");
			}
        }

		/// <summary>
        /// (wprgs164) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_REG_ADDR_344"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_344");
			}
        }

		/// <summary>
        /// (wprgs169) Holding_RS_nr. reg. connesso M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_344
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_344"].Write(value);
				raiseEvent("COMMAND_RS485_344");
			}
        }

		/// <summary>
        /// (wprgs174) Holding_RS_Tipo dato M 32*, Controllo nel range permesso: [1 ; 19]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_344
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_344");
			}
        }

		/// <summary>
        /// (wprgs180) Holding_RS_Indirizzo registro M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_REG_ADDR_344"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_344");
			}
        }

		/// <summary>
        /// (wprgs186) Holding_RS_Indirizzo M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_RS485_ADDR_344
        {
            // This reads through char to float, the same as COMMAND_RS485_ADDR_342.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_ADDR_344"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_344");
			}
        }

		/// <summary>
        /// (wprgs191) Holding_RS_WRITE MODE M 32*, Controllo nel range permesso: [0 ; 5]
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_344
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_MODE_344"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_344");
			}
        }

		/// <summary>
        /// (wprgs197) Holding_RS_Slot M 32*, Controllo nel range permesso: [16 ; 1035]
        /// </summary>
        public uint COMMAND_SLOT_ID_344
        {
            // A negative stored value throws here. The documented range is 16 to 1035.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_SLOT_ID_344"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_344");
			}
        }

		/// <summary>
        /// (wprgs199) Holding_RS_TIMEOUT M 32*, Controllo nel range permesso: [0 ; 65535]
        /// </summary>
        public int COMMAND_WRITE_TMO_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_TMO_344"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_344");
			}
        }

		/// <summary>
        /// (wprgs203) Holding_RS_Endian SWAP M 32*, Controllo nel range permesso: [0 ; 1]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_344
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ENDIAN_SWAP_344"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_344");
			}
        }

		/// <summary>
        /// (wprgs206) Holding_AA_COMMAND M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_344
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_344");
			}
        }

		/// <summary>
        /// (wprgs212) Holding_AA Numero di MB M 32*, Controllo nel range permesso: [0 ; 16]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_344
        {
            // The documented range is 0 to 16, read through char like
            // COMMAND_AGENT_MASTER_MB_NR_342.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_344");
			}
        }

		/// <summary>
        /// (wprgs218) Holding_Free 1 M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_FREE1_344
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_FREE1_344"].Write(value);
				raiseEvent("COMMAND_FREE1_344");
			}
        }

		/// <summary>
        /// (wprgs224) Holding_AA M in I, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_344");
			}
        }

		/// <summary>
        /// (wprgs230) Imm_Id originale M <, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_ID_ORIG_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_344"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ID_ORIG_344"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_344");
			}
        }

        /// <summary>
        /// A null from Read comes back as an empty string, as in COMMAND_NOME_343.
        /// </summary>
        public string COMMAND_NOME_345
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_NOME_345"].Write(value);
				raiseEvent("COMMAND_NOME_345");
			}
        }

        /// <summary>
        /// This property has no documented range. It reads through char to float, so results are
        /// whole numbers.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_345
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_345");
			}
        }

        /// <summary>
        /// This property has no documented range and reads the same way as
        /// COMMAND_RS485_DEVICE_ID_345.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_345
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_345");
			}
        }

		/// <summary>
        /// (wprgs232) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 4]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_345
        {
            // This group repeats the group 342 layout under keys ending in _345.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_MB_TYPE_345"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_345");
			}
        }

		/// <summary>
        /// (wprgs238) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_REG_ADDR_345"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_345");
			}
        }

		/// <summary>
        /// (wprgs243) Holding_RS_nr. reg. connesso M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_345
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_345"].Write(value);
				raiseEvent("COMMAND_RS485_345");
			}
        }

		/// <summary>
        /// (wprgs248) Holding_RS_Tipo dato M 32*, Controllo nel range permesso: [1 ; 19]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_345
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_345");
			}
        }

		/// <summary>
        /// (wprgs254) Holding_RS_Indirizzo registro M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_REG_ADDR_345"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_345");
			}
        }

		/// <summary>
        /// (wprgs260) Holding_RS_Indirizzo M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_RS485_ADDR_345
        {
            // This reads through char to float, the same as COMMAND_RS485_ADDR_342.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_ADDR_345"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_345");
			}
        }

		/// <summary>
        /// (wprgs265) Holding_RS_WRITE MODE M 32*, Controllo nel range permesso: [0 ; 5]
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_345
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_MODE_345"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_345");
			}
        }

		/// <summary>
        /// (wprgs271) Holding_RS_Slot M 32*, Controllo nel range permesso: [16 ; 1035]
        /// </summary>
        public uint COMMAND_SLOT_ID_345
        {
            // A negative stored value throws here. The documented range is 16 to 1035.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_SLOT_ID_345"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_345");
			}
        }

		/// <summary>
        /// (wprgs273) Holding_RS_TIMEOUT M 32*, Controllo nel range permesso: [0 ; 65535]
        /// </summary>
        public int COMMAND_WRITE_TMO_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_WRITE_TMO_345"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_345");
			}
        }

		/// <summary>
        /// (wprgs277) Holding_RS_Endian SWAP M 32*, Controllo nel range permesso: [0 ; 1]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_345
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ENDIAN_SWAP_345"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_345");
			}
        }

		/// <summary>
        /// (wprgs280) Holding_AA_COMMAND M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_345
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_345");
			}
        }

		/// <summary>
        /// (wprgs286) Holding_AA Numero di MB M 32*, Controllo nel range permesso: [0 ; 16]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_345
        {
            // The documented range is 0 to 16, read through char like
            // COMMAND_AGENT_MASTER_MB_NR_342.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_345");
			}
        }

		/// <summary>
        /// (wprgs292) Holding_Free 1 M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_FREE1_345
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_FREE1_345"].Write(value);
				raiseEvent("COMMAND_FREE1_345");
			}
        }

		/// <summary>
        /// (wprgs298) Holding_AA M in I, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_345");
			}
        }

		/// <summary>
        /// (wprgs304) Imm_Id originale M <, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_ID_ORIG_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_345"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_ID_ORIG_345"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_345");
			}
        }

        /// <summary>
        /// A null from Read comes back as an empty string, as in COMMAND_NOME_343.
        /// </summary>
        public string COMMAND_NOME_346
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_NOME_346"].Write(value);
				raiseEvent("COMMAND_NOME_346");
			}
        }

        /// <summary>
        /// This property has no documented range. It reads through char to float, so results are
        /// whole numbers.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_346
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_346");
			}
        }

        /// <summary>
        /// This property has no documented range and reads the same way as
        /// COMMAND_RS485_DEVICE_ID_346.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_346
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_346");
			}
        }

		/// <summary>
        /// (wprgs306) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 4]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_346
        {
            // Group 346 starts with the same properties as group 342, under keys ending in _346.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_MB_TYPE_346"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_346");
			}
        }

		/// <summary>
        /// (wprgs312) Holding_?Comando M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_346
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_TCP_REG_ADDR_346"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_346");
			}
        }

		/// <summary>
        /// (wprgs317) Holding_RS_nr. reg. connesso M 32*, Controllo nel range permesso: [0 ; 2]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_346
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_346"].Write(value);
				raiseEvent("COMMAND_RS485_346");
			}
        }

		/// <summary>
        /// (wprgs322) Holding_RS_Tipo dato M 32*, Controllo nel range permesso: [1 ; 19]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_346
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_346");
			}
        }

		/// <summary>
        /// (wprgs328) Holding_RS_Indirizzo registro M 32*, Controllo nel range permesso: [1 ; 65535]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_346
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_REG_ADDR_346"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_346");
			}
        }

		/// <summary>
        /// (wprgs334) Holding_RS_Indirizzo M 32*, Controllo nel range permesso: [0 ; 255]
        /// </summary>
        public float COMMAND_RS485_ADDR_346
        {
            // This reads through char to float, the same as COMMAND_RS485_ADDR_342. A stored 255
            // reads as 255f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_346"].Read()); }
            set 
			{ 
				model.Parameters["COMMAND_RS485_ADDR_346"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_346");
			}
        }

    }
}
