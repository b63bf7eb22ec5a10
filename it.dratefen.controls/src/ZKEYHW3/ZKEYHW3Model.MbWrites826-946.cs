/*
 * Exposes 121 float properties, MBWRITE_826 to MBWRITE_946, each tied to one entry of model.Test
 * by a string key equal to its own name. A get calls Read on that entry and converts the result
 * with Convert.ToChar. C# then widens the char to float, so callers see a character code. A set
 * hands the float to Write on the same entry and then passes the same key to raiseEvent. The
 * properties keep no fields or cache and touch no key but their own, so every get does one fresh
 * Read and every set does one Write followed by one raiseEvent call, in that order.
 */
namespace it.dratefen.controls.ZKEYHW3 {
    using it.dratefen.modules;

    public partial class ZKEYHW3Model : AModel {

						/// <summary>
						/// The key "MBWRITE_826" appears twice, once for model.Test and once for
						/// raiseEvent, and both copies equal the property name; that equality is
						/// the only link between the property and its entry, so a rename has to
						/// change the name and both literals together.
						/// </summary>
						public float MBWRITE_826 {
				// The float comes from two conversions: Convert.ToChar turns the Read result into
				// a char, then the implicit char-to-float conversion turns that char into its
				// numeric code. For example, a Read result of the integer 66 becomes 'B' and is
				// returned as 66f, so the getter yields only whole numbers from 0 to 65535.
				get { return System.Convert.ToChar(model.Test["MBWRITE_826"].Read()); }
				set { 
					// The value reaches Write exactly as the caller passed it; this setter does no
					// rounding, clamping or range check, so 12.75f goes on as 12.75f.
					model.Test["MBWRITE_826"].Write(value);
					// raiseEvent runs only after Write has returned; if Write throws, the
					// exception leaves the setter and no raiseEvent call is made for this key.
					raiseEvent("MBWRITE_826"); 
				}
			}
			
						public float MBWRITE_827 {
				// An integer Read result outside the char range makes Convert.ToChar throw
				// OverflowException before any float exists, so a result of -1 or 70000 ends this
				// get with that exception.
				get { return System.Convert.ToChar(model.Test["MBWRITE_827"].Read()); }
				set { 
					// No comparison with the current value comes before Write, so assigning the
					// value the entry already holds still performs a Write and a raiseEvent call.
					model.Test["MBWRITE_827"].Write(value);
					raiseEvent("MBWRITE_827"); 
				}
			}
			
						public float MBWRITE_828 {
				// If Read yields a one-character string, Convert.ToChar takes that character, so
				// "7" comes back as 55f, the code of the character '7', and not as 7f.
				get { return System.Convert.ToChar(model.Test["MBWRITE_828"].Read()); }
				set { 
					model.Test["MBWRITE_828"].Write(value);
					// The argument is the literal key, not a name computed from the property, so
					// it stays "MBWRITE_828" whatever the property is called.
					raiseEvent("MBWRITE_828"); 
				}
			}
			
						public float MBWRITE_829 {
				// A string Read result of any length other than one makes Convert.ToChar throw
				// FormatException, so "12" fails here instead of giving 12f.
				get { return System.Convert.ToChar(model.Test["MBWRITE_829"].Read()); }
				set { 
					model.Test["MBWRITE_829"].Write(value);
					raiseEvent("MBWRITE_829"); 
				}
			}
			
						public float MBWRITE_830 {
				// Nothing is cached between calls; two gets in a row do two Reads and two
				// conversions, and they return different numbers if the entry changed in between.
				get { return System.Convert.ToChar(model.Test["MBWRITE_830"].Read()); }
				set { 
					// Write and raiseEvent each carry their own copy of the key; if only one copy
					// is edited, the value goes to one entry while raiseEvent is called with
					// another.
					model.Test["MBWRITE_830"].Write(value);
					raiseEvent("MBWRITE_830"); 
				}
			}
			
						public float MBWRITE_831 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_831"].Read()); }
				set { 
					model.Test["MBWRITE_831"].Write(value);
					raiseEvent("MBWRITE_831"); 
				}
			}
			
