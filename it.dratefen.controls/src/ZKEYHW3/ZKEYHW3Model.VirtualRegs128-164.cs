/*
 * Exposes one block of the device's virtual register table as typed properties. Each property is
 * backed by an entry in model.Parameters whose key is the property's own name. Slots 129 to 164
 * each have a server property, read as a byte and mapped to
 * CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, and an address property; slot 128 has only an address
 * property. Getters read the parameter on every access, and this class keeps no cached copy.
 * Setters write the parameter first and then call raiseEvent with the same name, so the
 * notification follows the write.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Address for slot 128, which has no server selector in this class. The getter reads
        /// model.Parameters on every access, so two reads can differ if the stored value changes
        /// between them.
        /// </summary>
        public float VIRTUALREG_ADDR_128{
            // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float. Any
            // result is therefore a whole number from 0 to 65535; a stored 502, for example, comes
            // back as 502f.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_128"].Read());}
            // The float is passed to Write unchanged, while reads go back through Convert.ToChar,
            // so writing and reading do not apply the same conversion.
            set{ model.Parameters["VIRTUALREG_ADDR_128"].Write(value); raiseEvent("VIRTUALREG_ADDR_128");}
        }
        /// <summary>
        /// Server selector paired with VIRTUALREG_ADDR_129. The two properties use separate
        /// parameter entries, so setting one never writes the other.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_129{
            // The raw value is cast to byte before ConvertToEnum, so the enum member is chosen
            // from a value in 0..255; a stored 3 is looked up as (byte)3.
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_129"].Read());}
            // Write runs before raiseEvent, so a handler that reads VIRTUALREG_SERVER_129 back
            // reaches the parameter after the new value has been written.
            set{ model.Parameters["VIRTUALREG_SERVER_129"].Write(value); raiseEvent("VIRTUALREG_SERVER_129");}
        }
        public float VIRTUALREG_ADDR_129{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_129"].Read());}
            // The name passed to raiseEvent is the same string as the parameter key and the
            // property name, and it is the string a listener has to match.
            set{ model.Parameters["VIRTUALREG_ADDR_129"].Write(value); raiseEvent("VIRTUALREG_ADDR_129");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_130{
            // Uses the same byte-then-enum path as slot 129; only the key string differs. A typo
            // in the key would point this property at another slot's entry or at no entry.
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_130"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_130"].Write(value); raiseEvent("VIRTUALREG_SERVER_130");}
        }
        public float VIRTUALREG_ADDR_130{
            // Slot 130 follows the same Convert.ToChar rule: a stored 1000 reads as 1000f, and no
            // result can exceed 65535, because a char cannot.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_130"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_130"].Write(value); raiseEvent("VIRTUALREG_ADDR_130");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_131{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_131"].Read());}
            // The setter passes the enum value to Write as an enum, while the getter casts what
            // Read returns to byte, so the two directions handle different types.
            set{ model.Parameters["VIRTUALREG_SERVER_131"].Write(value); raiseEvent("VIRTUALREG_SERVER_131");}
        }
        public float VIRTUALREG_ADDR_131{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_131"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_131"].Write(value); raiseEvent("VIRTUALREG_ADDR_131");}
        }
        /// <summary>
        /// Every slot N is reached through two keys, VIRTUALREG_SERVER_N and VIRTUALREG_ADDR_N. For
        /// slot 132 these are the key below and the one in the next property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_132{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_132"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_132"].Write(value); raiseEvent("VIRTUALREG_SERVER_132");}
        }
        public float VIRTUALREG_ADDR_132{
            // A stored 0 reads as 0f, the smallest value the char conversion can produce.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_132"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_132"].Write(value); raiseEvent("VIRTUALREG_ADDR_132");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_133{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_133"].Read());}
            // If the key string in Write and the name in raiseEvent ever diverged, the parameter
            // would change while listeners were told about a different property.
            set{ model.Parameters["VIRTUALREG_SERVER_133"].Write(value); raiseEvent("VIRTUALREG_SERVER_133");}
        }
        public float VIRTUALREG_ADDR_133{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_133"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_133"].Write(value); raiseEvent("VIRTUALREG_ADDR_133");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_134{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_134"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_134"].Write(value); raiseEvent("VIRTUALREG_SERVER_134");}
        }
        public float VIRTUALREG_ADDR_134{
            // Same conversion as every address getter here: the stored value becomes a char first
            // and only then a float, so the getter returns no fractional part.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_134"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_134"].Write(value); raiseEvent("VIRTUALREG_ADDR_134");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_135{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_135"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_135"].Write(value); raiseEvent("VIRTUALREG_SERVER_135");}
        }
        public float VIRTUALREG_ADDR_135{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_135"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_135"].Write(value); raiseEvent("VIRTUALREG_ADDR_135");}
        }
        /// <summary>
        /// The setter declares no range check on the enum value; whatever is assigned goes straight
        /// to Write, and then the event is raised.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_136{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_136"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_136"].Write(value); raiseEvent("VIRTUALREG_SERVER_136");}
        }
        public float VIRTUALREG_ADDR_136{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_136"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_136"].Write(value); raiseEvent("VIRTUALREG_ADDR_136");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_137{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_137"].Read());}
            // The server selector of slot 137 is the only path in this class to that parameter
            // entry; the property name, key and event name all carry the number 137.
            set{ model.Parameters["VIRTUALREG_SERVER_137"].Write(value); raiseEvent("VIRTUALREG_SERVER_137");}
        }
        public float VIRTUALREG_ADDR_137{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_137"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_137"].Write(value); raiseEvent("VIRTUALREG_ADDR_137");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_138{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_138"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_138"].Write(value); raiseEvent("VIRTUALREG_SERVER_138");}
        }
        public float VIRTUALREG_ADDR_138{
            // For slot 138 the returned float comes from a char, so comparing it with a
            // whole-number constant such as 40001f is exact, as the char-to-float widening loses
            // nothing.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_138"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_138"].Write(value); raiseEvent("VIRTUALREG_ADDR_138");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_139{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_139"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_139"].Write(value); raiseEvent("VIRTUALREG_SERVER_139");}
        }
        public float VIRTUALREG_ADDR_139{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_139"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_139"].Write(value); raiseEvent("VIRTUALREG_ADDR_139");}
        }
        /// <summary>
        /// Reading this property calls Read on each access; callers that need a stable value across
        /// several uses should read it once into a local.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_140{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_140"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_140"].Write(value); raiseEvent("VIRTUALREG_SERVER_140");}
        }
        public float VIRTUALREG_ADDR_140{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_140"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_140"].Write(value); raiseEvent("VIRTUALREG_ADDR_140");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_141{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_141"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_141"].Write(value); raiseEvent("VIRTUALREG_SERVER_141");}
        }
        public float VIRTUALREG_ADDR_141{
            // The largest result the getter can give is 65535f, which is char.MaxValue widened to
            // float.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_141"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_141"].Write(value); raiseEvent("VIRTUALREG_ADDR_141");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_142{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_142"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_142"].Write(value); raiseEvent("VIRTUALREG_SERVER_142");}
        }
        public float VIRTUALREG_ADDR_142{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_142"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_142"].Write(value); raiseEvent("VIRTUALREG_ADDR_142");}
        }
        /// <summary>
        /// The byte cast limits the enum lookup to 256 possible inputs. A stored 255, for example,
        /// reaches ConvertToEnum as (byte)255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_143{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_143"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_143"].Write(value); raiseEvent("VIRTUALREG_SERVER_143");}
        }
        public float VIRTUALREG_ADDR_143{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_143"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_143"].Write(value); raiseEvent("VIRTUALREG_ADDR_143");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_144{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_144"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_144"].Write(value); raiseEvent("VIRTUALREG_SERVER_144");}
        }
        public float VIRTUALREG_ADDR_144{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_144"].Read());}
            // Assigning the same value twice still writes and raises the event twice, because the
            // setter does not compare against the current value.
            set{ model.Parameters["VIRTUALREG_ADDR_144"].Write(value); raiseEvent("VIRTUALREG_ADDR_144");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_145{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_145"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_145"].Write(value); raiseEvent("VIRTUALREG_SERVER_145");}
        }
        public float VIRTUALREG_ADDR_145{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_145"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_145"].Write(value); raiseEvent("VIRTUALREG_ADDR_145");}
        }
        /// <summary>
        /// Slot 146 pairs with VIRTUALREG_ADDR_146 below. Both are declared server first, then
        /// address, an order that holds for every slot from 129 to 164.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_146{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_146"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_146"].Write(value); raiseEvent("VIRTUALREG_SERVER_146");}
        }
        public float VIRTUALREG_ADDR_146{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_146"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_146"].Write(value); raiseEvent("VIRTUALREG_ADDR_146");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_147{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_147"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_147"].Write(value); raiseEvent("VIRTUALREG_SERVER_147");}
        }
        public float VIRTUALREG_ADDR_147{
            // The conversion here is the same as in slot 128: a stored 12 comes back as 12f by way
            // of the char with code 12.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_147"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_147"].Write(value); raiseEvent("VIRTUALREG_ADDR_147");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_148{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_148"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_148"].Write(value); raiseEvent("VIRTUALREG_SERVER_148");}
        }
        public float VIRTUALREG_ADDR_148{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_148"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_148"].Write(value); raiseEvent("VIRTUALREG_ADDR_148");}
        }
        /// <summary>
        /// The server property of slot 149 reads its byte on every access, so a changed parameter
        /// shows up on the next read without any refresh call in this class.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_149{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_149"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_149"].Write(value); raiseEvent("VIRTUALREG_SERVER_149");}
        }
        public float VIRTUALREG_ADDR_149{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_149"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_149"].Write(value); raiseEvent("VIRTUALREG_ADDR_149");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_150{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_150"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_150"].Write(value); raiseEvent("VIRTUALREG_SERVER_150");}
        }
        public float VIRTUALREG_ADDR_150{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_150"].Read());}
            // After Write, raiseEvent receives the literal VIRTUALREG_ADDR_150, so a listener
            // filtering on that name picks up this assignment.
            set{ model.Parameters["VIRTUALREG_ADDR_150"].Write(value); raiseEvent("VIRTUALREG_ADDR_150");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_151{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_151"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_151"].Write(value); raiseEvent("VIRTUALREG_SERVER_151");}
        }
        public float VIRTUALREG_ADDR_151{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_151"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_151"].Write(value); raiseEvent("VIRTUALREG_ADDR_151");}
        }
        /// <summary>
        /// The enum type is the same for all thirty-six server properties in this class, from 129
        /// to 164, so each accepts the same set of members.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_152{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_152"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_152"].Write(value); raiseEvent("VIRTUALREG_SERVER_152");}
        }
        public float VIRTUALREG_ADDR_152{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_152"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_152"].Write(value); raiseEvent("VIRTUALREG_ADDR_152");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_153{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_153"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_153"].Write(value); raiseEvent("VIRTUALREG_SERVER_153");}
        }
        public float VIRTUALREG_ADDR_153{
            // A stored 40000 converts to a char and then to 40000f, a value that still fits
            // because it is below 65535.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_153"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_153"].Write(value); raiseEvent("VIRTUALREG_ADDR_153");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_154{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_154"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_154"].Write(value); raiseEvent("VIRTUALREG_SERVER_154");}
        }
        public float VIRTUALREG_ADDR_154{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_154"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_154"].Write(value); raiseEvent("VIRTUALREG_ADDR_154");}
        }
        /// <summary>
        /// The key string must match an entry that model.Parameters already holds for slot 155;
        /// this class creates no entries of its own.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_155{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_155"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_155"].Write(value); raiseEvent("VIRTUALREG_SERVER_155");}
        }
        public float VIRTUALREG_ADDR_155{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_155"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_155"].Write(value); raiseEvent("VIRTUALREG_ADDR_155");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_156{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_156"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_156"].Write(value); raiseEvent("VIRTUALREG_SERVER_156");}
        }
        public float VIRTUALREG_ADDR_156{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_156"].Read());}
            // The setter runs two steps in fixed order, Write and then raiseEvent, and takes no
            // lock around them.
            set{ model.Parameters["VIRTUALREG_ADDR_156"].Write(value); raiseEvent("VIRTUALREG_ADDR_156");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_157{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_157"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_157"].Write(value); raiseEvent("VIRTUALREG_SERVER_157");}
        }
        public float VIRTUALREG_ADDR_157{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_157"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_157"].Write(value); raiseEvent("VIRTUALREG_ADDR_157");}
        }
        /// <summary>
        /// The server selector for slot 158 follows the same rules as slot 129: a byte-cast read, a
        /// direct enum write and then the event.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_158{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_158"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_158"].Write(value); raiseEvent("VIRTUALREG_SERVER_158");}
        }
        public float VIRTUALREG_ADDR_158{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_158"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_158"].Write(value); raiseEvent("VIRTUALREG_ADDR_158");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_159{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_159"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_159"].Write(value); raiseEvent("VIRTUALREG_SERVER_159");}
        }
        public float VIRTUALREG_ADDR_159{
            // The result is integral even though the property type is float, because it always
            // passes through a char first.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_159"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_159"].Write(value); raiseEvent("VIRTUALREG_ADDR_159");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_160{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_160"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_160"].Write(value); raiseEvent("VIRTUALREG_SERVER_160");}
        }
        public float VIRTUALREG_ADDR_160{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_160"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_160"].Write(value); raiseEvent("VIRTUALREG_ADDR_160");}
        }
        /// <summary>
        /// A stored 1 maps through (byte)1 to whichever enum member ConvertToEnum returns for it.
        /// No other adjustment is applied on the way.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_161{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_161"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_161"].Write(value); raiseEvent("VIRTUALREG_SERVER_161");}
        }
        public float VIRTUALREG_ADDR_161{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_161"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_161"].Write(value); raiseEvent("VIRTUALREG_ADDR_161");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_162{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_162"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_162"].Write(value); raiseEvent("VIRTUALREG_SERVER_162");}
        }
        public float VIRTUALREG_ADDR_162{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_162"].Read());}
            // Written as given and then announced under the name VIRTUALREG_ADDR_162, which also
            // serves as the key in model.Parameters.
            set{ model.Parameters["VIRTUALREG_ADDR_162"].Write(value); raiseEvent("VIRTUALREG_ADDR_162");}
        }
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_163{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_163"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_163"].Write(value); raiseEvent("VIRTUALREG_SERVER_163");}
        }
        public float VIRTUALREG_ADDR_163{
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_163"].Read());}
            set{ model.Parameters["VIRTUALREG_ADDR_163"].Write(value); raiseEvent("VIRTUALREG_ADDR_163");}
        }
        /// <summary>
        /// Last server selector in this class, for slot 164. It pairs with VIRTUALREG_ADDR_164, the
        /// final property in the block.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_164{
            get{ return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_164"].Read());}
            set{ model.Parameters["VIRTUALREG_SERVER_164"].Write(value); raiseEvent("VIRTUALREG_SERVER_164");}
        }
        public float VIRTUALREG_ADDR_164{
            // As in every address getter, Read is followed by Convert.ToChar and then a widening
            // to float. A stored 65535 returns 65535f, the top of the range.
            get{ return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_164"].Read());}
            // Closing the block, the last setter keeps the same write-then-notify order as all the
            // others, using the key and event name VIRTUALREG_ADDR_164.
            set{ model.Parameters["VIRTUALREG_ADDR_164"].Write(value); raiseEvent("VIRTUALREG_ADDR_164");}
        }
    }
}
