/*
 * Exposes the device parameters for tag slots 401 to 405 as typed properties of RKEYHW3Model. Each
 * getter reads a raw value from model.Parameters under a string key and converts it. Numeric keys
 * go through System.Convert, and enumeration keys are unboxed as a byte, widened to ushort and
 * passed to model.ConvertToEnum. Each setter hands its value to that same parameter's Write and
 * then calls raiseEvent with the key. No property calls another, and the only state they share is
 * the model's parameter collection, so they can be used in any order.
 */
using System;
using it.dratefen.controls;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /////////////////////////////
        //RANGE 401
        /////////////////////////////

        public int TAG_RS485_REG_ADDR_401 {
            // Convert.ToUInt16 limits the result to 0–65535 before it widens to int. A stored
            // number outside that range makes this getter throw OverflowException, and a null read
            // yields 0.
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_401"].Read());
            }
            // The setter accepts any int and forwards it to Write without a range check, so values
            // such as -1 or 70000 pass through here even though the getter can only return
            // 0–65535.
            set {
                model.Parameters["TAG_RS485_REG_ADDR_401"].Write(value);
                // raiseEvent runs only after Write returns and uses the same key string as the
                // lookup. If Write throws, no notification is raised for this property.
                raiseEvent("TAG_RS485_REG_ADDR_401");
            }
        }
        /// <summary>
        /// The property is declared float, but the getter fills it from Convert.ToChar. The char
        /// widens implicitly to float, so the result is always a whole number from 0 to 65535.
        /// Example: a stored integer 12 becomes char 12 and then 12.0f.
        /// </summary>
        public float TAG_RS485_ADDR_401 {
            get {
                // Convert.ToChar accepts integer values within the char range and one-character
                // strings. A stored floating-point or boolean value throws InvalidCastException,
                // and null gives char 0.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_401"].Read());
            }
            // The setter does no rounding or range check; it forwards the float to Write as given.
            set {
                model.Parameters["TAG_RS485_ADDR_401"].Write(value);
                raiseEvent("TAG_RS485_ADDR_401");
            }
        }
        /// <summary>
        /// Enumeration-backed property. On an object, the (byte) cast is an unbox, so Read must
        /// return a boxed byte. A boxed int or ushort throws InvalidCastException here even when
        /// its value is small.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_401 {
            get {
                // After the unbox, the byte is widened to ushort for ConvertToEnum, so this path
                // can only deliver raw values 0–255. Example: a stored byte 2 becomes (ushort)2
                // and is passed to ConvertToEnum<TARGET_WRITE_MODE>.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_401"].Read()));
            }
            set {
                // The setter passes the TARGET_WRITE_MODE value itself to Write, not a byte.
                model.Parameters["COMMAND_WRITE_MODE_401"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_401");
            }
        }
        /// <summary>
        /// Unsigned 32-bit property. Convert.ToUInt32 accepts stored numbers from 0 to 4294967295,
        /// throws OverflowException for a negative or larger value, and returns 0 for null.
        /// </summary>
        public uint COMMAND_SLOT_ID_401 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_401"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_401"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_401");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read path as the register addresses: the value is bounded to
        /// 0–65535 by Convert.ToUInt16 and then exposed as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_401 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_401"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_401"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_401");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is read the same way as the other enum properties: unbox to byte, widen to
        /// ushort, then ConvertToEnum. Only the type argument differs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_401 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_401"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_401"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_401");
            }
        }
        /// <summary>
        /// The getter yields an AGENT_MASTER_COMMAND through ConvertToEnum. The setter stores the
        /// enum value and notifies under "COMMAND_AGENT_MASTER_COMMAND_401".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_401 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_401");
            }
        }
        /// <summary>
        /// Float-typed but char-converted, like TAG_RS485_ADDR_401. Reading a stored 3 returns
        /// 3.0f, and reading a stored 70000 throws OverflowException from Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_401 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_401");
            }
        }
        /// <summary>
        /// Same float-from-char conversion. The value read back is always integral even if a
        /// fractional float was written.
        /// </summary>
        public float COMMAND_FREE1_401 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_401"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_401"].Write(value);
                raiseEvent("COMMAND_FREE1_401");
            }
        }
        /// <summary>
        /// The getter returns 0–65535 as int via Convert.ToUInt16. The setter places no limit on
        /// the int it forwards.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_401 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_401");
            }
        }
        /// <summary>
        /// The last slot-401 property. Its key string, like every key here, carries the slot
        /// suffix, which keeps it apart from the matching 402–405 properties.
        /// </summary>
        public int TAG_ID_ORIG_401 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_401"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_401"].Write(value);
                raiseEvent("TAG_ID_ORIG_401");
            }
        }
        /////////////////////////////
        //RANGE 402
        /////////////////////////////
        public string TAG_NOME_402 {
            // Convert.ToString returns String.Empty for null, so this getter never returns null.
            // Numeric values are formatted with the current culture.
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_402"].Read());
            }
            // The string setter forwards its value, null included, straight to Write.
            set {
                model.Parameters["TAG_NOME_402"].Write(value);
                raiseEvent("TAG_NOME_402");
            }
        }
        /// <summary>
        /// Char-based read widened to float, as in the other float properties. The result is an
        /// integer between 0 and 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_402 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_402"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_402"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_402");
            }
        }
        /// <summary>
        /// Same char-to-float conversion. Example: a stored byte 7 reads back as 7.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_402 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_402"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_402"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_402");
            }
        }
        /// <summary>
        /// Reads a TARGET_MODBUS_REQUEST_TYPE. Read must return a boxed byte, or the unbox throws
        /// InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_402 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_402"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_402"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_402");
            }
        }
        /// <summary>
        /// 16-bit value exposed as int. Reading a stored 65536 throws OverflowException instead of
        /// wrapping to 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_402 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_402"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_402"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_402");
            }
        }
        /// <summary>
        /// Returns a TARGET_CONNECTED_TO enum rather than a number, through the same byte-unbox
        /// path as the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_402 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_402"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_402"].Write(value);
                raiseEvent("TAG_RS485_402");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read through ConvertToEnum. The getter can only pass raw
        /// values 0–255 to it, because it unboxes a byte first.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_402 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_402"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_402"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_402");
            }
        }
        public int TAG_RS485_REG_ADDR_402 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_402"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_402"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_402");
            }
        }
        public float TAG_RS485_ADDR_402 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_402"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_402"].Write(value);
                raiseEvent("TAG_RS485_ADDR_402");
            }
        }
        /// <summary>
        /// The setter writes the enum and then raises "COMMAND_WRITE_MODE_402". The event name must
        /// be the same literal as the key, which is repeated in both the getter and the setter.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_402 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_402"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_402"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_402");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 read. The setter's uint covers the same 0–4294967295 range the getter
        /// accepts.
        /// </summary>
        public uint COMMAND_SLOT_ID_402 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_402"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_402"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_402");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16, so the returned int never exceeds 65535 or goes below 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_402 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_402"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_402"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_402");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_402 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_402"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_402"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_402");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_402 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_402");
            }
        }
        /// <summary>
        /// Char-converted float. A stored one-character string would also read back, as that
        /// character's code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_402 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_402");
            }
        }
        public float COMMAND_FREE1_402 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_402"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_402"].Write(value);
                raiseEvent("COMMAND_FREE1_402");
            }
        }
        /// <summary>
        /// int property backed by a 16-bit read; values above 65535 written through the setter
        /// cannot come back through this getter without throwing.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_402 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_402");
            }
        }
        /// <summary>
        /// Slot 402's counterpart of TAG_ID_ORIG_401, with the same 0–65535 read range.
        /// </summary>
        public int TAG_ID_ORIG_402 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_402"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_402"].Write(value);
                raiseEvent("TAG_ID_ORIG_402");
            }
        }
        /////////////////////////////
        //RANGE 403
        /////////////////////////////
        public string TAG_NOME_403 {
            // String getter for slot 403. Null from Read becomes String.Empty, and any other
            // object is converted with Convert.ToString.
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_403"].Read());
            }
            set {
                model.Parameters["TAG_NOME_403"].Write(value);
                raiseEvent("TAG_NOME_403");
            }
        }
        /// <summary>
        /// The float comes from a char, so its value is whole. A stored 255 reads as 255.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_403 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_403"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_403"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_403");
            }
        }
        public float TAG_RS485_RESOURCE_ID_403 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_403"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_403"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_403");
            }
        }
        /// <summary>
        /// Enum read. The value passes through byte and ushort before ConvertToEnum, so it is
        /// limited to 0–255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_403 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_403"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_403"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_403");
            }
        }
        public int TAG_TCP_REG_ADDR_403 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_403"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_403"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_403");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO read with the byte-unbox pattern. The setter writes the enum value
        /// and then notifies.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_403 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_403"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_403"].Write(value);
                raiseEvent("TAG_RS485_403");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_403 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_403"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_403"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_403");
            }
        }
        public int TAG_RS485_REG_ADDR_403 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_403"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_403"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_403");
            }
        }
        /// <summary>
        /// Float-typed address read through Convert.ToChar. A stored negative integer throws
        /// OverflowException rather than returning a negative float.
        /// </summary>
        public float TAG_RS485_ADDR_403 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_403"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_403"].Write(value);
                raiseEvent("TAG_RS485_ADDR_403");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_403 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_403"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_403"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_403");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read. Null reads as 0, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_403 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_403"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_403"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_403");
            }
        }
        public int COMMAND_WRITE_TMO_403 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_403"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_403"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_403");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_403 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_403"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_403"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_403");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND for slot 403 follows the same unbox, widen and ConvertToEnum
        /// sequence as slots 401 and 402.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_403 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_403");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_403 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_403");
            }
        }
        public float COMMAND_FREE1_403 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_403"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_403"].Write(value);
                raiseEvent("COMMAND_FREE1_403");
            }
        }
        /// <summary>
        /// 16-bit map address. The getter bounds the value to 0–65535, and the setter does not.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_403 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_403");
            }
        }
        public int TAG_ID_ORIG_403 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_403"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_403"].Write(value);
                raiseEvent("TAG_ID_ORIG_403");
            }
        }
        /////////////////////////////
        //RANGE 404
        /////////////////////////////
        public string TAG_NOME_404 {
            // Slot 404's text property. It is read with Convert.ToString and written as given.
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_404"].Read());
            }
            set {
                model.Parameters["TAG_NOME_404"].Write(value);
                raiseEvent("TAG_NOME_404");
            }
        }
        public float TAG_RS485_DEVICE_ID_404 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_404"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_404"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_404");
            }
        }
        /// <summary>
        /// Char-based read widened to float, so the property cannot return a fraction or a negative
        /// value.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_404 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_404"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_404"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_404");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_404 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_404"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_404"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_404");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 parses a numeric string as well as converting numbers. A string that
        /// does not parse throws FormatException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_404 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_404"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_404"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_404");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_404 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_404"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_404"].Write(value);
                raiseEvent("TAG_RS485_404");
            }
        }
        /// <summary>
        /// The data-type enum is read as a byte, then widened to ushort before ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_404 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_404"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_404"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_404");
            }
        }
        public int TAG_RS485_REG_ADDR_404 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_404"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_404"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_404");
            }
        }
        public float TAG_RS485_ADDR_404 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_404"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_404"].Write(value);
                raiseEvent("TAG_RS485_ADDR_404");
            }
        }
        /// <summary>
        /// The write-mode enum for slot 404. The setter sends the enum value to Write and then
        /// raises the event under the same key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_404 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_404"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_404"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_404");
            }
        }
        public uint COMMAND_SLOT_ID_404 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_404"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_404"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_404");
            }
        }
        /// <summary>
        /// 16-bit read exposed as int. For example, a stored 1000 reads back as 1000, and a stored
        /// -1 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_404 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_404"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_404"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_404");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_404 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_404"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_404"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_404");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_404 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_404");
            }
        }
        /// <summary>
        /// Char-based float. Reading a stored 65535 gives 65535.0f, the largest value this getter
        /// can return.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_404 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_404");
            }
        }
        public float COMMAND_FREE1_404 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_404"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_404"].Write(value);
                raiseEvent("COMMAND_FREE1_404");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_404 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_404");
            }
        }
        /// <summary>
        /// The last slot-404 property, read as a 16-bit unsigned value.
        /// </summary>
        public int TAG_ID_ORIG_404 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_404"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_404"].Write(value);
                raiseEvent("TAG_ID_ORIG_404");
            }
        }
        /////////////////////////////
        //RANGE 405
        /////////////////////////////
        public string TAG_NOME_405 {
            // String getter for slot 405. It returns String.Empty when Read returns null.
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_405"].Read());
            }
            set {
                model.Parameters["TAG_NOME_405"].Write(value);
                raiseEvent("TAG_NOME_405");
            }
        }
        public float TAG_RS485_DEVICE_ID_405 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_405"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_405"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_405");
            }
        }
        /// <summary>
        /// Same char-to-float conversion as the other float properties. A stored 0 reads as 0.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_405 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_405"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_405"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_405");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_405 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_405"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_405"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_405");
            }
        }
        public int TAG_TCP_REG_ADDR_405 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_405"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_405"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_405");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO read for slot 405. Read must return a boxed byte for the unbox to
        /// succeed.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_405 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_405"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_405"].Write(value);
                raiseEvent("TAG_RS485_405");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_405 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_405"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_405"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_405");
            }
        }
        public int TAG_RS485_REG_ADDR_405 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_405"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_405"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_405");
            }
        }
        public float TAG_RS485_ADDR_405 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_405"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_405"].Write(value);
                raiseEvent("TAG_RS485_ADDR_405");
            }
        }
        /// <summary>
        /// The write-mode enum follows the byte, ushort, ConvertToEnum chain, so raw values above
        /// 255 cannot arrive through it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_405 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_405"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_405"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_405");
            }
        }
        public uint COMMAND_SLOT_ID_405 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_405"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_405"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_405");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 and widened to int. The setter forwards any int unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_405 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_405"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_405"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_405");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_405 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_405"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_405"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_405");
            }
        }
        /// <summary>
        /// Slot 405's master command. It is read through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;,
        /// and the setter notifies after Write returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_405 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_405");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_405 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_405");
            }
        }
        /// <summary>
        /// Char-based float read. As with each float property here, the value returned is a whole
        /// number from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_405 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_405"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_405"].Write(value);
                raiseEvent("COMMAND_FREE1_405");
            }
        }
    }
}
