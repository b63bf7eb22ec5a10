/*
 * Exposes the per-command configuration fields for command numbers 403 through 407 as typed
 * properties on the model. Every property stores its value in an entry of model.Parameters whose
 * key is the property's own name. The getter converts the object from Read() into the property
 * type, through System.Convert or through an unboxing byte cast followed by model.ConvertToEnum.
 * The setter passes the value to Write and then calls raiseEvent with that same name. The only
 * shared state is model.Parameters, and no property touches another's key, so the properties can
 * be set in any order.
 */
using it.dratefen.controls.RKEYPHW3;
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Properties follow a repeating layout per command number, with the suffix picking the
        /// key. Adding a field for one command means adding a property with a matching key string
        /// in both accessors. This getter runs the stored object through Convert.ToUInt16 and
        /// widens the ushort to int, so values read back only in the range 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_403
        {
            // Worked example: a stored 502 reads back as 502. A stored -1 or 70000 makes
            // Convert.ToUInt16 throw OverflowException instead of wrapping, so the exception
            // surfaces to whoever read the property.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_403"].Read()); }
            set
            {
                // The value goes to Write before raiseEvent runs. Any handler triggered by the
                // notification therefore runs after the parameter entry has been given the new
                // value; swapping the two calls would notify first.
                model.Parameters["COMMAND_RS485_REG_ADDR_403"].Write(value);
                // The literal passed here is the same as the Parameters key and the property name.
                // When renaming, change all three together so that the stored entry and the
                // notification name stay aligned.
                raiseEvent("COMMAND_RS485_REG_ADDR_403");
            }
        }

        /// <summary>
        /// The getter goes through Convert.ToChar, and C# widens the resulting char implicitly to
        /// float. A stored numeric 7 becomes the char with code 7 and reads back as 7.0f. A numeric
        /// value outside 0..65535 throws OverflowException, and a stored string must be exactly one
        /// character long or Convert.ToChar throws FormatException.
        /// </summary>
        public float COMMAND_RS485_ADDR_403
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_403"].Read()); }
            set
            {
                // Write receives the float exactly as the caller passed it; no conversion to char
                // happens on the way in.
                model.Parameters["COMMAND_RS485_ADDR_403"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_403");
            }
        }

        /// <summary>
        /// For enum-typed properties, the getter first unboxes the stored object with (byte). In C#
        /// that succeeds only when the boxed value is exactly a byte: a boxed int, short or enum in
        /// the entry throws InvalidCastException before model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_403
        {
            // A null result from Read() also fails at this step, because unboxing a null reference
            // to byte throws NullReferenceException.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_403"].Read()); }
            set
            {
                // The enum value is handed to Write as the enum type itself, with no cast to its
                // underlying number at this point.
                model.Parameters["COMMAND_WRITE_MODE_403"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_403");
            }
        }

        /// <summary>
        /// This is read through Convert.ToUInt32, so within each command group it is the one field
        /// with a 32-bit unsigned range, 0..4294967295. A negative stored number, or one above that
        /// limit, throws OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_403
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_403"].Read()); }
            set
            {
                // The uint setter cannot receive a negative value, because the property type
                // already excludes one at the call site.
                model.Parameters["COMMAND_SLOT_ID_403"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_403");
            }
        }

        /// <summary>
        /// The getter is read as an unsigned 16-bit value and widened to int, while the setter
        /// accepts any int with no range check. The range is therefore enforced only on read: if
        /// the entry keeps 70000 unchanged, a later get throws OverflowException from
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_403
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_403"].Read()); }
            set
            {
                // The written value reaches Parameters unchanged; callers that need the 0..65535
                // bound have to apply it before assigning.
                model.Parameters["COMMAND_WRITE_TMO_403"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_403");
            }
        }

        /// <summary>
        /// This uses the same unbox-then-convert path as the other enum properties. The stored
        /// object must be a boxed byte, and the byte is passed to model.ConvertToEnum for
        /// ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_403
        {
            // The (byte) cast is an unboxing conversion, not a numeric one. A boxed 1 stored as
            // int fails here, while the same 1 stored as byte reaches ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_403"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_403"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_403");
            }
        }

        /// <summary>
        /// This is the last enum-typed field in the per-command layout and is read the same way:
        /// the byte is unboxed first, then model.ConvertToEnum produces AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_403
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Read()); }
            set
            {
                // Write receives the enum value. raiseEvent fires only after Write returns
                // normally, so an exception from Write means no notification is sent.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_403");
            }
        }

        /// <summary>
        /// This is read through Convert.ToChar and widened to float, like the other char-backed
        /// fields. Whole numbers 0..65535 round-trip as whole floats, for example 3 reads back as
        /// 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_403
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_403");
            }
        }

        /// <summary>
        /// The same char-to-float read path applies here. Its key differs from the others only in
        /// the field part of the name, so a typo in either string literal would point the getter or
        /// setter at a different entry.
        /// </summary>
        public float COMMAND_FREE1_403
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_403"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_403"].Write(value);
                raiseEvent("COMMAND_FREE1_403");
            }
        }

        /// <summary>
        /// This 16-bit field is read with Convert.ToUInt16 and widened to int. A stored 65535 reads
        /// back as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_403
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_403");
            }
        }

        /// <summary>
        /// This closes the fields for 403. The next property starts the 404 group, which begins
        /// with a string field and then repeats the same layout.
        /// </summary>
        public int COMMAND_ID_ORIG_403
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_403"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_403"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_403");
            }
        }

        /// <summary>
        /// The getter uses Convert.ToString(object), which formats whatever object Read() returns.
        /// If the stored value is null, it returns an empty string instead of null.
        /// </summary>
        public string COMMAND_NOME_404
        {
            // Worked example: if the entry holds a boxed number 12, this getter returns "12". If
            // it holds null, it returns an empty string.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_404"].Read()); }
            set
            {
                // A null assignment is passed through to Write unchanged. Reading it back yields
                // the empty string described above, so null and empty are not distinguishable
                // through this property.
                model.Parameters["COMMAND_NOME_404"].Write(value);
                raiseEvent("COMMAND_NOME_404");
            }
        }

        /// <summary>
        /// This char-backed field is widened to float on read. Its setter passes the float as
        /// given, so a fractional value such as 2.5f is accepted at assignment time.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_404
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_404"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_404");
            }
        }

        /// <summary>
        /// The read path matches COMMAND_RS485_DEVICE_ID_404: Convert.ToChar, then implicit
        /// widening to float, with an OverflowException for numbers outside 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_404
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_404"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_404");
            }
        }

        /// <summary>
        /// The stored byte is unboxed and then converted with model.ConvertToEnum into
        /// TARGET_MODBUS_REQUEST_TYPE. A non-byte box throws InvalidCastException here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_404
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_404"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_404");
            }
        }

        /// <summary>
        /// This is a 16-bit read widened to int. A stored 0 reads back as 0; negative stored
        /// numbers throw rather than returning a negative int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_404
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_404"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_404");
            }
        }

        /// <summary>
        /// This is an enum field of type TARGET_CONNECTED_TO. Despite the property's name, its
        /// value comes from the byte-unbox and ConvertToEnum path, not from a numeric conversion.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_404
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_404"].Write(value);
                raiseEvent("COMMAND_RS485_404");
            }
        }

        /// <summary>
        /// The enum is read via a byte unbox into TARGET_REGISTER_DATA_TYPE. Setting it notifies
        /// under the same name as the key, after the write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_404
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_404"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_404");
            }
        }

        /// <summary>
        /// This is the same 16-bit register-address read as for 403; only the suffix in both string
        /// literals differs between command numbers.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_404
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_404"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_404");
            }
        }

        /// <summary>
        /// Convert.ToChar returns a char, which is widened to float. A stored 255 reads back as
        /// 255.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_404
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_404"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_404");
            }
        }

        /// <summary>
        /// Write-mode enum for 404: the entry must hold a boxed byte for the getter to reach
        /// ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_404
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_404"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_404");
            }
        }

        /// <summary>
        /// This is the 32-bit unsigned read for 404. A stored 4294967295 reads back unchanged, and
        /// a stored -1 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_404
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_404"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_404");
            }
        }

        /// <summary>
        /// This is a 16-bit read widened to int. The setter accepts values outside that range, so
        /// the bound is only checked when the property is next read.
        /// </summary>
        public int COMMAND_WRITE_TMO_404
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_404"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_404");
            }
        }

        /// <summary>
        /// The endianness enum for 404 uses the same unbox-then-ConvertToEnum path as for 403.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_404
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_404"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_404");
            }
        }

        /// <summary>
        /// Like all setters here, this one writes first and then raises the notification under the
        /// property's own name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_404
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_404");
            }
        }

        /// <summary>
        /// The read is a char converted to float. Any number from 0 to 65535 comes back as the
        /// matching whole float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_404
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_404");
            }
        }

        /// <summary>
        /// The same read path is used here as for the other char-backed fields of 404.
        /// </summary>
        public float COMMAND_FREE1_404
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_404"].Write(value);
                raiseEvent("COMMAND_FREE1_404");
            }
        }

        /// <summary>
        /// This is a 16-bit read widened to int. The range on read is 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_404
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_404");
            }
        }

        /// <summary>
        /// This closes the 404 group; the 405 group follows with the same field order.
        /// </summary>
        public int COMMAND_ID_ORIG_404
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_404"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_404"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_404");
            }
        }

        /// <summary>
        /// A null stored value reads back as an empty string, as for COMMAND_NOME_404.
        /// </summary>
        public string COMMAND_NOME_405
        {
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_405"].Write(value);
                raiseEvent("COMMAND_NOME_405");
            }
        }

        /// <summary>
        /// The read is a char widened to float; a stored string of more than one character throws
        /// FormatException from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_405
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_405");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_405
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_405");
            }
        }

        /// <summary>
        /// The byte is unboxed and then converted to TARGET_MODBUS_REQUEST_TYPE; any other boxed
        /// type throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_405
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_405"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_405");
            }
        }

        public int COMMAND_TCP_REG_ADDR_405
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_405"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_405");
            }
        }

        /// <summary>
        /// This enum field of type TARGET_CONNECTED_TO is read through a byte unbox and then
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_405
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_405"].Write(value);
                raiseEvent("COMMAND_RS485_405");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_405
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_405");
            }
        }

        /// <summary>
        /// This is a 16-bit read widened to int. A stored 40000 reads back as 40000.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_405
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_405"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_405");
            }
        }

        public float COMMAND_RS485_ADDR_405
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_405"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_405");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_405
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_405"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_405");
            }
        }

        /// <summary>
        /// This is a 32-bit unsigned read, and the only ToUInt32 field in the 405 group.
        /// </summary>
        public uint COMMAND_SLOT_ID_405
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_405"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_405");
            }
        }

        /// <summary>
        /// The setter applies no range check; a value above 65535 fails only when the getter later
        /// converts it.
        /// </summary>
        public int COMMAND_WRITE_TMO_405
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_405"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_405");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_405
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_405"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_405");
            }
        }

        /// <summary>
        /// This is the enum read for AGENT_MASTER_COMMAND in 405, through the same byte-unbox step.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_405
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_405");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_405
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_405");
            }
        }

        public float COMMAND_FREE1_405
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_405"].Write(value);
                raiseEvent("COMMAND_FREE1_405");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_405
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_405");
            }
        }

        /// <summary>
        /// This closes the 405 group.
        /// </summary>
        public int COMMAND_ID_ORIG_405
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_405"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_405"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_405");
            }
        }

        /// <summary>
        /// A null stored value reads back as an empty string here too, through
        /// Convert.ToString(object).
        /// </summary>
        public string COMMAND_NOME_406
        {
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_406"].Write(value);
                raiseEvent("COMMAND_NOME_406");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_406
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_406");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_406
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_406");
            }
        }

        /// <summary>
        /// An enum field of 406: the unbox to byte must succeed before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_406
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_406"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_406");
            }
        }

        public int COMMAND_TCP_REG_ADDR_406
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_406"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_406");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_406
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_406"].Write(value);
                raiseEvent("COMMAND_RS485_406");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_406
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_406");
            }
        }

        public int COMMAND_RS485_REG_ADDR_406
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_406"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_406");
            }
        }

        /// <summary>
        /// The read is a char widened to float. A stored 1 reads back as 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_406
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_406"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_406");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_406
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_406"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_406");
            }
        }

        /// <summary>
        /// This is a 32-bit unsigned read; negative stored numbers throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_406
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_406"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_406");
            }
        }

        public int COMMAND_WRITE_TMO_406
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_406"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_406");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_406
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_406"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_406");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_406
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_406");
            }
        }

        /// <summary>
        /// The read is a char widened to float, the same as for the other AGENT_MASTER_MB_NR
        /// fields.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_406
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_406");
            }
        }

        public float COMMAND_FREE1_406
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_406"].Write(value);
                raiseEvent("COMMAND_FREE1_406");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_406
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_406");
            }
        }

        /// <summary>
        /// This closes the 406 group.
        /// </summary>
        public int COMMAND_ID_ORIG_406
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_406"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_406"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_406");
            }
        }

        /// <summary>
        /// The 407 group starts with a string field; a null entry is read as an empty string.
        /// </summary>
        public string COMMAND_NOME_407
        {
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_407"].Write(value);
                raiseEvent("COMMAND_NOME_407");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_407
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_407");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_407
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_407");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_407
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_407"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_407");
            }
        }

        /// <summary>
        /// This is a 16-bit read widened to int for 407, with the range 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_407
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_407"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_407");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_407
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_407"].Write(value);
                raiseEvent("COMMAND_RS485_407");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_407
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_407");
            }
        }

        public int COMMAND_RS485_REG_ADDR_407
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_407"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_407");
            }
        }

        public float COMMAND_RS485_ADDR_407
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_407"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_407");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_407
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_407"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_407");
            }
        }

        /// <summary>
        /// This is a 32-bit unsigned read for 407, with the range 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_407
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_407"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_407");
            }
        }

        public int COMMAND_WRITE_TMO_407
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_407"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_407");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_407
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_407"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_407");
            }
        }

        /// <summary>
        /// This is the last property in the class portion: an enum read through a byte unbox, with
        /// a setter that writes and then raises its own name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_407
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_407");
            }
        }
    }
}
