/*
 * Exposes numbered command entries of the ZKEYPHW3 model as typed properties. Each property is
 * backed by one entry of model.Parameters, keyed by a string equal to the property's own name. A
 * getter calls Read and converts the returned object: enum fields unbox a byte and hand it to
 * model.ConvertToEnum; Single fields go through Convert.ToChar; int fields go through
 * Convert.ToUInt16; slot ids go through Convert.ToUInt32; names go through Convert.ToString. A
 * setter passes the value to Write and then calls raiseEvent with the same key. The shared
 * parameter table is the only state, and no property depends on another being set first.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
        {
        public partial class ZKEYPHW3Model : AModel
        {


            /// <summary>
            /// Every enum getter in this class follows one pattern. Read returns an object, and the
            /// (byte) cast unboxes it, so the entry must hold a byte-sized value. A boxed int such
            /// as 3, or a null entry, makes the cast throw before ConvertToEnum runs.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_254
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_254"].Read()); }
                // Write comes before raiseEvent, so anything the event triggers runs after the
                // entry has been given the new value. The key literal appears in both calls and
                // must stay identical to the getter's.
                set { model.Parameters["COMMAND_ENDIAN_SWAP_254"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_254"); }
            }

            /// <summary>
            /// The getter uses the same unbox-then-ConvertToEnum path as the endian swap field
            /// above, so it has the same requirement that the stored value be a byte.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_254
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_254"); }
            }

            public Single COMMAND_AGENT_MASTER_MB_NR_254
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_254"); }
            }

            /// <summary>
            /// For an integer entry, Convert.ToChar throws OverflowException on a negative value or
            /// on anything above 65535. The readable range is therefore 0f to 65535f in whole
            /// steps.
            /// </summary>
            public Single COMMAND_FREE1_254
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_254"].Read()); }
                set { model.Parameters["COMMAND_FREE1_254"].Write(value); raiseEvent("COMMAND_FREE1_254"); }
            }

            /// <summary>
            /// Convert.ToUInt16 bounds the value to 0..65535 before it is widened to the int return
            /// type. A stored 40001 reads as 40001, while 70000 or -1 throws OverflowException. A
            /// null entry reads as 0.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_254
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_254"); }
            }

            /// <summary>
            /// The getter goes through the same UInt16 narrowing as the map address, so a value
            /// that passes the int setter can still fail to read back if it exceeds 65535.
            /// </summary>
            public int COMMAND_ID_ORIG_254
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_254"].Read()); }
                set { model.Parameters["COMMAND_ID_ORIG_254"].Write(value); raiseEvent("COMMAND_ID_ORIG_254"); }
            }

            /// <summary>
            /// Convert.ToString returns the stored object's text form. A null entry yields an empty
            /// string rather than null, so this getter cannot tell an unset name from an empty one.
            /// </summary>
            public string COMMAND_NOME_255
            {
                get { return Convert.ToString(model.Parameters["COMMAND_NOME_255"].Read()); }
                // The string goes to Write exactly as the caller passes it. The null-to-empty
                // mapping comes only from Convert.ToString in the getter.
                set { model.Parameters["COMMAND_NOME_255"].Write(value); raiseEvent("COMMAND_NOME_255"); }
            }


            /// <summary>
            /// With suffix 255 the fields repeat in the same order and with the same conversions as
            /// the other suffixes. Each key must carry the matching suffix, or a property would
            /// read or raise events for another command.
            /// </summary>
            public Single COMMAND_RS485_DEVICE_ID_255
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Read()); }
                set { model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_255"); }
            }

            /// <summary>
            /// This getter follows the same char-to-Single path as the device id. A stored 12 reads
            /// as 12.0f.
            /// </summary>
            public Single COMMAND_RS485_RESOURCE_ID_255
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Read()); }
                set { model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_255"); }
            }

            /// <summary>
            /// The Modbus request type is read through the byte unbox, so the entry must store a
            /// byte for ConvertToEnum to receive a value.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_255
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_255"].Read()); }
                set { model.Parameters["COMMAND_TCP_MB_TYPE_255"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_255"); }
            }

            /// <summary>
            /// The register address is capped at 65535 by Convert.ToUInt16. For example, 0x1000
            /// reads back as 4096.
            /// </summary>
            public int COMMAND_TCP_REG_ADDR_255
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_255"].Read()); }
                set { model.Parameters["COMMAND_TCP_REG_ADDR_255"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_255"); }
            }

            /// <summary>
            /// This property returns a TARGET_CONNECTED_TO value even though its name carries only
            /// RS485. The conversion is the same byte-unbox enum path.
            /// </summary>
            public TARGET_CONNECTED_TO COMMAND_RS485_255
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_255"].Read()); }
                set { model.Parameters["COMMAND_RS485_255"].Write(value); raiseEvent("COMMAND_RS485_255"); }
            }

            /// <summary>
            /// The register data type comes from a stored byte passed through ConvertToEnum. A null
            /// entry throws at the unbox.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_255
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Read()); }
                set { model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_255"); }
            }

            /// <summary>
            /// The getter narrows to UInt16 and then widens back to int. A stored 300 reads as 300,
            /// while 65536 throws.
            /// </summary>
            public int COMMAND_RS485_REG_ADDR_255
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_255"].Read()); }
                set { model.Parameters["COMMAND_RS485_REG_ADDR_255"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_255"); }
            }

            /// <summary>
            /// This address goes through Convert.ToChar before widening to Single. A stored 247
            /// reads as 247.0f.
            /// </summary>
            public Single COMMAND_RS485_ADDR_255
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_255"].Read()); }
                set { model.Parameters["COMMAND_RS485_ADDR_255"].Write(value); raiseEvent("COMMAND_RS485_ADDR_255"); }
            }

            /// <summary>
            /// The write mode follows the same byte-unbox enum path as the other enum-typed command
            /// fields.
            /// </summary>
            public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_255
            {
                get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_255"].Read()); }
                set { model.Parameters["COMMAND_WRITE_MODE_255"].Write(value); raiseEvent("COMMAND_WRITE_MODE_255"); }
            }

            /// <summary>
            /// Unlike the int fields, the slot id keeps the full 32-bit unsigned range. A stored
            /// 4000000000 reads back intact, while a negative integer throws OverflowException. A
            /// null entry gives 0.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_255
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_255"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_255"].Write(value); raiseEvent("COMMAND_SLOT_ID_255"); }
            }

            /// <summary>
            /// The timeout is limited to 0..65535 by Convert.ToUInt16. For example, 2500 reads as
            /// 2500, and a value beyond that range throws instead of wrapping.
            /// </summary>
            public int COMMAND_WRITE_TMO_255
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_255"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_255"].Write(value); raiseEvent("COMMAND_WRITE_TMO_255"); }
            }

            /// <summary>
            /// The endian swap for suffix 255 follows the same byte-unbox rule as its 254
            /// counterpart.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_255
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_255"].Read()); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_255"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_255"); }
            }

            /// <summary>
            /// The agent master command is read by unboxing a byte and converting it with
            /// ConvertToEnum.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_255
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_255"); }
            }

            /// <summary>
            /// This Single getter goes through Convert.ToChar, so a stored 1 reads as 1.0f.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_255
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_255"); }
            }

            /// <summary>
            /// The FREE1 entry has the same 0..65535 char range as the other Single fields.
            /// </summary>
            public Single COMMAND_FREE1_255
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_255"].Read()); }
                set { model.Parameters["COMMAND_FREE1_255"].Write(value); raiseEvent("COMMAND_FREE1_255"); }
            }

            /// <summary>
            /// The map address uses the UInt16 path. For example, 1024 reads as 1024.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_255
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_255"); }
            }

            /// <summary>
            /// The ID_ORIG entry is narrowed through UInt16, which bounds it to 0..65535.
            /// </summary>
            public int COMMAND_ID_ORIG_255
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_255"].Read()); }
                set { model.Parameters["COMMAND_ID_ORIG_255"].Write(value); raiseEvent("COMMAND_ID_ORIG_255"); }
            }

            /// <summary>
            /// The name entry for suffix 256 starts a new run of fields. Its getter returns an
            /// empty string for a null entry.
            /// </summary>
            public string COMMAND_NOME_256
            {
                get { return Convert.ToString(model.Parameters["COMMAND_NOME_256"].Read()); }
                set { model.Parameters["COMMAND_NOME_256"].Write(value); raiseEvent("COMMAND_NOME_256"); }
            }


            /// <summary>
            /// The device id for suffix 256 is read by widening a char to Single. A stored 2 reads
            /// as 2.0f.
            /// </summary>
            public Single COMMAND_RS485_DEVICE_ID_256
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Read()); }
                set { model.Parameters["COMMAND_RS485_DEVICE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_256"); }
            }

            /// <summary>
            /// The resource id is bounded to 0..65535 by Convert.ToChar.
            /// </summary>
            public Single COMMAND_RS485_RESOURCE_ID_256
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Read()); }
                set { model.Parameters["COMMAND_RS485_RESOURCE_ID_256"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_256"); }
            }

            /// <summary>
            /// The Modbus type comes from the byte unbox followed by ConvertToEnum.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_256
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_256"].Read()); }
                set { model.Parameters["COMMAND_TCP_MB_TYPE_256"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_256"); }
            }

            /// <summary>
            /// The TCP register address is capped at 65535. A stored 65535 reads back as 65535.
            /// </summary>
            public int COMMAND_TCP_REG_ADDR_256
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_256"].Read()); }
                set { model.Parameters["COMMAND_TCP_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_256"); }
            }

            /// <summary>
            /// The connection target is read as an enum from a stored byte.
            /// </summary>
            public TARGET_CONNECTED_TO COMMAND_RS485_256
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_256"].Read()); }
                set { model.Parameters["COMMAND_RS485_256"].Write(value); raiseEvent("COMMAND_RS485_256"); }
            }

            /// <summary>
            /// The data type uses the same byte-to-enum conversion as the other enum fields.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_256
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Read()); }
                set { model.Parameters["COMMAND_RS485_DATA_TYPE_256"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_256"); }
            }

            /// <summary>
            /// The RS485 register address goes through UInt16 narrowing.
            /// </summary>
            public int COMMAND_RS485_REG_ADDR_256
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_256"].Read()); }
                set { model.Parameters["COMMAND_RS485_REG_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_256"); }
            }

            /// <summary>
            /// The address is widened from char to Single. A stored 0 reads as 0f.
            /// </summary>
            public Single COMMAND_RS485_ADDR_256
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_256"].Read()); }
                set { model.Parameters["COMMAND_RS485_ADDR_256"].Write(value); raiseEvent("COMMAND_RS485_ADDR_256"); }
            }

            /// <summary>
            /// The write mode is held as a byte and mapped through ConvertToEnum.
            /// </summary>
            public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_256
            {
                get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_256"].Read()); }
                set { model.Parameters["COMMAND_WRITE_MODE_256"].Write(value); raiseEvent("COMMAND_WRITE_MODE_256"); }
            }

            /// <summary>
            /// The slot id keeps the full UInt32 range, unlike the int-typed fields.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_256
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_256"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_256"].Write(value); raiseEvent("COMMAND_SLOT_ID_256"); }
            }

            /// <summary>
            /// The write timeout is read through UInt16. A stored 100 reads as 100.
            /// </summary>
            public int COMMAND_WRITE_TMO_256
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_256"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_256"].Write(value); raiseEvent("COMMAND_WRITE_TMO_256"); }
            }

            /// <summary>
            /// The endian swap needs a byte-valued entry for the unbox to succeed.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_256
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_256"].Read()); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_256"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_256"); }
            }

            /// <summary>
            /// The master command is a byte-to-enum conversion.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_256
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_256"); }
            }

            /// <summary>
            /// The Modbus number is widened from char to Single.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_256
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_256"); }
            }

            /// <summary>
            /// The FREE1 entry reads back through Convert.ToChar.
            /// </summary>
            public Single COMMAND_FREE1_256
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_256"].Read()); }
                set { model.Parameters["COMMAND_FREE1_256"].Write(value); raiseEvent("COMMAND_FREE1_256"); }
            }

            /// <summary>
            /// The map address is limited to 16 bits.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_256
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_256"); }
            }

            /// <summary>
            /// The ID_ORIG entry narrows to UInt16 before being returned as int.
            /// </summary>
            public int COMMAND_ID_ORIG_256
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_256"].Read()); }
                set { model.Parameters["COMMAND_ID_ORIG_256"].Write(value); raiseEvent("COMMAND_ID_ORIG_256"); }
            }

            /// <summary>
            /// The name for suffix 257 is read with Convert.ToString, so a null entry gives an
            /// empty string.
            /// </summary>
            public string COMMAND_NOME_257
            {
                get { return Convert.ToString(model.Parameters["COMMAND_NOME_257"].Read()); }
                set { model.Parameters["COMMAND_NOME_257"].Write(value); raiseEvent("COMMAND_NOME_257"); }
            }


            /// <summary>
            /// The device id is widened from char to Single. A stored 9 reads as 9.0f.
            /// </summary>
            public Single COMMAND_RS485_DEVICE_ID_257
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Read()); }
                set { model.Parameters["COMMAND_RS485_DEVICE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_257"); }
            }

            /// <summary>
            /// The resource id has a char range of 0..65535.
            /// </summary>
            public Single COMMAND_RS485_RESOURCE_ID_257
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Read()); }
                set { model.Parameters["COMMAND_RS485_RESOURCE_ID_257"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_257"); }
            }

            /// <summary>
            /// The Modbus type needs a byte entry before enum conversion.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_257
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_257"].Read()); }
                set { model.Parameters["COMMAND_TCP_MB_TYPE_257"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_257"); }
            }

            /// <summary>
            /// The TCP register address is read through UInt16. A stored 500 reads as 500.
            /// </summary>
            public int COMMAND_TCP_REG_ADDR_257
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_257"].Read()); }
                set { model.Parameters["COMMAND_TCP_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_257"); }
            }

            /// <summary>
            /// The connection target is converted from a stored byte.
            /// </summary>
            public TARGET_CONNECTED_TO COMMAND_RS485_257
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_257"].Read()); }
                set { model.Parameters["COMMAND_RS485_257"].Write(value); raiseEvent("COMMAND_RS485_257"); }
            }

            /// <summary>
            /// The register data type is mapped from a byte.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_257
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Read()); }
                set { model.Parameters["COMMAND_RS485_DATA_TYPE_257"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_257"); }
            }

            /// <summary>
            /// The register address is capped at 65535.
            /// </summary>
            public int COMMAND_RS485_REG_ADDR_257
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_257"].Read()); }
                set { model.Parameters["COMMAND_RS485_REG_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_257"); }
            }

            /// <summary>
            /// The address comes back as Single through Convert.ToChar.
            /// </summary>
            public Single COMMAND_RS485_ADDR_257
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_257"].Read()); }
                set { model.Parameters["COMMAND_RS485_ADDR_257"].Write(value); raiseEvent("COMMAND_RS485_ADDR_257"); }
            }

            /// <summary>
            /// The write mode goes through the byte-unbox enum path.
            /// </summary>
            public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_257
            {
                get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_257"].Read()); }
                set { model.Parameters["COMMAND_WRITE_MODE_257"].Write(value); raiseEvent("COMMAND_WRITE_MODE_257"); }
            }

            /// <summary>
            /// The slot id is read as a full 32-bit unsigned value.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_257
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_257"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_257"].Write(value); raiseEvent("COMMAND_SLOT_ID_257"); }
            }

            /// <summary>
            /// The timeout is bounded by UInt16, so 65536 throws.
            /// </summary>
            public int COMMAND_WRITE_TMO_257
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_257"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_257"].Write(value); raiseEvent("COMMAND_WRITE_TMO_257"); }
            }

            /// <summary>
            /// The endian swap is a byte-to-enum conversion.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_257
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_257"].Read()); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_257"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_257"); }
            }

            /// <summary>
            /// The master command requires a byte-valued entry.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_257
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_257"); }
            }

            /// <summary>
            /// The Modbus number is a char code widened to Single.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_257
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_257"); }
            }

            /// <summary>
            /// The FREE1 entry stays within 0..65535.
            /// </summary>
            public Single COMMAND_FREE1_257
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_257"].Read()); }
                set { model.Parameters["COMMAND_FREE1_257"].Write(value); raiseEvent("COMMAND_FREE1_257"); }
            }

            /// <summary>
            /// The map address is narrowed to 16 bits.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_257
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_257"); }
            }

            /// <summary>
            /// The ID_ORIG entry is read through UInt16.
            /// </summary>
            public int COMMAND_ID_ORIG_257
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_257"].Read()); }
                set { model.Parameters["COMMAND_ID_ORIG_257"].Write(value); raiseEvent("COMMAND_ID_ORIG_257"); }
            }

            /// <summary>
            /// The name for suffix 258 maps a null entry to an empty string.
            /// </summary>
            public string COMMAND_NOME_258
            {
                get { return Convert.ToString(model.Parameters["COMMAND_NOME_258"].Read()); }
                set { model.Parameters["COMMAND_NOME_258"].Write(value); raiseEvent("COMMAND_NOME_258"); }
            }


            /// <summary>
            /// The device id reads as Single from a char code.
            /// </summary>
            public Single COMMAND_RS485_DEVICE_ID_258
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Read()); }
                set { model.Parameters["COMMAND_RS485_DEVICE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_258"); }
            }

            public Single COMMAND_RS485_RESOURCE_ID_258
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Read()); }
                set { model.Parameters["COMMAND_RS485_RESOURCE_ID_258"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_258"); }
            }

            /// <summary>
            /// The Modbus type is unboxed as a byte first.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_258
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_258"].Read()); }
                set { model.Parameters["COMMAND_TCP_MB_TYPE_258"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_258"); }
            }

            /// <summary>
            /// The TCP register address is limited to 0..65535.
            /// </summary>
            public int COMMAND_TCP_REG_ADDR_258
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_258"].Read()); }
                set { model.Parameters["COMMAND_TCP_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_258"); }
            }

            public TARGET_CONNECTED_TO COMMAND_RS485_258
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_258"].Read()); }
                // Write precedes raiseEvent here too, so listeners run after the update.
                set { model.Parameters["COMMAND_RS485_258"].Write(value); raiseEvent("COMMAND_RS485_258"); }
            }

            public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_258
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Read()); }
                set { model.Parameters["COMMAND_RS485_DATA_TYPE_258"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_258"); }
            }

            /// <summary>
            /// The register address is narrowed through UInt16.
            /// </summary>
            public int COMMAND_RS485_REG_ADDR_258
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_258"].Read()); }
                set { model.Parameters["COMMAND_RS485_REG_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_258"); }
            }

            public Single COMMAND_RS485_ADDR_258
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_258"].Read()); }
                set { model.Parameters["COMMAND_RS485_ADDR_258"].Write(value); raiseEvent("COMMAND_RS485_ADDR_258"); }
            }

            public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_258
            {
                get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_258"].Read()); }
                set { model.Parameters["COMMAND_WRITE_MODE_258"].Write(value); raiseEvent("COMMAND_WRITE_MODE_258"); }
            }

            /// <summary>
            /// The slot id keeps the UInt32 range. A stored 70000 reads back intact, where an int
            /// field would throw.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_258
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_258"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_258"].Write(value); raiseEvent("COMMAND_SLOT_ID_258"); }
            }

            /// <summary>
            /// The timeout is limited to 16 bits.
            /// </summary>
            public int COMMAND_WRITE_TMO_258
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_258"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_258"].Write(value); raiseEvent("COMMAND_WRITE_TMO_258"); }
            }

            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_258
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_258"].Read()); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_258"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_258"); }
            }

            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_258
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_258"); }
            }

            /// <summary>
            /// The Modbus number is widened from char to Single.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_258
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_258"); }
            }

            public Single COMMAND_FREE1_258
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_258"].Read()); }
                set { model.Parameters["COMMAND_FREE1_258"].Write(value); raiseEvent("COMMAND_FREE1_258"); }
            }

            /// <summary>
            /// The map address is capped at 65535.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_258
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_258"); }
            }

            /// <summary>
            /// The ID_ORIG entry follows the same UInt16 path.
            /// </summary>
            public int COMMAND_ID_ORIG_258
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_258"].Read()); }
                set { model.Parameters["COMMAND_ID_ORIG_258"].Write(value); raiseEvent("COMMAND_ID_ORIG_258"); }
            }

            /// <summary>
            /// The name for suffix 259 follows the same string read and write-then-raise order as
            /// the other name fields.
            /// </summary>
            public string COMMAND_NOME_259
            {
                get { return Convert.ToString(model.Parameters["COMMAND_NOME_259"].Read()); }
                set { model.Parameters["COMMAND_NOME_259"].Write(value); raiseEvent("COMMAND_NOME_259"); }
            }

        }
    }
