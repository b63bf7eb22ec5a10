/*
 * Exposes 121 numbered float properties, PFWRITE_54 through PFWRITE_174, each passing straight
 * through to an entry of model.Test. Each entry is looked up by a string key that equals the
 * property's own name. Reading a property calls Read on that entry, runs the result through
 * Convert.ToChar, and lets the char widen implicitly to float. Writing a property hands the float
 * to the entry's Write and then calls raiseEvent with the same name, so the notification always
 * follows the store. This part of the class holds no fields of its own, so every get and every set
 * goes directly to model.Test.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Every property in this run has the same shape: a key literal equal to its name, a getter
        /// that converts through char, and a setter that writes and then notifies. A new or changed
        /// property needs its identifier and both literals kept in step.
        /// </summary>
        public float PFWRITE_54
        {
            // Convert.ToChar yields a char, and C# widens char to float implicitly, so this getter
            // returns only whole numbers from 0 to 65535. For example, a char with code 65 comes
            // back as 65f.
            get { return Convert.ToChar(model.Test["PFWRITE_54"].Read()); }
            // The write comes before raiseEvent. A handler that reads PFWRITE_54 back during the
            // event therefore goes through the getter against an entry that already holds the new
            // value.
            set { model.Test["PFWRITE_54"].Write(value); raiseEvent("PFWRITE_54"); }
        }

        public float PFWRITE_55
        {
            // If Read returns a null reference typed as object, Convert.ToChar returns the char
            // with code zero, so the property reads 0 instead of throwing. A string result
            // converts only when it has exactly one character; any other length throws
            // FormatException.
            get { return Convert.ToChar(model.Test["PFWRITE_55"].Read()); }
            // No comparison with the current value is made. Assigning the same number twice still
            // performs two writes and raises the event twice.
            set { model.Test["PFWRITE_55"].Write(value); raiseEvent("PFWRITE_55"); }
        }

        public float PFWRITE_56
        {
            get { return Convert.ToChar(model.Test["PFWRITE_56"].Read()); }
            set { model.Test["PFWRITE_56"].Write(value); raiseEvent("PFWRITE_56"); }
        }

        public float PFWRITE_57
        {
            get { return Convert.ToChar(model.Test["PFWRITE_57"].Read()); }
            set { model.Test["PFWRITE_57"].Write(value); raiseEvent("PFWRITE_57"); }
        }

        public float PFWRITE_58
        {
            get { return Convert.ToChar(model.Test["PFWRITE_58"].Read()); }
            set { model.Test["PFWRITE_58"].Write(value); raiseEvent("PFWRITE_58"); }
        }

        public float PFWRITE_59
        {
            get { return Convert.ToChar(model.Test["PFWRITE_59"].Read()); }
            set { model.Test["PFWRITE_59"].Write(value); raiseEvent("PFWRITE_59"); }
        }

        public float PFWRITE_60
        {
            // If Read returns an integral number, Convert.ToChar accepts only 0 through 65535 and
            // throws OverflowException outside that range. For example, a stored 70000 or -1 makes
            // this getter throw rather than wrap around.
            get { return Convert.ToChar(model.Test["PFWRITE_60"].Read()); }
            set { model.Test["PFWRITE_60"].Write(value); raiseEvent("PFWRITE_60"); }
        }

        public float PFWRITE_61
        {
            get { return Convert.ToChar(model.Test["PFWRITE_61"].Read()); }
            // If Write throws, the exception leaves the setter before raiseEvent runs. No
            // notification then announces a value that did not reach the entry.
            set { model.Test["PFWRITE_61"].Write(value); raiseEvent("PFWRITE_61"); }
        }

        public float PFWRITE_62
        {
            get { return Convert.ToChar(model.Test["PFWRITE_62"].Read()); }
            set { model.Test["PFWRITE_62"].Write(value); raiseEvent("PFWRITE_62"); }
        }

        public float PFWRITE_63
        {
            get { return Convert.ToChar(model.Test["PFWRITE_63"].Read()); }
            set { model.Test["PFWRITE_63"].Write(value); raiseEvent("PFWRITE_63"); }
        }

        public float PFWRITE_64
        {
            get { return Convert.ToChar(model.Test["PFWRITE_64"].Read()); }
            set { model.Test["PFWRITE_64"].Write(value); raiseEvent("PFWRITE_64"); }
        }

        public float PFWRITE_65
        {
            get { return Convert.ToChar(model.Test["PFWRITE_65"].Read()); }
            set { model.Test["PFWRITE_65"].Write(value); raiseEvent("PFWRITE_65"); }
        }

        public float PFWRITE_66
        {
            get { return Convert.ToChar(model.Test["PFWRITE_66"].Read()); }
            set { model.Test["PFWRITE_66"].Write(value); raiseEvent("PFWRITE_66"); }
        }

        public float PFWRITE_67
        {
            get { return Convert.ToChar(model.Test["PFWRITE_67"].Read()); }
            set { model.Test["PFWRITE_67"].Write(value); raiseEvent("PFWRITE_67"); }
        }

        public float PFWRITE_68
        {
            get { return Convert.ToChar(model.Test["PFWRITE_68"].Read()); }
            set { model.Test["PFWRITE_68"].Write(value); raiseEvent("PFWRITE_68"); }
        }

        public float PFWRITE_69
        {
            // Widening char to float is always exact, because the largest code, 65535, is far
            // below 16777216, the point past which float can no longer hold every integer.
            get { return Convert.ToChar(model.Test["PFWRITE_69"].Read()); }
            set { model.Test["PFWRITE_69"].Write(value); raiseEvent("PFWRITE_69"); }
        }

        public float PFWRITE_70
        {
            get { return Convert.ToChar(model.Test["PFWRITE_70"].Read()); }
            // The setter checks nothing. NaN, infinities and negative values reach Write exactly
            // as given, and any limit on them is decided by the entry.
            set { model.Test["PFWRITE_70"].Write(value); raiseEvent("PFWRITE_70"); }
        }

        public float PFWRITE_71
        {
            get { return Convert.ToChar(model.Test["PFWRITE_71"].Read()); }
            set { model.Test["PFWRITE_71"].Write(value); raiseEvent("PFWRITE_71"); }
        }

        public float PFWRITE_72
        {
            get { return Convert.ToChar(model.Test["PFWRITE_72"].Read()); }
            set { model.Test["PFWRITE_72"].Write(value); raiseEvent("PFWRITE_72"); }
        }

        public float PFWRITE_73
        {
            get { return Convert.ToChar(model.Test["PFWRITE_73"].Read()); }
            set { model.Test["PFWRITE_73"].Write(value); raiseEvent("PFWRITE_73"); }
        }

        public float PFWRITE_74
        {
            get { return Convert.ToChar(model.Test["PFWRITE_74"].Read()); }
            set { model.Test["PFWRITE_74"].Write(value); raiseEvent("PFWRITE_74"); }
        }

        public float PFWRITE_75
        {
            get { return Convert.ToChar(model.Test["PFWRITE_75"].Read()); }
            set { model.Test["PFWRITE_75"].Write(value); raiseEvent("PFWRITE_75"); }
        }

        public float PFWRITE_76
        {
            get { return Convert.ToChar(model.Test["PFWRITE_76"].Read()); }
            set { model.Test["PFWRITE_76"].Write(value); raiseEvent("PFWRITE_76"); }
        }

        public float PFWRITE_77
        {
            get { return Convert.ToChar(model.Test["PFWRITE_77"].Read()); }
            set { model.Test["PFWRITE_77"].Write(value); raiseEvent("PFWRITE_77"); }
        }

        public float PFWRITE_78
        {
            get { return Convert.ToChar(model.Test["PFWRITE_78"].Read()); }
            set { model.Test["PFWRITE_78"].Write(value); raiseEvent("PFWRITE_78"); }
        }

        public float PFWRITE_79
        {
            get { return Convert.ToChar(model.Test["PFWRITE_79"].Read()); }
            set { model.Test["PFWRITE_79"].Write(value); raiseEvent("PFWRITE_79"); }
        }

        public float PFWRITE_80
        {
            // Nothing is cached, so each read calls Read again. Two reads in a row can differ if
            // the entry changes between them.
            get { return Convert.ToChar(model.Test["PFWRITE_80"].Read()); }
            set { model.Test["PFWRITE_80"].Write(value); raiseEvent("PFWRITE_80"); }
        }

        public float PFWRITE_81
        {
            get { return Convert.ToChar(model.Test["PFWRITE_81"].Read()); }
            set { model.Test["PFWRITE_81"].Write(value); raiseEvent("PFWRITE_81"); }
        }

        public float PFWRITE_82
        {
            get { return Convert.ToChar(model.Test["PFWRITE_82"].Read()); }
            set { model.Test["PFWRITE_82"].Write(value); raiseEvent("PFWRITE_82"); }
        }

        public float PFWRITE_83
        {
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
            set { model.Test["PFWRITE_85"].Write(value); raiseEvent("PFWRITE_85"); }
        }

        public float PFWRITE_86
        {
            get { return Convert.ToChar(model.Test["PFWRITE_86"].Read()); }
            // Nothing here takes a lock. Two threads setting this property at once can interleave,
            // so one thread's raiseEvent can run after the other thread's Write.
            set { model.Test["PFWRITE_86"].Write(value); raiseEvent("PFWRITE_86"); }
        }

        public float PFWRITE_87
        {
            get { return Convert.ToChar(model.Test["PFWRITE_87"].Read()); }
            set { model.Test["PFWRITE_87"].Write(value); raiseEvent("PFWRITE_87"); }
        }

        public float PFWRITE_88
        {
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
            set { model.Test["PFWRITE_90"].Write(value); raiseEvent("PFWRITE_90"); }
        }

        public float PFWRITE_91
        {
            // If raiseEvent throws, the Write before it has already happened. The entry keeps the
            // new value even though the caller sees the exception.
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

        public float PFWRITE_100
        {
            get { return Convert.ToChar(model.Test["PFWRITE_100"].Read()); }
            // The suffixes run without gaps from 54 to 174, which gives 174 − 54 + 1 = 121
            // properties. From PFWRITE_100 on, each key literal carries a three-digit suffix
            // matching its identifier.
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
            // The key is a plain string literal, so the compiler cannot catch a mistyped key. How
            // an unknown key behaves is decided by model.Test's indexer, and a typo surfaces only
            // when the property is used.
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
            // Because the getter's result passes through char, it is always integral. A value
            // compared for equality with 0.5f can never match, whereas comparing with 0f or 1f
            // can.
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
            // The argument to raiseEvent is the property name spelled out as text. Renaming only
            // the identifier would leave the event reporting the old name and the key pointing at
            // the old entry.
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
            // If Read returns the one-character string "7", Convert.ToChar gives the character
            // '7', whose code is 55. The property then reads 55f, not 7f.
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
            // Properties in this run do not touch one another: each uses only its own key. Setting
            // this one never writes or announces any other.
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
            // When Read already returns a char, Convert.ToChar returns it unchanged. Only the
            // implicit widening to float then changes the type.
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
            set { model.Test["PFWRITE_153"].Write(value); raiseEvent("PFWRITE_153"); }
        }

        public float PFWRITE_154
        {
            // Callers can assign an int directly, since int converts to float implicitly, but a
            // double needs an explicit cast. Large ints can round on the way: 16777217 becomes
            // 16777216 before Write sees it.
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
            // If Read returns a float, double or decimal, Convert.ToChar throws
            // InvalidCastException whatever the number is. Only integral, char, string or null
            // results convert.
            set { model.Test["PFWRITE_162"].Write(value); raiseEvent("PFWRITE_162"); }
        }

        public float PFWRITE_163
        {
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
            // Reading never calls raiseEvent; only the setter does. This code announces nothing
            // for changes that reach the entry without passing through the setter.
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
            // Each assignment raises exactly one event. A loop that sets all properties from 54
            // through 174 once therefore raises 121 events, one per name.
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
            // Because char is unsigned, this getter never returns a negative number, whatever was
            // last assigned through the setter; it either returns a value from 0 to 65535 or
            // throws.
            get { return Convert.ToChar(model.Test["PFWRITE_174"].Read()); }
            // raiseEvent has returned by the time this assignment completes. Code that runs after
            // the assignment follows both the write and the call to raiseEvent.
            set { model.Test["PFWRITE_174"].Write(value); raiseEvent("PFWRITE_174"); }
        }
    }
}
