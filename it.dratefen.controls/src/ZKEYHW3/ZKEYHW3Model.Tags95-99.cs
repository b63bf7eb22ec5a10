namespace it.dratefen.controls.ZKEYHW3
{
	/// <summary>
	/// Model class for the ZKEYHW3 device,
	/// containing all the parameters taken from the device datapoint map.
	/// </summary>
	public partial class ZKEYHW3Model : modules.AModel
	{
		//************************ START REGION ADDRESSES_PARAMETERS ************************//

		/// <summary>
		/// TAG_RS485_REG_ADDR_95: Indirizzo (0-65535) del primo elemento del chunk/buffer (R/W) ID = 595
		/// </summary>
		public int TAG_RS485_REG_ADDR_95
		{
			// The getter accepts only stored values from 0 to 65535, because Convert.ToUInt16
			// throws OverflowException outside that range. The ushort is then widened to int, so
			// 65535 reads back as 65535 and not as -1.
			get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_95"].Read());
			set
               {
                // Write comes before raiseEvent so that listeners reading the property in response
                // to the notification get the new value. If Write throws, no notification is
                // raised.
                model.Parameters["TAG_RS485_REG_ADDR_95"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_95");
				}
		}

		/// <summary>
		/// TAG_RS485_ADDR_95: Indirizzo (di rete) del dispositivo per identificarlo sul bus RS485 (R/W) ID = 598
		/// </summary>
		public float TAG_RS485_ADDR_95
		{
			// Convert.ToChar needs a stored value from 0 to 65535. The char result is widened
			// implicitly to float, so a stored 247 reads back as 247.0f. A stored float or string
			// that is not a single character makes Convert.ToChar throw.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_95"].Read());
			set
               {
                // The setter passes the float through unchanged, so the parameter store gets a
                // float while the getter reads it back through a char.
                model.Parameters["TAG_RS485_ADDR_95"].Write(value);
				raiseEvent("TAG_RS485_ADDR_95");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_MODE_95: Metodo di scrittura sul device (bit-mask WRITE-only): Span/bit-WiseAnd/byte-MSWiseAnd/byte-LSWiseAnd/bitWiseOr/byteMSWiseOr/byteLSWiseOr/bitWiseXor/byteMSWiseXor/byteMSWiseXor/Read (R/W) ID = 599
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_95
		{
			// The (byte) cast unboxes the object returned by Read, so it only succeeds when the
			// boxed value is exactly a byte. Any other boxed type throws InvalidCastException. The
			// byte is then widened to ushort for ConvertToEnum, which caps readable codes at
			// 0-255.
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( ( ushort )( byte ) model.Parameters["COMMAND_WRITE_MODE_95"].Read( ) );
			set
               {
                // The setter passes the enum value itself, not its byte code, to the store. The
                // getter still expects a boxed byte when it reads the value back.
                model.Parameters["COMMAND_WRITE_MODE_95"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_95");
				}
		}

		/// <summary>
		/// COMMAND_SLOT_ID_95: Numero dello slot da utilizzare per scrivere il buffer inserito nei comandi precedenti (R/W) ID = 600
		/// </summary>
		public uint COMMAND_SLOT_ID_95
		{
			// Convert.ToUInt32 throws OverflowException for negative values and for values above
			// 4294967295, so only that range reads back.
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_95"].Read());
			set
               {
                // Notification follows the write, as in every setter of this class, so listeners
                // never see a stale value.
                model.Parameters["COMMAND_SLOT_ID_95"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_95");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_TMO_95: Valore di Timer di WriteOn in secondi (da 0 a 65535): scrivendo un valore diverso da 0, i dati scritti dal Block manager verranno mantenuti (sovrascritti con NaN) (R/W) ID = 604
		/// </summary>
		public int COMMAND_WRITE_TMO_95
		{
			// Only 0-65535 reads back, matching the documented timer range in seconds. A value of
			// 0 is a valid read.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_95"].Read());
			set
               {
                // The int is written as given. A value outside 0-65535 is accepted here but makes
                // the getter throw on the next read.
                model.Parameters["COMMAND_WRITE_TMO_95"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_95");
				}
		}

		/// <summary>
		/// COMMAND_ENDIAN_SWAP_95: Swappa l'ordeinamento degli Endian con cui mandare la keystate: Span/No swap/Swap/WordSwap/WordSwapWithinByte (R/W) ID = 605
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_95
		{
			// The same unboxing rule as the other enum getters applies: the stored value must be a
			// boxed byte, so codes are limited to 0-255.
			get => model.ConvertToEnum<ENDIAN_SWAP>( ( ushort )( byte ) model.Parameters["COMMAND_ENDIAN_SWAP_95"].Read( ) );
			set
               {
                model.Parameters["COMMAND_ENDIAN_SWAP_95"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_95");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_COMMAND_95: Comando di controllo della mappa Modbus dell'agent/master modbus (F=Freese,A=Active,M=Modify) (R/W) ID = 606
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_95
		{
			// The command code is read as a boxed byte and widened to ushort before enum
			// conversion. Any other boxed numeric type throws InvalidCastException.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( ( ushort )( byte ) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Read( ) );
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_95");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MB_NR_95: Numero di registri modbus su cui agire se impostata la modifica della mappa (1-64) (R/W) ID = 609
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_95
		{
			// The documented range 1-64 is not enforced here. Any value convertible to char
			// (0-65535) reads back, widened to float; for example, 64 reads back as 64.0f.
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Read());
			set
               {
                // No range check is made before writing, so values outside 1-64 reach the
                // parameter store as given.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_95");
				}
		}

		/// <summary>
		/// COMMAND_FREE1_95: FREE_1 (R/W) ID = 610
		/// </summary>
		public float COMMAND_FREE1_95
		{
			// The same char-then-float read path as the other float properties applies: the stored
			// value must fit 0-65535.
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_95"].Read());
			set
               {
                model.Parameters["COMMAND_FREE1_95"].Write(value);
				raiseEvent("COMMAND_FREE1_95");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_95: Indirizzo (0-65535) della mappa Modbus dell'agent da modificare (pulire, riempire, attivare...) (R/W) ID = 611
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_95
		{
			// The map address is read through UInt16, so the whole documented range 0-65535 reads
			// back and nothing beyond it does.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_95");
				}
		}

		/// <summary>
		/// TAG_ID_ORIG_95: Proprietà relative al packaging multiplo dei dati dello stesso device (R/W) ID = 612
		/// </summary>
		public int TAG_ID_ORIG_95
		{
			// The getter succeeds only for stored values from 0 to 65535.
			get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_95"].Read());
			set
               {
                model.Parameters["TAG_ID_ORIG_95"].Write(value);
				raiseEvent("TAG_ID_ORIG_95");
				}
		}

		/// <summary>
		/// TAG_NOME_96: Nome del dato da impacchettare (R/W) ID = 613
		/// </summary>
		public string TAG_NOME_96
		{
			// Convert.ToString returns an empty string when Read returns null, so this getter
			// never yields null.
			get => System.Convert.ToString(model.Parameters["TAG_NOME_96"].Read());
			set
               {
                // The string is written as given, including null or empty. The notification is
                // raised after the write.
                model.Parameters["TAG_NOME_96"].Write(value);
				raiseEvent("TAG_NOME_96");
				}
		}

		/// <summary>
		/// TAG_RS485_DEVICE_ID_96: id del device fisico dove recuperare/salvare il dato (R/W) ID = 618
		/// </summary>
		public float TAG_RS485_DEVICE_ID_96
		{
			// The device id is read through Convert.ToChar, so the stored value must lie in
			// 0-65535. It is returned as the float form of that code.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_96"].Read());
			set
               {
                model.Parameters["TAG_RS485_DEVICE_ID_96"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_96");
				}
		}

		/// <summary>
		/// TAG_RS485_RESOURCE_ID_96: id della risorsa sul device fisico dove recuperare/salvare il dato (R/W) ID = 619
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_96
		{
			// The resource id follows the same char-to-float read rule as the device id: only
			// 0-65535 reads back.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_96"].Read());
			set
               {
                model.Parameters["TAG_RS485_RESOURCE_ID_96"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_96");
				}
		}

		/// <summary>
		/// TAG_TCP_MB_TYPE_96: none/inp/out/reg : La tipologia dell'indirizzo encapsulated del dato nel telegramma modbusTCP (R/W) ID = 620
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_96
		{
			// The request type is stored as a single byte code. Unboxing demands a boxed byte, and
			// codes above 255 cannot be represented.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( ( ushort )( byte ) model.Parameters["TAG_TCP_MB_TYPE_96"].Read( ) );
			set
               {
                model.Parameters["TAG_TCP_MB_TYPE_96"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_96");
				}
		}

		/// <summary>
		/// TAG_TCP_REG_ADDR_96: -1 / 0-65535 :  l'indirizzo encapsulated del dato nel telegramma modbus TCP (R/W) ID = 621
		/// </summary>
		public int TAG_TCP_REG_ADDR_96
		{
			// Only 0-65535 reads back, because Convert.ToUInt16 throws OverflowException for
			// anything negative or larger.
			get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_96"].Read());
			set
               {
                model.Parameters["TAG_TCP_REG_ADDR_96"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_96");
				}
		}

		/// <summary>
		/// TAG_RS485_96: Leggi/scrivi il Modbus register del dato su RS485 (on/off) (R/W) ID = 622
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_96
		{
			// The on/off state is read as a boxed byte and then converted to the enum.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( ( ushort )( byte ) model.Parameters["TAG_RS485_96"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_96"].Write(value);
				raiseEvent("TAG_RS485_96");
				}
		}

		/// <summary>
		/// TAG_RS485_DATA_TYPE_96: Tipologia del dato su RS485 (R/W) ID = 623
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_96
		{
			// The data type code must be stored as a boxed byte, or the unboxing cast throws.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( ( ushort )( byte ) model.Parameters["TAG_RS485_DATA_TYPE_96"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_DATA_TYPE_96"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_96");
				}
		}

		/// <summary>
		/// TAG_RS485_REG_ADDR_96: Indirizzo (0-65535) del primo elemento del chunk/buffer (R/W) ID = 624
		/// </summary>
		public int TAG_RS485_REG_ADDR_96
		{
			// Reads succeed only within 0-65535, the documented register address range.
			get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_96"].Read());
			set
               {
                model.Parameters["TAG_RS485_REG_ADDR_96"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_96");
				}
		}

		/// <summary>
		/// TAG_RS485_ADDR_96: Indirizzo (di rete) del dispositivo per identificarlo sul bus RS485 (R/W) ID = 627
		/// </summary>
		public float TAG_RS485_ADDR_96
		{
			// The bus address is read via char and widened to float; for example, a stored 1 reads
			// as 1.0f.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_96"].Read());
			set
               {
                model.Parameters["TAG_RS485_ADDR_96"].Write(value);
				raiseEvent("TAG_RS485_ADDR_96");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_MODE_96: Metodo di scrittura sul device (bit-mask WRITE-only): Span/bit-WiseAnd/byte-MSWiseAnd/byte-LSWiseAnd/bitWiseOr/byteMSWiseOr/byteLSWiseOr/bitWiseXor/byteMSWiseXor/byteMSWiseXor/Read (R/W) ID = 628
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_96
		{
			// The same byte-unboxing rule as COMMAND_WRITE_MODE_95 applies.
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( ( ushort )( byte ) model.Parameters["COMMAND_WRITE_MODE_96"].Read( ) );
			set
               {
                model.Parameters["COMMAND_WRITE_MODE_96"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_96");
				}
		}

		/// <summary>
		/// COMMAND_SLOT_ID_96: Numero dello slot da utilizzare per scrivere il buffer inserito nei comandi precedenti (R/W) ID = 629
		/// </summary>
		public uint COMMAND_SLOT_ID_96
		{
			// Reads succeed only for 0-4294967295; negative stored values throw.
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_96"].Read());
			set
               {
                model.Parameters["COMMAND_SLOT_ID_96"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_96");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_TMO_96: Valore di Timer di WriteOn in secondi (da 0 a 65535): scrivendo un valore diverso da 0, i dati scritti dal Block manager verranno mantenuti (sovrascritti con NaN) (R/W) ID = 633
		/// </summary>
		public int COMMAND_WRITE_TMO_96
		{
			// The timer reads back only within 0-65535 seconds.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_96"].Read());
			set
               {
                model.Parameters["COMMAND_WRITE_TMO_96"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_96");
				}
		}

		/// <summary>
		/// COMMAND_ENDIAN_SWAP_96: Swappa l'ordeinamento degli Endian con cui mandare la keystate: Span/No swap/Swap/WordSwap/WordSwapWithinByte (R/W) ID = 634
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_96
		{
			// The endian code must be a boxed byte, or the read throws InvalidCastException.
			get => model.ConvertToEnum<ENDIAN_SWAP>( ( ushort )( byte ) model.Parameters["COMMAND_ENDIAN_SWAP_96"].Read( ) );
			set
               {
                model.Parameters["COMMAND_ENDIAN_SWAP_96"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_96");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_COMMAND_96: Comando di controllo della mappa Modbus dell'agent/master modbus (F=Freese,A=Active,M=Modify) (R/W) ID = 635
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_96
		{
			// The command code is read as a boxed byte and widened to ushort.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( ( ushort )( byte ) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Read( ) );
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_96");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MB_NR_96: Numero di registri modbus su cui agire se impostata la modifica della mappa (1-64) (R/W) ID = 638
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_96
		{
			// The range 1-64 is not checked; any value from 0 to 65535 reads back as a float.
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_96");
				}
		}

		/// <summary>
		/// COMMAND_FREE1_96: FREE_1 (R/W) ID = 639
		/// </summary>
		public float COMMAND_FREE1_96
		{
			// The value is read through char, so the stored value must fit 0-65535.
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_96"].Read());
			set
               {
                model.Parameters["COMMAND_FREE1_96"].Write(value);
				raiseEvent("COMMAND_FREE1_96");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_96: Indirizzo (0-65535) della mappa Modbus dell'agent da modificare (pulire, riempire, attivare...) (R/W) ID = 640
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_96
		{
			// Reads are limited to 0-65535 by Convert.ToUInt16.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_96");
				}
		}

		/// <summary>
		/// TAG_ID_ORIG_96: Proprietà relative al packaging multiplo dei dati dello stesso device (R/W) ID = 641
		/// </summary>
		public int TAG_ID_ORIG_96
		{
			// Reads succeed only within 0-65535.
			get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_96"].Read());
			set
               {
                model.Parameters["TAG_ID_ORIG_96"].Write(value);
				raiseEvent("TAG_ID_ORIG_96");
				}
		}

		/// <summary>
		/// TAG_NOME_97: Nome del dato da impacchettare (R/W) ID = 642
		/// </summary>
		public string TAG_NOME_97
		{
			// A null stored value reads back as an empty string.
			get => System.Convert.ToString(model.Parameters["TAG_NOME_97"].Read());
			set
               {
                model.Parameters["TAG_NOME_97"].Write(value);
				raiseEvent("TAG_NOME_97");
				}
		}

		/// <summary>
		/// TAG_RS485_DEVICE_ID_97: id del device fisico dove recuperare/salvare il dato (R/W) ID = 647
		/// </summary>
		public float TAG_RS485_DEVICE_ID_97
		{
			// The value is read via char and then widened to float.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_97"].Read());
			set
               {
                model.Parameters["TAG_RS485_DEVICE_ID_97"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_97");
				}
		}

		/// <summary>
		/// TAG_RS485_RESOURCE_ID_97: id della risorsa sul device fisico dove recuperare/salvare il dato (R/W) ID = 648
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_97
		{
			// Only stored values from 0 to 65535 read back.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_97"].Read());
			set
               {
                model.Parameters["TAG_RS485_RESOURCE_ID_97"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_97");
				}
		}

		/// <summary>
		/// TAG_TCP_MB_TYPE_97: none/inp/out/reg : La tipologia dell'indirizzo encapsulated del dato nel telegramma modbusTCP (R/W) ID = 649
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_97
		{
			// The request type code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( ( ushort )( byte ) model.Parameters["TAG_TCP_MB_TYPE_97"].Read( ) );
			set
               {
                model.Parameters["TAG_TCP_MB_TYPE_97"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_97");
				}
		}

		/// <summary>
		/// TAG_TCP_REG_ADDR_97: -1 / 0-65535 :  l'indirizzo encapsulated del dato nel telegramma modbus TCP (R/W) ID = 650
		/// </summary>
		public int TAG_TCP_REG_ADDR_97
		{
			// Values outside 0-65535 throw on read.
			get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_97"].Read());
			set
               {
                model.Parameters["TAG_TCP_REG_ADDR_97"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_97");
				}
		}

		/// <summary>
		/// TAG_RS485_97: Leggi/scrivi il Modbus register del dato su RS485 (on/off) (R/W) ID = 651
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_97
		{
			// The on/off code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( ( ushort )( byte ) model.Parameters["TAG_RS485_97"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_97"].Write(value);
				raiseEvent("TAG_RS485_97");
				}
		}

		/// <summary>
		/// TAG_RS485_DATA_TYPE_97: Tipologia del dato su RS485 (R/W) ID = 652
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_97
		{
			// The data type code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( ( ushort )( byte ) model.Parameters["TAG_RS485_DATA_TYPE_97"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_DATA_TYPE_97"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_97");
				}
		}

		/// <summary>
		/// TAG_RS485_REG_ADDR_97: Indirizzo (0-65535) del primo elemento del chunk/buffer (R/W) ID = 653
		/// </summary>
		public int TAG_RS485_REG_ADDR_97
		{
			// Reads are limited to 0-65535.
			get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_97"].Read());
			set
               {
                model.Parameters["TAG_RS485_REG_ADDR_97"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_97");
				}
		}

		/// <summary>
		/// TAG_RS485_ADDR_97: Indirizzo (di rete) del dispositivo per identificarlo sul bus RS485 (R/W) ID = 656
		/// </summary>
		public float TAG_RS485_ADDR_97
		{
			// The value is read via char and widened to float.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_97"].Read());
			set
               {
                model.Parameters["TAG_RS485_ADDR_97"].Write(value);
				raiseEvent("TAG_RS485_ADDR_97");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_MODE_97: Metodo di scrittura sul device (bit-mask WRITE-only): Span/bit-WiseAnd/byte-MSWiseAnd/byte-LSWiseAnd/bitWiseOr/byteMSWiseOr/byteLSWiseOr/bitWiseXor/byteMSWiseXor/byteMSWiseXor/Read (R/W) ID = 657
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_97
		{
			// The write mode code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( ( ushort )( byte ) model.Parameters["COMMAND_WRITE_MODE_97"].Read( ) );
			set
               {
                model.Parameters["COMMAND_WRITE_MODE_97"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_97");
				}
		}

		/// <summary>
		/// COMMAND_SLOT_ID_97: Numero dello slot da utilizzare per scrivere il buffer inserito nei comandi precedenti (R/W) ID = 658
		/// </summary>
		public uint COMMAND_SLOT_ID_97
		{
			// Reads are limited to the UInt32 range.
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_97"].Read());
			set
               {
                model.Parameters["COMMAND_SLOT_ID_97"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_97");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_TMO_97: Valore di Timer di WriteOn in secondi (da 0 a 65535): scrivendo un valore diverso da 0, i dati scritti dal Block manager verranno mantenuti (sovrascritti con NaN) (R/W) ID = 662
		/// </summary>
		public int COMMAND_WRITE_TMO_97
		{
			// The timer reads back only within 0-65535.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_97"].Read());
			set
               {
                model.Parameters["COMMAND_WRITE_TMO_97"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_97");
				}
		}

		/// <summary>
		/// COMMAND_ENDIAN_SWAP_97: Swappa l'ordeinamento degli Endian con cui mandare la keystate: Span/No swap/Swap/WordSwap/WordSwapWithinByte (R/W) ID = 663
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_97
		{
			// The endian code must be a boxed byte.
			get => model.ConvertToEnum<ENDIAN_SWAP>( ( ushort )( byte ) model.Parameters["COMMAND_ENDIAN_SWAP_97"].Read( ) );
			set
               {
                model.Parameters["COMMAND_ENDIAN_SWAP_97"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_97");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_COMMAND_97: Comando di controllo della mappa Modbus dell'agent/master modbus (F=Freese,A=Active,M=Modify) (R/W) ID = 664
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_97
		{
			// The command code must be a boxed byte.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( ( ushort )( byte ) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Read( ) );
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_97");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MB_NR_97: Numero di registri modbus su cui agire se impostata la modifica della mappa (1-64) (R/W) ID = 667
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_97
		{
			// The range 1-64 is not enforced; any value from 0 to 65535 reads back as a float.
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_97");
				}
		}

		/// <summary>
		/// COMMAND_FREE1_97: FREE_1 (R/W) ID = 668
		/// </summary>
		public float COMMAND_FREE1_97
		{
			// The value is read via char and must fit 0-65535.
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_97"].Read());
			set
               {
                model.Parameters["COMMAND_FREE1_97"].Write(value);
				raiseEvent("COMMAND_FREE1_97");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_97: Indirizzo (0-65535) della mappa Modbus dell'agent da modificare (pulire, riempire, attivare...) (R/W) ID = 669
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_97
		{
			// Reads are limited to 0-65535.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_97");
				}
		}

		/// <summary>
		/// TAG_ID_ORIG_97: Proprietà relative al packaging multiplo dei dati dello stesso device (R/W) ID = 670
		/// </summary>
		public int TAG_ID_ORIG_97
		{
			// Reads are limited to 0-65535.
			get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_97"].Read());
			set
               {
                model.Parameters["TAG_ID_ORIG_97"].Write(value);
				raiseEvent("TAG_ID_ORIG_97");
				}
		}

		/// <summary>
		/// TAG_NOME_98: Nome del dato da impacchettare (R/W) ID = 671
		/// </summary>
		public string TAG_NOME_98
		{
			// A null stored value reads back as an empty string.
			get => System.Convert.ToString(model.Parameters["TAG_NOME_98"].Read());
			set
               {
                model.Parameters["TAG_NOME_98"].Write(value);
				raiseEvent("TAG_NOME_98");
				}
		}

		/// <summary>
		/// TAG_RS485_DEVICE_ID_98: id del device fisico dove recuperare/salvare il dato (R/W) ID = 676
		/// </summary>
		public float TAG_RS485_DEVICE_ID_98
		{
			// The value is read via char and widened to float.
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_98"].Read());
			set
               {
                model.Parameters["TAG_RS485_DEVICE_ID_98"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_98");
				}
		}

		/// <summary>
		/// TAG_RS485_RESOURCE_ID_98: id della risorsa sul device fisico dove recuperare/salvare il dato (R/W) ID = 677
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_98
		{
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_98"].Read());
			set
               {
                model.Parameters["TAG_RS485_RESOURCE_ID_98"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_98");
				}
		}

		/// <summary>
		/// TAG_TCP_MB_TYPE_98: none/inp/out/reg : La tipologia dell'indirizzo encapsulated del dato nel telegramma modbusTCP (R/W) ID = 678
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_98
		{
			// The request type code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( ( ushort )( byte ) model.Parameters["TAG_TCP_MB_TYPE_98"].Read( ) );
			set
               {
                model.Parameters["TAG_TCP_MB_TYPE_98"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_98");
				}
		}

		/// <summary>
		/// TAG_TCP_REG_ADDR_98: -1 / 0-65535 :  l'indirizzo encapsulated del dato nel telegramma modbus TCP (R/W) ID = 679
		/// </summary>
		public int TAG_TCP_REG_ADDR_98
		{
			// Values outside 0-65535 throw on read.
			get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_98"].Read());
			set
               {
                model.Parameters["TAG_TCP_REG_ADDR_98"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_98");
				}
		}

		/// <summary>
		/// TAG_RS485_98: Leggi/scrivi il Modbus register del dato su RS485 (on/off) (R/W) ID = 680
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_98
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( ( ushort )( byte ) model.Parameters["TAG_RS485_98"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_98"].Write(value);
				raiseEvent("TAG_RS485_98");
				}
		}

		/// <summary>
		/// TAG_RS485_DATA_TYPE_98: Tipologia del dato su RS485 (R/W) ID = 681
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_98
		{
			// The data type code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( ( ushort )( byte ) model.Parameters["TAG_RS485_DATA_TYPE_98"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_DATA_TYPE_98"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_98");
				}
		}

		/// <summary>
		/// TAG_RS485_REG_ADDR_98: Indirizzo (0-65535) del primo elemento del chunk/buffer (R/W) ID = 682
		/// </summary>
		public int TAG_RS485_REG_ADDR_98
		{
			get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_98"].Read());
			set
               {
                model.Parameters["TAG_RS485_REG_ADDR_98"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_98");
				}
		}

		/// <summary>
		/// TAG_RS485_ADDR_98: Indirizzo (di rete) del dispositivo per identificarlo sul bus RS485 (R/W) ID = 685
		/// </summary>
		public float TAG_RS485_ADDR_98
		{
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_98"].Read());
			set
               {
                model.Parameters["TAG_RS485_ADDR_98"].Write(value);
				raiseEvent("TAG_RS485_ADDR_98");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_MODE_98: Metodo di scrittura sul device (bit-mask WRITE-only): Span/bit-WiseAnd/byte-MSWiseAnd/byte-LSWiseAnd/bitWiseOr/byteMSWiseOr/byteLSWiseOr/bitWiseXor/byteMSWiseXor/byteMSWiseXor/Read (R/W) ID = 686
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_98
		{
			// The write mode code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( ( ushort )( byte ) model.Parameters["COMMAND_WRITE_MODE_98"].Read( ) );
			set
               {
                model.Parameters["COMMAND_WRITE_MODE_98"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_98");
				}
		}

		/// <summary>
		/// COMMAND_SLOT_ID_98: Numero dello slot da utilizzare per scrivere il buffer inserito nei comandi precedenti (R/W) ID = 687
		/// </summary>
		public uint COMMAND_SLOT_ID_98
		{
			// Reads are limited to the UInt32 range.
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_98"].Read());
			set
               {
                model.Parameters["COMMAND_SLOT_ID_98"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_98");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_TMO_98: Valore di Timer di WriteOn in secondi (da 0 a 65535): scrivendo un valore diverso da 0, i dati scritti dal Block manager verranno mantenuti (sovrascritti con NaN) (R/W) ID = 691
		/// </summary>
		public int COMMAND_WRITE_TMO_98
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_98"].Read());
			set
               {
                model.Parameters["COMMAND_WRITE_TMO_98"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_98");
				}
		}

		/// <summary>
		/// COMMAND_ENDIAN_SWAP_98: Swappa l'ordeinamento degli Endian con cui mandare la keystate: Span/No swap/Swap/WordSwap/WordSwapWithinByte (R/W) ID = 692
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_98
		{
			// The endian code must be a boxed byte.
			get => model.ConvertToEnum<ENDIAN_SWAP>( ( ushort )( byte ) model.Parameters["COMMAND_ENDIAN_SWAP_98"].Read( ) );
			set
               {
                model.Parameters["COMMAND_ENDIAN_SWAP_98"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_98");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_COMMAND_98: Comando di controllo della mappa Modbus dell'agent/master modbus (F=Freese,A=Active,M=Modify) (R/W) ID = 693
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_98
		{
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( ( ushort )( byte ) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Read( ) );
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_98");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MB_NR_98: Numero di registri modbus su cui agire se impostata la modifica della mappa (1-64) (R/W) ID = 696
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_98
		{
			// The range 1-64 is not enforced on read or write.
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_98");
				}
		}

		/// <summary>
		/// COMMAND_FREE1_98: FREE_1 (R/W) ID = 697
		/// </summary>
		public float COMMAND_FREE1_98
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_98"].Read());
			set
               {
                model.Parameters["COMMAND_FREE1_98"].Write(value);
				raiseEvent("COMMAND_FREE1_98");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MAP_ADDR_98: Indirizzo (0-65535) della mappa Modbus dell'agent da modificare (pulire, riempire, attivare...) (R/W) ID = 698
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_98
		{
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_98");
				}
		}

		/// <summary>
		/// TAG_ID_ORIG_98: Proprietà relative al packaging multiplo dei dati dello stesso device (R/W) ID = 699
		/// </summary>
		public int TAG_ID_ORIG_98
		{
			get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_98"].Read());
			set
               {
                model.Parameters["TAG_ID_ORIG_98"].Write(value);
				raiseEvent("TAG_ID_ORIG_98");
				}
		}

		/// <summary>
		/// TAG_NOME_99: Nome del dato da impacchettare (R/W) ID = 700
		/// </summary>
		public string TAG_NOME_99
		{
			// A null stored value reads back as an empty string.
			get => System.Convert.ToString(model.Parameters["TAG_NOME_99"].Read());
			set
               {
                model.Parameters["TAG_NOME_99"].Write(value);
				raiseEvent("TAG_NOME_99");
				}
		}

		/// <summary>
		/// TAG_RS485_DEVICE_ID_99: id del device fisico dove recuperare/salvare il dato (R/W) ID = 705
		/// </summary>
		public float TAG_RS485_DEVICE_ID_99
		{
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_99"].Read());
			set
               {
                model.Parameters["TAG_RS485_DEVICE_ID_99"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_99");
				}
		}

		/// <summary>
		/// TAG_RS485_RESOURCE_ID_99: id della risorsa sul device fisico dove recuperare/salvare il dato (R/W) ID = 706
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_99
		{
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_99"].Read());
			set
               {
                model.Parameters["TAG_RS485_RESOURCE_ID_99"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_99");
				}
		}

		/// <summary>
		/// TAG_TCP_MB_TYPE_99: none/inp/out/reg : La tipologia dell'indirizzo encapsulated del dato nel telegramma modbusTCP (R/W) ID = 707
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_99
		{
			// The request type code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( ( ushort )( byte ) model.Parameters["TAG_TCP_MB_TYPE_99"].Read( ) );
			set
               {
                model.Parameters["TAG_TCP_MB_TYPE_99"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_99");
				}
		}

		/// <summary>
		/// TAG_TCP_REG_ADDR_99: -1 / 0-65535 :  l'indirizzo encapsulated del dato nel telegramma modbus TCP (R/W) ID = 708
		/// </summary>
		public int TAG_TCP_REG_ADDR_99
		{
			// Values outside 0-65535 throw on read.
			get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_99"].Read());
			set
               {
                model.Parameters["TAG_TCP_REG_ADDR_99"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_99");
				}
		}

		/// <summary>
		/// TAG_RS485_99: Leggi/scrivi il Modbus register del dato su RS485 (on/off) (R/W) ID = 709
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_99
		{
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>( ( ushort )( byte ) model.Parameters["TAG_RS485_99"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_99"].Write(value);
				raiseEvent("TAG_RS485_99");
				}
		}

		/// <summary>
		/// TAG_RS485_DATA_TYPE_99: Tipologia del dato su RS485 (R/W) ID = 710
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_99
		{
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( ( ushort )( byte ) model.Parameters["TAG_RS485_DATA_TYPE_99"].Read( ) );
			set
               {
                model.Parameters["TAG_RS485_DATA_TYPE_99"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_99");
				}
		}

		/// <summary>
		/// TAG_RS485_REG_ADDR_99: Indirizzo (0-65535) del primo elemento del chunk/buffer (R/W) ID = 711
		/// </summary>
		public int TAG_RS485_REG_ADDR_99
		{
			get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_99"].Read());
			set
               {
                model.Parameters["TAG_RS485_REG_ADDR_99"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_99");
				}
		}

		/// <summary>
		/// TAG_RS485_ADDR_99: Indirizzo (di rete) del dispositivo per identificarlo sul bus RS485 (R/W) ID = 714
		/// </summary>
		public float TAG_RS485_ADDR_99
		{
			get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_99"].Read());
			set
               {
                model.Parameters["TAG_RS485_ADDR_99"].Write(value);
				raiseEvent("TAG_RS485_ADDR_99");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_MODE_99: Metodo di scrittura sul device (bit-mask WRITE-only): Span/bit-WiseAnd/byte-MSWiseAnd/byte-LSWiseAnd/bitWiseOr/byteMSWiseOr/byteLSWiseOr/bitWiseXor/byteMSWiseXor/byteMSWiseXor/Read (R/W) ID = 715
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_99
		{
			// The write mode code must be a boxed byte.
			get => model.ConvertToEnum<TARGET_WRITE_MODE>( ( ushort )( byte ) model.Parameters["COMMAND_WRITE_MODE_99"].Read( ) );
			set
               {
                model.Parameters["COMMAND_WRITE_MODE_99"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_99");
				}
		}

		/// <summary>
		/// COMMAND_SLOT_ID_99: Numero dello slot da utilizzare per scrivere il buffer inserito nei comandi precedenti (R/W) ID = 716
		/// </summary>
		public uint COMMAND_SLOT_ID_99
		{
			get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_99"].Read());
			set
               {
                model.Parameters["COMMAND_SLOT_ID_99"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_99");
				}
		}

		/// <summary>
		/// COMMAND_WRITE_TMO_99: Valore di Timer di WriteOn in secondi (da 0 a 65535): scrivendo un valore diverso da 0, i dati scritti dal Block manager verranno mantenuti (sovrascritti con NaN) (R/W) ID = 720
		/// </summary>
		public int COMMAND_WRITE_TMO_99
		{
			// The timer reads back only within 0-65535.
			get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_99"].Read());
			set
               {
                model.Parameters["COMMAND_WRITE_TMO_99"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_99");
				}
		}

		/// <summary>
		/// COMMAND_ENDIAN_SWAP_99: Swappa l'ordeinamento degli Endian con cui mandare la keystate: Span/No swap/Swap/WordSwap/WordSwapWithinByte (R/W) ID = 721
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_99
		{
			get => model.ConvertToEnum<ENDIAN_SWAP>( ( ushort )( byte ) model.Parameters["COMMAND_ENDIAN_SWAP_99"].Read( ) );
			set
               {
                model.Parameters["COMMAND_ENDIAN_SWAP_99"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_99");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_COMMAND_99: Comando di controllo della mappa Modbus dell'agent/master modbus (F=Freese,A=Active,M=Modify) (R/W) ID = 722
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_99
		{
			// The command code must be a boxed byte.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>( ( ushort )( byte ) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Read( ) );
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_99");
				}
		}

		/// <summary>
		/// COMMAND_AGENT_MASTER_MB_NR_99: Numero di registri modbus su cui agire se impostata la modifica della mappa (1-64) (R/W) ID = 725
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_99
		{
			// The range 1-64 is not enforced; any value from 0 to 65535 reads back as a float.
			get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Read());
			set
               {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_99");
				}
		}

		/// <summary>
		/// COMMAND_FREE1_99: FREE_1 (R/W) ID = 726
		/// </summary>
		public float COMMAND_FREE1_99
		{
			get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_99"].Read());
			set
               {
                model.Parameters["COMMAND_FREE1_99"].Write(value);
				raiseEvent("COMMAND_FREE1_99");
				}
		}

	}
}
