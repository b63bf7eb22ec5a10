/*
 * Exposes a block of virtual register settings, numbered 91 to 127, as typed properties on
 * ZKEY2ETHModel by forwarding every get and set to the string-keyed parameter store in
 * model.Parameters. The properties keep no state of their own. Each getter reads the stored
 * parameter and converts it, and each setter writes the new value and then calls raiseEvent with
 * the same key string it wrote under. Server-selection properties round-trip through a byte cast
 * and model.ConvertToEnum into CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, while address properties
 * are typed as float. After the lone VIRTUALREG_ADDR_91, the members come in server/address pairs
 * that share one register number, from 92 through 127.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH {
    public partial class ZKEY2ETHModel : AModel {

        /// <summary>
        /// Register 91 appears here only as an address, with no server partner in this block. In
        /// the setter, Write runs before raiseEvent, so a handler that reads VIRTUALREG_ADDR_91
        /// back in response to the event sees the value just assigned. Raising first would let
        /// handlers read the store before the write. The key is a plain string, so the compiler
        /// does not check it against the name the parameter is registered under, and a typo only
        /// shows up at run time when the property is accessed.
        /// </summary>
        public float VIRTUALREG_ADDR_91 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_91"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_91"].Write(value); raiseEvent("VIRTUALREG_ADDR_91"); } }
        /// <summary>
        /// The getter narrows whatever Read returns with a byte cast before model.ConvertToEnum
        /// maps it onto CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID. How a stored number that matches
        /// no enum member is treated is decided inside ConvertToEnum, not here. The setter hands
        /// the enum value to Write unchanged. The getter therefore depends on the store giving back
        /// something the byte cast accepts.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_92 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_92"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_92"].Write(value); raiseEvent("VIRTUALREG_SERVER_92"); } }
        /// <summary>
        /// VIRTUALREG_SERVER_92 and VIRTUALREG_ADDR_92 describe the same virtual register 92, yet
        /// each setter raises only its own key. A listener that cares about the whole register must
        /// watch both names, and it gets two separate events when both halves are assigned one
        /// after the other.
        /// </summary>
        public float VIRTUALREG_ADDR_92 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_92"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_92"].Write(value); raiseEvent("VIRTUALREG_ADDR_92"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_93 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_93"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_93"].Write(value); raiseEvent("VIRTUALREG_SERVER_93"); } }
        public float VIRTUALREG_ADDR_93 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_93"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_93"].Write(value); raiseEvent("VIRTUALREG_ADDR_93"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_94 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_94"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_94"].Write(value); raiseEvent("VIRTUALREG_SERVER_94"); } }
        /// <summary>
        /// Worked example: assigning VIRTUALREG_ADDR_94 = 5f writes 5f under the key
        /// "VIRTUALREG_ADDR_94" and then raises "VIRTUALREG_ADDR_94". VIRTUALREG_SERVER_94 is not
        /// touched and raises nothing. Reading VIRTUALREG_SERVER_94 afterwards still returns
        /// whatever that key held before.
        /// </summary>
        public float VIRTUALREG_ADDR_94 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_94"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_94"].Write(value); raiseEvent("VIRTUALREG_ADDR_94"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_95 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_95"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_95"].Write(value); raiseEvent("VIRTUALREG_SERVER_95"); } }
        public float VIRTUALREG_ADDR_95 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_95"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_95"].Write(value); raiseEvent("VIRTUALREG_ADDR_95"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_96 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_96"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_96"].Write(value); raiseEvent("VIRTUALREG_SERVER_96"); } }
        public float VIRTUALREG_ADDR_96 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_96"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_96"].Write(value); raiseEvent("VIRTUALREG_ADDR_96"); } }
        /// <summary>
        /// Nothing is cached: every get does a fresh lookup in model.Parameters followed by a fresh
        /// conversion. Reading a property twice can therefore give different results if anything
        /// wrote the same key in between, and a value read earlier is not kept in step with later
        /// writes.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_97 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_97"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_97"].Write(value); raiseEvent("VIRTUALREG_SERVER_97"); } }
        public float VIRTUALREG_ADDR_97 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_97"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_97"].Write(value); raiseEvent("VIRTUALREG_ADDR_97"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_98 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_98"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_98"].Write(value); raiseEvent("VIRTUALREG_SERVER_98"); } }
        public float VIRTUALREG_ADDR_98 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_98"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_98"].Write(value); raiseEvent("VIRTUALREG_ADDR_98"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_99 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_99"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_99"].Write(value); raiseEvent("VIRTUALREG_SERVER_99"); } }
        public float VIRTUALREG_ADDR_99 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_99"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_99"].Write(value); raiseEvent("VIRTUALREG_ADDR_99"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_100 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_100"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_100"].Write(value); raiseEvent("VIRTUALREG_SERVER_100"); } }
        /// <summary>
        /// From register 100 upward the keys simply append the decimal number with no padding. For
        /// example, register 100 uses "VIRTUALREG_SERVER_100" and "VIRTUALREG_ADDR_100", while
        /// register 99 uses "VIRTUALREG_ADDR_99". Any code that builds these keys from a number
        /// must format it the same way to reach the same parameters.
        /// </summary>
        public float VIRTUALREG_ADDR_100 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_100"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_100"].Write(value); raiseEvent("VIRTUALREG_ADDR_100"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_101 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_101"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_101"].Write(value); raiseEvent("VIRTUALREG_SERVER_101"); } }
        public float VIRTUALREG_ADDR_101 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_101"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_101"].Write(value); raiseEvent("VIRTUALREG_ADDR_101"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_102 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_102"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_102"].Write(value); raiseEvent("VIRTUALREG_SERVER_102"); } }
        public float VIRTUALREG_ADDR_102 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_102"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_102"].Write(value); raiseEvent("VIRTUALREG_ADDR_102"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_103 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_103"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_103"].Write(value); raiseEvent("VIRTUALREG_SERVER_103"); } }
        public float VIRTUALREG_ADDR_103 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_103"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_103"].Write(value); raiseEvent("VIRTUALREG_ADDR_103"); } }
        /// <summary>
        /// The setters do not compare the new value with the stored one. Assigning the value a
        /// property already holds still calls Write and raiseEvent, so each assignment produces
        /// exactly one event whether or not anything changed.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_104 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_104"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_104"].Write(value); raiseEvent("VIRTUALREG_SERVER_104"); } }
        public float VIRTUALREG_ADDR_104 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_104"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_104"].Write(value); raiseEvent("VIRTUALREG_ADDR_104"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_105 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_105"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_105"].Write(value); raiseEvent("VIRTUALREG_SERVER_105"); } }
        public float VIRTUALREG_ADDR_105 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_105"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_105"].Write(value); raiseEvent("VIRTUALREG_ADDR_105"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_106 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_106"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_106"].Write(value); raiseEvent("VIRTUALREG_SERVER_106"); } }
        public float VIRTUALREG_ADDR_106 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_106"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_106"].Write(value); raiseEvent("VIRTUALREG_ADDR_106"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_107 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_107"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_107"].Write(value); raiseEvent("VIRTUALREG_SERVER_107"); } }
        /// <summary>
        /// When adding or renaming a register here, three strings in each property must agree: the
        /// key used by the getter, the key passed to Write in the setter, and the name given to
        /// raiseEvent. If the two keys differ, get and set touch different parameters. If the event
        /// name differs, listeners are told a different property changed from the one written.
        /// </summary>
        public float VIRTUALREG_ADDR_107 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_107"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_107"].Write(value); raiseEvent("VIRTUALREG_ADDR_107"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_108 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_108"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_108"].Write(value); raiseEvent("VIRTUALREG_SERVER_108"); } }
        public float VIRTUALREG_ADDR_108 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_108"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_108"].Write(value); raiseEvent("VIRTUALREG_ADDR_108"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_109 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_109"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_109"].Write(value); raiseEvent("VIRTUALREG_SERVER_109"); } }
        public float VIRTUALREG_ADDR_109 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_109"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_109"].Write(value); raiseEvent("VIRTUALREG_ADDR_109"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_110 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_110"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_110"].Write(value); raiseEvent("VIRTUALREG_SERVER_110"); } }
        public float VIRTUALREG_ADDR_110 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_110"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_110"].Write(value); raiseEvent("VIRTUALREG_ADDR_110"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_111 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_111"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_111"].Write(value); raiseEvent("VIRTUALREG_SERVER_111"); } }
        public float VIRTUALREG_ADDR_111 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_111"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_111"].Write(value); raiseEvent("VIRTUALREG_ADDR_111"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_112 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_112"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_112"].Write(value); raiseEvent("VIRTUALREG_SERVER_112"); } }
        /// <summary>
        /// If Write throws, the exception leaves the setter before raiseEvent is reached. A failed
        /// write therefore sends out no change notification for that key.
        /// </summary>
        public float VIRTUALREG_ADDR_112 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_112"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_112"].Write(value); raiseEvent("VIRTUALREG_ADDR_112"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_113 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_113"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_113"].Write(value); raiseEvent("VIRTUALREG_SERVER_113"); } }
        public float VIRTUALREG_ADDR_113 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_113"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_113"].Write(value); raiseEvent("VIRTUALREG_ADDR_113"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_114 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_114"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_114"].Write(value); raiseEvent("VIRTUALREG_SERVER_114"); } }
        public float VIRTUALREG_ADDR_114 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_114"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_114"].Write(value); raiseEvent("VIRTUALREG_ADDR_114"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_115 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_115"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_115"].Write(value); raiseEvent("VIRTUALREG_SERVER_115"); } }
        public float VIRTUALREG_ADDR_115 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_115"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_115"].Write(value); raiseEvent("VIRTUALREG_ADDR_115"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_116 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_116"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_116"].Write(value); raiseEvent("VIRTUALREG_SERVER_116"); } }
        public float VIRTUALREG_ADDR_116 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_116"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_116"].Write(value); raiseEvent("VIRTUALREG_ADDR_116"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_117 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_117"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_117"].Write(value); raiseEvent("VIRTUALREG_SERVER_117"); } }
        /// <summary>
        /// Only the setters call raiseEvent, so reading any of these properties never notifies
        /// listeners. Handlers that react to the event by reading the property back therefore
        /// cannot trigger further events through the getter.
        /// </summary>
        public float VIRTUALREG_ADDR_117 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_117"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_117"].Write(value); raiseEvent("VIRTUALREG_ADDR_117"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_118 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_118"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_118"].Write(value); raiseEvent("VIRTUALREG_SERVER_118"); } }
        public float VIRTUALREG_ADDR_118 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_118"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_118"].Write(value); raiseEvent("VIRTUALREG_ADDR_118"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_119 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_119"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_119"].Write(value); raiseEvent("VIRTUALREG_SERVER_119"); } }
        public float VIRTUALREG_ADDR_119 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_119"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_119"].Write(value); raiseEvent("VIRTUALREG_ADDR_119"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_120 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_120"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_120"].Write(value); raiseEvent("VIRTUALREG_SERVER_120"); } }
        public float VIRTUALREG_ADDR_120 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_120"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_120"].Write(value); raiseEvent("VIRTUALREG_ADDR_120"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_121 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_121"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_121"].Write(value); raiseEvent("VIRTUALREG_SERVER_121"); } }
        public float VIRTUALREG_ADDR_121 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_121"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_121"].Write(value); raiseEvent("VIRTUALREG_ADDR_121"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_122 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_122"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_122"].Write(value); raiseEvent("VIRTUALREG_SERVER_122"); } }
        /// <summary>
        /// The getter and the setter look up the same key independently. A setter followed by a
        /// getter on the same property goes through model.Parameters twice, with no shared
        /// reference kept between the two calls.
        /// </summary>
        public float VIRTUALREG_ADDR_122 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_122"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_122"].Write(value); raiseEvent("VIRTUALREG_ADDR_122"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_123 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_123"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_123"].Write(value); raiseEvent("VIRTUALREG_SERVER_123"); } }
        public float VIRTUALREG_ADDR_123 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_123"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_123"].Write(value); raiseEvent("VIRTUALREG_ADDR_123"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_124 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_124"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_124"].Write(value); raiseEvent("VIRTUALREG_SERVER_124"); } }
        public float VIRTUALREG_ADDR_124 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_124"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_124"].Write(value); raiseEvent("VIRTUALREG_ADDR_124"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_125 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_125"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_125"].Write(value); raiseEvent("VIRTUALREG_SERVER_125"); } }
        public float VIRTUALREG_ADDR_125 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_125"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_125"].Write(value); raiseEvent("VIRTUALREG_ADDR_125"); } }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_126 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_126"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_126"].Write(value); raiseEvent("VIRTUALREG_SERVER_126"); } }
        public float VIRTUALREG_ADDR_126 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_126"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_126"].Write(value); raiseEvent("VIRTUALREG_ADDR_126"); } }
        /// <summary>
        /// The last server selector in the block follows the same byte cast and ConvertToEnum path
        /// as the other servers. Its stored value must come back from Read in a form the byte cast
        /// accepts for the getter to succeed.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_127 { get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_127"].Read()); } set { model.Parameters["VIRTUALREG_SERVER_127"].Write(value); raiseEvent("VIRTUALREG_SERVER_127"); } }
        /// <summary>
        /// The last address in the block. The setter applies no range check of its own, so any
        /// float that is assigned, including a negative value or NaN, reaches Write unchanged. Any
        /// limit on valid addresses is enforced, if at all, beyond this property.
        /// </summary>
        public float VIRTUALREG_ADDR_127 { get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_127"].Read()); } set { model.Parameters["VIRTUALREG_ADDR_127"].Write(value); raiseEvent("VIRTUALREG_ADDR_127"); } }
    }
}
