/*
 * Exposes command slots 273 to 277 of the ZKEYE model as typed properties over the parameter store
 * held by `model`, with each property bound to the parameter key that equals its own name. A
 * getter reads the raw stored object and converts it to the property's type. Strings and numbers
 * go through `System.Convert`, and enumerations are unboxed to `byte` and passed to
 * `model.ConvertToEnum`. A setter writes the value back under the same key and then calls
 * `raiseEvent` with that key, so the store is updated before the change is announced. The slots
 * repeat one layout of fields, and only the numeric suffix changes from slot to slot.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {

        /// <summary>
        /// The getter goes through `Convert.ToString(object)`, so a null stored value reads back as
        /// an empty string rather than null, and any other stored object comes back as its
        /// `ToString` text. The setter passes the string through unchanged.
        /// </summary>
        public string COMMAND_NOME_273
        {
            // The key literal must match the property name exactly. A key edited without the
            // property (or the reverse) silently binds the property to another parameter, and
            // nothing here checks that the two agree.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_273"].Read()); }
            // `Write` comes before `raiseEvent`. Anything triggered by the event with key
            // "COMMAND_NOME_273" therefore runs after the new value has been handed to the
            // parameter store; swapping the two calls would announce a change before it was
            // written.
            set { model.Parameters["COMMAND_NOME_273"].Write((string)value); raiseEvent("COMMAND_NOME_273"); }
        }

        /// <summary>
        /// Exposed as `float`, but the getter builds the number through a `char`. The stored object
        /// is converted with `Convert.ToChar`, and the resulting UTF-16 code unit is then widened
        /// implicitly to `float`, so the readable range is the whole numbers 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_273
        {
            // Worked example: a stored byte 12 becomes the char U+000C and then 12f. Under the
            // library's `Convert.ToChar` rules, an integer above 65535 raises `OverflowException`,
            // and a floating-point or boolean stored value raises `InvalidCastException`.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_273"].Read()); }
            // The setter casts `float` to `float`, which changes nothing, and writes the value
            // without rounding or range checks. Whether it can be read back depends on the form in
            // which `Write` keeps it.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_273"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_273"); }
        }

        /// <summary>
        /// Same char-then-float path as the device id above. A stored value of 3 reads back as 3f,
        /// and a one-character string such as "A" reads back as 65f, because `Convert.ToChar`
        /// accepts single-character strings.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_273"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_273"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_273"); }
        }

        /// <summary>
        /// Enumeration properties share one path: read the raw object, unbox it with an explicit
        /// `(byte)` cast, then let `model.ConvertToEnum` turn that byte into the enum type named in
        /// the type argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_273
        {
            // The `(byte)` cast is an unboxing conversion, not a numeric one. It succeeds only if
            // the stored object is a boxed `byte`; a boxed `int` holding 2 would raise
            // `InvalidCastException` before `ConvertToEnum` is reached.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_273"].Read()); }
            // The setter boxes the enum value itself as `object` and passes it to `Write`. Turning
            // it into whatever form the store keeps is left to `Write`, which is not the byte cast
            // the getter performs.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_273"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_273"); }
        }

        /// <summary>
        /// Exposed as `int`, but read through `Convert.ToUInt16`, so the getter yields only 0 to
        /// 65535. A stored 1500 reads as 1500, and a stored -1 or 70000 raises `OverflowException`
        /// under the library's conversion rules.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_273"].Read()); }
            // The setter writes the full `int` without clamping it to the 0–65535 window that the
            // getter enforces.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_273"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_273"); }
        }

        /// <summary>
        /// Read with the same unbox-to-byte and `ConvertToEnum` path as the request type above, and
        /// with the same requirement that the stored object is a boxed `byte`.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_273
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_273"].Read()); }
            set { model.Parameters["COMMAND_RS485_273"].Write((object)value); raiseEvent("COMMAND_RS485_273"); }
        }

        /// <summary>
        /// The register data type follows the enum pattern as well. A change raises the event under
        /// "COMMAND_RS485_DATA_TYPE_273", which is distinct from the "COMMAND_RS485_273" key two
        /// properties above.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_273
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_273"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_273"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_273"); }
        }

        /// <summary>
        /// Address read through `Convert.ToUInt16` and widened to `int`. For example, a stored
        /// `ushort` 40001 reads as 40001, while 65536 or any negative number fails the conversion.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_273"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_273"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_273"); }
        }

        /// <summary>
        /// This address uses the char-then-float path, unlike the `ushort` register addresses next
        /// to it, so its readable values are whole numbers 0 to 65535 returned as `float`.
        /// </summary>
        public float COMMAND_RS485_ADDR_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_273"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_273"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_273"); }
        }

        /// <summary>
        /// The write mode enum is read as a boxed `byte` and converted by `model.ConvertToEnum`.
        /// The setter stores the boxed enum and then raises "COMMAND_WRITE_MODE_273".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_273
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_273"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_273"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_273"); }
        }

        /// <summary>
        /// Read with `Convert.ToUInt32`, which covers 0 to 4294967295. A stored `uint` 7 reads as
        /// 7u, while a negative stored integer raises `OverflowException`.
        /// </summary>
        public uint COMMAND_SLOT_ID_273
        {
            // Of the numeric properties in this slot, only this one keeps its declared type all
            // the way through, because both the conversion and the setter use `uint`.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_273"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_273"].Write((uint)value); raiseEvent("COMMAND_SLOT_ID_273"); }
        }

        /// <summary>
        /// Declared `int` and read as `ushort`, so a stored 500 reads as 500, and any stored value
        /// outside 0 to 65535 cannot be read back through this getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_273"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_273"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_273"); }
        }

        /// <summary>
        /// The endian swap setting uses the enum path: the stored object must be a boxed `byte` for
        /// the getter's unboxing cast to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_273
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_273"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_273"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_273"); }
        }

        /// <summary>
        /// The agent master command is converted from its stored byte by
        /// `model.ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;`, and writes are announced under the
        /// key "COMMAND_AGENT_MASTER_COMMAND_273".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_273
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_273"); }
        }

        /// <summary>
        /// Char-then-float again: a stored 2 reads as 2f. The setter accepts fractional values such
        /// as 2.5f, which this getter cannot reproduce, because `char` holds only whole code units.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_273"); }
        }

        /// <summary>
        /// Same shape as the other float properties: read via `Convert.ToChar`, widened to `float`,
        /// written back as `float`, and announced under its own key.
        /// </summary>
        public float COMMAND_FREE1_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_273"].Read()); }
            set { model.Parameters["COMMAND_FREE1_273"].Write((float)value); raiseEvent("COMMAND_FREE1_273"); }
        }

        /// <summary>
        /// This map address is read as `ushort` and returned as `int`; a stored 256 reads as 256.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_273"); }
        }

        /// <summary>
        /// Last field of slot 273. It is read through `Convert.ToUInt16`, so it shares the 0 to
        /// 65535 read range of the other `int` fields.
        /// </summary>
        public int COMMAND_ID_ORIG_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_273"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_273"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_273"); }
        }

        /// <summary>
        /// Slot 274 starts here and repeats slot 273 field for field, with the suffix changed in
        /// both the property name and the key. Adding a field to one slot means adding it, with a
        /// matching key, under each suffix.
        /// </summary>
        public string COMMAND_NOME_274
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_274"].Read()); }
            set { model.Parameters["COMMAND_NOME_274"].Write((string)value); raiseEvent("COMMAND_NOME_274"); }
        }

        /// <summary>
        /// Same char-then-float read as slot 273's device id: a stored byte 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_274
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_274"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_274"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_274"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_274
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_274"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_274"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_274"); }
        }

        /// <summary>
        /// Unboxed to `byte` before `ConvertToEnum`, so this property depends on the store
        /// returning a boxed `byte` for "COMMAND_TCP_MB_TYPE_274".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_274
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_274"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_274"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_274"); }
        }

        /// <summary>
        /// Returned as `int` but limited on read to 0 to 65535 by `Convert.ToUInt16`. The setter
        /// writes the `int` as given.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_274
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_274"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_274"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_274"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_274
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_274"].Read()); }
            set { model.Parameters["COMMAND_RS485_274"].Write((object)value); raiseEvent("COMMAND_RS485_274"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_274
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_274"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_274"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_274"); }
        }

        /// <summary>
        /// Read range 0 to 65535. For example, a stored 300 returns 300 and a stored 65536 raises
        /// `OverflowException`.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_274
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_274"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_274"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_274"); }
        }

        public float COMMAND_RS485_ADDR_274
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_274"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_274"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_274"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_274
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_274"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_274"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_274"); }
        }

        /// <summary>
        /// `uint` end to end, read through `Convert.ToUInt32`. A negative stored number cannot be
        /// converted and raises `OverflowException`.
        /// </summary>
        public uint COMMAND_SLOT_ID_274
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_274"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_274"].Write((uint)value); raiseEvent("COMMAND_SLOT_ID_274"); }
        }

        /// <summary>
        /// Read as `ushort`. A stored 1000 reads as 1000, and larger values up to 65535 still fit.
        /// </summary>
        public int COMMAND_WRITE_TMO_274
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_274"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_274"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_274"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_274
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_274"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_274"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_274"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_274
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_274"); }
        }

        /// <summary>
        /// Char-then-float read. A stored 4 gives U+0004 and then 4f; fractions set through the
        /// setter have no `char` equivalent on the way back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_274
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_274"); }
        }

        public float COMMAND_FREE1_274
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_274"].Read()); }
            set { model.Parameters["COMMAND_FREE1_274"].Write((float)value); raiseEvent("COMMAND_FREE1_274"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_274
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_274"); }
        }

        /// <summary>
        /// Final field of slot 274, read through `Convert.ToUInt16` like the other `int` fields of
        /// the slot.
        /// </summary>
        public int COMMAND_ID_ORIG_274
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_274"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_274"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_274"); }
        }

        /// <summary>
        /// Slot 275 begins with the name string, so a null stored name reads as an empty string
        /// through `Convert.ToString`.
        /// </summary>
        public string COMMAND_NOME_275
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_275"].Read()); }
            set { model.Parameters["COMMAND_NOME_275"].Write((string)value); raiseEvent("COMMAND_NOME_275"); }
        }

        /// <summary>
        /// The readable values are whole numbers 0 to 65535 returned as `float`, because the stored
        /// object passes through `Convert.ToChar` first.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_275"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_275"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_275"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_275"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_275"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_275"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_275
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_275"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_275"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_275"); }
        }

        public int COMMAND_TCP_REG_ADDR_275
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_275"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_275"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_275"); }
        }

        /// <summary>
        /// The `(byte)` unboxing requires a boxed `byte` under "COMMAND_RS485_275" before
        /// `ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;` runs.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_275
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_275"].Read()); }
            set { model.Parameters["COMMAND_RS485_275"].Write((object)value); raiseEvent("COMMAND_RS485_275"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_275
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_275"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_275"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_275"); }
        }

        public int COMMAND_RS485_REG_ADDR_275
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_275"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_275"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_275"); }
        }

        public float COMMAND_RS485_ADDR_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_275"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_275"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_275"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_275
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_275"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_275"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_275"); }
        }

        /// <summary>
        /// `uint` end to end. A stored 42 reads as 42u, with no narrowing in either direction.
        /// </summary>
        public uint COMMAND_SLOT_ID_275
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_275"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_275"].Write((uint)value); raiseEvent("COMMAND_SLOT_ID_275"); }
        }

        public int COMMAND_WRITE_TMO_275
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_275"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_275"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_275"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_275
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_275"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_275"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_275"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_275
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_275"); }
        }

        /// <summary>
        /// Stored number 9 reads as 9f after passing through the `char` U+0009.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_275"); }
        }

        public float COMMAND_FREE1_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_275"].Read()); }
            set { model.Parameters["COMMAND_FREE1_275"].Write((float)value); raiseEvent("COMMAND_FREE1_275"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_275
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_275"); }
        }

        /// <summary>
        /// Read through `Convert.ToUInt16` and widened to `int`, which ends slot 275.
        /// </summary>
        public int COMMAND_ID_ORIG_275
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_275"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_275"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_275"); }
        }

        /// <summary>
        /// Slot 276 starts with the same layout, and its keys carry the suffix 276.
        /// </summary>
        public string COMMAND_NOME_276
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_276"].Read()); }
            set { model.Parameters["COMMAND_NOME_276"].Write((string)value); raiseEvent("COMMAND_NOME_276"); }
        }

        public float COMMAND_RS485_DEVICE_ID_276
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_276"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_276"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_276"); }
        }

        /// <summary>
        /// Uses `Convert.ToChar` followed by an implicit widening to `float`; out-of-range or
        /// non-integer stored objects cannot be read this way.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_276
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_276"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_276"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_276"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_276
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_276"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_276"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_276"); }
        }

        public int COMMAND_TCP_REG_ADDR_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_276"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_276"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_276"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_276
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_276"].Read()); }
            set { model.Parameters["COMMAND_RS485_276"].Write((object)value); raiseEvent("COMMAND_RS485_276"); }
        }

        /// <summary>
        /// Enum read: the store must hand back a boxed `byte`, which
        /// `ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;` then maps.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_276
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_276"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_276"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_276"); }
        }

        public int COMMAND_RS485_REG_ADDR_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_276"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_276"].Write((int)value); raiseEvent("COMMAND_RS485_REG_ADDR_276"); }
        }

        public float COMMAND_RS485_ADDR_276
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_276"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_276"].Write((float)value); raiseEvent("COMMAND_RS485_ADDR_276"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_276
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_276"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_276"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_276"); }
        }

        /// <summary>
        /// `Convert.ToUInt32` accepts 0 to 4294967295, and the setter writes the `uint` unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_276
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_276"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_276"].Write((uint)value); raiseEvent("COMMAND_SLOT_ID_276"); }
        }

        public int COMMAND_WRITE_TMO_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_276"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_276"].Write((int)value); raiseEvent("COMMAND_WRITE_TMO_276"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_276
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_276"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_276"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_276"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_276
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_276"); }
        }

        /// <summary>
        /// A stored 8 reads as 8f, with the same char-then-float conversion as the rest of the
        /// float fields.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_276
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Write((float)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_276"); }
        }

        public float COMMAND_FREE1_276
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_276"].Read()); }
            set { model.Parameters["COMMAND_FREE1_276"].Write((float)value); raiseEvent("COMMAND_FREE1_276"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Write((int)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_276"); }
        }

        /// <summary>
        /// Last field of slot 276. Values above 65535 written through the setter fall outside what
        /// the getter can read.
        /// </summary>
        public int COMMAND_ID_ORIG_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_276"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_276"].Write((int)value); raiseEvent("COMMAND_ID_ORIG_276"); }
        }

        /// <summary>
        /// Slot 277 follows the same layout and naming, with the suffix 277 on each key.
        /// </summary>
        public string COMMAND_NOME_277
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_277"].Read()); }
            set { model.Parameters["COMMAND_NOME_277"].Write((string)value); raiseEvent("COMMAND_NOME_277"); }
        }

        /// <summary>
        /// Read through `Convert.ToChar` and widened to `float`. A stored 5 reads as 5f, while a
        /// stored 70000 raises `OverflowException`.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_277
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_277"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_277"].Write((float)value); raiseEvent("COMMAND_RS485_DEVICE_ID_277"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_277
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_277"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_277"].Write((float)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_277"); }
        }

        /// <summary>
        /// The request type for slot 277 is unboxed from the stored object as a `byte` and mapped
        /// by `model.ConvertToEnum`; the setter stores the boxed enum under the same key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_277
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_277"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_277"].Write((object)value); raiseEvent("COMMAND_TCP_MB_TYPE_277"); }
        }

        /// <summary>
        /// Read as `ushort` and returned as `int`. A stored 12 reads as 12, and negative values
        /// fail to convert.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_277
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_277"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_277"].Write((int)value); raiseEvent("COMMAND_TCP_REG_ADDR_277"); }
        }

        /// <summary>
        /// The getter needs a boxed `byte` stored under "COMMAND_RS485_277"; the setter writes the
        /// boxed enum and then raises the event with that key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_277
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_277"].Read()); }
            set { model.Parameters["COMMAND_RS485_277"].Write((object)value); raiseEvent("COMMAND_RS485_277"); }
        }

        /// <summary>
        /// Last property in the file. Like the other enum fields, it converts a stored boxed `byte`
        /// with `ConvertToEnum`, and its setter writes before raising the event.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_277
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_277"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_277"].Write((object)value); raiseEvent("COMMAND_RS485_DATA_TYPE_277"); }
        }
    }
}
