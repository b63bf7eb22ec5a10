/*
 * Exposes entries MBWRITE_946 through MBWRITE_1064 of the model's Test collection as Single
 * properties, each keyed by a string identical to its own name. Reading a property looks up its
 * entry, calls Read, passes the result to Convert.ToChar and widens that char to Single. Writing
 * one calls Write on the same entry with the raw Single, then calls raiseEvent with the property
 * name. The members keep no state of their own: every access goes back to the Test collection. The
 * one fixed order is inside each setter, where the write comes first and the notification second.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
		/// <summary>
		/// The getter looks up model.Test["MBWRITE_946"] again on every read. It passes Read's
		/// result through Convert.ToChar, and the compiler widens the char to Single, so a stored
		/// character with code 65 comes back as 65f. A char is a 16-bit unsigned value and a Single
		/// holds integers up to 2^24 exactly, so every value this getter returns is a whole number
		/// from 0 to 65535 with no rounding.
		/// </summary>
		public Single MBWRITE_946 { get{ return Convert.ToChar(model.Test["MBWRITE_946"].Read()); } set { model.Test["MBWRITE_946"].Write(value); raiseEvent("MBWRITE_946");} }
		/// <summary>
		/// The setter hands the incoming Single to Write unchanged, with no char conversion and no
		/// rounding or range check, so 12.5f or -3f are passed on as they are. What a later read
		/// returns depends on what Read then yields and on Convert.ToChar, which throws rather than
		/// wrapping when handed an integer outside 0 to 65535.
		/// </summary>
		public Single MBWRITE_947 { get{ return Convert.ToChar(model.Test["MBWRITE_947"].Read()); } set { model.Test["MBWRITE_947"].Write(value); raiseEvent("MBWRITE_947");} }
		public Single MBWRITE_948 { get{ return Convert.ToChar(model.Test["MBWRITE_948"].Read()); } set { model.Test["MBWRITE_948"].Write(value); raiseEvent("MBWRITE_948");} }
		public Single MBWRITE_949 { get{ return Convert.ToChar(model.Test["MBWRITE_949"].Read()); } set { model.Test["MBWRITE_949"].Write(value); raiseEvent("MBWRITE_949");} }
		public Single MBWRITE_950 { get{ return Convert.ToChar(model.Test["MBWRITE_950"].Read()); } set { model.Test["MBWRITE_950"].Write(value); raiseEvent("MBWRITE_950");} }
		public Single MBWRITE_951 { get{ return Convert.ToChar(model.Test["MBWRITE_951"].Read()); } set { model.Test["MBWRITE_951"].Write(value); raiseEvent("MBWRITE_951");} }
		public Single MBWRITE_952 { get{ return Convert.ToChar(model.Test["MBWRITE_952"].Read()); } set { model.Test["MBWRITE_952"].Write(value); raiseEvent("MBWRITE_952");} }
		public Single MBWRITE_953 { get{ return Convert.ToChar(model.Test["MBWRITE_953"].Read()); } set { model.Test["MBWRITE_953"].Write(value); raiseEvent("MBWRITE_953");} }
		public Single MBWRITE_954 { get{ return Convert.ToChar(model.Test["MBWRITE_954"].Read()); } set { model.Test["MBWRITE_954"].Write(value); raiseEvent("MBWRITE_954");} }
		public Single MBWRITE_955 { get{ return Convert.ToChar(model.Test["MBWRITE_955"].Read()); } set { model.Test["MBWRITE_955"].Write(value); raiseEvent("MBWRITE_955");} }
		/// <summary>
		/// Write runs before raiseEvent in every setter here. If Write throws, the exception leaves
		/// the setter before raiseEvent is reached, so listeners are told only about writes that
		/// returned normally.
		/// </summary>
		public Single MBWRITE_956 { get{ return Convert.ToChar(model.Test["MBWRITE_956"].Read()); } set { model.Test["MBWRITE_956"].Write(value); raiseEvent("MBWRITE_956");} }
		public Single MBWRITE_957 { get{ return Convert.ToChar(model.Test["MBWRITE_957"].Read()); } set { model.Test["MBWRITE_957"].Write(value); raiseEvent("MBWRITE_957");} }
		public Single MBWRITE_958 { get{ return Convert.ToChar(model.Test["MBWRITE_958"].Read()); } set { model.Test["MBWRITE_958"].Write(value); raiseEvent("MBWRITE_958");} }
		public Single MBWRITE_959 { get{ return Convert.ToChar(model.Test["MBWRITE_959"].Read()); } set { model.Test["MBWRITE_959"].Write(value); raiseEvent("MBWRITE_959");} }
		public Single MBWRITE_960 { get{ return Convert.ToChar(model.Test["MBWRITE_960"].Read()); } set { model.Test["MBWRITE_960"].Write(value); raiseEvent("MBWRITE_960");} }
		public Single MBWRITE_961 { get{ return Convert.ToChar(model.Test["MBWRITE_961"].Read()); } set { model.Test["MBWRITE_961"].Write(value); raiseEvent("MBWRITE_961");} }
		public Single MBWRITE_962 { get{ return Convert.ToChar(model.Test["MBWRITE_962"].Read()); } set { model.Test["MBWRITE_962"].Write(value); raiseEvent("MBWRITE_962");} }
		public Single MBWRITE_963 { get{ return Convert.ToChar(model.Test["MBWRITE_963"].Read()); } set { model.Test["MBWRITE_963"].Write(value); raiseEvent("MBWRITE_963");} }
		public Single MBWRITE_964 { get{ return Convert.ToChar(model.Test["MBWRITE_964"].Read()); } set { model.Test["MBWRITE_964"].Write(value); raiseEvent("MBWRITE_964");} }
		public Single MBWRITE_965 { get{ return Convert.ToChar(model.Test["MBWRITE_965"].Read()); } set { model.Test["MBWRITE_965"].Write(value); raiseEvent("MBWRITE_965");} }
		/// <summary>
		/// The setter does not compare the new value with the current one before writing. Assigning
		/// the same number twice in a row therefore calls Write twice and raiseEvent twice.
		/// </summary>
		public Single MBWRITE_966 { get{ return Convert.ToChar(model.Test["MBWRITE_966"].Read()); } set { model.Test["MBWRITE_966"].Write(value); raiseEvent("MBWRITE_966");} }
		public Single MBWRITE_967 { get{ return Convert.ToChar(model.Test["MBWRITE_967"].Read()); } set { model.Test["MBWRITE_967"].Write(value); raiseEvent("MBWRITE_967");} }
		public Single MBWRITE_968 { get{ return Convert.ToChar(model.Test["MBWRITE_968"].Read()); } set { model.Test["MBWRITE_968"].Write(value); raiseEvent("MBWRITE_968");} }
		public Single MBWRITE_969 { get{ return Convert.ToChar(model.Test["MBWRITE_969"].Read()); } set { model.Test["MBWRITE_969"].Write(value); raiseEvent("MBWRITE_969");} }
		public Single MBWRITE_970 { get{ return Convert.ToChar(model.Test["MBWRITE_970"].Read()); } set { model.Test["MBWRITE_970"].Write(value); raiseEvent("MBWRITE_970");} }
		public Single MBWRITE_971 { get{ return Convert.ToChar(model.Test["MBWRITE_971"].Read()); } set { model.Test["MBWRITE_971"].Write(value); raiseEvent("MBWRITE_971");} }
		public Single MBWRITE_972 { get{ return Convert.ToChar(model.Test["MBWRITE_972"].Read()); } set { model.Test["MBWRITE_972"].Write(value); raiseEvent("MBWRITE_972");} }
		public Single MBWRITE_973 { get{ return Convert.ToChar(model.Test["MBWRITE_973"].Read()); } set { model.Test["MBWRITE_973"].Write(value); raiseEvent("MBWRITE_973");} }
		public Single MBWRITE_974 { get{ return Convert.ToChar(model.Test["MBWRITE_974"].Read()); } set { model.Test["MBWRITE_974"].Write(value); raiseEvent("MBWRITE_974");} }
		public Single MBWRITE_975 { get{ return Convert.ToChar(model.Test["MBWRITE_975"].Read()); } set { model.Test["MBWRITE_975"].Write(value); raiseEvent("MBWRITE_975");} }
		/// <summary>
		/// The string passed to raiseEvent is the property's own name, the same text used as the
		/// Test key. For each of these members, the name a listener receives, the property name and
		/// the entry key are one string.
		/// </summary>
		public Single MBWRITE_976 { get{ return Convert.ToChar(model.Test["MBWRITE_976"].Read()); } set { model.Test["MBWRITE_976"].Write(value); raiseEvent("MBWRITE_976");} }
		public Single MBWRITE_977 { get{ return Convert.ToChar(model.Test["MBWRITE_977"].Read()); } set { model.Test["MBWRITE_977"].Write(value); raiseEvent("MBWRITE_977");} }
		public Single MBWRITE_978 { get{ return Convert.ToChar(model.Test["MBWRITE_978"].Read()); } set { model.Test["MBWRITE_978"].Write(value); raiseEvent("MBWRITE_978");} }
		public Single MBWRITE_979 { get{ return Convert.ToChar(model.Test["MBWRITE_979"].Read()); } set { model.Test["MBWRITE_979"].Write(value); raiseEvent("MBWRITE_979");} }
		public Single MBWRITE_980 { get{ return Convert.ToChar(model.Test["MBWRITE_980"].Read()); } set { model.Test["MBWRITE_980"].Write(value); raiseEvent("MBWRITE_980");} }
		public Single MBWRITE_981 { get{ return Convert.ToChar(model.Test["MBWRITE_981"].Read()); } set { model.Test["MBWRITE_981"].Write(value); raiseEvent("MBWRITE_981");} }
		public Single MBWRITE_982 { get{ return Convert.ToChar(model.Test["MBWRITE_982"].Read()); } set { model.Test["MBWRITE_982"].Write(value); raiseEvent("MBWRITE_982");} }
		public Single MBWRITE_983 { get{ return Convert.ToChar(model.Test["MBWRITE_983"].Read()); } set { model.Test["MBWRITE_983"].Write(value); raiseEvent("MBWRITE_983");} }
		public Single MBWRITE_984 { get{ return Convert.ToChar(model.Test["MBWRITE_984"].Read()); } set { model.Test["MBWRITE_984"].Write(value); raiseEvent("MBWRITE_984");} }
		public Single MBWRITE_985 { get{ return Convert.ToChar(model.Test["MBWRITE_985"].Read()); } set { model.Test["MBWRITE_985"].Write(value); raiseEvent("MBWRITE_985");} }
		/// <summary>
		/// Each get performs its own lookup and Read. Code that reads MBWRITE_986 twice in a row
		/// makes two separate calls and may see two different values if the entry changes in
		/// between, so copy the result to a local when one consistent value is needed.
		/// </summary>
		public Single MBWRITE_986 { get{ return Convert.ToChar(model.Test["MBWRITE_986"].Read()); } set { model.Test["MBWRITE_986"].Write(value); raiseEvent("MBWRITE_986");} }
		public Single MBWRITE_987 { get{ return Convert.ToChar(model.Test["MBWRITE_987"].Read()); } set { model.Test["MBWRITE_987"].Write(value); raiseEvent("MBWRITE_987");} }
		public Single MBWRITE_988 { get{ return Convert.ToChar(model.Test["MBWRITE_988"].Read()); } set { model.Test["MBWRITE_988"].Write(value); raiseEvent("MBWRITE_988");} }
		public Single MBWRITE_989 { get{ return Convert.ToChar(model.Test["MBWRITE_989"].Read()); } set { model.Test["MBWRITE_989"].Write(value); raiseEvent("MBWRITE_989");} }
		/// <summary>
		/// Here, as in every property, the three occurrences of MBWRITE_990 agree. Keep them in
		/// step when copying or renaming a line. A property whose name differs from its key string
		/// would read and write a different entry from the one its name suggests, and would raise
		/// an event under that key's name.
		/// </summary>
		public Single MBWRITE_990 { get{ return Convert.ToChar(model.Test["MBWRITE_990"].Read()); } set { model.Test["MBWRITE_990"].Write(value); raiseEvent("MBWRITE_990");} }
		public Single MBWRITE_991 { get{ return Convert.ToChar(model.Test["MBWRITE_991"].Read()); } set { model.Test["MBWRITE_991"].Write(value); raiseEvent("MBWRITE_991");} }
		public Single MBWRITE_992 { get{ return Convert.ToChar(model.Test["MBWRITE_992"].Read()); } set { model.Test["MBWRITE_992"].Write(value); raiseEvent("MBWRITE_992");} }
		public Single MBWRITE_993 { get{ return Convert.ToChar(model.Test["MBWRITE_993"].Read()); } set { model.Test["MBWRITE_993"].Write(value); raiseEvent("MBWRITE_993");} }
		public Single MBWRITE_994 { get{ return Convert.ToChar(model.Test["MBWRITE_994"].Read()); } set { model.Test["MBWRITE_994"].Write(value); raiseEvent("MBWRITE_994");} }
		public Single MBWRITE_995 { get{ return Convert.ToChar(model.Test["MBWRITE_995"].Read()); } set { model.Test["MBWRITE_995"].Write(value); raiseEvent("MBWRITE_995");} }
		public Single MBWRITE_996 { get{ return Convert.ToChar(model.Test["MBWRITE_996"].Read()); } set { model.Test["MBWRITE_996"].Write(value); raiseEvent("MBWRITE_996");} }
		public Single MBWRITE_997 { get{ return Convert.ToChar(model.Test["MBWRITE_997"].Read()); } set { model.Test["MBWRITE_997"].Write(value); raiseEvent("MBWRITE_997");} }
		public Single MBWRITE_998 { get{ return Convert.ToChar(model.Test["MBWRITE_998"].Read()); } set { model.Test["MBWRITE_998"].Write(value); raiseEvent("MBWRITE_998");} }
		/// <summary>
		/// The numbers carry no zero padding, so the next line moves from three digits to four.
		/// Sorted as strings, MBWRITE_1000 falls before MBWRITE_946 because '1' precedes '9', so
		/// code that orders these keys or names alphabetically will not get numeric order.
		/// </summary>
		public Single MBWRITE_999 { get{ return Convert.ToChar(model.Test["MBWRITE_999"].Read()); } set { model.Test["MBWRITE_999"].Write(value); raiseEvent("MBWRITE_999");} }
		public Single MBWRITE_1000 { get{ return Convert.ToChar(model.Test["MBWRITE_1000"].Read()); } set { model.Test["MBWRITE_1000"].Write(value); raiseEvent("MBWRITE_1000");} }
		public Single MBWRITE_1001 { get{ return Convert.ToChar(model.Test["MBWRITE_1001"].Read()); } set { model.Test["MBWRITE_1001"].Write(value); raiseEvent("MBWRITE_1001");} }
		public Single MBWRITE_1002 { get{ return Convert.ToChar(model.Test["MBWRITE_1002"].Read()); } set { model.Test["MBWRITE_1002"].Write(value); raiseEvent("MBWRITE_1002");} }
		public Single MBWRITE_1003 { get{ return Convert.ToChar(model.Test["MBWRITE_1003"].Read()); } set { model.Test["MBWRITE_1003"].Write(value); raiseEvent("MBWRITE_1003");} }
		public Single MBWRITE_1004 { get{ return Convert.ToChar(model.Test["MBWRITE_1004"].Read()); } set { model.Test["MBWRITE_1004"].Write(value); raiseEvent("MBWRITE_1004");} }
		public Single MBWRITE_1005 { get{ return Convert.ToChar(model.Test["MBWRITE_1005"].Read()); } set { model.Test["MBWRITE_1005"].Write(value); raiseEvent("MBWRITE_1005");} }
		public Single MBWRITE_1006 { get{ return Convert.ToChar(model.Test["MBWRITE_1006"].Read()); } set { model.Test["MBWRITE_1006"].Write(value); raiseEvent("MBWRITE_1006");} }
		public Single MBWRITE_1007 { get{ return Convert.ToChar(model.Test["MBWRITE_1007"].Read()); } set { model.Test["MBWRITE_1007"].Write(value); raiseEvent("MBWRITE_1007");} }
		public Single MBWRITE_1008 { get{ return Convert.ToChar(model.Test["MBWRITE_1008"].Read()); } set { model.Test["MBWRITE_1008"].Write(value); raiseEvent("MBWRITE_1008");} }
		public Single MBWRITE_1009 { get{ return Convert.ToChar(model.Test["MBWRITE_1009"].Read()); } set { model.Test["MBWRITE_1009"].Write(value); raiseEvent("MBWRITE_1009");} }
		public Single MBWRITE_1010 { get{ return Convert.ToChar(model.Test["MBWRITE_1010"].Read()); } set { model.Test["MBWRITE_1010"].Write(value); raiseEvent("MBWRITE_1010");} }
		/// <summary>
		/// The getters raise nothing; only assignment through a setter calls raiseEvent. A change
		/// that reaches a Test entry by any route other than these setters produces no notification
		/// from this code.
		/// </summary>
		public Single MBWRITE_1011 { get{ return Convert.ToChar(model.Test["MBWRITE_1011"].Read()); } set { model.Test["MBWRITE_1011"].Write(value); raiseEvent("MBWRITE_1011");} }
		public Single MBWRITE_1012 { get{ return Convert.ToChar(model.Test["MBWRITE_1012"].Read()); } set { model.Test["MBWRITE_1012"].Write(value); raiseEvent("MBWRITE_1012");} }
		public Single MBWRITE_1013 { get{ return Convert.ToChar(model.Test["MBWRITE_1013"].Read()); } set { model.Test["MBWRITE_1013"].Write(value); raiseEvent("MBWRITE_1013");} }
		public Single MBWRITE_1014 { get{ return Convert.ToChar(model.Test["MBWRITE_1014"].Read()); } set { model.Test["MBWRITE_1014"].Write(value); raiseEvent("MBWRITE_1014");} }
		public Single MBWRITE_1015 { get{ return Convert.ToChar(model.Test["MBWRITE_1015"].Read()); } set { model.Test["MBWRITE_1015"].Write(value); raiseEvent("MBWRITE_1015");} }
		public Single MBWRITE_1016 { get{ return Convert.ToChar(model.Test["MBWRITE_1016"].Read()); } set { model.Test["MBWRITE_1016"].Write(value); raiseEvent("MBWRITE_1016");} }
		public Single MBWRITE_1017 { get{ return Convert.ToChar(model.Test["MBWRITE_1017"].Read()); } set { model.Test["MBWRITE_1017"].Write(value); raiseEvent("MBWRITE_1017");} }
		public Single MBWRITE_1018 { get{ return Convert.ToChar(model.Test["MBWRITE_1018"].Read()); } set { model.Test["MBWRITE_1018"].Write(value); raiseEvent("MBWRITE_1018");} }
		public Single MBWRITE_1019 { get{ return Convert.ToChar(model.Test["MBWRITE_1019"].Read()); } set { model.Test["MBWRITE_1019"].Write(value); raiseEvent("MBWRITE_1019");} }
		public Single MBWRITE_1020 { get{ return Convert.ToChar(model.Test["MBWRITE_1020"].Read()); } set { model.Test["MBWRITE_1020"].Write(value); raiseEvent("MBWRITE_1020");} }
		public Single MBWRITE_1021 { get{ return Convert.ToChar(model.Test["MBWRITE_1021"].Read()); } set { model.Test["MBWRITE_1021"].Write(value); raiseEvent("MBWRITE_1021");} }
		public Single MBWRITE_1022 { get{ return Convert.ToChar(model.Test["MBWRITE_1022"].Read()); } set { model.Test["MBWRITE_1022"].Write(value); raiseEvent("MBWRITE_1022");} }
		public Single MBWRITE_1023 { get{ return Convert.ToChar(model.Test["MBWRITE_1023"].Read()); } set { model.Test["MBWRITE_1023"].Write(value); raiseEvent("MBWRITE_1023");} }
		/// <summary>
		/// Single is the System alias also written float. The getter's char-to-Single step is an
		/// implicit widening the compiler inserts, which is why no cast appears in the source even
		/// though Convert.ToChar returns a char.
		/// </summary>
		public Single MBWRITE_1024 { get{ return Convert.ToChar(model.Test["MBWRITE_1024"].Read()); } set { model.Test["MBWRITE_1024"].Write(value); raiseEvent("MBWRITE_1024");} }
		public Single MBWRITE_1025 { get{ return Convert.ToChar(model.Test["MBWRITE_1025"].Read()); } set { model.Test["MBWRITE_1025"].Write(value); raiseEvent("MBWRITE_1025");} }
		public Single MBWRITE_1026 { get{ return Convert.ToChar(model.Test["MBWRITE_1026"].Read()); } set { model.Test["MBWRITE_1026"].Write(value); raiseEvent("MBWRITE_1026");} }
		public Single MBWRITE_1027 { get{ return Convert.ToChar(model.Test["MBWRITE_1027"].Read()); } set { model.Test["MBWRITE_1027"].Write(value); raiseEvent("MBWRITE_1027");} }
		public Single MBWRITE_1028 { get{ return Convert.ToChar(model.Test["MBWRITE_1028"].Read()); } set { model.Test["MBWRITE_1028"].Write(value); raiseEvent("MBWRITE_1028");} }
		public Single MBWRITE_1029 { get{ return Convert.ToChar(model.Test["MBWRITE_1029"].Read()); } set { model.Test["MBWRITE_1029"].Write(value); raiseEvent("MBWRITE_1029");} }
		public Single MBWRITE_1030 { get{ return Convert.ToChar(model.Test["MBWRITE_1030"].Read()); } set { model.Test["MBWRITE_1030"].Write(value); raiseEvent("MBWRITE_1030");} }
		public Single MBWRITE_1031 { get{ return Convert.ToChar(model.Test["MBWRITE_1031"].Read()); } set { model.Test["MBWRITE_1031"].Write(value); raiseEvent("MBWRITE_1031");} }
		public Single MBWRITE_1032 { get{ return Convert.ToChar(model.Test["MBWRITE_1032"].Read()); } set { model.Test["MBWRITE_1032"].Write(value); raiseEvent("MBWRITE_1032");} }
		public Single MBWRITE_1033 { get{ return Convert.ToChar(model.Test["MBWRITE_1033"].Read()); } set { model.Test["MBWRITE_1033"].Write(value); raiseEvent("MBWRITE_1033");} }
		public Single MBWRITE_1034 { get{ return Convert.ToChar(model.Test["MBWRITE_1034"].Read()); } set { model.Test["MBWRITE_1034"].Write(value); raiseEvent("MBWRITE_1034");} }
		public Single MBWRITE_1035 { get{ return Convert.ToChar(model.Test["MBWRITE_1035"].Read()); } set { model.Test["MBWRITE_1035"].Write(value); raiseEvent("MBWRITE_1035");} }
		/// <summary>
		/// Exceptions from the Test lookup, from Read or from Convert.ToChar are not caught here.
		/// They reach whoever evaluated the getter, and the same holds for Write and raiseEvent in
		/// the setter.
		/// </summary>
		public Single MBWRITE_1036 { get{ return Convert.ToChar(model.Test["MBWRITE_1036"].Read()); } set { model.Test["MBWRITE_1036"].Write(value); raiseEvent("MBWRITE_1036");} }
		public Single MBWRITE_1037 { get{ return Convert.ToChar(model.Test["MBWRITE_1037"].Read()); } set { model.Test["MBWRITE_1037"].Write(value); raiseEvent("MBWRITE_1037");} }
		public Single MBWRITE_1038 { get{ return Convert.ToChar(model.Test["MBWRITE_1038"].Read()); } set { model.Test["MBWRITE_1038"].Write(value); raiseEvent("MBWRITE_1038");} }
		public Single MBWRITE_1039 { get{ return Convert.ToChar(model.Test["MBWRITE_1039"].Read()); } set { model.Test["MBWRITE_1039"].Write(value); raiseEvent("MBWRITE_1039");} }
		public Single MBWRITE_1040 { get{ return Convert.ToChar(model.Test["MBWRITE_1040"].Read()); } set { model.Test["MBWRITE_1040"].Write(value); raiseEvent("MBWRITE_1040");} }
		public Single MBWRITE_1041 { get{ return Convert.ToChar(model.Test["MBWRITE_1041"].Read()); } set { model.Test["MBWRITE_1041"].Write(value); raiseEvent("MBWRITE_1041");} }
		public Single MBWRITE_1042 { get{ return Convert.ToChar(model.Test["MBWRITE_1042"].Read()); } set { model.Test["MBWRITE_1042"].Write(value); raiseEvent("MBWRITE_1042");} }
		public Single MBWRITE_1043 { get{ return Convert.ToChar(model.Test["MBWRITE_1043"].Read()); } set { model.Test["MBWRITE_1043"].Write(value); raiseEvent("MBWRITE_1043");} }
		public Single MBWRITE_1044 { get{ return Convert.ToChar(model.Test["MBWRITE_1044"].Read()); } set { model.Test["MBWRITE_1044"].Write(value); raiseEvent("MBWRITE_1044");} }
		public Single MBWRITE_1045 { get{ return Convert.ToChar(model.Test["MBWRITE_1045"].Read()); } set { model.Test["MBWRITE_1045"].Write(value); raiseEvent("MBWRITE_1045");} }
		/// <summary>
		/// raiseEvent receives only a name, not the value. A listener that needs the new number has
		/// to read the property back, which runs Read and Convert.ToChar again rather than
		/// returning the Single that was just assigned.
		/// </summary>
		public Single MBWRITE_1046 { get{ return Convert.ToChar(model.Test["MBWRITE_1046"].Read()); } set { model.Test["MBWRITE_1046"].Write(value); raiseEvent("MBWRITE_1046");} }
		public Single MBWRITE_1047 { get{ return Convert.ToChar(model.Test["MBWRITE_1047"].Read()); } set { model.Test["MBWRITE_1047"].Write(value); raiseEvent("MBWRITE_1047");} }
		public Single MBWRITE_1048 { get{ return Convert.ToChar(model.Test["MBWRITE_1048"].Read()); } set { model.Test["MBWRITE_1048"].Write(value); raiseEvent("MBWRITE_1048");} }
		public Single MBWRITE_1049 { get{ return Convert.ToChar(model.Test["MBWRITE_1049"].Read()); } set { model.Test["MBWRITE_1049"].Write(value); raiseEvent("MBWRITE_1049");} }
		public Single MBWRITE_1050 { get{ return Convert.ToChar(model.Test["MBWRITE_1050"].Read()); } set { model.Test["MBWRITE_1050"].Write(value); raiseEvent("MBWRITE_1050");} }
		public Single MBWRITE_1051 { get{ return Convert.ToChar(model.Test["MBWRITE_1051"].Read()); } set { model.Test["MBWRITE_1051"].Write(value); raiseEvent("MBWRITE_1051");} }
		public Single MBWRITE_1052 { get{ return Convert.ToChar(model.Test["MBWRITE_1052"].Read()); } set { model.Test["MBWRITE_1052"].Write(value); raiseEvent("MBWRITE_1052");} }
		public Single MBWRITE_1053 { get{ return Convert.ToChar(model.Test["MBWRITE_1053"].Read()); } set { model.Test["MBWRITE_1053"].Write(value); raiseEvent("MBWRITE_1053");} }
		public Single MBWRITE_1054 { get{ return Convert.ToChar(model.Test["MBWRITE_1054"].Read()); } set { model.Test["MBWRITE_1054"].Write(value); raiseEvent("MBWRITE_1054");} }
		public Single MBWRITE_1055 { get{ return Convert.ToChar(model.Test["MBWRITE_1055"].Read()); } set { model.Test["MBWRITE_1055"].Write(value); raiseEvent("MBWRITE_1055");} }
		/// <summary>
		/// A further entry is added by copying one of these lines and changing the number in all
		/// three places. The property type stays Single so that the widened char from the getter
		/// and the argument given to Write match the neighbouring properties.
		/// </summary>
		public Single MBWRITE_1056 { get{ return Convert.ToChar(model.Test["MBWRITE_1056"].Read()); } set { model.Test["MBWRITE_1056"].Write(value); raiseEvent("MBWRITE_1056");} }
		public Single MBWRITE_1057 { get{ return Convert.ToChar(model.Test["MBWRITE_1057"].Read()); } set { model.Test["MBWRITE_1057"].Write(value); raiseEvent("MBWRITE_1057");} }
		public Single MBWRITE_1058 { get{ return Convert.ToChar(model.Test["MBWRITE_1058"].Read()); } set { model.Test["MBWRITE_1058"].Write(value); raiseEvent("MBWRITE_1058");} }
		public Single MBWRITE_1059 { get{ return Convert.ToChar(model.Test["MBWRITE_1059"].Read()); } set { model.Test["MBWRITE_1059"].Write(value); raiseEvent("MBWRITE_1059");} }
		public Single MBWRITE_1060 { get{ return Convert.ToChar(model.Test["MBWRITE_1060"].Read()); } set { model.Test["MBWRITE_1060"].Write(value); raiseEvent("MBWRITE_1060");} }
		public Single MBWRITE_1061 { get{ return Convert.ToChar(model.Test["MBWRITE_1061"].Read()); } set { model.Test["MBWRITE_1061"].Write(value); raiseEvent("MBWRITE_1061");} }
		public Single MBWRITE_1062 { get{ return Convert.ToChar(model.Test["MBWRITE_1062"].Read()); } set { model.Test["MBWRITE_1062"].Write(value); raiseEvent("MBWRITE_1062");} }
		public Single MBWRITE_1063 { get{ return Convert.ToChar(model.Test["MBWRITE_1063"].Read()); } set { model.Test["MBWRITE_1063"].Write(value); raiseEvent("MBWRITE_1063");} }
		/// <summary>
		/// Last property of the range. 946 to 1064 inclusive is 1064 - 946 + 1 = 119 properties,
		/// one per line, with no number skipped in between.
		/// </summary>
		public Single MBWRITE_1064 { get{ return Convert.ToChar(model.Test["MBWRITE_1064"].Read()); } set { model.Test["MBWRITE_1064"].Write(value); raiseEvent("MBWRITE_1064");} }
	}
}
