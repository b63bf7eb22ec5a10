/*
 * Exposes the parameters of commands 264 to 268 as typed properties of the partial RKEYEModel
 * class. Each property wraps one entry of model.Parameters whose key is the property's own name.
 * The getter calls Read and converts the returned object to the property type. The setter calls
 * Write with the new value and then raiseEvent with that same name. This partial keeps no fields
 * of its own, so every get goes back to the parameter store. The blocks repeat one parameter
 * layout with the command number as suffix, and a stem such as RS485_ADDR uses the same conversion
 * in every block where it appears.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        // Command 264
        public int COMMAND_TCP_REG_ADDR_264
        {
            // Convert.ToUInt16 narrows whatever Read returns to 0..65535, and the result then
            // widens to int. A boxed 502 gives 502 and a boxed double 12.5 rounds to even, giving
            // 12. A null gives 0, while -1 or 70000 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_264"].Read());
            // The setter takes any int, but if Read hands back what was written, only values in
            // 0..65535 can be read back through the getter's ToUInt16 conversion.
            set
            {
                // The value reaches Write as an int, unconverted. The key here, the key in the
                // getter and the raiseEvent argument are all the literal property name, so
                // renaming the property means changing all three strings together.
                model.Parameters["COMMAND_TCP_REG_ADDR_264"].Write(value);
                // This is raised only after Write has run, so a handler that reads the property
                // back during the event gets the new value rather than the one it replaced.
                raiseEvent("COMMAND_TCP_REG_ADDR_264");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_264
        {
            // The (byte) cast is an unboxing conversion, so Read must return a boxed byte: a boxed
            // int 1 throws InvalidCastException even though 1 fits in a byte. The unboxed byte is
            // then passed to model.ConvertToEnum to produce the enum value.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_264"].Read());
            set
            {
                // Write receives the enum value itself, not a byte, while the getter reads back
                // through the byte path above.
                model.Parameters["COMMAND_RS485_264"].Write(value);
                raiseEvent("COMMAND_RS485_264");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_264
        {
            // This uses the same byte-unboxing rule as COMMAND_RS485_264, with
            // TARGET_REGISTER_DATA_TYPE as the target enum.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_264");
            }
        }

        public int COMMAND_RS485_REG_ADDR_264
        {
            // The register address uses the same ToUInt16 range as the TCP one. A boxed ushort
            // 40001 passes straight through, while a string such as "300" is parsed with the
            // current culture into 300.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_264"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_264"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_264");
            }
        }

        public float COMMAND_RS485_ADDR_264
        {
            // Convert.ToChar yields a char whose UTF-16 code is widened implicitly to float, so
            // this getter only returns whole numbers from 0 to 65535. A boxed int 17 gives 17.0f
            // and null gives 0.0f. A one-character string gives its code, a longer string throws
            // FormatException and a negative number throws OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_264"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_264"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_264");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_264
        {
            // TARGET_WRITE_MODE follows the same rule: only a boxed byte gets through the unboxing
            // cast before ConvertToEnum.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_264"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_264"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_264");
            }
        }

        public uint COMMAND_SLOT_ID_264
        {
            // Convert.ToUInt32 covers 0..4294967295, the full range of the uint property. A boxed
            // double 6.5 rounds to even and gives 6, and 7.5 gives 8. A negative number throws
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_264"].Read());
            set
            {
                // Unlike the int-typed siblings, the uint setter cannot be given a negative value,
                // so every number it accepts lies inside the range Convert.ToUInt32 can return.
                model.Parameters["COMMAND_SLOT_ID_264"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_264");
            }
        }

        public int COMMAND_WRITE_TMO_264
        {
            // This is read back with the same 0..65535 conversion as the register addresses. A
            // stored 0 reads as 0 and gets no special treatment here.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_264"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_264"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_264");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_264
        {
            // ENDIAN_SWAP is decoded through the same unboxing cast, so a stored value of any
            // other numeric type throws before ConvertToEnum is reached.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_264"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_264"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_264");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_264
        {
            // AGENT_MASTER_COMMAND is decoded like the other enum parameters, so its stored form
            // must also be a single boxed byte.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Read());
            set
            {
                // Writing this enum raises the event for this property only; the other command 264
                // parameters are not announced again.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_264");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_264
        {
            // This uses the ToChar-to-float path of COMMAND_RS485_ADDR_264, so a stored 2 reads as
            // 2.0f and a stored 65536 throws OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_264");
            }
        }

        public float COMMAND_FREE1_264
        {
            // COMMAND_FREE1_264 is handled exactly like the other float-typed parameters; nothing
            // in this class gives it a separate rule.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_264"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_264"].Write(value);
                raiseEvent("COMMAND_FREE1_264");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_264
        {
            // The map address follows the ToUInt16 rule, so its readable range is 0..65535 even
            // though the property type is int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_264");
            }
        }

        public int COMMAND_ID_ORIG_264
        {
            // COMMAND_ID_ORIG_264 uses the same unsigned 16-bit conversion. A stored 65535 reads
            // as 65535, not -1, because the ushort widens to int without sign extension.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_264"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_264"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_264");
            }
        }

        // Command 265

        public string COMMAND_NOME_265
        {
            // Convert.ToString returns a stored string as it is and formats any other value, using
            // the current culture for numbers. For example, a boxed 3.5 reads as "3.5" or "3,5"
            // depending on the thread's culture.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_265"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_265"].Write(value);
                raiseEvent("COMMAND_NOME_265");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_265
        {
            // Device and resource ids share the ToChar-to-float conversion, so both read as whole
            // numbers from 0 to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_265");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_265
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_265");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_265
        {
            // TARGET_MODBUS_REQUEST_TYPE goes through the byte unboxing cast like the other enum
            // parameters, so Read must yield a boxed byte here as well.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_265"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_265"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_265");
            }
        }

        public int COMMAND_TCP_REG_ADDR_265
        {
            // From here on the 265 block repeats the command 264 layout, with keys that differ
            // only in the numeric suffix.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_265"].Read());
            set
            {
                // Keys for different commands differ only in the suffix, so a wrong number in any
                // of these literals reads or writes another command's parameter whenever that key
                // exists.
                model.Parameters["COMMAND_TCP_REG_ADDR_265"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_265");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_265
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_265"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_265"].Write(value);
                raiseEvent("COMMAND_RS485_265");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_265
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_265");
            }
        }

        public int COMMAND_RS485_REG_ADDR_265
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_265"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_265"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_265");
            }
        }

        public float COMMAND_RS485_ADDR_265
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_265"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_265"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_265");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_265
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_265"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_265"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_265");
            }
        }

        public uint COMMAND_SLOT_ID_265
        {
            // The slot id keeps the full unsigned 32-bit range: a boxed long 4000000000 converts,
            // while 4294967296 throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_265"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_265"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_265");
            }
        }

        public int COMMAND_WRITE_TMO_265
        {
            // COMMAND_WRITE_TMO_265 is read with ToUInt16, so a boxed int 1500 and a boxed double
            // 1500.0 both give 1500.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_265"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_265"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_265");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_265
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_265"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_265"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_265");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_265
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_265");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_265
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_265");
            }
        }

        public float COMMAND_FREE1_265
        {
            // COMMAND_FREE1_265 reads as a float via ToChar. A stored string "7" therefore yields
            // 55.0f, the code of the character '7', not 7.0f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_265"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_265"].Write(value);
                raiseEvent("COMMAND_FREE1_265");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_265
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_265");
            }
        }

        public int COMMAND_ID_ORIG_265
        {
            // COMMAND_ID_ORIG_265 closes the 265 block with the unsigned 16-bit conversion shared
            // by the address-like parameters.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_265"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_265"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_265");
            }
        }

        // Command 266

        public string COMMAND_NOME_266
        {
            // Every getter in this block calls Read again, with no caching in this class. Two
            // reads of one property can therefore differ if the store changes between them.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_266"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_266"].Write(value);
                raiseEvent("COMMAND_NOME_266");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_266
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_266");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_266
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_266");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_266
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_266"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_266"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_266");
            }
        }

        public int COMMAND_TCP_REG_ADDR_266
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_266"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_266"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_266");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_266
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_266"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_266"].Write(value);
                raiseEvent("COMMAND_RS485_266");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_266
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_266");
            }
        }

        public int COMMAND_RS485_REG_ADDR_266
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_266"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_266"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_266");
            }
        }

        public float COMMAND_RS485_ADDR_266
        {
            // This uses the same float conversion as the other RS485 address properties, so a
            // boxed byte 247 reads as 247.0f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_266"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_266"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_266");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_266
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_266"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_266"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_266");
            }
        }

        public uint COMMAND_SLOT_ID_266
        {
            // COMMAND_SLOT_ID_266 is the only numeric conversion in its block whose range goes
            // beyond 65535.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_266"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_266"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_266");
            }
        }

        public int COMMAND_WRITE_TMO_266
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_266"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_266"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_266");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_266
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_266"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_266"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_266");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_266
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Read());
            set
            {
                // The setter does not check the enum value, so a number cast to
                // AGENT_MASTER_COMMAND that names no member still reaches Write as it is.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_266");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_266
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_266");
            }
        }

        public float COMMAND_FREE1_266
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_266"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_266"].Write(value);
                raiseEvent("COMMAND_FREE1_266");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_266
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_266");
            }
        }

        public int COMMAND_ID_ORIG_266
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_266"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_266"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_266");
            }
        }

        // Command 267

        public string COMMAND_NOME_267
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_267"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_267"].Write(value);
                raiseEvent("COMMAND_NOME_267");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_267
        {
            // Reads of COMMAND_RS485_DEVICE_ID_267 go through Convert.ToChar, so a boxed bool
            // throws InvalidCastException rather than giving 0 or 1.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_267");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_267
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_267");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_267
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_267"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_267"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_267");
            }
        }

        public int COMMAND_TCP_REG_ADDR_267
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_267"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_267"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_267");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_267
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_267"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_267"].Write(value);
                raiseEvent("COMMAND_RS485_267");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_267
        {
            // The value is unboxed as a byte before ConvertToEnum, so ConvertToEnum only ever sees
            // 0..255 here.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_267");
            }
        }

        public int COMMAND_RS485_REG_ADDR_267
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_267"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_267"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_267");
            }
        }

        public float COMMAND_RS485_ADDR_267
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_267"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_267"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_267");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_267
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_267"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_267"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_267");
            }
        }

        public uint COMMAND_SLOT_ID_267
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_267"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_267"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_267");
            }
        }

        public int COMMAND_WRITE_TMO_267
        {
            // COMMAND_WRITE_TMO_267 returns an int but never a negative one, because the value it
            // widens from is a ushort.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_267"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_267"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_267");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_267
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_267"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_267"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_267");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_267
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_267");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_267
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_267");
            }
        }

        public float COMMAND_FREE1_267
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_267"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_267"].Write(value);
                raiseEvent("COMMAND_FREE1_267");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_267
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_267");
            }
        }

        public int COMMAND_ID_ORIG_267
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_267"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_267"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_267");
            }
        }

        // Command 268

        public string COMMAND_NOME_268
        {
            // COMMAND_NOME_268 reads through Convert.ToString, so a stored number still yields its
            // text form instead of failing a cast.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_268"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_268"].Write(value);
                raiseEvent("COMMAND_NOME_268");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_268
        {
            // COMMAND_RS485_DEVICE_ID_268 uses ToChar, so a boxed short -1 throws
            // OverflowException because char has no negative codes.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_268");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_268
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_268");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_268
        {
            // The request type for command 268 is read the same way as for 265 to 267, through the
            // byte cast and ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_268"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_268"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_268");
            }
        }

        public int COMMAND_TCP_REG_ADDR_268
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_268"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_268"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_268");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_268
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_268"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_268"].Write(value);
                raiseEvent("COMMAND_RS485_268");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_268
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_268");
            }
        }

        public int COMMAND_RS485_REG_ADDR_268
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_268"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_268"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_268");
            }
        }

        public float COMMAND_RS485_ADDR_268
        {
            // For COMMAND_RS485_ADDR_268, a boxed ushort 65535 reads as 65535.0f, the top of the
            // char range.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_268"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_268"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_268");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_268
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_268"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_268"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_268");
            }
        }

        public uint COMMAND_SLOT_ID_268
        {
            // Convert.ToUInt32 turns a null from Read into 0, so COMMAND_SLOT_ID_268 then reads as
            // 0 rather than throwing.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_268"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_268"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_268");
            }
        }
    }
}
