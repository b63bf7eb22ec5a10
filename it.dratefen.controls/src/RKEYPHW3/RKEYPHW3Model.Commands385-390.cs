/*
 * Exposes numbered command parameter slots of the RKEYPHW3 model as typed properties, each backed
 * by an entry in model.Parameters whose key string is identical to the property name. Every getter
 * calls Read() on that entry and converts the result to the property type, through Convert for
 * numbers and text and through model.ConvertToEnum after a byte cast for enums. Every setter calls
 * Write() on the same entry and then raiseEvent with the same name, so the store is updated before
 * the change is announced. The properties hold no state of their own, so each read goes back to
 * the parameter store. Suffixes 386 to 389 carry the same eighteen fields each, while the 385
 * group here holds only its last two fields and the 390 group only its first five.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.RKEYPHW3
{
    #region *** MODEL ***
    public partial class RKEYPHW3Model : AModel
    {

        //indice 1 
        //***   PARAMETRI WFTARGET 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_385
        {
            // Convert.ToUInt16 limits the stored value to 0 to 65535, and the result is widened to
            // int. A stored 1200 reads back as 1200, while 70000 or -1 throws OverflowException
            // instead of wrapping.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Read());
            set
            {
                // The write happens first, so the parameter store already holds the new value when
                // raiseEvent runs below.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Write(value);
                // The name passed here, the Parameters key and the property name are the same
                // literal, so renaming a property means changing both strings in its getter and
                // setter too.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_385");
            }
        }
        /// <summary>
        /// Same ushort-range read as the map address above. The value is returned as int, so
        /// callers never see the unsigned type.
        /// </summary>
        public int COMMAND_ID_ORIG_385
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_385"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_385"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_385");
            }
        }
        /// <summary>
        /// Convert.ToString returns an empty string rather than null when Read() gives null, so
        /// consumers of the name need no null check.
        /// </summary>
        public string COMMAND_NOME_386
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_386"].Write(value);
                raiseEvent("COMMAND_NOME_386");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_386
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_386"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_386");
            }
        }
        /// <summary>
        /// Read through the same char-to-float path as the device id, so the result is always a
        /// whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_386
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_386"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_386");
            }
        }
        /// <summary>
        /// The stored value is cast to byte and then mapped by ConvertToEnum. The setter passes the
        /// enum value itself to Write, and any mapping back to a byte happens inside the store.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_386
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_386"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_386");
            }
        }
        /// <summary>
        /// Register address kept in the ushort range by Convert.ToUInt16, so 0 to 65535 are the
        /// only values this getter can return.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_386
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_386"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_386"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_386");
            }
        }
        /// <summary>
        /// Same byte-then-ConvertToEnum read as the request type, here yielding a
        /// TARGET_CONNECTED_TO value.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_386
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_386"].Write(value);
                raiseEvent("COMMAND_RS485_386");
            }
        }
        /// <summary>
        /// Decoded through the byte cast into TARGET_REGISTER_DATA_TYPE, like the other enum fields
        /// in this group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_386
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_386"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_386");
            }
        }
        /// <summary>
        /// Separate register address for the RS485 side, read with the same 0 to 65535 limit as the
        /// TCP register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_386
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_386"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_386"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_386");
            }
        }
        /// <summary>
        /// Read via Convert.ToChar and widened to float, so fractional values cannot come back from
        /// this getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_386
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_386"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_386");
            }
        }

        /// <summary>
        /// Decoded from a byte into TARGET_PROFINET_WRITE_MODE via ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_386
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_386"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_386");
            }
        }

        /// <summary>
        /// The only 32-bit numeric field in the group. Convert.ToUInt32 accepts 0 to 4294967295 and
        /// throws OverflowException for negative stored values.
        /// </summary>
        public uint COMMAND_SLOT_ID_386
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_386"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_386"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_386");
            }
        }

        /// <summary>
        /// Returned as int but bounded by Convert.ToUInt16, so a stored 30000 reads as 30000 and
        /// anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_386
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_386"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_386"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_386");
            }
        }


        /// <summary>
        /// Decoded from a byte into ENDIAN_SWAP. Write receives the enum value unchanged.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_386
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_386"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_386");
            }
        }
        /// <summary>
        /// Decoded from a byte into AGENT_MASTER_COMMAND via the same byte cast as the other enum
        /// fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_386
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_386");
            }
        }
        /// <summary>
        /// Goes through Convert.ToChar and then float, so a stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_386
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_386");
            }
        }



        /// <summary>
        /// Uses the same char-to-float conversion as the other float fields, with the same 0 to
        /// 65535 range.
        /// </summary>
        public float COMMAND_FREE1_386
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_386"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_386"].Write(value);
                raiseEvent("COMMAND_FREE1_386");
            }
        }
        /// <summary>
        /// Same layout as COMMAND_AGENT_MASTER_MAP_ADDR_385, only with key suffix 386. Each suffix
        /// has its own independent entry in the store.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_386
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_386");
            }
        }
        /// <summary>
        /// Closes the 386 group with the same ushort read as the other id fields.
        /// </summary>
        public int COMMAND_ID_ORIG_386
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_386"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_386"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_386");
            }
        }

        //indice 2 
        //***   PARAMETRI WFTARGET 
        public string COMMAND_NOME_387
        {
            // Opens the 387 group, which repeats the 386 field list in the same order with suffix
            // 387 in every key and event name.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_387"].Write(value);
                raiseEvent("COMMAND_NOME_387");
            }
        }
        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_386, but against the 387 entry.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_387"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_387");
            }
        }
        /// <summary>
        /// Whole-number float from Convert.ToChar, limited to 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_387");
            }
        }
        /// <summary>
        /// The byte cast comes before ConvertToEnum, so the stored value must be castable to byte
        /// for this read to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_387
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_387"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_387");
            }
        }
        /// <summary>
        /// Read with Convert.ToUInt16, so the register address range is 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_387
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_387"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_387"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_387");
            }
        }
        /// <summary>
        /// Decoded into TARGET_CONNECTED_TO through the shared byte-to-enum path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_387
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_387"].Write(value);
                raiseEvent("COMMAND_RS485_387");
            }
        }
        /// <summary>
        /// Decoded into TARGET_REGISTER_DATA_TYPE from a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_387
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_387");
            }
        }
        /// <summary>
        /// RS485 register address limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_387
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_387"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_387"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_387");
            }
        }
        /// <summary>
        /// Float produced by widening the char from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_387"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_387");
            }
        }

        /// <summary>
        /// Decoded into TARGET_PROFINET_WRITE_MODE from a byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_387
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_387"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_387");
            }
        }

        /// <summary>
        /// Unsigned 32-bit slot id. Negative stored values make Convert.ToUInt32 throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_387
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_387"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_387"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_387");
            }
        }

        /// <summary>
        /// Limited to the ushort range on read, then returned as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_387
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_387"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_387"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_387");
            }
        }


        /// <summary>
        /// Decoded into ENDIAN_SWAP from a byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_387
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_387"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_387");
            }
        }
        /// <summary>
        /// Decoded into AGENT_MASTER_COMMAND from a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_387
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_387");
            }
        }
        /// <summary>
        /// Char-to-float read, so only whole numbers between 0 and 65535 come back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_387");
            }
        }
        /// <summary>
        /// Same char-to-float path as the other FREE1 fields, stored under its own 387 key.
        /// </summary>
        public float COMMAND_FREE1_387
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_387"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_387"].Write(value);
                raiseEvent("COMMAND_FREE1_387");
            }
        }
        /// <summary>
        /// Map address read as ushort and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_387
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_387");
            }
        }
        /// <summary>
        /// Last field of the 387 group. Its key and event name both end in 387 like the rest of the
        /// group.
        /// </summary>
        public int COMMAND_ID_ORIG_387
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_387"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_387"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_387");
            }
        }

        //indice 3 
        //***   PARAMETRI WFTARGET 
        public string COMMAND_NOME_388
        {
            // Opens the 388 group with the same eighteen fields in the same order. A null stored
            // name reads as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_388"].Write(value);
                raiseEvent("COMMAND_NOME_388");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_388
        {
            // Char-to-float read against the 388 device id entry.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_388");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_388
        {
            // Resource id returned as a whole-number float between 0 and 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_388");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_388
        {
            // Byte cast, then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_388"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_388");
            }
        }
        public int COMMAND_TCP_REG_ADDR_388
        {
            // TCP register address bounded to 0 to 65535 by Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_388"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_388"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_388");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_388
        {
            // Decoded into TARGET_CONNECTED_TO from a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_388"].Write(value);
                raiseEvent("COMMAND_RS485_388");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_388
        {
            // Decoded into TARGET_REGISTER_DATA_TYPE from a byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_388");
            }
        }
        public int COMMAND_RS485_REG_ADDR_388
        {
            // RS485 register address kept in the ushort range.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_388"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_388"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_388");
            }
        }
        public float COMMAND_RS485_ADDR_388
        {
            // Convert.ToChar then widened to float, so a stored 247 reads back as 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_388"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_388");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_388
        {
            // Decoded into TARGET_PROFINET_WRITE_MODE from a byte.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_388"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_388");
            }
        }

        public uint COMMAND_SLOT_ID_388
        {
            // 32-bit unsigned read. Values from 0 to 4294967295 pass, and anything else throws
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_388"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_388"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_388");
            }
        }

        public int COMMAND_WRITE_TMO_388
        {
            // Read as ushort, so the largest value this getter returns is 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_388"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_388"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_388");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_388
        {
            // Decoded into ENDIAN_SWAP from a byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_388"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_388");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_388
        {
            // Decoded into AGENT_MASTER_COMMAND from a byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_388");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_388
        {
            // Whole-number float produced from Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_388");
            }
        }
        public float COMMAND_FREE1_388
        {
            // Same char-to-float read as the other FREE1 fields.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_388"].Write(value);
                raiseEvent("COMMAND_FREE1_388");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_388
        {
            // Map address read as ushort and widened to int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_388");
            }
        }
        public int COMMAND_ID_ORIG_388
        {
            // Closes the 388 group with the usual ushort id read.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_388"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_388"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_388");
            }
        }

        //indice 4 
        //***   PARAMETRI WFTARGET 
        public string COMMAND_NOME_389
        {
            // Opens the 389 group, which is the last complete set of eighteen fields here.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_389"].Write(value);
                raiseEvent("COMMAND_NOME_389");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_389
        {
            // Char-to-float read against the 389 device id entry.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_389");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_389
        {
            // Resource id limited to 0 to 65535 by Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_389");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_389
        {
            // Byte cast, then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_389"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_389");
            }
        }
        public int COMMAND_TCP_REG_ADDR_389
        {
            // TCP register address read as ushort.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_389"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_389"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_389");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_389
        {
            // Decoded into TARGET_CONNECTED_TO from a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_389"].Write(value);
                raiseEvent("COMMAND_RS485_389");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_389
        {
            // Decoded into TARGET_REGISTER_DATA_TYPE from a byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_389");
            }
        }
        public int COMMAND_RS485_REG_ADDR_389
        {
            // RS485 register address bounded to the ushort range.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_389"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_389"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_389");
            }
        }
        public float COMMAND_RS485_ADDR_389
        {
            // Float obtained by widening the char from Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_389"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_389");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_389
        {
            // Decoded into TARGET_PROFINET_WRITE_MODE from a byte.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_389"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_389");
            }
        }

        public uint COMMAND_SLOT_ID_389
        {
            // Unsigned 32-bit slot id. Negative stored values throw on read.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_389"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_389"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_389");
            }
        }

        public int COMMAND_WRITE_TMO_389
        {
            // Ushort-range read returned as int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_389"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_389"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_389");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_389
        {
            // Decoded into ENDIAN_SWAP from a byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_389"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_389");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_389
        {
            // Decoded into AGENT_MASTER_COMMAND from a byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_389");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_389
        {
            // Char-to-float read, so the value is always a whole number.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_389");
            }
        }
        public float COMMAND_FREE1_389
        {
            // Same char-to-float path as the other FREE1 fields, stored under its 389 key.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_389"].Write(value);
                raiseEvent("COMMAND_FREE1_389");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_389
        {
            // Map address read as ushort and widened to int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_389");
            }
        }
        public int COMMAND_ID_ORIG_389
        {
            // Last field of the 389 group, read in the same ushort range as the other id fields.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_389"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_389"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_389");
            }
        }


        //indice 5 
        //***   PARAMETRI WFTARGET 
        public string COMMAND_NOME_390
        {
            // Starts the 390 group, which here holds only its name, the two RS485 ids, the request
            // type and the TCP register address. A null stored name reads as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_390"].Write(value);
                raiseEvent("COMMAND_NOME_390");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_390
        {
            // Char-to-float read against the 390 device id entry, limited to 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_390");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_390
        {
            // Resource id returned as a whole-number float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_390");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_390
        {
            // Byte cast, then ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_390"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_390");
            }
        }
        public int COMMAND_TCP_REG_ADDR_390
        {
            // Last property in this part of the class. It reads the TCP register address as
            // ushort, so values above 65535 throw OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_390"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_390"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_390");
            }
        }
    }
    #endregion
}
