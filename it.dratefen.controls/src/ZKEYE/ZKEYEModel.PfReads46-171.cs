/*
 * Exposes a contiguous run of 126 float properties, PFREAD_46 through PFREAD_171, each a thin
 * pass-through to one entry of model.Test. Each entry is keyed by a string equal to the property's
 * own name. Reading a property calls Read on that entry every time, passes the result through
 * Convert.ToChar and returns the char's numeric code widened to float. Nothing is cached here: the
 * only state is what model.Test holds. Writing a property hands the float to the entry's Write and
 * only afterwards calls raiseEvent with the same name string. The properties never touch each
 * other's entries, so no call order among them is required.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
        #region PROPETIES
		/// <summary>
		/// Both accessors address the entry whose key is the literal "PFREAD_46", and the setter
		/// reuses that literal as the event name. Renaming the property without changing both
		/// literals would leave reads, writes and the raised name pointing at the old key.
		/// </summary>
		public float PFREAD_46
		{
			// Convert.ToChar produces a char, and the return converts it implicitly to float, so
			// the getter yields the character's code unit. A stored 'A' comes back as 65f and a
			// stored '\0' as 0f.
			get { return Convert.ToChar(model.Test["PFREAD_46"].Read()); }
			// raiseEvent is reached only after Write returns normally. If Write throws, no event
			// is raised for PFREAD_46 and the exception passes straight to the caller.
			set { model.Test["PFREAD_46"].Write(value); raiseEvent("PFREAD_46"); }
		}
		public float PFREAD_47
		{
			get { return Convert.ToChar(model.Test["PFREAD_47"].Read()); }
			set { model.Test["PFREAD_47"].Write(value); raiseEvent("PFREAD_47"); }
		}
		public float PFREAD_48
		{
			get { return Convert.ToChar(model.Test["PFREAD_48"].Read()); }
			set { model.Test["PFREAD_48"].Write(value); raiseEvent("PFREAD_48"); }
		}
		public float PFREAD_49
		{
			get { return Convert.ToChar(model.Test["PFREAD_49"].Read()); }
			set { model.Test["PFREAD_49"].Write(value); raiseEvent("PFREAD_49"); }
		}
		/// <summary>
		/// PFREAD_50 has the same shape as PFREAD_46 and differs only in its key literal. That
		/// literal appears twice and must stay equal to the property name so that reads, writes and
		/// the raised name all refer to one model.Test entry.
		/// </summary>
		public float PFREAD_50
		{
			get { return Convert.ToChar(model.Test["PFREAD_50"].Read()); }
			set { model.Test["PFREAD_50"].Write(value); raiseEvent("PFREAD_50"); }
		}
		public float PFREAD_51
		{
			get { return Convert.ToChar(model.Test["PFREAD_51"].Read()); }
			set { model.Test["PFREAD_51"].Write(value); raiseEvent("PFREAD_51"); }
		}
		public float PFREAD_52
		{
			get { return Convert.ToChar(model.Test["PFREAD_52"].Read()); }
			set { model.Test["PFREAD_52"].Write(value); raiseEvent("PFREAD_52"); }
		}
		public float PFREAD_53
		{
			get { return Convert.ToChar(model.Test["PFREAD_53"].Read()); }
			set { model.Test["PFREAD_53"].Write(value); raiseEvent("PFREAD_53"); }
		}
		public float PFREAD_54
		{
			get { return Convert.ToChar(model.Test["PFREAD_54"].Read()); }
			set { model.Test["PFREAD_54"].Write(value); raiseEvent("PFREAD_54"); }
		}
		public float PFREAD_55
		{
			get { return Convert.ToChar(model.Test["PFREAD_55"].Read()); }
			set { model.Test["PFREAD_55"].Write(value); raiseEvent("PFREAD_55"); }
		}
		public float PFREAD_56
		{
			// The char is widened, not parsed, so a stored digit character gives its code rather
			// than its digit value. For example, '7' comes back from this getter as 55f and '0' as
			// 48f.
			get { return Convert.ToChar(model.Test["PFREAD_56"].Read()); }
			set { model.Test["PFREAD_56"].Write(value); raiseEvent("PFREAD_56"); }
		}
		public float PFREAD_57
		{
			get { return Convert.ToChar(model.Test["PFREAD_57"].Read()); }
			set { model.Test["PFREAD_57"].Write(value); raiseEvent("PFREAD_57"); }
		}
		public float PFREAD_58
		{
			get { return Convert.ToChar(model.Test["PFREAD_58"].Read()); }
			set { model.Test["PFREAD_58"].Write(value); raiseEvent("PFREAD_58"); }
		}
		public float PFREAD_59
		{
			get { return Convert.ToChar(model.Test["PFREAD_59"].Read()); }
			set { model.Test["PFREAD_59"].Write(value); raiseEvent("PFREAD_59"); }
		}
		public float PFREAD_60
		{
			get { return Convert.ToChar(model.Test["PFREAD_60"].Read()); }
			set { model.Test["PFREAD_60"].Write(value); raiseEvent("PFREAD_60"); }
		}
		public float PFREAD_61
		{
			get { return Convert.ToChar(model.Test["PFREAD_61"].Read()); }
			set { model.Test["PFREAD_61"].Write(value); raiseEvent("PFREAD_61"); }
		}
		public float PFREAD_62
		{
			get { return Convert.ToChar(model.Test["PFREAD_62"].Read()); }
			set { model.Test["PFREAD_62"].Write(value); raiseEvent("PFREAD_62"); }
		}
		public float PFREAD_63
		{
			get { return Convert.ToChar(model.Test["PFREAD_63"].Read()); }
			set { model.Test["PFREAD_63"].Write(value); raiseEvent("PFREAD_63"); }
		}
		public float PFREAD_64
		{
			// Each access performs a fresh indexer lookup and Read on model.Test. Two consecutive
			// reads of PFREAD_64 can therefore differ if the entry changes in between, and
			// anything that polls the property triggers a Read each time.
			get { return Convert.ToChar(model.Test["PFREAD_64"].Read()); }
			set { model.Test["PFREAD_64"].Write(value); raiseEvent("PFREAD_64"); }
		}
		public float PFREAD_65
		{
			get { return Convert.ToChar(model.Test["PFREAD_65"].Read()); }
			set { model.Test["PFREAD_65"].Write(value); raiseEvent("PFREAD_65"); }
		}
		public float PFREAD_66
		{
			get { return Convert.ToChar(model.Test["PFREAD_66"].Read()); }
			set { model.Test["PFREAD_66"].Write(value); raiseEvent("PFREAD_66"); }
		}
		public float PFREAD_67
		{
			get { return Convert.ToChar(model.Test["PFREAD_67"].Read()); }
			set { model.Test["PFREAD_67"].Write(value); raiseEvent("PFREAD_67"); }
		}
		public float PFREAD_68
		{
			get { return Convert.ToChar(model.Test["PFREAD_68"].Read()); }
			set { model.Test["PFREAD_68"].Write(value); raiseEvent("PFREAD_68"); }
		}
		public float PFREAD_69
		{
			get { return Convert.ToChar(model.Test["PFREAD_69"].Read()); }
			set { model.Test["PFREAD_69"].Write(value); raiseEvent("PFREAD_69"); }
		}
		public float PFREAD_70
		{
			get { return Convert.ToChar(model.Test["PFREAD_70"].Read()); }
			// The float is handed to Write exactly as received, with no conversion to char on this
			// path. Assigning 12.5f to PFREAD_70 passes 12.5f and then raises "PFREAD_70".
			set { model.Test["PFREAD_70"].Write(value); raiseEvent("PFREAD_70"); }
		}
		public float PFREAD_71
		{
			get { return Convert.ToChar(model.Test["PFREAD_71"].Read()); }
			set { model.Test["PFREAD_71"].Write(value); raiseEvent("PFREAD_71"); }
		}
		public float PFREAD_72
		{
			get { return Convert.ToChar(model.Test["PFREAD_72"].Read()); }
			set { model.Test["PFREAD_72"].Write(value); raiseEvent("PFREAD_72"); }
		}
		public float PFREAD_73
		{
			get { return Convert.ToChar(model.Test["PFREAD_73"].Read()); }
			set { model.Test["PFREAD_73"].Write(value); raiseEvent("PFREAD_73"); }
		}
		public float PFREAD_74
		{
			get { return Convert.ToChar(model.Test["PFREAD_74"].Read()); }
			set { model.Test["PFREAD_74"].Write(value); raiseEvent("PFREAD_74"); }
		}
		public float PFREAD_75
		{
			get { return Convert.ToChar(model.Test["PFREAD_75"].Read()); }
			set { model.Test["PFREAD_75"].Write(value); raiseEvent("PFREAD_75"); }
		}
		public float PFREAD_76
		{
			get { return Convert.ToChar(model.Test["PFREAD_76"].Read()); }
			set { model.Test["PFREAD_76"].Write(value); raiseEvent("PFREAD_76"); }
		}
		public float PFREAD_77
		{
			get { return Convert.ToChar(model.Test["PFREAD_77"].Read()); }
			set { model.Test["PFREAD_77"].Write(value); raiseEvent("PFREAD_77"); }
		}
		/// <summary>
		/// Setting PFREAD_78 changes only the "PFREAD_78" entry and raises only that name. Callers
		/// updating several entries get one event per assignment, in assignment order.
		/// </summary>
		public float PFREAD_78
		{
			get { return Convert.ToChar(model.Test["PFREAD_78"].Read()); }
			set { model.Test["PFREAD_78"].Write(value); raiseEvent("PFREAD_78"); }
		}
		public float PFREAD_79
		{
			get { return Convert.ToChar(model.Test["PFREAD_79"].Read()); }
			set { model.Test["PFREAD_79"].Write(value); raiseEvent("PFREAD_79"); }
		}
		public float PFREAD_80
		{
			// Lowercase and uppercase letters map to different codes, 'a' to 97f and 'A' to 65f,
			// so numeric comparisons on PFREAD_80 distinguish case.
			get { return Convert.ToChar(model.Test["PFREAD_80"].Read()); }
			set { model.Test["PFREAD_80"].Write(value); raiseEvent("PFREAD_80"); }
		}
		public float PFREAD_81
		{
			get { return Convert.ToChar(model.Test["PFREAD_81"].Read()); }
			set { model.Test["PFREAD_81"].Write(value); raiseEvent("PFREAD_81"); }
		}
		public float PFREAD_82
		{
			get { return Convert.ToChar(model.Test["PFREAD_82"].Read()); }
			set { model.Test["PFREAD_82"].Write(value); raiseEvent("PFREAD_82"); }
		}
		public float PFREAD_83
		{
			get { return Convert.ToChar(model.Test["PFREAD_83"].Read()); }
			set { model.Test["PFREAD_83"].Write(value); raiseEvent("PFREAD_83"); }
		}
		public float PFREAD_84
		{
			get { return Convert.ToChar(model.Test["PFREAD_84"].Read()); }
			set { model.Test["PFREAD_84"].Write(value); raiseEvent("PFREAD_84"); }
		}
		public float PFREAD_85
		{
			get { return Convert.ToChar(model.Test["PFREAD_85"].Read()); }
			set { model.Test["PFREAD_85"].Write(value); raiseEvent("PFREAD_85"); }
		}
		public float PFREAD_86
		{
			get { return Convert.ToChar(model.Test["PFREAD_86"].Read()); }
			set { model.Test["PFREAD_86"].Write(value); raiseEvent("PFREAD_86"); }
		}
		public float PFREAD_87
		{
			get { return Convert.ToChar(model.Test["PFREAD_87"].Read()); }
			set { model.Test["PFREAD_87"].Write(value); raiseEvent("PFREAD_87"); }
		}
		public float PFREAD_88
		{
			get { return Convert.ToChar(model.Test["PFREAD_88"].Read()); }
			set { model.Test["PFREAD_88"].Write(value); raiseEvent("PFREAD_88"); }
		}
		public float PFREAD_89
		{
			get { return Convert.ToChar(model.Test["PFREAD_89"].Read()); }
			set { model.Test["PFREAD_89"].Write(value); raiseEvent("PFREAD_89"); }
		}
		public float PFREAD_90
		{
			get { return Convert.ToChar(model.Test["PFREAD_90"].Read()); }
			set { model.Test["PFREAD_90"].Write(value); raiseEvent("PFREAD_90"); }
		}
		public float PFREAD_91
		{
			get { return Convert.ToChar(model.Test["PFREAD_91"].Read()); }
			set { model.Test["PFREAD_91"].Write(value); raiseEvent("PFREAD_91"); }
		}
		public float PFREAD_92
		{
			get { return Convert.ToChar(model.Test["PFREAD_92"].Read()); }
			set { model.Test["PFREAD_92"].Write(value); raiseEvent("PFREAD_92"); }
		}
		public float PFREAD_93
		{
			get { return Convert.ToChar(model.Test["PFREAD_93"].Read()); }
			set { model.Test["PFREAD_93"].Write(value); raiseEvent("PFREAD_93"); }
		}
		/// <summary>
		/// Code that formats PFREAD_94 gets a number such as 65 rather than a letter. To show the
		/// character, a caller casts the float back to char, which turns 65f into 'A'.
		/// </summary>
		public float PFREAD_94
		{
			get { return Convert.ToChar(model.Test["PFREAD_94"].Read()); }
			set { model.Test["PFREAD_94"].Write(value); raiseEvent("PFREAD_94"); }
		}
		public float PFREAD_95
		{
			get { return Convert.ToChar(model.Test["PFREAD_95"].Read()); }
			set { model.Test["PFREAD_95"].Write(value); raiseEvent("PFREAD_95"); }
		}
		public float PFREAD_96
		{
			get { return Convert.ToChar(model.Test["PFREAD_96"].Read()); }
			set { model.Test["PFREAD_96"].Write(value); raiseEvent("PFREAD_96"); }
		}
		public float PFREAD_97
		{
			get { return Convert.ToChar(model.Test["PFREAD_97"].Read()); }
			set { model.Test["PFREAD_97"].Write(value); raiseEvent("PFREAD_97"); }
		}
		public float PFREAD_98
		{
			get { return Convert.ToChar(model.Test["PFREAD_98"].Read()); }
			set { model.Test["PFREAD_98"].Write(value); raiseEvent("PFREAD_98"); }
		}
		public float PFREAD_99
		{
			get { return Convert.ToChar(model.Test["PFREAD_99"].Read()); }
			set { model.Test["PFREAD_99"].Write(value); raiseEvent("PFREAD_99"); }
		}
		public float PFREAD_100
		{
			get { return Convert.ToChar(model.Test["PFREAD_100"].Read()); }
			// Repeated assignments of the same value are not suppressed. Setting PFREAD_100 to 3f
			// twice calls Write twice and raises "PFREAD_100" twice.
			set { model.Test["PFREAD_100"].Write(value); raiseEvent("PFREAD_100"); }
		}
		public float PFREAD_101
		{
			get { return Convert.ToChar(model.Test["PFREAD_101"].Read()); }
			set { model.Test["PFREAD_101"].Write(value); raiseEvent("PFREAD_101"); }
		}
		public float PFREAD_102
		{
			get { return Convert.ToChar(model.Test["PFREAD_102"].Read()); }
			set { model.Test["PFREAD_102"].Write(value); raiseEvent("PFREAD_102"); }
		}
		public float PFREAD_103
		{
			get { return Convert.ToChar(model.Test["PFREAD_103"].Read()); }
			set { model.Test["PFREAD_103"].Write(value); raiseEvent("PFREAD_103"); }
		}
		public float PFREAD_104
		{
			get { return Convert.ToChar(model.Test["PFREAD_104"].Read()); }
			// The name passed to raiseEvent is a fixed literal, not derived from the call site.
			// This setter therefore notifies under "PFREAD_104" whichever caller assigns it.
			set { model.Test["PFREAD_104"].Write(value); raiseEvent("PFREAD_104"); }
		}
		public float PFREAD_105
		{
			get { return Convert.ToChar(model.Test["PFREAD_105"].Read()); }
			set { model.Test["PFREAD_105"].Write(value); raiseEvent("PFREAD_105"); }
		}
		public float PFREAD_106
		{
			get { return Convert.ToChar(model.Test["PFREAD_106"].Read()); }
			set { model.Test["PFREAD_106"].Write(value); raiseEvent("PFREAD_106"); }
		}
		public float PFREAD_107
		{
			get { return Convert.ToChar(model.Test["PFREAD_107"].Read()); }
			set { model.Test["PFREAD_107"].Write(value); raiseEvent("PFREAD_107"); }
		}
		public float PFREAD_108
		{
			get { return Convert.ToChar(model.Test["PFREAD_108"].Read()); }
			set { model.Test["PFREAD_108"].Write(value); raiseEvent("PFREAD_108"); }
		}
		public float PFREAD_109
		{
			get { return Convert.ToChar(model.Test["PFREAD_109"].Read()); }
			set { model.Test["PFREAD_109"].Write(value); raiseEvent("PFREAD_109"); }
		}
		public float PFREAD_110
		{
			get { return Convert.ToChar(model.Test["PFREAD_110"].Read()); }
			set { model.Test["PFREAD_110"].Write(value); raiseEvent("PFREAD_110"); }
		}
		public float PFREAD_111
		{
			get { return Convert.ToChar(model.Test["PFREAD_111"].Read()); }
			set { model.Test["PFREAD_111"].Write(value); raiseEvent("PFREAD_111"); }
		}
		public float PFREAD_112
		{
			get { return Convert.ToChar(model.Test["PFREAD_112"].Read()); }
			set { model.Test["PFREAD_112"].Write(value); raiseEvent("PFREAD_112"); }
		}
		public float PFREAD_113
		{
			get { return Convert.ToChar(model.Test["PFREAD_113"].Read()); }
			set { model.Test["PFREAD_113"].Write(value); raiseEvent("PFREAD_113"); }
		}
		public float PFREAD_114
		{
			// Read's result goes to Convert.ToChar exactly as returned, with no null or type check
			// in this class. Whatever Convert.ToChar does with that input, whether it returns a
			// value or throws, is what a reader of PFREAD_114 sees.
			get { return Convert.ToChar(model.Test["PFREAD_114"].Read()); }
			set { model.Test["PFREAD_114"].Write(value); raiseEvent("PFREAD_114"); }
		}
		public float PFREAD_115
		{
			get { return Convert.ToChar(model.Test["PFREAD_115"].Read()); }
			set { model.Test["PFREAD_115"].Write(value); raiseEvent("PFREAD_115"); }
		}
		public float PFREAD_116
		{
			get { return Convert.ToChar(model.Test["PFREAD_116"].Read()); }
			set { model.Test["PFREAD_116"].Write(value); raiseEvent("PFREAD_116"); }
		}
		public float PFREAD_117
		{
			get { return Convert.ToChar(model.Test["PFREAD_117"].Read()); }
			set { model.Test["PFREAD_117"].Write(value); raiseEvent("PFREAD_117"); }
		}
		public float PFREAD_118
		{
			get { return Convert.ToChar(model.Test["PFREAD_118"].Read()); }
			set { model.Test["PFREAD_118"].Write(value); raiseEvent("PFREAD_118"); }
		}
		public float PFREAD_119
		{
			get { return Convert.ToChar(model.Test["PFREAD_119"].Read()); }
			set { model.Test["PFREAD_119"].Write(value); raiseEvent("PFREAD_119"); }
		}
		public float PFREAD_120
		{
			get { return Convert.ToChar(model.Test["PFREAD_120"].Read()); }
			set { model.Test["PFREAD_120"].Write(value); raiseEvent("PFREAD_120"); }
		}
		public float PFREAD_121
		{
			get { return Convert.ToChar(model.Test["PFREAD_121"].Read()); }
			set { model.Test["PFREAD_121"].Write(value); raiseEvent("PFREAD_121"); }
		}
		public float PFREAD_122
		{
			get { return Convert.ToChar(model.Test["PFREAD_122"].Read()); }
			set { model.Test["PFREAD_122"].Write(value); raiseEvent("PFREAD_122"); }
		}
		public float PFREAD_123
		{
			get { return Convert.ToChar(model.Test["PFREAD_123"].Read()); }
			set { model.Test["PFREAD_123"].Write(value); raiseEvent("PFREAD_123"); }
		}
		/// <summary>
		/// The run covers 46 to 171 with one property per number, and nothing here generates them
		/// by index. Adding another reading means writing a new property in the same shape, with
		/// the key and the event name matching its name.
		/// </summary>
		public float PFREAD_124
		{
			get { return Convert.ToChar(model.Test["PFREAD_124"].Read()); }
			set { model.Test["PFREAD_124"].Write(value); raiseEvent("PFREAD_124"); }
		}
		public float PFREAD_125
		{
			get { return Convert.ToChar(model.Test["PFREAD_125"].Read()); }
			set { model.Test["PFREAD_125"].Write(value); raiseEvent("PFREAD_125"); }
		}
		public float PFREAD_126
		{
			get { return Convert.ToChar(model.Test["PFREAD_126"].Read()); }
			set { model.Test["PFREAD_126"].Write(value); raiseEvent("PFREAD_126"); }
		}
		public float PFREAD_127
		{
			get { return Convert.ToChar(model.Test["PFREAD_127"].Read()); }
			set { model.Test["PFREAD_127"].Write(value); raiseEvent("PFREAD_127"); }
		}
		public float PFREAD_128
		{
			get { return Convert.ToChar(model.Test["PFREAD_128"].Read()); }
			set { model.Test["PFREAD_128"].Write(value); raiseEvent("PFREAD_128"); }
		}
		public float PFREAD_129
		{
			get { return Convert.ToChar(model.Test["PFREAD_129"].Read()); }
			set { model.Test["PFREAD_129"].Write(value); raiseEvent("PFREAD_129"); }
		}
		public float PFREAD_130
		{
			get { return Convert.ToChar(model.Test["PFREAD_130"].Read()); }
			set { model.Test["PFREAD_130"].Write(value); raiseEvent("PFREAD_130"); }
		}
		public float PFREAD_131
		{
			get { return Convert.ToChar(model.Test["PFREAD_131"].Read()); }
			set { model.Test["PFREAD_131"].Write(value); raiseEvent("PFREAD_131"); }
		}
		public float PFREAD_132
		{
			get { return Convert.ToChar(model.Test["PFREAD_132"].Read()); }
			set { model.Test["PFREAD_132"].Write(value); raiseEvent("PFREAD_132"); }
		}
		public float PFREAD_133
		{
			get { return Convert.ToChar(model.Test["PFREAD_133"].Read()); }
			set { model.Test["PFREAD_133"].Write(value); raiseEvent("PFREAD_133"); }
		}
		public float PFREAD_134
		{
			// One read traced: model.Test["PFREAD_134"] is looked up, Read returns its value,
			// Convert.ToChar turns that into a char such as 'Z', and the return widens it to 90f
			// for the caller.
			get { return Convert.ToChar(model.Test["PFREAD_134"].Read()); }
			set { model.Test["PFREAD_134"].Write(value); raiseEvent("PFREAD_134"); }
		}
		public float PFREAD_135
		{
			get { return Convert.ToChar(model.Test["PFREAD_135"].Read()); }
			set { model.Test["PFREAD_135"].Write(value); raiseEvent("PFREAD_135"); }
		}
		public float PFREAD_136
		{
			get { return Convert.ToChar(model.Test["PFREAD_136"].Read()); }
			set { model.Test["PFREAD_136"].Write(value); raiseEvent("PFREAD_136"); }
		}
		public float PFREAD_137
		{
			get { return Convert.ToChar(model.Test["PFREAD_137"].Read()); }
			set { model.Test["PFREAD_137"].Write(value); raiseEvent("PFREAD_137"); }
		}
		public float PFREAD_138
		{
			get { return Convert.ToChar(model.Test["PFREAD_138"].Read()); }
			set { model.Test["PFREAD_138"].Write(value); raiseEvent("PFREAD_138"); }
		}
		public float PFREAD_139
		{
			get { return Convert.ToChar(model.Test["PFREAD_139"].Read()); }
			set { model.Test["PFREAD_139"].Write(value); raiseEvent("PFREAD_139"); }
		}
		public float PFREAD_140
		{
			get { return Convert.ToChar(model.Test["PFREAD_140"].Read()); }
			set { model.Test["PFREAD_140"].Write(value); raiseEvent("PFREAD_140"); }
		}
		public float PFREAD_141
		{
			get { return Convert.ToChar(model.Test["PFREAD_141"].Read()); }
			set { model.Test["PFREAD_141"].Write(value); raiseEvent("PFREAD_141"); }
		}
		public float PFREAD_142
		{
			get { return Convert.ToChar(model.Test["PFREAD_142"].Read()); }
			set { model.Test["PFREAD_142"].Write(value); raiseEvent("PFREAD_142"); }
		}
		public float PFREAD_143
		{
			get { return Convert.ToChar(model.Test["PFREAD_143"].Read()); }
			set { model.Test["PFREAD_143"].Write(value); raiseEvent("PFREAD_143"); }
		}
		public float PFREAD_144
		{
			get { return Convert.ToChar(model.Test["PFREAD_144"].Read()); }
			// The setter performs no range check. Any float, negative values and NaN included, is
			// forwarded to Write unchanged before the event is raised.
			set { model.Test["PFREAD_144"].Write(value); raiseEvent("PFREAD_144"); }
		}
		public float PFREAD_145
		{
			get { return Convert.ToChar(model.Test["PFREAD_145"].Read()); }
			set { model.Test["PFREAD_145"].Write(value); raiseEvent("PFREAD_145"); }
		}
		public float PFREAD_146
		{
			get { return Convert.ToChar(model.Test["PFREAD_146"].Read()); }
			set { model.Test["PFREAD_146"].Write(value); raiseEvent("PFREAD_146"); }
		}
		public float PFREAD_147
		{
			get { return Convert.ToChar(model.Test["PFREAD_147"].Read()); }
			set { model.Test["PFREAD_147"].Write(value); raiseEvent("PFREAD_147"); }
		}
		public float PFREAD_148
		{
			get { return Convert.ToChar(model.Test["PFREAD_148"].Read()); }
			set { model.Test["PFREAD_148"].Write(value); raiseEvent("PFREAD_148"); }
		}
		public float PFREAD_149
		{
			get { return Convert.ToChar(model.Test["PFREAD_149"].Read()); }
			set { model.Test["PFREAD_149"].Write(value); raiseEvent("PFREAD_149"); }
		}
		public float PFREAD_150
		{
			get { return Convert.ToChar(model.Test["PFREAD_150"].Read()); }
			set { model.Test["PFREAD_150"].Write(value); raiseEvent("PFREAD_150"); }
		}
		public float PFREAD_151
		{
			get { return Convert.ToChar(model.Test["PFREAD_151"].Read()); }
			set { model.Test["PFREAD_151"].Write(value); raiseEvent("PFREAD_151"); }
		}
		public float PFREAD_152
		{
			get { return Convert.ToChar(model.Test["PFREAD_152"].Read()); }
			set { model.Test["PFREAD_152"].Write(value); raiseEvent("PFREAD_152"); }
		}
		public float PFREAD_153
		{
			get { return Convert.ToChar(model.Test["PFREAD_153"].Read()); }
			set { model.Test["PFREAD_153"].Write(value); raiseEvent("PFREAD_153"); }
		}
		public float PFREAD_154
		{
			// A stored space character yields 32f and a newline yields 10f. Control characters are
			// not filtered, so every code unit from 0 upward passes through the getter as its
			// number.
			get { return Convert.ToChar(model.Test["PFREAD_154"].Read()); }
			set { model.Test["PFREAD_154"].Write(value); raiseEvent("PFREAD_154"); }
		}
		public float PFREAD_155
		{
			get { return Convert.ToChar(model.Test["PFREAD_155"].Read()); }
			set { model.Test["PFREAD_155"].Write(value); raiseEvent("PFREAD_155"); }
		}
		public float PFREAD_156
		{
			get { return Convert.ToChar(model.Test["PFREAD_156"].Read()); }
			set { model.Test["PFREAD_156"].Write(value); raiseEvent("PFREAD_156"); }
		}
		public float PFREAD_157
		{
			get { return Convert.ToChar(model.Test["PFREAD_157"].Read()); }
			set { model.Test["PFREAD_157"].Write(value); raiseEvent("PFREAD_157"); }
		}
		public float PFREAD_158
		{
			get { return Convert.ToChar(model.Test["PFREAD_158"].Read()); }
			set { model.Test["PFREAD_158"].Write(value); raiseEvent("PFREAD_158"); }
		}
		public float PFREAD_159
		{
			get { return Convert.ToChar(model.Test["PFREAD_159"].Read()); }
			set { model.Test["PFREAD_159"].Write(value); raiseEvent("PFREAD_159"); }
		}
		public float PFREAD_160
		{
			get { return Convert.ToChar(model.Test["PFREAD_160"].Read()); }
			set { model.Test["PFREAD_160"].Write(value); raiseEvent("PFREAD_160"); }
		}
		public float PFREAD_161
		{
			get { return Convert.ToChar(model.Test["PFREAD_161"].Read()); }
			set { model.Test["PFREAD_161"].Write(value); raiseEvent("PFREAD_161"); }
		}
		public float PFREAD_162
		{
			get { return Convert.ToChar(model.Test["PFREAD_162"].Read()); }
			set { model.Test["PFREAD_162"].Write(value); raiseEvent("PFREAD_162"); }
		}
		public float PFREAD_163
		{
			get { return Convert.ToChar(model.Test["PFREAD_163"].Read()); }
			set { model.Test["PFREAD_163"].Write(value); raiseEvent("PFREAD_163"); }
		}
		/// <summary>
		/// PFREAD_164 has no backing field of its own; the model.Test entry is its only storage.
		/// Changing that entry by other means changes what this property reports, and no event is
		/// raised from here.
		/// </summary>
		public float PFREAD_164
		{
			get { return Convert.ToChar(model.Test["PFREAD_164"].Read()); }
			set { model.Test["PFREAD_164"].Write(value); raiseEvent("PFREAD_164"); }
		}
		public float PFREAD_165
		{
			get { return Convert.ToChar(model.Test["PFREAD_165"].Read()); }
			set { model.Test["PFREAD_165"].Write(value); raiseEvent("PFREAD_165"); }
		}
		public float PFREAD_166
		{
			get { return Convert.ToChar(model.Test["PFREAD_166"].Read()); }
			set { model.Test["PFREAD_166"].Write(value); raiseEvent("PFREAD_166"); }
		}
		public float PFREAD_167
		{
			get { return Convert.ToChar(model.Test["PFREAD_167"].Read()); }
			set { model.Test["PFREAD_167"].Write(value); raiseEvent("PFREAD_167"); }
		}
		public float PFREAD_168
		{
			get { return Convert.ToChar(model.Test["PFREAD_168"].Read()); }
			set { model.Test["PFREAD_168"].Write(value); raiseEvent("PFREAD_168"); }
		}
		public float PFREAD_169
		{
			get { return Convert.ToChar(model.Test["PFREAD_169"].Read()); }
			set { model.Test["PFREAD_169"].Write(value); raiseEvent("PFREAD_169"); }
		}
		public float PFREAD_170
		{
			get { return Convert.ToChar(model.Test["PFREAD_170"].Read()); }
			set { model.Test["PFREAD_170"].Write(value); raiseEvent("PFREAD_170"); }
		}
		public float PFREAD_171
		{
			// PFREAD_171 reads the entry "PFREAD_171" the same way as the others: one lookup, one
			// Read and one Convert.ToChar, returning the char code, for instance 97f for 'a'.
			get { return Convert.ToChar(model.Test["PFREAD_171"].Read()); }
			// After Write, the setter raises "PFREAD_171", the highest-numbered name these setters
			// notify. No setter here raises a PFREAD name above it or below PFREAD_46.
			set { model.Test["PFREAD_171"].Write(value); raiseEvent("PFREAD_171"); }
		}
        #endregion
    }
}
