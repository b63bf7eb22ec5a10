/*
 * Exposes a run of float properties, PFREAD_775 through PFREAD_900, each tied to the entry of the
 * same name in model.Test. A getter looks up its entry on every call, passes the result of Read
 * through Convert.ToChar and lets C# widen that char to float, so callers receive the character's
 * numeric code. A setter hands the assigned float to the entry's Write and then calls raiseEvent
 * with the property's name, so whatever listens on this model learns which value changed. No value
 * is kept in this class, and the string literal inside each property is the only thing linking it
 * to its entry.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Proprieta

        /// <summary>
        /// The getter key, the setter key and the raiseEvent name are all the literal "PFREAD_775".
        /// The compiler does not check them against the property name or against the keys
        /// model.Test holds, so a typo only shows up at run time.
        /// </summary>
        public float PFREAD_775
        {
            // Nothing is cached. Each get repeats the index lookup and the Read call, so two reads
            // in a row return whatever the entry holds at each moment.
            get
            {
                // Suppose Read yields the integer 65. Convert.ToChar gives the character with code
                // 65, and the implicit char-to-float widening returns 65f. Because a char spans 0
                // to 65535, results are always whole numbers in that range.
                return Convert.ToChar(model.Test["PFREAD_775"].Read());
            }
            // The setter never compares the new value with the current one. Assigning the value
            // already held still calls Write and still raises the notification.
            set
            {
                // The float reaches Write exactly as assigned. For example, 12.5 is passed as
                // 12.5, since this accessor neither rounds, clamps nor rejects anything.
                model.Test["PFREAD_775"].Write(value);
                // The notification comes after Write, so a handler that reads PFREAD_775 back sees
                // the entry as it is after the write. If Write throws, this line is never reached
                // and no notification is sent.
                raiseEvent("PFREAD_775");
            }
        }
        /// <summary>
        /// To add a property by copying a block like this one, change the number in three places:
        /// the getter key, the setter key and the raiseEvent name. Missing one makes this property
        /// read or write a neighbour's entry, or announce the wrong name.
        /// </summary>
        public float PFREAD_776
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_776"].Read());
            }
            set
            {
                model.Test["PFREAD_776"].Write(value);
                // The event name is a plain string literal rather than nameof. Renaming the
                // property through the compiler would leave this string, and the matching key
                // literals, unchanged.
                raiseEvent("PFREAD_776");
            }
        }
        public float PFREAD_777
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_777"].Read());
            }
            set
            {
                model.Test["PFREAD_777"].Write(value);
                raiseEvent("PFREAD_777");
            }
        }
        public float PFREAD_778
        {
            get
            {
                // The char-to-float widening is exact for every code. Float carries 24 bits of
                // precision, which covers all values up to 65535, so a code of 65535 comes back as
                // precisely 65535f.
                return Convert.ToChar(model.Test["PFREAD_778"].Read());
            }
            set
            {
                model.Test["PFREAD_778"].Write(value);
                raiseEvent("PFREAD_778");
            }
        }
        /// <summary>
        /// The getter and setter each index model.Test separately. A set followed by a get
        /// therefore performs two lookups of the key "PFREAD_779", with no shared reference between
        /// them.
        /// </summary>
        public float PFREAD_779
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_779"].Read());
            }
            set
            {
                model.Test["PFREAD_779"].Write(value);
                raiseEvent("PFREAD_779");
            }
        }
        public float PFREAD_780
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_780"].Read());
            }
            set
            {
                model.Test["PFREAD_780"].Write(value);
                raiseEvent("PFREAD_780");
            }
        }
        public float PFREAD_781
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_781"].Read());
            }
            set
            {
                model.Test["PFREAD_781"].Write(value);
                // Only the name PFREAD_781 is announced. Neighbouring properties are neither
                // written nor notified when this one is assigned.
                raiseEvent("PFREAD_781");
            }
        }
        public float PFREAD_782
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_782"].Read());
            }
            set
            {
                model.Test["PFREAD_782"].Write(value);
                raiseEvent("PFREAD_782");
            }
        }
        public float PFREAD_783
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_783"].Read());
            }
            set
            {
                model.Test["PFREAD_783"].Write(value);
                raiseEvent("PFREAD_783");
            }
        }
        public float PFREAD_784
        {
            get
            {
                // When Read yields an integer outside 0 to 65535, Convert.ToChar throws
                // OverflowException. For example, both -1 and 70000 fail here instead of returning
                // a float.
                return Convert.ToChar(model.Test["PFREAD_784"].Read());
            }
            set
            {
                model.Test["PFREAD_784"].Write(value);
                raiseEvent("PFREAD_784");
            }
        }
        public float PFREAD_785
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_785"].Read());
            }
            set
            {
                model.Test["PFREAD_785"].Write(value);
                raiseEvent("PFREAD_785");
            }
        }
        public float PFREAD_786
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_786"].Read());
            }
            set
            {
                model.Test["PFREAD_786"].Write(value);
                raiseEvent("PFREAD_786");
            }
        }
        public float PFREAD_787
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_787"].Read());
            }
            set
            {
                model.Test["PFREAD_787"].Write(value);
                raiseEvent("PFREAD_787");
            }
        }
        public float PFREAD_788
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_788"].Read());
            }
            set
            {
                model.Test["PFREAD_788"].Write(value);
                raiseEvent("PFREAD_788");
            }
        }
        public float PFREAD_789
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_789"].Read());
            }
            set
            {
                model.Test["PFREAD_789"].Write(value);
                // A handler that responds to this notification by assigning PFREAD_789 again
                // re-enters this setter. That causes another Write and another raiseEvent for the
                // same name.
                raiseEvent("PFREAD_789");
            }
        }
        public float PFREAD_790
        {
            get
            {
                // No accessor in this block catches exceptions. A failure in the key lookup, in
                // Read or in Convert.ToChar reaches the code that asked for the value.
                return Convert.ToChar(model.Test["PFREAD_790"].Read());
            }
            set
            {
                model.Test["PFREAD_790"].Write(value);
                raiseEvent("PFREAD_790");
            }
        }
        public float PFREAD_791
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_791"].Read());
            }
            set
            {
                model.Test["PFREAD_791"].Write(value);
                raiseEvent("PFREAD_791");
            }
        }
        public float PFREAD_792
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_792"].Read());
            }
            set
            {
                model.Test["PFREAD_792"].Write(value);
                raiseEvent("PFREAD_792");
            }
        }
        public float PFREAD_793
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_793"].Read());
            }
            set
            {
                model.Test["PFREAD_793"].Write(value);
                raiseEvent("PFREAD_793");
            }
        }
        public float PFREAD_794
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_794"].Read());
            }
            set
            {
                model.Test["PFREAD_794"].Write(value);
                raiseEvent("PFREAD_794");
            }
        }
        public float PFREAD_795
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_795"].Read());
            }
            set
            {
                model.Test["PFREAD_795"].Write(value);
                raiseEvent("PFREAD_795");
            }
        }
        public float PFREAD_796
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_796"].Read());
            }
            set
            {
                model.Test["PFREAD_796"].Write(value);
                raiseEvent("PFREAD_796");
            }
        }
        public float PFREAD_797
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_797"].Read());
            }
            set
            {
                model.Test["PFREAD_797"].Write(value);
                raiseEvent("PFREAD_797");
            }
        }
        public float PFREAD_798
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_798"].Read());
            }
            set
            {
                model.Test["PFREAD_798"].Write(value);
                raiseEvent("PFREAD_798");
            }
        }
        public float PFREAD_799
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_799"].Read());
            }
            set
            {
                model.Test["PFREAD_799"].Write(value);
                raiseEvent("PFREAD_799");
            }
        }
        public float PFREAD_800
        {
            get
            {
                // Tracing another value: if Read yields the integer 48, Convert.ToChar returns the
                // character with code 48, and the getter hands back 48f.
                return Convert.ToChar(model.Test["PFREAD_800"].Read());
            }
            set
            {
                model.Test["PFREAD_800"].Write(value);
                raiseEvent("PFREAD_800");
            }
        }
        public float PFREAD_801
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_801"].Read());
            }
            set
            {
                model.Test["PFREAD_801"].Write(value);
                raiseEvent("PFREAD_801");
            }
        }
        public float PFREAD_802
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_802"].Read());
            }
            set
            {
                model.Test["PFREAD_802"].Write(value);
                raiseEvent("PFREAD_802");
            }
        }
        public float PFREAD_803
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_803"].Read());
            }
            set
            {
                model.Test["PFREAD_803"].Write(value);
                raiseEvent("PFREAD_803");
            }
        }
        public float PFREAD_804
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_804"].Read());
            }
            set
            {
                model.Test["PFREAD_804"].Write(value);
                raiseEvent("PFREAD_804");
            }
        }
        public float PFREAD_805
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_805"].Read());
            }
            set
            {
                model.Test["PFREAD_805"].Write(value);
                raiseEvent("PFREAD_805");
            }
        }
        public float PFREAD_806
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_806"].Read());
            }
            set
            {
                model.Test["PFREAD_806"].Write(value);
                raiseEvent("PFREAD_806");
            }
        }
        public float PFREAD_807
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_807"].Read());
            }
            set
            {
                model.Test["PFREAD_807"].Write(value);
                raiseEvent("PFREAD_807");
            }
        }
        public float PFREAD_808
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_808"].Read());
            }
            set
            {
                model.Test["PFREAD_808"].Write(value);
                raiseEvent("PFREAD_808");
            }
        }
        public float PFREAD_809
        {
            get
            {
                // An entry whose Read yields the integer 0 converts to the character with code 0,
                // so this getter returns 0f.
                return Convert.ToChar(model.Test["PFREAD_809"].Read());
            }
            set
            {
                model.Test["PFREAD_809"].Write(value);
                raiseEvent("PFREAD_809");
            }
        }
        public float PFREAD_810
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_810"].Read());
            }
            set
            {
                model.Test["PFREAD_810"].Write(value);
                raiseEvent("PFREAD_810");
            }
        }
        public float PFREAD_811
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_811"].Read());
            }
            set
            {
                model.Test["PFREAD_811"].Write(value);
                raiseEvent("PFREAD_811");
            }
        }
        public float PFREAD_812
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_812"].Read());
            }
            set
            {
                model.Test["PFREAD_812"].Write(value);
                raiseEvent("PFREAD_812");
            }
        }
        public float PFREAD_813
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_813"].Read());
            }
            set
            {
                model.Test["PFREAD_813"].Write(value);
                raiseEvent("PFREAD_813");
            }
        }
        public float PFREAD_814
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_814"].Read());
            }
            set
            {
                model.Test["PFREAD_814"].Write(value);
                raiseEvent("PFREAD_814");
            }
        }
        public float PFREAD_815
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_815"].Read());
            }
            set
            {
                model.Test["PFREAD_815"].Write(value);
                raiseEvent("PFREAD_815");
            }
        }
        public float PFREAD_816
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_816"].Read());
            }
            set
            {
                model.Test["PFREAD_816"].Write(value);
                raiseEvent("PFREAD_816");
            }
        }
        public float PFREAD_817
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_817"].Read());
            }
            set
            {
                model.Test["PFREAD_817"].Write(value);
                raiseEvent("PFREAD_817");
            }
        }
        public float PFREAD_818
        {
            get
            {
                // At the top of the range, an integer 65535 from Read becomes the highest char
                // code and returns as 65535f. The next integer up, 65536, makes Convert.ToChar
                // throw.
                return Convert.ToChar(model.Test["PFREAD_818"].Read());
            }
            set
            {
                model.Test["PFREAD_818"].Write(value);
                raiseEvent("PFREAD_818");
            }
        }
        public float PFREAD_819
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_819"].Read());
            }
            set
            {
                model.Test["PFREAD_819"].Write(value);
                raiseEvent("PFREAD_819");
            }
        }
        public float PFREAD_820
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_820"].Read());
            }
            set
            {
                model.Test["PFREAD_820"].Write(value);
                raiseEvent("PFREAD_820");
            }
        }
        public float PFREAD_821
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_821"].Read());
            }
            set
            {
                model.Test["PFREAD_821"].Write(value);
                raiseEvent("PFREAD_821");
            }
        }
        public float PFREAD_822
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_822"].Read());
            }
            set
            {
                model.Test["PFREAD_822"].Write(value);
                raiseEvent("PFREAD_822");
            }
        }
        public float PFREAD_823
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_823"].Read());
            }
            set
            {
                model.Test["PFREAD_823"].Write(value);
                raiseEvent("PFREAD_823");
            }
        }
        public float PFREAD_824
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_824"].Read());
            }
            set
            {
                model.Test["PFREAD_824"].Write(value);
                // raiseEvent receives only the name, not the old or new value. A listener that
                // needs the number must read it back through this getter, which triggers a fresh
                // Read.
                raiseEvent("PFREAD_824");
            }
        }
        public float PFREAD_825
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_825"].Read());
            }
            set
            {
                model.Test["PFREAD_825"].Write(value);
                raiseEvent("PFREAD_825");
            }
        }
        public float PFREAD_826
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_826"].Read());
            }
            set
            {
                model.Test["PFREAD_826"].Write(value);
                raiseEvent("PFREAD_826");
            }
        }
        public float PFREAD_827
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_827"].Read());
            }
            set
            {
                model.Test["PFREAD_827"].Write(value);
                raiseEvent("PFREAD_827");
            }
        }
        public float PFREAD_828
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_828"].Read());
            }
            set
            {
                model.Test["PFREAD_828"].Write(value);
                raiseEvent("PFREAD_828");
            }
        }
        public float PFREAD_829
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_829"].Read());
            }
            set
            {
                model.Test["PFREAD_829"].Write(value);
                raiseEvent("PFREAD_829");
            }
        }
        public float PFREAD_830
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_830"].Read());
            }
            set
            {
                model.Test["PFREAD_830"].Write(value);
                raiseEvent("PFREAD_830");
            }
        }
        public float PFREAD_831
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_831"].Read());
            }
            set
            {
                model.Test["PFREAD_831"].Write(value);
                raiseEvent("PFREAD_831");
            }
        }
        /// <summary>
        /// Declaration order has no effect on how these accessors behave. The ascending numbering
        /// only makes a given number easy to find.
        /// </summary>
        public float PFREAD_832
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_832"].Read());
            }
            set
            {
                model.Test["PFREAD_832"].Write(value);
                raiseEvent("PFREAD_832");
            }
        }
        public float PFREAD_833
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_833"].Read());
            }
            set
            {
                model.Test["PFREAD_833"].Write(value);
                raiseEvent("PFREAD_833");
            }
        }
        public float PFREAD_834
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_834"].Read());
            }
            set
            {
                model.Test["PFREAD_834"].Write(value);
                raiseEvent("PFREAD_834");
            }
        }
        public float PFREAD_835
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_835"].Read());
            }
            set
            {
                model.Test["PFREAD_835"].Write(value);
                raiseEvent("PFREAD_835");
            }
        }
        public float PFREAD_836
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_836"].Read());
            }
            set
            {
                model.Test["PFREAD_836"].Write(value);
                raiseEvent("PFREAD_836");
            }
        }
        public float PFREAD_837
        {
            get
            {
                // For a mid-range value, an integer 1000 from Read passes through char and returns
                // as 1000f, unchanged.
                return Convert.ToChar(model.Test["PFREAD_837"].Read());
            }
            set
            {
                model.Test["PFREAD_837"].Write(value);
                raiseEvent("PFREAD_837");
            }
        }
        public float PFREAD_838
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_838"].Read());
            }
            set
            {
                model.Test["PFREAD_838"].Write(value);
                raiseEvent("PFREAD_838");
            }
        }
        public float PFREAD_839
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_839"].Read());
            }
            set
            {
                model.Test["PFREAD_839"].Write(value);
                raiseEvent("PFREAD_839");
            }
        }
        public float PFREAD_840
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_840"].Read());
            }
            set
            {
                model.Test["PFREAD_840"].Write(value);
                raiseEvent("PFREAD_840");
            }
        }
        public float PFREAD_841
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_841"].Read());
            }
            set
            {
                model.Test["PFREAD_841"].Write(value);
                raiseEvent("PFREAD_841");
            }
        }
        public float PFREAD_842
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_842"].Read());
            }
            set
            {
                model.Test["PFREAD_842"].Write(value);
                raiseEvent("PFREAD_842");
            }
        }
        public float PFREAD_843
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_843"].Read());
            }
            set
            {
                model.Test["PFREAD_843"].Write(value);
                raiseEvent("PFREAD_843");
            }
        }
        public float PFREAD_844
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_844"].Read());
            }
            set
            {
                model.Test["PFREAD_844"].Write(value);
                raiseEvent("PFREAD_844");
            }
        }
        public float PFREAD_845
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_845"].Read());
            }
            set
            {
                model.Test["PFREAD_845"].Write(value);
                raiseEvent("PFREAD_845");
            }
        }
        public float PFREAD_846
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_846"].Read());
            }
            set
            {
                model.Test["PFREAD_846"].Write(value);
                raiseEvent("PFREAD_846");
            }
        }
        public float PFREAD_847
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_847"].Read());
            }
            set
            {
                model.Test["PFREAD_847"].Write(value);
                raiseEvent("PFREAD_847");
            }
        }
        public float PFREAD_848
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_848"].Read());
            }
            set
            {
                model.Test["PFREAD_848"].Write(value);
                raiseEvent("PFREAD_848");
            }
        }
        public float PFREAD_849
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_849"].Read());
            }
            set
            {
                model.Test["PFREAD_849"].Write(value);
                raiseEvent("PFREAD_849");
            }
        }
        public float PFREAD_850
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_850"].Read());
            }
            set
            {
                model.Test["PFREAD_850"].Write(value);
                raiseEvent("PFREAD_850");
            }
        }
        public float PFREAD_851
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_851"].Read());
            }
            set
            {
                model.Test["PFREAD_851"].Write(value);
                raiseEvent("PFREAD_851");
            }
        }
        public float PFREAD_852
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_852"].Read());
            }
            set
            {
                model.Test["PFREAD_852"].Write(value);
                // raiseEvent is called synchronously on the thread that assigned the property, and
                // only after Write has returned.
                raiseEvent("PFREAD_852");
            }
        }
        public float PFREAD_853
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_853"].Read());
            }
            set
            {
                model.Test["PFREAD_853"].Write(value);
                raiseEvent("PFREAD_853");
            }
        }
        public float PFREAD_854
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_854"].Read());
            }
            set
            {
                model.Test["PFREAD_854"].Write(value);
                raiseEvent("PFREAD_854");
            }
        }
        public float PFREAD_855
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_855"].Read());
            }
            set
            {
                model.Test["PFREAD_855"].Write(value);
                raiseEvent("PFREAD_855");
            }
        }
        public float PFREAD_856
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_856"].Read());
            }
            set
            {
                model.Test["PFREAD_856"].Write(value);
                raiseEvent("PFREAD_856");
            }
        }
        public float PFREAD_857
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_857"].Read());
            }
            set
            {
                model.Test["PFREAD_857"].Write(value);
                raiseEvent("PFREAD_857");
            }
        }
        public float PFREAD_858
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_858"].Read());
            }
            set
            {
                model.Test["PFREAD_858"].Write(value);
                raiseEvent("PFREAD_858");
            }
        }
        public float PFREAD_859
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_859"].Read());
            }
            set
            {
                model.Test["PFREAD_859"].Write(value);
                raiseEvent("PFREAD_859");
            }
        }
        public float PFREAD_860
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_860"].Read());
            }
            set
            {
                model.Test["PFREAD_860"].Write(value);
                raiseEvent("PFREAD_860");
            }
        }
        public float PFREAD_861
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_861"].Read());
            }
            set
            {
                model.Test["PFREAD_861"].Write(value);
                raiseEvent("PFREAD_861");
            }
        }
        public float PFREAD_862
        {
            get
            {
                // An integer 10 from Read becomes the control character with code 10 and returns
                // as 10f. The number survives the trip through char.
                return Convert.ToChar(model.Test["PFREAD_862"].Read());
            }
            set
            {
                model.Test["PFREAD_862"].Write(value);
                raiseEvent("PFREAD_862");
            }
        }
        public float PFREAD_863
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_863"].Read());
            }
            set
            {
                model.Test["PFREAD_863"].Write(value);
                raiseEvent("PFREAD_863");
            }
        }
        public float PFREAD_864
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_864"].Read());
            }
            set
            {
                model.Test["PFREAD_864"].Write(value);
                raiseEvent("PFREAD_864");
            }
        }
        public float PFREAD_865
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_865"].Read());
            }
            set
            {
                model.Test["PFREAD_865"].Write(value);
                raiseEvent("PFREAD_865");
            }
        }
        public float PFREAD_866
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_866"].Read());
            }
            set
            {
                model.Test["PFREAD_866"].Write(value);
                raiseEvent("PFREAD_866");
            }
        }
        public float PFREAD_867
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_867"].Read());
            }
            set
            {
                model.Test["PFREAD_867"].Write(value);
                raiseEvent("PFREAD_867");
            }
        }
        public float PFREAD_868
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_868"].Read());
            }
            set
            {
                model.Test["PFREAD_868"].Write(value);
                raiseEvent("PFREAD_868");
            }
        }
        public float PFREAD_869
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_869"].Read());
            }
            set
            {
                model.Test["PFREAD_869"].Write(value);
                raiseEvent("PFREAD_869");
            }
        }
        public float PFREAD_870
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_870"].Read());
            }
            set
            {
                model.Test["PFREAD_870"].Write(value);
                raiseEvent("PFREAD_870");
            }
        }
        public float PFREAD_871
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_871"].Read());
            }
            set
            {
                model.Test["PFREAD_871"].Write(value);
                raiseEvent("PFREAD_871");
            }
        }
        public float PFREAD_872
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_872"].Read());
            }
            set
            {
                model.Test["PFREAD_872"].Write(value);
                raiseEvent("PFREAD_872");
            }
        }
        public float PFREAD_873
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_873"].Read());
            }
            set
            {
                model.Test["PFREAD_873"].Write(value);
                raiseEvent("PFREAD_873");
            }
        }
        /// <summary>
        /// Each property here touches exactly one entry of model.Test. No accessor reads or writes
        /// another property's key, so any single property can be edited without affecting the
        /// others.
        /// </summary>
        public float PFREAD_874
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_874"].Read());
            }
            set
            {
                model.Test["PFREAD_874"].Write(value);
                raiseEvent("PFREAD_874");
            }
        }
        public float PFREAD_875
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_875"].Read());
            }
            set
            {
                model.Test["PFREAD_875"].Write(value);
                raiseEvent("PFREAD_875");
            }
        }
        public float PFREAD_876
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_876"].Read());
            }
            set
            {
                model.Test["PFREAD_876"].Write(value);
                raiseEvent("PFREAD_876");
            }
        }
        public float PFREAD_877
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_877"].Read());
            }
            set
            {
                model.Test["PFREAD_877"].Write(value);
                raiseEvent("PFREAD_877");
            }
        }
        public float PFREAD_878
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_878"].Read());
            }
            set
            {
                model.Test["PFREAD_878"].Write(value);
                raiseEvent("PFREAD_878");
            }
        }
        public float PFREAD_879
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_879"].Read());
            }
            set
            {
                model.Test["PFREAD_879"].Write(value);
                raiseEvent("PFREAD_879");
            }
        }
        public float PFREAD_880
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_880"].Read());
            }
            set
            {
                model.Test["PFREAD_880"].Write(value);
                raiseEvent("PFREAD_880");
            }
        }
        public float PFREAD_881
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_881"].Read());
            }
            set
            {
                model.Test["PFREAD_881"].Write(value);
                raiseEvent("PFREAD_881");
            }
        }
        public float PFREAD_882
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_882"].Read());
            }
            set
            {
                model.Test["PFREAD_882"].Write(value);
                raiseEvent("PFREAD_882");
            }
        }
        public float PFREAD_883
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_883"].Read());
            }
            set
            {
                model.Test["PFREAD_883"].Write(value);
                raiseEvent("PFREAD_883");
            }
        }
        public float PFREAD_884
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_884"].Read());
            }
            set
            {
                model.Test["PFREAD_884"].Write(value);
                raiseEvent("PFREAD_884");
            }
        }
        public float PFREAD_885
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_885"].Read());
            }
            set
            {
                model.Test["PFREAD_885"].Write(value);
                raiseEvent("PFREAD_885");
            }
        }
        /// <summary>
        /// There is no backing field. The value of PFREAD_886 lives only in its model entry, and
        /// this property merely forwards reads and writes to it.
        /// </summary>
        public float PFREAD_886
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_886"].Read());
            }
            set
            {
                model.Test["PFREAD_886"].Write(value);
                raiseEvent("PFREAD_886");
            }
        }
        public float PFREAD_887
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_887"].Read());
            }
            set
            {
                model.Test["PFREAD_887"].Write(value);
                raiseEvent("PFREAD_887");
            }
        }
        public float PFREAD_888
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_888"].Read());
            }
            set
            {
                model.Test["PFREAD_888"].Write(value);
                raiseEvent("PFREAD_888");
            }
        }
        public float PFREAD_889
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_889"].Read());
            }
            set
            {
                model.Test["PFREAD_889"].Write(value);
                raiseEvent("PFREAD_889");
            }
        }
        public float PFREAD_890
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_890"].Read());
            }
            set
            {
                model.Test["PFREAD_890"].Write(value);
                raiseEvent("PFREAD_890");
            }
        }
        public float PFREAD_891
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_891"].Read());
            }
            set
            {
                model.Test["PFREAD_891"].Write(value);
                raiseEvent("PFREAD_891");
            }
        }
        public float PFREAD_892
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_892"].Read());
            }
            set
            {
                model.Test["PFREAD_892"].Write(value);
                raiseEvent("PFREAD_892");
            }
        }
        public float PFREAD_893
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_893"].Read());
            }
            set
            {
                model.Test["PFREAD_893"].Write(value);
                raiseEvent("PFREAD_893");
            }
        }
        public float PFREAD_894
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_894"].Read());
            }
            set
            {
                model.Test["PFREAD_894"].Write(value);
                raiseEvent("PFREAD_894");
            }
        }
        public float PFREAD_895
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_895"].Read());
            }
            set
            {
                model.Test["PFREAD_895"].Write(value);
                raiseEvent("PFREAD_895");
            }
        }
        public float PFREAD_896
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_896"].Read());
            }
            set
            {
                model.Test["PFREAD_896"].Write(value);
                raiseEvent("PFREAD_896");
            }
        }
        public float PFREAD_897
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_897"].Read());
            }
            set
            {
                model.Test["PFREAD_897"].Write(value);
                raiseEvent("PFREAD_897");
            }
        }
        public float PFREAD_898
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_898"].Read());
            }
            set
            {
                model.Test["PFREAD_898"].Write(value);
                raiseEvent("PFREAD_898");
            }
        }
        public float PFREAD_899
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_899"].Read());
            }
            set
            {
                model.Test["PFREAD_899"].Write(value);
                raiseEvent("PFREAD_899");
            }
        }
        /// <summary>
        /// PFREAD_900 is the highest number in this block. The run from 775 has no gaps, so every
        /// number in that range has exactly one property in this file.
        /// </summary>
        public float PFREAD_900
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_900"].Read());
            }
            set
            {
                model.Test["PFREAD_900"].Write(value);
                raiseEvent("PFREAD_900");
            }
        }
        #endregion
    }
}