						public float MBWRITE_832 {
				// A float holds every whole number up to 16777216 exactly, so each char code from
				// 0 to 65535 survives the widening unchanged and comparing two results with == is
				// exact.
				get { return System.Convert.ToChar(model.Test["MBWRITE_832"].Read()); }
				set { 
					model.Test["MBWRITE_832"].Write(value);
					// The setter returns nothing, so a caller learns of a failure only through an
					// exception thrown by Write or by raiseEvent.
					raiseEvent("MBWRITE_832"); 
				}
			}
			
						public float MBWRITE_833 {
				// A get has no side effect in this code besides the Read; raiseEvent is called
				// only from the setters, never on a read.
				get { return System.Convert.ToChar(model.Test["MBWRITE_833"].Read()); }
				set { 
					// Each setter touches only its own key: assigning MBWRITE_833 writes the
					// "MBWRITE_833" entry and calls raiseEvent with "MBWRITE_833", and no other
					// property in this list changes through it.
					model.Test["MBWRITE_833"].Write(value);
					raiseEvent("MBWRITE_833"); 
				}
			}
			
						public float MBWRITE_834 {
				// A byte Read result converts directly: 200 becomes the char with code 200 and the
				// property returns 200f.
				get { return System.Convert.ToChar(model.Test["MBWRITE_834"].Read()); }
				set { 
					model.Test["MBWRITE_834"].Write(value);
					raiseEvent("MBWRITE_834"); 
				}
			}
			
						public float MBWRITE_835 {
				// A Read result that is already a char passes through Convert.ToChar unchanged, so
				// 'Z' is returned as 90f.
				get { return System.Convert.ToChar(model.Test["MBWRITE_835"].Read()); }
				set { 
					model.Test["MBWRITE_835"].Write(value);
					raiseEvent("MBWRITE_835"); 
				}
			}
			
						public float MBWRITE_836 {
				// Casting the result back with (char)MBWRITE_836 recovers the character that
				// Convert.ToChar produced, because the float holds its exact code; 66f gives 'B'
				// again.
				get { return System.Convert.ToChar(model.Test["MBWRITE_836"].Read()); }
				set { 
					model.Test["MBWRITE_836"].Write(value);
					raiseEvent("MBWRITE_836"); 
				}
			}
			
