/*
 * Exposes 126 float properties, MBREAD_808 through MBREAD_933, each bound to the entry of
 * model.Test whose key is the property's own name. Every getter looks that entry up and calls Read
 * on each access, with nothing cached. The result goes through Convert.ToChar and then widens to
 * float, so a get returns the numeric code of one UTF-16 character: a whole number from 0 to
 * 65535. Every setter hands the float to Write on the same entry and then calls raiseEvent with
 * the same name string. The key literal appears three times per property: in the getter, in the
 * setter's Write, and in raiseEvent. All three must stay identical for a property to read, write
 * and announce one entry.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    #region Implementation

    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// 808
        /// </summary>
        public float MBREAD_808
        {
            get
            {
                // Read runs on every get, and its result passes through Convert.ToChar before the
                // char widens implicitly to float. If Read yields the int 65, ToChar gives 'A' and
                // the getter returns 65f.
                return Convert.ToChar(model.Test["MBREAD_808"].Read());
            }
            set
            {
                // The float goes to Write exactly as received, since ToChar is applied only when
                // reading. Assigning 12.5f hands Write 12.5f.
                model.Test["MBREAD_808"].Write(value);
                // raiseEvent runs only after Write returns, so anything it triggers that reads
                // this key through the getter does so after the write. If Write throws, no event
                // is raised.
                raiseEvent("MBREAD_808");
            }
        }
        
        /// <summary>
        /// 809
        /// </summary>
        public float MBREAD_809
        {
            get
            {
                // If Read yields an int outside 0 to 65535, Convert.ToChar throws
                // OverflowException. A value such as 65536 never reaches the float conversion.
                return Convert.ToChar(model.Test["MBREAD_809"].Read());
            }
            set
            {
                model.Test["MBREAD_809"].Write(value);
                raiseEvent("MBREAD_809");
            }
        }
        
        /// <summary>
        /// 810
        /// </summary>
        public float MBREAD_810
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_810"].Read());
            }
            set
            {
                // Nothing compares the new value with the old one, so assigning 5f twice calls
                // Write twice and raiseEvent twice.
                model.Test["MBREAD_810"].Write(value);
                raiseEvent("MBREAD_810");
            }
        }
        
        /// <summary>
        /// 811
        /// </summary>
        public float MBREAD_811
        {
            get
            {
                // Negative integers fail as well: an int -1 from Read makes Convert.ToChar throw
                // OverflowException rather than wrap to 65535.
                return Convert.ToChar(model.Test["MBREAD_811"].Read());
            }
            set
            {
                model.Test["MBREAD_811"].Write(value);
                raiseEvent("MBREAD_811");
            }
        }
        
        /// <summary>
        /// 812
        /// </summary>
        public float MBREAD_812
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_812"].Read());
            }
            // An int assigned here converts implicitly to float, so 812 arrives at Write as 812f.
            set
            {
                model.Test["MBREAD_812"].Write(value);
                raiseEvent("MBREAD_812");
            }
        }
        
        /// <summary>
        /// 813
        /// </summary>
        public float MBREAD_813
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_813"].Read());
            }
            set
            {
                model.Test["MBREAD_813"].Write(value);
                // The name passed to raiseEvent is the same literal used as the key, so one string
                // identifies both the entry written and the event raised.
                raiseEvent("MBREAD_813");
            }
        }
        
        /// <summary>
        /// 814
        /// </summary>
        public float MBREAD_814
        {
            get
            {
                // If Read yields a string, ToChar needs exactly one character. "Z" gives 'Z' and
                // 90f, while "ZZ" throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_814"].Read());
            }
            set
            {
                model.Test["MBREAD_814"].Write(value);
                raiseEvent("MBREAD_814");
            }
        }
        
        /// <summary>
        /// 815
        /// </summary>
        public float MBREAD_815
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_815"].Read());
            }
            set
            {
                // Large ints lose precision on conversion to float: assigning 16777217 hands Write
                // 16777216f, the nearest representable value.
                model.Test["MBREAD_815"].Write(value);
                raiseEvent("MBREAD_815");
            }
        }
        
        /// <summary>
        /// 816
        /// </summary>
        public float MBREAD_816
        {
            // No value is cached, so two gets in a row call Read twice and can return different
            // results if the entry changed in between.
            get
            {
                return Convert.ToChar(model.Test["MBREAD_816"].Read());
            }
            set
            {
                model.Test["MBREAD_816"].Write(value);
                raiseEvent("MBREAD_816");
            }
        }
        
        /// <summary>
        /// 817
        /// </summary>
        public float MBREAD_817
        {
            get
            {
                // A byte from Read always fits the char range: 255 becomes the char with code 255,
                // and the getter returns 255f.
                return Convert.ToChar(model.Test["MBREAD_817"].Read());
            }
            set
            {
                model.Test["MBREAD_817"].Write(value);
                raiseEvent("MBREAD_817");
            }
        }
        
        /// <summary>
        /// 818
        /// </summary>
        public float MBREAD_818
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_818"].Read());
            }
            set
            {
                // A double needs an explicit cast before assignment. (float)0.1 hands Write the
                // float nearest 0.1, about 0.100000001.
                model.Test["MBREAD_818"].Write(value);
                raiseEvent("MBREAD_818");
            }
        }
        
        /// <summary>
        /// 819
        /// </summary>
        public float MBREAD_819
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_819"].Read());
            }
            set
            {
                model.Test["MBREAD_819"].Write(value);
                // The indexer lookup comes first, so if it throws for this key, neither Write nor
                // raiseEvent runs.
                raiseEvent("MBREAD_819");
            }
        }
        
        /// <summary>
        /// 820
        /// </summary>
        public float MBREAD_820
        {
            get
            {
                // The upper bound is inclusive: an int 65535 from Read converts to char.MaxValue,
                // and the getter returns 65535f.
                return Convert.ToChar(model.Test["MBREAD_820"].Read());
            }
            set
            {
                model.Test["MBREAD_820"].Write(value);
                raiseEvent("MBREAD_820");
            }
        }
        
        /// <summary>
        /// 821
        /// </summary>
        public float MBREAD_821
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_821"].Read());
            }
            set
            {
                // Special float values pass through unchanged, because this setter has no range
                // check. float.NaN or float.PositiveInfinity reach Write as given.
                model.Test["MBREAD_821"].Write(value);
                raiseEvent("MBREAD_821");
            }
        }
        
        /// <summary>
        /// 822
        /// </summary>
        public float MBREAD_822
        {
            get
            {
                // An int 48 from Read becomes the character '0', so the getter returns 48f, not
                // 0f.
                return Convert.ToChar(model.Test["MBREAD_822"].Read());
            }
            set
            {
                model.Test["MBREAD_822"].Write(value);
                raiseEvent("MBREAD_822");
            }
        }
        
        /// <summary>
        /// 823
        /// </summary>
        public float MBREAD_823
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_823"].Read());
            }
            // A char can be assigned directly because it converts implicitly to float: assigning
            // 'A' hands Write 65f.
            set
            {
                model.Test["MBREAD_823"].Write(value);
                raiseEvent("MBREAD_823");
            }
        }
        
        /// <summary>
        /// 824
        /// </summary>
        public float MBREAD_824
        {
            get
            {
                // The implicit char-to-float widening is exact for every code from 0 to 65535, so
                // nothing is rounded after ToChar.
                return Convert.ToChar(model.Test["MBREAD_824"].Read());
            }
            set
            {
                model.Test["MBREAD_824"].Write(value);
                raiseEvent("MBREAD_824");
            }
        }
        
        /// <summary>
        /// 825
        /// </summary>
        public float MBREAD_825
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_825"].Read());
            }
            set
            {
                model.Test["MBREAD_825"].Write(value);
                // raiseEvent receives only the name string, not the value that was just handed to
                // Write.
                raiseEvent("MBREAD_825");
            }
        }
        
        /// <summary>
        /// 826
        /// </summary>
        public float MBREAD_826
        {
            get
            {
                // A long from Read follows the same range rule: 100000L makes Convert.ToChar throw
                // OverflowException, while 826L gives 826f.
                return Convert.ToChar(model.Test["MBREAD_826"].Read());
            }
            set
            {
                model.Test["MBREAD_826"].Write(value);
                raiseEvent("MBREAD_826");
            }
        }
        
        /// <summary>
        /// 827
        /// </summary>
        public float MBREAD_827
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_827"].Read());
            }
            set
            {
                // Negative values pass through unchanged: assigning -3f hands Write -3f.
                model.Test["MBREAD_827"].Write(value);
                raiseEvent("MBREAD_827");
            }
        }
        
        /// <summary>
        /// 828
        /// </summary>
        public float MBREAD_828
        {
            get
            {
                // A ushort from Read always fits the char range, so 828 comes back as 828f with no
                // exception path.
                return Convert.ToChar(model.Test["MBREAD_828"].Read());
            }
            set
            {
                model.Test["MBREAD_828"].Write(value);
                raiseEvent("MBREAD_828");
            }
        }
        
        /// <summary>
        /// 829
        /// </summary>
        public float MBREAD_829
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_829"].Read());
            }
            set
            {
                model.Test["MBREAD_829"].Write(value);
                // Because the event follows the write, any exception thrown inside raiseEvent
                // happens after Write has already been called with the value.
                raiseEvent("MBREAD_829");
            }
        }
        
        /// <summary>
        /// 830
        /// </summary>
        public float MBREAD_830
        {
            get
            {
                // A bool from Read makes Convert.ToChar throw InvalidCastException, because that
                // conversion is not supported.
                return Convert.ToChar(model.Test["MBREAD_830"].Read());
            }
            set
            {
                model.Test["MBREAD_830"].Write(value);
                raiseEvent("MBREAD_830");
            }
        }
        
        /// <summary>
        /// 831
        /// </summary>
        public float MBREAD_831
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_831"].Read());
            }
            set
            {
                // An assignment of 123456789 becomes 123456792f before Write sees it, because
                // floats at that size step by 8.
                model.Test["MBREAD_831"].Write(value);
                raiseEvent("MBREAD_831");
            }
        }
        
        /// <summary>
        /// 832
        /// </summary>
        public float MBREAD_832
        {
            get
            {
                // If Read returns the int 32, ToChar yields the space character and the getter
                // returns 32f.
                return Convert.ToChar(model.Test["MBREAD_832"].Read());
            }
            set
            {
                model.Test["MBREAD_832"].Write(value);
                raiseEvent("MBREAD_832");
            }
        }
        
        /// <summary>
        /// 833
        /// </summary>
        public float MBREAD_833
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_833"].Read());
            }
            // Assigning 0f is handled like any other value: Write receives 0f, and raiseEvent
            // still runs.
            set
            {
                model.Test["MBREAD_833"].Write(value);
                raiseEvent("MBREAD_833");
            }
        }
        
        /// <summary>
        /// 834
        /// </summary>
        public float MBREAD_834
        {
            get
            {
                // An sbyte -5 from Read throws OverflowException in ToChar, while sbyte 5 gives
                // 5f.
                return Convert.ToChar(model.Test["MBREAD_834"].Read());
            }
            set
            {
                model.Test["MBREAD_834"].Write(value);
                raiseEvent("MBREAD_834");
            }
        }
        
        /// <summary>
        /// 835
        /// </summary>
        public float MBREAD_835
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_835"].Read());
            }
            set
            {
                model.Test["MBREAD_835"].Write(value);
                // The event name must match the key literal character for character. Changing
                // "MBREAD_835" in only one of its three places splits reading, writing and the
                // event apart.
                raiseEvent("MBREAD_835");
            }
        }
        
        /// <summary>
        /// 836
        /// </summary>
        public float MBREAD_836
        {
            get
            {
                // A uint above 65535, such as 70000, makes Convert.ToChar throw OverflowException
                // before any float is produced.
                return Convert.ToChar(model.Test["MBREAD_836"].Read());
            }
            set
            {
                model.Test["MBREAD_836"].Write(value);
                raiseEvent("MBREAD_836");
            }
        }
        
        /// <summary>
        /// 837
        /// </summary>
        public float MBREAD_837
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_837"].Read());
            }
            set
            {
                // A decimal cannot be assigned without an explicit cast. (float)8.37m hands Write
                // the float nearest 8.37.
                model.Test["MBREAD_837"].Write(value);
                raiseEvent("MBREAD_837");
            }
        }
        
        /// <summary>
        /// 838
        /// </summary>
        public float MBREAD_838
        {
            // Each get performs a fresh indexer lookup with the key and then a fresh Read, in that
            // order.
            get
            {
                return Convert.ToChar(model.Test["MBREAD_838"].Read());
            }
            set
            {
                model.Test["MBREAD_838"].Write(value);
                raiseEvent("MBREAD_838");
            }
        }
        
        /// <summary>
        /// 839
        /// </summary>
        public float MBREAD_839
        {
            get
            {
                // An int 10 from Read becomes the line feed character, and the getter returns 10f.
                return Convert.ToChar(model.Test["MBREAD_839"].Read());
            }
            set
            {
                model.Test["MBREAD_839"].Write(value);
                raiseEvent("MBREAD_839");
            }
        }
        
        /// <summary>
        /// 840
        /// </summary>
        public float MBREAD_840
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_840"].Read());
            }
            set
            {
                // A long such as 840L converts implicitly to 840f. Longs above 16777216 in
                // magnitude can round, as ints do.
                model.Test["MBREAD_840"].Write(value);
                raiseEvent("MBREAD_840");
            }
        }
        
        /// <summary>
        /// 841
        /// </summary>
        public float MBREAD_841
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_841"].Read());
            }
            set
            {
                model.Test["MBREAD_841"].Write(value);
                // The setter returns only after raiseEvent returns, so the assignment statement
                // does not complete until the event call finishes.
                raiseEvent("MBREAD_841");
            }
        }
        
        /// <summary>
        /// 842
        /// </summary>
        public float MBREAD_842
        {
            get
            {
                // A DateTime from Read makes Convert.ToChar throw InvalidCastException.
                return Convert.ToChar(model.Test["MBREAD_842"].Read());
            }
            set
            {
                model.Test["MBREAD_842"].Write(value);
                raiseEvent("MBREAD_842");
            }
        }
        
        /// <summary>
        /// 843
        /// </summary>
        public float MBREAD_843
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_843"].Read());
            }
            set
            {
                // Fractions survive the assignment: 8.43f reaches Write as 8.43f, with no rounding
                // to a whole number.
                model.Test["MBREAD_843"].Write(value);
                raiseEvent("MBREAD_843");
            }
        }
        
        /// <summary>
        /// 844
        /// </summary>
        public float MBREAD_844
        {
            get
            {
                // A string "a" from Read gives 'a', so the getter returns 97f.
                return Convert.ToChar(model.Test["MBREAD_844"].Read());
            }
            set
            {
                model.Test["MBREAD_844"].Write(value);
                raiseEvent("MBREAD_844");
            }
        }
        
        /// <summary>
        /// 845
        /// </summary>
        public float MBREAD_845
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_845"].Read());
            }
            // A ulong also converts implicitly, so 845UL becomes 845f before Write.
            set
            {
                model.Test["MBREAD_845"].Write(value);
                raiseEvent("MBREAD_845");
            }
        }
        
        /// <summary>
        /// 846
        /// </summary>
        public float MBREAD_846
        {
            get
            {
                // An int 0 from Read gives '\0', and the getter returns 0f, the smallest value
                // this property can report.
                return Convert.ToChar(model.Test["MBREAD_846"].Read());
            }
            set
            {
                model.Test["MBREAD_846"].Write(value);
                raiseEvent("MBREAD_846");
            }
        }
        
        /// <summary>
        /// 847
        /// </summary>
        public float MBREAD_847
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_847"].Read());
            }
            set
            {
                model.Test["MBREAD_847"].Write(value);
                // raiseEvent is called with a name string alone, so the same call shape serves
                // every property in this set.
                raiseEvent("MBREAD_847");
            }
        }
        
        /// <summary>
        /// 848
        /// </summary>
        public float MBREAD_848
        {
            get
            {
                // A short from Read is range-checked the same way: 848 gives 848f, and -848 throws
                // OverflowException.
                return Convert.ToChar(model.Test["MBREAD_848"].Read());
            }
            set
            {
                model.Test["MBREAD_848"].Write(value);
                raiseEvent("MBREAD_848");
            }
        }
        
        /// <summary>
        /// 849
        /// </summary>
        public float MBREAD_849
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_849"].Read());
            }
            set
            {
                // float.MaxValue passes through unchanged, since no bound is applied before Write.
                model.Test["MBREAD_849"].Write(value);
                raiseEvent("MBREAD_849");
            }
        }
        
        /// <summary>
        /// 850
        /// </summary>
        public float MBREAD_850
        {
            get
            {
                // A string "0" from Read yields the character '0', so the getter returns 48f, not
                // 0f.
                return Convert.ToChar(model.Test["MBREAD_850"].Read());
            }
            set
            {
                model.Test["MBREAD_850"].Write(value);
                raiseEvent("MBREAD_850");
            }
        }
        
        /// <summary>
        /// 851
        /// </summary>
        public float MBREAD_851
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_851"].Read());
            }
            set
            {
                model.Test["MBREAD_851"].Write(value);
                // Assigning the same value again still reaches raiseEvent, so whatever it triggers
                // runs once per assignment, not once per change.
                raiseEvent("MBREAD_851");
            }
        }
        
        /// <summary>
        /// 852
        /// </summary>
        public float MBREAD_852
        {
            get
            {
                // An int 122 from Read gives 'z' and returns 122f.
                return Convert.ToChar(model.Test["MBREAD_852"].Read());
            }
            set
            {
                model.Test["MBREAD_852"].Write(value);
                raiseEvent("MBREAD_852");
            }
        }
        
        /// <summary>
        /// 853
        /// </summary>
        public float MBREAD_853
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_853"].Read());
            }
            // Assigning a byte such as 200 widens exactly to 200f before Write.
            set
            {
                model.Test["MBREAD_853"].Write(value);
                raiseEvent("MBREAD_853");
            }
        }
        
        /// <summary>
        /// 854
        /// </summary>
        public float MBREAD_854
        {
            get
            {
                // ToChar runs before the widening, so any exception it throws leaves the getter
                // with no result at all.
                return Convert.ToChar(model.Test["MBREAD_854"].Read());
            }
            set
            {
                model.Test["MBREAD_854"].Write(value);
                raiseEvent("MBREAD_854");
            }
        }
        
        /// <summary>
        /// 855
        /// </summary>
        public float MBREAD_855
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_855"].Read());
            }
            set
            {
                // Negative zero passes through as -0f, since nothing here normalizes it.
                model.Test["MBREAD_855"].Write(value);
                raiseEvent("MBREAD_855");
            }
        }
        
        /// <summary>
        /// 856
        /// </summary>
        public float MBREAD_856
        {
            get
            {
                // An int 856 from Read gives the char with code 856, and the getter returns 856f.
                return Convert.ToChar(model.Test["MBREAD_856"].Read());
            }
            set
            {
                model.Test["MBREAD_856"].Write(value);
                raiseEvent("MBREAD_856");
            }
        }
        
        /// <summary>
        /// 857
        /// </summary>
        public float MBREAD_857
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_857"].Read());
            }
            set
            {
                model.Test["MBREAD_857"].Write(value);
                // If raiseEvent throws, the exception propagates out of the setter to the
                // assigning code, since nothing here catches it.
                raiseEvent("MBREAD_857");
            }
        }
        
        /// <summary>
        /// 858
        /// </summary>
        public float MBREAD_858
        {
            get
            {
                // A ushort from Read at its maximum, 65535, converts without error and returns
                // 65535f.
                return Convert.ToChar(model.Test["MBREAD_858"].Read());
            }
            set
            {
                model.Test["MBREAD_858"].Write(value);
                raiseEvent("MBREAD_858");
            }
        }
        
        /// <summary>
        /// 859
        /// </summary>
        public float MBREAD_859
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_859"].Read());
            }
            set
            {
                // The int 16777218 is exactly representable as a float, so Write receives
                // 16777218f.
                model.Test["MBREAD_859"].Write(value);
                raiseEvent("MBREAD_859");
            }
        }
        
        /// <summary>
        /// 860
        /// </summary>
        public float MBREAD_860
        {
            // Apart from calling the indexer and Read, the getter has no side effects of its own.
            get
            {
                return Convert.ToChar(model.Test["MBREAD_860"].Read());
            }
            set
            {
                model.Test["MBREAD_860"].Write(value);
                raiseEvent("MBREAD_860");
            }
        }
        
        /// <summary>
        /// 861
        /// </summary>
        public float MBREAD_861
        {
            get
            {
                // A string "1" from Read yields '1' and returns 49f.
                return Convert.ToChar(model.Test["MBREAD_861"].Read());
            }
            set
            {
                model.Test["MBREAD_861"].Write(value);
                raiseEvent("MBREAD_861");
            }
        }
        
        /// <summary>
        /// 862
        /// </summary>
        public float MBREAD_862
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_862"].Read());
            }
            // Assigning float.Epsilon hands Write the smallest positive float, unchanged.
            set
            {
                model.Test["MBREAD_862"].Write(value);
                raiseEvent("MBREAD_862");
            }
        }
        
        /// <summary>
        /// 863
        /// </summary>
        public float MBREAD_863
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_863"].Read());
            }
            set
            {
                model.Test["MBREAD_863"].Write(value);
                // When this property is renamed or remapped, the raiseEvent argument must be
                // edited together with the key above it.
                raiseEvent("MBREAD_863");
            }
        }
        
        /// <summary>
        /// 864
        /// </summary>
        public float MBREAD_864
        {
            get
            {
                // An int 65 and a string "A" from Read both produce 65f.
                return Convert.ToChar(model.Test["MBREAD_864"].Read());
            }
            set
            {
                model.Test["MBREAD_864"].Write(value);
                raiseEvent("MBREAD_864");
            }
        }
        
        /// <summary>
        /// 865
        /// </summary>
        public float MBREAD_865
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_865"].Read());
            }
            set
            {
                // The int 16777219 converts to 16777220f: it lies midway between two floats and
                // rounds to the one with the even mantissa.
                model.Test["MBREAD_865"].Write(value);
                raiseEvent("MBREAD_865");
            }
        }
        
        /// <summary>
        /// 866
        /// </summary>
        public float MBREAD_866
        {
            get
            {
                // A byte 0 from Read gives '\0' and returns 0f.
                return Convert.ToChar(model.Test["MBREAD_866"].Read());
            }
            set
            {
                model.Test["MBREAD_866"].Write(value);
                raiseEvent("MBREAD_866");
            }
        }
        
        /// <summary>
        /// 867
        /// </summary>
        public float MBREAD_867
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_867"].Read());
            }
            set
            {
                model.Test["MBREAD_867"].Write(value);
                // Each assignment makes exactly one Write call and then one raiseEvent call, in
                // that order.
                raiseEvent("MBREAD_867");
            }
        }
        
        /// <summary>
        /// 868
        /// </summary>
        public float MBREAD_868
        {
            get
            {
                // An int 868 from Read is within range and comes back as 868f.
                return Convert.ToChar(model.Test["MBREAD_868"].Read());
            }
            set
            {
                model.Test["MBREAD_868"].Write(value);
                raiseEvent("MBREAD_868");
            }
        }
        
        /// <summary>
        /// 869
        /// </summary>
        public float MBREAD_869
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_869"].Read());
            }
            set
            {
                // A double literal such as 8.69 must be cast first, so (float)8.69 hands Write the
                // float nearest 8.69.
                model.Test["MBREAD_869"].Write(value);
                raiseEvent("MBREAD_869");
            }
        }
        
        /// <summary>
        /// 870
        /// </summary>
        public float MBREAD_870
        {
            get
            {
                // A long -1L from Read throws OverflowException in ToChar.
                return Convert.ToChar(model.Test["MBREAD_870"].Read());
            }
            set
            {
                model.Test["MBREAD_870"].Write(value);
                raiseEvent("MBREAD_870");
            }
        }
        
        /// <summary>
        /// 871
        /// </summary>
        public float MBREAD_871
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_871"].Read());
            }
            set
            {
                model.Test["MBREAD_871"].Write(value);
                // No value check stands between Write and raiseEvent, so the event follows every
                // write that returns normally.
                raiseEvent("MBREAD_871");
            }
        }
        
        /// <summary>
        /// 872
        /// </summary>
        public float MBREAD_872
        {
            get
            {
                // A string "~" from Read yields '~' and returns 126f.
                return Convert.ToChar(model.Test["MBREAD_872"].Read());
            }
            set
            {
                model.Test["MBREAD_872"].Write(value);
                raiseEvent("MBREAD_872");
            }
        }
        
        /// <summary>
        /// 873
        /// </summary>
        public float MBREAD_873
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_873"].Read());
            }
            // 'z' can be assigned through the implicit char conversion, which hands Write 122f.
            set
            {
                model.Test["MBREAD_873"].Write(value);
                raiseEvent("MBREAD_873");
            }
        }
        
        /// <summary>
        /// 874
        /// </summary>
        public float MBREAD_874
        {
            get
            {
                // A uint 874 from Read fits the char range and returns 874f.
                return Convert.ToChar(model.Test["MBREAD_874"].Read());
            }
            set
            {
                model.Test["MBREAD_874"].Write(value);
                raiseEvent("MBREAD_874");
            }
        }
        
        /// <summary>
        /// 875
        /// </summary>
        public float MBREAD_875
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_875"].Read());
            }
            set
            {
                // float.NegativeInfinity passes unchanged to Write.
                model.Test["MBREAD_875"].Write(value);
                raiseEvent("MBREAD_875");
            }
        }
        
        /// <summary>
        /// 876
        /// </summary>
        public float MBREAD_876
        {
            // Reading this property twice runs the lookup, Read and ToChar twice, because this
            // class stores nothing between calls.
            get
            {
                return Convert.ToChar(model.Test["MBREAD_876"].Read());
            }
            set
            {
                model.Test["MBREAD_876"].Write(value);
                raiseEvent("MBREAD_876");
            }
        }
        
        /// <summary>
        /// 877
        /// </summary>
        public float MBREAD_877
        {
            get
            {
                // An int 127 from Read gives the delete control character and returns 127f.
                return Convert.ToChar(model.Test["MBREAD_877"].Read());
            }
            set
            {
                model.Test["MBREAD_877"].Write(value);
                raiseEvent("MBREAD_877");
            }
        }
        
        /// <summary>
        /// 878
        /// </summary>
        public float MBREAD_878
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_878"].Read());
            }
            set
            {
                model.Test["MBREAD_878"].Write(value);
                // Only this key is announced: setting this property raises no other MBREAD name.
                raiseEvent("MBREAD_878");
            }
        }
        
        /// <summary>
        /// 879
        /// </summary>
        public float MBREAD_879
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_879"].Read());
            }
            set
            {
                // An int 2147483647 converts to 2147483648f, the nearest float, before Write sees
                // it.
                model.Test["MBREAD_879"].Write(value);
                raiseEvent("MBREAD_879");
            }
        }
        
        /// <summary>
        /// 880
        /// </summary>
        public float MBREAD_880
        {
            get
            {
                // A string "9" from Read yields '9' and returns 57f.
                return Convert.ToChar(model.Test["MBREAD_880"].Read());
            }
            set
            {
                model.Test["MBREAD_880"].Write(value);
                raiseEvent("MBREAD_880");
            }
        }
        
        /// <summary>
        /// 881
        /// </summary>
        public float MBREAD_881
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_881"].Read());
            }
            // Assigning 0.5f hands Write exactly 0.5f, since one half is representable in binary.
            set
            {
                model.Test["MBREAD_881"].Write(value);
                raiseEvent("MBREAD_881");
            }
        }
        
        /// <summary>
        /// 882
        /// </summary>
        public float MBREAD_882
        {
            get
            {
                // A ushort 0 from Read returns 0f, and an int 882 returns 882f.
                return Convert.ToChar(model.Test["MBREAD_882"].Read());
            }
            set
            {
                model.Test["MBREAD_882"].Write(value);
                raiseEvent("MBREAD_882");
            }
        }
        
        /// <summary>
        /// 883
        /// </summary>
        public float MBREAD_883
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_883"].Read());
            }
            set
            {
                model.Test["MBREAD_883"].Write(value);
                // raiseEvent receives the property's name even when the assigned value equals what
                // Read would already return.
                raiseEvent("MBREAD_883");
            }
        }
        
        /// <summary>
        /// 884
        /// </summary>
        public float MBREAD_884
        {
            get
            {
                // A decimal from Read makes Convert.ToChar throw InvalidCastException, even for a
                // whole value such as 884m.
                return Convert.ToChar(model.Test["MBREAD_884"].Read());
            }
            set
            {
                model.Test["MBREAD_884"].Write(value);
                raiseEvent("MBREAD_884");
            }
        }
        
        /// <summary>
        /// 885
        /// </summary>
        public float MBREAD_885
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_885"].Read());
            }
            set
            {
                // Assigning -0.5f hands Write -0.5f unchanged.
                model.Test["MBREAD_885"].Write(value);
                raiseEvent("MBREAD_885");
            }
        }
        
        /// <summary>
        /// 886
        /// </summary>
        public float MBREAD_886
        {
            get
            {
                // An int 9 from Read gives the tab character and returns 9f.
                return Convert.ToChar(model.Test["MBREAD_886"].Read());
            }
            set
            {
                model.Test["MBREAD_886"].Write(value);
                raiseEvent("MBREAD_886");
            }
        }
        
        /// <summary>
        /// 887
        /// </summary>
        public float MBREAD_887
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_887"].Read());
            }
            set
            {
                model.Test["MBREAD_887"].Write(value);
                // Both Write and raiseEvent are called directly from this setter, so the caller
                // waits for both to return.
                raiseEvent("MBREAD_887");
            }
        }
        
        /// <summary>
        /// 888
        /// </summary>
        public float MBREAD_888
        {
            get
            {
                // A string "8" from Read gives '8' and returns 56f.
                return Convert.ToChar(model.Test["MBREAD_888"].Read());
            }
            set
            {
                model.Test["MBREAD_888"].Write(value);
                raiseEvent("MBREAD_888");
            }
        }
        
        /// <summary>
        /// 889
        /// </summary>
        public float MBREAD_889
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_889"].Read());
            }
            // The largest ulong, 18446744073709551615, converts implicitly to about 1.8446744e19f
            // before Write.
            set
            {
                model.Test["MBREAD_889"].Write(value);
                raiseEvent("MBREAD_889");
            }
        }
        
        /// <summary>
        /// 890
        /// </summary>
        public float MBREAD_890
        {
            get
            {
                // An int 890 from Read returns 890f, while an int 70000 would throw
                // OverflowException instead.
                return Convert.ToChar(model.Test["MBREAD_890"].Read());
            }
            set
            {
                model.Test["MBREAD_890"].Write(value);
                raiseEvent("MBREAD_890");
            }
        }
        
        /// <summary>
        /// 891
        /// </summary>
        public float MBREAD_891
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_891"].Read());
            }
            set
            {
                // 0.1f is not exactly one tenth, so Write receives the float nearest 0.1.
                model.Test["MBREAD_891"].Write(value);
                raiseEvent("MBREAD_891");
            }
        }
        
        /// <summary>
        /// 892
        /// </summary>
        public float MBREAD_892
        {
            get
            {
                // If Read's result is an object reference that is null, Convert.ToChar(object)
                // returns '\0' and the getter returns 0f.
                return Convert.ToChar(model.Test["MBREAD_892"].Read());
            }
            set
            {
                model.Test["MBREAD_892"].Write(value);
                raiseEvent("MBREAD_892");
            }
        }
        
        /// <summary>
        /// 893
        /// </summary>
        public float MBREAD_893
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_893"].Read());
            }
            set
            {
                model.Test["MBREAD_893"].Write(value);
                // The string passed here equals what nameof(MBREAD_893) would produce.
                raiseEvent("MBREAD_893");
            }
        }
        
        /// <summary>
        /// 894
        /// </summary>
        public float MBREAD_894
        {
            get
            {
                // A byte 128 from Read gives the char with code 128 and returns 128f.
                return Convert.ToChar(model.Test["MBREAD_894"].Read());
            }
            set
            {
                model.Test["MBREAD_894"].Write(value);
                raiseEvent("MBREAD_894");
            }
        }
        
        /// <summary>
        /// 895
        /// </summary>
        public float MBREAD_895
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_895"].Read());
            }
            // Assigning the int 895 converts exactly to 895f, as does any int up to 16777216 in
            // magnitude.
            set
            {
                model.Test["MBREAD_895"].Write(value);
                raiseEvent("MBREAD_895");
            }
        }
        
        /// <summary>
        /// 896
        /// </summary>
        public float MBREAD_896
        {
            get
            {
                // A string "A " with a trailing space has two characters, so ToChar throws
                // FormatException.
                return Convert.ToChar(model.Test["MBREAD_896"].Read());
            }
            set
            {
                model.Test["MBREAD_896"].Write(value);
                raiseEvent("MBREAD_896");
            }
        }
        
        /// <summary>
        /// 897
        /// </summary>
        public float MBREAD_897
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_897"].Read());
            }
            set
            {
                // Write receives the float by value, so later changes to the caller's variable do
                // not affect what was passed.
                model.Test["MBREAD_897"].Write(value);
                raiseEvent("MBREAD_897");
            }
        }
        
        /// <summary>
        /// 898
        /// </summary>
        public float MBREAD_898
        {
            get
            {
                // A short 32767 from Read fits the char range and returns 32767f.
                return Convert.ToChar(model.Test["MBREAD_898"].Read());
            }
            set
            {
                model.Test["MBREAD_898"].Write(value);
                raiseEvent("MBREAD_898");
            }
        }
        
        /// <summary>
        /// 899
        /// </summary>
        public float MBREAD_899
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_899"].Read());
            }
            set
            {
                model.Test["MBREAD_899"].Write(value);
                // Any result Write returns is discarded, and raiseEvent is called regardless of
                // it.
                raiseEvent("MBREAD_899");
            }
        }
        
        /// <summary>
        /// 900
        /// </summary>
        public float MBREAD_900
        {
            get
            {
                // An int 900 from Read returns 900f. The getter can never return a fraction such
                // as 900.5f, because ToChar produces whole codes only.
                return Convert.ToChar(model.Test["MBREAD_900"].Read());
            }
            set
            {
                model.Test["MBREAD_900"].Write(value);
                raiseEvent("MBREAD_900");
            }
        }
        
        /// <summary>
        /// 901
        /// </summary>
        public float MBREAD_901
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_901"].Read());
            }
            set
            {
                // Assigning 1e10f passes the large value straight to Write, with no range check.
                model.Test["MBREAD_901"].Write(value);
                raiseEvent("MBREAD_901");
            }
        }
        
        /// <summary>
        /// 902
        /// </summary>
        public float MBREAD_902
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_902"].Read());
            }
            set
            {
                model.Test["MBREAD_902"].Write(value);
                raiseEvent("MBREAD_902");
            }
        }
        
        /// <summary>
        /// 903
        /// </summary>
        public float MBREAD_903
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_903"].Read());
            }
            set
            {
                model.Test["MBREAD_903"].Write(value);
                // Assigning this property from code that already runs in response to its event
                // calls raiseEvent again, because nothing here suppresses repeats.
                raiseEvent("MBREAD_903");
            }
        }
        
        /// <summary>
        /// 904
        /// </summary>
        public float MBREAD_904
        {
            get
            {
                // An int 904 from Read returns 904f, and an int -904 throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_904"].Read());
            }
            set
            {
                model.Test["MBREAD_904"].Write(value);
                raiseEvent("MBREAD_904");
            }
        }
        
        /// <summary>
        /// 905
        /// </summary>
        public float MBREAD_905
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_905"].Read());
            }
            // A char variable holding '\n' can be assigned, which hands Write 10f.
            set
            {
                model.Test["MBREAD_905"].Write(value);
                raiseEvent("MBREAD_905");
            }
        }
        
        /// <summary>
        /// 906
        /// </summary>
        public float MBREAD_906
        {
            get
            {
                // A long 65535L from Read fits and returns 65535f, while 65536L throws
                // OverflowException.
                return Convert.ToChar(model.Test["MBREAD_906"].Read());
            }
            set
            {
                model.Test["MBREAD_906"].Write(value);
                raiseEvent("MBREAD_906");
            }
        }
        
        /// <summary>
        /// 907
        /// </summary>
        public float MBREAD_907
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_907"].Read());
            }
            set
            {
                // float.MinValue is accepted and passed on as is.
                model.Test["MBREAD_907"].Write(value);
                raiseEvent("MBREAD_907");
            }
        }
        
        /// <summary>
        /// 908
        /// </summary>
        public float MBREAD_908
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_908"].Read());
            }
            set
            {
                model.Test["MBREAD_908"].Write(value);
                raiseEvent("MBREAD_908");
            }
        }
        
        /// <summary>
        /// 909
        /// </summary>
        public float MBREAD_909
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_909"].Read());
            }
            set
            {
                model.Test["MBREAD_909"].Write(value);
                // This raiseEvent call uses the literal "MBREAD_909", the same text as both
                // indexer keys in this property.
                raiseEvent("MBREAD_909");
            }
        }
        
        /// <summary>
        /// 910
        /// </summary>
        public float MBREAD_910
        {
            get
            {
                // An int 910 from Read returns 910f, exactly, since the widening never rounds.
                return Convert.ToChar(model.Test["MBREAD_910"].Read());
            }
            set
            {
                model.Test["MBREAD_910"].Write(value);
                raiseEvent("MBREAD_910");
            }
        }
        
        /// <summary>
        /// 911
        /// </summary>
        public float MBREAD_911
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_911"].Read());
            }
            set
            {
                // An int 911 converts exactly to 911f before Write.
                model.Test["MBREAD_911"].Write(value);
                raiseEvent("MBREAD_911");
            }
        }
        
        /// <summary>
        /// 912
        /// </summary>
        public float MBREAD_912
        {
            get
            {
                // A bool true from Read throws InvalidCastException in ToChar, just as false does.
                return Convert.ToChar(model.Test["MBREAD_912"].Read());
            }
            set
            {
                model.Test["MBREAD_912"].Write(value);
                raiseEvent("MBREAD_912");
            }
        }
        
        /// <summary>
        /// 913
        /// </summary>
        public float MBREAD_913
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_913"].Read());
            }
            set
            {
                model.Test["MBREAD_913"].Write(value);
                // raiseEvent gets the name after the write, whether or not the value differs from
                // the previous one.
                raiseEvent("MBREAD_913");
            }
        }
        
        /// <summary>
        /// 914
        /// </summary>
        public float MBREAD_914
        {
            get
            {
                // An int 1 from Read gives the char with code 1 and returns 1f.
                return Convert.ToChar(model.Test["MBREAD_914"].Read());
            }
            set
            {
                model.Test["MBREAD_914"].Write(value);
                raiseEvent("MBREAD_914");
            }
        }
        
        /// <summary>
        /// 915
        /// </summary>
        public float MBREAD_915
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_915"].Read());
            }
            // Assigning 2.5f hands Write 2.5f, because only the getter limits results to whole
            // numbers.
            set
            {
                model.Test["MBREAD_915"].Write(value);
                raiseEvent("MBREAD_915");
            }
        }
        
        /// <summary>
        /// 916
        /// </summary>
        public float MBREAD_916
        {
            get
            {
                // A string "%" from Read gives 37f.
                return Convert.ToChar(model.Test["MBREAD_916"].Read());
            }
            set
            {
                model.Test["MBREAD_916"].Write(value);
                raiseEvent("MBREAD_916");
            }
        }
        
        /// <summary>
        /// 917
        /// </summary>
        public float MBREAD_917
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_917"].Read());
            }
            set
            {
                model.Test["MBREAD_917"].Write(value);
                // Because the assignment statement waits for raiseEvent, slow work done inside
                // that call delays the code that set the property.
                raiseEvent("MBREAD_917");
            }
        }
        
        /// <summary>
        /// 918
        /// </summary>
        public float MBREAD_918
        {
            get
            {
                // An int 8364 from Read gives the euro sign and returns 8364f.
                return Convert.ToChar(model.Test["MBREAD_918"].Read());
            }
            set
            {
                model.Test["MBREAD_918"].Write(value);
                raiseEvent("MBREAD_918");
            }
        }
        
        /// <summary>
        /// 919
        /// </summary>
        public float MBREAD_919
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_919"].Read());
            }
            set
            {
                // An int 33554433 converts to 33554432f, because floats at that size step by 4.
                model.Test["MBREAD_919"].Write(value);
                raiseEvent("MBREAD_919");
            }
        }
        
        /// <summary>
        /// 920
        /// </summary>
        public float MBREAD_920
        {
            get
            {
                // A uint 65535 from Read returns 65535f, while a uint 65536 throws
                // OverflowException.
                return Convert.ToChar(model.Test["MBREAD_920"].Read());
            }
            set
            {
                model.Test["MBREAD_920"].Write(value);
                raiseEvent("MBREAD_920");
            }
        }
        
        /// <summary>
        /// 921
        /// </summary>
        public float MBREAD_921
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_921"].Read());
            }
            set
            {
                model.Test["MBREAD_921"].Write(value);
                // This setter touches no other property: only the MBREAD_921 entry is written and
                // announced.
                raiseEvent("MBREAD_921");
            }
        }
        
        /// <summary>
        /// 922
        /// </summary>
        public float MBREAD_922
        {
            get
            {
                // An int 922 from Read returns 922f, and no result of this getter can exceed
                // 65535f.
                return Convert.ToChar(model.Test["MBREAD_922"].Read());
            }
            set
            {
                model.Test["MBREAD_922"].Write(value);
                raiseEvent("MBREAD_922");
            }
        }
        
        /// <summary>
        /// 923
        /// </summary>
        public float MBREAD_923
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_923"].Read());
            }
            // Assigning a ushort 923 widens exactly to 923f.
            set
            {
                model.Test["MBREAD_923"].Write(value);
                raiseEvent("MBREAD_923");
            }
        }
        
        /// <summary>
        /// 924
        /// </summary>
        public float MBREAD_924
        {
            get
            {
                // Case changes the result: a string "Z" from Read gives 90f, while "z" gives 122f.
                return Convert.ToChar(model.Test["MBREAD_924"].Read());
            }
            set
            {
                model.Test["MBREAD_924"].Write(value);
                raiseEvent("MBREAD_924");
            }
        }
        
        /// <summary>
        /// 925
        /// </summary>
        public float MBREAD_925
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_925"].Read());
            }
            set
            {
                // Assigning 9.25f hands Write exactly 9.25f, since quarters are representable in
                // binary.
                model.Test["MBREAD_925"].Write(value);
                raiseEvent("MBREAD_925");
            }
        }
        
        /// <summary>
        /// 926
        /// </summary>
        public float MBREAD_926
        {
            get
            {
                // An sbyte 127 from Read returns 127f, while sbyte -128 throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_926"].Read());
            }
            set
            {
                model.Test["MBREAD_926"].Write(value);
                raiseEvent("MBREAD_926");
            }
        }
        
        /// <summary>
        /// 927
        /// </summary>
        public float MBREAD_927
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_927"].Read());
            }
            set
            {
                model.Test["MBREAD_927"].Write(value);
                // The name passed matches nameof(MBREAD_927), so renaming the property without
                // updating this literal would end that match.
                raiseEvent("MBREAD_927");
            }
        }
        
        /// <summary>
        /// 928
        /// </summary>
        public float MBREAD_928
        {
            get
            {
                // An int 928 from Read returns 928f, computed anew on every get.
                return Convert.ToChar(model.Test["MBREAD_928"].Read());
            }
            set
            {
                model.Test["MBREAD_928"].Write(value);
                raiseEvent("MBREAD_928");
            }
        }
        
        /// <summary>
        /// 929
        /// </summary>
        public float MBREAD_929
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_929"].Read());
            }
            set
            {
                // Assigning float.NaN hands Write NaN. NaN is not equal to itself, but this setter
                // makes no comparison anyway.
                model.Test["MBREAD_929"].Write(value);
                raiseEvent("MBREAD_929");
            }
        }
        
        /// <summary>
        /// 930
        /// </summary>
        public float MBREAD_930
        {
            get
            {
                // A long 930L from Read returns 930f.
                return Convert.ToChar(model.Test["MBREAD_930"].Read());
            }
            set
            {
                model.Test["MBREAD_930"].Write(value);
                raiseEvent("MBREAD_930");
            }
        }
        
        /// <summary>
        /// 931
        /// </summary>
        public float MBREAD_931
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_931"].Read());
            }
            set
            {
                model.Test["MBREAD_931"].Write(value);
                // The event call is the last step, so nothing in the setter runs after raiseEvent
                // returns.
                raiseEvent("MBREAD_931");
            }
        }
        
        /// <summary>
        /// 932
        /// </summary>
        public float MBREAD_932
        {
            get
            {
                // An int 65534 from Read returns 65534f, one below the largest value the getter
                // can produce.
                return Convert.ToChar(model.Test["MBREAD_932"].Read());
            }
            set
            {
                model.Test["MBREAD_932"].Write(value);
                raiseEvent("MBREAD_932");
            }
        }
        
        /// <summary>
        /// 933
        /// </summary>
        public float MBREAD_933
        {
            get
            {
                // An int 933 from Read returns 933f, and a string "!" would return 33f.
                return Convert.ToChar(model.Test["MBREAD_933"].Read());
            }
            set
            {
                model.Test["MBREAD_933"].Write(value);
                // As in every setter here, raiseEvent closes the assignment for MBREAD_933 after
                // Write has been called.
                raiseEvent("MBREAD_933");
            }
        }
    }

    #endregion
}
