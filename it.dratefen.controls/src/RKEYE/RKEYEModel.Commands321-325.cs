/*
 * Typed properties for the entries numbered 321 to 325 sit over a keyed parameter collection, and
 * they keep no state of their own. Each getter reads model.Parameters[key] and converts the raw
 * value to the property's type. Each setter writes the new value under the same key and then calls
 * raiseEvent with that key. A single string literal ties the property, its stored parameter and
 * its change notification together, so it has to match in all three places. Enum values pass
 * through a byte cast before ConvertToEnum, counters and addresses go through Convert.ToUInt16 or
 * ToUInt32, names go through Convert.ToString, and several float properties go through
 * Convert.ToChar.
 */
namespace it.dratefen.controls.RKEYE
{
    using it.dratefen.modules;
    using it.dratefen.modules.modbus;
    using System;

    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Each numeric suffix selects its own set of parameter keys. Properties in one numbered
        /// set differ only in key and conversion, so adding one means copying the pattern and
        /// changing the key in the getter, the Write call and the raiseEvent call together.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_321
        {
            // The raw value is cast to byte and then widened to ushort before ConvertToEnum, so
            // the enum conversion only sees values from 0 to 255. For example, a stored 2 arrives
            // as (ushort)2 and is mapped to the TARGET_CONNECTED_TO member that ConvertToEnum
            // picks for 2.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_321"].Read()); }
            set
            {
                // The enum is passed to Write without conversion, and the parameter object decides
                // its stored form. The getter applies its own byte-then-ushort conversion on the
                // way back, so both sides must agree on the numeric value of each member.
                model.Parameters["COMMAND_RS485_321"].Write(value);

                // The notification is raised after Write. A handler that reads COMMAND_RS485_321
                // back through the getter therefore queries the parameter after the write has been
                // issued. The string passed here is the same literal as the key and the property
                // name.
                raiseEvent("COMMAND_RS485_321");
            }
        }
        /// <summary>
        /// This property follows the same byte-limited enum path as COMMAND_RS485_321, here with
        /// TARGET_REGISTER_DATA_TYPE, so a data-type code above 255 cannot be expressed through
        /// this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_321
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_321");
            }
        }
        public int COMMAND_RS485_REG_ADDR_321
        {
            // Convert.ToUInt16 limits the result to 0–65535, and the ushort then widens implicitly
            // to int. A stored 40 reads as 40, while a numeric stored value such as -1 or 70000
            // makes Convert.ToUInt16 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_321"].Read()); }
            set
            {
                // The int reaches Write with no range check, so the setter accepts a value such as
                // 70000 or -5 unchanged. Whether it reads back depends on how the parameter stores
                // it, because the getter still requires 0–65535.
                model.Parameters["COMMAND_RS485_REG_ADDR_321"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_321");
            }
        }
        public float COMMAND_RS485_ADDR_321
        {
            // Convert.ToChar turns the raw integer into a char code unit, which widens implicitly
            // to float, so a stored 17 reads as 17.0f. Convert.ToChar takes integers from 0 to
            // 65535 and throws InvalidCastException for floating-point, decimal or bool inputs, so
            // this getter only yields whole numbers.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_321"].Read()); }
            set
            {
                // The float goes straight to Write. On the way back the value must be something
                // Convert.ToChar accepts, so what comes back depends on the form the parameter
                // object stores.
                model.Parameters["COMMAND_RS485_ADDR_321"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_321");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_321
        {
            // The write mode uses the same byte-then-ushort narrowing, so ConvertToEnum only ever
            // receives 0–255 for TARGET_WRITE_MODE.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_321"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_321");
            }
        }
        public uint COMMAND_SLOT_ID_321
        {
            // Convert.ToUInt32 covers the whole uint range, 0 to 4294967295, so the result needs
            // no further widening. A stored 12 reads as 12u, and a negative numeric value throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_321"].Read()); }
            set
            {
                // The setter takes a uint, so negative slot ids are already rejected by the type
                // before Write is called.
                model.Parameters["COMMAND_SLOT_ID_321"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_321");
            }
        }
        public int COMMAND_WRITE_TMO_321
        {
            // The timeout is read through ushort and returned as int, so the largest value the
            // getter can return is 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_321"].Read()); }
            set
            {
                // The int value is forwarded as-is. Callers should keep it within 0–65535 if they
                // expect the getter to read it back without an exception.
                model.Parameters["COMMAND_WRITE_TMO_321"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_321");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_321
        {
            // Endian swap uses the same byte-limited enum conversion as the other enum properties
            // in this class.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_321"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_321");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_321
        {
            // The agent master command follows the byte-then-ushort path into ConvertToEnum, so
            // only its low range of 0 to 255 can be represented here.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_321");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_321
        {
            // The number goes through Convert.ToChar and then widens to float, so a stored 247
            // reads as 247.0f and a stored 0 reads as 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_321");
            }
        }
        public float COMMAND_FREE1_321
        {
            // Like the other Convert.ToChar getters, this one accepts integer stored values only
            // and returns their code unit as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_321"].Write(value);

                raiseEvent("COMMAND_FREE1_321");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_321
        {
            // The map address is limited to 0–65535 by Convert.ToUInt16. For example, 40001 reads
            // back as 40001, while 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_321");
            }
        }
        public int COMMAND_ID_ORIG_321
        {
            // The original id uses the same ushort path, so it is returned as an int between 0 and
            // 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_321"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_321");
            }
        }
        /// <summary>
        /// The properties with suffix 322 repeat the layout of the 321 set, and each one reads and
        /// writes only keys ending in _322.
        /// </summary>
        public string COMMAND_NOME_322
        {
            // Convert.ToString returns String.Empty when Read yields null, so this getter does not
            // return null for a missing stored value. Any other value is formatted through its own
            // string conversion.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_322"].Read()); }
            set
            {
                // The string reaches Write unchanged, including null or empty values, and
                // raiseEvent then follows with the same key.
                model.Parameters["COMMAND_NOME_322"].Write(value);

                raiseEvent("COMMAND_NOME_322");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_322
        {
            // The device id reads through Convert.ToChar and widens to float, so a stored 1 reads
            // as 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_322");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_322
        {
            // The resource id follows the same char-to-float path, so only integer stored values
            // between 0 and 65535 are accepted.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_322");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_322
        {
            // The request type is narrowed to one byte before ConvertToEnum, so a stored 3 reaches
            // it as (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_322"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_322");
            }
        }
        public int COMMAND_TCP_REG_ADDR_322
        {
            // The register address is limited to 0–65535 by Convert.ToUInt16 and widened to int. A
            // stored 100 reads as 100.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_322"].Read()); }
            set
            {
                // The TCP register address is written without any range check, just like the RS485
                // register address.
                model.Parameters["COMMAND_TCP_REG_ADDR_322"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_322");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_322
        {
            // The connection target for entry 322 uses the same byte-limited enum conversion as
            // COMMAND_RS485_321.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_322"].Write(value);

                raiseEvent("COMMAND_RS485_322");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_322
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_322");
            }
        }
        public int COMMAND_RS485_REG_ADDR_322
        {
            // The value reads as a ushort widened to int, so a numeric stored value above 65535
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_322"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_322");
            }
        }
        public float COMMAND_RS485_ADDR_322
        {
            // The char code unit of the stored integer becomes a float, so 32 reads as 32.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_322"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_322");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_322
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_322"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_322");
            }
        }
        public uint COMMAND_SLOT_ID_322
        {
            // The full uint range is available here through Convert.ToUInt32, with no narrowing.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_322"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_322");
            }
        }
        public int COMMAND_WRITE_TMO_322
        {
            // The timeout for 322 is read through Convert.ToUInt16, so it is bounded to 0–65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_322"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_322");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_322
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_322"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_322");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_322
        {
            // The command enum passes through byte, so only its 0–255 codes are reachable.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_322");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_322
        {
            // The Modbus number reads through Convert.ToChar, so a stored 10 reads as 10.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_322");
            }
        }
        public float COMMAND_FREE1_322
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_322"].Write(value);

                raiseEvent("COMMAND_FREE1_322");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_322
        {
            // The address is bounded by Convert.ToUInt16, so 0 and 65535 are its smallest and
            // largest results.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_322");
            }
        }
        public int COMMAND_ID_ORIG_322
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_322"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_322");
            }
        }
        /// <summary>
        /// The properties with suffix 323 repeat the same pattern with keys ending in _323.
        /// </summary>
        public string COMMAND_NOME_323
        {
            // A null stored name reads as String.Empty because of Convert.ToString.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_323"].Write(value);

                // raiseEvent follows Write here too, so listeners are told only after the new name
                // was passed to the parameter.
                raiseEvent("COMMAND_NOME_323");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_323");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_323");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_323
        {
            // The request type is limited to 0–255 by the byte cast before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_323"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_323");
            }
        }
        public int COMMAND_TCP_REG_ADDR_323
        {
            // A stored 5 reads as 5, and out-of-range numeric values throw OverflowException from
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_323"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_323");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_323
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_323"].Write(value);

                raiseEvent("COMMAND_RS485_323");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_323
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_323");
            }
        }
        public int COMMAND_RS485_REG_ADDR_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_323"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_323");
            }
        }
        public float COMMAND_RS485_ADDR_323
        {
            // An integer stored value becomes a char and then a float, while a floating-point
            // stored value throws InvalidCastException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_323"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_323");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_323
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_323"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_323");
            }
        }
        public uint COMMAND_SLOT_ID_323
        {
            // Convert.ToUInt32 returns the slot id unchanged for values between 0 and 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_323"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_323");
            }
        }
        public int COMMAND_WRITE_TMO_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_323"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_323");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_323
        {
            // Endian swap for 323 uses the same byte-based enum narrowing.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_323"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_323");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_323
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_323");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_323");
            }
        }
        public float COMMAND_FREE1_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_323"].Write(value);

                raiseEvent("COMMAND_FREE1_323");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_323
        {
            // The map address for 323 reads within 0–65535 and is returned as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_323");
            }
        }
        public int COMMAND_ID_ORIG_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_323"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_323");
            }
        }
        /// <summary>
        /// The properties with suffix 324 repeat the pattern with keys ending in _324.
        /// </summary>
        public string COMMAND_NOME_324
        {
            // As with the other name getters, null becomes String.Empty and is never returned as
            // null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_324"].Write(value);

                raiseEvent("COMMAND_NOME_324");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_324
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_324");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_324
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_324");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_324
        {
            // The Modbus request type for 324 is narrowed to a byte before enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_324"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_324");
            }
        }
        public int COMMAND_TCP_REG_ADDR_324
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_324"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_324");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_324
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_324"].Write(value);

                raiseEvent("COMMAND_RS485_324");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_324
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_324");
            }
        }
        public int COMMAND_RS485_REG_ADDR_324
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_324"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_324");
            }
        }
        public float COMMAND_RS485_ADDR_324
        {
            // The address reads as a char code widened to float, so a stored 9 reads as 9.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_324"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_324");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_324
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_324"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_324");
            }
        }
        public uint COMMAND_SLOT_ID_324
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_324"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_324");
            }
        }
        public int COMMAND_WRITE_TMO_324
        {
            // The timeout for 324 is bounded to 0–65535 on read, though any int can be written.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_324"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_324");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_324
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_324"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_324");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_324
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_324");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_324
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_324");
            }
        }
        public float COMMAND_FREE1_324
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_324"].Write(value);

                raiseEvent("COMMAND_FREE1_324");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_324
        {
            // A stored 65535 reads as 65535, and 65536 throws OverflowException from
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_324");
            }
        }
        public int COMMAND_ID_ORIG_324
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_324"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_324");
            }
        }
        /// <summary>
        /// The properties with suffix 325 repeat the same pattern with keys ending in _325.
        /// </summary>
        public string COMMAND_NOME_325
        {
            // Convert.ToString turns a null stored name into String.Empty.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_325"].Write(value);

                raiseEvent("COMMAND_NOME_325");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_325");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_325");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_325
        {
            // The value goes through byte and ushort before ConvertToEnum, so only codes from 0 to
            // 255 arrive.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_325"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_325");
            }
        }
        public int COMMAND_TCP_REG_ADDR_325
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_325"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_325");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_325
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_325"].Write(value);

                raiseEvent("COMMAND_RS485_325");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_325
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_325");
            }
        }
        public int COMMAND_RS485_REG_ADDR_325
        {
            // The register address for 325 is limited to 0–65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_325"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_325");
            }
        }
        public float COMMAND_RS485_ADDR_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_325"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_325");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_325
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_325"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_325");
            }
        }
        public uint COMMAND_SLOT_ID_325
        {
            // The slot id spans the full uint range via Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_325"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_325");
            }
        }
        public int COMMAND_WRITE_TMO_325
        {
            // The timeout for 325 reads as a ushort widened to int, and negative or too-large
            // numeric stored values throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_325"].Write(value);

                // As in every setter here, the event key equals the parameter key just written, so
                // notification and storage always refer to the same entry.
                raiseEvent("COMMAND_WRITE_TMO_325");
            }
        }
    }

}
