/*
 * Exposes numbered command entries from the shared model's parameter store as typed properties.
 * Each property is tied to the key in model.Parameters that spells its own name. Each getter calls
 * Read on that key and converts the result according to the property's declared type: enums go
 * through a byte cast, a UInt16 widening and model.ConvertToEnum; integers go through
 * Convert.ToUInt16 or Convert.ToUInt32; text goes through Convert.ToString; Single fields go
 * through Convert.ToChar. Each setter passes its value to Write and then calls raiseEvent with the
 * same key. No property keeps a field of its own, so the model object is the only storage.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Enum-typed entry. It reads and writes only the key COMMAND_WRITE_MODE_470, so it stays
        /// independent of the same-named property for 471 to 474.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_470
        {
            // Every read goes back to the parameter store. Nothing is cached here, so two reads in
            // a row can differ if the stored value changes in between.
            get
            {
                // The stored value is first cast to byte and then widened to UInt16, because that
                // is the argument type ConvertToEnum receives. For example, a stored 2 becomes
                // (byte)2, then (UInt16)2, and ConvertToEnum<TARGET_WRITE_MODE> gets 2. This code
                // does not show how ConvertToEnum maps that number to a member.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_470"].Read()));
            }

            set
            {
                // The enum value itself is handed to Write, not its byte form. Any narrowing back
                // to the stored width therefore happens inside Write, not in this class.
                model.Parameters["COMMAND_WRITE_MODE_470"].Write(value);
                // raiseEvent runs only after Write has returned. If Write throws, raiseEvent is
                // never reached. The literal passed here must stay identical to the key used in
                // the getter and in Write, and all three must change together on a rename.
                this.raiseEvent("COMMAND_WRITE_MODE_470");
            }
        }

        /// <summary>
        /// Unsigned 32-bit entry. It is the only width in this file that goes through
        /// Convert.ToUInt32 rather than Convert.ToUInt16.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_470
        {
            get
            {
                // Convert.ToUInt32 accepts 0 to 4294967295. A stored null object converts to 0,
                // and a negative or larger number throws OverflowException. For example, a stored
                // 12 reads back as 12u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_470"].Read());
            }

            set
            {
                // The UInt32 value is passed straight through, so no range check happens on this
                // side before Write.
                model.Parameters["COMMAND_SLOT_ID_470"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_470");
            }
        }

        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so a successful read always lands in
        /// 0 to 65535 even though the setter accepts the full int range.
        /// </summary>
        public int COMMAND_WRITE_TMO_470
        {
            get
            {
                // Convert.ToUInt16 turns the stored value into an unsigned 16-bit number, which
                // then widens implicitly to int. A stored 1500 returns 1500, a null object returns
                // 0, and a stored 70000 or -1 throws OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_470"].Read());
            }

            set
            {
                // The int is written as given. Nothing in this setter rejects a negative number or
                // one above 65535 before Write sees it.
                model.Parameters["COMMAND_WRITE_TMO_470"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_470");
            }
        }

        /// <summary>
        /// Same read path as the write-mode entry above: byte cast, UInt16 widening, then
        /// ConvertToEnum with ENDIAN_SWAP as the target.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_470
        {
            get
            {
                // Because of the byte cast, only a value that fits a byte reaches ConvertToEnum as
                // intended.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_470"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_470"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_470");
            }
        }

        /// <summary>
        /// Follows the same enum pattern, with AGENT_MASTER_COMMAND as the target type of
        /// ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_470
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_470");
            }
        }

        /// <summary>
        /// Exposed as Single, but the getter goes through a char. The result is therefore a whole
        /// number from 0 to 65535, with no fraction and no sign.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_470
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Read());
            }

            set
            {
                // The setter hands the float itself to Write. The getter, by contrast, always
                // reads the stored value through Convert.ToChar.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_470");
            }
        }

        /// <summary>
        /// Same Single-through-char read as the entry above, applied to its own key.
        /// </summary>
        public Single COMMAND_FREE1_470
        {
            get
            {
                // The char-to-float widening is implicit, so no explicit cast is needed for the
                // return type to match Single.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_470"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_470"].Write(value);
                this.raiseEvent("COMMAND_FREE1_470");
            }
        }

        /// <summary>
        /// Another int entry read through Convert.ToUInt16, so its readable range is 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_470
        {
            get
            {
                // A stored 40001 reads back as 40001. Anything outside the unsigned 16-bit range
                // throws during conversion rather than returning a clipped number.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_470");
            }
        }

        /// <summary>
        /// Int entry with the same UInt16 read path as the other address-like fields.
        /// </summary>
        public int COMMAND_ID_ORIG_470
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_470"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_470"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_470");
            }
        }

        /// <summary>
        /// Text entry. It is the only property kind here whose getter cannot fail on a numeric
        /// value, because Convert.ToString formats any object.
        /// </summary>
        public string COMMAND_NOME_471
        {
            get
            {
                // Convert.ToString returns the string unchanged when the stored value is already a
                // string. It formats other values with their own ToString under the current
                // culture, and turns a null object into an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_471"].Read());
            }

            set
            {
                // Whatever string is assigned, null included, goes to Write. No length or content
                // check is made here.
                model.Parameters["COMMAND_NOME_471"].Write(value);
                this.raiseEvent("COMMAND_NOME_471");
            }
        }

        /// <summary>
        /// From this index onward, each number repeats one fixed sequence of keys: the name text,
        /// the RS485 and TCP fields, the write settings, the agent-master fields and the origin id.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_471
        {
            get
            {
                // Same char-based read as the other Single entries. A stored 3 reads as 3f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_471");
            }
        }

        /// <summary>
        /// Single entry read through Convert.ToChar, like the device id just above.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_471
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_471");
            }
        }

        /// <summary>
        /// Enum entry targeting TARGET_MODBUS_REQUEST_TYPE, read with the byte cast and UInt16
        /// widening shared by all enum properties here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_471
        {
            get
            {
                // For example, a stored 4 passes through as (UInt16)4 into
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_471"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_471"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_471");
            }
        }

        /// <summary>
        /// Int entry, readable range 0 to 65535 because of Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_471
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_471"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_471");
            }
        }

        /// <summary>
        /// Enum entry targeting TARGET_CONNECTED_TO, stored under the key COMMAND_RS485_471.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_471
        {
            get
            {
                // The key here has no suffix after RS485 other than the index, so it must not be
                // confused with COMMAND_RS485_ADDR_471 or COMMAND_RS485_REG_ADDR_471.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_471"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_471"].Write(value);
                this.raiseEvent("COMMAND_RS485_471");
            }
        }

        /// <summary>
        /// Enum entry targeting TARGET_REGISTER_DATA_TYPE, same conversion chain as the other enum
        /// properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_471
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_471");
            }
        }

        /// <summary>
        /// Int entry read through Convert.ToUInt16, so a stored 65535 is the largest value that
        /// reads without an exception.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_471
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_471"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_471");
            }
        }

        /// <summary>
        /// Single entry read through a char, like the other Single fields in this sequence.
        /// </summary>
        public Single COMMAND_RS485_ADDR_471
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_471"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_471");
            }
        }

        /// <summary>
        /// Same enum read and write pattern as the write-mode entry for 470, bound to the 471 key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_471
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_471"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_471"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_471");
            }
        }

        /// <summary>
        /// UInt32 entry for 471. A stored null object reads as 0 through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_471
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_471"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_471");
            }
        }

        /// <summary>
        /// Int entry for 471 with the UInt16 read path.
        /// </summary>
        public int COMMAND_WRITE_TMO_471
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_471"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_471");
            }
        }

        /// <summary>
        /// Enum entry for 471, converted to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_471
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_471"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_471"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_471");
            }
        }

        /// <summary>
        /// Enum entry for 471, converted to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_471
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_471");
            }
        }

        /// <summary>
        /// Single entry for 471 read through Convert.ToChar.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_471
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_471");
            }
        }

        public Single COMMAND_FREE1_471
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_471"].Write(value);
                this.raiseEvent("COMMAND_FREE1_471");
            }
        }

        /// <summary>
        /// Int entry for 471. A stored -5 throws OverflowException in Convert.ToUInt16 rather than
        /// reading as 65531.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_471
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_471");
            }
        }

        /// <summary>
        /// Closes the 471 sequence. The next property starts the 472 sequence with its name text.
        /// </summary>
        public int COMMAND_ID_ORIG_471
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_471"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_471"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_471");
            }
        }

        /// <summary>
        /// Text entry for 472. It reads through Convert.ToString, so a stored null object comes
        /// back as an empty string rather than null.
        /// </summary>
        public string COMMAND_NOME_472
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_472"].Write(value);
                this.raiseEvent("COMMAND_NOME_472");
            }
        }

        /// <summary>
        /// Single entry for 472. Like every Single getter here, it cannot return a fractional
        /// value.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_472");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_472");
            }
        }

        /// <summary>
        /// Enum entry for 472, converted to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_472
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_472"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_472"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_472");
            }
        }

        public int COMMAND_TCP_REG_ADDR_472
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_472"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_472");
            }
        }

        /// <summary>
        /// Enum entry for 472, converted to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_472
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_472"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_472"].Write(value);
                this.raiseEvent("COMMAND_RS485_472");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_472
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_472");
            }
        }

        public int COMMAND_RS485_REG_ADDR_472
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_472"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_472");
            }
        }

        /// <summary>
        /// Single entry for 472 read through a char.
        /// </summary>
        public Single COMMAND_RS485_ADDR_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_472"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_472");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_472
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_472"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_472"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_472");
            }
        }

        /// <summary>
        /// UInt32 entry for 472, with the same Convert.ToUInt32 range as the other slot ids.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_472
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_472"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_472");
            }
        }

        /// <summary>
        /// Int entry for 472. The setter writes any int, but the getter can read back only 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_472
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_472"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_472");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_472
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_472"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_472"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_472");
            }
        }

        /// <summary>
        /// Enum entry for 472, converted to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_472
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_472");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_472");
            }
        }

        /// <summary>
        /// Single entry for 472, read through Convert.ToChar like its neighbours.
        /// </summary>
        public Single COMMAND_FREE1_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_472"].Write(value);
                this.raiseEvent("COMMAND_FREE1_472");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_472
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_472");
            }
        }

        /// <summary>
        /// Closes the 472 sequence with the origin id read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_472
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_472"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_472"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_472");
            }
        }

        /// <summary>
        /// Starts the 473 sequence. Each key in it differs from the 472 keys only in the trailing
        /// index.
        /// </summary>
        public string COMMAND_NOME_473
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_473"].Write(value);
                this.raiseEvent("COMMAND_NOME_473");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_473");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_473");
            }
        }

        /// <summary>
        /// Enum entry for 473, converted to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_473"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_473"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_473");
            }
        }

        public int COMMAND_TCP_REG_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_473"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_473");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_473"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_473"].Write(value);
                this.raiseEvent("COMMAND_RS485_473");
            }
        }

        /// <summary>
        /// Enum entry for 473, converted to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_473");
            }
        }

        public int COMMAND_RS485_REG_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_473"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_473");
            }
        }

        public Single COMMAND_RS485_ADDR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_473"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_473");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_473"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_473"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_473");
            }
        }

        /// <summary>
        /// UInt32 entry for 473.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_473
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_473"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_473");
            }
        }

        public int COMMAND_WRITE_TMO_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_473"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_473");
            }
        }

        /// <summary>
        /// Enum entry for 473, converted to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_473
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_473"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_473"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_473");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_473
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_473");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_473");
            }
        }

        public Single COMMAND_FREE1_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_473"].Write(value);
                this.raiseEvent("COMMAND_FREE1_473");
            }
        }

        /// <summary>
        /// Int entry for 473, readable range 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_473");
            }
        }

        /// <summary>
        /// Closes the 473 sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_473"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_473");
            }
        }

        /// <summary>
        /// Starts the 474 sequence with its text entry. This sequence ends at the FREE1 field, the
        /// last property of the class here.
        /// </summary>
        public string COMMAND_NOME_474
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_474"].Write(value);
                this.raiseEvent("COMMAND_NOME_474");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_474");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_474");
            }
        }

        /// <summary>
        /// Enum entry for 474, converted to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_474"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_474"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_474");
            }
        }

        public int COMMAND_TCP_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_474"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_474");
            }
        }

        /// <summary>
        /// Enum entry for 474, converted to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_474"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_474");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_474");
            }
        }

        public int COMMAND_RS485_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_474");
            }
        }

        public Single COMMAND_RS485_ADDR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_474"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_474");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_474"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_474"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_474");
            }
        }

        /// <summary>
        /// UInt32 entry for 474, read through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_474
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_474"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_474");
            }
        }

        public int COMMAND_WRITE_TMO_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_474"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_474");
            }
        }

        /// <summary>
        /// Enum entry for 474, converted to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_474
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_474"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_474"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_474");
            }
        }

        /// <summary>
        /// Enum entry for 474, converted to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_474
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_474");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_474");
            }
        }

        /// <summary>
        /// Single entry for 474, read through Convert.ToChar.
        /// </summary>
        public Single COMMAND_FREE1_474
        {
            get
            {
                // A stored 9 reads back as 9f, and a null object reads as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_474"].Write(value);
                // As in every setter here, raiseEvent follows Write and receives the property's
                // own key.
                this.raiseEvent("COMMAND_FREE1_474");
            }
        }
    }
}
