/*
 * Exposes a block of device parameters as typed properties of ZKEYEModel, with one property for
 * each entry of model.Parameters and the entry key equal to the property name. The properties come
 * in groups that share a numeric suffix (391 to 395), and the groups largely repeat the same field
 * names, so the suffix picks which entry of the shared store is touched. Each getter reads the
 * stored value and converts it to the property's type, through model.ConvertToEnum for enum fields
 * or a System.Convert call for the others. Each setter writes the value back under the same key
 * and then calls raiseEvent with that key. No state is kept here beyond what model.Parameters
 * holds.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {

        /// <summary>
        /// Write mode of group 391. The key string appears three times (read, write, notify), and
        /// all three must stay identical, or the property would read one entry while writing or
        /// announcing another.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_391
        {
            get
            {
                // The stored value is cast to byte and then widened to ushort, the argument type
                // passed to ConvertToEnum, so only a number in 0..255 reaches the enum conversion.
                // For example, a stored 2 becomes (ushort)2, and ConvertToEnum maps it to the
                // TARGET_WRITE_MODE member it chooses for that number.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_391"].Read());
            }
            set
            {
                // The enum value is handed to Write as it is. The getter above only works if what
                // Read later returns survives the byte cast.
                model.Parameters["COMMAND_WRITE_MODE_391"].Write(value);
                // The notification comes after the write, so if Write throws, raiseEvent is not
                // reached and no change is announced.
                raiseEvent("COMMAND_WRITE_MODE_391");
            }
        }


  
        /// <summary>
        /// Slot id of group 391, read through Convert.ToUInt32. That call accepts integral values
        /// and numeric strings in 0..4294967295 and throws OverflowException for values outside
        /// that range, such as -1.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_391
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_391"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_391"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_391");
            }
        }


  
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so the getter yields only 0..65535. A
        /// stored 1500 reads back as 1500, while a stored -1 or 70000 makes Convert.ToUInt16 throw
        /// OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_WRITE_TMO_391
        {
            get
            {
                // Convert.ToUInt16 returns ushort, which converts implicitly to int, so the return
                // needs no cast.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_391"].Read());
            }
            set
            {
                // Nothing here limits the int before Write, but a value read back must still fit
                // in 0..65535 for the getter to succeed.
                model.Parameters["COMMAND_WRITE_TMO_391"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_391");
            }
        }


  
        /// <summary>
        /// Byte-order option of group 391, decoded by the same byte-then-ushort path as the other
        /// enum properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_391
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_391"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_391"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_391");
            }
        }


  
        /// <summary>
        /// Agent master command of group 391. As with every enum property here, the setter passes
        /// the enum and the getter rebuilds it with ConvertToEnum from a byte-sized number.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_391
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_391");
            }
        }


  
        /// <summary>
        /// Typed float but read through Convert.ToChar, whose char result widens implicitly to
        /// float. A stored 17 reads back as 17f, so the property only ever yields whole numbers in
        /// 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_391
        {
            get
            {
                // Convert.ToChar also takes a one-character string and returns its code, so "A"
                // would read back as 65f. A string of any other length throws FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Read());
            }
            set
            {
                // Write receives the float as given and nothing here rounds it, while the getter
                // can return only whole numbers.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_391");
            }
        }


  
        /// <summary>
        /// Spare field of group 391, read with the same char-to-float conversion as the other float
        /// properties.
        /// </summary>
        public float COMMAND_FREE1_391
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_391"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_391"].Write(value);
                raiseEvent("COMMAND_FREE1_391");
            }
        }


  
        /// <summary>
        /// Agent master map address of group 391. As with the other int properties, the 16-bit read
        /// limits it to 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_391
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_391");
            }
        }


  
        /// <summary>
        /// COMMAND_ID_ORIG of group 391, read as an unsigned 16-bit number and widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_391
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_391"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_391"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_391");
            }
        }


  
        /// <summary>
        /// Group 392 starts here. Its COMMAND_NOME field is returned through Convert.ToString,
        /// which turns any non-string stored value into its text form.
        /// </summary>
        public string COMMAND_NOME_392
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_392"].Read());
            }
            set
            {
                // The string is written unchanged. Any length or encoding limit is left to the
                // parameter object.
                model.Parameters["COMMAND_NOME_392"].Write(value);
                raiseEvent("COMMAND_NOME_392");
            }
        }


  
        /// <summary>
        /// RS485 device id of group 392, a whole number in 0..65535 exposed as float through the
        /// char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_392
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_392");
            }
        }


  
        /// <summary>
        /// Resource id of group 392. It uses the same float-over-char read, so a stored 3 reads
        /// back as 3f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_392
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_392");
            }
        }


  
        /// <summary>
        /// TCP request type of group 392, decoded from a byte-sized number by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_392
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_392"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_392");
            }
        }


  
        /// <summary>
        /// TCP register address of group 392, limited on read to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_392"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_392");
            }
        }


  
        /// <summary>
        /// Connection target of group 392. It is stored under the key COMMAND_RS485_392 even though
        /// its type is TARGET_CONNECTED_TO, because the key alone selects the entry.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_392
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_392"].Write(value);
                raiseEvent("COMMAND_RS485_392");
            }
        }


  
        /// <summary>
        /// RS485 register data type of group 392, decoded through the byte cast like the other
        /// enums.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_392
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_392");
            }
        }


  
        /// <summary>
        /// RS485 register address of group 392. A stored value above 65535 makes the getter throw
        /// rather than truncate.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_392"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_392");
            }
        }


  
        /// <summary>
        /// RS485 address of group 392. It is another float that can read back only whole numbers,
        /// from the char conversion.
        /// </summary>
        public float COMMAND_RS485_ADDR_392
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_392"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_392");
            }
        }


  
        /// <summary>
        /// Write mode of group 392, with the same read, write and notify pattern as
        /// COMMAND_WRITE_MODE_391 but a separate store entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_392
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_392"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_392");
            }
        }


  
        /// <summary>
        /// Slot id of group 392, read as an unsigned 32-bit value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_392
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_392"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_392");
            }
        }


  
        /// <summary>
        /// Write timeout of group 392, held as int but read back only within 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_392"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_392");
            }
        }


  
        /// <summary>
        /// Byte-order option of group 392.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_392
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_392"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_392");
            }
        }


  
        /// <summary>
        /// Agent master command of group 392, decoded from a byte-sized number.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_392
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_392");
            }
        }


  
        /// <summary>
        /// Agent master number of group 392, exposed as float through the char conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_392
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_392");
            }
        }


  
        /// <summary>
        /// Spare field of group 392, kept as its own store entry and notified under its own key.
        /// </summary>
        public float COMMAND_FREE1_392
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_392"].Write(value);
                raiseEvent("COMMAND_FREE1_392");
            }
        }


  
        /// <summary>
        /// Agent master map address of group 392 (0..65535 on read).
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_392");
            }
        }


  
        /// <summary>
        /// COMMAND_ID_ORIG of group 392, the last field of this group.
        /// </summary>
        public int COMMAND_ID_ORIG_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_392"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_392");
            }
        }


  
        /// <summary>
        /// Group 393 starts here with its COMMAND_NOME text field.
        /// </summary>
        public string COMMAND_NOME_393
        {
            get
            {
                // Convert.ToString formats numbers stored under this key as text, for example 12
                // as "12", instead of failing.
                return Convert.ToString(model.Parameters["COMMAND_NOME_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_393"].Write(value);
                raiseEvent("COMMAND_NOME_393");
            }
        }


  
        /// <summary>
        /// RS485 device id of group 393. It is read through Convert.ToChar, so the value must be an
        /// integral number in char range or a one-character string.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_393
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_393");
            }
        }


  
        /// <summary>
        /// Resource id of group 393, returned as a whole-number float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_393
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_393");
            }
        }


  
        /// <summary>
        /// TCP request type of group 393. Only a number that fits in a byte reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_393"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_393");
            }
        }


  
        /// <summary>
        /// TCP register address of group 393, an int limited on read to the 16-bit unsigned range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_393"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_393");
            }
        }


  
        /// <summary>
        /// Connection target of group 393, stored under the COMMAND_RS485_393 key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_393"].Write(value);
                raiseEvent("COMMAND_RS485_393");
            }
        }


  
        /// <summary>
        /// RS485 register data type of group 393.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_393");
            }
        }


  
        /// <summary>
        /// RS485 register address of group 393. For example, a stored 40001 reads back unchanged
        /// because it fits in 16 bits.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_393"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_393");
            }
        }


  
        /// <summary>
        /// RS485 address of group 393, exposed as float but holding whole numbers only.
        /// </summary>
        public float COMMAND_RS485_ADDR_393
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_393"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_393");
            }
        }


  
        /// <summary>
        /// Write mode of group 393.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_393"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_393");
            }
        }


  
        /// <summary>
        /// Slot id of group 393. Values up to 4294967295 read back, and negative ones throw in
        /// Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_393
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_393"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_393");
            }
        }


  
        /// <summary>
        /// Write timeout of group 393 (0..65535 on read).
        /// </summary>
        public int COMMAND_WRITE_TMO_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_393"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_393");
            }
        }


  
        /// <summary>
        /// Byte-order option of group 393.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_393
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_393"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_393");
            }
        }


  
        /// <summary>
        /// Agent master command of group 393.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_393
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_393");
            }
        }


  
        /// <summary>
        /// Agent master number of group 393, from the char-to-float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_393
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_393");
            }
        }


  
        /// <summary>
        /// Spare field of group 393.
        /// </summary>
        public float COMMAND_FREE1_393
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_393"].Write(value);
                raiseEvent("COMMAND_FREE1_393");
            }
        }


  
        /// <summary>
        /// Agent master map address of group 393.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_393");
            }
        }


  
        /// <summary>
        /// COMMAND_ID_ORIG of group 393.
        /// </summary>
        public int COMMAND_ID_ORIG_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_393"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_393");
            }
        }


  
        /// <summary>
        /// Group 394 starts here with its COMMAND_NOME text field, read and written as string.
        /// </summary>
        public string COMMAND_NOME_394
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_394"].Write(value);
                raiseEvent("COMMAND_NOME_394");
            }
        }


  
        /// <summary>
        /// RS485 device id of group 394. A stored 255 reads back as 255f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_394");
            }
        }


  
        /// <summary>
        /// Resource id of group 394, returned as a whole-number float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_394");
            }
        }


  
        /// <summary>
        /// TCP request type of group 394.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_394
        {
            get
            {
                // Like the other enum getters, this discards nothing the setter stored only as
                // long as the stored number is within 0..255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_394"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_394");
            }
        }


  
        /// <summary>
        /// TCP register address of group 394 (0..65535 on read).
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_394"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_394");
            }
        }


  
        /// <summary>
        /// Connection target of group 394, under the COMMAND_RS485_394 key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_394"].Write(value);
                raiseEvent("COMMAND_RS485_394");
            }
        }


  
        /// <summary>
        /// RS485 register data type of group 394.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_394");
            }
        }


  
        /// <summary>
        /// RS485 register address of group 394.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_394"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_394");
            }
        }


  
        /// <summary>
        /// RS485 address of group 394, exposed as a whole-number float.
        /// </summary>
        public float COMMAND_RS485_ADDR_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_394"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_394");
            }
        }


  
        /// <summary>
        /// Write mode of group 394.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_394"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_394");
            }
        }


  
        /// <summary>
        /// Slot id of group 394, read as an unsigned 32-bit value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_394
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_394"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_394");
            }
        }


  
        /// <summary>
        /// Write timeout of group 394. The int setter accepts any value, but the getter reads back
        /// only 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_394"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_394");
            }
        }


  
        /// <summary>
        /// Byte-order option of group 394.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_394
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_394"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_394");
            }
        }


  
        /// <summary>
        /// Agent master command of group 394.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_394
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_394");
            }
        }


  
        /// <summary>
        /// Agent master number of group 394, from the char-to-float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_394");
            }
        }


  
        /// <summary>
        /// Spare field of group 394.
        /// </summary>
        public float COMMAND_FREE1_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_394"].Write(value);
                raiseEvent("COMMAND_FREE1_394");
            }
        }


  
        /// <summary>
        /// Agent master map address of group 394.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_394");
            }
        }


  
        /// <summary>
        /// COMMAND_ID_ORIG of group 394.
        /// </summary>
        public int COMMAND_ID_ORIG_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_394"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_394");
            }
        }


  
        /// <summary>
        /// Group 395 starts here with its COMMAND_NOME text field.
        /// </summary>
        public string COMMAND_NOME_395
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_395"].Write(value);
                raiseEvent("COMMAND_NOME_395");
            }
        }


  
        /// <summary>
        /// RS485 device id of group 395, exposed as float through the char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_395"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_395");
            }
        }


  
        /// <summary>
        /// Resource id of group 395.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_395"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_395");
            }
        }


  
        /// <summary>
        /// TCP request type of group 395, decoded from a byte-sized number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_395"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_395");
            }
        }


  
        /// <summary>
        /// TCP register address of group 395.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_395"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_395");
            }
        }


  
        /// <summary>
        /// Connection target of group 395, under the COMMAND_RS485_395 key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_395"].Write(value);
                raiseEvent("COMMAND_RS485_395");
            }
        }


  
        /// <summary>
        /// RS485 register data type of group 395.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_395"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_395");
            }
        }


  
        /// <summary>
        /// RS485 register address of group 395 (0..65535 on read).
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_395"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_395");
            }
        }


  
        /// <summary>
        /// RS485 address of group 395, a whole-number float.
        /// </summary>
        public float COMMAND_RS485_ADDR_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_395"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_395");
            }
        }


  
        /// <summary>
        /// Write mode of group 395.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_395"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_395");
            }
        }


  
        /// <summary>
        /// Slot id of group 395.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_395
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_395"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_395");
            }
        }


  
        /// <summary>
        /// Write timeout of group 395, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_395"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_395");
            }
        }


  
        /// <summary>
        /// Byte-order option of group 395.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_395
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_395"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_395");
            }
        }


  
        /// <summary>
        /// Agent master command of group 395.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_395
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_395");
            }
        }


  
        /// <summary>
        /// Agent master number of group 395, returned as a float built from a char code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_395");
            }
        }


  
        /// <summary>
        /// Spare field of group 395, the last property in this block. Its setter, like all the
        /// others, writes first and notifies second.
        /// </summary>
        public float COMMAND_FREE1_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_395"].Write(value);
                raiseEvent("COMMAND_FREE1_395");
            }
        }

    }
}
