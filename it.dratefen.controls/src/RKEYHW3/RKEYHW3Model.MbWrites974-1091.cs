/*
 * Exposes 118 numbered float properties, MBWRITE_974 through MBWRITE_1091, on the partial
 * RKEYHW3Model, and each one passes straight through to an entry of model.Test. The entry is
 * looked up by a string key equal to the property's own name. Reading a property calls Read on
 * that entry every time and turns the result into a char before widening it to float, so this side
 * caches nothing. Writing a property hands the float to Write on the same entry and then calls
 * raiseEvent with the same name. The properties share no state with each other beyond the
 * model.Test collection, and they differ only in their key.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYHW3
{
	#region Model
	public partial class RKEYHW3Model : AModel
	{
		/// <summary>
		/// Every property here has the same shape: a float type, a getter that converts through
		/// char, and a setter that writes and then notifies. The name string appears twice in the
		/// body and must stay equal to the property name, because nothing else ties the key to the
		/// property.
		/// </summary>
		public float MBWRITE_974 {
			// The result of Read goes through System.Convert.ToChar(object), which yields a char,
			// and the return statement widens that char to float implicitly. For example, if Read
			// returns the int 65, ToChar gives 'A' and the property returns 65f.
			get {return System.Convert.ToChar(model.Test["MBWRITE_974"].Read());}
			// Write gets the float exactly as the caller passed it, and raiseEvent follows with
			// the same key. Because the event call comes second, an exception thrown by Write
			// leaves the event unraised.
			set { model.Test["MBWRITE_974"].Write(value); raiseEvent("MBWRITE_974"); }
		}
		public float MBWRITE_975 {
			// Because the value read back passes through a char, it is always a whole number from
			// 0 to 65535 when no exception occurs. A float represents every integer up to 16777216
			// exactly, so no value in that range is rounded on the way out.
			get {return System.Convert.ToChar(model.Test["MBWRITE_975"].Read());}
			// The setter does not compare the new value with the current one. Assigning the same
			// number twice therefore performs two writes and raises two events.
			set { model.Test["MBWRITE_975"].Write(value); raiseEvent("MBWRITE_975"); }
		}
		public float MBWRITE_976 {
			// For an integer result, Convert.ToChar checks the range first. An int of 200 becomes
			// char 200 and reads back as 200f, while -1 or 70000 throws OverflowException out of
			// this getter.
			get {return System.Convert.ToChar(model.Test["MBWRITE_976"].Read());}
			set { model.Test["MBWRITE_976"].Write(value); raiseEvent("MBWRITE_976"); }
		}
		public float MBWRITE_977 {
			// Convert.ToChar(object) throws InvalidCastException when the object is a float,
			// double, decimal, bool or DateTime. The getter returns a value only when Read hands
			// back something that maps onto a char.
			get {return System.Convert.ToChar(model.Test["MBWRITE_977"].Read());}
			set { model.Test["MBWRITE_977"].Write(value); raiseEvent("MBWRITE_977"); }
		}
		public float MBWRITE_978 {
			// A string result must be exactly one character long. "7" becomes the char '7' and
			// reads back as 55f, its character code, not 7f, while a string of two or more
			// characters throws FormatException.
			get {return System.Convert.ToChar(model.Test["MBWRITE_978"].Read());}
			set { model.Test["MBWRITE_978"].Write(value); raiseEvent("MBWRITE_978"); }
		}
		public float MBWRITE_979 {
			// If Read returns null, Convert.ToChar(object) returns the char zero instead of
			// throwing. The property then reads as 0f, the same as an entry that holds the number
			// zero.
			get {return System.Convert.ToChar(model.Test["MBWRITE_979"].Read());}
			set { model.Test["MBWRITE_979"].Write(value); raiseEvent("MBWRITE_979"); }
		}
		public float MBWRITE_980 {
			// A char result from Read passes through ToChar unchanged, so a stored 'A' gives 65f,
			// just as the int 65 does.
			get {return System.Convert.ToChar(model.Test["MBWRITE_980"].Read());}
			set { model.Test["MBWRITE_980"].Write(value); raiseEvent("MBWRITE_980"); }
		}
		public float MBWRITE_981 {
			// Setting 12.5f hands 12.5f to Write, but what the getter later returns depends on the
			// type Read produces. The getter itself can only yield whole numbers, so 12.5f cannot
			// come back through it.
			get {return System.Convert.ToChar(model.Test["MBWRITE_981"].Read());}
			set { model.Test["MBWRITE_981"].Write(value); raiseEvent("MBWRITE_981"); }
		}
		public float MBWRITE_982 {
			// Each get does a fresh indexer lookup and a fresh Read call. An expression such as
			// MBWRITE_982 + MBWRITE_982 reaches model.Test twice, and the two reads can differ if
			// the entry changes between them.
			get {return System.Convert.ToChar(model.Test["MBWRITE_982"].Read());}
			set { model.Test["MBWRITE_982"].Write(value); raiseEvent("MBWRITE_982"); }
		}
		public float MBWRITE_983 {
			// Nothing in the getter or setter catches exceptions. A failed lookup, Read,
			// conversion or Write reaches whoever touched the property.
			get {return System.Convert.ToChar(model.Test["MBWRITE_983"].Read());}
			set { model.Test["MBWRITE_983"].Write(value); raiseEvent("MBWRITE_983"); }
		}
		public float MBWRITE_984 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_984"].Read());}
			set { model.Test["MBWRITE_984"].Write(value); raiseEvent("MBWRITE_984"); }
		}
		public float MBWRITE_985 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_985"].Read());}
			set { model.Test["MBWRITE_985"].Write(value); raiseEvent("MBWRITE_985"); }
		}
		public float MBWRITE_986 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_986"].Read());}
			set { model.Test["MBWRITE_986"].Write(value); raiseEvent("MBWRITE_986"); }
		}
		public float MBWRITE_987 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_987"].Read());}
			set { model.Test["MBWRITE_987"].Write(value); raiseEvent("MBWRITE_987"); }
		}
		public float MBWRITE_988 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_988"].Read());}
			set { model.Test["MBWRITE_988"].Write(value); raiseEvent("MBWRITE_988"); }
		}
		public float MBWRITE_989 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_989"].Read());}
			set { model.Test["MBWRITE_989"].Write(value); raiseEvent("MBWRITE_989"); }
		}
		public float MBWRITE_990 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_990"].Read());}
			set { model.Test["MBWRITE_990"].Write(value); raiseEvent("MBWRITE_990"); }
		}
		public float MBWRITE_991 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_991"].Read());}
			set { model.Test["MBWRITE_991"].Write(value); raiseEvent("MBWRITE_991"); }
		}
		public float MBWRITE_992 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_992"].Read());}
			set { model.Test["MBWRITE_992"].Write(value); raiseEvent("MBWRITE_992"); }
		}
		public float MBWRITE_993 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_993"].Read());}
			set { model.Test["MBWRITE_993"].Write(value); raiseEvent("MBWRITE_993"); }
		}
		public float MBWRITE_994 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_994"].Read());}
			set { model.Test["MBWRITE_994"].Write(value); raiseEvent("MBWRITE_994"); }
		}
		public float MBWRITE_995 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_995"].Read());}
			set { model.Test["MBWRITE_995"].Write(value); raiseEvent("MBWRITE_995"); }
		}
		public float MBWRITE_996 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_996"].Read());}
			set { model.Test["MBWRITE_996"].Write(value); raiseEvent("MBWRITE_996"); }
		}
		public float MBWRITE_997 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_997"].Read());}
			set { model.Test["MBWRITE_997"].Write(value); raiseEvent("MBWRITE_997"); }
		}
		public float MBWRITE_998 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_998"].Read());}
			set { model.Test["MBWRITE_998"].Write(value); raiseEvent("MBWRITE_998"); }
		}
		public float MBWRITE_999 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_999"].Read());}
			set { model.Test["MBWRITE_999"].Write(value); raiseEvent("MBWRITE_999"); }
		}
		/// <summary>
		/// Keys with four digits, such as MBWRITE_1000, are built the same way as the three-digit
		/// ones, without padding. Code that finds an entry by formatting "MBWRITE_" plus the number
		/// matches these keys directly.
		/// </summary>
		public float MBWRITE_1000 {
			// The getter for a four-digit key works exactly like the one for 974: lookup, Read,
			// ToChar, then widening to float. A stored int 1000 would read back as 1000f, because
			// 1000 is within the char range.
			get {return System.Convert.ToChar(model.Test["MBWRITE_1000"].Read());}
			set { model.Test["MBWRITE_1000"].Write(value); raiseEvent("MBWRITE_1000"); }
		}
		public float MBWRITE_1001 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1001"].Read());}
			set { model.Test["MBWRITE_1001"].Write(value); raiseEvent("MBWRITE_1001"); }
		}
		public float MBWRITE_1002 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1002"].Read());}
			set { model.Test["MBWRITE_1002"].Write(value); raiseEvent("MBWRITE_1002"); }
		}
		public float MBWRITE_1003 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1003"].Read());}
			set { model.Test["MBWRITE_1003"].Write(value); raiseEvent("MBWRITE_1003"); }
		}
		public float MBWRITE_1004 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1004"].Read());}
			set { model.Test["MBWRITE_1004"].Write(value); raiseEvent("MBWRITE_1004"); }
		}
		public float MBWRITE_1005 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1005"].Read());}
			set { model.Test["MBWRITE_1005"].Write(value); raiseEvent("MBWRITE_1005"); }
		}
		public float MBWRITE_1006 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1006"].Read());}
			set { model.Test["MBWRITE_1006"].Write(value); raiseEvent("MBWRITE_1006"); }
		}
		public float MBWRITE_1007 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1007"].Read());}
			set { model.Test["MBWRITE_1007"].Write(value); raiseEvent("MBWRITE_1007"); }
		}
		public float MBWRITE_1008 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1008"].Read());}
			set { model.Test["MBWRITE_1008"].Write(value); raiseEvent("MBWRITE_1008"); }
		}
		public float MBWRITE_1009 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1009"].Read());}
			set { model.Test["MBWRITE_1009"].Write(value); raiseEvent("MBWRITE_1009"); }
		}
		public float MBWRITE_1010 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1010"].Read());}
			set { model.Test["MBWRITE_1010"].Write(value); raiseEvent("MBWRITE_1010"); }
		}
		public float MBWRITE_1011 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1011"].Read());}
			set { model.Test["MBWRITE_1011"].Write(value); raiseEvent("MBWRITE_1011"); }
		}
		public float MBWRITE_1012 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1012"].Read());}
			set { model.Test["MBWRITE_1012"].Write(value); raiseEvent("MBWRITE_1012"); }
		}
		public float MBWRITE_1013 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1013"].Read());}
			set { model.Test["MBWRITE_1013"].Write(value); raiseEvent("MBWRITE_1013"); }
		}
		public float MBWRITE_1014 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1014"].Read());}
			set { model.Test["MBWRITE_1014"].Write(value); raiseEvent("MBWRITE_1014"); }
		}
		public float MBWRITE_1015 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1015"].Read());}
			set { model.Test["MBWRITE_1015"].Write(value); raiseEvent("MBWRITE_1015"); }
		}
		public float MBWRITE_1016 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1016"].Read());}
			set { model.Test["MBWRITE_1016"].Write(value); raiseEvent("MBWRITE_1016"); }
		}
		public float MBWRITE_1017 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1017"].Read());}
			set { model.Test["MBWRITE_1017"].Write(value); raiseEvent("MBWRITE_1017"); }
		}
		public float MBWRITE_1018 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1018"].Read());}
			set { model.Test["MBWRITE_1018"].Write(value); raiseEvent("MBWRITE_1018"); }
		}
		public float MBWRITE_1019 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1019"].Read());}
			set { model.Test["MBWRITE_1019"].Write(value); raiseEvent("MBWRITE_1019"); }
		}
		/// <summary>
		/// Assigning from code, for instance MBWRITE_1020 = 3f, goes through this same setter. It
		/// writes to model.Test and raises the event, and nothing in this class updates the value
		/// without notifying.
		/// </summary>
		public float MBWRITE_1020 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1020"].Read());}
			// To add a new property, copy a block and change the name in three places: the
			// declaration, the indexer key and the raiseEvent argument. If one is left stale, two
			// properties share an entry or notify under the wrong name.
			set { model.Test["MBWRITE_1020"].Write(value); raiseEvent("MBWRITE_1020"); }
		}
		public float MBWRITE_1021 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1021"].Read());}
			set { model.Test["MBWRITE_1021"].Write(value); raiseEvent("MBWRITE_1021"); }
		}
		public float MBWRITE_1022 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1022"].Read());}
			set { model.Test["MBWRITE_1022"].Write(value); raiseEvent("MBWRITE_1022"); }
		}
		public float MBWRITE_1023 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1023"].Read());}
			set { model.Test["MBWRITE_1023"].Write(value); raiseEvent("MBWRITE_1023"); }
		}
		public float MBWRITE_1024 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1024"].Read());}
			set { model.Test["MBWRITE_1024"].Write(value); raiseEvent("MBWRITE_1024"); }
		}
		public float MBWRITE_1025 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1025"].Read());}
			set { model.Test["MBWRITE_1025"].Write(value); raiseEvent("MBWRITE_1025"); }
		}
		public float MBWRITE_1026 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1026"].Read());}
			set { model.Test["MBWRITE_1026"].Write(value); raiseEvent("MBWRITE_1026"); }
		}
		public float MBWRITE_1027 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1027"].Read());}
			set { model.Test["MBWRITE_1027"].Write(value); raiseEvent("MBWRITE_1027"); }
		}
		public float MBWRITE_1028 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1028"].Read());}
			set { model.Test["MBWRITE_1028"].Write(value); raiseEvent("MBWRITE_1028"); }
		}
		public float MBWRITE_1029 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1029"].Read());}
			set { model.Test["MBWRITE_1029"].Write(value); raiseEvent("MBWRITE_1029"); }
		}
		public float MBWRITE_1030 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1030"].Read());}
			set { model.Test["MBWRITE_1030"].Write(value); raiseEvent("MBWRITE_1030"); }
		}
		public float MBWRITE_1031 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1031"].Read());}
			set { model.Test["MBWRITE_1031"].Write(value); raiseEvent("MBWRITE_1031"); }
		}
		public float MBWRITE_1032 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1032"].Read());}
			set { model.Test["MBWRITE_1032"].Write(value); raiseEvent("MBWRITE_1032"); }
		}
		public float MBWRITE_1033 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1033"].Read());}
			set { model.Test["MBWRITE_1033"].Write(value); raiseEvent("MBWRITE_1033"); }
		}
		public float MBWRITE_1034 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1034"].Read());}
			set { model.Test["MBWRITE_1034"].Write(value); raiseEvent("MBWRITE_1034"); }
		}
		public float MBWRITE_1035 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1035"].Read());}
			set { model.Test["MBWRITE_1035"].Write(value); raiseEvent("MBWRITE_1035"); }
		}
		public float MBWRITE_1036 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1036"].Read());}
			set { model.Test["MBWRITE_1036"].Write(value); raiseEvent("MBWRITE_1036"); }
		}
		public float MBWRITE_1037 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1037"].Read());}
			set { model.Test["MBWRITE_1037"].Write(value); raiseEvent("MBWRITE_1037"); }
		}
		public float MBWRITE_1038 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1038"].Read());}
			set { model.Test["MBWRITE_1038"].Write(value); raiseEvent("MBWRITE_1038"); }
		}
		public float MBWRITE_1039 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1039"].Read());}
			set { model.Test["MBWRITE_1039"].Write(value); raiseEvent("MBWRITE_1039"); }
		}
		/// <summary>
		/// Floats written here are not rounded or range-checked before Write. Negative numbers,
		/// fractions, NaN and infinities all reach the entry as they are.
		/// </summary>
		public float MBWRITE_1040 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1040"].Read());}
			// The event name is a plain string literal, not derived from the property. Renaming
			// the property without changing this literal makes the notification carry the old
			// name.
			set { model.Test["MBWRITE_1040"].Write(value); raiseEvent("MBWRITE_1040"); }
		}
		public float MBWRITE_1041 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1041"].Read());}
			set { model.Test["MBWRITE_1041"].Write(value); raiseEvent("MBWRITE_1041"); }
		}
		public float MBWRITE_1042 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1042"].Read());}
			set { model.Test["MBWRITE_1042"].Write(value); raiseEvent("MBWRITE_1042"); }
		}
		public float MBWRITE_1043 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1043"].Read());}
			set { model.Test["MBWRITE_1043"].Write(value); raiseEvent("MBWRITE_1043"); }
		}
		public float MBWRITE_1044 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1044"].Read());}
			set { model.Test["MBWRITE_1044"].Write(value); raiseEvent("MBWRITE_1044"); }
		}
		public float MBWRITE_1045 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1045"].Read());}
			set { model.Test["MBWRITE_1045"].Write(value); raiseEvent("MBWRITE_1045"); }
		}
		public float MBWRITE_1046 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1046"].Read());}
			set { model.Test["MBWRITE_1046"].Write(value); raiseEvent("MBWRITE_1046"); }
		}
		public float MBWRITE_1047 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1047"].Read());}
			set { model.Test["MBWRITE_1047"].Write(value); raiseEvent("MBWRITE_1047"); }
		}
		public float MBWRITE_1048 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1048"].Read());}
			set { model.Test["MBWRITE_1048"].Write(value); raiseEvent("MBWRITE_1048"); }
		}
		public float MBWRITE_1049 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1049"].Read());}
			set { model.Test["MBWRITE_1049"].Write(value); raiseEvent("MBWRITE_1049"); }
		}
		public float MBWRITE_1050 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1050"].Read());}
			set { model.Test["MBWRITE_1050"].Write(value); raiseEvent("MBWRITE_1050"); }
		}
		public float MBWRITE_1051 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1051"].Read());}
			set { model.Test["MBWRITE_1051"].Write(value); raiseEvent("MBWRITE_1051"); }
		}
		public float MBWRITE_1052 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1052"].Read());}
			set { model.Test["MBWRITE_1052"].Write(value); raiseEvent("MBWRITE_1052"); }
		}
		public float MBWRITE_1053 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1053"].Read());}
			set { model.Test["MBWRITE_1053"].Write(value); raiseEvent("MBWRITE_1053"); }
		}
		public float MBWRITE_1054 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1054"].Read());}
			set { model.Test["MBWRITE_1054"].Write(value); raiseEvent("MBWRITE_1054"); }
		}
		public float MBWRITE_1055 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1055"].Read());}
			set { model.Test["MBWRITE_1055"].Write(value); raiseEvent("MBWRITE_1055"); }
		}
		public float MBWRITE_1056 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1056"].Read());}
			set { model.Test["MBWRITE_1056"].Write(value); raiseEvent("MBWRITE_1056"); }
		}
		public float MBWRITE_1057 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1057"].Read());}
			set { model.Test["MBWRITE_1057"].Write(value); raiseEvent("MBWRITE_1057"); }
		}
		public float MBWRITE_1058 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1058"].Read());}
			set { model.Test["MBWRITE_1058"].Write(value); raiseEvent("MBWRITE_1058"); }
		}
		public float MBWRITE_1059 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1059"].Read());}
			set { model.Test["MBWRITE_1059"].Write(value); raiseEvent("MBWRITE_1059"); }
		}
		/// <summary>
		/// The float returned is the char's UTF-16 code unit, not a parsed digit. A stored '9'
		/// reads as 57f, and a stored int 9 reads as 9f.
		/// </summary>
		public float MBWRITE_1060 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1060"].Read());}
			set { model.Test["MBWRITE_1060"].Write(value); raiseEvent("MBWRITE_1060"); }
		}
		public float MBWRITE_1061 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1061"].Read());}
			set { model.Test["MBWRITE_1061"].Write(value); raiseEvent("MBWRITE_1061"); }
		}
		public float MBWRITE_1062 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1062"].Read());}
			set { model.Test["MBWRITE_1062"].Write(value); raiseEvent("MBWRITE_1062"); }
		}
		public float MBWRITE_1063 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1063"].Read());}
			set { model.Test["MBWRITE_1063"].Write(value); raiseEvent("MBWRITE_1063"); }
		}
		public float MBWRITE_1064 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1064"].Read());}
			set { model.Test["MBWRITE_1064"].Write(value); raiseEvent("MBWRITE_1064"); }
		}
		public float MBWRITE_1065 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1065"].Read());}
			set { model.Test["MBWRITE_1065"].Write(value); raiseEvent("MBWRITE_1065"); }
		}
		public float MBWRITE_1066 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1066"].Read());}
			set { model.Test["MBWRITE_1066"].Write(value); raiseEvent("MBWRITE_1066"); }
		}
		public float MBWRITE_1067 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1067"].Read());}
			set { model.Test["MBWRITE_1067"].Write(value); raiseEvent("MBWRITE_1067"); }
		}
		public float MBWRITE_1068 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1068"].Read());}
			set { model.Test["MBWRITE_1068"].Write(value); raiseEvent("MBWRITE_1068"); }
		}
		public float MBWRITE_1069 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1069"].Read());}
			set { model.Test["MBWRITE_1069"].Write(value); raiseEvent("MBWRITE_1069"); }
		}
		public float MBWRITE_1070 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1070"].Read());}
			set { model.Test["MBWRITE_1070"].Write(value); raiseEvent("MBWRITE_1070"); }
		}
		public float MBWRITE_1071 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1071"].Read());}
			set { model.Test["MBWRITE_1071"].Write(value); raiseEvent("MBWRITE_1071"); }
		}
		public float MBWRITE_1072 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1072"].Read());}
			set { model.Test["MBWRITE_1072"].Write(value); raiseEvent("MBWRITE_1072"); }
		}
		public float MBWRITE_1073 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1073"].Read());}
			set { model.Test["MBWRITE_1073"].Write(value); raiseEvent("MBWRITE_1073"); }
		}
		public float MBWRITE_1074 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1074"].Read());}
			set { model.Test["MBWRITE_1074"].Write(value); raiseEvent("MBWRITE_1074"); }
		}
		public float MBWRITE_1075 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1075"].Read());}
			set { model.Test["MBWRITE_1075"].Write(value); raiseEvent("MBWRITE_1075"); }
		}
		public float MBWRITE_1076 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1076"].Read());}
			set { model.Test["MBWRITE_1076"].Write(value); raiseEvent("MBWRITE_1076"); }
		}
		public float MBWRITE_1077 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1077"].Read());}
			set { model.Test["MBWRITE_1077"].Write(value); raiseEvent("MBWRITE_1077"); }
		}
		public float MBWRITE_1078 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1078"].Read());}
			set { model.Test["MBWRITE_1078"].Write(value); raiseEvent("MBWRITE_1078"); }
		}
		public float MBWRITE_1079 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1079"].Read());}
			set { model.Test["MBWRITE_1079"].Write(value); raiseEvent("MBWRITE_1079"); }
		}
		/// <summary>
		/// Casting this getter's result to int or ushort loses nothing. Every value it returns is
		/// an integer between 0 and 65535, so the cast gives back the same character code.
		/// </summary>
		public float MBWRITE_1080 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1080"].Read());}
			set { model.Test["MBWRITE_1080"].Write(value); raiseEvent("MBWRITE_1080"); }
		}
		public float MBWRITE_1081 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1081"].Read());}
			set { model.Test["MBWRITE_1081"].Write(value); raiseEvent("MBWRITE_1081"); }
		}
		public float MBWRITE_1082 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1082"].Read());}
			set { model.Test["MBWRITE_1082"].Write(value); raiseEvent("MBWRITE_1082"); }
		}
		public float MBWRITE_1083 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1083"].Read());}
			set { model.Test["MBWRITE_1083"].Write(value); raiseEvent("MBWRITE_1083"); }
		}
		public float MBWRITE_1084 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1084"].Read());}
			set { model.Test["MBWRITE_1084"].Write(value); raiseEvent("MBWRITE_1084"); }
		}
		public float MBWRITE_1085 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1085"].Read());}
			set { model.Test["MBWRITE_1085"].Write(value); raiseEvent("MBWRITE_1085"); }
		}
		public float MBWRITE_1086 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1086"].Read());}
			set { model.Test["MBWRITE_1086"].Write(value); raiseEvent("MBWRITE_1086"); }
		}
		public float MBWRITE_1087 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1087"].Read());}
			set { model.Test["MBWRITE_1087"].Write(value); raiseEvent("MBWRITE_1087"); }
		}
		public float MBWRITE_1088 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1088"].Read());}
			set { model.Test["MBWRITE_1088"].Write(value); raiseEvent("MBWRITE_1088"); }
		}
		public float MBWRITE_1089 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1089"].Read());}
			set { model.Test["MBWRITE_1089"].Write(value); raiseEvent("MBWRITE_1089"); }
		}
		public float MBWRITE_1090 {
			get {return System.Convert.ToChar(model.Test["MBWRITE_1090"].Read());}
			set { model.Test["MBWRITE_1090"].Write(value); raiseEvent("MBWRITE_1090"); }
		}
		/// <summary>
		/// MBWRITE_1091 has the highest number declared here. Counting every block without gaps
		/// from 974 gives 118 properties, all built the same way.
		/// </summary>
		public float MBWRITE_1091 {
			// As in every getter above, a result of 65535 is the largest possible and reads as
			// 65535f. Any integer above that raises OverflowException before widening.
			get {return System.Convert.ToChar(model.Test["MBWRITE_1091"].Read());}
			// This is the last setter in the sequence and behaves like the others. The write
			// happens first, then the notification named MBWRITE_1091, and both happen on every
			// assignment, even when the value is unchanged.
			set { model.Test["MBWRITE_1091"].Write(value); raiseEvent("MBWRITE_1091"); }
		}
}
	#endregion
	
}
