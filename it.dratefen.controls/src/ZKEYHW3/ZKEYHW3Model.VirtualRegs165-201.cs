/*
 * Exposes one block of virtual register settings as typed properties. There is a server selector
 * of type CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID for each index from 165 to 201, and a float
 * address for each index from 165 to 200. Every getter reads the entry named after its property
 * from model.Parameters and converts it: server values go through a byte cast and
 * model.ConvertToEnum, and address values go through Convert.ToChar, widened to float. Every
 * setter writes the new value to that same entry and then calls raiseEvent with the same string.
 * The parameter key and the event name are therefore one literal per property, and no property
 * here keeps a cached copy.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;


namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter unboxes the result of Read() with a (byte) cast, which by C# rules succeeds
        /// only when the boxed object is exactly a byte. A boxed int or an enum of another type
        /// throws InvalidCastException before ConvertToEnum is reached. The byte is then handed to
        /// model.ConvertToEnum with this enum as the type argument. The setter passes the value to
        /// Write first and calls raiseEvent second, so if Write throws, no event is raised.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_165 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_165"].Read()); set { model.Parameters["VIRTUALREG_SERVER_165"].Write(value); raiseEvent("VIRTUALREG_SERVER_165"); } }
        /// <summary>
        /// The getter passes the stored value to Convert.ToChar, and the resulting char widens
        /// implicitly to float. For example, a stored integer 502 comes back as 502.0f. For an
        /// integral stored value below 0 or above 65535, Convert.ToChar throws OverflowException.
        /// The setter forwards the float to Write unchanged, with no rounding or range check, and
        /// then raises the event named VIRTUALREG_ADDR_165.
        /// </summary>
        public float VIRTUALREG_ADDR_165 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_165"].Read()); set { model.Parameters["VIRTUALREG_ADDR_165"].Write(value); raiseEvent("VIRTUALREG_ADDR_165"); } }
        /// <summary>
        /// The key literal must match the property name exactly, because one string both selects
        /// the entry in model.Parameters and names the change notification. If the property is
        /// renamed but the literal is not, it still reads, writes and notifies under the old name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_166 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_166"].Read()); set { model.Parameters["VIRTUALREG_SERVER_166"].Write(value); raiseEvent("VIRTUALREG_SERVER_166"); } }
        /// <summary>
        /// Each address property follows the server property of the same index, so index n keeps
        /// its selector in VIRTUALREG_SERVER_n and its address in VIRTUALREG_ADDR_n. Every getter
        /// call performs a fresh Read() and holds nothing between calls.
        /// </summary>
        public float VIRTUALREG_ADDR_166 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_166"].Read()); set { model.Parameters["VIRTUALREG_ADDR_166"].Write(value); raiseEvent("VIRTUALREG_ADDR_166"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_167 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_167"].Read()); set { model.Parameters["VIRTUALREG_SERVER_167"].Write(value); raiseEvent("VIRTUALREG_SERVER_167"); } }
        public float VIRTUALREG_ADDR_167 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_167"].Read()); set { model.Parameters["VIRTUALREG_ADDR_167"].Write(value); raiseEvent("VIRTUALREG_ADDR_167"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_168 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_168"].Read()); set { model.Parameters["VIRTUALREG_SERVER_168"].Write(value); raiseEvent("VIRTUALREG_SERVER_168"); } }
        public float VIRTUALREG_ADDR_168 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_168"].Read()); set { model.Parameters["VIRTUALREG_ADDR_168"].Write(value); raiseEvent("VIRTUALREG_ADDR_168"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_169 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_169"].Read()); set { model.Parameters["VIRTUALREG_SERVER_169"].Write(value); raiseEvent("VIRTUALREG_SERVER_169"); } }
        public float VIRTUALREG_ADDR_169 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_169"].Read()); set { model.Parameters["VIRTUALREG_ADDR_169"].Write(value); raiseEvent("VIRTUALREG_ADDR_169"); } }
        /// <summary>
        /// Worked read: if Read() for VIRTUALREG_SERVER_170 returns a boxed byte 2, the cast yields
        /// 2 and ConvertToEnum receives 2. The property returns whatever that method gives for 2
        /// with this enum type, and it adds no check of its own.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_170 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_170"].Read()); set { model.Parameters["VIRTUALREG_SERVER_170"].Write(value); raiseEvent("VIRTUALREG_SERVER_170"); } }
        /// <summary>
        /// Any value this getter returns is a whole number from 0 to 65535, because it comes from a
        /// char. A caller comparing addresses can rely on that range and on the absence of
        /// fractional parts in what is read back.
        /// </summary>
        public float VIRTUALREG_ADDR_170 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_170"].Read()); set { model.Parameters["VIRTUALREG_ADDR_170"].Write(value); raiseEvent("VIRTUALREG_ADDR_170"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_171 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_171"].Read()); set { model.Parameters["VIRTUALREG_SERVER_171"].Write(value); raiseEvent("VIRTUALREG_SERVER_171"); } }
        public float VIRTUALREG_ADDR_171 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_171"].Read()); set { model.Parameters["VIRTUALREG_ADDR_171"].Write(value); raiseEvent("VIRTUALREG_ADDR_171"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_172 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_172"].Read()); set { model.Parameters["VIRTUALREG_SERVER_172"].Write(value); raiseEvent("VIRTUALREG_SERVER_172"); } }
        public float VIRTUALREG_ADDR_172 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_172"].Read()); set { model.Parameters["VIRTUALREG_ADDR_172"].Write(value); raiseEvent("VIRTUALREG_ADDR_172"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_173 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_173"].Read()); set { model.Parameters["VIRTUALREG_SERVER_173"].Write(value); raiseEvent("VIRTUALREG_SERVER_173"); } }
        public float VIRTUALREG_ADDR_173 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_173"].Read()); set { model.Parameters["VIRTUALREG_ADDR_173"].Write(value); raiseEvent("VIRTUALREG_ADDR_173"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_174 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_174"].Read()); set { model.Parameters["VIRTUALREG_SERVER_174"].Write(value); raiseEvent("VIRTUALREG_SERVER_174"); } }
        public float VIRTUALREG_ADDR_174 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_174"].Read()); set { model.Parameters["VIRTUALREG_ADDR_174"].Write(value); raiseEvent("VIRTUALREG_ADDR_174"); } }
        /// <summary>
        /// The setter calls raiseEvent once, with its own key only. It does not call raiseEvent for
        /// VIRTUALREG_ADDR_175, so listeners keyed on the address of the same index are not
        /// notified from here.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_175 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_175"].Read()); set { model.Parameters["VIRTUALREG_SERVER_175"].Write(value); raiseEvent("VIRTUALREG_SERVER_175"); } }
        /// <summary>
        /// Assigning an address does not touch the server entry of index 175. The two halves of a
        /// pair are written and notified independently, so code that changes both must assign both
        /// properties.
        /// </summary>
        public float VIRTUALREG_ADDR_175 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_175"].Read()); set { model.Parameters["VIRTUALREG_ADDR_175"].Write(value); raiseEvent("VIRTUALREG_ADDR_175"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_176 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_176"].Read()); set { model.Parameters["VIRTUALREG_SERVER_176"].Write(value); raiseEvent("VIRTUALREG_SERVER_176"); } }
        public float VIRTUALREG_ADDR_176 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_176"].Read()); set { model.Parameters["VIRTUALREG_ADDR_176"].Write(value); raiseEvent("VIRTUALREG_ADDR_176"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_177 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_177"].Read()); set { model.Parameters["VIRTUALREG_SERVER_177"].Write(value); raiseEvent("VIRTUALREG_SERVER_177"); } }
        public float VIRTUALREG_ADDR_177 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_177"].Read()); set { model.Parameters["VIRTUALREG_ADDR_177"].Write(value); raiseEvent("VIRTUALREG_ADDR_177"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_178 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_178"].Read()); set { model.Parameters["VIRTUALREG_SERVER_178"].Write(value); raiseEvent("VIRTUALREG_SERVER_178"); } }
        public float VIRTUALREG_ADDR_178 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_178"].Read()); set { model.Parameters["VIRTUALREG_ADDR_178"].Write(value); raiseEvent("VIRTUALREG_ADDR_178"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_179 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_179"].Read()); set { model.Parameters["VIRTUALREG_SERVER_179"].Write(value); raiseEvent("VIRTUALREG_SERVER_179"); } }
        public float VIRTUALREG_ADDR_179 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_179"].Read()); set { model.Parameters["VIRTUALREG_ADDR_179"].Write(value); raiseEvent("VIRTUALREG_ADDR_179"); } }
        /// <summary>
        /// Write runs first and raiseEvent second. Any handler started by the event therefore runs
        /// after the write call for VIRTUALREG_SERVER_180 has returned, and it sees the event only
        /// for a write that did not throw.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_180 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_180"].Read()); set { model.Parameters["VIRTUALREG_SERVER_180"].Write(value); raiseEvent("VIRTUALREG_SERVER_180"); } }
        /// <summary>
        /// Worked read: a stored integer 0 converts to the char with code 0 and then to 0f. That
        /// result is an ordinary value, not an error signal, so zero cannot be told apart from a
        /// genuine address of 0 here.
        /// </summary>
        public float VIRTUALREG_ADDR_180 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_180"].Read()); set { model.Parameters["VIRTUALREG_ADDR_180"].Write(value); raiseEvent("VIRTUALREG_ADDR_180"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_181 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_181"].Read()); set { model.Parameters["VIRTUALREG_SERVER_181"].Write(value); raiseEvent("VIRTUALREG_SERVER_181"); } }
        public float VIRTUALREG_ADDR_181 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_181"].Read()); set { model.Parameters["VIRTUALREG_ADDR_181"].Write(value); raiseEvent("VIRTUALREG_ADDR_181"); } }
        /// <summary>
        /// Index 182 repeats the pattern exactly, so a change to the conversion rule must be made
        /// on every server getter in the block, not just one.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_182 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_182"].Read()); set { model.Parameters["VIRTUALREG_SERVER_182"].Write(value); raiseEvent("VIRTUALREG_SERVER_182"); } }
        public float VIRTUALREG_ADDR_182 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_182"].Read()); set { model.Parameters["VIRTUALREG_ADDR_182"].Write(value); raiseEvent("VIRTUALREG_ADDR_182"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_183 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_183"].Read()); set { model.Parameters["VIRTUALREG_SERVER_183"].Write(value); raiseEvent("VIRTUALREG_SERVER_183"); } }
        public float VIRTUALREG_ADDR_183 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_183"].Read()); set { model.Parameters["VIRTUALREG_ADDR_183"].Write(value); raiseEvent("VIRTUALREG_ADDR_183"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_184 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_184"].Read()); set { model.Parameters["VIRTUALREG_SERVER_184"].Write(value); raiseEvent("VIRTUALREG_SERVER_184"); } }
        public float VIRTUALREG_ADDR_184 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_184"].Read()); set { model.Parameters["VIRTUALREG_ADDR_184"].Write(value); raiseEvent("VIRTUALREG_ADDR_184"); } }
        /// <summary>
        /// No null check is made on Read(). A null result cannot be unboxed to byte, so by C# rules
        /// the getter throws NullReferenceException in that case.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_185 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_185"].Read()); set { model.Parameters["VIRTUALREG_SERVER_185"].Write(value); raiseEvent("VIRTUALREG_SERVER_185"); } }
        /// <summary>
        /// Convert.ToChar(object) returns the char with code 0 for a null argument. A null result
        /// from Read() therefore reads as 0f here instead of throwing, unlike the server getter
        /// above.
        /// </summary>
        public float VIRTUALREG_ADDR_185 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_185"].Read()); set { model.Parameters["VIRTUALREG_ADDR_185"].Write(value); raiseEvent("VIRTUALREG_ADDR_185"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_186 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_186"].Read()); set { model.Parameters["VIRTUALREG_SERVER_186"].Write(value); raiseEvent("VIRTUALREG_SERVER_186"); } }
        public float VIRTUALREG_ADDR_186 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_186"].Read()); set { model.Parameters["VIRTUALREG_ADDR_186"].Write(value); raiseEvent("VIRTUALREG_ADDR_186"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_187 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_187"].Read()); set { model.Parameters["VIRTUALREG_SERVER_187"].Write(value); raiseEvent("VIRTUALREG_SERVER_187"); } }
        public float VIRTUALREG_ADDR_187 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_187"].Read()); set { model.Parameters["VIRTUALREG_ADDR_187"].Write(value); raiseEvent("VIRTUALREG_ADDR_187"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_188 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_188"].Read()); set { model.Parameters["VIRTUALREG_SERVER_188"].Write(value); raiseEvent("VIRTUALREG_SERVER_188"); } }
        public float VIRTUALREG_ADDR_188 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_188"].Read()); set { model.Parameters["VIRTUALREG_ADDR_188"].Write(value); raiseEvent("VIRTUALREG_ADDR_188"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_189 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_189"].Read()); set { model.Parameters["VIRTUALREG_SERVER_189"].Write(value); raiseEvent("VIRTUALREG_SERVER_189"); } }
        public float VIRTUALREG_ADDR_189 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_189"].Read()); set { model.Parameters["VIRTUALREG_ADDR_189"].Write(value); raiseEvent("VIRTUALREG_ADDR_189"); } }
        /// <summary>
        /// The setter hands the enum value itself to Write, with no cast. The byte cast appears
        /// only in the getter, on the way out.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_190 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_190"].Read()); set { model.Parameters["VIRTUALREG_SERVER_190"].Write(value); raiseEvent("VIRTUALREG_SERVER_190"); } }
        /// <summary>
        /// Because getters do no caching, two reads of VIRTUALREG_ADDR_190 in a row call Read()
        /// twice. They can return different values if the entry changes between the calls.
        /// </summary>
        public float VIRTUALREG_ADDR_190 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_190"].Read()); set { model.Parameters["VIRTUALREG_ADDR_190"].Write(value); raiseEvent("VIRTUALREG_ADDR_190"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_191 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_191"].Read()); set { model.Parameters["VIRTUALREG_SERVER_191"].Write(value); raiseEvent("VIRTUALREG_SERVER_191"); } }
        public float VIRTUALREG_ADDR_191 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_191"].Read()); set { model.Parameters["VIRTUALREG_ADDR_191"].Write(value); raiseEvent("VIRTUALREG_ADDR_191"); } }
        /// <summary>
        /// Index 192 follows the same write-then-notify order, so the rules stated for the earlier
        /// indexes carry over unchanged.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_192 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_192"].Read()); set { model.Parameters["VIRTUALREG_SERVER_192"].Write(value); raiseEvent("VIRTUALREG_SERVER_192"); } }
        public float VIRTUALREG_ADDR_192 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_192"].Read()); set { model.Parameters["VIRTUALREG_ADDR_192"].Write(value); raiseEvent("VIRTUALREG_ADDR_192"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_193 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_193"].Read()); set { model.Parameters["VIRTUALREG_SERVER_193"].Write(value); raiseEvent("VIRTUALREG_SERVER_193"); } }
        public float VIRTUALREG_ADDR_193 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_193"].Read()); set { model.Parameters["VIRTUALREG_ADDR_193"].Write(value); raiseEvent("VIRTUALREG_ADDR_193"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_194 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_194"].Read()); set { model.Parameters["VIRTUALREG_SERVER_194"].Write(value); raiseEvent("VIRTUALREG_SERVER_194"); } }
        public float VIRTUALREG_ADDR_194 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_194"].Read()); set { model.Parameters["VIRTUALREG_ADDR_194"].Write(value); raiseEvent("VIRTUALREG_ADDR_194"); } }
        /// <summary>
        /// The setter makes two separate calls, Write then raiseEvent, and takes no lock in this
        /// property. Another thread may therefore read the new value for index 195 before the event
        /// for it has been raised.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_195 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_195"].Read()); set { model.Parameters["VIRTUALREG_SERVER_195"].Write(value); raiseEvent("VIRTUALREG_SERVER_195"); } }
        /// <summary>
        /// An address such as 502.7f is passed to Write as 502.7f. Any rounding happens outside
        /// this property, while the getter can only ever return whole numbers.
        /// </summary>
        public float VIRTUALREG_ADDR_195 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_195"].Read()); set { model.Parameters["VIRTUALREG_ADDR_195"].Write(value); raiseEvent("VIRTUALREG_ADDR_195"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_196 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_196"].Read()); set { model.Parameters["VIRTUALREG_SERVER_196"].Write(value); raiseEvent("VIRTUALREG_SERVER_196"); } }
        public float VIRTUALREG_ADDR_196 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_196"].Read()); set { model.Parameters["VIRTUALREG_ADDR_196"].Write(value); raiseEvent("VIRTUALREG_ADDR_196"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_197 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_197"].Read()); set { model.Parameters["VIRTUALREG_SERVER_197"].Write(value); raiseEvent("VIRTUALREG_SERVER_197"); } }
        public float VIRTUALREG_ADDR_197 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_197"].Read()); set { model.Parameters["VIRTUALREG_ADDR_197"].Write(value); raiseEvent("VIRTUALREG_ADDR_197"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_198 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_198"].Read()); set { model.Parameters["VIRTUALREG_SERVER_198"].Write(value); raiseEvent("VIRTUALREG_SERVER_198"); } }
        public float VIRTUALREG_ADDR_198 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_198"].Read()); set { model.Parameters["VIRTUALREG_ADDR_198"].Write(value); raiseEvent("VIRTUALREG_ADDR_198"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_199 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_199"].Read()); set { model.Parameters["VIRTUALREG_SERVER_199"].Write(value); raiseEvent("VIRTUALREG_SERVER_199"); } }
        public float VIRTUALREG_ADDR_199 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_199"].Read()); set { model.Parameters["VIRTUALREG_ADDR_199"].Write(value); raiseEvent("VIRTUALREG_ADDR_199"); } }
        /// <summary>
        /// Index 200 is the last index in this block that has both a server property and an address
        /// property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_200 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_200"].Read()); set { model.Parameters["VIRTUALREG_SERVER_200"].Write(value); raiseEvent("VIRTUALREG_SERVER_200"); } }
        /// <summary>
        /// Uses the same conversion as every other address getter: the result lies in 0 to 65535,
        /// widened to float, and an integral value outside that range throws OverflowException.
        /// </summary>
        public float VIRTUALREG_ADDR_200 { get => Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_200"].Read()); set { model.Parameters["VIRTUALREG_ADDR_200"].Write(value); raiseEvent("VIRTUALREG_ADDR_200"); } }
        /// <summary>
        /// Index 201 closes the block with only its server property. It uses the same byte-cast
        /// read and the same write-then-notify order as the indexes above.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_201 { get => model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_201"].Read()); set { model.Parameters["VIRTUALREG_SERVER_201"].Write(value); raiseEvent("VIRTUALREG_SERVER_201"); } }
    }
}
