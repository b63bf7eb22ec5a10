/*
 * Exposes 117 float properties, numbered 1035 through 1151, each backed by the entry of model.Test
 * whose key is the property's own name. Reading a property calls Read on that entry, converts the
 * result with Convert.ToChar and returns the character's numeric code widened to float. Assigning
 * a property passes the float to that entry's Write and then calls raiseEvent with the same name.
 * The properties hold no fields of their own and need no call order among themselves: each get or
 * set is a fresh lookup followed by a single read or write.
 */
using it.dratefen.modules;
using System;
using System.Collections.Generic;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
		/// <summary>
		/// Every property below repeats this shape with only the number changing. The name appears
		/// four times: as the property identifier, as the model.Test key in the getter and setter,
		/// and as the raiseEvent argument. When renaming or adding one, keep all of these strings
		/// identical, because the key selects the entry and the event argument names the changed
		/// property.
		/// </summary>
		public float PFWRITE_1035 { 
			// The value comes out in two steps. First, Convert.ToChar turns whatever Read yields
			// into a UTF-16 char. Then C# implicitly widens that char to float. For an integer
			// read of 66, the char is 'B' and the getter returns 66f. Results are therefore always
			// whole numbers from 0 to 65535.
			get { return Convert.ToChar( model.Test["PFWRITE_1035"].Read()); } 
			// Write runs before raiseEvent, so if Write throws, the event is never raised. A
			// notification for this name only follows a Write call that returned normally.
			set { model.Test["PFWRITE_1035"].Write(value); raiseEvent("PFWRITE_1035"); }
		}
		public float PFWRITE_1036 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1036"].Read()); } 
			set { model.Test["PFWRITE_1036"].Write(value); raiseEvent("PFWRITE_1036"); }
		}
		public float PFWRITE_1037 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1037"].Read()); } 
			set { model.Test["PFWRITE_1037"].Write(value); raiseEvent("PFWRITE_1037"); }
		}
		/// <summary>
		/// The class keeps no cached copy of the value. Each get calls Read on the entry again, so
		/// two consecutive reads can differ if the entry changes between them.
		/// </summary>
		public float PFWRITE_1038 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1038"].Read()); } 
			set { model.Test["PFWRITE_1038"].Write(value); raiseEvent("PFWRITE_1038"); }
		}
		public float PFWRITE_1039 { 
			// For integer input, Convert.ToChar accepts only 0 through 65535. A read of -1 or
			// 65536 raises OverflowException, and nothing here catches it, so it propagates out of
			// this getter.
			get { return Convert.ToChar( model.Test["PFWRITE_1039"].Read()); } 
			set { model.Test["PFWRITE_1039"].Write(value); raiseEvent("PFWRITE_1039"); }
		}
		public float PFWRITE_1040 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1040"].Read()); } 
			// The setter does not compare the new value with the current one before writing.
			// Assigning the same number twice calls Write twice and raises two events for this
			// name.
			set { model.Test["PFWRITE_1040"].Write(value); raiseEvent("PFWRITE_1040"); }
		}
		public float PFWRITE_1041 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1041"].Read()); } 
			set { model.Test["PFWRITE_1041"].Write(value); raiseEvent("PFWRITE_1041"); }
		}
		/// <summary>
		/// The numbers in these names run consecutively from 1035 to 1151 with no gaps, one
		/// property per number; 1042 is the eighth.
		/// </summary>
		public float PFWRITE_1042 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1042"].Read()); } 
			set { model.Test["PFWRITE_1042"].Write(value); raiseEvent("PFWRITE_1042"); }
		}
		public float PFWRITE_1043 { 
			// Worked case: a Read result of 48 becomes the char '0' and is returned as 48f, the
			// code of the digit rather than the value zero. A result of 0 becomes '\0' and is
			// returned as 0f.
			get { return Convert.ToChar( model.Test["PFWRITE_1043"].Read()); } 
			set { model.Test["PFWRITE_1043"].Write(value); raiseEvent("PFWRITE_1043"); }
		}
		public float PFWRITE_1044 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1044"].Read()); } 
			// The float goes to Write exactly as received. There is no range check, rounding or
			// clamping at this level, so whatever limits apply to the value belong to Write.
			set { model.Test["PFWRITE_1044"].Write(value); raiseEvent("PFWRITE_1044"); }
		}
		public float PFWRITE_1045 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1045"].Read()); } 
			set { model.Test["PFWRITE_1045"].Write(value); raiseEvent("PFWRITE_1045"); }
		}
		public float PFWRITE_1046 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1046"].Read()); } 
			set { model.Test["PFWRITE_1046"].Write(value); raiseEvent("PFWRITE_1046"); }
		}
		public float PFWRITE_1047 { 
			// If Read yields a string, Convert.ToChar accepts it only when it holds exactly one
			// character and returns that character's code. An empty or longer string raises
			// FormatException here.
			get { return Convert.ToChar( model.Test["PFWRITE_1047"].Read()); } 
			set { model.Test["PFWRITE_1047"].Write(value); raiseEvent("PFWRITE_1047"); }
		}
		public float PFWRITE_1048 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1048"].Read()); } 
			// The event name is a string literal rather than nameof, so the compiler will not flag
			// a mismatch after a rename. The literal must be edited by hand together with the key.
			set { model.Test["PFWRITE_1048"].Write(value); raiseEvent("PFWRITE_1048"); }
		}
		public float PFWRITE_1049 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1049"].Read()); } 
			set { model.Test["PFWRITE_1049"].Write(value); raiseEvent("PFWRITE_1049"); }
		}
		public float PFWRITE_1050 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1050"].Read()); } 
			set { model.Test["PFWRITE_1050"].Write(value); raiseEvent("PFWRITE_1050"); }
		}
		/// <summary>
		/// Getting a property never raises an event; only the setters notify. This class raises
		/// nothing for changes that reach model.Test entries without going through these setters.
		/// </summary>
		public float PFWRITE_1051 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1051"].Read()); } 
			set { model.Test["PFWRITE_1051"].Write(value); raiseEvent("PFWRITE_1051"); }
		}
		public float PFWRITE_1052 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1052"].Read()); } 
			set { model.Test["PFWRITE_1052"].Write(value); raiseEvent("PFWRITE_1052"); }
		}
		public float PFWRITE_1053 { 
			// The entry is found by indexing model.Test with the literal key on every access. The
			// getter and setter of one property use the same key, so both act on the same entry.
			get { return Convert.ToChar( model.Test["PFWRITE_1053"].Read()); } 
			set { model.Test["PFWRITE_1053"].Write(value); raiseEvent("PFWRITE_1053"); }
		}
		public float PFWRITE_1054 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1054"].Read()); } 
			set { model.Test["PFWRITE_1054"].Write(value); raiseEvent("PFWRITE_1054"); }
		}
		public float PFWRITE_1055 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1055"].Read()); } 
			// Each assignment touches a single key. Setting this property writes only the
			// PFWRITE_1055 entry and raises only its own name, leaving every other property here
			// unaffected.
			set { model.Test["PFWRITE_1055"].Write(value); raiseEvent("PFWRITE_1055"); }
		}
		public float PFWRITE_1056 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1056"].Read()); } 
			set { model.Test["PFWRITE_1056"].Write(value); raiseEvent("PFWRITE_1056"); }
		}
		public float PFWRITE_1057 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1057"].Read()); } 
			set { model.Test["PFWRITE_1057"].Write(value); raiseEvent("PFWRITE_1057"); }
		}
		public float PFWRITE_1058 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1058"].Read()); } 
			set { model.Test["PFWRITE_1058"].Write(value); raiseEvent("PFWRITE_1058"); }
		}
		public float PFWRITE_1059 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1059"].Read()); } 
			set { model.Test["PFWRITE_1059"].Write(value); raiseEvent("PFWRITE_1059"); }
		}
		/// <summary>
		/// The declared type is float in both directions, so callers assign floats and receive
		/// floats. The getter's conversion path still limits what it can return to whole char
		/// codes.
		/// </summary>
		public float PFWRITE_1060 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1060"].Read()); } 
			set { model.Test["PFWRITE_1060"].Write(value); raiseEvent("PFWRITE_1060"); }
		}
		public float PFWRITE_1061 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1061"].Read()); } 
			set { model.Test["PFWRITE_1061"].Write(value); raiseEvent("PFWRITE_1061"); }
		}
		public float PFWRITE_1062 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1062"].Read()); } 
			set { model.Test["PFWRITE_1062"].Write(value); raiseEvent("PFWRITE_1062"); }
		}
		public float PFWRITE_1063 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1063"].Read()); } 
			set { model.Test["PFWRITE_1063"].Write(value); raiseEvent("PFWRITE_1063"); }
		}
		public float PFWRITE_1064 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1064"].Read()); } 
			set { model.Test["PFWRITE_1064"].Write(value); raiseEvent("PFWRITE_1064"); }
		}
		public float PFWRITE_1065 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1065"].Read()); } 
			set { model.Test["PFWRITE_1065"].Write(value); raiseEvent("PFWRITE_1065"); }
		}
		public float PFWRITE_1066 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1066"].Read()); } 
			// Assigning several of these properties in sequence produces one Write and one event
			// per assignment, in the order the assignments are made. Notifications are not
			// batched.
			set { model.Test["PFWRITE_1066"].Write(value); raiseEvent("PFWRITE_1066"); }
		}
		public float PFWRITE_1067 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1067"].Read()); } 
			set { model.Test["PFWRITE_1067"].Write(value); raiseEvent("PFWRITE_1067"); }
		}
		public float PFWRITE_1068 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1068"].Read()); } 
			set { model.Test["PFWRITE_1068"].Write(value); raiseEvent("PFWRITE_1068"); }
		}
		public float PFWRITE_1069 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1069"].Read()); } 
			set { model.Test["PFWRITE_1069"].Write(value); raiseEvent("PFWRITE_1069"); }
		}
		public float PFWRITE_1070 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1070"].Read()); } 
			set { model.Test["PFWRITE_1070"].Write(value); raiseEvent("PFWRITE_1070"); }
		}
		public float PFWRITE_1071 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1071"].Read()); } 
			set { model.Test["PFWRITE_1071"].Write(value); raiseEvent("PFWRITE_1071"); }
		}
		public float PFWRITE_1072 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1072"].Read()); } 
			set { model.Test["PFWRITE_1072"].Write(value); raiseEvent("PFWRITE_1072"); }
		}
		public float PFWRITE_1073 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1073"].Read()); } 
			set { model.Test["PFWRITE_1073"].Write(value); raiseEvent("PFWRITE_1073"); }
		}
		/// <summary>
		/// Adding a property beyond 1151 means declaring it in this same form and making sure
		/// model.Test holds an entry under the new name, since nothing here creates entries.
		/// </summary>
		public float PFWRITE_1074 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1074"].Read()); } 
			set { model.Test["PFWRITE_1074"].Write(value); raiseEvent("PFWRITE_1074"); }
		}
		public float PFWRITE_1075 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1075"].Read()); } 
			set { model.Test["PFWRITE_1075"].Write(value); raiseEvent("PFWRITE_1075"); }
		}
		public float PFWRITE_1076 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1076"].Read()); } 
			set { model.Test["PFWRITE_1076"].Write(value); raiseEvent("PFWRITE_1076"); }
		}
		public float PFWRITE_1077 { 
			// Reading has no side effect in this code beyond the Read call itself and never calls
			// raiseEvent. It can therefore be polled repeatedly without producing notifications.
			get { return Convert.ToChar( model.Test["PFWRITE_1077"].Read()); } 
			set { model.Test["PFWRITE_1077"].Write(value); raiseEvent("PFWRITE_1077"); }
		}
		public float PFWRITE_1078 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1078"].Read()); } 
			set { model.Test["PFWRITE_1078"].Write(value); raiseEvent("PFWRITE_1078"); }
		}
		public float PFWRITE_1079 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1079"].Read()); } 
			set { model.Test["PFWRITE_1079"].Write(value); raiseEvent("PFWRITE_1079"); }
		}
		public float PFWRITE_1080 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1080"].Read()); } 
			set { model.Test["PFWRITE_1080"].Write(value); raiseEvent("PFWRITE_1080"); }
		}
		public float PFWRITE_1081 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1081"].Read()); } 
			// Because the event follows the write, a handler that reads PFWRITE_1081 during the
			// notification runs only after Write has already returned for this assignment.
			set { model.Test["PFWRITE_1081"].Write(value); raiseEvent("PFWRITE_1081"); }
		}
		public float PFWRITE_1082 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1082"].Read()); } 
			set { model.Test["PFWRITE_1082"].Write(value); raiseEvent("PFWRITE_1082"); }
		}
		public float PFWRITE_1083 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1083"].Read()); } 
			set { model.Test["PFWRITE_1083"].Write(value); raiseEvent("PFWRITE_1083"); }
		}
		public float PFWRITE_1084 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1084"].Read()); } 
			set { model.Test["PFWRITE_1084"].Write(value); raiseEvent("PFWRITE_1084"); }
		}
		public float PFWRITE_1085 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1085"].Read()); } 
			set { model.Test["PFWRITE_1085"].Write(value); raiseEvent("PFWRITE_1085"); }
		}
		public float PFWRITE_1086 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1086"].Read()); } 
			set { model.Test["PFWRITE_1086"].Write(value); raiseEvent("PFWRITE_1086"); }
		}
		public float PFWRITE_1087 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1087"].Read()); } 
			set { model.Test["PFWRITE_1087"].Write(value); raiseEvent("PFWRITE_1087"); }
		}
		public float PFWRITE_1088 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1088"].Read()); } 
			set { model.Test["PFWRITE_1088"].Write(value); raiseEvent("PFWRITE_1088"); }
		}
		public float PFWRITE_1089 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1089"].Read()); } 
			set { model.Test["PFWRITE_1089"].Write(value); raiseEvent("PFWRITE_1089"); }
		}
		public float PFWRITE_1090 { 
			// Worked case in the middle of the range: a read of 1090 gives the char with code
			// 1090, and the getter returns 1090f. The number in a property's name has no effect on
			// its value, which comes only from its entry.
			get { return Convert.ToChar( model.Test["PFWRITE_1090"].Read()); } 
			set { model.Test["PFWRITE_1090"].Write(value); raiseEvent("PFWRITE_1090"); }
		}
		public float PFWRITE_1091 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1091"].Read()); } 
			set { model.Test["PFWRITE_1091"].Write(value); raiseEvent("PFWRITE_1091"); }
		}
		public float PFWRITE_1092 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1092"].Read()); } 
			set { model.Test["PFWRITE_1092"].Write(value); raiseEvent("PFWRITE_1092"); }
		}
		public float PFWRITE_1093 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1093"].Read()); } 
			set { model.Test["PFWRITE_1093"].Write(value); raiseEvent("PFWRITE_1093"); }
		}
		public float PFWRITE_1094 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1094"].Read()); } 
			set { model.Test["PFWRITE_1094"].Write(value); raiseEvent("PFWRITE_1094"); }
		}
		public float PFWRITE_1095 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1095"].Read()); } 
			// The setter has no try block. Exceptions from the model.Test lookup, from Write or
			// from raiseEvent all reach the caller. One raised by raiseEvent arrives after Write
			// has already returned.
			set { model.Test["PFWRITE_1095"].Write(value); raiseEvent("PFWRITE_1095"); }
		}
		public float PFWRITE_1096 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1096"].Read()); } 
			set { model.Test["PFWRITE_1096"].Write(value); raiseEvent("PFWRITE_1096"); }
		}
		public float PFWRITE_1097 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1097"].Read()); } 
			set { model.Test["PFWRITE_1097"].Write(value); raiseEvent("PFWRITE_1097"); }
		}
		public float PFWRITE_1098 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1098"].Read()); } 
			set { model.Test["PFWRITE_1098"].Write(value); raiseEvent("PFWRITE_1098"); }
		}
		public float PFWRITE_1099 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1099"].Read()); } 
			set { model.Test["PFWRITE_1099"].Write(value); raiseEvent("PFWRITE_1099"); }
		}
		/// <summary>
		/// The properties from 1100 onward differ from the earlier ones only in their number, with
		/// the same float type, key rule and event call.
		/// </summary>
		public float PFWRITE_1100 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1100"].Read()); } 
			set { model.Test["PFWRITE_1100"].Write(value); raiseEvent("PFWRITE_1100"); }
		}
		public float PFWRITE_1101 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1101"].Read()); } 
			set { model.Test["PFWRITE_1101"].Write(value); raiseEvent("PFWRITE_1101"); }
		}
		public float PFWRITE_1102 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1102"].Read()); } 
			set { model.Test["PFWRITE_1102"].Write(value); raiseEvent("PFWRITE_1102"); }
		}
		public float PFWRITE_1103 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1103"].Read()); } 
			set { model.Test["PFWRITE_1103"].Write(value); raiseEvent("PFWRITE_1103"); }
		}
		public float PFWRITE_1104 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1104"].Read()); } 
			set { model.Test["PFWRITE_1104"].Write(value); raiseEvent("PFWRITE_1104"); }
		}
		public float PFWRITE_1105 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1105"].Read()); } 
			set { model.Test["PFWRITE_1105"].Write(value); raiseEvent("PFWRITE_1105"); }
		}
		public float PFWRITE_1106 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1106"].Read()); } 
			set { model.Test["PFWRITE_1106"].Write(value); raiseEvent("PFWRITE_1106"); }
		}
		public float PFWRITE_1107 { 
			// If Read returns a char already, Convert.ToChar passes it through unchanged and the
			// getter returns its code. A read of 'Z' gives 90f.
			get { return Convert.ToChar( model.Test["PFWRITE_1107"].Read()); } 
			set { model.Test["PFWRITE_1107"].Write(value); raiseEvent("PFWRITE_1107"); }
		}
		public float PFWRITE_1108 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1108"].Read()); } 
			set { model.Test["PFWRITE_1108"].Write(value); raiseEvent("PFWRITE_1108"); }
		}
		public float PFWRITE_1109 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1109"].Read()); } 
			set { model.Test["PFWRITE_1109"].Write(value); raiseEvent("PFWRITE_1109"); }
		}
		public float PFWRITE_1110 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1110"].Read()); } 
			set { model.Test["PFWRITE_1110"].Write(value); raiseEvent("PFWRITE_1110"); }
		}
		public float PFWRITE_1111 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1111"].Read()); } 
			// raiseEvent is called directly and synchronously on the caller's thread right after
			// Write. Nothing here queues or defers the notification.
			set { model.Test["PFWRITE_1111"].Write(value); raiseEvent("PFWRITE_1111"); }
		}
		public float PFWRITE_1112 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1112"].Read()); } 
			set { model.Test["PFWRITE_1112"].Write(value); raiseEvent("PFWRITE_1112"); }
		}
		public float PFWRITE_1113 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1113"].Read()); } 
			set { model.Test["PFWRITE_1113"].Write(value); raiseEvent("PFWRITE_1113"); }
		}
		public float PFWRITE_1114 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1114"].Read()); } 
			set { model.Test["PFWRITE_1114"].Write(value); raiseEvent("PFWRITE_1114"); }
		}
		public float PFWRITE_1115 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1115"].Read()); } 
			set { model.Test["PFWRITE_1115"].Write(value); raiseEvent("PFWRITE_1115"); }
		}
		public float PFWRITE_1116 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1116"].Read()); } 
			set { model.Test["PFWRITE_1116"].Write(value); raiseEvent("PFWRITE_1116"); }
		}
		public float PFWRITE_1117 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1117"].Read()); } 
			set { model.Test["PFWRITE_1117"].Write(value); raiseEvent("PFWRITE_1117"); }
		}
		public float PFWRITE_1118 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1118"].Read()); } 
			set { model.Test["PFWRITE_1118"].Write(value); raiseEvent("PFWRITE_1118"); }
		}
		public float PFWRITE_1119 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1119"].Read()); } 
			set { model.Test["PFWRITE_1119"].Write(value); raiseEvent("PFWRITE_1119"); }
		}
		public float PFWRITE_1120 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1120"].Read()); } 
			set { model.Test["PFWRITE_1120"].Write(value); raiseEvent("PFWRITE_1120"); }
		}
		public float PFWRITE_1121 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1121"].Read()); } 
			set { model.Test["PFWRITE_1121"].Write(value); raiseEvent("PFWRITE_1121"); }
		}
		public float PFWRITE_1122 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1122"].Read()); } 
			set { model.Test["PFWRITE_1122"].Write(value); raiseEvent("PFWRITE_1122"); }
		}
		public float PFWRITE_1123 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1123"].Read()); } 
			set { model.Test["PFWRITE_1123"].Write(value); raiseEvent("PFWRITE_1123"); }
		}
		public float PFWRITE_1124 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1124"].Read()); } 
			set { model.Test["PFWRITE_1124"].Write(value); raiseEvent("PFWRITE_1124"); }
		}
		public float PFWRITE_1125 { 
			// A read of 32 converts to a space character and returns 32f. The getter cannot return
			// negative values, since char codes start at 0.
			get { return Convert.ToChar( model.Test["PFWRITE_1125"].Read()); } 
			set { model.Test["PFWRITE_1125"].Write(value); raiseEvent("PFWRITE_1125"); }
		}
		public float PFWRITE_1126 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1126"].Read()); } 
			set { model.Test["PFWRITE_1126"].Write(value); raiseEvent("PFWRITE_1126"); }
		}
		public float PFWRITE_1127 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1127"].Read()); } 
			set { model.Test["PFWRITE_1127"].Write(value); raiseEvent("PFWRITE_1127"); }
		}
		public float PFWRITE_1128 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1128"].Read()); } 
			set { model.Test["PFWRITE_1128"].Write(value); raiseEvent("PFWRITE_1128"); }
		}
		public float PFWRITE_1129 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1129"].Read()); } 
			set { model.Test["PFWRITE_1129"].Write(value); raiseEvent("PFWRITE_1129"); }
		}
		public float PFWRITE_1130 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1130"].Read()); } 
			set { model.Test["PFWRITE_1130"].Write(value); raiseEvent("PFWRITE_1130"); }
		}
		public float PFWRITE_1131 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1131"].Read()); } 
			set { model.Test["PFWRITE_1131"].Write(value); raiseEvent("PFWRITE_1131"); }
		}
		public float PFWRITE_1132 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1132"].Read()); } 
			set { model.Test["PFWRITE_1132"].Write(value); raiseEvent("PFWRITE_1132"); }
		}
		public float PFWRITE_1133 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1133"].Read()); } 
			set { model.Test["PFWRITE_1133"].Write(value); raiseEvent("PFWRITE_1133"); }
		}
		public float PFWRITE_1134 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1134"].Read()); } 
			set { model.Test["PFWRITE_1134"].Write(value); raiseEvent("PFWRITE_1134"); }
		}
		public float PFWRITE_1135 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1135"].Read()); } 
			set { model.Test["PFWRITE_1135"].Write(value); raiseEvent("PFWRITE_1135"); }
		}
		public float PFWRITE_1136 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1136"].Read()); } 
			set { model.Test["PFWRITE_1136"].Write(value); raiseEvent("PFWRITE_1136"); }
		}
		public float PFWRITE_1137 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1137"].Read()); } 
			set { model.Test["PFWRITE_1137"].Write(value); raiseEvent("PFWRITE_1137"); }
		}
		public float PFWRITE_1138 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1138"].Read()); } 
			set { model.Test["PFWRITE_1138"].Write(value); raiseEvent("PFWRITE_1138"); }
		}
		public float PFWRITE_1139 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1139"].Read()); } 
			set { model.Test["PFWRITE_1139"].Write(value); raiseEvent("PFWRITE_1139"); }
		}
		public float PFWRITE_1140 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1140"].Read()); } 
			set { model.Test["PFWRITE_1140"].Write(value); raiseEvent("PFWRITE_1140"); }
		}
		public float PFWRITE_1141 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1141"].Read()); } 
			set { model.Test["PFWRITE_1141"].Write(value); raiseEvent("PFWRITE_1141"); }
		}
		public float PFWRITE_1142 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1142"].Read()); } 
			set { model.Test["PFWRITE_1142"].Write(value); raiseEvent("PFWRITE_1142"); }
		}
		public float PFWRITE_1143 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1143"].Read()); } 
			set { model.Test["PFWRITE_1143"].Write(value); raiseEvent("PFWRITE_1143"); }
		}
		public float PFWRITE_1144 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1144"].Read()); } 
			set { model.Test["PFWRITE_1144"].Write(value); raiseEvent("PFWRITE_1144"); }
		}
		public float PFWRITE_1145 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1145"].Read()); } 
			set { model.Test["PFWRITE_1145"].Write(value); raiseEvent("PFWRITE_1145"); }
		}
		public float PFWRITE_1146 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1146"].Read()); } 
			set { model.Test["PFWRITE_1146"].Write(value); raiseEvent("PFWRITE_1146"); }
		}
		public float PFWRITE_1147 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1147"].Read()); } 
			set { model.Test["PFWRITE_1147"].Write(value); raiseEvent("PFWRITE_1147"); }
		}
		public float PFWRITE_1148 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1148"].Read()); } 
			set { model.Test["PFWRITE_1148"].Write(value); raiseEvent("PFWRITE_1148"); }
		}
		public float PFWRITE_1149 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1149"].Read()); } 
			set { model.Test["PFWRITE_1149"].Write(value); raiseEvent("PFWRITE_1149"); }
		}
		public float PFWRITE_1150 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1150"].Read()); } 
			set { model.Test["PFWRITE_1150"].Write(value); raiseEvent("PFWRITE_1150"); }
		}
		/// <summary>
		/// This is the last property of the series: PFWRITE_1151, the 117th, which closes the
		/// numbered range that began at 1035.
		/// </summary>
		public float PFWRITE_1151 { 
			get { return Convert.ToChar( model.Test["PFWRITE_1151"].Read()); } 
			// The final setter keeps the same order, Write then raiseEvent. Any property added
			// after it should keep that order, so that listeners never run before the write
			// returns.
			set { model.Test["PFWRITE_1151"].Write(value); raiseEvent("PFWRITE_1151"); }
		}
    }
}
