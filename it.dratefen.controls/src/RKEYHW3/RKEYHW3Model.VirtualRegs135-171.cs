/*
 * Exposes 37 numbered pairs of properties, 135 through 171, each pairing an enum-typed SERVER
 * value with a float ADDR value. Each property is backed by an entry in model.Parameters whose key
 * is the property's own name. Every getter calls Read on its entry again, so nothing is cached and
 * each read shows the parameter store at that moment. SERVER getters unbox the stored object as a
 * byte, widen it to ushort and pass it to model.ConvertToEnum. ADDR getters pass it through
 * Convert.ToChar and widen the result to float. Every setter writes the boxed value first and then
 * calls raiseEvent with the same name string.
 */
using System;
using System.Xml.XPath;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        // --------- Model

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_135
        {
            // A (byte) cast on an object is an unboxing, so it works only if Read returned a boxed
            // byte. A boxed int or ushort 3 throws InvalidCastException, and null throws
            // NullReferenceException. A boxed byte 3 becomes ushort 3 before ConvertToEnum sees
            // it.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_135"].Read()); }
            // The enum is passed to Write boxed as it is, not turned back into the byte that the
            // getter unboxes. raiseEvent runs only after Write returns, so a Write that throws
            // raises no notification.
            set { model.Parameters["VIRTUALREG_SERVER_135"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_135"); }
        }

        /// <summary>
        /// Paired with VIRTUALREG_SERVER_135 only by the shared numeric suffix. Nothing in this
        /// class links the two entries, so each can be read or set on its own.
        /// </summary>
        public float VIRTUALREG_ADDR_135
        {
            // Convert.ToChar accepts an integral value from 0 to 65535, and the float cast then
            // gives its numeric value. Example: a boxed ushort 502 reads as 502f, a boxed int
            // 70000 or -1 throws OverflowException, and null becomes char.MinValue, so 0f.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_135"].Read()))); }
            // The float is boxed and passed to Write with no rounding or range check in this
            // setter, and then the name is announced.
            set { model.Parameters["VIRTUALREG_ADDR_135"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_135"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_136
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_136"].Read()); }
            // Nothing compares value with the stored one, so assigning the value already held
            // still calls Write and raiseEvent.
            set { model.Parameters["VIRTUALREG_SERVER_136"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_136"); }
        }

        public float VIRTUALREG_ADDR_136
        {
            // Every integer from 0 to 65535 fits exactly in a float's 24-bit significand, so
            // widening from char to float never rounds; 65535 reads back as exactly 65535f.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_136"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_136"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_136"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_137
        {
            // Nothing here catches exceptions from the indexer, Read, the unboxing or
            // ConvertToEnum, so any of them passes straight to the code reading the property.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_137"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_137"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_137"); }
        }

        public float VIRTUALREG_ADDR_137
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_137"].Read()))); }
            // The parameter key and the raiseEvent argument are two copies of the same literal.
            // Renaming this property means changing both, or the event will name a different
            // string from the entry written.
            set { model.Parameters["VIRTUALREG_ADDR_137"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_137"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_138
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_138"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_138"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_138"); }
        }

        public float VIRTUALREG_ADDR_138
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_138"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_138"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_138"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_139
        {
            // Widening byte to ushort cannot lose data. A stored 255 reaches ConvertToEnum as 255,
            // and no stored byte can produce a larger value.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_139"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_139"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_139"); }
        }

        public float VIRTUALREG_ADDR_139
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_139"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_139"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_139"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_140
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_140"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_140"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_140"); }
        }

        public float VIRTUALREG_ADDR_140
        {
            // Each get calls Read again. A caller reading VIRTUALREG_SERVER_140 and then this
            // property gets two separate reads of the store, and nothing here ties them together.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_140"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_140"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_140"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_141
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_141"].Read()); }
            // No check is made that value is a defined member of the enum. An integer cast to
            // CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID is written and announced like any other
            // value.
            set { model.Parameters["VIRTUALREG_SERVER_141"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_141"); }
        }

        public float VIRTUALREG_ADDR_141
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_141"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_141"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_141"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_142
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_142"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_142"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_142"); }
        }

        public float VIRTUALREG_ADDR_142
        {
            // If Read returns a string, Convert.ToChar accepts it only when it has exactly one
            // character; any other length throws FormatException.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_142"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_142"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_142"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_143
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_143"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_143"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_143"); }
        }

        public float VIRTUALREG_ADDR_143
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_143"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_143"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_143"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_144
        {
            // Trace: Read yields a boxed byte 0, the cast gives ushort 0, and ConvertToEnum
            // decides which enum value comes back for 0.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_144"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_144"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_144"); }
        }

        public float VIRTUALREG_ADDR_144
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_144"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_144"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_144"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_145
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_145"].Read()); }
            // raiseEvent is passed only the name, not the new value, so a listener gets the value
            // only by reading the property again.
            set { model.Parameters["VIRTUALREG_SERVER_145"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_145"); }
        }

        public float VIRTUALREG_ADDR_145
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_145"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_145"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_145"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_146
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_146"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_146"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_146"); }
        }

        /// <summary>
        /// Declared as float, although the getter can only give whole numbers from 0 to 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_146
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_146"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_146"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_146"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_147
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_147"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_147"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_147"); }
        }

        public float VIRTUALREG_ADDR_147
        {
            // Example: a boxed byte 200 passes Convert.ToChar as code unit 200 and reads back as
            // 200f. A boxed long 65536 is one past the range and throws OverflowException.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_147"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_147"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_147"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_148
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_148"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_148"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_148"); }
        }

        public float VIRTUALREG_ADDR_148
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_148"].Read()))); }
            // The event fires for the ADDR name only. The paired VIRTUALREG_SERVER_148 gets no
            // notification when this value changes.
            set { model.Parameters["VIRTUALREG_ADDR_148"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_148"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_149
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_149"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_149"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_149"); }
        }

        public float VIRTUALREG_ADDR_149
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_149"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_149"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_149"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_150
        {
            // A boxed sbyte or char holding a small number still fails the (byte) unboxing. Only
            // the exact byte type is accepted, whatever its number.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_150"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_150"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_150"); }
        }

        public float VIRTUALREG_ADDR_150
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_150"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_150"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_150"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_151
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_151"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_151"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_151"); }
        }

        public float VIRTUALREG_ADDR_151
        {
            // bool has no conversion to char, so a boxed bool makes Convert.ToChar throw
            // InvalidCastException instead of giving 0f or 1f.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_151"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_151"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_151"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_152
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_152"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_152"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_152"); }
        }

        public float VIRTUALREG_ADDR_152
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_152"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_152"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_152"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_153
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_153"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_153"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_153"); }
        }

        public float VIRTUALREG_ADDR_153
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_153"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_153"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_153"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_154
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_154"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_154"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_154"); }
        }

        public float VIRTUALREG_ADDR_154
        {
            // A boxed char is returned as its own code unit, so Convert.ToChar leaves it unchanged
            // before the float widening.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_154"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_154"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_154"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_155
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_155"].Read()); }
            // Each set looks the entry up again in model.Parameters; no reference to the entry is
            // kept between calls.
            set { model.Parameters["VIRTUALREG_SERVER_155"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_155"); }
        }

        public float VIRTUALREG_ADDR_155
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_155"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_155"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_155"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_156
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_156"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_156"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_156"); }
        }

        public float VIRTUALREG_ADDR_156
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_156"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_156"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_156"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_157
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_157"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_157"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_157"); }
        }

        public float VIRTUALREG_ADDR_157
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_157"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_157"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_157"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_158
        {
            // Nothing checks the byte's range beyond the unboxing. Whether values outside the
            // enum's members are rejected depends on ConvertToEnum.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_158"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_158"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_158"); }
        }

        public float VIRTUALREG_ADDR_158
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_158"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_158"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_158"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_159
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_159"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_159"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_159"); }
        }

        public float VIRTUALREG_ADDR_159
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_159"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_159"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_159"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_160
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_160"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_160"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_160"); }
        }

        public float VIRTUALREG_ADDR_160
        {
            // Example: a boxed short 1000 converts to code unit 1000 and reads as 1000f. A boxed
            // short -5 throws OverflowException, because char has no negative values.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_160"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_160"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_160"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_161
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_161"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_161"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_161"); }
        }

        public float VIRTUALREG_ADDR_161
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_161"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_161"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_161"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_162
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_162"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_162"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_162"); }
        }

        public float VIRTUALREG_ADDR_162
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_162"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_162"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_162"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_163
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_163"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_163"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_163"); }
        }

        public float VIRTUALREG_ADDR_163
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_163"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_163"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_163"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_164
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_164"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_164"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_164"); }
        }

        public float VIRTUALREG_ADDR_164
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_164"].Read()))); }
            // A set followed by a get gives back the same number only when Read returns a type
            // that Convert.ToChar accepts, holding a whole value from 0 to 65535.
            set { model.Parameters["VIRTUALREG_ADDR_164"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_164"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_165
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_165"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_165"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_165"); }
        }

        public float VIRTUALREG_ADDR_165
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_165"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_165"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_165"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_166
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_166"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_166"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_166"); }
        }

        public float VIRTUALREG_ADDR_166
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_166"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_166"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_166"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_167
        {
            // Trace: a stored boxed byte 12 is unboxed to 12, widened to ushort 12 and passed to
            // ConvertToEnum. A stored boxed int 12 fails at the cast, before ConvertToEnum is
            // reached.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_167"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_167"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_167"); }
        }

        public float VIRTUALREG_ADDR_167
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_167"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_167"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_167"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_168
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_168"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_168"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_168"); }
        }

        public float VIRTUALREG_ADDR_168
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_168"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_168"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_168"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_169
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_169"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_169"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_169"); }
        }

        public float VIRTUALREG_ADDR_169
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_169"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_169"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_169"); }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_170
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_170"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_170"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_170"); }
        }

        public float VIRTUALREG_ADDR_170
        {
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_170"].Read()))); }
            set { model.Parameters["VIRTUALREG_ADDR_170"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_170"); }
        }

        /// <summary>
        /// The last SERVER entry of the 135 to 171 range covered by this part of the class.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_171
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_171"].Read()); }
            set { model.Parameters["VIRTUALREG_SERVER_171"].Write((object)value); raiseEvent("VIRTUALREG_SERVER_171"); }
        }

        public float VIRTUALREG_ADDR_171
        {
            // Same conversion as every ADDR getter here: 0f for a null read, the whole value for
            // an integral type from 0 to 65535, and OverflowException for an integral value
            // outside that range.
            get { return (((float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_171"].Read()))); }
            // As in every setter here, the write comes before raiseEvent, and both use the literal
            // VIRTUALREG_ADDR_171.
            set { model.Parameters["VIRTUALREG_ADDR_171"].Write((object)value); raiseEvent("VIRTUALREG_ADDR_171"); }
        }


    }
}