						public float MBWRITE_837 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_837"].Read()); }
				set { 
					model.Test["MBWRITE_837"].Write(value);
					// An exception from raiseEvent leaves the setter after Write has already run,
					// so the caller sees the failure even though the Write call itself completed.
					raiseEvent("MBWRITE_837"); 
				}
			}
			
						public float MBWRITE_838 {
				// A bool Read result makes Convert.ToChar throw InvalidCastException, since
				// Convert has no bool-to-char conversion.
				get { return System.Convert.ToChar(model.Test["MBWRITE_838"].Read()); }
				set { 
					model.Test["MBWRITE_838"].Write(value);
					raiseEvent("MBWRITE_838"); 
				}
			}
			
						public float MBWRITE_839 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_839"].Read()); }
				set { 
					// A compound assignment such as MBWRITE_839 += 1 runs the getter, then this
					// setter. With a Read result of 65 it gets 65f and writes 66f, making one
					// Read, one Write and one raiseEvent call.
					model.Test["MBWRITE_839"].Write(value);
					raiseEvent("MBWRITE_839"); 
				}
			}
			
						public float MBWRITE_840 {
				// Exceptions thrown by Read leave the getter as they are; Convert.ToChar is not
				// reached in that case.
				get { return System.Convert.ToChar(model.Test["MBWRITE_840"].Read()); }
				set { 
					model.Test["MBWRITE_840"].Write(value);
					raiseEvent("MBWRITE_840"); 
				}
			}
			
						public float MBWRITE_841 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_841"].Read()); }
				set { 
					model.Test["MBWRITE_841"].Write(value);
					raiseEvent("MBWRITE_841"); 
				}
			}
			
						public float MBWRITE_842 {
				// Casting with (int)MBWRITE_842 gives the exact code, because the float returned
				// here never carries a fractional part; 120f becomes 120.
				get { return System.Convert.ToChar(model.Test["MBWRITE_842"].Read()); }
				set { 
					model.Test["MBWRITE_842"].Write(value);
					raiseEvent("MBWRITE_842"); 
				}
			}
			
						public float MBWRITE_843 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_843"].Read()); }
				set { 
					model.Test["MBWRITE_843"].Write(value);
					// raiseEvent is called once per assignment, so a loop that sets this property
					// ten times makes ten Write calls and ten raiseEvent calls, none of them
					// merged.
					raiseEvent("MBWRITE_843"); 
				}
			}
			
						public float MBWRITE_844 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_844"].Read()); }
				set { 
					model.Test["MBWRITE_844"].Write(value);
					raiseEvent("MBWRITE_844"); 
				}
			}
			
						public float MBWRITE_845 {
				// A negative short such as -5 is outside the char range and makes Convert.ToChar
				// throw OverflowException, while a short of 300 returns 300f.
				get { return System.Convert.ToChar(model.Test["MBWRITE_845"].Read()); }
				set { 
					model.Test["MBWRITE_845"].Write(value);
					raiseEvent("MBWRITE_845"); 
				}
			}
			
						public float MBWRITE_846 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_846"].Read()); }
				set { 
					model.Test["MBWRITE_846"].Write(value);
					raiseEvent("MBWRITE_846"); 
				}
			}
			
						public float MBWRITE_847 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_847"].Read()); }
				set { 
					// Write is reached through the model.Test indexer with the key on every set;
					// no reference to the entry is kept between sets.
					model.Test["MBWRITE_847"].Write(value);
					raiseEvent("MBWRITE_847"); 
				}
			}
			
						public float MBWRITE_848 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_848"].Read()); }
				set { 
					model.Test["MBWRITE_848"].Write(value);
					raiseEvent("MBWRITE_848"); 
				}
			}
			
						public float MBWRITE_849 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_849"].Read()); }
				set { 
					model.Test["MBWRITE_849"].Write(value);
					raiseEvent("MBWRITE_849"); 
				}
			}
			
						public float MBWRITE_850 {
				// A long of 65535 is the largest integer this getter accepts, and it returns
				// 65535f; a long of 65536 throws OverflowException.
				get { return System.Convert.ToChar(model.Test["MBWRITE_850"].Read()); }
				set { 
					model.Test["MBWRITE_850"].Write(value);
					raiseEvent("MBWRITE_850"); 
				}
			}
			
						public float MBWRITE_851 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_851"].Read()); }
				set { 
					model.Test["MBWRITE_851"].Write(value);
					raiseEvent("MBWRITE_851"); 
				}
			}
			
						public float MBWRITE_852 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_852"].Read()); }
				set { 
					model.Test["MBWRITE_852"].Write(value);
					// raiseEvent receives only the key "MBWRITE_852", not the value that was just
					// written.
					raiseEvent("MBWRITE_852"); 
				}
			}
			
						public float MBWRITE_853 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_853"].Read()); }
				set { 
					model.Test["MBWRITE_853"].Write(value);
					raiseEvent("MBWRITE_853"); 
				}
			}
			
						public float MBWRITE_854 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_854"].Read()); }
				set { 
					model.Test["MBWRITE_854"].Write(value);
					raiseEvent("MBWRITE_854"); 
				}
			}
			
						public float MBWRITE_855 {
				// A ushort Read result covers the same 0 to 65535 span as char, so every ushort
				// converts without overflow; 40000 returns 40000f.
				get { return System.Convert.ToChar(model.Test["MBWRITE_855"].Read()); }
				set { 
					model.Test["MBWRITE_855"].Write(value);
					raiseEvent("MBWRITE_855"); 
				}
			}
			
						public float MBWRITE_856 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_856"].Read()); }
				set { 
					model.Test["MBWRITE_856"].Write(value);
					raiseEvent("MBWRITE_856"); 
				}
			}
			
						public float MBWRITE_857 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_857"].Read()); }
				set { 
					// Setting 0f hands 0f to Write like any other value; zero gets no special
					// treatment in this setter.
					model.Test["MBWRITE_857"].Write(value);
					raiseEvent("MBWRITE_857"); 
				}
			}
			
						public float MBWRITE_858 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_858"].Read()); }
				set { 
					model.Test["MBWRITE_858"].Write(value);
					raiseEvent("MBWRITE_858"); 
				}
			}
			
						public float MBWRITE_859 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_859"].Read()); }
				set { 
					model.Test["MBWRITE_859"].Write(value);
					raiseEvent("MBWRITE_859"); 
				}
			}
			
						public float MBWRITE_860 {
				// An int of 48 returns 48f, the same number a Read result of the character '0'
				// gives, so this getter cannot tell those two inputs apart.
				get { return System.Convert.ToChar(model.Test["MBWRITE_860"].Read()); }
				set { 
					model.Test["MBWRITE_860"].Write(value);
					raiseEvent("MBWRITE_860"); 
				}
			}
			
						public float MBWRITE_861 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_861"].Read()); }
				set { 
					model.Test["MBWRITE_861"].Write(value);
					raiseEvent("MBWRITE_861"); 
				}
			}
			
						public float MBWRITE_862 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_862"].Read()); }
				set { 
					model.Test["MBWRITE_862"].Write(value);
					// raiseEvent follows Write in the same setter, so on one thread a second
					// assignment cannot begin its Write before the first one's raiseEvent call
					// returns.
					raiseEvent("MBWRITE_862"); 
				}
			}
			
						public float MBWRITE_863 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_863"].Read()); }
				set { 
					model.Test["MBWRITE_863"].Write(value);
					raiseEvent("MBWRITE_863"); 
				}
			}
			
						public float MBWRITE_864 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_864"].Read()); }
				set { 
					model.Test["MBWRITE_864"].Write(value);
					raiseEvent("MBWRITE_864"); 
				}
			}
			
						public float MBWRITE_865 {
				// Integer results keep their value in the float, so a Read result of 1000 comes
				// back as 1000f, with no scaling or offset.
				get { return System.Convert.ToChar(model.Test["MBWRITE_865"].Read()); }
				set { 
					model.Test["MBWRITE_865"].Write(value);
					raiseEvent("MBWRITE_865"); 
				}
			}
			
						public float MBWRITE_866 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_866"].Read()); }
				set { 
					model.Test["MBWRITE_866"].Write(value);
					raiseEvent("MBWRITE_866"); 
				}
			}
			
						public float MBWRITE_867 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_867"].Read()); }
				set { 
					// NaN or infinity given to the setter go to Write unchecked, like any other
					// float.
					model.Test["MBWRITE_867"].Write(value);
					raiseEvent("MBWRITE_867"); 
				}
			}
			
						public float MBWRITE_868 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_868"].Read()); }
				set { 
					model.Test["MBWRITE_868"].Write(value);
					raiseEvent("MBWRITE_868"); 
				}
			}
			
						public float MBWRITE_869 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_869"].Read()); }
				set { 
					model.Test["MBWRITE_869"].Write(value);
					raiseEvent("MBWRITE_869"); 
				}
			}
			
						public float MBWRITE_870 {
				// The result depends only on the "MBWRITE_870" entry; gets or sets of MBWRITE_869
				// or MBWRITE_871 do not touch it.
				get { return System.Convert.ToChar(model.Test["MBWRITE_870"].Read()); }
				set { 
					model.Test["MBWRITE_870"].Write(value);
					raiseEvent("MBWRITE_870"); 
				}
			}
			
						public float MBWRITE_871 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_871"].Read()); }
				set { 
					model.Test["MBWRITE_871"].Write(value);
					raiseEvent("MBWRITE_871"); 
				}
			}
			
						public float MBWRITE_872 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_872"].Read()); }
				set { 
					model.Test["MBWRITE_872"].Write(value);
					raiseEvent("MBWRITE_872"); 
				}
			}
			
						public float MBWRITE_873 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_873"].Read()); }
				set { 
					model.Test["MBWRITE_873"].Write(value);
					raiseEvent("MBWRITE_873"); 
				}
			}
			
						public float MBWRITE_874 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_874"].Read()); }
				set { 
					model.Test["MBWRITE_874"].Write(value);
					raiseEvent("MBWRITE_874"); 
				}
			}
			
						public float MBWRITE_875 {
				// A one-character string "A" returns 65f, and the integer 65 also returns 65f, so
				// string and integer results can map to the same number.
				get { return System.Convert.ToChar(model.Test["MBWRITE_875"].Read()); }
				set { 
					model.Test["MBWRITE_875"].Write(value);
					raiseEvent("MBWRITE_875"); 
				}
			}
			
						public float MBWRITE_876 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_876"].Read()); }
				set { 
					model.Test["MBWRITE_876"].Write(value);
					raiseEvent("MBWRITE_876"); 
				}
			}
			
						public float MBWRITE_877 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_877"].Read()); }
				set { 
					// An assignment such as MBWRITE_877 = MBWRITE_876 does a Read on
					// "MBWRITE_876", then a Write and a raiseEvent call on "MBWRITE_877".
					model.Test["MBWRITE_877"].Write(value);
					raiseEvent("MBWRITE_877"); 
				}
			}
			
						public float MBWRITE_878 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_878"].Read()); }
				set { 
					model.Test["MBWRITE_878"].Write(value);
					raiseEvent("MBWRITE_878"); 
				}
			}
			
						public float MBWRITE_879 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_879"].Read()); }
				set { 
					model.Test["MBWRITE_879"].Write(value);
					raiseEvent("MBWRITE_879"); 
				}
			}
			
						public float MBWRITE_880 {
				// A Read result of the space character returns 32f, the code of ' '.
				get { return System.Convert.ToChar(model.Test["MBWRITE_880"].Read()); }
				set { 
					model.Test["MBWRITE_880"].Write(value);
					raiseEvent("MBWRITE_880"); 
				}
			}
			
						public float MBWRITE_881 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_881"].Read()); }
				set { 
					model.Test["MBWRITE_881"].Write(value);
					raiseEvent("MBWRITE_881"); 
				}
			}
			
						public float MBWRITE_882 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_882"].Read()); }
				set { 
					model.Test["MBWRITE_882"].Write(value);
					// The raiseEvent argument repeats the Write key exactly, which keeps a call
					// for "MBWRITE_882" tied to this property rather than to its neighbours 881 or
					// 883.
					raiseEvent("MBWRITE_882"); 
				}
			}
			
						public float MBWRITE_883 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_883"].Read()); }
				set { 
					model.Test["MBWRITE_883"].Write(value);
					raiseEvent("MBWRITE_883"); 
				}
			}
			
						public float MBWRITE_884 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_884"].Read()); }
				set { 
					model.Test["MBWRITE_884"].Write(value);
					raiseEvent("MBWRITE_884"); 
				}
			}
			
						public float MBWRITE_885 {
				// A sbyte of 127 returns 127f, and a sbyte of -1 throws OverflowException because
				// negatives are outside the char range.
				get { return System.Convert.ToChar(model.Test["MBWRITE_885"].Read()); }
				set { 
					model.Test["MBWRITE_885"].Write(value);
					raiseEvent("MBWRITE_885"); 
				}
			}
			
						public float MBWRITE_886 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_886"].Read()); }
				set { 
					model.Test["MBWRITE_886"].Write(value);
					raiseEvent("MBWRITE_886"); 
				}
			}
			
						public float MBWRITE_887 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_887"].Read()); }
				set { 
					model.Test["MBWRITE_887"].Write(value);
					raiseEvent("MBWRITE_887"); 
				}
			}
			
						public float MBWRITE_888 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_888"].Read()); }
				set { 
					model.Test["MBWRITE_888"].Write(value);
					raiseEvent("MBWRITE_888"); 
				}
			}
			
						public float MBWRITE_889 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_889"].Read()); }
				set { 
					model.Test["MBWRITE_889"].Write(value);
					raiseEvent("MBWRITE_889"); 
				}
			}
			
						public float MBWRITE_890 {
				// A uint of 65535 returns 65535f, and a uint of 4294967295 throws
				// OverflowException, because only the char range decides what passes.
				get { return System.Convert.ToChar(model.Test["MBWRITE_890"].Read()); }
				set { 
					model.Test["MBWRITE_890"].Write(value);
					raiseEvent("MBWRITE_890"); 
				}
			}
			
						public float MBWRITE_891 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_891"].Read()); }
				set { 
					model.Test["MBWRITE_891"].Write(value);
					raiseEvent("MBWRITE_891"); 
				}
			}
			
						public float MBWRITE_892 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_892"].Read()); }
				set { 
					model.Test["MBWRITE_892"].Write(value);
					raiseEvent("MBWRITE_892"); 
				}
			}
			
						public float MBWRITE_893 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_893"].Read()); }
				set { 
					// Large floats such as 1e30f are handed to Write as they are; the char step
					// happens only on the get path.
					model.Test["MBWRITE_893"].Write(value);
					raiseEvent("MBWRITE_893"); 
				}
			}
			
						public float MBWRITE_894 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_894"].Read()); }
				set { 
					model.Test["MBWRITE_894"].Write(value);
					raiseEvent("MBWRITE_894"); 
				}
			}
			
						public float MBWRITE_895 {
				// A Read result of the tab character returns 9f; control characters pass through
				// the conversion like any other char.
				get { return System.Convert.ToChar(model.Test["MBWRITE_895"].Read()); }
				set { 
					model.Test["MBWRITE_895"].Write(value);
					raiseEvent("MBWRITE_895"); 
				}
			}
			
						public float MBWRITE_896 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_896"].Read()); }
				set { 
					model.Test["MBWRITE_896"].Write(value);
					raiseEvent("MBWRITE_896"); 
				}
			}
			
						public float MBWRITE_897 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_897"].Read()); }
				set { 
					model.Test["MBWRITE_897"].Write(value);
					raiseEvent("MBWRITE_897"); 
				}
			}
			
						public float MBWRITE_898 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_898"].Read()); }
				set { 
					model.Test["MBWRITE_898"].Write(value);
					raiseEvent("MBWRITE_898"); 
				}
			}
			
						public float MBWRITE_899 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_899"].Read()); }
				set { 
					model.Test["MBWRITE_899"].Write(value);
					raiseEvent("MBWRITE_899"); 
				}
			}
			
						public float MBWRITE_900 {
				// An int of 900 returns 900f; the number in the property name plays no part in the
				// value, only in the key string.
				get { return System.Convert.ToChar(model.Test["MBWRITE_900"].Read()); }
				set { 
					model.Test["MBWRITE_900"].Write(value);
					raiseEvent("MBWRITE_900"); 
				}
			}
			
						public float MBWRITE_901 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_901"].Read()); }
				set { 
					model.Test["MBWRITE_901"].Write(value);
					raiseEvent("MBWRITE_901"); 
				}
			}
			
						public float MBWRITE_902 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_902"].Read()); }
				set { 
					model.Test["MBWRITE_902"].Write(value);
					// If raiseEvent throws and the caller repeats the assignment, Write runs again
					// for "MBWRITE_902" before raiseEvent is tried again.
					raiseEvent("MBWRITE_902"); 
				}
			}
			
						public float MBWRITE_903 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_903"].Read()); }
				set { 
					model.Test["MBWRITE_903"].Write(value);
					raiseEvent("MBWRITE_903"); 
				}
			}
			
						public float MBWRITE_904 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_904"].Read()); }
				set { 
					model.Test["MBWRITE_904"].Write(value);
					raiseEvent("MBWRITE_904"); 
				}
			}
			
						public float MBWRITE_905 {
				// An int of 127 returns 127f and 128 returns 128f; only the char limit of 65535
				// applies, with no byte limit.
				get { return System.Convert.ToChar(model.Test["MBWRITE_905"].Read()); }
				set { 
					model.Test["MBWRITE_905"].Write(value);
					raiseEvent("MBWRITE_905"); 
				}
			}
			
						public float MBWRITE_906 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_906"].Read()); }
				set { 
					model.Test["MBWRITE_906"].Write(value);
					raiseEvent("MBWRITE_906"); 
				}
			}
			
						public float MBWRITE_907 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_907"].Read()); }
				set { 
					model.Test["MBWRITE_907"].Write(value);
					raiseEvent("MBWRITE_907"); 
				}
			}
			
						public float MBWRITE_908 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_908"].Read()); }
				set { 
					model.Test["MBWRITE_908"].Write(value);
					raiseEvent("MBWRITE_908"); 
				}
			}
			
						public float MBWRITE_909 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_909"].Read()); }
				set { 
					model.Test["MBWRITE_909"].Write(value);
					raiseEvent("MBWRITE_909"); 
				}
			}
			
						public float MBWRITE_910 {
				// A Read result of 10 returns 10f, the code of the line feed character; whole
				// numbers below 32 pass like any other.
				get { return System.Convert.ToChar(model.Test["MBWRITE_910"].Read()); }
				set { 
					model.Test["MBWRITE_910"].Write(value);
					raiseEvent("MBWRITE_910"); 
				}
			}
			
						public float MBWRITE_911 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_911"].Read()); }
				set { 
					model.Test["MBWRITE_911"].Write(value);
					raiseEvent("MBWRITE_911"); 
				}
			}
			
						public float MBWRITE_912 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_912"].Read()); }
				set { 
					model.Test["MBWRITE_912"].Write(value);
					raiseEvent("MBWRITE_912"); 
				}
			}
			
						public float MBWRITE_913 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_913"].Read()); }
				set { 
					model.Test["MBWRITE_913"].Write(value);
					raiseEvent("MBWRITE_913"); 
				}
			}
			
						public float MBWRITE_914 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_914"].Read()); }
				set { 
					model.Test["MBWRITE_914"].Write(value);
					raiseEvent("MBWRITE_914"); 
				}
			}
			
						public float MBWRITE_915 {
				// A Read result of 32768 returns 32768f; codes in the upper half of the char range
				// are not treated as negative.
				get { return System.Convert.ToChar(model.Test["MBWRITE_915"].Read()); }
				set { 
					model.Test["MBWRITE_915"].Write(value);
					raiseEvent("MBWRITE_915"); 
				}
			}
			
						public float MBWRITE_916 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_916"].Read()); }
				set { 
					model.Test["MBWRITE_916"].Write(value);
					raiseEvent("MBWRITE_916"); 
				}
			}
			
						public float MBWRITE_917 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_917"].Read()); }
				set { 
					model.Test["MBWRITE_917"].Write(value);
					raiseEvent("MBWRITE_917"); 
				}
			}
			
						public float MBWRITE_918 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_918"].Read()); }
				set { 
					model.Test["MBWRITE_918"].Write(value);
					raiseEvent("MBWRITE_918"); 
				}
			}
			
						public float MBWRITE_919 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_919"].Read()); }
				set { 
					model.Test["MBWRITE_919"].Write(value);
					raiseEvent("MBWRITE_919"); 
				}
			}
			
						public float MBWRITE_920 {
				// A one-character string holding "é" returns 233f, its UTF-16 code.
				get { return System.Convert.ToChar(model.Test["MBWRITE_920"].Read()); }
				set { 
					model.Test["MBWRITE_920"].Write(value);
					raiseEvent("MBWRITE_920"); 
				}
			}
			
						public float MBWRITE_921 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_921"].Read()); }
				set { 
					model.Test["MBWRITE_921"].Write(value);
					raiseEvent("MBWRITE_921"); 
				}
			}
			
						public float MBWRITE_922 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_922"].Read()); }
				set { 
					model.Test["MBWRITE_922"].Write(value);
					raiseEvent("MBWRITE_922"); 
				}
			}
			
						public float MBWRITE_923 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_923"].Read()); }
				set { 
					model.Test["MBWRITE_923"].Write(value);
					raiseEvent("MBWRITE_923"); 
				}
			}
			
						public float MBWRITE_924 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_924"].Read()); }
				set { 
					model.Test["MBWRITE_924"].Write(value);
					raiseEvent("MBWRITE_924"); 
				}
			}
			
						public float MBWRITE_925 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_925"].Read()); }
				set { 
					// An assignment from an int, such as MBWRITE_925 = 7, is widened to 7f before
					// Write sees it.
					model.Test["MBWRITE_925"].Write(value);
					raiseEvent("MBWRITE_925"); 
				}
			}
			
						public float MBWRITE_926 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_926"].Read()); }
				set { 
					model.Test["MBWRITE_926"].Write(value);
					raiseEvent("MBWRITE_926"); 
				}
			}
			
						public float MBWRITE_927 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_927"].Read()); }
				set { 
					model.Test["MBWRITE_927"].Write(value);
					raiseEvent("MBWRITE_927"); 
				}
			}
			
						public float MBWRITE_928 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_928"].Read()); }
				set { 
					model.Test["MBWRITE_928"].Write(value);
					raiseEvent("MBWRITE_928"); 
				}
			}
			
						public float MBWRITE_929 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_929"].Read()); }
				set { 
					model.Test["MBWRITE_929"].Write(value);
					raiseEvent("MBWRITE_929"); 
				}
			}
			
						public float MBWRITE_930 {
				// Each get makes one indexer lookup on model.Test and one Read call, and it does
				// the two conversions locally.
				get { return System.Convert.ToChar(model.Test["MBWRITE_930"].Read()); }
				set { 
					model.Test["MBWRITE_930"].Write(value);
					raiseEvent("MBWRITE_930"); 
				}
			}
			
						public float MBWRITE_931 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_931"].Read()); }
				set { 
					model.Test["MBWRITE_931"].Write(value);
					raiseEvent("MBWRITE_931"); 
				}
			}
			
						public float MBWRITE_932 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_932"].Read()); }
				set { 
					model.Test["MBWRITE_932"].Write(value);
					raiseEvent("MBWRITE_932"); 
				}
			}
			
						public float MBWRITE_933 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_933"].Read()); }
				set { 
					model.Test["MBWRITE_933"].Write(value);
					raiseEvent("MBWRITE_933"); 
				}
			}
			
						public float MBWRITE_934 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_934"].Read()); }
				set { 
					model.Test["MBWRITE_934"].Write(value);
					raiseEvent("MBWRITE_934"); 
				}
			}
			
						public float MBWRITE_935 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_935"].Read()); }
				set { 
					model.Test["MBWRITE_935"].Write(value);
					// raiseEvent receives a string, so a call made here can be matched to this
					// property by comparing that string with "MBWRITE_935".
					raiseEvent("MBWRITE_935"); 
				}
			}
			
						public float MBWRITE_936 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_936"].Read()); }
				set { 
					model.Test["MBWRITE_936"].Write(value);
					raiseEvent("MBWRITE_936"); 
				}
			}
			
						public float MBWRITE_937 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_937"].Read()); }
				set { 
					model.Test["MBWRITE_937"].Write(value);
					raiseEvent("MBWRITE_937"); 
				}
			}
			
						public float MBWRITE_938 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_938"].Read()); }
				set { 
					model.Test["MBWRITE_938"].Write(value);
					raiseEvent("MBWRITE_938"); 
				}
			}
			
						public float MBWRITE_939 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_939"].Read()); }
				set { 
					model.Test["MBWRITE_939"].Write(value);
					raiseEvent("MBWRITE_939"); 
				}
			}
			
						public float MBWRITE_940 {
				// An empty string Read result makes Convert.ToChar throw FormatException, since
				// that conversion needs exactly one character.
				get { return System.Convert.ToChar(model.Test["MBWRITE_940"].Read()); }
				set { 
					model.Test["MBWRITE_940"].Write(value);
					raiseEvent("MBWRITE_940"); 
				}
			}
			
						public float MBWRITE_941 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_941"].Read()); }
				set { 
					model.Test["MBWRITE_941"].Write(value);
					raiseEvent("MBWRITE_941"); 
				}
			}
			
						public float MBWRITE_942 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_942"].Read()); }
				set { 
					model.Test["MBWRITE_942"].Write(value);
					raiseEvent("MBWRITE_942"); 
				}
			}
			
						public float MBWRITE_943 {
				// A ushort of 0, an int of 0 and the char '\0' all return 0f through this getter.
				get { return System.Convert.ToChar(model.Test["MBWRITE_943"].Read()); }
				set { 
					model.Test["MBWRITE_943"].Write(value);
					raiseEvent("MBWRITE_943"); 
				}
			}
			
						public float MBWRITE_944 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_944"].Read()); }
				set { 
					model.Test["MBWRITE_944"].Write(value);
					raiseEvent("MBWRITE_944"); 
				}
			}
			
						public float MBWRITE_945 {
				// The getter never yields a negative float or a fraction, so its result can serve
				// as an index from 0 to 65535 without a range check.
				get { return System.Convert.ToChar(model.Test["MBWRITE_945"].Read()); }
				set { 
					model.Test["MBWRITE_945"].Write(value);
					raiseEvent("MBWRITE_945"); 
				}
			}
			
						/// <summary>
						/// MBWRITE_946 closes the run of keys that begins at "MBWRITE_826"; each
						/// number from 826 to 946 has exactly one property here, and each property
						/// uses only its own key.
						/// </summary>
						public float MBWRITE_946 {
				get { return System.Convert.ToChar(model.Test["MBWRITE_946"].Read()); }
				set { 
					// The float goes to the "MBWRITE_946" entry as given, the same as for every
					// earlier key.
					model.Test["MBWRITE_946"].Write(value);
					// This raiseEvent call is the last step of the setter; once it returns, the
					// assignment has finished both of its calls.
					raiseEvent("MBWRITE_946"); 
				}
			}
			
			}
}
