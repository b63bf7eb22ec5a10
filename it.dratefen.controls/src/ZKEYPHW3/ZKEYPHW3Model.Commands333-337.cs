/*
 * Typed get/set access to device parameters kept in `model.Parameters`, grouped by numeric
 * suffixes 333 to 337. Each suffix repeats the same field names, and each field name keeps the
 * same type in every group. Every getter looks up the parameter by a string that matches the
 * property name exactly, calls Read, and converts the raw value to the property type. Every setter
 * hands the value to Write unchanged and then calls raiseEvent with that same string, so storage
 * and change notification share one key. The only shared state is the parameter collection, and no
 * order between properties is needed.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter passes Read's result through Convert.ToUInt16 and widens it to int, so it
        /// only yields 0..65535. For example, a stored 40001 comes back as 40001. If Read returns a
        /// number such as 70000 or -1, Convert.ToUInt16 throws OverflowException instead of
        /// returning.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_333
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_333"].Read()); }
            // Write is called before raiseEvent, so any handler runs after the write call has
            // returned. The event name is the same literal as the key, which is also the property
            // name. Renaming one of the three without the others separates the stored value from
            // its notification.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_333"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_333"); ;}
        }


        /// <summary>
        /// The property is declared float, but the getter goes through Convert.ToChar, and the
        /// resulting char widens implicitly to float. A stored number 12 becomes char U+000C and
        /// then 12.0f. A stored one-character string "7" becomes '7' and then 55.0f, its UTF-16
        /// code.
        /// </summary>
        public float COMMAND_RS485_ADDR_333
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_333"].Read()); }
            // The float goes to Write as it is. This class does no rounding or range check on the
            // way in; conversion happens only when the getter reads.
            set { model.Parameters["COMMAND_RS485_ADDR_333"].Write(value); raiseEvent("COMMAND_RS485_ADDR_333"); ;}
        }


		/// <summary>
		/// The getter casts Read's result to byte before ConvertToEnum. If Read returns object, the
		/// cast is an unboxing and needs a boxed byte: a boxed int 3 throws InvalidCastException.
		/// If Read returns a wider number, the cast keeps only its low 8 bits, so 259 becomes 3.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_333
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_333"].Read()); }
            // The setter writes the enum value itself, not its byte form. The getter still expects
            // to read back something it can cast to byte.
            set { model.Parameters["COMMAND_WRITE_MODE_333"].Write(value); raiseEvent("COMMAND_WRITE_MODE_333"); ;}
        }


        /// <summary>
        /// The getter uses Convert.ToUInt32, so unlike the 16-bit fields it accepts values up to
        /// 4294967295. For example, 3000000000 reads back intact, while a negative number from Read
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_333
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_333"].Read()); }
            // The setter is typed uint, so callers cannot pass a negative slot value into Write
            // through this property.
            set { model.Parameters["COMMAND_SLOT_ID_333"].Write(value); raiseEvent("COMMAND_SLOT_ID_333"); ;}
        }


        /// <summary>
        /// The conversion matches the register-address fields: Read's value is narrowed to ushort
        /// and then returned as int. The int setter lets values above 65535 reach Write unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_333
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_333"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_333"].Write(value); raiseEvent("COMMAND_WRITE_TMO_333"); ;}
        }


		/// <summary>
		/// The value is read as a byte before ConvertToEnum&lt;ENDIAN_SWAP&gt; maps it, so at most
		/// 256 raw codes can be told apart here.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_333
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_333"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_333"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_333"); ;}
        }


		/// <summary>
		/// The getter follows the same byte-then-enum path as the other enum fields, only with
		/// AGENT_MASTER_COMMAND as the target type.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_333
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_333"); ;}
        }


        /// <summary>
        /// The value comes back as a char code widened to float, so it is always a whole number
        /// from 0 to 65535. For example, a stored 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_333
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_333"); ;}
        }


        /// <summary>
        /// The conversion is char to float, the same as the other char-backed fields. A
        /// one-character string "A" read from the store returns 65.0f.
        /// </summary>
        public float COMMAND_FREE1_333
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_333"].Read()); }
            set { model.Parameters["COMMAND_FREE1_333"].Write(value); raiseEvent("COMMAND_FREE1_333"); ;}
        }


        /// <summary>
        /// The value is 16 bits wide through Convert.ToUInt16, so a stored 0 reads as 0 and 65535
        /// is the largest value it can return.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_333
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_333"); ;}
        }


        /// <summary>
        /// The getter is unsigned 16-bit and returns int. The setter does not enforce that range.
        /// </summary>
        public int COMMAND_ID_ORIG_333
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_333"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_333"].Write(value); raiseEvent("COMMAND_ID_ORIG_333"); ;}
        }


        /// <summary>
        /// The 334 group begins here, and its 18 properties follow in a fixed order. The getter
        /// hands Read's result to Convert.ToString, so a non-string stored value comes back as its
        /// text form.
        /// </summary>
        public string COMMAND_NOME_334
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_334"].Read()); }
            // A string is written as given; no length or character check happens here.
            set { model.Parameters["COMMAND_NOME_334"].Write(value); raiseEvent("COMMAND_NOME_334"); ;}
        }


        /// <summary>
        /// This field is char-backed like the other device and resource ids. The getter returns a
        /// whole-number float, and the setter writes whatever float it is given.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_334
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_334"); ;}
        }


        /// <summary>
        /// The getter converts through Convert.ToChar and then widens to float. For example, a
        /// stored 5 reads as 5.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_334
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_334"); ;}
        }


		/// <summary>
		/// The raw value is cast to byte and then mapped by
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. The setter stores the enum value
		/// directly.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_334
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_334"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_334"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_334"); ;}
        }


        /// <summary>
        /// Like the RS485 register address, this address is read as an unsigned 16-bit value. For
        /// example, a stored 502 returns 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_334
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_334"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_334"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_334"); ;}
        }


		/// <summary>
		/// Despite the RS485 in its name, this property is typed TARGET_CONNECTED_TO. It follows
		/// the byte-cast enum path in the getter.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_334
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_334"].Read()); }
            set { model.Parameters["COMMAND_RS485_334"].Write(value); raiseEvent("COMMAND_RS485_334"); ;}
        }


		/// <summary>
		/// This register data type is read as a byte and then converted to
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_334
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_334"); ;}
        }


        public int COMMAND_RS485_REG_ADDR_334
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_334"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_334"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_334"); ;}
        }


        /// <summary>
        /// A stored 1 returns 1.0f by way of char U+0001.
        /// </summary>
        public float COMMAND_RS485_ADDR_334
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_334"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_334"].Write(value); raiseEvent("COMMAND_RS485_ADDR_334"); ;}
        }


		/// <summary>
		/// This write mode uses the same enum as in the 333 group. Each group keeps its own key, so
		/// changing one group's value leaves the others as they were.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_334
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_334"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_334"].Write(value); raiseEvent("COMMAND_WRITE_MODE_334"); ;}
        }


        /// <summary>
        /// The getter is unsigned 32-bit. For example, 4000000000 reads back without overflow.
        /// </summary>
        public uint COMMAND_SLOT_ID_334
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_334"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_334"].Write(value); raiseEvent("COMMAND_SLOT_ID_334"); ;}
        }


        /// <summary>
        /// This field is 16 bits on read: a stored 1000 returns 1000, and a number above 65535 from
        /// Read throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_334
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_334"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_334"].Write(value); raiseEvent("COMMAND_WRITE_TMO_334"); ;}
        }


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_334
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_334"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_334"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_334"); ;}
        }


		/// <summary>
		/// Raw command code 0..255, mapped by ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_334
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_334"); ;}
        }


        public float COMMAND_AGENT_MASTER_MB_NR_334
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_334"); ;}
        }


        /// <summary>
        /// This field is char-backed and returns a float, just like its 333 counterpart.
        /// </summary>
        public float COMMAND_FREE1_334
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_334"].Read()); }
            set { model.Parameters["COMMAND_FREE1_334"].Write(value); raiseEvent("COMMAND_FREE1_334"); ;}
        }


        public int COMMAND_AGENT_MASTER_MAP_ADDR_334
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_334"); ;}
        }


        /// <summary>
        /// This is the last member of the 334 group. The getter is unsigned 16-bit returning int.
        /// </summary>
        public int COMMAND_ID_ORIG_334
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_334"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_334"].Write(value); raiseEvent("COMMAND_ID_ORIG_334"); ;}
        }


        /// <summary>
        /// The 335 group starts here with the same 18 field names and the same per-field
        /// conversions as 334. Only the suffix in each key and event name differs.
        /// </summary>
        public string COMMAND_NOME_335
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_335"].Read()); }
            set { model.Parameters["COMMAND_NOME_335"].Write(value); raiseEvent("COMMAND_NOME_335"); ;}
        }


        /// <summary>
        /// The getter reads through char into float. A stored 10 returns 10.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_335
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_335"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_335"); ;}
        }


        public float COMMAND_RS485_RESOURCE_ID_335
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_335"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_335"); ;}
        }


		/// <summary>
		/// The getter goes byte-cast and then to the enum. The setter writes the enum value and
		/// then raises the event under the same key.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_335
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_335"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_335"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_335"); ;}
        }


        public int COMMAND_TCP_REG_ADDR_335
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_335"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_335"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_335"); ;}
        }


		/// <summary>
		/// The property is typed TARGET_CONNECTED_TO and follows the same byte-to-enum path as
		/// every enum field in this class.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_335
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_335"].Read()); }
            set { model.Parameters["COMMAND_RS485_335"].Write(value); raiseEvent("COMMAND_RS485_335"); ;}
        }


		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_335
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_335"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_335"); ;}
        }


        /// <summary>
        /// A stored 65535 returns 65535, the top of the ushort range. Nothing larger can come out
        /// of this getter.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_335
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_335"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_335"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_335"); ;}
        }


        public float COMMAND_RS485_ADDR_335
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_335"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_335"].Write(value); raiseEvent("COMMAND_RS485_ADDR_335"); ;}
        }


		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_335
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_335"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_335"].Write(value); raiseEvent("COMMAND_WRITE_MODE_335"); ;}
        }


        /// <summary>
        /// The value is unsigned 32-bit on both get and set.
        /// </summary>
        public uint COMMAND_SLOT_ID_335
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_335"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_335"].Write(value); raiseEvent("COMMAND_SLOT_ID_335"); ;}
        }


        public int COMMAND_WRITE_TMO_335
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_335"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_335"].Write(value); raiseEvent("COMMAND_WRITE_TMO_335"); ;}
        }


		/// <summary>
		/// The getter narrows to byte before ConvertToEnum&lt;ENDIAN_SWAP&gt;.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_335
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_335"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_335"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_335"); ;}
        }


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_335
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_335"); ;}
        }


        /// <summary>
        /// The getter converts char to float, so a stored one-character string "1" returns 49.0f
        /// rather than 1.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_335
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_335"); ;}
        }


        public float COMMAND_FREE1_335
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_335"].Read()); }
            set { model.Parameters["COMMAND_FREE1_335"].Write(value); raiseEvent("COMMAND_FREE1_335"); ;}
        }


        public int COMMAND_AGENT_MASTER_MAP_ADDR_335
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_335"); ;}
        }


        /// <summary>
        /// This closes the 335 group; the ushort conversion returns int.
        /// </summary>
        public int COMMAND_ID_ORIG_335
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_335"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_335"].Write(value); raiseEvent("COMMAND_ID_ORIG_335"); ;}
        }


        /// <summary>
        /// The 336 group starts here. Its keys end in _336, so a write here raises events only
        /// under _336 names.
        /// </summary>
        public string COMMAND_NOME_336
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_336"].Read()); }
            set { model.Parameters["COMMAND_NOME_336"].Write(value); raiseEvent("COMMAND_NOME_336"); ;}
        }


        public float COMMAND_RS485_DEVICE_ID_336
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_336"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_336"); ;}
        }


        public float COMMAND_RS485_RESOURCE_ID_336
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_336"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_336"); ;}
        }


		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_336
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_336"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_336"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_336"); ;}
        }


        public int COMMAND_TCP_REG_ADDR_336
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_336"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_336"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_336"); ;}
        }


		/// <summary>
		/// The enum is read through a byte cast. A boxed value of any other type fails the unboxing
		/// when Read returns object.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_336
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_336"].Read()); }
            set { model.Parameters["COMMAND_RS485_336"].Write(value); raiseEvent("COMMAND_RS485_336"); ;}
        }


		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_336
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_336"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_336"); ;}
        }


        public int COMMAND_RS485_REG_ADDR_336
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_336"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_336"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_336"); ;}
        }


        /// <summary>
        /// The getter returns a whole-number float from a char conversion. For example, a stored 32
        /// returns 32.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_336
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_336"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_336"].Write(value); raiseEvent("COMMAND_RS485_ADDR_336"); ;}
        }


		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_336
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_336"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_336"].Write(value); raiseEvent("COMMAND_WRITE_MODE_336"); ;}
        }


        /// <summary>
        /// The uint getter covers 0..4294967295; a negative number from Read throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_336
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_336"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_336"].Write(value); raiseEvent("COMMAND_SLOT_ID_336"); ;}
        }


        public int COMMAND_WRITE_TMO_336
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_336"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_336"].Write(value); raiseEvent("COMMAND_WRITE_TMO_336"); ;}
        }


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_336
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_336"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_336"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_336"); ;}
        }


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_336
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_336"); ;}
        }


        public float COMMAND_AGENT_MASTER_MB_NR_336
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_336"); ;}
        }


        public float COMMAND_FREE1_336
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_336"].Read()); }
            set { model.Parameters["COMMAND_FREE1_336"].Write(value); raiseEvent("COMMAND_FREE1_336"); ;}
        }


        public int COMMAND_AGENT_MASTER_MAP_ADDR_336
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_336"); ;}
        }


        /// <summary>
        /// This closes the 336 group; the ushort conversion returns int.
        /// </summary>
        public int COMMAND_ID_ORIG_336
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_336"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_336"].Write(value); raiseEvent("COMMAND_ID_ORIG_336"); ;}
        }


        /// <summary>
        /// The 337 group starts here and runs through COMMAND_AGENT_MASTER_COMMAND_337. The getter
        /// returns Convert.ToString of the stored value.
        /// </summary>
        public string COMMAND_NOME_337
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_337"].Read()); }
            set { model.Parameters["COMMAND_NOME_337"].Write(value); raiseEvent("COMMAND_NOME_337"); ;}
        }


        public float COMMAND_RS485_DEVICE_ID_337
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_337"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_337"); ;}
        }


        public float COMMAND_RS485_RESOURCE_ID_337
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_337"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_337"); ;}
        }


		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_337
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_337"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_337"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_337"); ;}
        }


        public int COMMAND_TCP_REG_ADDR_337
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_337"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_337"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_337"); ;}
        }


		/// <summary>
		/// The property is typed TARGET_CONNECTED_TO and is read through a byte cast, the same as
		/// COMMAND_RS485_336.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_337
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_337"].Read()); }
            set { model.Parameters["COMMAND_RS485_337"].Write(value); raiseEvent("COMMAND_RS485_337"); ;}
        }


		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_337
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_337"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_337"); ;}
        }


        public int COMMAND_RS485_REG_ADDR_337
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_337"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_337"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_337"); ;}
        }


        public float COMMAND_RS485_ADDR_337
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_337"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_337"].Write(value); raiseEvent("COMMAND_RS485_ADDR_337"); ;}
        }


		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_337
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_337"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_337"].Write(value); raiseEvent("COMMAND_WRITE_MODE_337"); ;}
        }


        /// <summary>
        /// The value is unsigned 32-bit. For example, 70000 reads back intact here, where the
        /// 16-bit fields would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_337
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_337"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_337"].Write(value); raiseEvent("COMMAND_SLOT_ID_337"); ;}
        }


        public int COMMAND_WRITE_TMO_337
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_337"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_337"].Write(value); raiseEvent("COMMAND_WRITE_TMO_337"); ;}
        }


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_337
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_337"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_337"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_337"); ;}
        }


		/// <summary>
		/// This is the last property in this part of the class. It follows the
		/// byte-then-AGENT_MASTER_COMMAND path, and its setter uses the _337 key for both Write and
		/// raiseEvent.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_337
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_337"); ;}
        }


    }
}
