/*
 * Exposes 125 float properties, PFREAD_901 through PFREAD_1025, each a thin pass-through to the
 * entry of the same name in model.Test. A get calls Read on that entry, converts the result with
 * Convert.ToChar and lets the char widen to float, so callers receive the character's numeric
 * code. A set hands the float to the entry's Write and then calls raiseEvent with the same key. No
 * state is kept in this part of the class, so every get and every set goes straight to model.Test.
 */
using System;
using it.dratefen.modules;
using System.Xml.Serialization;
using System.Drawing.Design;
namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		#region Properties

		/// <summary>
		/// Every property here uses one string literal, equal to the property name, in three
		/// places: the getter lookup, the setter lookup and raiseEvent. A rename that misses any of
		/// the three makes the property read, write or announce a different entry than its name
		/// says.
		/// </summary>
		public float PFREAD_901
			{
				// Convert.ToChar always returns a char, and C# widens char to float implicitly, so
				// the getter's result is a whole number from 0 to 65535. A stored 'A' is reported
				// as 65f, and '\0' as 0f.
				get { return (Convert.ToChar(model.Test["PFREAD_901"].Read())); }
				// Write is called before raiseEvent, so when Write throws, the exception leaves
				// the setter and no notification goes out for a value that was not stored.
				set { model.Test["PFREAD_901"].Write(value); raiseEvent("PFREAD_901"); }
			}
		public float PFREAD_902
			{
				// This class caches no value, so every get calls Read again. Two reads in a row
				// therefore return different numbers whenever the entry changes between them.
				get { return (Convert.ToChar(model.Test["PFREAD_902"].Read())); }
				set { model.Test["PFREAD_902"].Write(value); raiseEvent("PFREAD_902"); }
			}
		public float PFREAD_903
			{
				// The widening is exact because every char code fits in a float's 24-bit
				// significand. The largest code, 65535, becomes 65535f and converts back to the
				// same integer without rounding.
				get { return (Convert.ToChar(model.Test["PFREAD_903"].Read())); }
				// The setter forwards the float unchanged, with no range or whole-number check at
				// this level. Values such as 2.5, -1 or NaN reach Write exactly as given.
				set { model.Test["PFREAD_903"].Write(value); raiseEvent("PFREAD_903"); }
			}
		public float PFREAD_904
			{
				get { return (Convert.ToChar(model.Test["PFREAD_904"].Read())); }
				set { model.Test["PFREAD_904"].Write(value); raiseEvent("PFREAD_904"); }
			}
		public float PFREAD_905
			{
				// If Read yields an integer such as 48, Convert.ToChar turns it into the character
				// '0', and widening brings back 48f. An integral code therefore keeps its value
				// through the getter.
				get { return (Convert.ToChar(model.Test["PFREAD_905"].Read())); }
				set { model.Test["PFREAD_905"].Write(value); raiseEvent("PFREAD_905"); }
			}
		public float PFREAD_906
			{
				// If Read yields a one-character string such as "7", the result is 55f, the code
				// of the character '7', not the digit value 7.
				get { return (Convert.ToChar(model.Test["PFREAD_906"].Read())); }
				set { model.Test["PFREAD_906"].Write(value); raiseEvent("PFREAD_906"); }
			}
		public float PFREAD_907
			{
				// For string values, Convert.ToChar accepts only text of exactly one character and
				// throws FormatException otherwise. Input such as "" or "12" makes this getter
				// throw instead of returning.
				get { return (Convert.ToChar(model.Test["PFREAD_907"].Read())); }
				set { model.Test["PFREAD_907"].Write(value); raiseEvent("PFREAD_907"); }
			}
		public float PFREAD_908
			{
				get { return (Convert.ToChar(model.Test["PFREAD_908"].Read())); }
				set { model.Test["PFREAD_908"].Write(value); raiseEvent("PFREAD_908"); }
			}
		public float PFREAD_909
			{
				// An integer outside 0 to 65535, such as 70000 or -1, makes Convert.ToChar throw
				// OverflowException, and that exception reaches whoever reads the property.
				get { return (Convert.ToChar(model.Test["PFREAD_909"].Read())); }
				set { model.Test["PFREAD_909"].Write(value); raiseEvent("PFREAD_909"); }
			}
		public float PFREAD_910
			{
				// The model.Test indexer runs on every access, once per get and once per set. A
				// loop that reads many of these properties repeats the lookup each time rather
				// than reusing a result.
				get { return (Convert.ToChar(model.Test["PFREAD_910"].Read())); }
				set { model.Test["PFREAD_910"].Write(value); raiseEvent("PFREAD_910"); }
			}
		public float PFREAD_911
			{
				get { return (Convert.ToChar(model.Test["PFREAD_911"].Read())); }
				set { model.Test["PFREAD_911"].Write(value); raiseEvent("PFREAD_911"); }
			}
		public float PFREAD_912
			{
				// The indexer's result is used at once, with no null check, so the outcome for a
				// key that model.Test does not hold depends entirely on that indexer.
				get { return (Convert.ToChar(model.Test["PFREAD_912"].Read())); }
				set { model.Test["PFREAD_912"].Write(value); raiseEvent("PFREAD_912"); }
			}
		public float PFREAD_913
			{
				get { return (Convert.ToChar(model.Test["PFREAD_913"].Read())); }
				set { model.Test["PFREAD_913"].Write(value); raiseEvent("PFREAD_913"); }
			}
		public float PFREAD_914
			{
				get { return (Convert.ToChar(model.Test["PFREAD_914"].Read())); }
				set { model.Test["PFREAD_914"].Write(value); raiseEvent("PFREAD_914"); }
			}
		public float PFREAD_915
			{
				// Because the declared type is float, every caller sees a number here, never a
				// character. Turning 65 back into 'A' is up to the caller, for instance with a
				// cast to char.
				get { return (Convert.ToChar(model.Test["PFREAD_915"].Read())); }
				set { model.Test["PFREAD_915"].Write(value); raiseEvent("PFREAD_915"); }
			}
		public float PFREAD_916
			{
				get { return (Convert.ToChar(model.Test["PFREAD_916"].Read())); }
				set { model.Test["PFREAD_916"].Write(value); raiseEvent("PFREAD_916"); }
			}
		public float PFREAD_917
			{
				get { return (Convert.ToChar(model.Test["PFREAD_917"].Read())); }
				set { model.Test["PFREAD_917"].Write(value); raiseEvent("PFREAD_917"); }
			}
		public float PFREAD_918
			{
				// From this setter, raiseEvent receives only the key string, not the value that
				// was just written.
				get { return (Convert.ToChar(model.Test["PFREAD_918"].Read())); }
				set { model.Test["PFREAD_918"].Write(value); raiseEvent("PFREAD_918"); }
			}
		public float PFREAD_919
			{
				get { return (Convert.ToChar(model.Test["PFREAD_919"].Read())); }
				set { model.Test["PFREAD_919"].Write(value); raiseEvent("PFREAD_919"); }
			}
		public float PFREAD_920
			{
				get { return (Convert.ToChar(model.Test["PFREAD_920"].Read())); }
				// The setter makes no comparison with the current value, so assigning the value
				// the entry already holds still calls Write and still raises the event.
				set { model.Test["PFREAD_920"].Write(value); raiseEvent("PFREAD_920"); }
			}
		public float PFREAD_921
			{
				get { return (Convert.ToChar(model.Test["PFREAD_921"].Read())); }
				set { model.Test["PFREAD_921"].Write(value); raiseEvent("PFREAD_921"); }
			}
		public float PFREAD_922
			{
				get { return (Convert.ToChar(model.Test["PFREAD_922"].Read())); }
				set { model.Test["PFREAD_922"].Write(value); raiseEvent("PFREAD_922"); }
			}
		public float PFREAD_923
			{
				get { return (Convert.ToChar(model.Test["PFREAD_923"].Read())); }
				set { model.Test["PFREAD_923"].Write(value); raiseEvent("PFREAD_923"); }
			}
		public float PFREAD_924
			{
				get { return (Convert.ToChar(model.Test["PFREAD_924"].Read())); }
				set { model.Test["PFREAD_924"].Write(value); raiseEvent("PFREAD_924"); }
			}
		public float PFREAD_925
			{
				get { return (Convert.ToChar(model.Test["PFREAD_925"].Read())); }
				set { model.Test["PFREAD_925"].Write(value); raiseEvent("PFREAD_925"); }
			}
		public float PFREAD_926
			{
				get { return (Convert.ToChar(model.Test["PFREAD_926"].Read())); }
				set { model.Test["PFREAD_926"].Write(value); raiseEvent("PFREAD_926"); }
			}
		public float PFREAD_927
			{
				get { return (Convert.ToChar(model.Test["PFREAD_927"].Read())); }
				set { model.Test["PFREAD_927"].Write(value); raiseEvent("PFREAD_927"); }
			}
		public float PFREAD_928
			{
				// Assigning a char compiles because char widens to float, so PFREAD_928 = 'B'
				// hands 66f to Write.
				get { return (Convert.ToChar(model.Test["PFREAD_928"].Read())); }
				set { model.Test["PFREAD_928"].Write(value); raiseEvent("PFREAD_928"); }
			}
		public float PFREAD_929
			{
				get { return (Convert.ToChar(model.Test["PFREAD_929"].Read())); }
				set { model.Test["PFREAD_929"].Write(value); raiseEvent("PFREAD_929"); }
			}
		public float PFREAD_930
			{
				get { return (Convert.ToChar(model.Test["PFREAD_930"].Read())); }
				set { model.Test["PFREAD_930"].Write(value); raiseEvent("PFREAD_930"); }
			}
		public float PFREAD_931
			{
				get { return (Convert.ToChar(model.Test["PFREAD_931"].Read())); }
				set { model.Test["PFREAD_931"].Write(value); raiseEvent("PFREAD_931"); }
			}
		public float PFREAD_932
			{
				get { return (Convert.ToChar(model.Test["PFREAD_932"].Read())); }
				set { model.Test["PFREAD_932"].Write(value); raiseEvent("PFREAD_932"); }
			}
		public float PFREAD_933
			{
				get { return (Convert.ToChar(model.Test["PFREAD_933"].Read())); }
				set { model.Test["PFREAD_933"].Write(value); raiseEvent("PFREAD_933"); }
			}
		public float PFREAD_934
			{
				get { return (Convert.ToChar(model.Test["PFREAD_934"].Read())); }
				set { model.Test["PFREAD_934"].Write(value); raiseEvent("PFREAD_934"); }
			}
		public float PFREAD_935
			{
				get { return (Convert.ToChar(model.Test["PFREAD_935"].Read())); }
				// A compound assignment such as PFREAD_935 += 1 runs the getter, then the setter.
				// If Read yields 'A', the getter gives 65f, and the setter writes 66f and raises
				// the event for this key.
				set { model.Test["PFREAD_935"].Write(value); raiseEvent("PFREAD_935"); }
			}
		public float PFREAD_936
			{
				get { return (Convert.ToChar(model.Test["PFREAD_936"].Read())); }
				set { model.Test["PFREAD_936"].Write(value); raiseEvent("PFREAD_936"); }
			}
		public float PFREAD_937
			{
				get { return (Convert.ToChar(model.Test["PFREAD_937"].Read())); }
				set { model.Test["PFREAD_937"].Write(value); raiseEvent("PFREAD_937"); }
			}
		public float PFREAD_938
			{
				get { return (Convert.ToChar(model.Test["PFREAD_938"].Read())); }
				set { model.Test["PFREAD_938"].Write(value); raiseEvent("PFREAD_938"); }
			}
		public float PFREAD_939
			{
				get { return (Convert.ToChar(model.Test["PFREAD_939"].Read())); }
				set { model.Test["PFREAD_939"].Write(value); raiseEvent("PFREAD_939"); }
			}
		public float PFREAD_940
			{
				get { return (Convert.ToChar(model.Test["PFREAD_940"].Read())); }
				set { model.Test["PFREAD_940"].Write(value); raiseEvent("PFREAD_940"); }
			}
		public float PFREAD_941
			{
				get { return (Convert.ToChar(model.Test["PFREAD_941"].Read())); }
				set { model.Test["PFREAD_941"].Write(value); raiseEvent("PFREAD_941"); }
			}
		public float PFREAD_942
			{
				get { return (Convert.ToChar(model.Test["PFREAD_942"].Read())); }
				set { model.Test["PFREAD_942"].Write(value); raiseEvent("PFREAD_942"); }
			}
		public float PFREAD_943
			{
				get { return (Convert.ToChar(model.Test["PFREAD_943"].Read())); }
				set { model.Test["PFREAD_943"].Write(value); raiseEvent("PFREAD_943"); }
			}
		public float PFREAD_944
			{
				// Each set raises its own event with its own key. Assigning ten of these
				// properties in sequence therefore produces ten separate raiseEvent calls, one per
				// key.
				get { return (Convert.ToChar(model.Test["PFREAD_944"].Read())); }
				set { model.Test["PFREAD_944"].Write(value); raiseEvent("PFREAD_944"); }
			}
		public float PFREAD_945
			{
				get { return (Convert.ToChar(model.Test["PFREAD_945"].Read())); }
				set { model.Test["PFREAD_945"].Write(value); raiseEvent("PFREAD_945"); }
			}
		public float PFREAD_946
			{
				get { return (Convert.ToChar(model.Test["PFREAD_946"].Read())); }
				set { model.Test["PFREAD_946"].Write(value); raiseEvent("PFREAD_946"); }
			}
		public float PFREAD_947
			{
				get { return (Convert.ToChar(model.Test["PFREAD_947"].Read())); }
				set { model.Test["PFREAD_947"].Write(value); raiseEvent("PFREAD_947"); }
			}
		public float PFREAD_948
			{
				get { return (Convert.ToChar(model.Test["PFREAD_948"].Read())); }
				set { model.Test["PFREAD_948"].Write(value); raiseEvent("PFREAD_948"); }
			}
		public float PFREAD_949
			{
				get { return (Convert.ToChar(model.Test["PFREAD_949"].Read())); }
				set { model.Test["PFREAD_949"].Write(value); raiseEvent("PFREAD_949"); }
			}
		public float PFREAD_950
			{
				get { return (Convert.ToChar(model.Test["PFREAD_950"].Read())); }
				// The keys are plain strings, so the compiler does not check them against
				// model.Test. A typo in a literal shows up only at run time, through whatever that
				// indexer does with an unknown key.
				set { model.Test["PFREAD_950"].Write(value); raiseEvent("PFREAD_950"); }
			}
		public float PFREAD_951
			{
				get { return (Convert.ToChar(model.Test["PFREAD_951"].Read())); }
				set { model.Test["PFREAD_951"].Write(value); raiseEvent("PFREAD_951"); }
			}
		public float PFREAD_952
			{
				get { return (Convert.ToChar(model.Test["PFREAD_952"].Read())); }
				set { model.Test["PFREAD_952"].Write(value); raiseEvent("PFREAD_952"); }
			}
		public float PFREAD_953
			{
				get { return (Convert.ToChar(model.Test["PFREAD_953"].Read())); }
				set { model.Test["PFREAD_953"].Write(value); raiseEvent("PFREAD_953"); }
			}
		public float PFREAD_954
			{
				get { return (Convert.ToChar(model.Test["PFREAD_954"].Read())); }
				set { model.Test["PFREAD_954"].Write(value); raiseEvent("PFREAD_954"); }
			}
		public float PFREAD_955
			{
				get { return (Convert.ToChar(model.Test["PFREAD_955"].Read())); }
				set { model.Test["PFREAD_955"].Write(value); raiseEvent("PFREAD_955"); }
			}
		public float PFREAD_956
			{
				get { return (Convert.ToChar(model.Test["PFREAD_956"].Read())); }
				set { model.Test["PFREAD_956"].Write(value); raiseEvent("PFREAD_956"); }
			}
		public float PFREAD_957
			{
				get { return (Convert.ToChar(model.Test["PFREAD_957"].Read())); }
				set { model.Test["PFREAD_957"].Write(value); raiseEvent("PFREAD_957"); }
			}
		public float PFREAD_958
			{
				get { return (Convert.ToChar(model.Test["PFREAD_958"].Read())); }
				// Two properties carrying the same literal would share one entry in model.Test and
				// read back the same number. Here each literal differs, so each property has its
				// own entry.
				set { model.Test["PFREAD_958"].Write(value); raiseEvent("PFREAD_958"); }
			}
		public float PFREAD_959
			{
				get { return (Convert.ToChar(model.Test["PFREAD_959"].Read())); }
				set { model.Test["PFREAD_959"].Write(value); raiseEvent("PFREAD_959"); }
			}
		public float PFREAD_960
			{
				get { return (Convert.ToChar(model.Test["PFREAD_960"].Read())); }
				set { model.Test["PFREAD_960"].Write(value); raiseEvent("PFREAD_960"); }
			}
		public float PFREAD_961
			{
				get { return (Convert.ToChar(model.Test["PFREAD_961"].Read())); }
				set { model.Test["PFREAD_961"].Write(value); raiseEvent("PFREAD_961"); }
			}
		public float PFREAD_962
			{
				get { return (Convert.ToChar(model.Test["PFREAD_962"].Read())); }
				set { model.Test["PFREAD_962"].Write(value); raiseEvent("PFREAD_962"); }
			}
		public float PFREAD_963
			{
				get { return (Convert.ToChar(model.Test["PFREAD_963"].Read())); }
				set { model.Test["PFREAD_963"].Write(value); raiseEvent("PFREAD_963"); }
			}
		public float PFREAD_964
			{
				get { return (Convert.ToChar(model.Test["PFREAD_964"].Read())); }
				set { model.Test["PFREAD_964"].Write(value); raiseEvent("PFREAD_964"); }
			}
		public float PFREAD_965
			{
				get { return (Convert.ToChar(model.Test["PFREAD_965"].Read())); }
				set { model.Test["PFREAD_965"].Write(value); raiseEvent("PFREAD_965"); }
			}
		public float PFREAD_966
			{
				get { return (Convert.ToChar(model.Test["PFREAD_966"].Read())); }
				set { model.Test["PFREAD_966"].Write(value); raiseEvent("PFREAD_966"); }
			}
		public float PFREAD_967
			{
				// Since RKEYPHW3Model is partial, these properties join the members declared in
				// its other parts. A member with any of these names in another part stops the
				// class from compiling.
				get { return (Convert.ToChar(model.Test["PFREAD_967"].Read())); }
				set { model.Test["PFREAD_967"].Write(value); raiseEvent("PFREAD_967"); }
			}
		public float PFREAD_968
			{
				get { return (Convert.ToChar(model.Test["PFREAD_968"].Read())); }
				set { model.Test["PFREAD_968"].Write(value); raiseEvent("PFREAD_968"); }
			}
		public float PFREAD_969
			{
				get { return (Convert.ToChar(model.Test["PFREAD_969"].Read())); }
				set { model.Test["PFREAD_969"].Write(value); raiseEvent("PFREAD_969"); }
			}
		public float PFREAD_970
			{
				get { return (Convert.ToChar(model.Test["PFREAD_970"].Read())); }
				set { model.Test["PFREAD_970"].Write(value); raiseEvent("PFREAD_970"); }
			}
		public float PFREAD_971
			{
				get { return (Convert.ToChar(model.Test["PFREAD_971"].Read())); }
				set { model.Test["PFREAD_971"].Write(value); raiseEvent("PFREAD_971"); }
			}
		public float PFREAD_972
			{
				get { return (Convert.ToChar(model.Test["PFREAD_972"].Read())); }
				set { model.Test["PFREAD_972"].Write(value); raiseEvent("PFREAD_972"); }
			}
		public float PFREAD_973
			{
				get { return (Convert.ToChar(model.Test["PFREAD_973"].Read())); }
				set { model.Test["PFREAD_973"].Write(value); raiseEvent("PFREAD_973"); }
			}
		public float PFREAD_974
			{
				get { return (Convert.ToChar(model.Test["PFREAD_974"].Read())); }
				set { model.Test["PFREAD_974"].Write(value); raiseEvent("PFREAD_974"); }
			}
		public float PFREAD_975
			{
				get { return (Convert.ToChar(model.Test["PFREAD_975"].Read())); }
				set { model.Test["PFREAD_975"].Write(value); raiseEvent("PFREAD_975"); }
			}
		public float PFREAD_976
			{
				// The getter uses the result of Read only as input to Convert.ToChar. The type
				// that Read returns therefore decides which conversion applies and which
				// exception, if any, a read can raise.
				get { return (Convert.ToChar(model.Test["PFREAD_976"].Read())); }
				set { model.Test["PFREAD_976"].Write(value); raiseEvent("PFREAD_976"); }
			}
		public float PFREAD_977
			{
				get { return (Convert.ToChar(model.Test["PFREAD_977"].Read())); }
				set { model.Test["PFREAD_977"].Write(value); raiseEvent("PFREAD_977"); }
			}
		public float PFREAD_978
			{
				get { return (Convert.ToChar(model.Test["PFREAD_978"].Read())); }
				set { model.Test["PFREAD_978"].Write(value); raiseEvent("PFREAD_978"); }
			}
		public float PFREAD_979
			{
				get { return (Convert.ToChar(model.Test["PFREAD_979"].Read())); }
				set { model.Test["PFREAD_979"].Write(value); raiseEvent("PFREAD_979"); }
			}
		public float PFREAD_980
			{
				get { return (Convert.ToChar(model.Test["PFREAD_980"].Read())); }
				set { model.Test["PFREAD_980"].Write(value); raiseEvent("PFREAD_980"); }
			}
		public float PFREAD_981
			{
				get { return (Convert.ToChar(model.Test["PFREAD_981"].Read())); }
				set { model.Test["PFREAD_981"].Write(value); raiseEvent("PFREAD_981"); }
			}
		public float PFREAD_982
			{
				get { return (Convert.ToChar(model.Test["PFREAD_982"].Read())); }
				set { model.Test["PFREAD_982"].Write(value); raiseEvent("PFREAD_982"); }
			}
		public float PFREAD_983
			{
				get { return (Convert.ToChar(model.Test["PFREAD_983"].Read())); }
				set { model.Test["PFREAD_983"].Write(value); raiseEvent("PFREAD_983"); }
			}
		public float PFREAD_984
			{
				get { return (Convert.ToChar(model.Test["PFREAD_984"].Read())); }
				set { model.Test["PFREAD_984"].Write(value); raiseEvent("PFREAD_984"); }
			}
		public float PFREAD_985
			{
				// A stored integral 0 reads back as 0f, the same result as the character '\0', so
				// this property cannot tell those two stored forms apart.
				get { return (Convert.ToChar(model.Test["PFREAD_985"].Read())); }
				set { model.Test["PFREAD_985"].Write(value); raiseEvent("PFREAD_985"); }
			}
		public float PFREAD_986
			{
				get { return (Convert.ToChar(model.Test["PFREAD_986"].Read())); }
				set { model.Test["PFREAD_986"].Write(value); raiseEvent("PFREAD_986"); }
			}
		public float PFREAD_987
			{
				get { return (Convert.ToChar(model.Test["PFREAD_987"].Read())); }
				set { model.Test["PFREAD_987"].Write(value); raiseEvent("PFREAD_987"); }
			}
		public float PFREAD_988
			{
				get { return (Convert.ToChar(model.Test["PFREAD_988"].Read())); }
				set { model.Test["PFREAD_988"].Write(value); raiseEvent("PFREAD_988"); }
			}
		public float PFREAD_989
			{
				get { return (Convert.ToChar(model.Test["PFREAD_989"].Read())); }
				set { model.Test["PFREAD_989"].Write(value); raiseEvent("PFREAD_989"); }
			}
		public float PFREAD_990
			{
				get { return (Convert.ToChar(model.Test["PFREAD_990"].Read())); }
				set { model.Test["PFREAD_990"].Write(value); raiseEvent("PFREAD_990"); }
			}
		public float PFREAD_991
			{
				get { return (Convert.ToChar(model.Test["PFREAD_991"].Read())); }
				set { model.Test["PFREAD_991"].Write(value); raiseEvent("PFREAD_991"); }
			}
		public float PFREAD_992
			{
				get { return (Convert.ToChar(model.Test["PFREAD_992"].Read())); }
				set { model.Test["PFREAD_992"].Write(value); raiseEvent("PFREAD_992"); }
			}
		public float PFREAD_993
			{
				get { return (Convert.ToChar(model.Test["PFREAD_993"].Read())); }
				set { model.Test["PFREAD_993"].Write(value); raiseEvent("PFREAD_993"); }
			}
		public float PFREAD_994
			{
				// Both accessors are public, as with every property here, so any holder of the
				// model can overwrite the entry and trigger the event. Nothing at this level
				// restricts writes.
				get { return (Convert.ToChar(model.Test["PFREAD_994"].Read())); }
				set { model.Test["PFREAD_994"].Write(value); raiseEvent("PFREAD_994"); }
			}
		public float PFREAD_995
			{
				get { return (Convert.ToChar(model.Test["PFREAD_995"].Read())); }
				set { model.Test["PFREAD_995"].Write(value); raiseEvent("PFREAD_995"); }
			}
		public float PFREAD_996
			{
				get { return (Convert.ToChar(model.Test["PFREAD_996"].Read())); }
				set { model.Test["PFREAD_996"].Write(value); raiseEvent("PFREAD_996"); }
			}
		public float PFREAD_997
			{
				get { return (Convert.ToChar(model.Test["PFREAD_997"].Read())); }
				set { model.Test["PFREAD_997"].Write(value); raiseEvent("PFREAD_997"); }
			}
		public float PFREAD_998
			{
				get { return (Convert.ToChar(model.Test["PFREAD_998"].Read())); }
				set { model.Test["PFREAD_998"].Write(value); raiseEvent("PFREAD_998"); }
			}
		public float PFREAD_999
			{
				get { return (Convert.ToChar(model.Test["PFREAD_999"].Read())); }
				set { model.Test["PFREAD_999"].Write(value); raiseEvent("PFREAD_999"); }
			}
		/// <summary>
		/// From here on the numbers have four digits and the keys are not zero-padded, so this
		/// entry is "PFREAD_1000". Sorted as text, "PFREAD_1000" comes before "PFREAD_901".
		/// </summary>
		public float PFREAD_1000
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1000"].Read())); }
				set { model.Test["PFREAD_1000"].Write(value); raiseEvent("PFREAD_1000"); }
			}
		public float PFREAD_1001
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1001"].Read())); }
				set { model.Test["PFREAD_1001"].Write(value); raiseEvent("PFREAD_1001"); }
			}
		public float PFREAD_1002
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1002"].Read())); }
				set { model.Test["PFREAD_1002"].Write(value); raiseEvent("PFREAD_1002"); }
			}
		public float PFREAD_1003
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1003"].Read())); }
				set { model.Test["PFREAD_1003"].Write(value); raiseEvent("PFREAD_1003"); }
			}
		public float PFREAD_1004
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1004"].Read())); }
				set { model.Test["PFREAD_1004"].Write(value); raiseEvent("PFREAD_1004"); }
			}
		public float PFREAD_1005
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1005"].Read())); }
				set { model.Test["PFREAD_1005"].Write(value); raiseEvent("PFREAD_1005"); }
			}
		public float PFREAD_1006
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1006"].Read())); }
				set { model.Test["PFREAD_1006"].Write(value); raiseEvent("PFREAD_1006"); }
			}
		public float PFREAD_1007
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1007"].Read())); }
				set { model.Test["PFREAD_1007"].Write(value); raiseEvent("PFREAD_1007"); }
			}
		public float PFREAD_1008
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1008"].Read())); }
				set { model.Test["PFREAD_1008"].Write(value); raiseEvent("PFREAD_1008"); }
			}
		public float PFREAD_1009
			{
				// The float returned here never has a fractional part, so comparing it with ==
				// against a whole number such as 65f is exact.
				get { return (Convert.ToChar(model.Test["PFREAD_1009"].Read())); }
				set { model.Test["PFREAD_1009"].Write(value); raiseEvent("PFREAD_1009"); }
			}
		public float PFREAD_1010
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1010"].Read())); }
				set { model.Test["PFREAD_1010"].Write(value); raiseEvent("PFREAD_1010"); }
			}
		public float PFREAD_1011
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1011"].Read())); }
				set { model.Test["PFREAD_1011"].Write(value); raiseEvent("PFREAD_1011"); }
			}
		public float PFREAD_1012
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1012"].Read())); }
				set { model.Test["PFREAD_1012"].Write(value); raiseEvent("PFREAD_1012"); }
			}
		public float PFREAD_1013
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1013"].Read())); }
				set { model.Test["PFREAD_1013"].Write(value); raiseEvent("PFREAD_1013"); }
			}
		public float PFREAD_1014
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1014"].Read())); }
				set { model.Test["PFREAD_1014"].Write(value); raiseEvent("PFREAD_1014"); }
			}
		public float PFREAD_1015
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1015"].Read())); }
				set { model.Test["PFREAD_1015"].Write(value); raiseEvent("PFREAD_1015"); }
			}
		public float PFREAD_1016
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1016"].Read())); }
				set { model.Test["PFREAD_1016"].Write(value); raiseEvent("PFREAD_1016"); }
			}
		public float PFREAD_1017
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1017"].Read())); }
				set { model.Test["PFREAD_1017"].Write(value); raiseEvent("PFREAD_1017"); }
			}
		public float PFREAD_1018
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1018"].Read())); }
				set { model.Test["PFREAD_1018"].Write(value); raiseEvent("PFREAD_1018"); }
			}
		public float PFREAD_1019
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1019"].Read())); }
				set { model.Test["PFREAD_1019"].Write(value); raiseEvent("PFREAD_1019"); }
			}
		public float PFREAD_1020
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1020"].Read())); }
				set { model.Test["PFREAD_1020"].Write(value); raiseEvent("PFREAD_1020"); }
			}
		public float PFREAD_1021
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1021"].Read())); }
				set { model.Test["PFREAD_1021"].Write(value); raiseEvent("PFREAD_1021"); }
			}
		public float PFREAD_1022
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1022"].Read())); }
				set { model.Test["PFREAD_1022"].Write(value); raiseEvent("PFREAD_1022"); }
			}
		public float PFREAD_1023
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1023"].Read())); }
				set { model.Test["PFREAD_1023"].Write(value); raiseEvent("PFREAD_1023"); }
			}
		public float PFREAD_1024
			{
				// The getter applies no scaling or offset. A char maps to a float of the same
				// numeric value, and nothing else changes.
				get { return (Convert.ToChar(model.Test["PFREAD_1024"].Read())); }
				set { model.Test["PFREAD_1024"].Write(value); raiseEvent("PFREAD_1024"); }
			}
		/// <summary>
		/// PFREAD_1025 closes the block at 125 properties counted from 901. A further entry needs
		/// its own property that follows the same pattern, with the literal repeated in all three
		/// places.
		/// </summary>
		public float PFREAD_1025
			{
				get { return (Convert.ToChar(model.Test["PFREAD_1025"].Read())); }
				set { model.Test["PFREAD_1025"].Write(value); raiseEvent("PFREAD_1025"); }
			}
		#endregion
	}
}
