/*
 * Presents tag settings for indexes 188 to 195 of the partial ZKEYMBUSModel as typed properties
 * backed by model.Parameters. Each property reads and writes the entry whose key is the same
 * string as its own name. A getter converts the stored object with a Convert method, a byte
 * unboxing cast followed by model.ConvertToEnum, or an array cast. A setter hands the value to
 * Write unchanged and then calls raiseEvent with that same name. Regions 189 to 195 each hold the
 * same eleven settings, and region 188 holds nine of them. Nothing here keeps its own state or
 * needs calls in a given order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        #region TCP_TESTBED_REGISTERS[188]

        /// <summary>
        /// Reads the TCP register address as an unsigned 16-bit value widened to int, so a get
        /// returns 0 to 65535. A stored 40001 comes back as 40001, while a stored -1 or 70000 makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_188
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_188"].Read()); }
            // The setter has no range check, so writing 70000 succeeds and only the next get
            // fails. Write runs before raiseEvent, so if Write throws, no notification for this
            // name is raised.
            set { model.Parameters["TAG_TCP_REG_ADDR_188"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_188"); }
        }

        /// <summary>
        /// Reads the target through an unboxing cast, so the stored object must be a boxed byte. A
        /// boxed int holding 2 throws InvalidCastException even though the value would fit. The
        /// byte is then turned into the enum by model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_188
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_188"].Read()); }
            // Passes the enum value itself to Write; no conversion to byte happens on this side.
            set { model.Parameters["TAG_RS485_188"].Write(value); raiseEvent("TAG_RS485_188"); }
        }

        /// <summary>
        /// Uses the same byte-to-enum path as TAG_RS485_188, here for TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_188
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_188"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_188"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_188"); }
        }

        public int TAG_MBUS_DEV_188
        {
            // Convert.ToUInt16 also accepts strings and floating values. The string "12" parses to
            // 12 with the current culture, and a stored 2.5 rounds to the even neighbour, giving
            // 2, while 3.5 gives 4.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_188"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_188"].Write(value); raiseEvent("TAG_MBUS_DEV_188"); }
        }

        /// <summary>
        /// Signed 16-bit read, the one numeric setting in the group that can come back negative. A
        /// stored -3 gives -3, and anything outside -32768 to 32767, such as 40000, throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_188
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_188"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_188"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_188"); }
        }

        public float TAG_MBUS_RECORD_POS_188
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_188"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_188"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_188"); }
        }

        public int TAG_RS485_REG_ADDR_188
        {
            // Convert.ToUInt16 returns 0 for a null object, so if Read yields null this getter
            // gives 0 instead of throwing.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_188"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_188"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_188"); }
        }

        public float TAG_RS485_ADDR_188
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_188"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_188"].Write(value); raiseEvent("TAG_RS485_ADDR_188"); }
        }

        /// <summary>
        /// Returns the object Read gives back after an explicit array cast: null stays null, and
        /// any object that is not a byte array throws InvalidCastException.
        /// </summary>
        public Byte[] TAG_VCONST_188
        {
            // Changing elements of the returned array calls no setter, so no raiseEvent fires for
            // such edits. Only assigning the property sends a notification.
            get { return (Byte[])model.Parameters["TAG_VCONST_188"].Read(); }
            // Nothing here checks the array's length or whether it is null; the value goes to
            // Write as given.
            set { model.Parameters["TAG_VCONST_188"].Write(value); raiseEvent("TAG_VCONST_188"); }
        }

        #endregion

        #region TCP_TESTBED_REGISTERS[189]

        /// <summary>
        /// Region 189 starts with the name setting. Convert.ToString formats a stored value that is
        /// not a string with the current culture, so a stored number 7 reads back as "7".
        /// </summary>
        public string TAG_NOME_189
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_189"].Read()); }
            // As in every setter in this file, raiseEvent receives the same literal used as the
            // Parameters key. When a block is copied for another index, the property name and both
            // literals must change together.
            set { model.Parameters["TAG_NOME_189"].Write(value); raiseEvent("TAG_NOME_189"); }
        }

        /// <summary>
        /// Decodes the Modbus request type for TCP like the RS485 enums: the stored object must be
        /// a boxed byte, which model.ConvertToEnum then maps.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_189
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_189"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_189"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_189"); }
        }

        public int TAG_TCP_REG_ADDR_189
        {
            // Has the same 0 to 65535 range and the same overflow behaviour as
            // TAG_TCP_REG_ADDR_188.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_189"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_189"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_189"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_189
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_189"].Read()); }
            set { model.Parameters["TAG_RS485_189"].Write(value); raiseEvent("TAG_RS485_189"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_189
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_189"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_189"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_189"); }
        }

        public int TAG_MBUS_DEV_189
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_189"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_189"].Write(value); raiseEvent("TAG_MBUS_DEV_189"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_189
        {
            // The setter takes any int, so a written 100000 is accepted. The next read then
            // throws, because Convert.ToInt16 only takes -32768 to 32767.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_189"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_189"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_189"); }
        }

        public float TAG_MBUS_RECORD_POS_189
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_189"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_189"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_189"); }
        }

        public int TAG_RS485_REG_ADDR_189
        {
            // Convert.ToUInt16 on a negative stored number, such as a short -5, throws
            // OverflowException, since the target type is unsigned.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_189"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_189"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_189"); }
        }

        public float TAG_RS485_ADDR_189
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_189"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_189"].Write(value); raiseEvent("TAG_RS485_ADDR_189"); }
        }

        public Byte[] TAG_VCONST_189
        {
            // Returns whatever array object Read hands back, under the same cast rules as
            // TAG_VCONST_188.
            get { return (Byte[])model.Parameters["TAG_VCONST_189"].Read(); }
            set { model.Parameters["TAG_VCONST_189"].Write(value); raiseEvent("TAG_VCONST_189"); }
        }

        #endregion

        #region TCP_TESTBED_REGISTERS[190]

        /// <summary>
        /// Region 190 differs from region 189 only in the numeric suffix shared by each property
        /// name, key and event name.
        /// </summary>
        public string TAG_NOME_190
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_190"].Read()); }
            set { model.Parameters["TAG_NOME_190"].Write(value); raiseEvent("TAG_NOME_190"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_190
        {
            // Casting with (byte) succeeds only for a boxed byte; a boxed sbyte or ushort of the
            // same value also throws InvalidCastException here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_190"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_190"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_190"); }
        }

        public int TAG_TCP_REG_ADDR_190
        {
            // Widening the UInt16 to int keeps every value from 0 to 65535 positive, so callers
            // never see the sign flip a short would give for 40000.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_190"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_190"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_190"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_190
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_190"].Read()); }
            set { model.Parameters["TAG_RS485_190"].Write(value); raiseEvent("TAG_RS485_190"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_190
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_190"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_190"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_190"); }
        }

        public int TAG_MBUS_DEV_190
        {
            // Convert.ToUInt16 maps a stored bool true to 1 and false to 0, so a boolean in this
            // entry still reads as a device number.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_190"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_190"].Write(value); raiseEvent("TAG_MBUS_DEV_190"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_190
        {
            // A stored string such as "-12" parses to -12. Text that is not a number, such as "x",
            // throws FormatException rather than OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_190"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_190"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_190"); }
        }

        public float TAG_MBUS_RECORD_POS_190
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_190"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_190"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_190"); }
        }

        public int TAG_RS485_REG_ADDR_190
        {
            // Reading this address does not raise an event; raiseEvent is reached only through the
            // setter.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_190"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_190"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_190"); }
        }

        public float TAG_RS485_ADDR_190
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_190"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_190"].Write(value); raiseEvent("TAG_RS485_ADDR_190"); }
        }

        public Byte[] TAG_VCONST_190
        {
            // The cast does not copy the array. It hands out the same reference the Parameters
            // entry returned.
            get { return (Byte[])model.Parameters["TAG_VCONST_190"].Read(); }
            set { model.Parameters["TAG_VCONST_190"].Write(value); raiseEvent("TAG_VCONST_190"); }
        }

        #endregion

        #region TCP_TESTBED_REGISTERS[191]

        /// <summary>
        /// Region 191 starts here with the same ordering of settings as region 190: name, TCP
        /// request type and address, then the RS485 and MBUS settings, then the constant bytes.
        /// </summary>
        public string TAG_NOME_191
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_191"].Read()); }
            set { model.Parameters["TAG_NOME_191"].Write(value); raiseEvent("TAG_NOME_191"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_191
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_191"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_191"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_191"); }
        }

        public int TAG_TCP_REG_ADDR_191
        {
            // A stored string "65536" throws OverflowException, and "abc" throws FormatException;
            // "65535" is the largest text that parses.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_191"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_191"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_191"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_191
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_191"].Read()); }
            // Assigning the same enum value again still calls Write and raiseEvent, because the
            // setter does not compare against the current value.
            set { model.Parameters["TAG_RS485_191"].Write(value); raiseEvent("TAG_RS485_191"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_191
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_191"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_191"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_191"); }
        }

        public int TAG_MBUS_DEV_191
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_191"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_191"].Write(value); raiseEvent("TAG_MBUS_DEV_191"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_191
        {
            // A stored long -32768 converts exactly, while -32769 throws OverflowException, which
            // marks the lower edge of the exponent range.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_191"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_191"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_191"); }
        }

        public float TAG_MBUS_RECORD_POS_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_191"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_191"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_191"); }
        }

        public int TAG_RS485_REG_ADDR_191
        {
            // An int stored by this setter converts back unchanged whenever it lies from 0 to
            // 65535; the round trip is exact in that range.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_191"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_191"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_191"); }
        }

        public float TAG_RS485_ADDR_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_191"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_191"].Write(value); raiseEvent("TAG_RS485_ADDR_191"); }
        }

        public Byte[] TAG_VCONST_191
        {
            // If Read returns a byte array of length zero, the getter passes it on as is; nothing
            // here requires a minimum size.
            get { return (Byte[])model.Parameters["TAG_VCONST_191"].Read(); }
            set { model.Parameters["TAG_VCONST_191"].Write(value); raiseEvent("TAG_VCONST_191"); }
        }

        #endregion

        #region TCP_TESTBED_REGISTERS[192]

        /// <summary>
        /// Region 192 repeats the pattern; Convert.ToString on a stored string returns that same
        /// string with no formatting.
        /// </summary>
        public string TAG_NOME_192
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_192"].Read()); }
            set { model.Parameters["TAG_NOME_192"].Write(value); raiseEvent("TAG_NOME_192"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_192
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_192"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_192"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_192"); }
        }

        public int TAG_TCP_REG_ADDR_192
        {
            // A stored double 65535.4 rounds to 65535, while 65535.5 rounds up to 65536 and throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_192"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_192"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_192"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_192
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_192"].Read()); }
            set { model.Parameters["TAG_RS485_192"].Write(value); raiseEvent("TAG_RS485_192"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_192
        {
            // Like the other enum getters, any exception from the cast leaves the enum unread; no
            // fallback value is returned.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_192"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_192"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_192"); }
        }

        public int TAG_MBUS_DEV_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_192"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_192"].Write(value); raiseEvent("TAG_MBUS_DEV_192"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_192
        {
            // A stored decimal -2.5 rounds to the even neighbour, giving -2, before being widened
            // to int.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_192"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_192"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_192"); }
        }

        public float TAG_MBUS_RECORD_POS_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_192"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_192"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_192"); }
        }

        public int TAG_RS485_REG_ADDR_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_192"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_192"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_192"); }
        }

        public float TAG_RS485_ADDR_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_192"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_192"].Write(value); raiseEvent("TAG_RS485_ADDR_192"); }
        }

        public Byte[] TAG_VCONST_192
        {
            // Assigning an array sends one notification for the whole array, however many elements
            // differ from the previous one.
            get { return (Byte[])model.Parameters["TAG_VCONST_192"].Read(); }
            set { model.Parameters["TAG_VCONST_192"].Write(value); raiseEvent("TAG_VCONST_192"); }
        }

        #endregion

        #region TCP_TESTBED_REGISTERS[193]

        /// <summary>
        /// Region 193 keeps the same keys apart from the suffix, so each region's settings live in
        /// separate Parameters entries and never share a value.
        /// </summary>
        public string TAG_NOME_193
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_193"].Read()); }
            set { model.Parameters["TAG_NOME_193"].Write(value); raiseEvent("TAG_NOME_193"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_193
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_193"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_193"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_193"); }
        }

        public int TAG_TCP_REG_ADDR_193
        {
            // The value is read fresh from model.Parameters on every get; nothing is cached in
            // this class, so two gets can differ if the entry changes between them.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_193"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_193"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_193"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_193
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_193"].Read()); }
            set { model.Parameters["TAG_RS485_193"].Write(value); raiseEvent("TAG_RS485_193"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_193
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_193"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_193"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_193"); }
        }

        public int TAG_MBUS_DEV_193
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_193"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_193"].Write(value); raiseEvent("TAG_MBUS_DEV_193"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_193
        {
            // A stored byte of any value converts without error, since 0 to 255 lies inside the
            // signed 16-bit range.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_193"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_193"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_193"); }
        }

        public float TAG_MBUS_RECORD_POS_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_193"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_193"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_193"); }
        }

        public int TAG_RS485_REG_ADDR_193
        {
            // Convert.ToUInt16 of a stored char returns its code unit unchanged, for example 'A'
            // giving 65.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_193"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_193"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_193"); }
        }

        public float TAG_RS485_ADDR_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_193"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_193"].Write(value); raiseEvent("TAG_RS485_ADDR_193"); }
        }

        public Byte[] TAG_VCONST_193
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_193"].Read(); }
            set { model.Parameters["TAG_VCONST_193"].Write(value); raiseEvent("TAG_VCONST_193"); }
        }

        #endregion

        #region TCP_TESTBED_REGISTERS[194]

        /// <summary>
        /// Region 194 starts here; its setters, like all others, write before notifying, so a
        /// listener woken by raiseEvent is called only after Write has returned.
        /// </summary>
        public string TAG_NOME_194
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_194"].Read()); }
            set { model.Parameters["TAG_NOME_194"].Write(value); raiseEvent("TAG_NOME_194"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_194
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_194"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_194"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_194"); }
        }

        public int TAG_TCP_REG_ADDR_194
        {
            // A stored uint 65535 passes through, but 65536 throws OverflowException even though
            // an int could hold it.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_194"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_194"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_194"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_194
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_194"].Read()); }
            set { model.Parameters["TAG_RS485_194"].Write(value); raiseEvent("TAG_RS485_194"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_194
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_194"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_194"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_194"); }
        }

        public int TAG_MBUS_DEV_194
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_194"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_194"].Write(value); raiseEvent("TAG_MBUS_DEV_194"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_194
        {
            // The exponent keeps its sign through the widening to int, so -1 stays -1 and does not
            // turn into 65535.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_194"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_194"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_194"); }
        }

        public float TAG_MBUS_RECORD_POS_194
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_194"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_194"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_194"); }
        }

        public int TAG_RS485_REG_ADDR_194
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_194"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_194"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_194"); }
        }

        public float TAG_RS485_ADDR_194
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_194"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_194"].Write(value); raiseEvent("TAG_RS485_ADDR_194"); }
        }

        public Byte[] TAG_VCONST_194
        {
            // Whether the array comes from a copy or from shared storage depends on Read; this
            // getter adds no copying of its own.
            get { return (Byte[])model.Parameters["TAG_VCONST_194"].Read(); }
            set { model.Parameters["TAG_VCONST_194"].Write(value); raiseEvent("TAG_VCONST_194"); }
        }

        #endregion

        #region TCP_TESTBED_REGISTERS[195]

        /// <summary>
        /// Region 195 is the last block in this part of the class and repeats the same eleven
        /// settings as regions 189 to 194.
        /// </summary>
        public string TAG_NOME_195
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_195"].Read()); }
            set { model.Parameters["TAG_NOME_195"].Write(value); raiseEvent("TAG_NOME_195"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_195
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_195"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_195"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_195"); }
        }

        public int TAG_TCP_REG_ADDR_195
        {
            // A get never changes the entry, so reading an out-of-range stored value throws on
            // every attempt until a setter writes a value that fits.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_195"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_195"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_195"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_195
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_195"].Read()); }
            set { model.Parameters["TAG_RS485_195"].Write(value); raiseEvent("TAG_RS485_195"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_195
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_195"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_195"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_195"); }
        }

        public int TAG_MBUS_DEV_195
        {
            // The device number shares the unsigned range of the address properties, from 0 to
            // 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_195"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_195"].Write(value); raiseEvent("TAG_MBUS_DEV_195"); }
        }

        public int TAG_MBUS_RECORD_EXPONENT_195
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_195"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_195"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_195"); }
        }

        public float TAG_MBUS_RECORD_POS_195
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_195"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_195"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_195"); }
        }

        public int TAG_RS485_REG_ADDR_195
        {
            // A null returned by Read reads as 0 here too, which matches a stored 0; the two cases
            // cannot be told apart through this property.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_195"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_195"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_195"); }
        }

        public float TAG_RS485_ADDR_195
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_195"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_195"].Write(value); raiseEvent("TAG_RS485_ADDR_195"); }
        }

        public Byte[] TAG_VCONST_195
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_195"].Read(); }
            // Passing the name string to raiseEvent after Write keeps the last setting in this
            // file on the same order as every other one: store first, then notify.
            set { model.Parameters["TAG_VCONST_195"].Write(value); raiseEvent("TAG_VCONST_195"); }
        }

        #endregion
    }
}
