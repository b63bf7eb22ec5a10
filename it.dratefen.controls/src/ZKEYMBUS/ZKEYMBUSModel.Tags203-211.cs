/*
 * Exposes the configuration values of numbered tag slots as typed properties of ZKEYMBUSModel, all
 * stored in model.Parameters. Each property reads and writes the entry whose key is its own name.
 * A getter calls Read on that entry and converts the returned object to the property's type. A
 * setter calls Write with the new value and then calls raiseEvent with the same key. The Category
 * attributes gather the properties into one group per slot number, such as 204.Config, for a
 * property grid, and nothing is cached here, so every get goes back to the parameter store.
 */
using it.dratefen.modules;
using System;
using System.ComponentModel;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 turns the object from Read into a value from 0 to 65535, which is then
        /// widened to int. A stored 40001 reads as 40001, while a stored -1 or 70000 throws
        /// OverflowException. A null from Read becomes 0. The setter writes the int unchanged and
        /// calls raiseEvent only after Write returns, so if Write throws, no event is raised.
        /// </summary>
        [Category("203.Config")]
        public int TAG_RS485_REG_ADDR_203
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_203"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_203"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_203"); } }

        /// <summary>
        /// The getter builds its Single from a char. Convert.ToChar turns the read value into a
        /// UTF-16 code unit, and C# widens that char implicitly to float. So a stored byte 17 reads
        /// as 17.0f, and a successful read is always a whole number from 0 to 65535. Integers
        /// outside that range make Convert.ToChar throw OverflowException.
        /// </summary>
        [Category("203.Config")]
        public Single TAG_RS485_ADDR_203
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_203"].Read()); } set { model.Parameters["TAG_RS485_ADDR_203"].Write(value); raiseEvent("TAG_RS485_ADDR_203"); } }


        /// <summary>
        /// The Editor attribute pairs the array with the framework's ArrayEditor as its
        /// UITypeEditor, so a property grid opens a collection dialog to edit the bytes one by one.
        /// The getter's cast to byte[] lets a null from Read pass through as null and throws
        /// InvalidCastException for any other object type. The setter hands the array to Write and
        /// then calls raiseEvent with the key.
        /// </summary>
        [Category("203.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_203
        { get { return (byte[])model.Parameters["TAG_VCONST_203"].Read(); } set { model.Parameters["TAG_VCONST_203"].Write(value); raiseEvent("TAG_VCONST_203"); } }


        /// <summary>
        /// Starts the 204 group. Convert.ToString renders whatever object Read returns in its own
        /// string form, so a number stored under this key would still come back as text. The same
        /// literal serves as the parameter key, the raiseEvent argument and the property name, so
        /// renaming one without the others makes them disagree.
        /// </summary>
        [Category("204.Config")]
        public string TAG_NOME_204
        { get { return Convert.ToString(model.Parameters["TAG_NOME_204"].Read()); } set { model.Parameters["TAG_NOME_204"].Write(value); raiseEvent("TAG_NOME_204"); } }

        /// <summary>
        /// The read takes three steps. First, (byte) unboxes the object from Read, which works only
        /// for a boxed byte; any other boxed type throws InvalidCastException and null throws
        /// NullReferenceException. Then (ushort) widens it, and model.ConvertToEnum maps the number
        /// before the final cast. A stored byte 3 reaches ConvertToEnum as the ushort 3. The setter
        /// passes the enum value itself to Write, not a byte.
        /// </summary>
        [Category("204.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_204
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_204"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_204"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_204"); } }


        /// <summary>
        /// Uses the same unsigned 16-bit read as the other register addresses. A stored 0 and a
        /// null from Read both return 0, so the getter cannot tell them apart.
        /// </summary>
        [Category("204.Config")]
        public int TAG_TCP_REG_ADDR_204
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_204"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_204"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_204"); } }


        /// <summary>
        /// Follows the same byte-unbox and ConvertToEnum path, here into TARGET_CONNECTED_TO. The
        /// name has no field suffix, but the key string still matches it exactly, as it does for
        /// the other properties.
        /// </summary>
        [Category("204.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_204
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_204"].Read()); } set { model.Parameters["TAG_RS485_204"].Write(value); raiseEvent("TAG_RS485_204"); } }


        /// <summary>
        /// Maps to TARGET_REGISTER_DATA_TYPE after unboxing a byte. The number handed to
        /// ConvertToEnum therefore never exceeds 255, even though its parameter is a ushort.
        /// </summary>
        [Category("204.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_204
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_204"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_204"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_204"); } }


        /// <summary>
        /// Reads an unsigned 16-bit value widened to int. A stored 300 reads as 300, while a
        /// negative stored number throws OverflowException rather than wrapping around.
        /// </summary>
        [Category("204.Config")]
        public int TAG_MBUS_DEV_204
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_204"].Read()); } set { model.Parameters["TAG_MBUS_DEV_204"].Write(value); raiseEvent("TAG_MBUS_DEV_204"); } }


        /// <summary>
        /// Unlike the address fields, this one uses Convert.ToInt16, so negatives are accepted. A
        /// stored -3 reads as -3, and anything outside -32768 to 32767 throws OverflowException.
        /// The setter writes the full int with no range check of its own.
        /// </summary>
        [Category("204.Config")]
        public int TAG_MBUS_RECORD_EXPONENT_204
        { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_204"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_204"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_204"); } }


        /// <summary>
        /// Reads a char code widened to Single, as the RS485 address fields do. A stored byte 5
        /// gives 5.0f, and this getter never returns a fractional position.
        /// </summary>
        [Category("204.Config")]
        public Single TAG_MBUS_RECORD_POS_204
        { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_204"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_204"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_204"); } }


        /// <summary>
        /// The RS485 and TCP register addresses of a slot live under separate keys. Writing this
        /// one does not touch TAG_TCP_REG_ADDR_204.
        /// </summary>
        [Category("204.Config")]
        public int TAG_RS485_REG_ADDR_204
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_204"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_204"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_204"); } }


        /// <summary>
        /// Performs a char-based read: a stored 247 yields 247.0f. A stored value above 65535
        /// throws OverflowException from Convert.ToChar.
        /// </summary>
        [Category("204.Config")]
        public Single TAG_RS485_ADDR_204
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_204"].Read()); } set { model.Parameters["TAG_RS485_ADDR_204"].Write(value); raiseEvent("TAG_RS485_ADDR_204"); } }


        /// <summary>
        /// The getter returns whatever array object Read yields. Changing its elements in place
        /// does not pass through this setter, so only assigning the whole property calls Write and
        /// raiseEvent.
        /// </summary>
        [Category("204.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_204
        { get { return (byte[])model.Parameters["TAG_VCONST_204"].Read(); } set { model.Parameters["TAG_VCONST_204"].Write(value); raiseEvent("TAG_VCONST_204"); } }


        /// <summary>
        /// Opens the 205 group, which repeats the 204 layout field for field with keys ending in
        /// _205. When copying a group, keep the category number and each key suffix equal.
        /// </summary>
        [Category("205.Config")]
        public string TAG_NOME_205
        { get { return Convert.ToString(model.Parameters["TAG_NOME_205"].Read()); } set { model.Parameters["TAG_NOME_205"].Write(value); raiseEvent("TAG_NOME_205"); } }

        /// <summary>
        /// Gives the slot 205 request type. Read must return a boxed byte here, because a boxed int
        /// of the same value would fail the unboxing cast.
        /// </summary>
        [Category("205.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_205
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_205"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_205"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_205"); } }


        /// <summary>
        /// Reads the slot 205 TCP register address as UInt16 and widens it to int, so a stored 1024
        /// reads as 1024.
        /// </summary>
        [Category("205.Config")]
        public int TAG_TCP_REG_ADDR_205
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_205"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_205"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_205"); } }


        /// <summary>
        /// Gives the slot 205 link target, mapped by ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; from
        /// the unboxed byte.
        /// </summary>
        [Category("205.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_205
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_205"].Read()); } set { model.Parameters["TAG_RS485_205"].Write(value); raiseEvent("TAG_RS485_205"); } }


        /// <summary>
        /// Gives the slot 205 register data type. Assigning it writes the enum, and raiseEvent
        /// follows once Write has returned.
        /// </summary>
        [Category("205.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_205
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_205"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_205"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_205"); } }


        /// <summary>
        /// Reads the slot 205 device value as unsigned 16 bits, so 65535 is the largest number this
        /// getter can return.
        /// </summary>
        [Category("205.Config")]
        public int TAG_MBUS_DEV_205
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_205"].Read()); } set { model.Parameters["TAG_MBUS_DEV_205"].Write(value); raiseEvent("TAG_MBUS_DEV_205"); } }


        /// <summary>
        /// Performs the signed read for slot 205: a stored -2 returns -2, where the UInt16 fields
        /// would throw.
        /// </summary>
        [Category("205.Config")]
        public int TAG_MBUS_RECORD_EXPONENT_205
        { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_205"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_205"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_205"); } }


        /// <summary>
        /// Reads a char code for slot 205, so a stored byte 12 gives 12.0f.
        /// </summary>
        [Category("205.Config")]
        public Single TAG_MBUS_RECORD_POS_205
        { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_205"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_205"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_205"); } }


        /// <summary>
        /// Gives the slot 205 RS485 register address, limited to 0 through 65535 on read.
        /// </summary>
        [Category("205.Config")]
        public int TAG_RS485_REG_ADDR_205
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_205"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_205"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_205"); } }


        /// <summary>
        /// Returns the slot 205 RS485 address as the Single form of a char code.
        /// </summary>
        [Category("205.Config")]
        public Single TAG_RS485_ADDR_205
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_205"].Read()); } set { model.Parameters["TAG_RS485_ADDR_205"].Write(value); raiseEvent("TAG_RS485_ADDR_205"); } }


        /// <summary>
        /// Holds the slot 205 byte array. An assigned null is passed straight to Write, and a null
        /// from Read comes back as null.
        /// </summary>
        [Category("205.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_205
        { get { return (byte[])model.Parameters["TAG_VCONST_205"].Read(); } set { model.Parameters["TAG_VCONST_205"].Write(value); raiseEvent("TAG_VCONST_205"); } }


        /// <summary>
        /// Opens the 206 group. Its Category string is what places these eleven properties together
        /// in the grid.
        /// </summary>
        [Category("206.Config")]
        public string TAG_NOME_206
        { get { return Convert.ToString(model.Parameters["TAG_NOME_206"].Read()); } set { model.Parameters["TAG_NOME_206"].Write(value); raiseEvent("TAG_NOME_206"); } }

        /// <summary>
        /// Gives the slot 206 request type through the byte unbox and ConvertToEnum.
        /// </summary>
        [Category("206.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_206
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_206"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_206"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_206"); } }


        /// <summary>
        /// Reads the slot 206 TCP register address; a null read gives 0.
        /// </summary>
        [Category("206.Config")]
        public int TAG_TCP_REG_ADDR_206
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_206"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_206"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_206"); } }


        /// <summary>
        /// Gives the slot 206 link target, read back from a boxed byte.
        /// </summary>
        [Category("206.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_206
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_206"].Read()); } set { model.Parameters["TAG_RS485_206"].Write(value); raiseEvent("TAG_RS485_206"); } }


        /// <summary>
        /// Gives the slot 206 register data type through the same byte-to-ushort path.
        /// </summary>
        [Category("206.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_206
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_206"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_206"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_206"); } }


        /// <summary>
        /// Reads the slot 206 device value as unsigned 16 bits.
        /// </summary>
        [Category("206.Config")]
        public int TAG_MBUS_DEV_206
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_206"].Read()); } set { model.Parameters["TAG_MBUS_DEV_206"].Write(value); raiseEvent("TAG_MBUS_DEV_206"); } }


        /// <summary>
        /// The signed field of slot 206: Convert.ToInt16 keeps -1 as -1.
        /// </summary>
        [Category("206.Config")]
        public int TAG_MBUS_RECORD_EXPONENT_206
        { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_206"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_206"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_206"); } }


        /// <summary>
        /// Reads the slot 206 record position through Convert.ToChar and widens it to Single.
        /// </summary>
        [Category("206.Config")]
        public Single TAG_MBUS_RECORD_POS_206
        { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_206"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_206"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_206"); } }


        /// <summary>
        /// Reads the slot 206 RS485 register address as unsigned 16 bits.
        /// </summary>
        [Category("206.Config")]
        public int TAG_RS485_REG_ADDR_206
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_206"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_206"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_206"); } }


        /// <summary>
        /// Gives the slot 206 RS485 address; a stored 70000 would throw OverflowException in
        /// Convert.ToChar.
        /// </summary>
        [Category("206.Config")]
        public Single TAG_RS485_ADDR_206
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_206"].Read()); } set { model.Parameters["TAG_RS485_ADDR_206"].Write(value); raiseEvent("TAG_RS485_ADDR_206"); } }


        /// <summary>
        /// Holds the slot 206 byte array, edited in the grid through ArrayEditor.
        /// </summary>
        [Category("206.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_206
        { get { return (byte[])model.Parameters["TAG_VCONST_206"].Read(); } set { model.Parameters["TAG_VCONST_206"].Write(value); raiseEvent("TAG_VCONST_206"); } }


        /// <summary>
        /// Opens the 207 group, whose keys all end in _207 to match the category.
        /// </summary>
        [Category("207.Config")]
        public string TAG_NOME_207
        { get { return Convert.ToString(model.Parameters["TAG_NOME_207"].Read()); } set { model.Parameters["TAG_NOME_207"].Write(value); raiseEvent("TAG_NOME_207"); } }

        /// <summary>
        /// Gives the slot 207 request type; a null from Read fails at the unboxing cast.
        /// </summary>
        [Category("207.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_207
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_207"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_207"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_207"); } }


        /// <summary>
        /// Reads the slot 207 TCP register address, widened from ushort to int.
        /// </summary>
        [Category("207.Config")]
        public int TAG_TCP_REG_ADDR_207
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_207"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_207"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_207"); } }


        /// <summary>
        /// Gives the slot 207 link target through ConvertToEnum.
        /// </summary>
        [Category("207.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_207
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_207"].Read()); } set { model.Parameters["TAG_RS485_207"].Write(value); raiseEvent("TAG_RS485_207"); } }


        /// <summary>
        /// Gives the slot 207 register data type, taken from a single byte.
        /// </summary>
        [Category("207.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_207
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_207"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_207"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_207"); } }


        /// <summary>
        /// Reads the slot 207 device value; negative stored numbers throw rather than wrap.
        /// </summary>
        [Category("207.Config")]
        public int TAG_MBUS_DEV_207
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_207"].Read()); } set { model.Parameters["TAG_MBUS_DEV_207"].Write(value); raiseEvent("TAG_MBUS_DEV_207"); } }


        /// <summary>
        /// Reads the slot 207 exponent as a signed 16-bit value, so a stored 1 reads as 1 and -4 as
        /// -4.
        /// </summary>
        [Category("207.Config")]
        public int TAG_MBUS_RECORD_EXPONENT_207
        { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_207"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_207"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_207"); } }


        /// <summary>
        /// Reads the slot 207 record position as a char code, such as 9 giving 9.0f.
        /// </summary>
        [Category("207.Config")]
        public Single TAG_MBUS_RECORD_POS_207
        { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_207"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_207"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_207"); } }


        /// <summary>
        /// Gives the slot 207 RS485 register address, which stays independent of the TCP one.
        /// </summary>
        [Category("207.Config")]
        public int TAG_RS485_REG_ADDR_207
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_207"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_207"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_207"); } }


        /// <summary>
        /// Returns the slot 207 RS485 address as a whole-number Single.
        /// </summary>
        [Category("207.Config")]
        public Single TAG_RS485_ADDR_207
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_207"].Read()); } set { model.Parameters["TAG_RS485_ADDR_207"].Write(value); raiseEvent("TAG_RS485_ADDR_207"); } }


        /// <summary>
        /// Holds the slot 207 byte array; changes made in place skip raiseEvent.
        /// </summary>
        [Category("207.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_207
        { get { return (byte[])model.Parameters["TAG_VCONST_207"].Read(); } set { model.Parameters["TAG_VCONST_207"].Write(value); raiseEvent("TAG_VCONST_207"); } }


        /// <summary>
        /// Opens the 208 group with its name entry, read through Convert.ToString.
        /// </summary>
        [Category("208.Config")]
        public string TAG_NOME_208
        { get { return Convert.ToString(model.Parameters["TAG_NOME_208"].Read()); } set { model.Parameters["TAG_NOME_208"].Write(value); raiseEvent("TAG_NOME_208"); } }

        /// <summary>
        /// Gives the slot 208 request type, unboxed as byte and widened before ConvertToEnum.
        /// </summary>
        [Category("208.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_208
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_208"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_208"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_208"); } }


        /// <summary>
        /// Reads the slot 208 TCP register address, in the range 0 to 65535.
        /// </summary>
        [Category("208.Config")]
        public int TAG_TCP_REG_ADDR_208
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_208"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_208"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_208"); } }


        /// <summary>
        /// Gives the slot 208 link target enum.
        /// </summary>
        [Category("208.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_208
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_208"].Read()); } set { model.Parameters["TAG_RS485_208"].Write(value); raiseEvent("TAG_RS485_208"); } }


        /// <summary>
        /// Gives the slot 208 register data type enum.
        /// </summary>
        [Category("208.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_208
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_208"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_208"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_208"); } }


        /// <summary>
        /// Reads the slot 208 device value as unsigned 16 bits.
        /// </summary>
        [Category("208.Config")]
        public int TAG_MBUS_DEV_208
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_208"].Read()); } set { model.Parameters["TAG_MBUS_DEV_208"].Write(value); raiseEvent("TAG_MBUS_DEV_208"); } }


        /// <summary>
        /// Reads the slot 208 exponent signed, so a stored -32768 still reads back.
        /// </summary>
        [Category("208.Config")]
        public int TAG_MBUS_RECORD_EXPONENT_208
        { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_208"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_208"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_208"); } }


        /// <summary>
        /// Reads the slot 208 record position from Convert.ToChar.
        /// </summary>
        [Category("208.Config")]
        public Single TAG_MBUS_RECORD_POS_208
        { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_208"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_208"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_208"); } }


        /// <summary>
        /// Reads the slot 208 RS485 register address; a stored 65536 throws OverflowException.
        /// </summary>
        [Category("208.Config")]
        public int TAG_RS485_REG_ADDR_208
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_208"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_208"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_208"); } }


        /// <summary>
        /// Returns the slot 208 RS485 address as a Single built from a char.
        /// </summary>
        [Category("208.Config")]
        public Single TAG_RS485_ADDR_208
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_208"].Read()); } set { model.Parameters["TAG_RS485_ADDR_208"].Write(value); raiseEvent("TAG_RS485_ADDR_208"); } }


        /// <summary>
        /// Holds the slot 208 byte array behind ArrayEditor.
        /// </summary>
        [Category("208.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_208
        { get { return (byte[])model.Parameters["TAG_VCONST_208"].Read(); } set { model.Parameters["TAG_VCONST_208"].Write(value); raiseEvent("TAG_VCONST_208"); } }


        /// <summary>
        /// Opens the 209 group with its name entry.
        /// </summary>
        [Category("209.Config")]
        public string TAG_NOME_209
        { get { return Convert.ToString(model.Parameters["TAG_NOME_209"].Read()); } set { model.Parameters["TAG_NOME_209"].Write(value); raiseEvent("TAG_NOME_209"); } }

        /// <summary>
        /// Gives the slot 209 request type; the getter needs a boxed byte from Read.
        /// </summary>
        [Category("209.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_209
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_209"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_209"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_209"); } }


        /// <summary>
        /// Reads the slot 209 TCP register address as UInt16.
        /// </summary>
        [Category("209.Config")]
        public int TAG_TCP_REG_ADDR_209
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_209"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_209"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_209"); } }


        /// <summary>
        /// Gives the slot 209 link target from the byte value.
        /// </summary>
        [Category("209.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_209
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_209"].Read()); } set { model.Parameters["TAG_RS485_209"].Write(value); raiseEvent("TAG_RS485_209"); } }


        /// <summary>
        /// Gives the slot 209 register data type from the byte value.
        /// </summary>
        [Category("209.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_209
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_209"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_209"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_209"); } }


        /// <summary>
        /// Reads the slot 209 device value; a null read gives 0.
        /// </summary>
        [Category("209.Config")]
        public int TAG_MBUS_DEV_209
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_209"].Read()); } set { model.Parameters["TAG_MBUS_DEV_209"].Write(value); raiseEvent("TAG_MBUS_DEV_209"); } }


        /// <summary>
        /// Reads the slot 209 exponent through the Int16 range check.
        /// </summary>
        [Category("209.Config")]
        public int TAG_MBUS_RECORD_EXPONENT_209
        { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_209"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_209"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_209"); } }


        /// <summary>
        /// Reads the slot 209 record position as a char code.
        /// </summary>
        [Category("209.Config")]
        public Single TAG_MBUS_RECORD_POS_209
        { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_209"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_209"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_209"); } }


        /// <summary>
        /// Reads the slot 209 RS485 register address as unsigned 16 bits.
        /// </summary>
        [Category("209.Config")]
        public int TAG_RS485_REG_ADDR_209
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_209"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_209"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_209"); } }


        /// <summary>
        /// Returns the slot 209 RS485 address as a whole-number Single.
        /// </summary>
        [Category("209.Config")]
        public Single TAG_RS485_ADDR_209
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_209"].Read()); } set { model.Parameters["TAG_RS485_ADDR_209"].Write(value); raiseEvent("TAG_RS485_ADDR_209"); } }


        /// <summary>
        /// Holds the slot 209 byte array; the cast fails if Read returns another type.
        /// </summary>
        [Category("209.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_209
        { get { return (byte[])model.Parameters["TAG_VCONST_209"].Read(); } set { model.Parameters["TAG_VCONST_209"].Write(value); raiseEvent("TAG_VCONST_209"); } }


        /// <summary>
        /// Opens the 210 group, using the same eleven-field layout.
        /// </summary>
        [Category("210.Config")]
        public string TAG_NOME_210
        { get { return Convert.ToString(model.Parameters["TAG_NOME_210"].Read()); } set { model.Parameters["TAG_NOME_210"].Write(value); raiseEvent("TAG_NOME_210"); } }

        /// <summary>
        /// Gives the slot 210 request type through ConvertToEnum.
        /// </summary>
        [Category("210.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_210
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_210"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_210"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_210"); } }


        /// <summary>
        /// Reads the slot 210 TCP register address, widened to int.
        /// </summary>
        [Category("210.Config")]
        public int TAG_TCP_REG_ADDR_210
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_210"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_210"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_210"); } }


        /// <summary>
        /// Gives the slot 210 link target enum.
        /// </summary>
        [Category("210.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_210
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_210"].Read()); } set { model.Parameters["TAG_RS485_210"].Write(value); raiseEvent("TAG_RS485_210"); } }


        /// <summary>
        /// Gives the slot 210 register data type enum.
        /// </summary>
        [Category("210.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_210
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_210"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_210"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_210"); } }


        /// <summary>
        /// Reads the slot 210 device value as unsigned 16 bits.
        /// </summary>
        [Category("210.Config")]
        public int TAG_MBUS_DEV_210
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_210"].Read()); } set { model.Parameters["TAG_MBUS_DEV_210"].Write(value); raiseEvent("TAG_MBUS_DEV_210"); } }


        /// <summary>
        /// Reads the slot 210 exponent signed, keeping a stored -1 as -1.
        /// </summary>
        [Category("210.Config")]
        public int TAG_MBUS_RECORD_EXPONENT_210
        { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_210"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_210"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_210"); } }


        /// <summary>
        /// Reads the slot 210 record position as a char code widened to Single.
        /// </summary>
        [Category("210.Config")]
        public Single TAG_MBUS_RECORD_POS_210
        { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_210"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_210"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_210"); } }


        /// <summary>
        /// Reads the slot 210 RS485 register address as UInt16.
        /// </summary>
        [Category("210.Config")]
        public int TAG_RS485_REG_ADDR_210
        { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_210"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_210"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_210"); } }


        /// <summary>
        /// Returns the slot 210 RS485 address as a char code in Single form.
        /// </summary>
        [Category("210.Config")]
        public Single TAG_RS485_ADDR_210
        { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_210"].Read()); } set { model.Parameters["TAG_RS485_ADDR_210"].Write(value); raiseEvent("TAG_RS485_ADDR_210"); } }


        /// <summary>
        /// Holds the slot 210 byte array with the grid's ArrayEditor.
        /// </summary>
        [Category("210.Config")]
        [Editor(typeof(System.ComponentModel.Design.ArrayEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public byte[] TAG_VCONST_210
        { get { return (byte[])model.Parameters["TAG_VCONST_210"].Read(); } set { model.Parameters["TAG_VCONST_210"].Write(value); raiseEvent("TAG_VCONST_210"); } }


        /// <summary>
        /// Opens the 211 group with its name entry.
        /// </summary>
        [Category("211.Config")]
        public string TAG_NOME_211
        { get { return Convert.ToString(model.Parameters["TAG_NOME_211"].Read()); } set { model.Parameters["TAG_NOME_211"].Write(value); raiseEvent("TAG_NOME_211"); } }

        /// <summary>
        /// Gives the slot 211 request type from the unboxed byte.
        /// </summary>
        [Category("211.Config")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_211
        { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_211"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_211"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_211"); } }


        /// <summary>
        /// Reads the slot 211 TCP register address as UInt16.
        /// </summary>
        [Category("211.Config")]
        public int TAG_TCP_REG_ADDR_211
        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_211"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_211"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_211"); } }


        /// <summary>
        /// Gives the slot 211 link target enum.
        /// </summary>
        [Category("211.Config")]
        public TARGET_CONNECTED_TO TAG_RS485_211
        { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_211"].Read()); } set { model.Parameters["TAG_RS485_211"].Write(value); raiseEvent("TAG_RS485_211"); } }


        /// <summary>
        /// Gives the slot 211 register data type enum.
        /// </summary>
        [Category("211.Config")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_211
        { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_211"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_211"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_211"); } }


        /// <summary>
        /// Reads the slot 211 device value as UInt16 widened to int; like every setter here, it
        /// calls raiseEvent after Write.
        /// </summary>
        [Category("211.Config")]
        public int TAG_MBUS_DEV_211
        { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_211"].Read()); } set { model.Parameters["TAG_MBUS_DEV_211"].Write(value); raiseEvent("TAG_MBUS_DEV_211"); } }



    }
}
