/*
 * Exposes a run of float properties, each backed by the Test entry in this.model whose key is the
 * property's own name. A get passes the entry's Read result through Convert.ToChar and widens the
 * char to float, so reads yield whole numbers from 0 to 65535. A set hands the float to the
 * entry's Write and then calls the inherited raiseEvent with the same name. Write has therefore
 * returned before the event is raised. The properties share only the model they all index, and
 * they impose no call order on each other.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		/// <summary>
		/// Both accessors use the literal "PFWRITE_915" twice, once as the Test key and once as the
		/// event name, and it matches the property name. All three must change together, or the
		/// property would read and write one entry while raising an event under a different name.
		/// </summary>
		public float PFWRITE_915
		{
			get
			{
				// Read runs once per get. Its result goes through Convert.ToChar, and the returned
				// char widens to float with no cast, so a stored value that converts to 'A' reads
				// back as 65.
				return Convert.ToChar(this.model.Test["PFWRITE_915"].Read());
			}
			set
			{
				// The float reaches Write exactly as the caller gave it. No char conversion
				// happens on this path; that step belongs to the getter alone.
				this.model.Test["PFWRITE_915"].Write(value);
				// Runs only after Write returns. If Write throws, the exception leaves the setter
				// before this line and no event is raised.
				base.raiseEvent("PFWRITE_915");
			}
		}

		/// <summary>
		/// Each set raises the event without comparing against the current value, so assigning the
		/// same number twice in a row raises "PFWRITE_916" twice.
		/// </summary>
		public float PFWRITE_916
		{
			get
			{
				// The entry is looked up through the Test indexer on every get and nothing is kept
				// in the property, so two reads return different numbers if the entry changes
				// between them.
				return Convert.ToChar(this.model.Test["PFWRITE_916"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_916"].Write(value);
				base.raiseEvent("PFWRITE_916");
			}
		}

		public float PFWRITE_917
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_917"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_917"].Write(value);
				base.raiseEvent("PFWRITE_917");
			}
		}

		/// <summary>
		/// Reading never calls raiseEvent; only the setter does, so polling any of these properties
		/// produces no events.
		/// </summary>
		public float PFWRITE_918
		{
			get
			{
				// The result is the character code, not a digit's value. An entry that converts to
				// '0' reads as 48, and only one converting to the char with code zero reads as 0.
				return Convert.ToChar(this.model.Test["PFWRITE_918"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_918"].Write(value);
				base.raiseEvent("PFWRITE_918");
			}
		}

		public float PFWRITE_919
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_919"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_919"].Write(value);
				base.raiseEvent("PFWRITE_919");
			}
		}

		/// <summary>
		/// The setter checks nothing, so negative, fractional, infinite or NaN floats all go
		/// straight to Write.
		/// </summary>
		public float PFWRITE_920
		{
			get
			{
				// A char spans 0 to 65535, far below 2^24, where float stops holding every
				// integer. The widening is therefore exact, and 65535 reads as 65535.0 with no
				// rounding.
				return Convert.ToChar(this.model.Test["PFWRITE_920"].Read());
			}
			set
			{
				// Assigning an int works through the implicit int-to-float conversion before the
				// setter runs, so an assignment of 3 hands Write the float 3.
				this.model.Test["PFWRITE_920"].Write(value);
				base.raiseEvent("PFWRITE_920");
			}
		}

		public float PFWRITE_921
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_921"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_921"].Write(value);
				base.raiseEvent("PFWRITE_921");
			}
		}

		public float PFWRITE_922
		{
			get
			{
				// Where Read's result reaches Convert.ToChar as an object, a null result converts
				// to the char with code zero, and this property reads 0 instead of throwing.
				return Convert.ToChar(this.model.Test["PFWRITE_922"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_922"].Write(value);
				base.raiseEvent("PFWRITE_922");
			}
		}

		public float PFWRITE_923
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_923"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_923"].Write(value);
				base.raiseEvent("PFWRITE_923");
			}
		}

		public float PFWRITE_924
		{
			get
			{
				// If the value behind the entry is an integer outside 0 to 65535, such as 70000 or
				// -1, Convert.ToChar throws OverflowException, and the getter lets it propagate to
				// the caller.
				return Convert.ToChar(this.model.Test["PFWRITE_924"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_924"].Write(value);
				base.raiseEvent("PFWRITE_924");
			}
		}

		public float PFWRITE_925
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_925"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_925"].Write(value);
				base.raiseEvent("PFWRITE_925");
			}
		}

		/// <summary>
		/// The event name passed in the setter is the exact property name, so code handling the
		/// event can match it against the string "PFWRITE_926".
		/// </summary>
		public float PFWRITE_926
		{
			get
			{
				// If the entry holds a string, Convert.ToChar accepts only a string of exactly one
				// character: "Z" reads as 90, while a longer string such as "ZZ" makes it throw
				// FormatException.
				return Convert.ToChar(this.model.Test["PFWRITE_926"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_926"].Write(value);
				// The base qualifier binds this call to the raiseEvent implementation AModel has,
				// so an override declared in this class or a subclass is not used here.
				base.raiseEvent("PFWRITE_926");
			}
		}

		public float PFWRITE_927
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_927"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_927"].Write(value);
				base.raiseEvent("PFWRITE_927");
			}
		}

		public float PFWRITE_928
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_928"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_928"].Write(value);
				base.raiseEvent("PFWRITE_928");
			}
		}

		/// <summary>
		/// Large ints lose precision before the setter sees them. Assigning 16777217 passes
		/// 16777216 to Write, since float keeps only 24 significant bits.
		/// </summary>
		public float PFWRITE_929
		{
			get
			{
				// Every value read here is a whole number, so comparing the result with a
				// fractional constant such as 65.5 is never true.
				return Convert.ToChar(this.model.Test["PFWRITE_929"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_929"].Write(value);
				base.raiseEvent("PFWRITE_929");
			}
		}

		public float PFWRITE_930
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_930"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_930"].Write(value);
				base.raiseEvent("PFWRITE_930");
			}
		}

		public float PFWRITE_931
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_931"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_931"].Write(value);
				base.raiseEvent("PFWRITE_931");
			}
		}

		/// <summary>
		/// A double cannot be assigned without an explicit cast, because C# has no implicit
		/// double-to-float conversion. The cast rounds to float before Write sees the value.
		/// </summary>
		public float PFWRITE_932
		{
			get
			{
				// Worked trace: an entry that converts to ' ' passes through as the char with code
				// 32, and the getter returns 32.
				return Convert.ToChar(this.model.Test["PFWRITE_932"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_932"].Write(value);
				base.raiseEvent("PFWRITE_932");
			}
		}

		public float PFWRITE_933
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_933"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_933"].Write(value);
				base.raiseEvent("PFWRITE_933");
			}
		}

		public float PFWRITE_934
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_934"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_934"].Write(value);
				base.raiseEvent("PFWRITE_934");
			}
		}

		/// <summary>
		/// Trace of a set: assigning 7.5 calls Write(7.5f) on the "PFWRITE_935" entry and then
		/// raiseEvent("PFWRITE_935"), in that order and once each.
		/// </summary>
		public float PFWRITE_935
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_935"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_935"].Write(value);
				base.raiseEvent("PFWRITE_935");
			}
		}

		public float PFWRITE_936
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_936"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_936"].Write(value);
				base.raiseEvent("PFWRITE_936");
			}
		}

		public float PFWRITE_937
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_937"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_937"].Write(value);
				base.raiseEvent("PFWRITE_937");
			}
		}

		public float PFWRITE_938
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_938"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_938"].Write(value);
				base.raiseEvent("PFWRITE_938");
			}
		}

		public float PFWRITE_939
		{
			get
			{
				// Lowercase letters read above uppercase ones: 'a' gives 97 while 'A' gives 65,
				// because the getter passes the code through unchanged.
				return Convert.ToChar(this.model.Test["PFWRITE_939"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_939"].Write(value);
				base.raiseEvent("PFWRITE_939");
			}
		}

		public float PFWRITE_940
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_940"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_940"].Write(value);
				base.raiseEvent("PFWRITE_940");
			}
		}

		public float PFWRITE_941
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_941"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_941"].Write(value);
				base.raiseEvent("PFWRITE_941");
			}
		}

		public float PFWRITE_942
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_942"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_942"].Write(value);
				base.raiseEvent("PFWRITE_942");
			}
		}

		/// <summary>
		/// Like its neighbours, this property has no backing field; its value lives only in the
		/// Test entry.
		/// </summary>
		public float PFWRITE_943
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_943"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_943"].Write(value);
				// Event names are plain string literals, so the compiler does not check them
				// against the property name, and a mismatch here would still compile.
				base.raiseEvent("PFWRITE_943");
			}
		}

		public float PFWRITE_944
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_944"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_944"].Write(value);
				base.raiseEvent("PFWRITE_944");
			}
		}

		public float PFWRITE_945
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_945"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_945"].Write(value);
				base.raiseEvent("PFWRITE_945");
			}
		}

		public float PFWRITE_946
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_946"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_946"].Write(value);
				base.raiseEvent("PFWRITE_946");
			}
		}

		/// <summary>
		/// An exception from the indexer or from Read escapes the getter, since neither accessor
		/// catches anything.
		/// </summary>
		public float PFWRITE_947
		{
			get
			{
				// Reading has no side effects in this class: it calls only the indexer, Read and
				// Convert.ToChar, and stores nothing.
				return Convert.ToChar(this.model.Test["PFWRITE_947"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_947"].Write(value);
				base.raiseEvent("PFWRITE_947");
			}
		}

		public float PFWRITE_948
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_948"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_948"].Write(value);
				base.raiseEvent("PFWRITE_948");
			}
		}

		public float PFWRITE_949
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_949"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_949"].Write(value);
				base.raiseEvent("PFWRITE_949");
			}
		}

		/// <summary>
		/// A compound assignment such as PFWRITE_950 += 1 runs the getter and then the setter. An
		/// entry converting to 'A' reads as 65, becomes a Write of 66, and then raises
		/// "PFWRITE_950".
		/// </summary>
		public float PFWRITE_950
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_950"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_950"].Write(value);
				base.raiseEvent("PFWRITE_950");
			}
		}

		public float PFWRITE_951
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_951"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_951"].Write(value);
				base.raiseEvent("PFWRITE_951");
			}
		}

		public float PFWRITE_952
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_952"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_952"].Write(value);
				base.raiseEvent("PFWRITE_952");
			}
		}

		public float PFWRITE_953
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_953"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_953"].Write(value);
				base.raiseEvent("PFWRITE_953");
			}
		}

		public float PFWRITE_954
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_954"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_954"].Write(value);
				base.raiseEvent("PFWRITE_954");
			}
		}

		/// <summary>
		/// The ++ operator takes the same path as += 1: the getter supplies the char code, one is
		/// added, and the setter writes the sum and raises "PFWRITE_955".
		/// </summary>
		public float PFWRITE_955
		{
			get
			{
				// An entry converting to '9' reads as 57, which is nine above the 48 that '0'
				// gives.
				return Convert.ToChar(this.model.Test["PFWRITE_955"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_955"].Write(value);
				base.raiseEvent("PFWRITE_955");
			}
		}

		public float PFWRITE_956
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_956"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_956"].Write(value);
				base.raiseEvent("PFWRITE_956");
			}
		}

		public float PFWRITE_957
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_957"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_957"].Write(value);
				base.raiseEvent("PFWRITE_957");
			}
		}

		public float PFWRITE_958
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_958"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_958"].Write(value);
				base.raiseEvent("PFWRITE_958");
			}
		}

		public float PFWRITE_959
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_959"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_959"].Write(value);
				base.raiseEvent("PFWRITE_959");
			}
		}

		/// <summary>
		/// Each assignment costs one lookup, one Write and one raiseEvent. Assigning in a loop
		/// repeats all three per iteration, with nothing batched.
		/// </summary>
		public float PFWRITE_960
		{
			get
			{
				// A converted '\n' reads as 10, so control characters come back as small codes
				// like any other char.
				return Convert.ToChar(this.model.Test["PFWRITE_960"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_960"].Write(value);
				base.raiseEvent("PFWRITE_960");
			}
		}

		public float PFWRITE_961
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_961"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_961"].Write(value);
				base.raiseEvent("PFWRITE_961");
			}
		}

		public float PFWRITE_962
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_962"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_962"].Write(value);
				base.raiseEvent("PFWRITE_962");
			}
		}

		public float PFWRITE_963
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_963"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_963"].Write(value);
				base.raiseEvent("PFWRITE_963");
			}
		}

		public float PFWRITE_964
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_964"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_964"].Write(value);
				base.raiseEvent("PFWRITE_964");
			}
		}

		/// <summary>
		/// Object initializers and other bulk assignments still go through this setter one property
		/// at a time, raising one event per property set.
		/// </summary>
		public float PFWRITE_965
		{
			get
			{
				// The getter never returns a negative number, since char is unsigned.
				return Convert.ToChar(this.model.Test["PFWRITE_965"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_965"].Write(value);
				base.raiseEvent("PFWRITE_965");
			}
		}

		public float PFWRITE_966
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_966"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_966"].Write(value);
				base.raiseEvent("PFWRITE_966");
			}
		}

		public float PFWRITE_967
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_967"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_967"].Write(value);
				base.raiseEvent("PFWRITE_967");
			}
		}

		public float PFWRITE_968
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_968"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_968"].Write(value);
				base.raiseEvent("PFWRITE_968");
			}
		}

		public float PFWRITE_969
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_969"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_969"].Write(value);
				base.raiseEvent("PFWRITE_969");
			}
		}

		/// <summary>
		/// A statement such as PFWRITE_971 = PFWRITE_970 copies the char code read here, not the
		/// stored value itself, and raises only "PFWRITE_971".
		/// </summary>
		public float PFWRITE_970
		{
			get
			{
				// '~' converts to 126, the highest printable ASCII code, so printable ASCII
				// entries read between 32 and 126.
				return Convert.ToChar(this.model.Test["PFWRITE_970"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_970"].Write(value);
				base.raiseEvent("PFWRITE_970");
			}
		}

		public float PFWRITE_971
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_971"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_971"].Write(value);
				base.raiseEvent("PFWRITE_971");
			}
		}

		public float PFWRITE_972
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_972"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_972"].Write(value);
				base.raiseEvent("PFWRITE_972");
			}
		}

		public float PFWRITE_973
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_973"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_973"].Write(value);
				base.raiseEvent("PFWRITE_973");
			}
		}

		public float PFWRITE_974
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_974"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_974"].Write(value);
				base.raiseEvent("PFWRITE_974");
			}
		}

		/// <summary>
		/// Comparing two of these properties compares char codes: an entry converting to 'B' is
		/// greater than one converting to 'A', 66 against 65.
		/// </summary>
		public float PFWRITE_975
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_975"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_975"].Write(value);
				base.raiseEvent("PFWRITE_975");
			}
		}

		public float PFWRITE_976
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_976"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_976"].Write(value);
				base.raiseEvent("PFWRITE_976");
			}
		}

		public float PFWRITE_977
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_977"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_977"].Write(value);
				base.raiseEvent("PFWRITE_977");
			}
		}

		public float PFWRITE_978
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_978"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_978"].Write(value);
				base.raiseEvent("PFWRITE_978");
			}
		}

		public float PFWRITE_979
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_979"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_979"].Write(value);
				base.raiseEvent("PFWRITE_979");
			}
		}

		/// <summary>
		/// Each setter differs from its neighbours only in the number inside its two literals. Any
		/// change to the accessor pattern has to be repeated on every property in the run.
		/// </summary>
		public float PFWRITE_980
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_980"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_980"].Write(value);
				base.raiseEvent("PFWRITE_980");
			}
		}

		public float PFWRITE_981
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_981"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_981"].Write(value);
				base.raiseEvent("PFWRITE_981");
			}
		}

		public float PFWRITE_982
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_982"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_982"].Write(value);
				base.raiseEvent("PFWRITE_982");
			}
		}

		public float PFWRITE_983
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_983"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_983"].Write(value);
				base.raiseEvent("PFWRITE_983");
			}
		}

		public float PFWRITE_984
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_984"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_984"].Write(value);
				base.raiseEvent("PFWRITE_984");
			}
		}

		/// <summary>
		/// The property takes no lock, so concurrent sets from two threads can interleave their
		/// Write and raiseEvent calls in any order.
		/// </summary>
		public float PFWRITE_985
		{
			get
			{
				// An integer entry from 0 to 65535 reads as itself, so 300 gives 300, because
				// Convert.ToChar and the widening to float cancel out.
				return Convert.ToChar(this.model.Test["PFWRITE_985"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_985"].Write(value);
				base.raiseEvent("PFWRITE_985");
			}
		}

		public float PFWRITE_986
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_986"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_986"].Write(value);
				base.raiseEvent("PFWRITE_986");
			}
		}

		public float PFWRITE_987
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_987"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_987"].Write(value);
				base.raiseEvent("PFWRITE_987");
			}
		}

		public float PFWRITE_988
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_988"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_988"].Write(value);
				base.raiseEvent("PFWRITE_988");
			}
		}

		public float PFWRITE_989
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_989"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_989"].Write(value);
				base.raiseEvent("PFWRITE_989");
			}
		}

		/// <summary>
		/// A get does not depend on a prior set: it still indexes "PFWRITE_990" and converts
		/// whatever the entry holds at that moment.
		/// </summary>
		public float PFWRITE_990
		{
			get
			{
				// A byte entry of 255 reads as 255, since Convert.ToChar maps each byte to the
				// char with the same code.
				return Convert.ToChar(this.model.Test["PFWRITE_990"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_990"].Write(value);
				base.raiseEvent("PFWRITE_990");
			}
		}

		public float PFWRITE_991
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_991"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_991"].Write(value);
				base.raiseEvent("PFWRITE_991");
			}
		}

		public float PFWRITE_992
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_992"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_992"].Write(value);
				base.raiseEvent("PFWRITE_992");
			}
		}

		public float PFWRITE_993
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_993"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_993"].Write(value);
				base.raiseEvent("PFWRITE_993");
			}
		}

		public float PFWRITE_994
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_994"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_994"].Write(value);
				base.raiseEvent("PFWRITE_994");
			}
		}

		/// <summary>
		/// The float type lets callers mix these values into float arithmetic directly: PFWRITE_995
		/// * 0.5f turns an 'A' code of 65 into 32.5.
		/// </summary>
		public float PFWRITE_995
		{
			get
			{
				// A ushort entry converts without a range check because every ushort fits in a
				// char, so 40000 reads as 40000.
				return Convert.ToChar(this.model.Test["PFWRITE_995"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_995"].Write(value);
				base.raiseEvent("PFWRITE_995");
			}
		}

		public float PFWRITE_996
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_996"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_996"].Write(value);
				base.raiseEvent("PFWRITE_996");
			}
		}

		public float PFWRITE_997
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_997"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_997"].Write(value);
				base.raiseEvent("PFWRITE_997");
			}
		}

		public float PFWRITE_998
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_998"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_998"].Write(value);
				base.raiseEvent("PFWRITE_998");
			}
		}

		public float PFWRITE_999
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_999"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_999"].Write(value);
				base.raiseEvent("PFWRITE_999");
			}
		}

		/// <summary>
		/// The key has no zero padding: it is "PFWRITE_1000", following the same pattern as the
		/// three-digit names.
		/// </summary>
		public float PFWRITE_1000
		{
			get
			{
				// A long entry is range-checked like an int: 1000 reads as 1000, while 100000
				// throws OverflowException.
				return Convert.ToChar(this.model.Test["PFWRITE_1000"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1000"].Write(value);
				base.raiseEvent("PFWRITE_1000");
			}
		}

		public float PFWRITE_1001
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1001"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1001"].Write(value);
				base.raiseEvent("PFWRITE_1001");
			}
		}

		public float PFWRITE_1002
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1002"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1002"].Write(value);
				base.raiseEvent("PFWRITE_1002");
			}
		}

		public float PFWRITE_1003
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1003"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1003"].Write(value);
				base.raiseEvent("PFWRITE_1003");
			}
		}

		public float PFWRITE_1004
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1004"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1004"].Write(value);
				base.raiseEvent("PFWRITE_1004");
			}
		}

		public float PFWRITE_1005
		{
			get
			{
				// An sbyte entry of 5 reads as 5, while -5 is outside the char range and throws
				// OverflowException.
				return Convert.ToChar(this.model.Test["PFWRITE_1005"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1005"].Write(value);
				base.raiseEvent("PFWRITE_1005");
			}
		}

		public float PFWRITE_1006
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1006"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1006"].Write(value);
				base.raiseEvent("PFWRITE_1006");
			}
		}

		public float PFWRITE_1007
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1007"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1007"].Write(value);
				base.raiseEvent("PFWRITE_1007");
			}
		}

		public float PFWRITE_1008
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1008"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1008"].Write(value);
				base.raiseEvent("PFWRITE_1008");
			}
		}

		public float PFWRITE_1009
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1009"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1009"].Write(value);
				base.raiseEvent("PFWRITE_1009");
			}
		}

		/// <summary>
		/// Neither accessor touches any other PFWRITE entry, so setting this property leaves
		/// PFWRITE_1009, PFWRITE_1011 and their events untouched.
		/// </summary>
		public float PFWRITE_1010
		{
			get
			{
				// A bool entry does not convert: Convert.ToChar rejects it with
				// InvalidCastException, which reaches the caller.
				return Convert.ToChar(this.model.Test["PFWRITE_1010"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1010"].Write(value);
				base.raiseEvent("PFWRITE_1010");
			}
		}

		public float PFWRITE_1011
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1011"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1011"].Write(value);
				base.raiseEvent("PFWRITE_1011");
			}
		}

		public float PFWRITE_1012
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1012"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1012"].Write(value);
				base.raiseEvent("PFWRITE_1012");
			}
		}

		public float PFWRITE_1013
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1013"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1013"].Write(value);
				base.raiseEvent("PFWRITE_1013");
			}
		}

		public float PFWRITE_1014
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1014"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1014"].Write(value);
				base.raiseEvent("PFWRITE_1014");
			}
		}

		public float PFWRITE_1015
		{
			get
			{
				// An entry converting to '\t' reads as 9, and '\r' reads as 13.
				return Convert.ToChar(this.model.Test["PFWRITE_1015"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1015"].Write(value);
				base.raiseEvent("PFWRITE_1015");
			}
		}

		public float PFWRITE_1016
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1016"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1016"].Write(value);
				base.raiseEvent("PFWRITE_1016");
			}
		}

		public float PFWRITE_1017
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1017"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1017"].Write(value);
				base.raiseEvent("PFWRITE_1017");
			}
		}

		public float PFWRITE_1018
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1018"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1018"].Write(value);
				base.raiseEvent("PFWRITE_1018");
			}
		}

		public float PFWRITE_1019
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1019"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1019"].Write(value);
				base.raiseEvent("PFWRITE_1019");
			}
		}

		/// <summary>
		/// An assignment expression yields the assigned float, not a fresh read. In x =
		/// PFWRITE_1020 = 2.5f, x is 2.5, although a later get of PFWRITE_1020 returns a whole
		/// number.
		/// </summary>
		public float PFWRITE_1020
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1020"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1020"].Write(value);
				base.raiseEvent("PFWRITE_1020");
			}
		}

		public float PFWRITE_1021
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1021"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1021"].Write(value);
				base.raiseEvent("PFWRITE_1021");
			}
		}

		public float PFWRITE_1022
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1022"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1022"].Write(value);
				base.raiseEvent("PFWRITE_1022");
			}
		}

		public float PFWRITE_1023
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1023"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1023"].Write(value);
				base.raiseEvent("PFWRITE_1023");
			}
		}

		public float PFWRITE_1024
		{
			get
			{
				// '@' gives 64, one below the 65 of 'A'.
				return Convert.ToChar(this.model.Test["PFWRITE_1024"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1024"].Write(value);
				base.raiseEvent("PFWRITE_1024");
			}
		}

		public float PFWRITE_1025
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1025"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1025"].Write(value);
				base.raiseEvent("PFWRITE_1025");
			}
		}

		public float PFWRITE_1026
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1026"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1026"].Write(value);
				base.raiseEvent("PFWRITE_1026");
			}
		}

		public float PFWRITE_1027
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1027"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1027"].Write(value);
				base.raiseEvent("PFWRITE_1027");
			}
		}

		/// <summary>
		/// A read made inside a handler for "PFWRITE_1028" goes through the same conversion as any
		/// other read, because the getter knows nothing of the event.
		/// </summary>
		public float PFWRITE_1028
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1028"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1028"].Write(value);
				base.raiseEvent("PFWRITE_1028");
			}
		}

		public float PFWRITE_1029
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1029"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1029"].Write(value);
				base.raiseEvent("PFWRITE_1029");
			}
		}

		public float PFWRITE_1030
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1030"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1030"].Write(value);
				base.raiseEvent("PFWRITE_1030");
			}
		}

		public float PFWRITE_1031
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1031"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1031"].Write(value);
				base.raiseEvent("PFWRITE_1031");
			}
		}

		/// <summary>
		/// An exception from an assignment here means no event was raised only if Write threw it.
		/// One thrown inside raiseEvent comes after the write has already happened.
		/// </summary>
		public float PFWRITE_1032
		{
			get
			{
				// A char entry passes through Convert.ToChar unchanged, so 'Q' reads as 81.
				return Convert.ToChar(this.model.Test["PFWRITE_1032"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1032"].Write(value);
				base.raiseEvent("PFWRITE_1032");
			}
		}

		public float PFWRITE_1033
		{
			get
			{
				return Convert.ToChar(this.model.Test["PFWRITE_1033"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1033"].Write(value);
				base.raiseEvent("PFWRITE_1033");
			}
		}

		public float PFWRITE_1034
		{
			get
			{
				// 'z' reads as 122, the top of the lowercase ASCII letters, which start at 97 with
				// 'a'.
				return Convert.ToChar(this.model.Test["PFWRITE_1034"].Read());
			}
			set
			{
				this.model.Test["PFWRITE_1034"].Write(value);
				// Raised once per assignment to PFWRITE_1034, after Write returns, under the exact
				// property name.
				base.raiseEvent("PFWRITE_1034");
			}
		}
	}
}
