/*
 * Exposes the entries keyed "PFWRITE_780" through "PFWRITE_900" of model.Test as 121 float
 * properties on ZKEYPHW3Model, one per key and all built the same way. A getter calls Read on its
 * entry, converts the result with System.Convert.ToChar, and returns that char widened to float,
 * so callers get a character code rather than the raw stored value. A setter passes its float to
 * Write on the same entry and then calls base.raiseEvent with the key, so the notification follows
 * the store. The properties share no state beyond model.Test and need no call order among
 * themselves.
 */
using it.dratefen.controls.ZKEYPHW3;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
		/// <summary>
		/// The key string, the event name and the property name are the same literal. The getter
		/// gets a char from Convert.ToChar, and C# widens a char to float implicitly, so the caller
		/// sees the UTF-16 code unit as a number: an int Read result of 65 becomes 'A' and is
		/// returned as 65.0.
		/// </summary>
		public float PFWRITE_780
		{
			get
			{
				// Because the value passes through a char, the float returned is always a whole
				// number from 0 to 65535. If Read yields an integer type, Convert.ToChar throws
				// OverflowException for anything outside that range instead of returning.
				return System.Convert.ToChar(model.Test["PFWRITE_780"].Read());
			}
			set
			{
				// The setter passes the float to Write as it is, with no char conversion, so the
				// write side does not mirror the read side.
				model.Test["PFWRITE_780"].Write(value);
				// raiseEvent runs only after Write has returned, so a handler that reads
				// PFWRITE_780 back calls Read after the new value was handed to Write.
				base.raiseEvent("PFWRITE_780");
			}
		}
		/// <summary>
		/// A Read result of 66 maps to 'B' and returns 66.0.
		/// </summary>
		public float PFWRITE_781
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_781"].Read());
			}
			set
			{
				model.Test["PFWRITE_781"].Write(value);
				base.raiseEvent("PFWRITE_781");
			}
		}
		/// <summary>
		/// Read result 67 gives 'C', so the getter returns 67.0.
		/// </summary>
		public float PFWRITE_782
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_782"].Read());
			}
			set
			{
				model.Test["PFWRITE_782"].Write(value);
				base.raiseEvent("PFWRITE_782");
			}
		}
		/// <summary>
		/// A Read result of 0 gives the null char and returns 0.0.
		/// </summary>
		public float PFWRITE_783
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_783"].Read());
			}
			set
			{
				model.Test["PFWRITE_783"].Write(value);
				base.raiseEvent("PFWRITE_783");
			}
		}
		/// <summary>
		/// Read result 48 converts to '0' and comes back as 48.0, not 0.0.
		/// </summary>
		public float PFWRITE_784
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_784"].Read());
			}
			set
			{
				model.Test["PFWRITE_784"].Write(value);
				base.raiseEvent("PFWRITE_784");
			}
		}
		/// <summary>
		/// Read result 49 gives '1', so callers see 49.0 rather than 1.0.
		/// </summary>
		public float PFWRITE_785
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_785"].Read());
			}
			set
			{
				model.Test["PFWRITE_785"].Write(value);
				base.raiseEvent("PFWRITE_785");
			}
		}
		/// <summary>
		/// Read result 97 gives 'a', returned as 97.0.
		/// </summary>
		public float PFWRITE_786
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_786"].Read());
			}
			set
			{
				model.Test["PFWRITE_786"].Write(value);
				base.raiseEvent("PFWRITE_786");
			}
		}
		/// <summary>
		/// Read result 32 gives a space, returned as 32.0.
		/// </summary>
		public float PFWRITE_787
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_787"].Read());
			}
			set
			{
				model.Test["PFWRITE_787"].Write(value);
				base.raiseEvent("PFWRITE_787");
			}
		}
		/// <summary>
		/// The highest value this getter can return is 65535.0, from char 65535.
		/// </summary>
		public float PFWRITE_788
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_788"].Read());
			}
			set
			{
				model.Test["PFWRITE_788"].Write(value);
				base.raiseEvent("PFWRITE_788");
			}
		}
		/// <summary>
		/// An int Read result of 65536 makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float PFWRITE_789
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_789"].Read());
			}
			set
			{
				model.Test["PFWRITE_789"].Write(value);
				base.raiseEvent("PFWRITE_789");
			}
		}
		/// <summary>
		/// A negative int such as -1 also makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float PFWRITE_790
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_790"].Read());
			}
			set
			{
				model.Test["PFWRITE_790"].Write(value);
				base.raiseEvent("PFWRITE_790");
			}
		}
		/// <summary>
		/// Read result 90 gives 'Z', returned as 90.0.
		/// </summary>
		public float PFWRITE_791
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_791"].Read());
			}
			set
			{
				model.Test["PFWRITE_791"].Write(value);
				base.raiseEvent("PFWRITE_791");
			}
		}
		/// <summary>
		/// If Read yields the char 'x', it passes through unchanged and returns 120.0.
		/// </summary>
		public float PFWRITE_792
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_792"].Read());
			}
			set
			{
				model.Test["PFWRITE_792"].Write(value);
				base.raiseEvent("PFWRITE_792");
			}
		}
		/// <summary>
		/// Read result 50 gives '2', returned as 50.0.
		/// </summary>
		public float PFWRITE_793
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_793"].Read());
			}
			set
			{
				model.Test["PFWRITE_793"].Write(value);
				base.raiseEvent("PFWRITE_793");
			}
		}
		/// <summary>
		/// Setting 3.5 passes 3.5 to Write, then raises "PFWRITE_794".
		/// </summary>
		public float PFWRITE_794
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_794"].Read());
			}
			set
			{
				model.Test["PFWRITE_794"].Write(value);
				base.raiseEvent("PFWRITE_794");
			}
		}
		/// <summary>
		/// Read result 122 gives 'z', returned as 122.0.
		/// </summary>
		public float PFWRITE_795
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_795"].Read());
			}
			set
			{
				model.Test["PFWRITE_795"].Write(value);
				base.raiseEvent("PFWRITE_795");
			}
		}
		/// <summary>
		/// Read result 45 gives '-', returned as 45.0.
		/// </summary>
		public float PFWRITE_796
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_796"].Read());
			}
			set
			{
				model.Test["PFWRITE_796"].Write(value);
				base.raiseEvent("PFWRITE_796");
			}
		}
		/// <summary>
		/// Read result 46 gives '.', returned as 46.0.
		/// </summary>
		public float PFWRITE_797
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_797"].Read());
			}
			set
			{
				model.Test["PFWRITE_797"].Write(value);
				base.raiseEvent("PFWRITE_797");
			}
		}
		/// <summary>
		/// Read result 57 gives '9', returned as 57.0.
		/// </summary>
		public float PFWRITE_798
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_798"].Read());
			}
			set
			{
				model.Test["PFWRITE_798"].Write(value);
				base.raiseEvent("PFWRITE_798");
			}
		}
		/// <summary>
		/// Read result 64 gives '@', returned as 64.0.
		/// </summary>
		public float PFWRITE_799
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_799"].Read());
			}
			set
			{
				model.Test["PFWRITE_799"].Write(value);
				base.raiseEvent("PFWRITE_799");
			}
		}
		/// <summary>
		/// Read result 68 gives 'D', returned as 68.0.
		/// </summary>
		public float PFWRITE_800
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_800"].Read());
			}
			set
			{
				model.Test["PFWRITE_800"].Write(value);
				base.raiseEvent("PFWRITE_800");
			}
		}
		/// <summary>
		/// Read result 69 gives 'E', returned as 69.0.
		/// </summary>
		public float PFWRITE_801
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_801"].Read());
			}
			set
			{
				model.Test["PFWRITE_801"].Write(value);
				base.raiseEvent("PFWRITE_801");
			}
		}
		/// <summary>
		/// Read result 70 gives 'F', returned as 70.0.
		/// </summary>
		public float PFWRITE_802
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_802"].Read());
			}
			set
			{
				model.Test["PFWRITE_802"].Write(value);
				base.raiseEvent("PFWRITE_802");
			}
		}
		/// <summary>
		/// Read result 71 gives 'G', returned as 71.0.
		/// </summary>
		public float PFWRITE_803
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_803"].Read());
			}
			set
			{
				model.Test["PFWRITE_803"].Write(value);
				base.raiseEvent("PFWRITE_803");
			}
		}
		/// <summary>
		/// Read result 72 gives 'H', returned as 72.0.
		/// </summary>
		public float PFWRITE_804
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_804"].Read());
			}
			set
			{
				model.Test["PFWRITE_804"].Write(value);
				base.raiseEvent("PFWRITE_804");
			}
		}
		/// <summary>
		/// Read result 73 gives 'I', returned as 73.0.
		/// </summary>
		public float PFWRITE_805
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_805"].Read());
			}
			set
			{
				model.Test["PFWRITE_805"].Write(value);
				base.raiseEvent("PFWRITE_805");
			}
		}
		/// <summary>
		/// Read result 74 gives 'J', returned as 74.0.
		/// </summary>
		public float PFWRITE_806
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_806"].Read());
			}
			set
			{
				model.Test["PFWRITE_806"].Write(value);
				base.raiseEvent("PFWRITE_806");
			}
		}
		/// <summary>
		/// Read result 75 gives 'K', returned as 75.0.
		/// </summary>
		public float PFWRITE_807
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_807"].Read());
			}
			set
			{
				model.Test["PFWRITE_807"].Write(value);
				base.raiseEvent("PFWRITE_807");
			}
		}
		/// <summary>
		/// Read result 76 gives 'L', returned as 76.0.
		/// </summary>
		public float PFWRITE_808
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_808"].Read());
			}
			set
			{
				model.Test["PFWRITE_808"].Write(value);
				base.raiseEvent("PFWRITE_808");
			}
		}
		/// <summary>
		/// Read result 77 gives 'M', returned as 77.0.
		/// </summary>
		public float PFWRITE_809
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_809"].Read());
			}
			set
			{
				model.Test["PFWRITE_809"].Write(value);
				base.raiseEvent("PFWRITE_809");
			}
		}
		/// <summary>
		/// Read result 78 gives 'N', returned as 78.0.
		/// </summary>
		public float PFWRITE_810
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_810"].Read());
			}
			set
			{
				model.Test["PFWRITE_810"].Write(value);
				base.raiseEvent("PFWRITE_810");
			}
		}
		/// <summary>
		/// Read result 79 gives 'O', returned as 79.0.
		/// </summary>
		public float PFWRITE_811
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_811"].Read());
			}
			set
			{
				model.Test["PFWRITE_811"].Write(value);
				base.raiseEvent("PFWRITE_811");
			}
		}
		/// <summary>
		/// Read result 80 gives 'P', returned as 80.0.
		/// </summary>
		public float PFWRITE_812
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_812"].Read());
			}
			set
			{
				model.Test["PFWRITE_812"].Write(value);
				base.raiseEvent("PFWRITE_812");
			}
		}
		/// <summary>
		/// Read result 81 gives 'Q', returned as 81.0.
		/// </summary>
		public float PFWRITE_813
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_813"].Read());
			}
			set
			{
				model.Test["PFWRITE_813"].Write(value);
				base.raiseEvent("PFWRITE_813");
			}
		}
		/// <summary>
		/// Read result 82 gives 'R', returned as 82.0.
		/// </summary>
		public float PFWRITE_814
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_814"].Read());
			}
			set
			{
				model.Test["PFWRITE_814"].Write(value);
				base.raiseEvent("PFWRITE_814");
			}
		}
		/// <summary>
		/// Read result 83 gives 'S', returned as 83.0.
		/// </summary>
		public float PFWRITE_815
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_815"].Read());
			}
			set
			{
				model.Test["PFWRITE_815"].Write(value);
				base.raiseEvent("PFWRITE_815");
			}
		}
		/// <summary>
		/// Read result 84 gives 'T', returned as 84.0.
		/// </summary>
		public float PFWRITE_816
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_816"].Read());
			}
			set
			{
				model.Test["PFWRITE_816"].Write(value);
				base.raiseEvent("PFWRITE_816");
			}
		}
		/// <summary>
		/// Read result 85 gives 'U', returned as 85.0.
		/// </summary>
		public float PFWRITE_817
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_817"].Read());
			}
			set
			{
				model.Test["PFWRITE_817"].Write(value);
				base.raiseEvent("PFWRITE_817");
			}
		}
		/// <summary>
		/// Read result 86 gives 'V', returned as 86.0.
		/// </summary>
		public float PFWRITE_818
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_818"].Read());
			}
			set
			{
				model.Test["PFWRITE_818"].Write(value);
				base.raiseEvent("PFWRITE_818");
			}
		}
		/// <summary>
		/// Read result 87 gives 'W', returned as 87.0.
		/// </summary>
		public float PFWRITE_819
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_819"].Read());
			}
			set
			{
				model.Test["PFWRITE_819"].Write(value);
				base.raiseEvent("PFWRITE_819");
			}
		}
		/// <summary>
		/// Read result 88 gives 'X', returned as 88.0.
		/// </summary>
		public float PFWRITE_820
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_820"].Read());
			}
			set
			{
				model.Test["PFWRITE_820"].Write(value);
				base.raiseEvent("PFWRITE_820");
			}
		}
		/// <summary>
		/// Read result 89 gives 'Y', returned as 89.0.
		/// </summary>
		public float PFWRITE_821
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_821"].Read());
			}
			set
			{
				model.Test["PFWRITE_821"].Write(value);
				base.raiseEvent("PFWRITE_821");
			}
		}
		/// <summary>
		/// Read result 51 gives '3', returned as 51.0, not 3.0.
		/// </summary>
		public float PFWRITE_822
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_822"].Read());
			}
			set
			{
				model.Test["PFWRITE_822"].Write(value);
				base.raiseEvent("PFWRITE_822");
			}
		}
		/// <summary>
		/// Read result 52 gives '4', returned as 52.0.
		/// </summary>
		public float PFWRITE_823
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_823"].Read());
			}
			set
			{
				model.Test["PFWRITE_823"].Write(value);
				base.raiseEvent("PFWRITE_823");
			}
		}
		/// <summary>
		/// Read result 53 gives '5', returned as 53.0.
		/// </summary>
		public float PFWRITE_824
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_824"].Read());
			}
			set
			{
				model.Test["PFWRITE_824"].Write(value);
				base.raiseEvent("PFWRITE_824");
			}
		}
		/// <summary>
		/// Read result 54 gives '6', returned as 54.0.
		/// </summary>
		public float PFWRITE_825
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_825"].Read());
			}
			set
			{
				model.Test["PFWRITE_825"].Write(value);
				base.raiseEvent("PFWRITE_825");
			}
		}
		/// <summary>
		/// Read result 55 gives '7', returned as 55.0.
		/// </summary>
		public float PFWRITE_826
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_826"].Read());
			}
			set
			{
				model.Test["PFWRITE_826"].Write(value);
				base.raiseEvent("PFWRITE_826");
			}
		}
		/// <summary>
		/// Read result 56 gives '8', returned as 56.0.
		/// </summary>
		public float PFWRITE_827
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_827"].Read());
			}
			set
			{
				model.Test["PFWRITE_827"].Write(value);
				base.raiseEvent("PFWRITE_827");
			}
		}
		/// <summary>
		/// Read result 33 gives '!', returned as 33.0.
		/// </summary>
		public float PFWRITE_828
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_828"].Read());
			}
			set
			{
				model.Test["PFWRITE_828"].Write(value);
				base.raiseEvent("PFWRITE_828");
			}
		}
		/// <summary>
		/// Read result 35 gives '#', returned as 35.0.
		/// </summary>
		public float PFWRITE_829
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_829"].Read());
			}
			set
			{
				model.Test["PFWRITE_829"].Write(value);
				base.raiseEvent("PFWRITE_829");
			}
		}
		/// <summary>
		/// Read result 36 gives '$', returned as 36.0.
		/// </summary>
		public float PFWRITE_830
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_830"].Read());
			}
			set
			{
				model.Test["PFWRITE_830"].Write(value);
				base.raiseEvent("PFWRITE_830");
			}
		}
		/// <summary>
		/// Read result 37 gives '%', returned as 37.0.
		/// </summary>
		public float PFWRITE_831
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_831"].Read());
			}
			set
			{
				model.Test["PFWRITE_831"].Write(value);
				base.raiseEvent("PFWRITE_831");
			}
		}
		/// <summary>
		/// Read result 42 gives '*', returned as 42.0.
		/// </summary>
		public float PFWRITE_832
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_832"].Read());
			}
			set
			{
				model.Test["PFWRITE_832"].Write(value);
				base.raiseEvent("PFWRITE_832");
			}
		}
		/// <summary>
		/// Read result 43 gives '+', returned as 43.0.
		/// </summary>
		public float PFWRITE_833
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_833"].Read());
			}
			set
			{
				model.Test["PFWRITE_833"].Write(value);
				base.raiseEvent("PFWRITE_833");
			}
		}
		/// <summary>
		/// Read result 47 gives '/', returned as 47.0.
		/// </summary>
		public float PFWRITE_834
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_834"].Read());
			}
			set
			{
				model.Test["PFWRITE_834"].Write(value);
				base.raiseEvent("PFWRITE_834");
			}
		}
		/// <summary>
		/// Read result 58 gives ':', returned as 58.0.
		/// </summary>
		public float PFWRITE_835
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_835"].Read());
			}
			set
			{
				model.Test["PFWRITE_835"].Write(value);
				base.raiseEvent("PFWRITE_835");
			}
		}
		/// <summary>
		/// Read result 59 gives ';', returned as 59.0.
		/// </summary>
		public float PFWRITE_836
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_836"].Read());
			}
			set
			{
				model.Test["PFWRITE_836"].Write(value);
				base.raiseEvent("PFWRITE_836");
			}
		}
		/// <summary>
		/// Read result 61 gives '=', returned as 61.0.
		/// </summary>
		public float PFWRITE_837
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_837"].Read());
			}
			set
			{
				model.Test["PFWRITE_837"].Write(value);
				base.raiseEvent("PFWRITE_837");
			}
		}
		/// <summary>
		/// Read result 63 gives '?', returned as 63.0.
		/// </summary>
		public float PFWRITE_838
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_838"].Read());
			}
			set
			{
				model.Test["PFWRITE_838"].Write(value);
				base.raiseEvent("PFWRITE_838");
			}
		}
		/// <summary>
		/// Read result 95 gives '_', returned as 95.0.
		/// </summary>
		public float PFWRITE_839
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_839"].Read());
			}
			set
			{
				model.Test["PFWRITE_839"].Write(value);
				base.raiseEvent("PFWRITE_839");
			}
		}
		/// <summary>
		/// Read result 98 gives 'b', returned as 98.0.
		/// </summary>
		public float PFWRITE_840
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_840"].Read());
			}
			set
			{
				model.Test["PFWRITE_840"].Write(value);
				base.raiseEvent("PFWRITE_840");
			}
		}
		/// <summary>
		/// Read result 99 gives 'c', returned as 99.0.
		/// </summary>
		public float PFWRITE_841
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_841"].Read());
			}
			set
			{
				model.Test["PFWRITE_841"].Write(value);
				base.raiseEvent("PFWRITE_841");
			}
		}
		/// <summary>
		/// Read result 100 gives 'd', returned as 100.0.
		/// </summary>
		public float PFWRITE_842
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_842"].Read());
			}
			set
			{
				model.Test["PFWRITE_842"].Write(value);
				base.raiseEvent("PFWRITE_842");
			}
		}
		/// <summary>
		/// Read result 101 gives 'e', returned as 101.0.
		/// </summary>
		public float PFWRITE_843
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_843"].Read());
			}
			set
			{
				model.Test["PFWRITE_843"].Write(value);
				base.raiseEvent("PFWRITE_843");
			}
		}
		/// <summary>
		/// Read result 102 gives 'f', returned as 102.0.
		/// </summary>
		public float PFWRITE_844
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_844"].Read());
			}
			set
			{
				model.Test["PFWRITE_844"].Write(value);
				base.raiseEvent("PFWRITE_844");
			}
		}
		/// <summary>
		/// Read result 103 gives 'g', returned as 103.0.
		/// </summary>
		public float PFWRITE_845
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_845"].Read());
			}
			set
			{
				model.Test["PFWRITE_845"].Write(value);
				base.raiseEvent("PFWRITE_845");
			}
		}
		/// <summary>
		/// Read result 104 gives 'h', returned as 104.0.
		/// </summary>
		public float PFWRITE_846
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_846"].Read());
			}
			set
			{
				model.Test["PFWRITE_846"].Write(value);
				base.raiseEvent("PFWRITE_846");
			}
		}
		/// <summary>
		/// Read result 105 gives 'i', returned as 105.0.
		/// </summary>
		public float PFWRITE_847
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_847"].Read());
			}
			set
			{
				model.Test["PFWRITE_847"].Write(value);
				base.raiseEvent("PFWRITE_847");
			}
		}
		/// <summary>
		/// Read result 106 gives 'j', returned as 106.0.
		/// </summary>
		public float PFWRITE_848
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_848"].Read());
			}
			set
			{
				model.Test["PFWRITE_848"].Write(value);
				base.raiseEvent("PFWRITE_848");
			}
		}
		/// <summary>
		/// Read result 107 gives 'k', returned as 107.0.
		/// </summary>
		public float PFWRITE_849
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_849"].Read());
			}
			set
			{
				model.Test["PFWRITE_849"].Write(value);
				base.raiseEvent("PFWRITE_849");
			}
		}
		/// <summary>
		/// Read result 108 gives 'l', returned as 108.0.
		/// </summary>
		public float PFWRITE_850
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_850"].Read());
			}
			set
			{
				model.Test["PFWRITE_850"].Write(value);
				base.raiseEvent("PFWRITE_850");
			}
		}
		/// <summary>
		/// Read result 109 gives 'm', returned as 109.0.
		/// </summary>
		public float PFWRITE_851
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_851"].Read());
			}
			set
			{
				model.Test["PFWRITE_851"].Write(value);
				base.raiseEvent("PFWRITE_851");
			}
		}
		/// <summary>
		/// Read result 110 gives 'n', returned as 110.0.
		/// </summary>
		public float PFWRITE_852
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_852"].Read());
			}
			set
			{
				model.Test["PFWRITE_852"].Write(value);
				base.raiseEvent("PFWRITE_852");
			}
		}
		/// <summary>
		/// Read result 111 gives 'o', returned as 111.0.
		/// </summary>
		public float PFWRITE_853
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_853"].Read());
			}
			set
			{
				model.Test["PFWRITE_853"].Write(value);
				base.raiseEvent("PFWRITE_853");
			}
		}
		/// <summary>
		/// Read result 112 gives 'p', returned as 112.0.
		/// </summary>
		public float PFWRITE_854
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_854"].Read());
			}
			set
			{
				model.Test["PFWRITE_854"].Write(value);
				base.raiseEvent("PFWRITE_854");
			}
		}
		/// <summary>
		/// Read result 113 gives 'q', returned as 113.0.
		/// </summary>
		public float PFWRITE_855
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_855"].Read());
			}
			set
			{
				model.Test["PFWRITE_855"].Write(value);
				base.raiseEvent("PFWRITE_855");
			}
		}
		/// <summary>
		/// Read result 114 gives 'r', returned as 114.0.
		/// </summary>
		public float PFWRITE_856
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_856"].Read());
			}
			set
			{
				model.Test["PFWRITE_856"].Write(value);
				base.raiseEvent("PFWRITE_856");
			}
		}
		/// <summary>
		/// Read result 115 gives 's', returned as 115.0.
		/// </summary>
		public float PFWRITE_857
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_857"].Read());
			}
			set
			{
				model.Test["PFWRITE_857"].Write(value);
				base.raiseEvent("PFWRITE_857");
			}
		}
		/// <summary>
		/// Read result 116 gives 't', returned as 116.0.
		/// </summary>
		public float PFWRITE_858
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_858"].Read());
			}
			set
			{
				model.Test["PFWRITE_858"].Write(value);
				base.raiseEvent("PFWRITE_858");
			}
		}
		/// <summary>
		/// Read result 117 gives 'u', returned as 117.0.
		/// </summary>
		public float PFWRITE_859
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_859"].Read());
			}
			set
			{
				model.Test["PFWRITE_859"].Write(value);
				base.raiseEvent("PFWRITE_859");
			}
		}
		/// <summary>
		/// Read result 118 gives 'v', returned as 118.0.
		/// </summary>
		public float PFWRITE_860
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_860"].Read());
			}
			set
			{
				model.Test["PFWRITE_860"].Write(value);
				base.raiseEvent("PFWRITE_860");
			}
		}
		/// <summary>
		/// Read result 119 gives 'w', returned as 119.0.
		/// </summary>
		public float PFWRITE_861
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_861"].Read());
			}
			set
			{
				model.Test["PFWRITE_861"].Write(value);
				base.raiseEvent("PFWRITE_861");
			}
		}
		/// <summary>
		/// Read result 120 gives 'x', returned as 120.0.
		/// </summary>
		public float PFWRITE_862
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_862"].Read());
			}
			set
			{
				model.Test["PFWRITE_862"].Write(value);
				base.raiseEvent("PFWRITE_862");
			}
		}
		/// <summary>
		/// Read result 121 gives 'y', returned as 121.0.
		/// </summary>
		public float PFWRITE_863
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_863"].Read());
			}
			set
			{
				model.Test["PFWRITE_863"].Write(value);
				base.raiseEvent("PFWRITE_863");
			}
		}
		/// <summary>
		/// Read result 10 gives a line feed char, returned as 10.0.
		/// </summary>
		public float PFWRITE_864
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_864"].Read());
			}
			set
			{
				model.Test["PFWRITE_864"].Write(value);
				base.raiseEvent("PFWRITE_864");
			}
		}
		/// <summary>
		/// Read result 13 gives a carriage return char, returned as 13.0.
		/// </summary>
		public float PFWRITE_865
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_865"].Read());
			}
			set
			{
				model.Test["PFWRITE_865"].Write(value);
				base.raiseEvent("PFWRITE_865");
			}
		}
		/// <summary>
		/// Read result 9 gives a tab char, returned as 9.0.
		/// </summary>
		public float PFWRITE_866
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_866"].Read());
			}
			set
			{
				model.Test["PFWRITE_866"].Write(value);
				base.raiseEvent("PFWRITE_866");
			}
		}
		/// <summary>
		/// Read result 127 gives a control char, still returned as 127.0.
		/// </summary>
		public float PFWRITE_867
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_867"].Read());
			}
			set
			{
				model.Test["PFWRITE_867"].Write(value);
				base.raiseEvent("PFWRITE_867");
			}
		}
		/// <summary>
		/// Read result 255 gives char 255, returned as 255.0.
		/// </summary>
		public float PFWRITE_868
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_868"].Read());
			}
			set
			{
				model.Test["PFWRITE_868"].Write(value);
				base.raiseEvent("PFWRITE_868");
			}
		}
		/// <summary>
		/// Read result 256 gives char 256 and 256.0; codes above 255 are kept.
		/// </summary>
		public float PFWRITE_869
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_869"].Read());
			}
			set
			{
				model.Test["PFWRITE_869"].Write(value);
				base.raiseEvent("PFWRITE_869");
			}
		}
		/// <summary>
		/// Read result 1000 survives the char step and returns 1000.0.
		/// </summary>
		public float PFWRITE_870
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_870"].Read());
			}
			set
			{
				model.Test["PFWRITE_870"].Write(value);
				base.raiseEvent("PFWRITE_870");
			}
		}
		/// <summary>
		/// Read result 32768 stays in range and returns 32768.0.
		/// </summary>
		public float PFWRITE_871
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_871"].Read());
			}
			set
			{
				model.Test["PFWRITE_871"].Write(value);
				base.raiseEvent("PFWRITE_871");
			}
		}
		/// <summary>
		/// Read result 40 gives '(', returned as 40.0.
		/// </summary>
		public float PFWRITE_872
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_872"].Read());
			}
			set
			{
				model.Test["PFWRITE_872"].Write(value);
				base.raiseEvent("PFWRITE_872");
			}
		}
		/// <summary>
		/// Read result 41 gives ')', returned as 41.0.
		/// </summary>
		public float PFWRITE_873
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_873"].Read());
			}
			set
			{
				model.Test["PFWRITE_873"].Write(value);
				base.raiseEvent("PFWRITE_873");
			}
		}
		/// <summary>
		/// Read result 44 gives ',', returned as 44.0.
		/// </summary>
		public float PFWRITE_874
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_874"].Read());
			}
			set
			{
				model.Test["PFWRITE_874"].Write(value);
				base.raiseEvent("PFWRITE_874");
			}
		}
		/// <summary>
		/// Read result 34 gives a double quote, returned as 34.0.
		/// </summary>
		public float PFWRITE_875
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_875"].Read());
			}
			set
			{
				model.Test["PFWRITE_875"].Write(value);
				base.raiseEvent("PFWRITE_875");
			}
		}
		/// <summary>
		/// Read result 39 gives an apostrophe, returned as 39.0.
		/// </summary>
		public float PFWRITE_876
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_876"].Read());
			}
			set
			{
				model.Test["PFWRITE_876"].Write(value);
				base.raiseEvent("PFWRITE_876");
			}
		}
		/// <summary>
		/// Read result 60 gives '&lt;', returned as 60.0.
		/// </summary>
		public float PFWRITE_877
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_877"].Read());
			}
			set
			{
				model.Test["PFWRITE_877"].Write(value);
				base.raiseEvent("PFWRITE_877");
			}
		}
		/// <summary>
		/// Read result 62 gives '&gt;', returned as 62.0.
		/// </summary>
		public float PFWRITE_878
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_878"].Read());
			}
			set
			{
				model.Test["PFWRITE_878"].Write(value);
				base.raiseEvent("PFWRITE_878");
			}
		}
		/// <summary>
		/// Read result 91 gives '[', returned as 91.0.
		/// </summary>
		public float PFWRITE_879
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_879"].Read());
			}
			set
			{
				model.Test["PFWRITE_879"].Write(value);
				base.raiseEvent("PFWRITE_879");
			}
		}
		/// <summary>
		/// Read result 93 gives ']', returned as 93.0.
		/// </summary>
		public float PFWRITE_880
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_880"].Read());
			}
			set
			{
				model.Test["PFWRITE_880"].Write(value);
				base.raiseEvent("PFWRITE_880");
			}
		}
		/// <summary>
		/// Read result 123 gives '{', returned as 123.0.
		/// </summary>
		public float PFWRITE_881
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_881"].Read());
			}
			set
			{
				model.Test["PFWRITE_881"].Write(value);
				base.raiseEvent("PFWRITE_881");
			}
		}
		/// <summary>
		/// Read result 125 gives '}', returned as 125.0.
		/// </summary>
		public float PFWRITE_882
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_882"].Read());
			}
			set
			{
				model.Test["PFWRITE_882"].Write(value);
				base.raiseEvent("PFWRITE_882");
			}
		}
		/// <summary>
		/// Read result 124 gives '|', returned as 124.0.
		/// </summary>
		public float PFWRITE_883
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_883"].Read());
			}
			set
			{
				model.Test["PFWRITE_883"].Write(value);
				base.raiseEvent("PFWRITE_883");
			}
		}
		/// <summary>
		/// Read result 126 gives '~', returned as 126.0.
		/// </summary>
		public float PFWRITE_884
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_884"].Read());
			}
			set
			{
				model.Test["PFWRITE_884"].Write(value);
				base.raiseEvent("PFWRITE_884");
			}
		}
		/// <summary>
		/// Read result 94 gives '^', returned as 94.0.
		/// </summary>
		public float PFWRITE_885
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_885"].Read());
			}
			set
			{
				model.Test["PFWRITE_885"].Write(value);
				base.raiseEvent("PFWRITE_885");
			}
		}
		/// <summary>
		/// Read result 92 gives a backslash, returned as 92.0.
		/// </summary>
		public float PFWRITE_886
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_886"].Read());
			}
			set
			{
				model.Test["PFWRITE_886"].Write(value);
				base.raiseEvent("PFWRITE_886");
			}
		}
		/// <summary>
		/// Read result 96 gives a backtick, returned as 96.0.
		/// </summary>
		public float PFWRITE_887
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_887"].Read());
			}
			set
			{
				model.Test["PFWRITE_887"].Write(value);
				base.raiseEvent("PFWRITE_887");
			}
		}
		/// <summary>
		/// Read result 38 gives '&amp;', returned as 38.0.
		/// </summary>
		public float PFWRITE_888
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_888"].Read());
			}
			set
			{
				model.Test["PFWRITE_888"].Write(value);
				base.raiseEvent("PFWRITE_888");
			}
		}
		/// <summary>
		/// Read result 1 gives char 1, returned as 1.0.
		/// </summary>
		public float PFWRITE_889
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_889"].Read());
			}
			set
			{
				model.Test["PFWRITE_889"].Write(value);
				base.raiseEvent("PFWRITE_889");
			}
		}
		/// <summary>
		/// Read result 7 gives char 7, returned as 7.0.
		/// </summary>
		public float PFWRITE_890
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_890"].Read());
			}
			set
			{
				model.Test["PFWRITE_890"].Write(value);
				base.raiseEvent("PFWRITE_890");
			}
		}
		/// <summary>
		/// Read result 200 gives char 200, returned as 200.0.
		/// </summary>
		public float PFWRITE_891
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_891"].Read());
			}
			set
			{
				model.Test["PFWRITE_891"].Write(value);
				base.raiseEvent("PFWRITE_891");
			}
		}
		/// <summary>
		/// Read result 500 gives char 500, returned as 500.0.
		/// </summary>
		public float PFWRITE_892
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_892"].Read());
			}
			set
			{
				model.Test["PFWRITE_892"].Write(value);
				base.raiseEvent("PFWRITE_892");
			}
		}
		/// <summary>
		/// Read result 4096 gives char 4096, returned as 4096.0.
		/// </summary>
		public float PFWRITE_893
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_893"].Read());
			}
			set
			{
				model.Test["PFWRITE_893"].Write(value);
				base.raiseEvent("PFWRITE_893");
			}
		}
		/// <summary>
		/// Read result 12345 gives char 12345, returned as 12345.0.
		/// </summary>
		public float PFWRITE_894
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_894"].Read());
			}
			set
			{
				model.Test["PFWRITE_894"].Write(value);
				base.raiseEvent("PFWRITE_894");
			}
		}
		/// <summary>
		/// Read result 40000 returns 40000.0 with no sign change, since char is unsigned.
		/// </summary>
		public float PFWRITE_895
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_895"].Read());
			}
			set
			{
				model.Test["PFWRITE_895"].Write(value);
				base.raiseEvent("PFWRITE_895");
			}
		}
		/// <summary>
		/// Read result 65534 is still in range and returns 65534.0.
		/// </summary>
		public float PFWRITE_896
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_896"].Read());
			}
			set
			{
				model.Test["PFWRITE_896"].Write(value);
				base.raiseEvent("PFWRITE_896");
			}
		}
		/// <summary>
		/// An int Read result of 70000 makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float PFWRITE_897
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_897"].Read());
			}
			set
			{
				model.Test["PFWRITE_897"].Write(value);
				base.raiseEvent("PFWRITE_897");
			}
		}
		/// <summary>
		/// An int Read result of -5 makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float PFWRITE_898
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_898"].Read());
			}
			set
			{
				model.Test["PFWRITE_898"].Write(value);
				base.raiseEvent("PFWRITE_898");
			}
		}
		/// <summary>
		/// Setting 2.0 writes 2.0 and then raises "PFWRITE_899".
		/// </summary>
		public float PFWRITE_899
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_899"].Read());
			}
			set
			{
				model.Test["PFWRITE_899"].Write(value);
				base.raiseEvent("PFWRITE_899");
			}
		}
		/// <summary>
		/// This is the last key in a run of 121 properties, one for each number from 780 to 900.
		/// </summary>
		public float PFWRITE_900
		{
			get
			{
				return System.Convert.ToChar(model.Test["PFWRITE_900"].Read());
			}
			set
			{
				model.Test["PFWRITE_900"].Write(value);
				base.raiseEvent("PFWRITE_900");
			}
		}
	}
}
