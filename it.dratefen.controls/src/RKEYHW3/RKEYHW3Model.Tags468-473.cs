using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    /// <summary>
    /// ** MODELLO DI: RKEYHW3 **
    /// 
    /// ===================================================================
    /// 
    /// Questo controllo e' stato creato per generare un codice di apertura su SRRHW e tutti i RKRHW disponibili.
    /// 
    /// ===================================================================
    /// 
    /// </summary>
    public partial class RKEYHW3Model : AModel
    {
        #region ... Properties ...
        /// <summary>
        /// <b>MAP ADDR RKEY SLAVE</b> - COMMAND_AGENT_MASTER_MAP_ADDR_468.
        /// <para> Indirizzo mappato</para>
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_468
        {
            // The value comes back as Int32 but passes through Convert.ToUInt16 first, so it
            // always lies between 0 and 65535. A stored value outside that range, such as -1 or
            // 70000, makes Convert.ToUInt16 throw OverflowException rather than wrap or clamp. A
            // value that is not numeric throws FormatException or InvalidCastException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Read()); }
            // The stored value is written before raiseEvent. Listeners that read the property back
            // inside the event therefore see the new value. Swapping the two lines would hand them
            // the old one.
            set
            {
                // The Int32 is passed to Write unchanged and is not range-checked here, so a
                // setter can store a value the getter will later refuse with OverflowException.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_468");
            }
        }

        /// <summary>
        /// RKRHW 1 Id - TAG_ID_ORIG_468.
        /// <para> ID del tag</para>
        /// </summary>
        public Int32 TAG_ID_ORIG_468
        {
            // The tag id shares the 0..65535 range of the other UInt16-based getters and throws
            // OverflowException on anything outside it. The numeric suffix of this key does not
            // follow the reader number in the summary: reader 1 uses _468 and reader 2 uses _469.
            // Keys must be kept exactly as written because they index model.Parameters.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_468"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_468"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_468");
            }
        }

        /// <summary>
        /// RKRHW 1 Nome - TAG_NOME_469.
        /// <para> Nome tag</para>
        /// </summary>
        public String TAG_NOME_469
        {
            // Convert.ToString returns an empty string, not null, when the stored value is null.
            // Callers can compare the name without a null check.
            get { return Convert.ToString(model.Parameters["TAG_NOME_469"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_469"].Write(value);
                base.raiseEvent("TAG_NOME_469");
            }
        }

        /// <summary>
        /// RKRHW 1 Device 485 ID - TAG_RS485_DEVICE_ID_469.
        /// <para> Device del tag in caso di rete 485</para>
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_469
        {
            // Convert.ToChar yields a UTF-16 code unit that is widened to Single, so the result is
            // a whole number from 0 to 65535 with no fractional part. For example, a stored 5
            // reads back as 5.0f. A numeric value outside 0..65535 throws OverflowException. A
            // string throws FormatException unless it is exactly one character long, in which case
            // that character's code is returned.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_469"].Read()); }
            set
            {
                // The Single is written as is, so a fractional value such as 2.5f can be stored.
                // Convert.ToChar does not accept a Single, so reading such a value back through
                // this getter throws InvalidCastException rather than rounding.
                model.Parameters["TAG_RS485_DEVICE_ID_469"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_469");
            }
        }

        /// <summary>
        /// RKRHW 1 RESOURCE ID - TAG_RS485_RESOURCE_ID_469.
        /// <para> Resource ID per indirizzamento remoto</para>
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_469
        {
            // Same conversion as the device id: the result is whole numbers 0..65535 widened to
            // Single. Stored floating-point values throw InvalidCastException on read.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_469"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_469"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_469");
            }
        }

        /// <summary>
        /// SRRHW 1 TCP MB TYPE - TAG_TCP_MB_TYPE_469.
        /// <para> SRRHW 1 TCP MB TYPE</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_469 
		{ 
			get 
			{ 
				// The stored object is unboxed with (byte), which succeeds only if it is boxed as
				// exactly a byte. A boxed int, ushort or the enum itself throws
				// InvalidCastException here, even for a small value. The byte is then widened to
				// ushort because that is what model.ConvertToEnum takes, so only values 0..255 can
				// reach the enum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_469"].Read()); 
			}
			set
            {
                // The setter writes the enum value itself, not a byte. Whether the getter's (byte)
                // unboxing then succeeds depends on how Write stores it, so the two directions
                // must be kept consistent when either changes.
                model.Parameters["TAG_TCP_MB_TYPE_469"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_469");
            }
		}

        /// <summary>
        /// RKRHW 1 REGISTER ADDR - TAG_TCP_REG_ADDR_469.
        /// <para> Indirizzo registro</para>
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_469
        {
            // The register address is limited to 0..65535 by Convert.ToUInt16. For example, 40001
            // reads back unchanged, while 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_469"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_469"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_469");
            }
        }

        /// <summary>
        /// RKRHW 1 RS485 - TAG_RS485_469.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_469
		{ 
			get 
			{ 
				// Same byte unboxing as the other enum getters. The stored value must be a boxed
				// byte in 0..255, or the cast throws before ConvertToEnum runs.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_469"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_469"].Write(value);
                base.raiseEvent("TAG_RS485_469");
            }
		}

        /// <summary>
        /// RKRHW 1 DATA TYPE - TAG_RS485_DATA_TYPE_469.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_469
		{ 
			get 
			{ 
				// Same byte unboxing as the other enum getters. The data type is carried in a
				// single byte, so only enum members with values 0..255 can be read back.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_469"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_469"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_469");
            }
		}

        /// <summary>
        /// SRRHW 1 REGISTER ADDR 485 - TAG_RS485_REG_ADDR_469.
        /// <para> Indirizzo registro 485</para>
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_469
        {
            // The RS485 register address is read through Convert.ToUInt16. Its range is 0..65535,
            // and values outside it throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_469"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_469"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_469");
            }
        }

        /// <summary>
        /// SRRHW 1 ADDR 485 - TAG_RS485_ADDR_469.
        /// <para> Indirizzo rete 485</para>
        /// </summary>
        public Single TAG_RS485_ADDR_469
        {
            // The bus address comes back as a char code widened to Single, so it is always a whole
            // number in 0..65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_469"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_469"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_469");
            }
        }

        /// <summary>
        /// SRRHW 1 COMMAND WRITE MODE - COMMAND_WRITE_MODE_469.
        /// <para> Scrittura singola o sua tabella</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_469
		{ 
			get 
			{ 
				// The write mode is unboxed as a byte. A stored value boxed as any other integer
				// type throws InvalidCastException.
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_469"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_WRITE_MODE_469"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_469");
            }
		}

        /// <summary>
        /// COMMAND SLOT ID - COMMAND_SLOT_ID_469.
        /// <para> ID dato slotizzato</para>
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_469
        {
            // The slot id is the only numeric field read as UInt32, giving a range of
            // 0..4294967295. A negative stored value throws OverflowException instead of wrapping.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_469"].Read()); }
            set
            {
                // The UInt32 is written unchanged. Unlike the Int32 fields, every value accepted
                // here is also accepted by the getter.
                model.Parameters["COMMAND_SLOT_ID_469"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_469");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO - COMMAND_WRITE_TMO_469.
        /// <para> TMO valido se non 0</para>
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_469
        {
            // The timeout is read through Convert.ToUInt16, so it is 0..65535. The existing remark
            // marks 0 as the value that is not valid as a timeout, so 0 should not be treated as a
            // real delay.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_469"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_469");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP - COMMAND_ENDIAN_SWAP_469.
        /// <para> Switch testa</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_469
		{ 
			get 
			{ 
				// The endian swap flag is unboxed as a byte and widened to ushort for
				// ConvertToEnum. Values above 255 cannot be represented.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_469"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_469"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_469");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND - COMMAND_AGENT_MASTER_COMMAND_469.
        /// <para> comando master</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_469
		{ 
			get 
			{ 
				// The master command is unboxed as a byte. A value stored as a boxed int or as the
				// enum throws InvalidCastException on read.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_469");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER MB NR - COMMAND_AGENT_MASTER_MB_NR_469.
        /// <para> Numero master seriale</para>
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_469
        {
            // The master number comes back as a char code widened to Single, so it is always a
            // whole number in 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_469");
            }
        }

        /// <summary>
        /// COMMAND FREE1 - COMMAND_FREE1_469.
        /// <para> Riservato, free usage</para>
        /// </summary>
        public Single COMMAND_FREE1_469
        {
            // The reserved field follows the same char-to-Single conversion. Stored fractional
            // values cannot be read back.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_469"].Write(value);
                base.raiseEvent("COMMAND_FREE1_469");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR - COMMAND_AGENT_MASTER_MAP_ADDR_469.
        /// <para> Indirizzo mappato</para>
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_469
        {
            // The mapped address for this group is read through Convert.ToUInt16, so it is
            // 0..65535. The _468 variant above keeps the same rule.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_469");
            }
        }

        /// <summary>
        /// RKRHW 2 Id - TAG_ID_ORIG_469.
        /// <para> ID del tag</para>
        /// </summary>
        public Int32 TAG_ID_ORIG_469
        {
            // Reader 2's id is stored under the _469 key, which also holds reader 1's other
            // settings. Changing the suffix would read a different entry.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_469"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_469"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_469");
            }
        }

        /// <summary>
        /// RKRHW 2 Nome - TAG_NOME_470.
        /// <para> Nome tag</para>
        /// </summary>
        public String TAG_NOME_470
        {
            // Reader 2's name is read from the _470 key. A null stored value reads as an empty
            // string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_470"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_470"].Write(value);
                base.raiseEvent("TAG_NOME_470");
            }
        }

        /// <summary>
        /// RKRHW 2 Device 485 ID - TAG_RS485_DEVICE_ID_470.
        /// <para> Device del tag in caso di rete 485</para>
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_470
        {
            // This follows the same char-to-Single conversion as the reader 1 device id, so the
            // result is whole numbers 0..65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_470"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_470"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_470");
            }
        }

        /// <summary>
        /// RKRHW 2 RESOURCE ID - TAG_RS485_RESOURCE_ID_470.
        /// <para> Resource ID per indirizzamento remoto</para>
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_470
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_470"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_470"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_470");
            }
        }

        /// <summary>
        /// SRRHW 2 TCP MB TYPE - TAG_TCP_MB_TYPE_470.
        /// <para> SRRHW 2 TCP MB TYPE</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_470 
		{ 
			get 
			{ 
				// The stored value must be a boxed byte, or the unboxing throws before
				// ConvertToEnum.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_470"].Read()); 
			}
			set
            {
                model.Parameters["TAG_TCP_MB_TYPE_470"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_470");
            }
		}

        /// <summary>
        /// RKRHW 2 REGISTER ADDR - TAG_TCP_REG_ADDR_470.
        /// <para> Indirizzo registro</para>
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_470
        {
            // This is read through Convert.ToUInt16, with the same 0..65535 range and
            // OverflowException as reader 1.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_470"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_470"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_470");
            }
        }

        /// <summary>
        /// RKRHW 2 RS485 - TAG_RS485_470.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_470
		{ 
			get 
			{ 
				// The connection mode is unboxed as a byte. It is limited to 0..255.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_470"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_470"].Write(value);
                base.raiseEvent("TAG_RS485_470");
            }
		}

        /// <summary>
        /// RKRHW 2 DATA TYPE - TAG_RS485_DATA_TYPE_470.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_470
		{ 
			get 
			{ 
				// The data type is unboxed as a byte. It is limited to 0..255.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_470"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_470"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_470");
            }
		}

        /// <summary>
        /// SRRHW 2 REGISTER ADDR 485 - TAG_RS485_REG_ADDR_470.
        /// <para> Indirizzo registro 485</para>
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_470"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_470"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_470");
            }
        }

        /// <summary>
        /// SRRHW 2 ADDR 485 - TAG_RS485_ADDR_470.
        /// <para> Indirizzo rete 485</para>
        /// </summary>
        public Single TAG_RS485_ADDR_470
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_470"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_470"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_470");
            }
        }

        /// <summary>
        /// SRRHW 2 COMMAND WRITE MODE - COMMAND_WRITE_MODE_470.
        /// <para> Scrittura singola o sua tabella</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_470
		{ 
			get 
			{ 
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_470"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_WRITE_MODE_470"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_470");
            }
		}

        /// <summary>
        /// COMMAND SLOT ID - COMMAND_SLOT_ID_470.
        /// <para> ID dato slotizzato</para>
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_470
        {
            // The range is 0..4294967295. A negative stored value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_470"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_470");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO - COMMAND_WRITE_TMO_470.
        /// <para> TMO valido se non 0</para>
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_470
        {
            // The range is 0..65535, and 0 is the value the remark marks as not valid for a
            // timeout.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_470"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_470");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP - COMMAND_ENDIAN_SWAP_470.
        /// <para> Switch testa</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_470
		{ 
			get 
			{ 
				// The stored flag must be a boxed byte.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_470"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_470"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_470");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND - COMMAND_AGENT_MASTER_COMMAND_470.
        /// <para> comando master</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_470
		{ 
			get 
			{ 
				// The stored command must be a boxed byte.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_470");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER MB NR - COMMAND_AGENT_MASTER_MB_NR_470.
        /// <para> Numero master seriale</para>
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_470");
            }
        }

        /// <summary>
        /// COMMAND FREE1 - COMMAND_FREE1_470.
        /// <para> Riservato, free usage</para>
        /// </summary>
        public Single COMMAND_FREE1_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_470"].Write(value);
                base.raiseEvent("COMMAND_FREE1_470");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR - COMMAND_AGENT_MASTER_MAP_ADDR_470.
        /// <para> Indirizzo mappato</para>
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_470");
            }
        }

        /// <summary>
        /// RKRHW 3 Id - TAG_ID_ORIG_470.
        /// <para> ID del tag</para>
        /// </summary>
        public Int32 TAG_ID_ORIG_470
        {
            // Reader 3's id is stored under the _470 key, one step behind its name key _471.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_470"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_470"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_470");
            }
        }

        /// <summary>
        /// RKRHW 3 Nome - TAG_NOME_471.
        /// <para> Nome tag</para>
        /// </summary>
        public String TAG_NOME_471
        {
            // A null stored name reads as an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_471"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_471"].Write(value);
                base.raiseEvent("TAG_NOME_471");
            }
        }

        /// <summary>
        /// RKRHW 3 Device 485 ID - TAG_RS485_DEVICE_ID_471.
        /// <para> Device del tag in caso di rete 485</para>
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_471
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_471"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_471"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_471");
            }
        }

        /// <summary>
        /// RKRHW 3 RESOURCE ID - TAG_RS485_RESOURCE_ID_471.
        /// <para> Resource ID per indirizzamento remoto</para>
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_471
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_471"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_471"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_471");
            }
        }

        /// <summary>
        /// SRRHW 3 TCP MB TYPE - TAG_TCP_MB_TYPE_471.
        /// <para> SRRHW 3 TCP MB TYPE</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_471 
		{ 
			get 
			{ 
				// The stored value must be a boxed byte.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_471"].Read()); 
			}
			set
            {
                model.Parameters["TAG_TCP_MB_TYPE_471"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_471");
            }
		}

        /// <summary>
        /// RKRHW 3 REGISTER ADDR - TAG_TCP_REG_ADDR_471.
        /// <para> Indirizzo registro</para>
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_471"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_471"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_471");
            }
        }

        /// <summary>
        /// RKRHW 3 RS485 - TAG_RS485_471.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_471
		{ 
			get 
			{ 
				// The stored value must be a boxed byte.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_471"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_471"].Write(value);
                base.raiseEvent("TAG_RS485_471");
            }
		}

        /// <summary>
        /// RKRHW 3 DATA TYPE - TAG_RS485_DATA_TYPE_471.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_471
		{ 
			get 
			{ 
				// The stored value must be a boxed byte.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_471"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_471"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_471");
            }
		}

        /// <summary>
        /// SRRHW 3 REGISTER ADDR 485 - TAG_RS485_REG_ADDR_471.
        /// <para> Indirizzo registro 485</para>
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_471"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_471"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_471");
            }
        }

        /// <summary>
        /// SRRHW 3 ADDR 485 - TAG_RS485_ADDR_471.
        /// <para> Indirizzo rete 485</para>
        /// </summary>
        public Single TAG_RS485_ADDR_471
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_471"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_471"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_471");
            }
        }

        /// <summary>
        /// SRRHW 3 COMMAND WRITE MODE - COMMAND_WRITE_MODE_471.
        /// <para> Scrittura singola o sua tabella</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_471
		{ 
			get 
			{ 
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_471"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_WRITE_MODE_471"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_471");
            }
		}

        /// <summary>
        /// COMMAND SLOT ID - COMMAND_SLOT_ID_471.
        /// <para> ID dato slotizzato</para>
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_471
        {
            // The range is 0..4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_471"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_471");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO - COMMAND_WRITE_TMO_471.
        /// <para> TMO valido se non 0</para>
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_471
        {
            // The range is 0..65535. 0 is not a valid timeout per the remark.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_471"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_471");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP - COMMAND_ENDIAN_SWAP_471.
        /// <para> Switch testa</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_471
		{ 
			get 
			{ 
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_471"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_471"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_471");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND - COMMAND_AGENT_MASTER_COMMAND_471.
        /// <para> comando master</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_471
		{ 
			get 
			{ 
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_471");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER MB NR - COMMAND_AGENT_MASTER_MB_NR_471.
        /// <para> Numero master seriale</para>
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_471");
            }
        }

        /// <summary>
        /// COMMAND FREE1 - COMMAND_FREE1_471.
        /// <para> Riservato, free usage</para>
        /// </summary>
        public Single COMMAND_FREE1_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_471"].Write(value);
                base.raiseEvent("COMMAND_FREE1_471");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR - COMMAND_AGENT_MASTER_MAP_ADDR_471.
        /// <para> Indirizzo mappato</para>
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_471");
            }
        }

        /// <summary>
        /// RKRHW 4 Id - TAG_ID_ORIG_471.
        /// <para> ID del tag</para>
        /// </summary>
        public Int32 TAG_ID_ORIG_471
        {
            // Reader 4's id is stored under the _471 key, one step behind its name key _472.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_471"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_471"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_471");
            }
        }

        /// <summary>
        /// RKRHW 4 Nome - TAG_NOME_472.
        /// <para> Nome tag</para>
        /// </summary>
        public String TAG_NOME_472
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_472"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_472"].Write(value);
                base.raiseEvent("TAG_NOME_472");
            }
        }

        /// <summary>
        /// RKRHW 4 Device 485 ID - TAG_RS485_DEVICE_ID_472.
        /// <para> Device del tag in caso di rete 485</para>
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_472
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_472"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_472"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_472");
            }
        }

        /// <summary>
        /// RKRHW 4 RESOURCE ID - TAG_RS485_RESOURCE_ID_472.
        /// <para> Resource ID per indirizzamento remoto</para>
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_472
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_472"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_472"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_472");
            }
        }

        /// <summary>
        /// SRRHW 4 TCP MB TYPE - TAG_TCP_MB_TYPE_472.
        /// <para> SRRHW 4 TCP MB TYPE</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_472 
		{ 
			get 
			{ 
				// The stored value must be a boxed byte.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_472"].Read()); 
			}
			set
            {
                model.Parameters["TAG_TCP_MB_TYPE_472"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_472");
            }
		}

        /// <summary>
        /// RKRHW 4 REGISTER ADDR - TAG_TCP_REG_ADDR_472.
        /// <para> Indirizzo registro</para>
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_472"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_472"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_472");
            }
        }

        /// <summary>
        /// RKRHW 4 RS485 - TAG_RS485_472.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_472
		{ 
			get 
			{ 
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_472"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_472"].Write(value);
                base.raiseEvent("TAG_RS485_472");
            }
		}

        /// <summary>
        /// RKRHW 4 DATA TYPE - TAG_RS485_DATA_TYPE_472.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_472
		{ 
			get 
			{ 
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_472"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_472"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_472");
            }
		}

        /// <summary>
        /// SRRHW 4 REGISTER ADDR 485 - TAG_RS485_REG_ADDR_472.
        /// <para> Indirizzo registro 485</para>
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_472"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_472"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_472");
            }
        }

        /// <summary>
        /// SRRHW 4 ADDR 485 - TAG_RS485_ADDR_472.
        /// <para> Indirizzo rete 485</para>
        /// </summary>
        public Single TAG_RS485_ADDR_472
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_472"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_472"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_472");
            }
        }

        /// <summary>
        /// SRRHW 4 COMMAND WRITE MODE - COMMAND_WRITE_MODE_472.
        /// <para> Scrittura singola o sua tabella</para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_472
		{ 
			get 
			{ 
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_472"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_WRITE_MODE_472"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_472");
            }
		}

        /// <summary>
        /// COMMAND SLOT ID - COMMAND_SLOT_ID_472.
        /// <para> ID dato slotizzato</para>
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_472
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_472"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_472");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO - COMMAND_WRITE_TMO_472.
        /// <para> TMO valido se non 0</para>
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_472"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_472");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP - COMMAND_ENDIAN_SWAP_472.
        /// <para> Switch testa</para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_472
		{ 
			get 
			{ 
				// The stored flag must be a boxed byte.
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_472"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_472"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_472");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND - COMMAND_AGENT_MASTER_COMMAND_472.
        /// <para> comando master</para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_472
		{ 
			get 
			{ 
				// The stored command must be a boxed byte.
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Read()); 
			}
			set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_472");
            }
		}

        /// <summary>
        /// COMMAND AGENT MASTER MB NR - COMMAND_AGENT_MASTER_MB_NR_472.
        /// <para> Numero master seriale</para>
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_472");
            }
        }

        /// <summary>
        /// COMMAND FREE1 - COMMAND_FREE1_472.
        /// <para> Riservato, free usage</para>
        /// </summary>
        public Single COMMAND_FREE1_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_472"].Write(value);
                base.raiseEvent("COMMAND_FREE1_472");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR - COMMAND_AGENT_MASTER_MAP_ADDR_472.
        /// <para> Indirizzo mappato</para>
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_472");
            }
        }

        /// <summary>
        /// RKRHW 5 Id - TAG_ID_ORIG_472.
        /// <para> ID del tag</para>
        /// </summary>
        public Int32 TAG_ID_ORIG_472
        {
            // Reader 5's id is stored under the _472 key, one step behind its name key _473.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_472"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_472"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_472");
            }
        }

        /// <summary>
        /// RKRHW 5 Nome - TAG_NOME_473.
        /// <para> Nome tag</para>
        /// </summary>
        public String TAG_NOME_473
        {
            // A null stored name reads as an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_473"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_473"].Write(value);
                base.raiseEvent("TAG_NOME_473");
            }
        }

        /// <summary>
        /// RKRHW 5 Device 485 ID - TAG_RS485_DEVICE_ID_473.
        /// <para> Device del tag in caso di rete 485</para>
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_473
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_473"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_473"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_473");
            }
        }

        /// <summary>
        /// RKRHW 5 RESOURCE ID - TAG_RS485_RESOURCE_ID_473.
        /// <para> Resource ID per indirizzamento remoto</para>
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_473
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_473"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_473"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_473");
            }
        }

        /// <summary>
        /// SRRHW 5 TCP MB TYPE - TAG_TCP_MB_TYPE_473.
        /// <para> SRRHW 5 TCP MB TYPE</para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_473 
		{ 
			get 
			{ 
				// The stored value must be a boxed byte.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_473"].Read()); 
			}
			set
            {
                model.Parameters["TAG_TCP_MB_TYPE_473"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_473");
            }
		}

        /// <summary>
        /// RKRHW 5 REGISTER ADDR - TAG_TCP_REG_ADDR_473.
        /// <para> Indirizzo registro</para>
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_473
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_473"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_473"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_473");
            }
        }

        /// <summary>
        /// RKRHW 5 RS485 - TAG_RS485_473.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_473
		{ 
			get 
			{ 
				// The stored value must be a boxed byte.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_473"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_473"].Write(value);
                base.raiseEvent("TAG_RS485_473");
            }
		}

        /// <summary>
        /// RKRHW 5 DATA TYPE - TAG_RS485_DATA_TYPE_473.
        /// <para> Modo 485 di default</para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_473
		{ 
			get 
			{ 
				// The stored value must be a boxed byte.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_473"].Read()); 
			}
			set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_473"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_473");
            }
		}
        #endregion
    }
}
