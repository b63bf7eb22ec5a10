/*
 * Exposes device command parameters as typed properties on the partial model. Each parameter is
 * keyed by a string that ends in a numeric suffix from 171 to 175. Every getter looks its key up
 * in this.model.Parameters, calls Read, and converts the raw result to the property's type. Every
 * setter calls Write with the new value and then raiseEvent with the same key string. The
 * properties keep no state of their own, so the parameter collection behind this.model is the only
 * store, and two reads can differ if something else writes the parameter in between.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed property for suffix 171; the getter narrows the raw value to Byte before
        /// conversion, so only codes 0 to 255 can ever reach ConvertToEnum through this path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_171
        {
            // The raw value from Read is cast to Byte and then widened to UInt16, the argument
            // type ConvertToEnum receives here; a raw code of 2, for example, becomes (UInt16)2
            // before the lookup. Because the Byte cast comes first, whatever Read returns must
            // support an explicit cast to Byte, or the getter throws instead of returning an enum
            // value.
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)this.model.Parameters["COMMAND_WRITE_MODE_171"].Read())); }
            set
            {
                // The enum value itself is handed to Write; any turning of it into the stored byte
                // form is left to Write, not done here.
                this.model.Parameters["COMMAND_WRITE_MODE_171"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back sees the new value; if Write throws, no event is raised. The string must
                // match the parameter key exactly, since listeners get this key and not the
                // property.
                base.raiseEvent("COMMAND_WRITE_MODE_171");
            }
        }

        /// <summary>
        /// Unsigned 32-bit property; the getter uses Convert.ToUInt32, so results span 0 to
        /// 4294967295 and no narrowing cast is involved.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_171
        {
            // Convert.ToUInt32 accepts numeric values and numeric strings: a raw "12" yields 12,
            // while a negative or too large raw number throws OverflowException rather than
            // wrapping around.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_171"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_171");
            }
        }

        /// <summary>
        /// Declared as Int32, but the getter converts through UInt16, so a successful read always
        /// yields 0 to 65535 and never a negative number.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_171
        {
            // Convert.ToUInt16 checks range: a raw 1500 gives 1500, a raw -1 or 70000 throws
            // OverflowException, and a raw floating value such as 2.5 is rounded to the nearest
            // even integer, giving 2, before the implicit widening to Int32.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_171"].Read()); }
            set
            {
                // The Int32 value is passed to Write unchanged; the getter's 0 to 65535 range is
                // not enforced on this side.
                this.model.Parameters["COMMAND_WRITE_TMO_171"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_171");
            }
        }

        /// <summary>
        /// Same Byte-to-UInt16-to-enum path as the write mode property, with ENDIAN_SWAP as the
        /// target enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_171
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_171"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_171"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_171");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND value read through the same single-byte narrowing, so its raw code
        /// must fit in 0 to 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_171
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_171");
            }
        }

        /// <summary>
        /// Declared as Single, but the getter yields a character code: the raw value goes through
        /// Convert.ToChar and the resulting char is widened implicitly to Single.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_171
        {
            // A raw integer 5 becomes the char with code 5 and then 5.0f; raw integers outside 0
            // to 65535 make Convert.ToChar throw OverflowException, so a returned value is always
            // a whole number in that range.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Read()); }
            set
            {
                // The setter writes the Single as given, fractional part included; only the getter
                // goes through the char conversion.
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_171");
            }
        }

        /// <summary>
        /// Read through the same Convert.ToChar path as the MB_NR property just above, so its value
        /// is likewise a whole-number Single from 0 to 65535.
        /// </summary>
        public Single COMMAND_FREE1_171
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_171"].Write(value);
                base.raiseEvent("COMMAND_FREE1_171");
            }
        }

        /// <summary>
        /// Same UInt16-range read as the WRITE_TMO property; the key differs only by name.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_171
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_171"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_171");
            }
        }

        /// <summary>
        /// Last property of suffix 171; the next property starts suffix 172 with NOME.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_171
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_171"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_171"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_171");
            }
        }

        /// <summary>
        /// String property; the getter relies on Convert.ToString, which turns a null raw value
        /// into String.Empty and formats a non-string value with the current culture.
        /// </summary>
        public String COMMAND_NOME_172
        {
            // Because Convert.ToString is used instead of a cast, a raw value that is not a
            // string, such as a number, still reads back as text instead of throwing.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_172"].Read()); }
            set
            {
                // The string is written as given, including null; a null written here reads back
                // as String.Empty through the getter.
                this.model.Parameters["COMMAND_NOME_172"].Write(value);
                base.raiseEvent("COMMAND_NOME_172");
            }
        }

        /// <summary>
        /// Character-code read like the MB_NR properties, so the returned Single is a whole number
        /// from 0 to 65535.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_172
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_172");
            }
        }

        /// <summary>
        /// Same Convert.ToChar path as DEVICE_ID, with its own key.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_172
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_172");
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE value built from a single raw byte; raw codes above 255
        /// cannot pass the Byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_172
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_172"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_172"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_172");
            }
        }

        /// <summary>
        /// UInt16-range read widened to Int32; out-of-range raw values throw in the getter and are
        /// never clamped.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_172
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_172"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_172");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO read through the Byte cast, so the stored raw value must allow an
        /// explicit cast to Byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_172
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_172"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_172"].Write(value);
                base.raiseEvent("COMMAND_RS485_172");
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE value taken from a single raw byte, then widened to UInt16 for
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_172
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_172");
            }
        }

        /// <summary>
        /// UInt16-range address read; the Int32 setter can store a value the getter later rejects
        /// with OverflowException.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_172
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_172"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_172");
            }
        }

        /// <summary>
        /// Single built from a character code through Convert.ToChar, like the other Single
        /// properties here.
        /// </summary>
        public Single COMMAND_RS485_ADDR_172
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_172"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_172");
            }
        }

        /// <summary>
        /// Second half of suffix 172 begins here, with the same key sequence and conversions as
        /// suffix 171.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_172
        {
            // Each key string is spelled out twice in a property, in the lookup and in raiseEvent;
            // renaming a parameter means changing both, or events go out under a key nothing is
            // stored under.
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)this.model.Parameters["COMMAND_WRITE_MODE_172"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_172"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_172");
            }
        }

        /// <summary>
        /// Full 32-bit unsigned read via Convert.ToUInt32, unlike the 16-bit address properties.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_172
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_172"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_172");
            }
        }

        /// <summary>
        /// Read through UInt16 and widened; the Int32 type gives no values outside 0 to 65535 from
        /// the getter.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_172
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_172"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_172");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP enum taken from one raw byte, the same path as the suffix 171 property.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_172
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_172"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_172"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_172");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND read through the same single-byte path as the suffix 171 property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_172
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_172");
            }
        }

        /// <summary>
        /// Character-code read; a raw value of 65, for example, returns 65.0f, not the letter it
        /// codes.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_172
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_172");
            }
        }

        /// <summary>
        /// Same Convert.ToChar path as MB_NR.
        /// </summary>
        public Single COMMAND_FREE1_172
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_172"].Write(value);
                base.raiseEvent("COMMAND_FREE1_172");
            }
        }

        /// <summary>
        /// UInt16-range read widened to Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_172
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_172");
            }
        }

        /// <summary>
        /// Closes suffix 172; nothing in the code ties suffixes together, since each property
        /// reaches its own key directly and computes no index.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_172
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_172"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_172"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_172");
            }
        }

        /// <summary>
        /// Suffix 173 begins; same string conversion as NOME_172, so a null raw value reads as
        /// String.Empty.
        /// </summary>
        public String COMMAND_NOME_173
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_173"].Write(value);
                base.raiseEvent("COMMAND_NOME_173");
            }
        }

        /// <summary>
        /// Whole-number Single from 0 to 65535, read via Convert.ToChar.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_173");
            }
        }

        /// <summary>
        /// Same character-code path as DEVICE_ID_173.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_173");
            }
        }

        /// <summary>
        /// Modbus request type read from one raw byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_173
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_173"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_173"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_173");
            }
        }

        /// <summary>
        /// Register address limited to 0 to 65535 by Convert.ToUInt16 on read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_173"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_173");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO value through the Byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_173
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_173"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_173"].Write(value);
                base.raiseEvent("COMMAND_RS485_173");
            }
        }

        /// <summary>
        /// Register data type enum read through the single-byte path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_173
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_173");
            }
        }

        /// <summary>
        /// UInt16-range register address exposed as Int32.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_173"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_173");
            }
        }

        /// <summary>
        /// Character-code read returned as Single.
        /// </summary>
        public Single COMMAND_RS485_ADDR_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_173"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_173");
            }
        }

        /// <summary>
        /// Write mode enum read through the Byte-to-UInt16 widening.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_173
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)this.model.Parameters["COMMAND_WRITE_MODE_173"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_173"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_173");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 read; negative raw numbers throw instead of wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_173
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_173"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_173");
            }
        }

        /// <summary>
        /// UInt16-range value exposed as Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_173"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_173");
            }
        }

        /// <summary>
        /// Endian swap enum from one raw byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_173
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_173"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_173"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_173");
            }
        }

        /// <summary>
        /// Agent master command enum from one raw byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_173
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_173");
            }
        }

        /// <summary>
        /// Character-code read; raw integers above 65535 make the getter throw.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_173");
            }
        }

        /// <summary>
        /// Same Convert.ToChar path as MB_NR_173.
        /// </summary>
        public Single COMMAND_FREE1_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_173"].Write(value);
                base.raiseEvent("COMMAND_FREE1_173");
            }
        }

        /// <summary>
        /// Map address read with UInt16 range checking.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_173");
            }
        }

        /// <summary>
        /// Closes suffix 173; raw values outside 0 to 65535 make this getter throw.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_173"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_173"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_173");
            }
        }

        /// <summary>
        /// Suffix 174 begins; like every setter in this class, this one raises the event only after
        /// Write has stored the value.
        /// </summary>
        public String COMMAND_NOME_174
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_174"].Write(value);
                base.raiseEvent("COMMAND_NOME_174");
            }
        }

        /// <summary>
        /// Character-code read returned as a whole-number Single.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_174");
            }
        }

        /// <summary>
        /// Same Convert.ToChar path as DEVICE_ID_174.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_174");
            }
        }

        /// <summary>
        /// Modbus request type read from one raw byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_174
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_174"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_174"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_174");
            }
        }

        /// <summary>
        /// UInt16-range register address exposed as Int32.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_174"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_174");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO value through the Byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_174
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_174"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_174"].Write(value);
                base.raiseEvent("COMMAND_RS485_174");
            }
        }

        /// <summary>
        /// Register data type enum from one raw byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_174
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_174");
            }
        }

        /// <summary>
        /// Register address limited to 0 to 65535 on read.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_174"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_174");
            }
        }

        /// <summary>
        /// Character-code read returned as Single.
        /// </summary>
        public Single COMMAND_RS485_ADDR_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_174"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_174");
            }
        }

        /// <summary>
        /// Write mode enum read through the single-byte path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_174
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)this.model.Parameters["COMMAND_WRITE_MODE_174"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_174"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_174");
            }
        }

        /// <summary>
        /// Full unsigned 32-bit read via Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_174
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_174"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_174");
            }
        }

        /// <summary>
        /// UInt16-range value exposed as Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_174"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_174");
            }
        }

        /// <summary>
        /// Endian swap enum from one raw byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_174
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_174"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_174"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_174");
            }
        }

        /// <summary>
        /// Agent master command enum from one raw byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_174
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_174");
            }
        }

        /// <summary>
        /// Character-code read; 0 to 65535 as a Single.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_174");
            }
        }

        /// <summary>
        /// Same Convert.ToChar path as MB_NR_174.
        /// </summary>
        public Single COMMAND_FREE1_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_174"].Write(value);
                base.raiseEvent("COMMAND_FREE1_174");
            }
        }

        /// <summary>
        /// Map address read with UInt16 range checking.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_174");
            }
        }

        /// <summary>
        /// Closes suffix 174 with the same 16-bit read as ID_ORIG of the earlier suffixes.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_174"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_174"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_174");
            }
        }

        /// <summary>
        /// Suffix 175 begins; string read through Convert.ToString, culture-formatted for
        /// non-string raw values.
        /// </summary>
        public String COMMAND_NOME_175
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_175"].Write(value);
                base.raiseEvent("COMMAND_NOME_175");
            }
        }

        /// <summary>
        /// Character-code read returned as a whole-number Single.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_175");
            }
        }

        /// <summary>
        /// Same Convert.ToChar path as DEVICE_ID_175.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_175");
            }
        }

        /// <summary>
        /// Modbus request type from one raw byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_175
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_175"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_175"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_175");
            }
        }

        /// <summary>
        /// Register address read with UInt16 range checking.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_175"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_175");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO value through the Byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_175
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_175"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_175"].Write(value);
                base.raiseEvent("COMMAND_RS485_175");
            }
        }

        /// <summary>
        /// Register data type enum from one raw byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_175
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_175");
            }
        }

        /// <summary>
        /// UInt16-range register address exposed as Int32.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_175"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_175");
            }
        }

        /// <summary>
        /// Character-code read returned as Single.
        /// </summary>
        public Single COMMAND_RS485_ADDR_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_175"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_175");
            }
        }

        /// <summary>
        /// Write mode enum through the single-byte path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_175
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)((Byte)this.model.Parameters["COMMAND_WRITE_MODE_175"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_175"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_175");
            }
        }

        /// <summary>
        /// Full unsigned 32-bit read via Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_175
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_175"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_175");
            }
        }

        /// <summary>
        /// UInt16-range value exposed as Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_175"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_175");
            }
        }

        /// <summary>
        /// Endian swap enum from one raw byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_175
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_175"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_175"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_175");
            }
        }

        /// <summary>
        /// Agent master command enum from one raw byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_175
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_175");
            }
        }

        /// <summary>
        /// Character-code read; 0 to 65535 as a Single.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_175");
            }
        }

        /// <summary>
        /// Last property here; it reads through Convert.ToChar like the MB_NR property before it,
        /// and its setter writes and then raises the event.
        /// </summary>
        public Single COMMAND_FREE1_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_175"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_175"].Write(value);
                base.raiseEvent("COMMAND_FREE1_175");
            }
        }
    }
}
