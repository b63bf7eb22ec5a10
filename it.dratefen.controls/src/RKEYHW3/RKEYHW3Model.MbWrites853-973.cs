/*
 * Exposes 121 consecutive float properties, MBWRITE_853 through MBWRITE_973, and each one passes
 * straight through to the element of model.Test whose key is the property's own name. Reading a
 * property calls Read on that element and converts the result with Convert.ToChar. The resulting
 * char then widens implicitly to float, so the caller gets the character's numeric code. Assigning
 * a property hands the float to the element's Write and then calls raiseEvent with the same key
 * string. This partial declares no fields of its own, so every access goes to model.Test, which it
 * shares with the rest of RKEYHW3Model.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : AModel
	{
		/// <summary>
		/// Every property below has this same shape. When adding or renaming one, keep three
		/// strings identical: the property name, the model.Test key and the raiseEvent argument.
		/// They are plain literals rather than nameof, so the compiler will not catch a mismatch,
		/// and nothing else links the property to its element or its notification.
		/// </summary>
		public float MBWRITE_853
		{
			get
			{
				// The getter chains three steps. Read fetches the element's value, Convert.ToChar
				// turns it into a char, and the return widens that char to float without a cast.
				// If Read yields the integer 65, the char is 'A' and the property returns 65f.
				return Convert.ToChar(model.Test["MBWRITE_853"].Read());
			}
			set
			{

				// The float reaches Write exactly as given. Unlike the getter, this path does no
				// char conversion, so Write can receive values such as 1.5 or -3 that the getter
				// can never return.
				model.Test["MBWRITE_853"].Write(value);

				// Write runs before the notification, so a handler that reacts by reading
				// MBWRITE_853 reaches the element only after Write has finished.
				raiseEvent("MBWRITE_853");

			}
		}
		public float MBWRITE_854
		{
			get
			{
				// Convert.ToChar on a null object returns the char 0, so a null from Read comes
				// out as 0f rather than as an exception.
				return Convert.ToChar(model.Test["MBWRITE_854"].Read());
			}
			set
			{

				model.Test["MBWRITE_854"].Write(value);

				// If Write throws, control never gets here, so a failed write raises no event.
				raiseEvent("MBWRITE_854");

			}
		}
		public float MBWRITE_855
		{
			get
			{
				// An integral value outside 0 to 65535 has no char form, and Convert.ToChar throws
				// OverflowException for it. A stored 65536 or -1 therefore makes this read fail
				// rather than clamp.
				return Convert.ToChar(model.Test["MBWRITE_855"].Read());
			}
			set
			{

				model.Test["MBWRITE_855"].Write(value);

				raiseEvent("MBWRITE_855");

			}
		}
		public float MBWRITE_856
		{
			get
			{
				// Widening the char to float is exact: the largest char, 65535, is far below
				// 16777216, and float holds every integer up to that limit without rounding.
				return Convert.ToChar(model.Test["MBWRITE_856"].Read());
			}
			set
			{

				model.Test["MBWRITE_856"].Write(value);

				raiseEvent("MBWRITE_856");

			}
		}
		public float MBWRITE_857
		{
			get
			{
				// If Read yields a string, Convert.ToChar takes its single character, so "7"
				// becomes '7' and the property returns 55f. A string of two or more characters
				// throws FormatException instead.
				return Convert.ToChar(model.Test["MBWRITE_857"].Read());
			}
			set
			{

				// The setter does not compare the new value with the current one, so assigning the
				// same number twice calls Write and raiseEvent twice.
				model.Test["MBWRITE_857"].Write(value);

				raiseEvent("MBWRITE_857");

			}
		}
		public float MBWRITE_858
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_858"].Read());
			}
			set
			{

				model.Test["MBWRITE_858"].Write(value);

				raiseEvent("MBWRITE_858");

			}
		}
		public float MBWRITE_859
		{
			get
			{
				// Nothing is cached here: every get does a new key lookup and a new Read, so two
				// reads in a row can differ if the element changes between them.
				return Convert.ToChar(model.Test["MBWRITE_859"].Read());
			}
			set
			{

				model.Test["MBWRITE_859"].Write(value);

				raiseEvent("MBWRITE_859");

			}
		}
		public float MBWRITE_860
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_860"].Read());
			}
			set
			{

				// NaN and the infinities pass through unchanged, since the setter applies no range
				// or validity test before Write.
				model.Test["MBWRITE_860"].Write(value);

				raiseEvent("MBWRITE_860");

			}
		}
		public float MBWRITE_861
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_861"].Read());
			}
			set
			{

				model.Test["MBWRITE_861"].Write(value);

				raiseEvent("MBWRITE_861");

			}
		}
		public float MBWRITE_862
		{
			get
			{
				// Convert.ToChar throws InvalidCastException here if the value does not implement
				// IConvertible, or if its type, such as bool or decimal, has no char conversion.
				return Convert.ToChar(model.Test["MBWRITE_862"].Read());
			}
			set
			{

				model.Test["MBWRITE_862"].Write(value);

				raiseEvent("MBWRITE_862");

			}
		}
		public float MBWRITE_863
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_863"].Read());
			}
			set
			{

				model.Test["MBWRITE_863"].Write(value);

				// The event argument is the same text as the key on the line above, so a handler
				// that filters by name must match this exact string.
				raiseEvent("MBWRITE_863");

			}
		}
		public float MBWRITE_864
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_864"].Read());
			}
			set
			{

				model.Test["MBWRITE_864"].Write(value);

				raiseEvent("MBWRITE_864");

			}
		}
		public float MBWRITE_865
		{
			get
			{
				// A byte of 200 from Read becomes char 200, and the property returns 200f. Any
				// read that succeeds gives a whole number from 0 to 65535.
				return Convert.ToChar(model.Test["MBWRITE_865"].Read());
			}
			set
			{

				model.Test["MBWRITE_865"].Write(value);

				raiseEvent("MBWRITE_865");

			}
		}
		public float MBWRITE_866
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_866"].Read());
			}
			set
			{

				// Assigning an int such as 5 arrives here as 5f, because the setter's value is
				// float and int converts to it implicitly.
				model.Test["MBWRITE_866"].Write(value);

				raiseEvent("MBWRITE_866");

			}
		}
		public float MBWRITE_867
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_867"].Read());
			}
			set
			{

				model.Test["MBWRITE_867"].Write(value);

				raiseEvent("MBWRITE_867");

			}
		}
		public float MBWRITE_868
		{
			get
			{
				// A compound assignment such as MBWRITE_868 += 1 runs the getter and then the
				// setter. A stored 65 reads as 65f, 66f is passed to Write, and then the event is
				// raised.
				return Convert.ToChar(model.Test["MBWRITE_868"].Read());
			}
			set
			{

				model.Test["MBWRITE_868"].Write(value);

				raiseEvent("MBWRITE_868");

			}
		}
		public float MBWRITE_869
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_869"].Read());
			}
			set
			{

				// The setter looks the element up again by key and reuses nothing from an earlier
				// get, so each Write goes to whatever the indexer returns at that moment.
				model.Test["MBWRITE_869"].Write(value);

				raiseEvent("MBWRITE_869");

			}
		}
		public float MBWRITE_870
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_870"].Read());
			}
			set
			{

				model.Test["MBWRITE_870"].Write(value);

				raiseEvent("MBWRITE_870");

			}
		}
		public float MBWRITE_871
		{
			get
			{
				// A stored 0 and a null from Read both come out as 0f here, so this property alone
				// cannot tell them apart.
				return Convert.ToChar(model.Test["MBWRITE_871"].Read());
			}
			set
			{

				model.Test["MBWRITE_871"].Write(value);

				raiseEvent("MBWRITE_871");

			}
		}
		public float MBWRITE_872
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_872"].Read());
			}
			set
			{

				// Assigning the char 'A' passes 65f to Write, the same number the getter returns
				// when Read yields 65.
				model.Test["MBWRITE_872"].Write(value);

				raiseEvent("MBWRITE_872");

			}
		}
		public float MBWRITE_873
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_873"].Read());
			}
			set
			{

				model.Test["MBWRITE_873"].Write(value);

				raiseEvent("MBWRITE_873");

			}
		}
		public float MBWRITE_874
		{
			get
			{
				// A long of 70 from Read returns 70f. The range check depends on the number, not
				// on its integral type, so a long of 70000 throws just as an int would.
				return Convert.ToChar(model.Test["MBWRITE_874"].Read());
			}
			set
			{

				model.Test["MBWRITE_874"].Write(value);

				raiseEvent("MBWRITE_874");

			}
		}
		public float MBWRITE_875
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_875"].Read());
			}
			set
			{

				model.Test["MBWRITE_875"].Write(value);

				raiseEvent("MBWRITE_875");

			}
		}
		public float MBWRITE_876
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_876"].Read());
			}
			set
			{

				model.Test["MBWRITE_876"].Write(value);

				raiseEvent("MBWRITE_876");

			}
		}
		public float MBWRITE_877
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_877"].Read());
			}
			set
			{

				model.Test["MBWRITE_877"].Write(value);

				raiseEvent("MBWRITE_877");

			}
		}
		public float MBWRITE_878
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_878"].Read());
			}
			set
			{

				model.Test["MBWRITE_878"].Write(value);

				raiseEvent("MBWRITE_878");

			}
		}
		public float MBWRITE_879
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_879"].Read());
			}
			set
			{

				model.Test["MBWRITE_879"].Write(value);

				raiseEvent("MBWRITE_879");

			}
		}
		/// <summary>
		/// The properties run without gaps from 853. Counting 853 as the first, MBWRITE_880 is the
		/// 28th.
		/// </summary>
		public float MBWRITE_880
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_880"].Read());
			}
			set
			{

				model.Test["MBWRITE_880"].Write(value);

				raiseEvent("MBWRITE_880");

			}
		}
		public float MBWRITE_881
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_881"].Read());
			}
			set
			{

				model.Test["MBWRITE_881"].Write(value);

				raiseEvent("MBWRITE_881");

			}
		}
		public float MBWRITE_882
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_882"].Read());
			}
			set
			{

				model.Test["MBWRITE_882"].Write(value);

				// An exception from raiseEvent reaches the assigner after Write has already
				// completed, so the element can hold the new value even though the assignment
				// statement failed.
				raiseEvent("MBWRITE_882");

			}
		}
		public float MBWRITE_883
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_883"].Read());
			}
			set
			{

				model.Test["MBWRITE_883"].Write(value);

				raiseEvent("MBWRITE_883");

			}
		}
		public float MBWRITE_884
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_884"].Read());
			}
			set
			{

				model.Test["MBWRITE_884"].Write(value);

				raiseEvent("MBWRITE_884");

			}
		}
		public float MBWRITE_885
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_885"].Read());
			}
			set
			{

				model.Test["MBWRITE_885"].Write(value);

				raiseEvent("MBWRITE_885");

			}
		}
		public float MBWRITE_886
		{
			get
			{
				// The indexer is evaluated first, then Read, then the conversion. Nothing here
				// catches, so an exception from any of the three reaches the caller unchanged.
				return Convert.ToChar(model.Test["MBWRITE_886"].Read());
			}
			set
			{

				model.Test["MBWRITE_886"].Write(value);

				raiseEvent("MBWRITE_886");

			}
		}
		public float MBWRITE_887
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_887"].Read());
			}
			set
			{

				model.Test["MBWRITE_887"].Write(value);

				raiseEvent("MBWRITE_887");

			}
		}
		public float MBWRITE_888
		{
			get
			{
				// When Read already yields a char such as 'Z', Convert.ToChar returns it as is and
				// the property gives 90f, with no range check on that path.
				return Convert.ToChar(model.Test["MBWRITE_888"].Read());
			}
			set
			{

				model.Test["MBWRITE_888"].Write(value);

				raiseEvent("MBWRITE_888");

			}
		}
		public float MBWRITE_889
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_889"].Read());
			}
			set
			{

				model.Test["MBWRITE_889"].Write(value);

				raiseEvent("MBWRITE_889");

			}
		}
		public float MBWRITE_890
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_890"].Read());
			}
			set
			{

				model.Test["MBWRITE_890"].Write(value);

				// Setting this property from inside a handler of its own event would call Write
				// and raiseEvent again, because the setter has nothing that stops it being entered
				// again.
				raiseEvent("MBWRITE_890");

			}
		}
		public float MBWRITE_891
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_891"].Read());
			}
			set
			{

				model.Test["MBWRITE_891"].Write(value);

				raiseEvent("MBWRITE_891");

			}
		}
		public float MBWRITE_892
		{
			get
			{
				// Unsigned values go through the same check. A uint of 700 returns 700f, while
				// 70000 exceeds 65535 and throws OverflowException.
				return Convert.ToChar(model.Test["MBWRITE_892"].Read());
			}
			set
			{

				model.Test["MBWRITE_892"].Write(value);

				raiseEvent("MBWRITE_892");

			}
		}
		public float MBWRITE_893
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_893"].Read());
			}
			set
			{

				model.Test["MBWRITE_893"].Write(value);

				raiseEvent("MBWRITE_893");

			}
		}
		public float MBWRITE_894
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_894"].Read());
			}
			set
			{

				model.Test["MBWRITE_894"].Write(value);

				raiseEvent("MBWRITE_894");

			}
		}
		public float MBWRITE_895
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_895"].Read());
			}
			set
			{

				model.Test["MBWRITE_895"].Write(value);

				raiseEvent("MBWRITE_895");

			}
		}
		public float MBWRITE_896
		{
			get
			{
				// The result is a character code, not a digit value: a one-character string "0"
				// gives 48f, not 0f.
				return Convert.ToChar(model.Test["MBWRITE_896"].Read());
			}
			set
			{

				model.Test["MBWRITE_896"].Write(value);

				raiseEvent("MBWRITE_896");

			}
		}
		public float MBWRITE_897
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_897"].Read());
			}
			set
			{

				model.Test["MBWRITE_897"].Write(value);

				raiseEvent("MBWRITE_897");

			}
		}
		public float MBWRITE_898
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_898"].Read());
			}
			set
			{

				model.Test["MBWRITE_898"].Write(value);

				raiseEvent("MBWRITE_898");

			}
		}
		public float MBWRITE_899
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_899"].Read());
			}
			set
			{

				model.Test["MBWRITE_899"].Write(value);

				raiseEvent("MBWRITE_899");

			}
		}
		/// <summary>
		/// MBWRITE_900 is the 48th property in the run (900 − 853 + 1).
		/// </summary>
		public float MBWRITE_900
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_900"].Read());
			}
			set
			{

				model.Test["MBWRITE_900"].Write(value);

				raiseEvent("MBWRITE_900");

			}
		}

		public float MBWRITE_901
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_901"].Read());
			}
			set
			{

				model.Test["MBWRITE_901"].Write(value);

				raiseEvent("MBWRITE_901");

			}
		}

		public float MBWRITE_902
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_902"].Read());
			}
			set
			{

				model.Test["MBWRITE_902"].Write(value);

				raiseEvent("MBWRITE_902");

			}
		}

		public float MBWRITE_903
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_903"].Read());
			}
			set
			{

				model.Test["MBWRITE_903"].Write(value);

				raiseEvent("MBWRITE_903");

			}
		}


		public float MBWRITE_904
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_904"].Read());
			}
			set
			{

				model.Test["MBWRITE_904"].Write(value);

				raiseEvent("MBWRITE_904");

			}
		}


		public float MBWRITE_905
		{
			get
			{
				// Reading never calls raiseEvent; only the setters here do.
				return Convert.ToChar(model.Test["MBWRITE_905"].Read());
			}
			set
			{

				model.Test["MBWRITE_905"].Write(value);

				raiseEvent("MBWRITE_905");

			}
		}


		public float MBWRITE_906
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_906"].Read());
			}
			set
			{

				model.Test["MBWRITE_906"].Write(value);

				raiseEvent("MBWRITE_906");

			}
		}

		public float MBWRITE_907
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_907"].Read());
			}
			set
			{

				model.Test["MBWRITE_907"].Write(value);

				raiseEvent("MBWRITE_907");

			}
		}

		public float MBWRITE_908
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_908"].Read());
			}
			set
			{

				model.Test["MBWRITE_908"].Write(value);

				raiseEvent("MBWRITE_908");

			}
		}

		public float MBWRITE_909
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_909"].Read());
			}
			set
			{

				// Several assignments in a row each finish Write and raiseEvent before the next
				// statement starts, so handlers see them one at a time in statement order.
				model.Test["MBWRITE_909"].Write(value);

				raiseEvent("MBWRITE_909");

			}
		}
		public float MBWRITE_910
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_910"].Read());
			}
			set
			{

				model.Test["MBWRITE_910"].Write(value);

				raiseEvent("MBWRITE_910");

			}
		}

		public float MBWRITE_911
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_911"].Read());
			}
			set
			{

				model.Test["MBWRITE_911"].Write(value);

				raiseEvent("MBWRITE_911");

			}
		}


		public float MBWRITE_912
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_912"].Read());
			}
			set
			{

				model.Test["MBWRITE_912"].Write(value);

				raiseEvent("MBWRITE_912");

			}
		}


		public float MBWRITE_913
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_913"].Read());
			}
			set
			{

				model.Test["MBWRITE_913"].Write(value);

				raiseEvent("MBWRITE_913");

			}
		}

		public float MBWRITE_914
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_914"].Read());
			}
			set
			{

				model.Test["MBWRITE_914"].Write(value);

				raiseEvent("MBWRITE_914");

			}
		}

		public float MBWRITE_915
		{
			get
			{
				// Convert.ToChar(object) dispatches on the runtime type that Read returns. The
				// same line therefore succeeds for an int, a char or a one-character string, and
				// throws for other types.
				return Convert.ToChar(model.Test["MBWRITE_915"].Read());
			}
			set
			{

				model.Test["MBWRITE_915"].Write(value);

				raiseEvent("MBWRITE_915");

			}
		}
		public float MBWRITE_916
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_916"].Read());
			}
			set
			{

				model.Test["MBWRITE_916"].Write(value);

				raiseEvent("MBWRITE_916");

			}
		}

		public float MBWRITE_917
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_917"].Read());
			}
			set
			{

				model.Test["MBWRITE_917"].Write(value);

				raiseEvent("MBWRITE_917");

			}
		}


		public float MBWRITE_918
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_918"].Read());
			}
			set
			{

				model.Test["MBWRITE_918"].Write(value);

				raiseEvent("MBWRITE_918");

			}
		}


		public float MBWRITE_919
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_919"].Read());
			}
			set
			{

				model.Test["MBWRITE_919"].Write(value);

				raiseEvent("MBWRITE_919");

			}
		}

		public float MBWRITE_920
		{
			get
			{
				// If Read yields int.MaxValue, 2147483647, the conversion to char overflows and
				// throws rather than wrapping around to a small code.
				return Convert.ToChar(model.Test["MBWRITE_920"].Read());
			}
			set
			{

				model.Test["MBWRITE_920"].Write(value);

				raiseEvent("MBWRITE_920");

			}
		}

		public float MBWRITE_921
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_921"].Read());
			}
			set
			{

				model.Test["MBWRITE_921"].Write(value);

				raiseEvent("MBWRITE_921");

			}
		}
		public float MBWRITE_922
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_922"].Read());
			}
			set
			{

				model.Test["MBWRITE_922"].Write(value);

				raiseEvent("MBWRITE_922");

			}
		}

		public float MBWRITE_923
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_923"].Read());
			}
			set
			{

				model.Test["MBWRITE_923"].Write(value);

				raiseEvent("MBWRITE_923");

			}
		}


		public float MBWRITE_924
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_924"].Read());
			}
			set
			{

				// A double must be cast to float before it can be assigned here, since double has
				// no implicit conversion to float. The cast may round, so 0.1 arrives as
				// 0.100000001f.
				model.Test["MBWRITE_924"].Write(value);

				raiseEvent("MBWRITE_924");

			}
		}


		public float MBWRITE_925
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_925"].Read());
			}
			set
			{

				model.Test["MBWRITE_925"].Write(value);

				raiseEvent("MBWRITE_925");

			}
		}

		public float MBWRITE_926
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_926"].Read());
			}
			set
			{

				model.Test["MBWRITE_926"].Write(value);

				raiseEvent("MBWRITE_926");

			}
		}

		public float MBWRITE_927
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_927"].Read());
			}
			set
			{

				model.Test["MBWRITE_927"].Write(value);

				raiseEvent("MBWRITE_927");

			}
		}

		public float MBWRITE_928
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_928"].Read());
			}
			set
			{

				model.Test["MBWRITE_928"].Write(value);

				raiseEvent("MBWRITE_928");

			}
		}

		public float MBWRITE_929
		{
			get
			{
				// An sbyte of 100 from Read returns 100f, while an sbyte of -5 throws
				// OverflowException like any negative integer.
				return Convert.ToChar(model.Test["MBWRITE_929"].Read());
			}
			set
			{

				model.Test["MBWRITE_929"].Write(value);

				raiseEvent("MBWRITE_929");

			}
		}
		public float MBWRITE_930
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_930"].Read());
			}
			set
			{

				model.Test["MBWRITE_930"].Write(value);

				raiseEvent("MBWRITE_930");

			}
		}

		public float MBWRITE_931
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_931"].Read());
			}
			set
			{

				model.Test["MBWRITE_931"].Write(value);

				raiseEvent("MBWRITE_931");

			}
		}


		public float MBWRITE_932
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_932"].Read());
			}
			set
			{

				model.Test["MBWRITE_932"].Write(value);

				raiseEvent("MBWRITE_932");

			}
		}


		public float MBWRITE_933
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_933"].Read());
			}
			set
			{

				model.Test["MBWRITE_933"].Write(value);

				raiseEvent("MBWRITE_933");

			}
		}

		public float MBWRITE_934
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_934"].Read());
			}
			set
			{

				// A ushort or char variable can be assigned here without a cast, because both
				// convert implicitly to float.
				model.Test["MBWRITE_934"].Write(value);

				raiseEvent("MBWRITE_934");

			}
		}

		public float MBWRITE_935
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_935"].Read());
			}
			set
			{

				model.Test["MBWRITE_935"].Write(value);

				raiseEvent("MBWRITE_935");

			}
		}
		public float MBWRITE_936
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_936"].Read());
			}
			set
			{

				model.Test["MBWRITE_936"].Write(value);

				raiseEvent("MBWRITE_936");

			}
		}

		public float MBWRITE_937
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_937"].Read());
			}
			set
			{

				model.Test["MBWRITE_937"].Write(value);

				raiseEvent("MBWRITE_937");

			}
		}


		public float MBWRITE_938
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_938"].Read());
			}
			set
			{

				model.Test["MBWRITE_938"].Write(value);

				raiseEvent("MBWRITE_938");

			}
		}


		public float MBWRITE_939
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_939"].Read());
			}
			set
			{

				model.Test["MBWRITE_939"].Write(value);

				raiseEvent("MBWRITE_939");

			}
		}

		public float MBWRITE_940
		{
			get
			{
				// Reading MBWRITE_940 looks up only its own key and never touches MBWRITE_939 or
				// MBWRITE_941.
				return Convert.ToChar(model.Test["MBWRITE_940"].Read());
			}
			set
			{

				model.Test["MBWRITE_940"].Write(value);

				raiseEvent("MBWRITE_940");

			}
		}

		public float MBWRITE_941
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_941"].Read());
			}
			set
			{

				model.Test["MBWRITE_941"].Write(value);

				raiseEvent("MBWRITE_941");

			}
		}

		public float MBWRITE_942
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_942"].Read());
			}
			set
			{

				model.Test["MBWRITE_942"].Write(value);

				raiseEvent("MBWRITE_942");

			}
		}

		public float MBWRITE_943
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_943"].Read());
			}
			set
			{

				model.Test["MBWRITE_943"].Write(value);

				raiseEvent("MBWRITE_943");

			}
		}
		public float MBWRITE_944
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_944"].Read());
			}
			set
			{

				model.Test["MBWRITE_944"].Write(value);

				raiseEvent("MBWRITE_944");

			}
		}

		public float MBWRITE_945
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_945"].Read());
			}
			set
			{

				model.Test["MBWRITE_945"].Write(value);

				raiseEvent("MBWRITE_945");

			}
		}


		public float MBWRITE_946
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_946"].Read());
			}
			set
			{

				// A read right after this setter returns goes through Read, not through value. It
				// therefore reports what the element gives back rather than what was assigned.
				model.Test["MBWRITE_946"].Write(value);

				raiseEvent("MBWRITE_946");

			}
		}


		public float MBWRITE_947
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_947"].Read());
			}
			set
			{

				model.Test["MBWRITE_947"].Write(value);

				raiseEvent("MBWRITE_947");

			}
		}

		public float MBWRITE_948
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_948"].Read());
			}
			set
			{

				model.Test["MBWRITE_948"].Write(value);

				raiseEvent("MBWRITE_948");

			}
		}

		public float MBWRITE_949
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_949"].Read());
			}
			set
			{

				model.Test["MBWRITE_949"].Write(value);

				raiseEvent("MBWRITE_949");

			}
		}
		public float MBWRITE_950
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_950"].Read());
			}
			set
			{

				model.Test["MBWRITE_950"].Write(value);

				raiseEvent("MBWRITE_950");

			}
		}

		public float MBWRITE_951
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_951"].Read());
			}
			set
			{

				model.Test["MBWRITE_951"].Write(value);

				raiseEvent("MBWRITE_951");

			}
		}


		public float MBWRITE_952
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_952"].Read());
			}
			set
			{

				model.Test["MBWRITE_952"].Write(value);

				raiseEvent("MBWRITE_952");

			}
		}


		public float MBWRITE_953
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_953"].Read());
			}
			set
			{

				model.Test["MBWRITE_953"].Write(value);

				raiseEvent("MBWRITE_953");

			}
		}

		public float MBWRITE_954
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_954"].Read());
			}
			set
			{

				model.Test["MBWRITE_954"].Write(value);

				raiseEvent("MBWRITE_954");

			}
		}

		public float MBWRITE_955
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_955"].Read());
			}
			set
			{

				model.Test["MBWRITE_955"].Write(value);

				raiseEvent("MBWRITE_955");

			}
		}
		public float MBWRITE_956
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_956"].Read());
			}
			set
			{

				// An assignment such as MBWRITE_956 = MBWRITE_955 reads 955 through the char
				// conversion and writes that whole number to 956. Only 956's event is then raised.
				model.Test["MBWRITE_956"].Write(value);

				raiseEvent("MBWRITE_956");

			}
		}

		public float MBWRITE_957
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_957"].Read());
			}
			set
			{

				model.Test["MBWRITE_957"].Write(value);

				raiseEvent("MBWRITE_957");

			}
		}


		public float MBWRITE_958
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_958"].Read());
			}
			set
			{

				model.Test["MBWRITE_958"].Write(value);

				raiseEvent("MBWRITE_958");

			}
		}


		public float MBWRITE_959
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_959"].Read());
			}
			set
			{

				model.Test["MBWRITE_959"].Write(value);

				raiseEvent("MBWRITE_959");

			}
		}

		public float MBWRITE_960
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_960"].Read());
			}
			set
			{

				model.Test["MBWRITE_960"].Write(value);

				raiseEvent("MBWRITE_960");

			}
		}

		public float MBWRITE_961
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_961"].Read());
			}
			set
			{

				model.Test["MBWRITE_961"].Write(value);

				raiseEvent("MBWRITE_961");

			}
		}

		public float MBWRITE_962
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_962"].Read());
			}
			set
			{

				model.Test["MBWRITE_962"].Write(value);

				raiseEvent("MBWRITE_962");

			}
		}

		public float MBWRITE_963
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_963"].Read());
			}
			set
			{

				model.Test["MBWRITE_963"].Write(value);

				// The event names only the key just written, so a change to MBWRITE_963 notifies
				// no other property.
				raiseEvent("MBWRITE_963");

			}
		}

		public float MBWRITE_964
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_964"].Read());
			}
			set
			{

				model.Test["MBWRITE_964"].Write(value);

				raiseEvent("MBWRITE_964");

			}
		}
		public float MBWRITE_965
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_965"].Read());
			}
			set
			{

				model.Test["MBWRITE_965"].Write(value);

				raiseEvent("MBWRITE_965");

			}
		}
		public float MBWRITE_966
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_966"].Read());
			}
			set
			{

				model.Test["MBWRITE_966"].Write(value);

				raiseEvent("MBWRITE_966");

			}
		}
		public float MBWRITE_967
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_967"].Read());
			}
			set
			{

				model.Test["MBWRITE_967"].Write(value);

				raiseEvent("MBWRITE_967");

			}
		}
		public float MBWRITE_968
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_968"].Read());
			}
			set
			{

				model.Test["MBWRITE_968"].Write(value);

				raiseEvent("MBWRITE_968");

			}
		}
		public float MBWRITE_969
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_969"].Read());
			}
			set
			{

				model.Test["MBWRITE_969"].Write(value);

				raiseEvent("MBWRITE_969");

			}
		}
		public float MBWRITE_970
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_970"].Read());
			}
			set
			{

				model.Test["MBWRITE_970"].Write(value);

				raiseEvent("MBWRITE_970");

			}
		}
		public float MBWRITE_971
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_971"].Read());
			}
			set
			{

				model.Test["MBWRITE_971"].Write(value);

				raiseEvent("MBWRITE_971");

			}
		}
		public float MBWRITE_972
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_972"].Read());
			}
			set
			{

				model.Test["MBWRITE_972"].Write(value);

				raiseEvent("MBWRITE_972");

			}
		}
		/// <summary>
		/// MBWRITE_973 is the 121st and last property in the run (973 − 853 + 1); a key beyond it
		/// has no property here.
		/// </summary>
		public float MBWRITE_973
		{
			get
			{
				return Convert.ToChar(model.Test["MBWRITE_973"].Read());
			}
			set
			{

				model.Test["MBWRITE_973"].Write(value);

				raiseEvent("MBWRITE_973");

			}
		}
	}
}
