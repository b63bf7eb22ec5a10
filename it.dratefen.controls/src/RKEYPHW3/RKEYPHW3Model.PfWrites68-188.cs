/*
 * Exposes 121 float properties, PFWRITE_68 through PFWRITE_188, and each one passes straight
 * through to the entry of model.Test keyed by the property's own name. A get calls Read on that
 * entry and turns the result into a char with Convert.ToChar. The char is then widened to float,
 * so the caller receives a numeric character code. A set hands the float to Write on the same
 * entry and then calls raiseEvent with the same name, so the notification follows the write call.
 * Nothing is cached in these members: every get goes back to the entry, and the properties share
 * no state but model.Test, so they can be called in any order.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    /// <summary>
    /// Class that implements Model of component
    /// </summary>
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// PFWRITE_68 opens the run. The text "PFWRITE_68" appears three times: as the key in get,
        /// as the key in set and as the name given to raiseEvent. All three must match the property
        /// name, or the property reads one entry while it writes or announces another.
        /// </summary>
        public float PFWRITE_68
        {
            // The get path is Read, then Convert.ToChar, then the implicit char-to-float widening.
            // For example, when Read yields the integer 65, Convert.ToChar gives 'A' and the
            // property returns 65f.
            get { return Convert.ToChar(model.Test["PFWRITE_68"].Read()); }
            // Write runs before raiseEvent, so a listener acting on the event finds the write
            // already issued. If Write throws, the exception leaves the setter before raiseEvent,
            // and no event goes out for that assignment.
            set { model.Test["PFWRITE_68"].Write(value); raiseEvent("PFWRITE_68"); }
        }
        public float PFWRITE_69
        {
            // When Read yields a char such as '7', Convert.ToChar passes it through unchanged and
            // the caller gets 55f, the character's code, not the digit 7.
            get { return Convert.ToChar(model.Test["PFWRITE_69"].Read()); }
            // Old and new values are never compared here. Assigning the same number twice performs
            // two writes and raises two events with the same name.
            set { model.Test["PFWRITE_69"].Write(value); raiseEvent("PFWRITE_69"); }
        }
        public float PFWRITE_70
        {
            // There is no backing field, so each get calls Read again. Two reads in a row can
            // return different numbers if the entry was written between them through model.Test.
            get { return Convert.ToChar(model.Test["PFWRITE_70"].Read()); }
            // The float goes to Write exactly as the caller passed it. The char conversion exists
            // only on the get path, so the setter takes fractional or negative values without any
            // check.
            set { model.Test["PFWRITE_70"].Write(value); raiseEvent("PFWRITE_70"); }
        }
        public float PFWRITE_71
        {
            // If Read yields an integer outside 0 to 65535, for example 70000 or -1,
            // Convert.ToChar throws OverflowException, and the get fails with it instead of
            // returning a number.
            get { return Convert.ToChar(model.Test["PFWRITE_71"].Read()); }
            set { model.Test["PFWRITE_71"].Write(value); raiseEvent("PFWRITE_71"); }
        }
        public float PFWRITE_72
        {
            // Any result from this getter is a whole number from 0 to 65535. Float holds it
            // exactly, because float represents every integer up to 16777216 without rounding.
            get { return Convert.ToChar(model.Test["PFWRITE_72"].Read()); }
            // raiseEvent receives only the name string, not the value. A handler that wants the
            // new value has to read PFWRITE_72 back, which runs the same Read and Convert.ToChar
            // steps as any other get.
            set { model.Test["PFWRITE_72"].Write(value); raiseEvent("PFWRITE_72"); }
        }
        public float PFWRITE_73
        {
            get { return Convert.ToChar(model.Test["PFWRITE_73"].Read()); }
            set { model.Test["PFWRITE_73"].Write(value); raiseEvent("PFWRITE_73"); }
        }
        public float PFWRITE_74
        {
            // When Read yields 0, Convert.ToChar gives the null character '\0' and the get returns
            // 0f. Zero is thus read like any other code, not treated as missing.
            get { return Convert.ToChar(model.Test["PFWRITE_74"].Read()); }
            // The event name is a literal, so code that filters events by name must compare
            // against "PFWRITE_74" exactly, with the underscore and without padding zeros.
            set { model.Test["PFWRITE_74"].Write(value); raiseEvent("PFWRITE_74"); }
        }
        public float PFWRITE_75
        {
            get { return Convert.ToChar(model.Test["PFWRITE_75"].Read()); }
            set { model.Test["PFWRITE_75"].Write(value); raiseEvent("PFWRITE_75"); }
        }
        public float PFWRITE_76
        {
            // When Read yields an integer between 0 and 65535, the char only carries the code. The
            // number comes back as it was, for example 12 becomes char 12 and then 12f.
            get { return Convert.ToChar(model.Test["PFWRITE_76"].Read()); }
            // Setting several properties one after another raises one event per assignment, in
            // assignment order. A listener therefore sees PFWRITE_76 announced only after its own
            // write, not batched with neighbours.
            set { model.Test["PFWRITE_76"].Write(value); raiseEvent("PFWRITE_76"); }
        }
        public float PFWRITE_77
        {
            // When Read yields a one-character string such as "A", Convert.ToChar gives 'A' and
            // the get returns 65f. An empty string or a longer one makes Convert.ToChar throw
            // FormatException.
            get { return Convert.ToChar(model.Test["PFWRITE_77"].Read()); }
            set { model.Test["PFWRITE_77"].Write(value); raiseEvent("PFWRITE_77"); }
        }
        public float PFWRITE_78
        {
            get { return Convert.ToChar(model.Test["PFWRITE_78"].Read()); }
            // A caller assigning an int relies on C#'s implicit int-to-float conversion before the
            // setter runs. PFWRITE_78 = 66 therefore hands 66f to Write.
            set { model.Test["PFWRITE_78"].Write(value); raiseEvent("PFWRITE_78"); }
        }
        public float PFWRITE_79
        {
            get { return Convert.ToChar(model.Test["PFWRITE_79"].Read()); }
            set { model.Test["PFWRITE_79"].Write(value); raiseEvent("PFWRITE_79"); }
        }
        public float PFWRITE_80
        {
            // When Read yields 32, Convert.ToChar produces the space character and the getter
            // returns 32f. Printable and non-printable codes are treated alike.
            get { return Convert.ToChar(model.Test["PFWRITE_80"].Read()); }
            set { model.Test["PFWRITE_80"].Write(value); raiseEvent("PFWRITE_80"); }
        }
        public float PFWRITE_81
        {
            get { return Convert.ToChar(model.Test["PFWRITE_81"].Read()); }
            // An int above 16777216 loses precision in the implicit conversion at the call site,
            // before Write sees it. For example, assigning 16777217 writes 16777216f.
            set { model.Test["PFWRITE_81"].Write(value); raiseEvent("PFWRITE_81"); }
        }
        public float PFWRITE_82
        {
            get { return Convert.ToChar(model.Test["PFWRITE_82"].Read()); }
            set { model.Test["PFWRITE_82"].Write(value); raiseEvent("PFWRITE_82"); }
        }
        public float PFWRITE_83
        {
            // The top of the range is 65535. Read yielding 65535 gives char U+FFFF and a result of
            // 65535f, while 65536 already throws OverflowException in Convert.ToChar.
            get { return Convert.ToChar(model.Test["PFWRITE_83"].Read()); }
            set { model.Test["PFWRITE_83"].Write(value); raiseEvent("PFWRITE_83"); }
        }
        public float PFWRITE_84
        {
            get { return Convert.ToChar(model.Test["PFWRITE_84"].Read()); }
            set { model.Test["PFWRITE_84"].Write(value); raiseEvent("PFWRITE_84"); }
        }
        public float PFWRITE_85
        {
            get { return Convert.ToChar(model.Test["PFWRITE_85"].Read()); }
            // The setter does not read the entry first, so an assignment never depends on Read
            // succeeding. Only the Write and raiseEvent calls can fail it.
            set { model.Test["PFWRITE_85"].Write(value); raiseEvent("PFWRITE_85"); }
        }
        public float PFWRITE_86
        {
            get { return Convert.ToChar(model.Test["PFWRITE_86"].Read()); }
            set { model.Test["PFWRITE_86"].Write(value); raiseEvent("PFWRITE_86"); }
        }
        public float PFWRITE_87
        {
            get { return Convert.ToChar(model.Test["PFWRITE_87"].Read()); }
            set { model.Test["PFWRITE_87"].Write(value); raiseEvent("PFWRITE_87"); }
        }
        public float PFWRITE_88
        {
            // When Read yields a byte such as 200, it maps to char 200 and the get returns 200f.
            // Every byte value lies inside the char range, so byte results never overflow.
            get { return Convert.ToChar(model.Test["PFWRITE_88"].Read()); }
            set { model.Test["PFWRITE_88"].Write(value); raiseEvent("PFWRITE_88"); }
        }
        public float PFWRITE_89
        {
            get { return Convert.ToChar(model.Test["PFWRITE_89"].Read()); }
            set { model.Test["PFWRITE_89"].Write(value); raiseEvent("PFWRITE_89"); }
        }
        public float PFWRITE_90
        {
            get { return Convert.ToChar(model.Test["PFWRITE_90"].Read()); }
            // The event is raised even when Write stores a value equal to the current one. A
            // listener cannot use the event alone to detect a real change.
            set { model.Test["PFWRITE_90"].Write(value); raiseEvent("PFWRITE_90"); }
        }
        public float PFWRITE_91
        {
            get { return Convert.ToChar(model.Test["PFWRITE_91"].Read()); }
            set { model.Test["PFWRITE_91"].Write(value); raiseEvent("PFWRITE_91"); }
        }
        public float PFWRITE_92
        {
            get { return Convert.ToChar(model.Test["PFWRITE_92"].Read()); }
            set { model.Test["PFWRITE_92"].Write(value); raiseEvent("PFWRITE_92"); }
        }
        public float PFWRITE_93
        {
            // Each get performs one Read call and one conversion. Code that polls many of these
            // properties calls Read once per property per poll.
            get { return Convert.ToChar(model.Test["PFWRITE_93"].Read()); }
            set { model.Test["PFWRITE_93"].Write(value); raiseEvent("PFWRITE_93"); }
        }
        public float PFWRITE_94
        {
            get { return Convert.ToChar(model.Test["PFWRITE_94"].Read()); }
            set { model.Test["PFWRITE_94"].Write(value); raiseEvent("PFWRITE_94"); }
        }
        public float PFWRITE_95
        {
            get { return Convert.ToChar(model.Test["PFWRITE_95"].Read()); }
            set { model.Test["PFWRITE_95"].Write(value); raiseEvent("PFWRITE_95"); }
        }
        public float PFWRITE_96
        {
            get { return Convert.ToChar(model.Test["PFWRITE_96"].Read()); }
            set { model.Test["PFWRITE_96"].Write(value); raiseEvent("PFWRITE_96"); }
        }
        public float PFWRITE_97
        {
            get { return Convert.ToChar(model.Test["PFWRITE_97"].Read()); }
            set { model.Test["PFWRITE_97"].Write(value); raiseEvent("PFWRITE_97"); }
        }
        public float PFWRITE_98
        {
            get { return Convert.ToChar(model.Test["PFWRITE_98"].Read()); }
            set { model.Test["PFWRITE_98"].Write(value); raiseEvent("PFWRITE_98"); }
        }
        public float PFWRITE_99
        {
            get { return Convert.ToChar(model.Test["PFWRITE_99"].Read()); }
            set { model.Test["PFWRITE_99"].Write(value); raiseEvent("PFWRITE_99"); }
        }
        /// <summary>
        /// PFWRITE_100 is the first three-digit name. The keys are not padded, so an ordinal text
        /// sort places "PFWRITE_100" before "PFWRITE_68", while numeric order does not.
        /// </summary>
        public float PFWRITE_100
        {
            // When Read yields the long 66, Convert.ToChar gives 'B' and the get returns 66f. The
            // same range rule of 0 to 65535 applies to long results.
            get { return Convert.ToChar(model.Test["PFWRITE_100"].Read()); }
            // The name passed to raiseEvent is the same string used as the key, so a listener can
            // use it to reach model.Test["PFWRITE_100"] directly as well as through this property.
            set { model.Test["PFWRITE_100"].Write(value); raiseEvent("PFWRITE_100"); }
        }
        public float PFWRITE_101
        {
            get { return Convert.ToChar(model.Test["PFWRITE_101"].Read()); }
            set { model.Test["PFWRITE_101"].Write(value); raiseEvent("PFWRITE_101"); }
        }
        public float PFWRITE_102
        {
            get { return Convert.ToChar(model.Test["PFWRITE_102"].Read()); }
            set { model.Test["PFWRITE_102"].Write(value); raiseEvent("PFWRITE_102"); }
        }
        public float PFWRITE_103
        {
            get { return Convert.ToChar(model.Test["PFWRITE_103"].Read()); }
            set { model.Test["PFWRITE_103"].Write(value); raiseEvent("PFWRITE_103"); }
        }
        public float PFWRITE_104
        {
            get { return Convert.ToChar(model.Test["PFWRITE_104"].Read()); }
            set { model.Test["PFWRITE_104"].Write(value); raiseEvent("PFWRITE_104"); }
        }
        public float PFWRITE_105
        {
            get { return Convert.ToChar(model.Test["PFWRITE_105"].Read()); }
            set { model.Test["PFWRITE_105"].Write(value); raiseEvent("PFWRITE_105"); }
        }
        public float PFWRITE_106
        {
            get { return Convert.ToChar(model.Test["PFWRITE_106"].Read()); }
            set { model.Test["PFWRITE_106"].Write(value); raiseEvent("PFWRITE_106"); }
        }
        public float PFWRITE_107
        {
            get { return Convert.ToChar(model.Test["PFWRITE_107"].Read()); }
            set { model.Test["PFWRITE_107"].Write(value); raiseEvent("PFWRITE_107"); }
        }
        public float PFWRITE_108
        {
            get { return Convert.ToChar(model.Test["PFWRITE_108"].Read()); }
            set { model.Test["PFWRITE_108"].Write(value); raiseEvent("PFWRITE_108"); }
        }
        public float PFWRITE_109
        {
            get { return Convert.ToChar(model.Test["PFWRITE_109"].Read()); }
            set { model.Test["PFWRITE_109"].Write(value); raiseEvent("PFWRITE_109"); }
        }
        public float PFWRITE_110
        {
            // As with every get here, the result comes from Convert.ToChar. A value Read returns
            // in a type that Convert.ToChar cannot turn into a char makes this property throw
            // instead of returning.
            get { return Convert.ToChar(model.Test["PFWRITE_110"].Read()); }
            set { model.Test["PFWRITE_110"].Write(value); raiseEvent("PFWRITE_110"); }
        }
        public float PFWRITE_111
        {
            get { return Convert.ToChar(model.Test["PFWRITE_111"].Read()); }
            set { model.Test["PFWRITE_111"].Write(value); raiseEvent("PFWRITE_111"); }
        }
        public float PFWRITE_112
        {
            get { return Convert.ToChar(model.Test["PFWRITE_112"].Read()); }
            set { model.Test["PFWRITE_112"].Write(value); raiseEvent("PFWRITE_112"); }
        }
        public float PFWRITE_113
        {
            get { return Convert.ToChar(model.Test["PFWRITE_113"].Read()); }
            set { model.Test["PFWRITE_113"].Write(value); raiseEvent("PFWRITE_113"); }
        }
        public float PFWRITE_114
        {
            get { return Convert.ToChar(model.Test["PFWRITE_114"].Read()); }
            set { model.Test["PFWRITE_114"].Write(value); raiseEvent("PFWRITE_114"); }
        }
        public float PFWRITE_115
        {
            get { return Convert.ToChar(model.Test["PFWRITE_115"].Read()); }
            set { model.Test["PFWRITE_115"].Write(value); raiseEvent("PFWRITE_115"); }
        }
        public float PFWRITE_116
        {
            get { return Convert.ToChar(model.Test["PFWRITE_116"].Read()); }
            set { model.Test["PFWRITE_116"].Write(value); raiseEvent("PFWRITE_116"); }
        }
        public float PFWRITE_117
        {
            get { return Convert.ToChar(model.Test["PFWRITE_117"].Read()); }
            set { model.Test["PFWRITE_117"].Write(value); raiseEvent("PFWRITE_117"); }
        }
        public float PFWRITE_118
        {
            get { return Convert.ToChar(model.Test["PFWRITE_118"].Read()); }
            set { model.Test["PFWRITE_118"].Write(value); raiseEvent("PFWRITE_118"); }
        }
        public float PFWRITE_119
        {
            get { return Convert.ToChar(model.Test["PFWRITE_119"].Read()); }
            set { model.Test["PFWRITE_119"].Write(value); raiseEvent("PFWRITE_119"); }
        }
        public float PFWRITE_120
        {
            get { return Convert.ToChar(model.Test["PFWRITE_120"].Read()); }
            set { model.Test["PFWRITE_120"].Write(value); raiseEvent("PFWRITE_120"); }
        }
        public float PFWRITE_121
        {
            get { return Convert.ToChar(model.Test["PFWRITE_121"].Read()); }
            // Assigning a negative float such as -3f passes it unchanged to Write. Only the get
            // path applies the 0 to 65535 limit, through Convert.ToChar.
            set { model.Test["PFWRITE_121"].Write(value); raiseEvent("PFWRITE_121"); }
        }
        public float PFWRITE_122
        {
            get { return Convert.ToChar(model.Test["PFWRITE_122"].Read()); }
            set { model.Test["PFWRITE_122"].Write(value); raiseEvent("PFWRITE_122"); }
        }
        public float PFWRITE_123
        {
            get { return Convert.ToChar(model.Test["PFWRITE_123"].Read()); }
            set { model.Test["PFWRITE_123"].Write(value); raiseEvent("PFWRITE_123"); }
        }
        public float PFWRITE_124
        {
            get { return Convert.ToChar(model.Test["PFWRITE_124"].Read()); }
            set { model.Test["PFWRITE_124"].Write(value); raiseEvent("PFWRITE_124"); }
        }
        public float PFWRITE_125
        {
            get { return Convert.ToChar(model.Test["PFWRITE_125"].Read()); }
            set { model.Test["PFWRITE_125"].Write(value); raiseEvent("PFWRITE_125"); }
        }
        public float PFWRITE_126
        {
            get { return Convert.ToChar(model.Test["PFWRITE_126"].Read()); }
            set { model.Test["PFWRITE_126"].Write(value); raiseEvent("PFWRITE_126"); }
        }
        public float PFWRITE_127
        {
            get { return Convert.ToChar(model.Test["PFWRITE_127"].Read()); }
            set { model.Test["PFWRITE_127"].Write(value); raiseEvent("PFWRITE_127"); }
        }
        public float PFWRITE_128
        {
            // Convert.ToChar on an integer 1 yields control character U+0001, and the result is
            // 1f. Small codes are not filtered or mapped to anything else.
            get { return Convert.ToChar(model.Test["PFWRITE_128"].Read()); }
            set { model.Test["PFWRITE_128"].Write(value); raiseEvent("PFWRITE_128"); }
        }
        public float PFWRITE_129
        {
            get { return Convert.ToChar(model.Test["PFWRITE_129"].Read()); }
            set { model.Test["PFWRITE_129"].Write(value); raiseEvent("PFWRITE_129"); }
        }
        public float PFWRITE_130
        {
            get { return Convert.ToChar(model.Test["PFWRITE_130"].Read()); }
            set { model.Test["PFWRITE_130"].Write(value); raiseEvent("PFWRITE_130"); }
        }
        public float PFWRITE_131
        {
            get { return Convert.ToChar(model.Test["PFWRITE_131"].Read()); }
            set { model.Test["PFWRITE_131"].Write(value); raiseEvent("PFWRITE_131"); }
        }
        public float PFWRITE_132
        {
            get { return Convert.ToChar(model.Test["PFWRITE_132"].Read()); }
            set { model.Test["PFWRITE_132"].Write(value); raiseEvent("PFWRITE_132"); }
        }
        public float PFWRITE_133
        {
            get { return Convert.ToChar(model.Test["PFWRITE_133"].Read()); }
            set { model.Test["PFWRITE_133"].Write(value); raiseEvent("PFWRITE_133"); }
        }
        public float PFWRITE_134
        {
            get { return Convert.ToChar(model.Test["PFWRITE_134"].Read()); }
            set { model.Test["PFWRITE_134"].Write(value); raiseEvent("PFWRITE_134"); }
        }
        public float PFWRITE_135
        {
            get { return Convert.ToChar(model.Test["PFWRITE_135"].Read()); }
            set { model.Test["PFWRITE_135"].Write(value); raiseEvent("PFWRITE_135"); }
        }
        public float PFWRITE_136
        {
            get { return Convert.ToChar(model.Test["PFWRITE_136"].Read()); }
            // Because set calls Write and then raiseEvent on every assignment, bulk updates
            // through these properties produce one notification per property touched.
            set { model.Test["PFWRITE_136"].Write(value); raiseEvent("PFWRITE_136"); }
        }
        public float PFWRITE_137
        {
            get { return Convert.ToChar(model.Test["PFWRITE_137"].Read()); }
            set { model.Test["PFWRITE_137"].Write(value); raiseEvent("PFWRITE_137"); }
        }
        public float PFWRITE_138
        {
            get { return Convert.ToChar(model.Test["PFWRITE_138"].Read()); }
            set { model.Test["PFWRITE_138"].Write(value); raiseEvent("PFWRITE_138"); }
        }
        public float PFWRITE_139
        {
            get { return Convert.ToChar(model.Test["PFWRITE_139"].Read()); }
            set { model.Test["PFWRITE_139"].Write(value); raiseEvent("PFWRITE_139"); }
        }
        public float PFWRITE_140
        {
            get { return Convert.ToChar(model.Test["PFWRITE_140"].Read()); }
            set { model.Test["PFWRITE_140"].Write(value); raiseEvent("PFWRITE_140"); }
        }
        public float PFWRITE_141
        {
            get { return Convert.ToChar(model.Test["PFWRITE_141"].Read()); }
            set { model.Test["PFWRITE_141"].Write(value); raiseEvent("PFWRITE_141"); }
        }
        public float PFWRITE_142
        {
            get { return Convert.ToChar(model.Test["PFWRITE_142"].Read()); }
            set { model.Test["PFWRITE_142"].Write(value); raiseEvent("PFWRITE_142"); }
        }
        public float PFWRITE_143
        {
            get { return Convert.ToChar(model.Test["PFWRITE_143"].Read()); }
            set { model.Test["PFWRITE_143"].Write(value); raiseEvent("PFWRITE_143"); }
        }
        public float PFWRITE_144
        {
            get { return Convert.ToChar(model.Test["PFWRITE_144"].Read()); }
            set { model.Test["PFWRITE_144"].Write(value); raiseEvent("PFWRITE_144"); }
        }
        public float PFWRITE_145
        {
            // When Read yields 9, the char is the tab character and the get returns 9f. The
            // numeric code is returned, never the character's text.
            get { return Convert.ToChar(model.Test["PFWRITE_145"].Read()); }
            set { model.Test["PFWRITE_145"].Write(value); raiseEvent("PFWRITE_145"); }
        }
        public float PFWRITE_146
        {
            get { return Convert.ToChar(model.Test["PFWRITE_146"].Read()); }
            set { model.Test["PFWRITE_146"].Write(value); raiseEvent("PFWRITE_146"); }
        }
        public float PFWRITE_147
        {
            get { return Convert.ToChar(model.Test["PFWRITE_147"].Read()); }
            set { model.Test["PFWRITE_147"].Write(value); raiseEvent("PFWRITE_147"); }
        }
        public float PFWRITE_148
        {
            get { return Convert.ToChar(model.Test["PFWRITE_148"].Read()); }
            set { model.Test["PFWRITE_148"].Write(value); raiseEvent("PFWRITE_148"); }
        }
        public float PFWRITE_149
        {
            get { return Convert.ToChar(model.Test["PFWRITE_149"].Read()); }
            set { model.Test["PFWRITE_149"].Write(value); raiseEvent("PFWRITE_149"); }
        }
        public float PFWRITE_150
        {
            get { return Convert.ToChar(model.Test["PFWRITE_150"].Read()); }
            set { model.Test["PFWRITE_150"].Write(value); raiseEvent("PFWRITE_150"); }
        }
        public float PFWRITE_151
        {
            get { return Convert.ToChar(model.Test["PFWRITE_151"].Read()); }
            set { model.Test["PFWRITE_151"].Write(value); raiseEvent("PFWRITE_151"); }
        }
        public float PFWRITE_152
        {
            get { return Convert.ToChar(model.Test["PFWRITE_152"].Read()); }
            set { model.Test["PFWRITE_152"].Write(value); raiseEvent("PFWRITE_152"); }
        }
        public float PFWRITE_153
        {
            get { return Convert.ToChar(model.Test["PFWRITE_153"].Read()); }
            // Here too, the exception raised by Write stops the setter before raiseEvent, so
            // listeners stay unaware of a failed write to PFWRITE_153.
            set { model.Test["PFWRITE_153"].Write(value); raiseEvent("PFWRITE_153"); }
        }
        public float PFWRITE_154
        {
            get { return Convert.ToChar(model.Test["PFWRITE_154"].Read()); }
            set { model.Test["PFWRITE_154"].Write(value); raiseEvent("PFWRITE_154"); }
        }
        public float PFWRITE_155
        {
            get { return Convert.ToChar(model.Test["PFWRITE_155"].Read()); }
            set { model.Test["PFWRITE_155"].Write(value); raiseEvent("PFWRITE_155"); }
        }
        public float PFWRITE_156
        {
            get { return Convert.ToChar(model.Test["PFWRITE_156"].Read()); }
            set { model.Test["PFWRITE_156"].Write(value); raiseEvent("PFWRITE_156"); }
        }
        public float PFWRITE_157
        {
            get { return Convert.ToChar(model.Test["PFWRITE_157"].Read()); }
            set { model.Test["PFWRITE_157"].Write(value); raiseEvent("PFWRITE_157"); }
        }
        public float PFWRITE_158
        {
            get { return Convert.ToChar(model.Test["PFWRITE_158"].Read()); }
            set { model.Test["PFWRITE_158"].Write(value); raiseEvent("PFWRITE_158"); }
        }
        public float PFWRITE_159
        {
            get { return Convert.ToChar(model.Test["PFWRITE_159"].Read()); }
            set { model.Test["PFWRITE_159"].Write(value); raiseEvent("PFWRITE_159"); }
        }
        public float PFWRITE_160
        {
            get { return Convert.ToChar(model.Test["PFWRITE_160"].Read()); }
            set { model.Test["PFWRITE_160"].Write(value); raiseEvent("PFWRITE_160"); }
        }
        public float PFWRITE_161
        {
            get { return Convert.ToChar(model.Test["PFWRITE_161"].Read()); }
            set { model.Test["PFWRITE_161"].Write(value); raiseEvent("PFWRITE_161"); }
        }
        public float PFWRITE_162
        {
            get { return Convert.ToChar(model.Test["PFWRITE_162"].Read()); }
            set { model.Test["PFWRITE_162"].Write(value); raiseEvent("PFWRITE_162"); }
        }
        public float PFWRITE_163
        {
            // A get that throws, as on OverflowException or FormatException, leaves the entry
            // untouched, since the getter only reads and never writes back.
            get { return Convert.ToChar(model.Test["PFWRITE_163"].Read()); }
            set { model.Test["PFWRITE_163"].Write(value); raiseEvent("PFWRITE_163"); }
        }
        public float PFWRITE_164
        {
            get { return Convert.ToChar(model.Test["PFWRITE_164"].Read()); }
            set { model.Test["PFWRITE_164"].Write(value); raiseEvent("PFWRITE_164"); }
        }
        public float PFWRITE_165
        {
            get { return Convert.ToChar(model.Test["PFWRITE_165"].Read()); }
            set { model.Test["PFWRITE_165"].Write(value); raiseEvent("PFWRITE_165"); }
        }
        public float PFWRITE_166
        {
            get { return Convert.ToChar(model.Test["PFWRITE_166"].Read()); }
            set { model.Test["PFWRITE_166"].Write(value); raiseEvent("PFWRITE_166"); }
        }
        public float PFWRITE_167
        {
            get { return Convert.ToChar(model.Test["PFWRITE_167"].Read()); }
            set { model.Test["PFWRITE_167"].Write(value); raiseEvent("PFWRITE_167"); }
        }
        public float PFWRITE_168
        {
            get { return Convert.ToChar(model.Test["PFWRITE_168"].Read()); }
            set { model.Test["PFWRITE_168"].Write(value); raiseEvent("PFWRITE_168"); }
        }
        public float PFWRITE_169
        {
            get { return Convert.ToChar(model.Test["PFWRITE_169"].Read()); }
            set { model.Test["PFWRITE_169"].Write(value); raiseEvent("PFWRITE_169"); }
        }
        public float PFWRITE_170
        {
            get { return Convert.ToChar(model.Test["PFWRITE_170"].Read()); }
            set { model.Test["PFWRITE_170"].Write(value); raiseEvent("PFWRITE_170"); }
        }
        public float PFWRITE_171
        {
            get { return Convert.ToChar(model.Test["PFWRITE_171"].Read()); }
            set { model.Test["PFWRITE_171"].Write(value); raiseEvent("PFWRITE_171"); }
        }
        public float PFWRITE_172
        {
            get { return Convert.ToChar(model.Test["PFWRITE_172"].Read()); }
            set { model.Test["PFWRITE_172"].Write(value); raiseEvent("PFWRITE_172"); }
        }
        public float PFWRITE_173
        {
            get { return Convert.ToChar(model.Test["PFWRITE_173"].Read()); }
            set { model.Test["PFWRITE_173"].Write(value); raiseEvent("PFWRITE_173"); }
        }
        public float PFWRITE_174
        {
            // When Read yields 97, Convert.ToChar gives 'a' and the getter returns 97f. Upper and
            // lower case letters thus differ by 32, as in 65f versus 97f.
            get { return Convert.ToChar(model.Test["PFWRITE_174"].Read()); }
            set { model.Test["PFWRITE_174"].Write(value); raiseEvent("PFWRITE_174"); }
        }
        public float PFWRITE_175
        {
            get { return Convert.ToChar(model.Test["PFWRITE_175"].Read()); }
            set { model.Test["PFWRITE_175"].Write(value); raiseEvent("PFWRITE_175"); }
        }
        public float PFWRITE_176
        {
            get { return Convert.ToChar(model.Test["PFWRITE_176"].Read()); }
            set { model.Test["PFWRITE_176"].Write(value); raiseEvent("PFWRITE_176"); }
        }
        public float PFWRITE_177
        {
            get { return Convert.ToChar(model.Test["PFWRITE_177"].Read()); }
            set { model.Test["PFWRITE_177"].Write(value); raiseEvent("PFWRITE_177"); }
        }
        public float PFWRITE_178
        {
            get { return Convert.ToChar(model.Test["PFWRITE_178"].Read()); }
            set { model.Test["PFWRITE_178"].Write(value); raiseEvent("PFWRITE_178"); }
        }
        public float PFWRITE_179
        {
            get { return Convert.ToChar(model.Test["PFWRITE_179"].Read()); }
            set { model.Test["PFWRITE_179"].Write(value); raiseEvent("PFWRITE_179"); }
        }
        public float PFWRITE_180
        {
            get { return Convert.ToChar(model.Test["PFWRITE_180"].Read()); }
            set { model.Test["PFWRITE_180"].Write(value); raiseEvent("PFWRITE_180"); }
        }
        public float PFWRITE_181
        {
            get { return Convert.ToChar(model.Test["PFWRITE_181"].Read()); }
            set { model.Test["PFWRITE_181"].Write(value); raiseEvent("PFWRITE_181"); }
        }
        public float PFWRITE_182
        {
            get { return Convert.ToChar(model.Test["PFWRITE_182"].Read()); }
            set { model.Test["PFWRITE_182"].Write(value); raiseEvent("PFWRITE_182"); }
        }
        public float PFWRITE_183
        {
            get { return Convert.ToChar(model.Test["PFWRITE_183"].Read()); }
            set { model.Test["PFWRITE_183"].Write(value); raiseEvent("PFWRITE_183"); }
        }
        public float PFWRITE_184
        {
            get { return Convert.ToChar(model.Test["PFWRITE_184"].Read()); }
            set { model.Test["PFWRITE_184"].Write(value); raiseEvent("PFWRITE_184"); }
        }
        public float PFWRITE_185
        {
            // Any code Read yields from 0 to 65535 returns unchanged as a float, so comparisons
            // against integer constants, such as PFWRITE_185 == 48, work exactly.
            get { return Convert.ToChar(model.Test["PFWRITE_185"].Read()); }
            set { model.Test["PFWRITE_185"].Write(value); raiseEvent("PFWRITE_185"); }
        }
        public float PFWRITE_186
        {
            get { return Convert.ToChar(model.Test["PFWRITE_186"].Read()); }
            set { model.Test["PFWRITE_186"].Write(value); raiseEvent("PFWRITE_186"); }
        }
        public float PFWRITE_187
        {
            get { return Convert.ToChar(model.Test["PFWRITE_187"].Read()); }
            set { model.Test["PFWRITE_187"].Write(value); raiseEvent("PFWRITE_187"); }
        }
        /// <summary>
        /// PFWRITE_188 ends the run. Each property touches only its own entry and event name, so
        /// adding a PFWRITE_189 after it needs no change to any existing member.
        /// </summary>
        public float PFWRITE_188
        {
            // When Read yields 48, Convert.ToChar gives '0' and the result is 48f. A stored digit
            // character reads as its code, and a stored integer 48 reads the same way.
            get { return Convert.ToChar(model.Test["PFWRITE_188"].Read()); }
            // As in every setter above, raiseEvent runs only after Write returns, with the literal
            // "PFWRITE_188" naming this property to listeners.
            set { model.Test["PFWRITE_188"].Write(value); raiseEvent("PFWRITE_188"); }
        }
    }
}
