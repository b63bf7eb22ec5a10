/*
 * Exposes the command entries numbered 400 to 404 as typed properties, each backed by one entry of
 * this.model.Parameters whose key string equals the property name. Every getter calls Read on its
 * entry and converts the result to the property's type. Enum-typed getters unbox a byte and pass
 * it to model.ConvertToEnum, int getters use Convert.ToUInt16, uint getters use Convert.ToUInt32,
 * float getters use Convert.ToChar, and name getters use Convert.ToString. Every setter passes the
 * value to Write and then calls raiseEvent with the same key, so the notification always follows
 * the write. Nothing is cached here, so each get reads the parameter entry again.
 */
using System;
using System.Windows.Forms;
using it.dratefen.lang;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region regione proprietà
        /// <summary>
        /// This getter and every other enum-typed getter here first unboxes the result of Read with
        /// (byte). By C# rules that succeeds only when the boxed object is exactly a byte, so a
        /// boxed int or ushort, even 1, throws InvalidCastException before ConvertToEnum runs.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_400
        {
            // Trace for a stored byte 2: (byte) gives 2, (ushort) widens it to 2, and
            // ConvertToEnum<TARGET_CONNECTED_TO> receives 2. The widening cannot change the
            // number, because every byte from 0 to 255 fits in a ushort.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_400"].Read())); }
            // Write runs before raiseEvent, so handlers of the COMMAND_RS485_400 notification run
            // after the parameter has been given the new value. No comparison with the old value
            // is made, so the event fires on every assignment, including one that repeats the
            // current value.
            set { this.model.Parameters["COMMAND_RS485_400"].Write(value); this.raiseEvent("COMMAND_RS485_400"); }
        }
        /// <summary>
        /// Takes the same byte-to-ushort path as COMMAND_RS485_400, with TARGET_REGISTER_DATA_TYPE
        /// as the enum handed to ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_400
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_400"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_400"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_400"); }
        }
        /// <summary>
        /// The property is typed int but is read through Convert.ToUInt16, so a result always lies
        /// in 0..65535. A stored 502 returns 502, while a stored 70000 or -1 makes Convert.ToUInt16
        /// throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_400
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_400"].Read()); }
            // The setter does no range check: any int, 70000 or -5 included, goes to Write as it
            // is.
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_400"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_400"); }
        }
        /// <summary>
        /// The float value comes from Convert.ToChar, and C# then widens the char to float. Results
        /// are therefore whole numbers from 0 to 65535, so a stored 17 comes back as 17f.
        /// </summary>
        public float COMMAND_RS485_ADDR_400
        {
            // For integer input, Convert.ToChar accepts only 0..65535 and throws OverflowException
            // outside that range, so a stored 70000 fails here rather than yielding some other
            // number.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_400"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_400"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_400"); }
        }
        /// <summary>
        /// Uses the same unbox-and-widen path as the other enum properties. For example, a stored
        /// byte 0 reaches ConvertToEnum&lt;TARGET_WRITE_MODE&gt; as 0.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_400
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_400"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_400"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_400"); }
        }
        /// <summary>
        /// The uint properties use Convert.ToUInt32, which gives 0..4294967295. A stored 12 returns
        /// 12u, and a negative number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_400
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_400"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_400"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_400"); }
        }
        /// <summary>
        /// Like the register addresses, this value is read through Convert.ToUInt16, so on the way
        /// out it is bounded to 0..65535 even though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_400
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_400"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_400"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_400"); }
        }
        /// <summary>
        /// A stored byte 1 becomes ConvertToEnum&lt;ENDIAN_SWAP&gt;(1). As with every enum getter
        /// here, a value stored as any type other than byte fails at the unboxing cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_400
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_400"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_400"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_400"); }
        }
        /// <summary>
        /// Uses the same byte-to-enum path, with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_400
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_400"); }
        }
        /// <summary>
        /// Uses the same char-to-float route as COMMAND_RS485_ADDR_400: integer input in 0..65535
        /// comes back as the equal whole-number float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_400
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_400"); }
        }
        /// <summary>
        /// Converts through Convert.ToChar and widens to float, like the other float properties.
        /// </summary>
        public float COMMAND_FREE1_400
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_400"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_400"].Write(value); this.raiseEvent("COMMAND_FREE1_400"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, so values are 0..65535, and 65536 or any negative number
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_400
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_400"); }
        }
        /// <summary>
        /// This is the last property with the 400 suffix. The 401 entries that follow start with a
        /// name, two identifiers and two TCP fields, then repeat the fields of the 400 set in the
        /// same order.
        /// </summary>
        public int COMMAND_ID_ORIG_400
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_400"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_400"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_400"); }
        }
        /// <summary>
        /// Convert.ToString returns an empty string when given null, so a null from Read reaches
        /// callers as "". Any other object becomes the text its ToString produces.
        /// </summary>
        public string COMMAND_NOME_401
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_401"].Read()); }
            // Assigning null passes null to Write. If Read later yields that null, this getter
            // reports an empty string instead.
            set { this.model.Parameters["COMMAND_NOME_401"].Write(value); this.raiseEvent("COMMAND_NOME_401"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, so a stored 3 reads back as 3f, and
        /// integers above 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_401
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_401"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_401"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_401"); }
        }
        /// <summary>
        /// Uses the same char-to-float conversion as COMMAND_RS485_DEVICE_ID_401.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_401
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_401"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_401"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_401"); }
        }
        /// <summary>
        /// Unboxes a byte, widens it to ushort and hands it to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. For example, a stored byte 4 arrives as
        /// 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_401
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_401"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_401"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_401"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, so the result lies in 0..65535 and a stored 1000 returns
        /// 1000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_401"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_401"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_401"); }
        }
        /// <summary>
        /// From here the 401 entries repeat the 400 fields with the 401 suffix. Each property looks
        /// up its own key, so no value is shared between a 400 entry and the matching 401 entry.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_401
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_401"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_401"].Write(value); this.raiseEvent("COMMAND_RS485_401"); }
        }
        /// <summary>
        /// Uses the byte-to-ushort-to-enum path, with TARGET_REGISTER_DATA_TYPE as the target.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_401
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_401"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_401"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_401"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, so a result is bounded to 0..65535 even though the
        /// property type is int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_401"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_401"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_401"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, giving whole numbers 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_401
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_401"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_401"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_401"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_401
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_401"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_401"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_401"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt32, so the result spans 0..4294967295 and negative input
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_401
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_401"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_401"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_401"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, so the result is 0..65535. The setter passes any int to
        /// Write unchecked.
        /// </summary>
        public int COMMAND_WRITE_TMO_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_401"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_401"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_401"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_401
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_401"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_401"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_401"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. A
        /// boxed value of any other numeric type throws InvalidCastException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_401
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_401"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, so a stored 8 reads back as 8f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_401
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_401"); }
        }
        /// <summary>
        /// Uses the same char-to-float conversion as the other float entries of the 401 set.
        /// </summary>
        public float COMMAND_FREE1_401
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_401"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_401"].Write(value); this.raiseEvent("COMMAND_FREE1_401"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, with results 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_401"); }
        }
        /// <summary>
        /// This closes the 401 set of 18 properties. The 402 set that follows has the same 18
        /// fields in the same order.
        /// </summary>
        public int COMMAND_ID_ORIG_401
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_401"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_401"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_401"); }
        }
        /// <summary>
        /// Read through Convert.ToString, so a null from Read is returned as an empty string.
        /// </summary>
        public string COMMAND_NOME_402
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_402"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_402"].Write(value); this.raiseEvent("COMMAND_NOME_402"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, with results 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_402
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_402"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_402"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_402"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_402
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_402"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_402"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_402"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_402
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_402"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_402"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_402"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, bounding the result to 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_402"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_402"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_402"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;, just as
        /// the 400 and 401 entries do for their own keys.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_402
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_402"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_402"].Write(value); this.raiseEvent("COMMAND_RS485_402"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_402
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_402"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_402"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_402"); }
        }
        public int COMMAND_RS485_REG_ADDR_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_402"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_402"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_402"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, so integers above 65535 throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_402
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_402"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_402"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_402"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_402
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_402"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_402"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_402"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt32, with results 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_402
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_402"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_402"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_402"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, so a stored 250 returns 250 and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_402"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_402"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_402"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_402
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_402"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_402"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_402"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_402
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_402"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_402
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_402"); }
        }
        public float COMMAND_FREE1_402
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_402"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_402"].Write(value); this.raiseEvent("COMMAND_FREE1_402"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_402"); }
        }
        /// <summary>
        /// This closes the 402 set. The 403 set that follows repeats the same 18 fields under keys
        /// ending in 403.
        /// </summary>
        public int COMMAND_ID_ORIG_402
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_402"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_402"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_402"); }
        }
        /// <summary>
        /// Read through Convert.ToString, where null becomes "".
        /// </summary>
        public string COMMAND_NOME_403
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_403"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_403"].Write(value); this.raiseEvent("COMMAND_NOME_403"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, with results 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_403
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_403"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_403"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_403"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_403
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_403"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_403"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_403"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_403
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_403"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_403"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_403"); }
        }
        public int COMMAND_TCP_REG_ADDR_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_403"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_403"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_403"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_403
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_403"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_403"].Write(value); this.raiseEvent("COMMAND_RS485_403"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_403
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_403"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_403"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_403"); }
        }
        public int COMMAND_RS485_REG_ADDR_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_403"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_403"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_403"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, so a stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_403
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_403"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_403"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_403"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_403
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_403"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_403"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_403"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt32, so the result is 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_403
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_403"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_403"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_403"); }
        }
        public int COMMAND_WRITE_TMO_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_403"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_403"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_403"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_403
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_403"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_403"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_403"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_403
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_403"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_403
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_403"); }
        }
        public float COMMAND_FREE1_403
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_403"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_403"].Write(value); this.raiseEvent("COMMAND_FREE1_403"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_403"); }
        }
        /// <summary>
        /// This closes the 403 set. The 404 set starts with the same name, identifier and TCP
        /// fields and runs through COMMAND_WRITE_TMO_404.
        /// </summary>
        public int COMMAND_ID_ORIG_403
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_403"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_403"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_403"); }
        }
        /// <summary>
        /// Read through Convert.ToString, so null from Read is returned as "".
        /// </summary>
        public string COMMAND_NOME_404
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_404"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_404"].Write(value); this.raiseEvent("COMMAND_NOME_404"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, with whole-number results 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_404
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_404"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_404"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_404"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_404
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_404"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_404"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_404"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_404
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_404"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_404"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_404"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16, so the result is 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_404
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_404"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_404"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_404"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_404
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_404"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_404"].Write(value); this.raiseEvent("COMMAND_RS485_404"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_404
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_404"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_404"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_404"); }
        }
        public int COMMAND_RS485_REG_ADDR_404
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_404"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_404"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_404"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, so a stored 42 reads back as 42f.
        /// </summary>
        public float COMMAND_RS485_ADDR_404
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_404"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_404"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_404"); }
        }
        /// <summary>
        /// Unboxes a byte and converts it through ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_404
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(this.model.Parameters["COMMAND_WRITE_MODE_404"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_404"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_404"); }
        }
        /// <summary>
        /// Reads through Convert.ToUInt32, so the result is 0..4294967295 and negative input throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_404
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_404"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_404"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_404"); }
        }
        /// <summary>
        /// This is the last property of the region. It reads through Convert.ToUInt16 with results
        /// 0..65535, and like every setter here it writes first and then raises
        /// COMMAND_WRITE_TMO_404.
        /// </summary>
        public int COMMAND_WRITE_TMO_404
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_404"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_404"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_404"); }
        }
        #endregion 
    }
}
