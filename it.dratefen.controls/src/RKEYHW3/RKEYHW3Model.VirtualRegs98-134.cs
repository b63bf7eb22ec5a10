/*
 * Maps the virtual register slots numbered 98 through 134 onto typed properties of the model, one
 * SERVER and one ADDR property per slot. Each property is backed by the model.Parameters entry
 * whose key is the property's own name. A SERVER getter casts the stored value to byte and passes
 * it to model.ConvertToEnum to get a CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID. An ADDR getter sends
 * the stored value through Convert.ToChar and widens the char to float. Every setter first writes
 * the new value to that same entry and then calls raiseEvent with the key, and no getter here
 * caches anything.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The result comes from model.ConvertToEnum, and this getter only picks the entry and
        /// narrows the stored value to a byte. So the code that reaches the conversion lies in
        /// 0..255. For example, a stored 3 arrives as (byte)3, and whatever ConvertToEnum returns
        /// for it is cast to CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_98
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_98"].Read()); }
            set
            {
                // The enum value goes to Write as it is, with no cast back to byte here. What a
                // later Read returns for this entry, and so what the getter's byte cast sees, is
                // decided by the parameter object.
                model.Parameters["VIRTUALREG_SERVER_98"].Write(value);
                // Raised after Write so that a listener reacting to "VIRTUALREG_SERVER_98" and
                // reading the property back finds the new value. Swapping the two calls would
                // notify while the entry still holds the old one.
                raiseEvent("VIRTUALREG_SERVER_98");
            }
        }
        /// <summary>
        /// The stored value goes through Convert.ToChar, and the char is widened implicitly to
        /// float, so a successful read is a whole number from 0 to 65535. Example: a stored 502
        /// becomes the char U+01F6 and is returned as 502.0f.
        /// </summary>
        public float VIRTUALREG_ADDR_98
        {
            // Every char code from 0 to 65535 is exactly representable as a float, so the widening
            // step loses nothing. Only the Convert.ToChar step can fail or change the value.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_98"].Read()); }
            set
            {
                // The float is passed to Write unchanged, with no rounding and no range check in
                // this setter. Any limit on ADDR values has to come from the parameter object.
                model.Parameters["VIRTUALREG_ADDR_98"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_98");
            }
        }

        /// <summary>
        /// Each read goes back to model.Parameters and calls Read again, and nothing is cached in
        /// this class. Two reads in a row can therefore differ if the entry changed between them.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_99
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_99"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_99"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_99");
            }
        }
        public float VIRTUALREG_ADDR_99
        {
            // A stored 0 gives the char U+0000 and so 0.0f. A stored 65535 gives 65535.0f, the
            // largest value this getter can return.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_99"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_99"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_99");
            }
        }

        /// <summary>
        /// "VIRTUALREG_SERVER_100" is at once the property name, the lookup key and the event name.
        /// Renaming the property alone would leave the key and the event string as they are, so all
        /// three must change together.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_100
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_100"].Read()); }
            set
            {
                // No comparison with the current value is made, so assigning the same enum member
                // twice writes twice and raises two events.
                model.Parameters["VIRTUALREG_SERVER_100"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_100");
            }
        }
        public float VIRTUALREG_ADDR_100
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_100"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_100"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_100");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_101
        {
            // The outer cast fixes the static type of the result as
            // CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, whatever type ConvertToEnum is declared to
            // return.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_101"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_101"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_101");
            }
        }
        public float VIRTUALREG_ADDR_101
        {
            // Convert.ToChar returns U+0000 for a null object, so if Read yields null this
            // property reads as 0.0f instead of throwing.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_101"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_101"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_101");
            }
        }

        /// <summary>
        /// Slots come in pairs sharing a number, SERVER first and ADDR second, and the two members
        /// use separate keys. Setting VIRTUALREG_SERVER_102 leaves VIRTUALREG_ADDR_102 untouched
        /// and raises no event for it.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_102
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_102"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_102"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_102");
            }
        }
        public float VIRTUALREG_ADDR_102
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_102"].Read()); }
            set
            {
                // ADDR setters write before they notify, in the same order as the SERVER setters,
                // so handlers for "VIRTUALREG_ADDR_102" read the value just stored.
                model.Parameters["VIRTUALREG_ADDR_102"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_102");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_103
        {
            // Worked case: a stored 7 reaches ConvertToEnum as (byte)7, and 255 is the highest
            // code this path can hand over.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_103"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_103"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_103");
            }
        }
        public float VIRTUALREG_ADDR_103
        {
            // If Read yields a one-character string, Convert.ToChar takes that character, so a
            // stored "A" reads back as 65.0f, its character code.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_103"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_103"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_103");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_104
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_104"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_104"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_104");
            }
        }
        public float VIRTUALREG_ADDR_104
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_104"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_104"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_104");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_105
        {
            // The key is a string literal, so a misspelt key still compiles and only shows up when
            // the getter or setter runs.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_105"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_105"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_105");
            }
        }
        public float VIRTUALREG_ADDR_105
        {
            // An integer outside 0..65535, such as 70000 or -1, makes Convert.ToChar throw
            // OverflowException. The getter then raises instead of wrapping the value.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_105"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_105"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_105");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_106
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_106"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_106"].Write(value);
                // The call passes only the key string, not the new value. A handler that needs the
                // value has to read the property or the parameter again.
                raiseEvent("VIRTUALREG_SERVER_106");
            }
        }
        public float VIRTUALREG_ADDR_106
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_106"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_106"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_106");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_107
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_107"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_107"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_107");
            }
        }
        public float VIRTUALREG_ADDR_107
        {
            // The result is a character code, never a parsed digit: a stored one-character string
            // "5" gives the char '5' and so 53.0f, not 5.0f.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_107"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_107"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_107");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_108
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_108"].Read()); }
            set
            {
                // Write and raiseEvent run back to back with no try block around them. If Write
                // throws, raiseEvent is never reached and no notification goes out for that
                // assignment.
                model.Parameters["VIRTUALREG_SERVER_108"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_108");
            }
        }
        public float VIRTUALREG_ADDR_108
        {
            // A stored 1024 gives the char U+0400 and reads as 1024.0f; whenever the conversion
            // succeeds, the float equals the char code.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_108"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_108"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_108");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_109
        {
            // The steps run in this order: index the collection, Read, cast to byte,
            // ConvertToEnum, cast to the enum type. An exception at any step propagates out of the
            // getter, which has no fallback value.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_109"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_109"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_109");
            }
        }
        public float VIRTUALREG_ADDR_109
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_109"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_109"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_109");
            }
        }

        /// <summary>
        /// Because the class is partial, these members join RKEYHW3Model together with its other
        /// parts. A second declaration of any of these property names elsewhere in the class would
        /// not compile.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_110
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_110"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_110"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_110");
            }
        }
        public float VIRTUALREG_ADDR_110
        {
            // Example for this slot: a stored 110 gives the char U+006E and is returned as 110.0f.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_110"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_110"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_110");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_111
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_111"].Read()); }
            set
            {
                // The setter takes a typed enum, so a caller cannot pass a raw number here without
                // an explicit cast. The getter, by contrast, hands ConvertToEnum whatever byte
                // code the entry holds.
                model.Parameters["VIRTUALREG_SERVER_111"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_111");
            }
        }
        public float VIRTUALREG_ADDR_111
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_111"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_111"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_111");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_112
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_112"].Read()); }
            set
            {
                // Setting a value does not go through the getter, so nothing here checks that the
                // written value would come back through the byte cast and ConvertToEnum.
                model.Parameters["VIRTUALREG_SERVER_112"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_112");
            }
        }
        public float VIRTUALREG_ADDR_112
        {
            // A char stored directly passes through Convert.ToChar as the same char, so a stored
            // 'z' reads as 122.0f.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_112"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_112"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_112");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_113
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_113"].Read()); }
            set
            {
                // Handlers are told only which key changed. Setting several slots in turn raises
                // one event per assignment, in the order of the assignments.
                model.Parameters["VIRTUALREG_SERVER_113"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_113");
            }
        }
        public float VIRTUALREG_ADDR_113
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_113"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_113"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_113");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_114
        {
            // The suffix 114 in the literal is all that separates this slot's entry from its
            // neighbours 113 and 115; no two properties in this range share a key.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_114"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_114"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_114");
            }
        }
        public float VIRTUALREG_ADDR_114
        {
            // The conversion itself has no state, so reading this property twice gives the same
            // float whenever the entry is unchanged between the reads.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_114"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_114"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_114");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_115
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_115"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_115"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_115");
            }
        }
        public float VIRTUALREG_ADDR_115
        {
            // A stored 32 reads as 32.0f, the code of a space. The getter makes no distinction
            // between printable and control characters, so a stored 9 gives 9.0f just the same.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_115"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_115"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_115");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_116
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_116"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_116"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_116");
            }
        }
        public float VIRTUALREG_ADDR_116
        {
            // The property is declared float while Convert.ToChar returns char. The compiler
            // inserts the char-to-float conversion, so no explicit cast is written.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_116"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_116"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_116");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_117
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_117"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_117"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_117");
            }
        }
        public float VIRTUALREG_ADDR_117
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_117"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_117"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_117");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_118
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_118"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_118"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_118");
            }
        }
        public float VIRTUALREG_ADDR_118
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_118"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_118"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_118");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_119
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_119"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_119"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_119");
            }
        }
        public float VIRTUALREG_ADDR_119
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_119"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_119"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_119");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_120
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_120"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_120"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_120");
            }
        }
        public float VIRTUALREG_ADDR_120
        {
            // A stored 1200 gives the char U+04B0 and reads as 1200.0f.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_120"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_120"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_120");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_121
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_121"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_121"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_121");
            }
        }
        public float VIRTUALREG_ADDR_121
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_121"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_121"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_121");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_122
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_122"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_122"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_122");
            }
        }
        public float VIRTUALREG_ADDR_122
        {
            // A stored 65536, one past the char range, makes Convert.ToChar throw
            // OverflowException rather than yield 0.0f.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_122"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_122"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_122");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_123
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_123"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_123"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_123");
            }
        }
        public float VIRTUALREG_ADDR_123
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_123"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_123"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_123");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_124
        {
            // Same path as every SERVER getter in this range: a stored 0 reaches ConvertToEnum as
            // (byte)0, and the enum member chosen for it is decided there, not here.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_124"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_124"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_124");
            }
        }
        public float VIRTUALREG_ADDR_124
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_124"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_124"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_124");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_125
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_125"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_125"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_125");
            }
        }
        public float VIRTUALREG_ADDR_125
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_125"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_125"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_125");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_126
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_126"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_126"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_126");
            }
        }
        public float VIRTUALREG_ADDR_126
        {
            // A stored 126 gives the char U+007E and so 126.0f; the char is only an intermediate
            // step and is never returned as a char.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_126"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_126"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_126");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_127
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_127"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_127"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_127");
            }
        }
        public float VIRTUALREG_ADDR_127
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_127"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_127"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_127");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_128
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_128"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_128"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_128");
            }
        }
        public float VIRTUALREG_ADDR_128
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_128"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_128"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_128");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_129
        {
            // Reading this property before anything has been written returns whatever Read gives
            // for the entry's current content. This class supplies no default of its own.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_129"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_129"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_129");
            }
        }
        public float VIRTUALREG_ADDR_129
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_129"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_129"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_129");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_130
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_130"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_130"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_130");
            }
        }
        public float VIRTUALREG_ADDR_130
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_130"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_130"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_130");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_131
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_131"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_131"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_131");
            }
        }
        public float VIRTUALREG_ADDR_131
        {
            // A stored 131 reads as 131.0f through the char U+0083. The float carries only the
            // code, whatever kind of character that code is.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_131"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_131"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_131");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_132
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_132"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_132"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_132");
            }
        }
        public float VIRTUALREG_ADDR_132
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_132"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_132"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_132");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_133
        {
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_133"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_133"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_133");
            }
        }
        public float VIRTUALREG_ADDR_133
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_133"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_133"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_133");
            }
        }

        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_134
        {
            // Last SERVER slot of the run 98..134, following the same byte-then-enum path: a
            // stored 2 arrives at ConvertToEnum as (byte)2.
            get { return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_134"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_134"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_134");
            }
        }
        public float VIRTUALREG_ADDR_134
        {
            // Last ADDR slot: a stored 134 reads as 134.0f through the char U+0086.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_134"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_134"].Write(value);
                // Raised last in the setter, after the entry holds the new float, like every other
                // setter in this range.
                raiseEvent("VIRTUALREG_ADDR_134");
            }
        }
    }
}
