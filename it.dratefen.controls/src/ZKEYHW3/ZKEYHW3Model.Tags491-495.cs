/*
 * Exposes the configuration values of sub-slots 491 to 495 as typed properties, each backed by the
 * entry in model.Parameters whose key is the property's own name. A getter reads the stored value
 * and converts it. Register addresses, timeouts and tag ids go through Convert.ToUInt16 and widen
 * to int, and single-unit fields go through Convert.ToChar and widen to float. The slot id goes
 * through Convert.ToUInt32, the name through Convert.ToString, and enum fields are narrowed to
 * byte, widened to ushort and passed to model.ConvertToEnum. A setter writes the incoming value
 * unchanged to the same entry, then calls raiseEvent with that key. No value is cached, so every
 * read goes back to the parameter store.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region SOTTOSLOTS

        #region SOTTOSLOT[491]

        /// <summary>
        /// Read through Convert.ToUInt16 and returned as int, so the result lies in 0..65535. A
        /// stored 40001 reads back as 40001, while a stored -1 or 70000 makes Convert throw
        /// OverflowException instead of wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_491
        {
            get
            {

                // The key string must match the one used by the setter and raiseEvent below. A
                // mismatch would read one entry while writing or notifying another.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_491"].Read());
            }
            set
            {
                // The setter does not check the 0..65535 range the getter relies on. The int goes
                // to Write exactly as given.
                model.Parameters["TAG_RS485_REG_ADDR_491"].Write(value);
                // raiseEvent is called only after Write returns, so anything it sets off runs once
                // the parameter holds the new value. Swapping these two lines would reverse that
                // order.
                raiseEvent("TAG_RS485_REG_ADDR_491");
            }
        }

        /// <summary>
        /// Typed float but read as a char. The stored value becomes a UTF-16 code unit, and its
        /// number is widened to float, so a stored 17 reads back as 17f and the result is a whole
        /// number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_491
        {
            get
            {

                // Convert.ToChar takes an integral value only inside the char range and a string
                // only of length one. A stored "A" would come back as 65f, and a stored 70000
                // throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_491"].Read());
            }
            set
            {
                // The float is stored as it is, with no rounding to a whole number and no range
                // check here.
                model.Parameters["TAG_RS485_ADDR_491"].Write(value);
                raiseEvent("TAG_RS485_ADDR_491");
            }
        }

        /// <summary>
        /// Enum fields are read as one byte. The stored value is cast to byte, widened to ushort
        /// and handed to model.ConvertToEnum, which builds the TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_491
        {
            get
            {

                // Because of the byte cast, ConvertToEnum receives a number from 0 to 255 only. A
                // stored 2 arrives as the ushort 2, and what happens for a number that matches no
                // member is decided inside ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_491"].Read());
            }
            set
            {
                // The enum value itself is written, not its byte, so Write receives a
                // TARGET_WRITE_MODE.
                model.Parameters["COMMAND_WRITE_MODE_491"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_491");
            }
        }

        /// <summary>
        /// The only properties in this group read as uint. Convert.ToUInt32 accepts 0 to 4294967295
        /// and throws OverflowException for a negative stored number.
        /// </summary>
        public uint COMMAND_SLOT_ID_491
        {
            get
            {

                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_491"].Read());
            }
            set
            {
                // The uint is passed to Write without conversion, and raiseEvent follows with the
                // same key.
                model.Parameters["COMMAND_SLOT_ID_491"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_491");
            }
        }

        /// <summary>
        /// Uses the same 16-bit path as the register addresses. A stored 1500 reads back as 1500,
        /// and because a ushort widens to int, the getter never returns a negative number.
        /// </summary>
        public int COMMAND_WRITE_TMO_491
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_491"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_491");
            }
        }

        /// <summary>
        /// Read through the same byte-then-ushort path into ENDIAN_SWAP. A stored 1 reaches
        /// ConvertToEnum as the ushort 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_491
        {
            get
            {

                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_491"].Read());
            }
            set
            {
                // The ENDIAN_SWAP value goes to Write unchanged, then raiseEvent is called with
                // the matching key.
                model.Parameters["COMMAND_ENDIAN_SWAP_491"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_491");
            }
        }

        /// <summary>
        /// Follows the enum path again, so only the numbers 0..255 can reach ConvertToEnum for
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_491
        {
            get
            {

                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_491");
            }
        }

        /// <summary>
        /// Another float read through Convert.ToChar. A stored 247 comes back as 247f, and the
        /// getter can never return a fraction or a negative number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_491
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_491");
            }
        }

        /// <summary>
        /// Read the same way as the other char-backed floats, so a stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_FREE1_491
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_491"].Read());
            }
            set
            {
                // The float is written untouched; the setter does not turn it into a char first.
                model.Parameters["COMMAND_FREE1_491"].Write(value);
                raiseEvent("COMMAND_FREE1_491");
            }
        }
        #endregion


        #region SOTTOSLOT[491]

        /// <summary>
        /// A 16-bit field widened to int. A stored 65535 reads back as 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_491
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_491");
            }
        }

        /// <summary>
        /// Read as a 16-bit value, so ids from 0 to 65535 round-trip through the getter. The setter
        /// itself accepts any int.
        /// </summary>
        public int TAG_ID_ORIG_491
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_491"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_491"].Write(value);
                raiseEvent("TAG_ID_ORIG_491");
            }
        }
        #endregion


        #region SOTTOSLOT[492]

        /// <summary>
        /// Convert.ToString returns a stored string unchanged and formats any other stored object
        /// as text, using the current culture when the object supports it.
        /// </summary>
        public string TAG_NOME_492
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_492"].Read());
            }
            set
            {
                // The string is written as given. Write receives it with no trimming or length
                // check from this setter.
                model.Parameters["TAG_NOME_492"].Write(value);
                raiseEvent("TAG_NOME_492");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float, so a stored 5 reads back as 5f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_492
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_492"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_492");
            }
        }

        /// <summary>
        /// Same char-to-float path as the device id. A stored 300 fits the char range and reads
        /// back as 300f, although it is above one byte.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_492
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_492"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_492");
            }
        }

        /// <summary>
        /// Narrowed to one byte before ConvertToEnum builds a TARGET_MODBUS_REQUEST_TYPE, so a
        /// stored 4 is passed on as the ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_492
        {
            get
            {

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_492"].Read());
            }
            set
            {
                // The enum member is stored directly, and raiseEvent runs after the write with the
                // same key.
                model.Parameters["TAG_TCP_MB_TYPE_492"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_492");
            }
        }
        #endregion


        #region SOTTOSLOT[492]

        /// <summary>
        /// 16-bit register address widened to int. A stored 100 reads back as 100, and anything
        /// outside 0..65535 makes the getter throw.
        /// </summary>
        public int TAG_TCP_REG_ADDR_492
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_492"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_492");
            }
        }

        /// <summary>
        /// Despite the int-like name, this field is an enum, TARGET_CONNECTED_TO, read through the
        /// same byte-then-ushort path as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_492
        {
            get
            {

                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_492"].Write(value);
                raiseEvent("TAG_RS485_492");
            }
        }

        /// <summary>
        /// The data type is read as one byte and converted by ConvertToEnum to
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_492
        {
            get
            {

                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_492"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_492");
            }
        }

        /// <summary>
        /// Same range as the TCP register address: 0..65535 round-trips, and other numbers throw on
        /// read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_492
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_492"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_492");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 1 reads back as 1f, and a stored string longer than one
        /// character makes Convert.ToChar throw FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_492
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_492"].Write(value);
                raiseEvent("TAG_RS485_ADDR_492");
            }
        }

        /// <summary>
        /// Enum read with the byte cast, so the write mode can only be built from a number from 0
        /// to 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_492
        {
            get
            {

                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_492"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_492");
            }
        }

        /// <summary>
        /// Read as uint, unlike the 16-bit fields around it. A stored 70000 reads back as 70000
        /// instead of throwing.
        /// </summary>
        public uint COMMAND_SLOT_ID_492
        {
            get
            {

                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_492"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_492");
            }
        }

        /// <summary>
        /// 16-bit timeout widened to int. A stored 0 reads back as 0, and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_492
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_492"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_492");
            }
        }

        /// <summary>
        /// The byte-to-ushort path feeds ConvertToEnum for ENDIAN_SWAP, just as for the other
        /// sub-slots.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_492
        {
            get
            {

                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_492"].Read());
            }
            set
            {
                // The setter stores the enum member and then raises the event under the same key,
                // in that order.
                model.Parameters["COMMAND_ENDIAN_SWAP_492"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_492");
            }
        }

        #endregion


        #region SOTTOSLOT[492]

        /// <summary>
        /// The command is read as one byte, widened to ushort, and mapped to AGENT_MASTER_COMMAND
        /// by ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_492
        {
            get
            {

                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_492");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 12 reads back as 12f, with no fraction possible on read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_492
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_492");
            }
        }

        /// <summary>
        /// Same char-to-float path, so the getter returns a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_492
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_492"].Write(value);
                raiseEvent("COMMAND_FREE1_492");
            }
        }
        #endregion


        #region SOTTOSLOT[492]

        /// <summary>
        /// 16-bit map address widened to int. A stored 30000 reads back unchanged.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_492
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_492");
            }
        }

        /// <summary>
        /// A 16-bit id. A negative stored value is not turned into a large positive one;
        /// Convert.ToUInt16 throws OverflowException instead.
        /// </summary>
        public int TAG_ID_ORIG_492
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_492"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_492"].Write(value);
                raiseEvent("TAG_ID_ORIG_492");
            }
        }
        #endregion


        #region SOTTOSLOT[493]

        /// <summary>
        /// The name is formatted by Convert.ToString, so a stored number would read back as its
        /// text form.
        /// </summary>
        public string TAG_NOME_493
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_493"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_493"].Write(value);
                raiseEvent("TAG_NOME_493");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 65 reads back as 65f, the numeric value of the char rather
        /// than the letter.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_493
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_493"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_493");
            }
        }

        /// <summary>
        /// Read like the device id: Convert.ToChar, then widened to float.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_493
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_493"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_493");
            }
        }

        /// <summary>
        /// Only the low byte reaches ConvertToEnum here, as the byte cast comes before the ushort
        /// widening.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_493
        {
            get
            {

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_493"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_493"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_493");
            }
        }
        #endregion


        #region SOTTOSLOT[493]

        /// <summary>
        /// 16-bit address widened to int. A stored 0 and a stored 65535 both round-trip.
        /// </summary>
        public int TAG_TCP_REG_ADDR_493
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_493"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_493");
            }
        }

        /// <summary>
        /// Enum read. The stored value is reduced to one byte before ConvertToEnum builds the
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_493
        {
            get
            {

                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_493"].Write(value);
                raiseEvent("TAG_RS485_493");
            }
        }

        /// <summary>
        /// Built by ConvertToEnum from a ushort in 0..255, like every enum getter in this group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_493
        {
            get
            {

                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_493"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_493");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 then int. A stored 2.6 would be rounded by Convert to 3 before
        /// widening.
        /// </summary>
        public int TAG_RS485_REG_ADDR_493
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_493"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_493");
            }
        }

        /// <summary>
        /// Char-backed float. The setter writes the float as given, so any fraction is not removed
        /// before Write.
        /// </summary>
        public float TAG_RS485_ADDR_493
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_493"].Write(value);
                raiseEvent("TAG_RS485_ADDR_493");
            }
        }

        /// <summary>
        /// The write mode goes through the same byte-then-ushort path as the other sub-slots.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_493
        {
            get
            {

                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_493"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_493");
            }
        }

        /// <summary>
        /// uint read. Values up to 4294967295 pass, and a negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_493
        {
            get
            {

                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_493"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_493");
            }
        }

        /// <summary>
        /// 16-bit read widened to int, so the timeout getter returns at most 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_493
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_493"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_493");
            }
        }

        /// <summary>
        /// Uses the ENDIAN_SWAP enum path, with the number narrowed to one byte first.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_493
        {
            get
            {

                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_493"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_493");
            }
        }

        #endregion


        #region SOTTOSLOT[493]

        /// <summary>
        /// The command byte is widened to ushort and mapped by ConvertToEnum into
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_493
        {
            get
            {

                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_493");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_493
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_493");
            }
        }

        /// <summary>
        /// Read as a char code and widened to float, like the other char-backed fields in this
        /// sub-slot.
        /// </summary>
        public float COMMAND_FREE1_493
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_493"].Write(value);
                raiseEvent("COMMAND_FREE1_493");
            }
        }
        #endregion


        #region SOTTOSLOT[493]

        /// <summary>
        /// 16-bit read widened to int. A stored 70000 throws OverflowException instead of reading
        /// back as 4464.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_493
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_493");
            }
        }

        /// <summary>
        /// Ids from 0 to 65535 read back unchanged through Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_493
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_493"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_493"].Write(value);
                raiseEvent("TAG_ID_ORIG_493");
            }
        }
        #endregion


        #region SOTTOSLOT[494]

        /// <summary>
        /// Text read through Convert.ToString. The setter passes the string to Write exactly as
        /// received.
        /// </summary>
        public string TAG_NOME_494
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_494"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_494"].Write(value);
                raiseEvent("TAG_NOME_494");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 200 reads back as 200f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_494
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_494"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_494");
            }
        }

        /// <summary>
        /// Same Convert.ToChar path as the device id above it.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_494
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_494"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_494");
            }
        }

        /// <summary>
        /// Enum read through the byte cast. A stored 3 reaches ConvertToEnum as the ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_494
        {
            get
            {

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_494"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_494"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_494");
            }
        }
        #endregion


        #region SOTTOSLOT[494]

        /// <summary>
        /// 16-bit TCP register address widened to int, with the getter throwing outside 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_494
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_494"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_494");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO built by ConvertToEnum from the one-byte value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_494
        {
            get
            {

                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_494"].Write(value);
                raiseEvent("TAG_RS485_494");
            }
        }

        /// <summary>
        /// The data type comes from the same byte-then-ushort conversion as every other enum here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_494
        {
            get
            {

                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_494"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_494");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, so the int returned is never negative.
        /// </summary>
        public int TAG_RS485_REG_ADDR_494
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_494"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_494");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 9 reads back as 9f.
        /// </summary>
        public float TAG_RS485_ADDR_494
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_494"].Write(value);
                raiseEvent("TAG_RS485_ADDR_494");
            }
        }

        /// <summary>
        /// The write mode enum is built from a number from 0 to 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_494
        {
            get
            {

                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_494"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_494");
            }
        }

        /// <summary>
        /// Read as uint through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_494
        {
            get
            {

                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_494"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_494");
            }
        }

        /// <summary>
        /// 16-bit timeout widened to int, limited on read to 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_494
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_494"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_494");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP read through the byte cast and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_494
        {
            get
            {

                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_494"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_494");
            }
        }

        #endregion


        #region SOTTOSLOT[494]

        /// <summary>
        /// AGENT_MASTER_COMMAND comes from the one-byte value widened to ushort.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_494
        {
            get
            {

                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_494");
            }
        }

        /// <summary>
        /// Char-backed float, so only whole numbers from 0 to 65535 come back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_494
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_494");
            }
        }

        /// <summary>
        /// Read like the other char-backed floats, through Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_494
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_494"].Write(value);
                raiseEvent("COMMAND_FREE1_494");
            }
        }
        #endregion


        #region SOTTOSLOT[494]

        /// <summary>
        /// The map address is read through Convert.ToUInt16 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_494
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_494");
            }
        }

        /// <summary>
        /// The 16-bit id round-trips for 0..65535, and other stored numbers throw on read.
        /// </summary>
        public int TAG_ID_ORIG_494
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_494"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_494"].Write(value);
                raiseEvent("TAG_ID_ORIG_494");
            }
        }
        #endregion


        #region SOTTOSLOT[495]

        /// <summary>
        /// The name is formatted through Convert.ToString and written back unchanged by the setter.
        /// </summary>
        public string TAG_NOME_495
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_495"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_495"].Write(value);
                raiseEvent("TAG_NOME_495");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 32 reads back as 32f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_495
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_495"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_495");
            }
        }

        /// <summary>
        /// Uses the same Convert.ToChar path as the device id.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_495
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_495"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_495");
            }
        }

        /// <summary>
        /// The request type is narrowed to one byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_495
        {
            get
            {

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_495"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_495"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_495");
            }
        }
        #endregion


        #region SOTTOSLOT[495]

        /// <summary>
        /// 16-bit TCP register address widened to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_495
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_495"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_495"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_495");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO is built from the one-byte value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_495
        {
            get
            {

                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_495"].Write(value);
                raiseEvent("TAG_RS485_495");
            }
        }

        /// <summary>
        /// The data type is read through the shared enum path: byte, then ushort, then
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_495
        {
            get
            {

                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_495"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_495");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, limited to 0..65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_495
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_495"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_495");
            }
        }

        /// <summary>
        /// Char-backed float, whole numbers only on read.
        /// </summary>
        public float TAG_RS485_ADDR_495
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_495"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_495"].Write(value);
                raiseEvent("TAG_RS485_ADDR_495");
            }
        }

        /// <summary>
        /// The write mode enum is built from a value in 0..255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_495
        {
            get
            {

                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_495"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_495");
            }
        }

        /// <summary>
        /// uint read, so slot ids above 65535 pass.
        /// </summary>
        public uint COMMAND_SLOT_ID_495
        {
            get
            {

                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_495"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_495");
            }
        }

        /// <summary>
        /// 16-bit timeout widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_495
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_495"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_495");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP uses the byte-cast path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_495
        {
            get
            {

                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_495"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_495");
            }
        }

        #endregion


        #region SOTTOSLOT[495]

        /// <summary>
        /// AGENT_MASTER_COMMAND is mapped from the one-byte value by ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_495
        {
            get
            {

                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_495");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_495
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_495");
            }
        }

        /// <summary>
        /// The last property in this group, read like the other char-backed floats. Its setter,
        /// like every other one here, writes first and then calls raiseEvent with the same key.
        /// </summary>
        public float COMMAND_FREE1_495
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_495"].Write(value);
                raiseEvent("COMMAND_FREE1_495");
            }
        }
        #endregion

        #endregion
    }
}
