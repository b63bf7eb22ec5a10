/*
 * Exposes a run of numbered float properties on the model, each one a thin pass-through to the
 * entry of model.Test whose string key equals the property's own name. A read fetches that entry,
 * runs the result through Convert.ToChar and lets C# widen the char to float, so callers get a
 * character code rather than the raw reading. A write hands the float to the same entry's Write
 * and then calls raiseEvent with the same key, so listeners learn which property was assigned. The
 * only state is the shared model.Test collection. The properties do not depend on each other, and
 * no call order is needed beyond the write-then-notify sequence inside each setter.
 */
namespace it.dratefen.controls.RKEYPHW3 {
    using System;
    using it.dratefen.modules;

    public partial class RKEYPHW3Model : AModel {
        /// <summary>
        /// PFWRITE_794 opens a block of 121 properties, numbered 794 through 914 with no gaps. Each
        /// uses one string literal three times: in the getter lookup, in the setter lookup and in
        /// the raiseEvent call. That literal is always identical to the property name.
        /// </summary>
        public float PFWRITE_794 {
            // Two conversions happen here. Convert.ToChar turns whatever Read returns into a char,
            // and then the char is implicitly widened to float because the property is declared
            // float. The caller therefore receives the UTF-16 code of the character: a reading
            // that converts to 'A' comes back as 65f.
            get { return Convert.ToChar(model.Test["PFWRITE_794"].Read()); }
            set {
                // The value goes to Write exactly as received. There is no rounding, no range
                // check and no conversion to char, so assigning 65.5f hands 65.5f to the entry
                // even though this getter can only ever return whole numbers.
                model.Test["PFWRITE_794"].Write(value);
                // The notification is raised only after Write returns. A handler that reads
                // PFWRITE_794 back therefore sees the entry after the write. If Write throws, this
                // line is never reached and no change is announced. There is no equality check, so
                // assigning the same value twice raises the event twice.
                raiseEvent("PFWRITE_794");
            }
        }
        /// <summary>
        /// This follows the same pattern as the property above, and only the number in the three
        /// literals differs. If one literal is edited and the others are not, the property reads
        /// one entry but writes or announces another.
        /// </summary>
        public float PFWRITE_795 {
            // As a worked example, a reading that converts to the digit '0' returns 48f, not 0f.
            // The getter passes along the character's code and does not interpret digit characters
            // as numbers.
            get { return Convert.ToChar(model.Test["PFWRITE_795"].Read()); }
            set {
                model.Test["PFWRITE_795"].Write(value);
                // The string given to raiseEvent is exactly the property name, so a listener
                // comparing it with nameof(PFWRITE_795) gets a match.
                raiseEvent("PFWRITE_795");
            }
        }
        public float PFWRITE_796 {
            // Char is an unsigned 16-bit type, so every value this getter can return is a whole
            // number from 0f to 65535f inclusive. A negative or fractional result cannot come out
            // of it.
            get { return Convert.ToChar(model.Test["PFWRITE_796"].Read()); }
            set {
                // Negative or fractional values written here are not clamped into the getter's
                // range. Whatever Write does with them decides what a later read produces.
                model.Test["PFWRITE_796"].Write(value);
                raiseEvent("PFWRITE_796");
            }
        }
        public float PFWRITE_797 {
            // As further examples, a space character comes back as 32f and a lowercase 'z' as
            // 122f.
            get { return Convert.ToChar(model.Test["PFWRITE_797"].Read()); }
            set {
                model.Test["PFWRITE_797"].Write(value);
                raiseEvent("PFWRITE_797");
            }
        }
        public float PFWRITE_798 {
            // Each get performs a fresh indexer lookup and a fresh Read, and nothing is cached in
            // this class. Two reads in a row can therefore differ if the entry changes between
            // them.
            get { return Convert.ToChar(model.Test["PFWRITE_798"].Read()); }
            set {
                model.Test["PFWRITE_798"].Write(value);
                raiseEvent("PFWRITE_798");
            }
        }
        public float PFWRITE_799 {
            // No exception handling surrounds the lookup, Read or Convert.ToChar. Anything they
            // throw, such as a reading Convert.ToChar cannot turn into a char, reaches the caller
            // of this property unchanged.
            get { return Convert.ToChar(model.Test["PFWRITE_799"].Read()); }
            set {
                model.Test["PFWRITE_799"].Write(value);
                raiseEvent("PFWRITE_799");
            }
        }
        public float PFWRITE_800 {
            get { return Convert.ToChar(model.Test["PFWRITE_800"].Read()); }
            set {
                model.Test["PFWRITE_800"].Write(value);
                raiseEvent("PFWRITE_800");
            }
        }
        public float PFWRITE_801 {
            // Reading never raises an event, and only the setters call raiseEvent. A change made
            // directly through model.Test by other code does not pass through this notification.
            get { return Convert.ToChar(model.Test["PFWRITE_801"].Read()); }
            set {
                model.Test["PFWRITE_801"].Write(value);
                raiseEvent("PFWRITE_801");
            }
        }
        public float PFWRITE_802 {
            get { return Convert.ToChar(model.Test["PFWRITE_802"].Read()); }
            set {
                // A round trip is not guaranteed to be symmetric. Write receives the float itself,
                // so after assigning 66f a read returns 66f only if Read later yields something
                // Convert.ToChar maps to 'B'.
                model.Test["PFWRITE_802"].Write(value);
                raiseEvent("PFWRITE_802");
            }
        }
        public float PFWRITE_803 {
            // As an example beyond ASCII, a reading that converts to 'é' (U+00E9) returns 233f.
            get { return Convert.ToChar(model.Test["PFWRITE_803"].Read()); }
            set {
                model.Test["PFWRITE_803"].Write(value);
                raiseEvent("PFWRITE_803");
            }
        }
        public float PFWRITE_804 {
            get { return Convert.ToChar(model.Test["PFWRITE_804"].Read()); }
            set {
                // A char can be assigned directly, because C# converts char to float implicitly.
                // Assigning 'A' here writes 65f to the entry and then raises the event.
                model.Test["PFWRITE_804"].Write(value);
                raiseEvent("PFWRITE_804");
            }
        }
        public float PFWRITE_805 {
            get { return Convert.ToChar(model.Test["PFWRITE_805"].Read()); }
            set {
                model.Test["PFWRITE_805"].Write(value);
                raiseEvent("PFWRITE_805");
            }
        }
        public float PFWRITE_806 {
            // A reading that converts to the null character '\0' returns 0f. In float terms this
            // cannot be told apart from a reading of zero.
            get { return Convert.ToChar(model.Test["PFWRITE_806"].Read()); }
            set {
                model.Test["PFWRITE_806"].Write(value);
                raiseEvent("PFWRITE_806");
            }
        }
        public float PFWRITE_807 {
            get { return Convert.ToChar(model.Test["PFWRITE_807"].Read()); }
            set {
                // The setter does not reject NaN or infinities. Such values are handed to Write as
                // they are, and the event is still raised afterwards if Write returns normally.
                model.Test["PFWRITE_807"].Write(value);
                raiseEvent("PFWRITE_807");
            }
        }
        public float PFWRITE_808 {
            get { return Convert.ToChar(model.Test["PFWRITE_808"].Read()); }
            set {
                model.Test["PFWRITE_808"].Write(value);
                raiseEvent("PFWRITE_808");
            }
        }
        public float PFWRITE_809 {
            // Control characters are returned as their codes too: a tab gives 9f and a line feed
            // gives 10f.
            get { return Convert.ToChar(model.Test["PFWRITE_809"].Read()); }
            set {
                model.Test["PFWRITE_809"].Write(value);
                raiseEvent("PFWRITE_809");
            }
        }
        public float PFWRITE_810 {
            get { return Convert.ToChar(model.Test["PFWRITE_810"].Read()); }
            set {
                // Integers assigned here are first converted to float by C#. Values above 2^24 can
                // lose precision before Write sees them: 16777217 arrives as 16777216f.
                model.Test["PFWRITE_810"].Write(value);
                raiseEvent("PFWRITE_810");
            }
        }
        public float PFWRITE_811 {
            get { return Convert.ToChar(model.Test["PFWRITE_811"].Read()); }
            set {
                model.Test["PFWRITE_811"].Write(value);
                raiseEvent("PFWRITE_811");
            }
        }
        public float PFWRITE_812 {
            get { return Convert.ToChar(model.Test["PFWRITE_812"].Read()); }
            set {
                model.Test["PFWRITE_812"].Write(value);
                raiseEvent("PFWRITE_812");
            }
        }
        public float PFWRITE_813 {
            get { return Convert.ToChar(model.Test["PFWRITE_813"].Read()); }
            set {
                model.Test["PFWRITE_813"].Write(value);
                raiseEvent("PFWRITE_813");
            }
        }
        public float PFWRITE_814 {
            // The key literal is the only link between this property and its entry. No table or
            // loop maps numbers to keys, so each property stands on its own.
            get { return Convert.ToChar(model.Test["PFWRITE_814"].Read()); }
            set {
                model.Test["PFWRITE_814"].Write(value);
                raiseEvent("PFWRITE_814");
            }
        }
        public float PFWRITE_815 {
            get { return Convert.ToChar(model.Test["PFWRITE_815"].Read()); }
            set {
                model.Test["PFWRITE_815"].Write(value);
                raiseEvent("PFWRITE_815");
            }
        }
        public float PFWRITE_816 {
            get { return Convert.ToChar(model.Test["PFWRITE_816"].Read()); }
            set {
                model.Test["PFWRITE_816"].Write(value);
                raiseEvent("PFWRITE_816");
            }
        }
        public float PFWRITE_817 {
            get { return Convert.ToChar(model.Test["PFWRITE_817"].Read()); }
            set {
                model.Test["PFWRITE_817"].Write(value);
                raiseEvent("PFWRITE_817");
            }
        }
        public float PFWRITE_818 {
            // As an example, a reading that converts to 'a' returns 97f, which is 32 above the 65f
            // of 'A'.
            get { return Convert.ToChar(model.Test["PFWRITE_818"].Read()); }
            set {
                model.Test["PFWRITE_818"].Write(value);
                raiseEvent("PFWRITE_818");
            }
        }
        public float PFWRITE_819 {
            get { return Convert.ToChar(model.Test["PFWRITE_819"].Read()); }
            set {
                model.Test["PFWRITE_819"].Write(value);
                raiseEvent("PFWRITE_819");
            }
        }
        public float PFWRITE_820 {
            get { return Convert.ToChar(model.Test["PFWRITE_820"].Read()); }
            set {
                model.Test["PFWRITE_820"].Write(value);
                raiseEvent("PFWRITE_820");
            }
        }
        public float PFWRITE_821 {
            get { return Convert.ToChar(model.Test["PFWRITE_821"].Read()); }
            set {
                model.Test["PFWRITE_821"].Write(value);
                raiseEvent("PFWRITE_821");
            }
        }
        public float PFWRITE_822 {
            get { return Convert.ToChar(model.Test["PFWRITE_822"].Read()); }
            set {
                // Setting this property leaves every other PFWRITE entry alone. Each setter writes
                // one key and announces one key.
                model.Test["PFWRITE_822"].Write(value);
                raiseEvent("PFWRITE_822");
            }
        }
        public float PFWRITE_823 {
            get { return Convert.ToChar(model.Test["PFWRITE_823"].Read()); }
            set {
                model.Test["PFWRITE_823"].Write(value);
                raiseEvent("PFWRITE_823");
            }
        }
        public float PFWRITE_824 {
            get { return Convert.ToChar(model.Test["PFWRITE_824"].Read()); }
            set {
                model.Test["PFWRITE_824"].Write(value);
                raiseEvent("PFWRITE_824");
            }
        }
        public float PFWRITE_825 {
            get { return Convert.ToChar(model.Test["PFWRITE_825"].Read()); }
            set {
                model.Test["PFWRITE_825"].Write(value);
                raiseEvent("PFWRITE_825");
            }
        }
        public float PFWRITE_826 {
            // The float result can be cast back to char without loss for any value the getter
            // returns, since it always lies within 0 to 65535. For example, (char)126f gives '~'.
            get { return Convert.ToChar(model.Test["PFWRITE_826"].Read()); }
            set {
                model.Test["PFWRITE_826"].Write(value);
                raiseEvent("PFWRITE_826");
            }
        }
        public float PFWRITE_827 {
            get { return Convert.ToChar(model.Test["PFWRITE_827"].Read()); }
            set {
                model.Test["PFWRITE_827"].Write(value);
                raiseEvent("PFWRITE_827");
            }
        }
        public float PFWRITE_828 {
            get { return Convert.ToChar(model.Test["PFWRITE_828"].Read()); }
            set {
                model.Test["PFWRITE_828"].Write(value);
                raiseEvent("PFWRITE_828");
            }
        }
        public float PFWRITE_829 {
            get { return Convert.ToChar(model.Test["PFWRITE_829"].Read()); }
            set {
                model.Test["PFWRITE_829"].Write(value);
                raiseEvent("PFWRITE_829");
            }
        }
        public float PFWRITE_830 {
            get { return Convert.ToChar(model.Test["PFWRITE_830"].Read()); }
            set {
                // If raiseEvent throws, the Write before it has already happened. The entry then
                // holds the new value even though listeners may not all have been told.
                model.Test["PFWRITE_830"].Write(value);
                raiseEvent("PFWRITE_830");
            }
        }
        public float PFWRITE_831 {
            get { return Convert.ToChar(model.Test["PFWRITE_831"].Read()); }
            set {
                model.Test["PFWRITE_831"].Write(value);
                raiseEvent("PFWRITE_831");
            }
        }
        public float PFWRITE_832 {
            get { return Convert.ToChar(model.Test["PFWRITE_832"].Read()); }
            set {
                model.Test["PFWRITE_832"].Write(value);
                raiseEvent("PFWRITE_832");
            }
        }
        public float PFWRITE_833 {
            get { return Convert.ToChar(model.Test["PFWRITE_833"].Read()); }
            set {
                model.Test["PFWRITE_833"].Write(value);
                raiseEvent("PFWRITE_833");
            }
        }
        public float PFWRITE_834 {
            // As an example, a reading that converts to '9' returns 57f. The ten digits '0'
            // through '9' map to the consecutive codes 48f through 57f.
            get { return Convert.ToChar(model.Test["PFWRITE_834"].Read()); }
            set {
                model.Test["PFWRITE_834"].Write(value);
                raiseEvent("PFWRITE_834");
            }
        }
        public float PFWRITE_835 {
            get { return Convert.ToChar(model.Test["PFWRITE_835"].Read()); }
            set {
                model.Test["PFWRITE_835"].Write(value);
                raiseEvent("PFWRITE_835");
            }
        }
        public float PFWRITE_836 {
            get { return Convert.ToChar(model.Test["PFWRITE_836"].Read()); }
            set {
                model.Test["PFWRITE_836"].Write(value);
                raiseEvent("PFWRITE_836");
            }
        }
        public float PFWRITE_837 {
            get { return Convert.ToChar(model.Test["PFWRITE_837"].Read()); }
            set {
                model.Test["PFWRITE_837"].Write(value);
                raiseEvent("PFWRITE_837");
            }
        }
        public float PFWRITE_838 {
            get { return Convert.ToChar(model.Test["PFWRITE_838"].Read()); }
            set {
                // Writing through this property and then reading uses the same key both times.
                // Only what Write and Read do with that entry decides whether the two agree.
                model.Test["PFWRITE_838"].Write(value);
                raiseEvent("PFWRITE_838");
            }
        }
        public float PFWRITE_839 {
            get { return Convert.ToChar(model.Test["PFWRITE_839"].Read()); }
            set {
                model.Test["PFWRITE_839"].Write(value);
                raiseEvent("PFWRITE_839");
            }
        }
        public float PFWRITE_840 {
            get { return Convert.ToChar(model.Test["PFWRITE_840"].Read()); }
            set {
                model.Test["PFWRITE_840"].Write(value);
                raiseEvent("PFWRITE_840");
            }
        }
        public float PFWRITE_841 {
            get { return Convert.ToChar(model.Test["PFWRITE_841"].Read()); }
            set {
                model.Test["PFWRITE_841"].Write(value);
                raiseEvent("PFWRITE_841");
            }
        }
        public float PFWRITE_842 {
            get { return Convert.ToChar(model.Test["PFWRITE_842"].Read()); }
            set {
                model.Test["PFWRITE_842"].Write(value);
                raiseEvent("PFWRITE_842");
            }
        }
        public float PFWRITE_843 {
            // As an example at the boundary of the 16-bit range, a reading converting to U+8000
            // returns 32768f. The result is positive because char is unsigned.
            get { return Convert.ToChar(model.Test["PFWRITE_843"].Read()); }
            set {
                model.Test["PFWRITE_843"].Write(value);
                raiseEvent("PFWRITE_843");
            }
        }
        public float PFWRITE_844 {
            get { return Convert.ToChar(model.Test["PFWRITE_844"].Read()); }
            set {
                model.Test["PFWRITE_844"].Write(value);
                raiseEvent("PFWRITE_844");
            }
        }
        public float PFWRITE_845 {
            get { return Convert.ToChar(model.Test["PFWRITE_845"].Read()); }
            set {
                model.Test["PFWRITE_845"].Write(value);
                raiseEvent("PFWRITE_845");
            }
        }
        public float PFWRITE_846 {
            get { return Convert.ToChar(model.Test["PFWRITE_846"].Read()); }
            set {
                model.Test["PFWRITE_846"].Write(value);
                raiseEvent("PFWRITE_846");
            }
        }
        public float PFWRITE_847 {
            get { return Convert.ToChar(model.Test["PFWRITE_847"].Read()); }
            set {
                model.Test["PFWRITE_847"].Write(value);
                raiseEvent("PFWRITE_847");
            }
        }
        public float PFWRITE_848 {
            get { return Convert.ToChar(model.Test["PFWRITE_848"].Read()); }
            set {
                // Assigning a value cast from a negative integer, such as -1, sends -1f to Write.
                // The getter cannot return that number, so any read afterwards shows something
                // else.
                model.Test["PFWRITE_848"].Write(value);
                raiseEvent("PFWRITE_848");
            }
        }
        public float PFWRITE_849 {
            get { return Convert.ToChar(model.Test["PFWRITE_849"].Read()); }
            set {
                model.Test["PFWRITE_849"].Write(value);
                raiseEvent("PFWRITE_849");
            }
        }
        public float PFWRITE_850 {
            get { return Convert.ToChar(model.Test["PFWRITE_850"].Read()); }
            set {
                model.Test["PFWRITE_850"].Write(value);
                raiseEvent("PFWRITE_850");
            }
        }
        public float PFWRITE_851 {
            get { return Convert.ToChar(model.Test["PFWRITE_851"].Read()); }
            set {
                model.Test["PFWRITE_851"].Write(value);
                raiseEvent("PFWRITE_851");
            }
        }
        public float PFWRITE_852 {
            get { return Convert.ToChar(model.Test["PFWRITE_852"].Read()); }
            set {
                model.Test["PFWRITE_852"].Write(value);
                raiseEvent("PFWRITE_852");
            }
        }
        public float PFWRITE_853 {
            // The same three-literal rule applies here. The string "PFWRITE_853" in the lookup and
            // in raiseEvent must stay in step with the property name for listeners keyed on the
            // name to work.
            get { return Convert.ToChar(model.Test["PFWRITE_853"].Read()); }
            set {
                model.Test["PFWRITE_853"].Write(value);
                raiseEvent("PFWRITE_853");
            }
        }
        public float PFWRITE_854 {
            get { return Convert.ToChar(model.Test["PFWRITE_854"].Read()); }
            set {
                model.Test["PFWRITE_854"].Write(value);
                raiseEvent("PFWRITE_854");
            }
        }
        public float PFWRITE_855 {
            get { return Convert.ToChar(model.Test["PFWRITE_855"].Read()); }
            set {
                model.Test["PFWRITE_855"].Write(value);
                raiseEvent("PFWRITE_855");
            }
        }
        public float PFWRITE_856 {
            get { return Convert.ToChar(model.Test["PFWRITE_856"].Read()); }
            set {
                model.Test["PFWRITE_856"].Write(value);
                raiseEvent("PFWRITE_856");
            }
        }
        public float PFWRITE_857 {
            get { return Convert.ToChar(model.Test["PFWRITE_857"].Read()); }
            set {
                model.Test["PFWRITE_857"].Write(value);
                raiseEvent("PFWRITE_857");
            }
        }
        public float PFWRITE_858 {
            // As an example, a reading that converts to '~' returns 126f, the highest printable
            // ASCII code.
            get { return Convert.ToChar(model.Test["PFWRITE_858"].Read()); }
            set {
                model.Test["PFWRITE_858"].Write(value);
                raiseEvent("PFWRITE_858");
            }
        }
        public float PFWRITE_859 {
            get { return Convert.ToChar(model.Test["PFWRITE_859"].Read()); }
            set {
                model.Test["PFWRITE_859"].Write(value);
                raiseEvent("PFWRITE_859");
            }
        }
        public float PFWRITE_860 {
            get { return Convert.ToChar(model.Test["PFWRITE_860"].Read()); }
            set {
                model.Test["PFWRITE_860"].Write(value);
                raiseEvent("PFWRITE_860");
            }
        }
        public float PFWRITE_861 {
            get { return Convert.ToChar(model.Test["PFWRITE_861"].Read()); }
            set {
                model.Test["PFWRITE_861"].Write(value);
                raiseEvent("PFWRITE_861");
            }
        }
        public float PFWRITE_862 {
            get { return Convert.ToChar(model.Test["PFWRITE_862"].Read()); }
            set {
                model.Test["PFWRITE_862"].Write(value);
                raiseEvent("PFWRITE_862");
            }
        }
        public float PFWRITE_863 {
            get { return Convert.ToChar(model.Test["PFWRITE_863"].Read()); }
            set {
                model.Test["PFWRITE_863"].Write(value);
                // The event argument is the key string, not the value, so a handler that needs the
                // new number has to read this property or the entry itself.
                raiseEvent("PFWRITE_863");
            }
        }
        public float PFWRITE_864 {
            get { return Convert.ToChar(model.Test["PFWRITE_864"].Read()); }
            set {
                model.Test["PFWRITE_864"].Write(value);
                raiseEvent("PFWRITE_864");
            }
        }
        public float PFWRITE_865 {
            get { return Convert.ToChar(model.Test["PFWRITE_865"].Read()); }
            set {
                model.Test["PFWRITE_865"].Write(value);
                raiseEvent("PFWRITE_865");
            }
        }
        public float PFWRITE_866 {
            get { return Convert.ToChar(model.Test["PFWRITE_866"].Read()); }
            set {
                model.Test["PFWRITE_866"].Write(value);
                raiseEvent("PFWRITE_866");
            }
        }
        public float PFWRITE_867 {
            get { return Convert.ToChar(model.Test["PFWRITE_867"].Read()); }
            set {
                model.Test["PFWRITE_867"].Write(value);
                raiseEvent("PFWRITE_867");
            }
        }
        public float PFWRITE_868 {
            // Two threads assigning this property can interleave their Write and raiseEvent calls,
            // because nothing here takes a lock. The event order then need not match the write
            // order.
            get { return Convert.ToChar(model.Test["PFWRITE_868"].Read()); }
            set {
                model.Test["PFWRITE_868"].Write(value);
                raiseEvent("PFWRITE_868");
            }
        }
        public float PFWRITE_869 {
            get { return Convert.ToChar(model.Test["PFWRITE_869"].Read()); }
            set {
                model.Test["PFWRITE_869"].Write(value);
                raiseEvent("PFWRITE_869");
            }
        }
        public float PFWRITE_870 {
            get { return Convert.ToChar(model.Test["PFWRITE_870"].Read()); }
            set {
                model.Test["PFWRITE_870"].Write(value);
                raiseEvent("PFWRITE_870");
            }
        }
        public float PFWRITE_871 {
            get { return Convert.ToChar(model.Test["PFWRITE_871"].Read()); }
            set {
                model.Test["PFWRITE_871"].Write(value);
                raiseEvent("PFWRITE_871");
            }
        }
        public float PFWRITE_872 {
            get { return Convert.ToChar(model.Test["PFWRITE_872"].Read()); }
            set {
                model.Test["PFWRITE_872"].Write(value);
                raiseEvent("PFWRITE_872");
            }
        }
        public float PFWRITE_873 {
            // As another example, a reading that converts to '#' returns 35f.
            get { return Convert.ToChar(model.Test["PFWRITE_873"].Read()); }
            set {
                model.Test["PFWRITE_873"].Write(value);
                raiseEvent("PFWRITE_873");
            }
        }
        public float PFWRITE_874 {
            get { return Convert.ToChar(model.Test["PFWRITE_874"].Read()); }
            set {
                model.Test["PFWRITE_874"].Write(value);
                raiseEvent("PFWRITE_874");
            }
        }
        public float PFWRITE_875 {
            get { return Convert.ToChar(model.Test["PFWRITE_875"].Read()); }
            set {
                model.Test["PFWRITE_875"].Write(value);
                raiseEvent("PFWRITE_875");
            }
        }
        public float PFWRITE_876 {
            get { return Convert.ToChar(model.Test["PFWRITE_876"].Read()); }
            set {
                model.Test["PFWRITE_876"].Write(value);
                raiseEvent("PFWRITE_876");
            }
        }
        public float PFWRITE_877 {
            get { return Convert.ToChar(model.Test["PFWRITE_877"].Read()); }
            set {
                model.Test["PFWRITE_877"].Write(value);
                raiseEvent("PFWRITE_877");
            }
        }
        public float PFWRITE_878 {
            // The getter's float return type allows fractions, but the char step in between always
            // drops them. A value like 35.5f never comes back from a read.
            get { return Convert.ToChar(model.Test["PFWRITE_878"].Read()); }
            set {
                model.Test["PFWRITE_878"].Write(value);
                raiseEvent("PFWRITE_878");
            }
        }
        public float PFWRITE_879 {
            get { return Convert.ToChar(model.Test["PFWRITE_879"].Read()); }
            set {
                model.Test["PFWRITE_879"].Write(value);
                raiseEvent("PFWRITE_879");
            }
        }
        public float PFWRITE_880 {
            get { return Convert.ToChar(model.Test["PFWRITE_880"].Read()); }
            set {
                model.Test["PFWRITE_880"].Write(value);
                raiseEvent("PFWRITE_880");
            }
        }
        public float PFWRITE_881 {
            get { return Convert.ToChar(model.Test["PFWRITE_881"].Read()); }
            set {
                model.Test["PFWRITE_881"].Write(value);
                raiseEvent("PFWRITE_881");
            }
        }
        public float PFWRITE_882 {
            get { return Convert.ToChar(model.Test["PFWRITE_882"].Read()); }
            set {
                model.Test["PFWRITE_882"].Write(value);
                raiseEvent("PFWRITE_882");
            }
        }
        public float PFWRITE_883 {
            // Assignments from a double need an explicit cast to float before reaching this
            // setter, so any narrowing happens at the caller, not here.
            get { return Convert.ToChar(model.Test["PFWRITE_883"].Read()); }
            set {
                model.Test["PFWRITE_883"].Write(value);
                raiseEvent("PFWRITE_883");
            }
        }
        public float PFWRITE_884 {
            get { return Convert.ToChar(model.Test["PFWRITE_884"].Read()); }
            set {
                model.Test["PFWRITE_884"].Write(value);
                raiseEvent("PFWRITE_884");
            }
        }
        public float PFWRITE_885 {
            get { return Convert.ToChar(model.Test["PFWRITE_885"].Read()); }
            set {
                model.Test["PFWRITE_885"].Write(value);
                raiseEvent("PFWRITE_885");
            }
        }
        public float PFWRITE_886 {
            get { return Convert.ToChar(model.Test["PFWRITE_886"].Read()); }
            set {
                model.Test["PFWRITE_886"].Write(value);
                raiseEvent("PFWRITE_886");
            }
        }
        public float PFWRITE_887 {
            get { return Convert.ToChar(model.Test["PFWRITE_887"].Read()); }
            set {
                model.Test["PFWRITE_887"].Write(value);
                raiseEvent("PFWRITE_887");
            }
        }
        public float PFWRITE_888 {
            // As an example, a reading that converts to '@' returns 64f, one below the 65f of 'A'.
            get { return Convert.ToChar(model.Test["PFWRITE_888"].Read()); }
            set {
                model.Test["PFWRITE_888"].Write(value);
                raiseEvent("PFWRITE_888");
            }
        }
        public float PFWRITE_889 {
            get { return Convert.ToChar(model.Test["PFWRITE_889"].Read()); }
            set {
                model.Test["PFWRITE_889"].Write(value);
                raiseEvent("PFWRITE_889");
            }
        }
        public float PFWRITE_890 {
            get { return Convert.ToChar(model.Test["PFWRITE_890"].Read()); }
            set {
                model.Test["PFWRITE_890"].Write(value);
                raiseEvent("PFWRITE_890");
            }
        }
        public float PFWRITE_891 {
            get { return Convert.ToChar(model.Test["PFWRITE_891"].Read()); }
            set {
                model.Test["PFWRITE_891"].Write(value);
                raiseEvent("PFWRITE_891");
            }
        }
        public float PFWRITE_892 {
            get { return Convert.ToChar(model.Test["PFWRITE_892"].Read()); }
            set {
                model.Test["PFWRITE_892"].Write(value);
                raiseEvent("PFWRITE_892");
            }
        }
        public float PFWRITE_893 {
            // No default value is supplied here. What a read returns before any write depends
            // entirely on the existing content of the entry in model.Test.
            get { return Convert.ToChar(model.Test["PFWRITE_893"].Read()); }
            set {
                model.Test["PFWRITE_893"].Write(value);
                raiseEvent("PFWRITE_893");
            }
        }
        public float PFWRITE_894 {
            get { return Convert.ToChar(model.Test["PFWRITE_894"].Read()); }
            set {
                model.Test["PFWRITE_894"].Write(value);
                raiseEvent("PFWRITE_894");
            }
        }
        public float PFWRITE_895 {
            get { return Convert.ToChar(model.Test["PFWRITE_895"].Read()); }
            set {
                model.Test["PFWRITE_895"].Write(value);
                raiseEvent("PFWRITE_895");
            }
        }
        public float PFWRITE_896 {
            get { return Convert.ToChar(model.Test["PFWRITE_896"].Read()); }
            set {
                model.Test["PFWRITE_896"].Write(value);
                raiseEvent("PFWRITE_896");
            }
        }
        public float PFWRITE_897 {
            get { return Convert.ToChar(model.Test["PFWRITE_897"].Read()); }
            set {
                model.Test["PFWRITE_897"].Write(value);
                raiseEvent("PFWRITE_897");
            }
        }
        public float PFWRITE_898 {
            // Like every setter in this block, this one announces the change under its own key
            // only. A listener watching PFWRITE_897 is not told when PFWRITE_898 changes.
            get { return Convert.ToChar(model.Test["PFWRITE_898"].Read()); }
            set {
                model.Test["PFWRITE_898"].Write(value);
                raiseEvent("PFWRITE_898");
            }
        }
        public float PFWRITE_899 {
            get { return Convert.ToChar(model.Test["PFWRITE_899"].Read()); }
            set {
                model.Test["PFWRITE_899"].Write(value);
                raiseEvent("PFWRITE_899");
            }
        }
        public float PFWRITE_900 {
            get { return Convert.ToChar(model.Test["PFWRITE_900"].Read()); }
            set {
                model.Test["PFWRITE_900"].Write(value);
                raiseEvent("PFWRITE_900");
            }
        }
        public float PFWRITE_901 {
            get { return Convert.ToChar(model.Test["PFWRITE_901"].Read()); }
            set {
                model.Test["PFWRITE_901"].Write(value);
                raiseEvent("PFWRITE_901");
            }
        }
        public float PFWRITE_902 {
            get { return Convert.ToChar(model.Test["PFWRITE_902"].Read()); }
            set {
                model.Test["PFWRITE_902"].Write(value);
                raiseEvent("PFWRITE_902");
            }
        }
        public float PFWRITE_903 {
            // As an example, a reading that converts to '+' returns 43f.
            get { return Convert.ToChar(model.Test["PFWRITE_903"].Read()); }
            set {
                model.Test["PFWRITE_903"].Write(value);
                raiseEvent("PFWRITE_903");
            }
        }
        public float PFWRITE_904 {
            get { return Convert.ToChar(model.Test["PFWRITE_904"].Read()); }
            set {
                model.Test["PFWRITE_904"].Write(value);
                raiseEvent("PFWRITE_904");
            }
        }
        public float PFWRITE_905 {
            get { return Convert.ToChar(model.Test["PFWRITE_905"].Read()); }
            set {
                model.Test["PFWRITE_905"].Write(value);
                raiseEvent("PFWRITE_905");
            }
        }
        public float PFWRITE_906 {
            get { return Convert.ToChar(model.Test["PFWRITE_906"].Read()); }
            set {
                model.Test["PFWRITE_906"].Write(value);
                raiseEvent("PFWRITE_906");
            }
        }
        public float PFWRITE_907 {
            get { return Convert.ToChar(model.Test["PFWRITE_907"].Read()); }
            set {
                model.Test["PFWRITE_907"].Write(value);
                raiseEvent("PFWRITE_907");
            }
        }
        public float PFWRITE_908 {
            // Reading here cannot alter the entry or raise any event from this class. Only the
            // Read on model.Test runs.
            get { return Convert.ToChar(model.Test["PFWRITE_908"].Read()); }
            set {
                model.Test["PFWRITE_908"].Write(value);
                raiseEvent("PFWRITE_908");
            }
        }
        public float PFWRITE_909 {
            get { return Convert.ToChar(model.Test["PFWRITE_909"].Read()); }
            set {
                model.Test["PFWRITE_909"].Write(value);
                raiseEvent("PFWRITE_909");
            }
        }
        public float PFWRITE_910 {
            get { return Convert.ToChar(model.Test["PFWRITE_910"].Read()); }
            set {
                model.Test["PFWRITE_910"].Write(value);
                raiseEvent("PFWRITE_910");
            }
        }
        public float PFWRITE_911 {
            get { return Convert.ToChar(model.Test["PFWRITE_911"].Read()); }
            set {
                model.Test["PFWRITE_911"].Write(value);
                raiseEvent("PFWRITE_911");
            }
        }
        public float PFWRITE_912 {
            get { return Convert.ToChar(model.Test["PFWRITE_912"].Read()); }
            set {
                model.Test["PFWRITE_912"].Write(value);
                raiseEvent("PFWRITE_912");
            }
        }
        public float PFWRITE_913 {
            // As an example, a reading that converts to 'Z' returns 90f, the last uppercase ASCII
            // letter.
            get { return Convert.ToChar(model.Test["PFWRITE_913"].Read()); }
            set {
                model.Test["PFWRITE_913"].Write(value);
                raiseEvent("PFWRITE_913");
            }
        }
        /// <summary>
        /// PFWRITE_914 closes the block. Any property following it would use the same three-literal
        /// layout with its own number.
        /// </summary>
        public float PFWRITE_914 {
            // This follows the same path as every getter above: a fresh lookup, Convert.ToChar,
            // then implicit widening to float. The result lies between 0f and 65535f.
            get { return Convert.ToChar(model.Test["PFWRITE_914"].Read()); }
            set {
                // The value reaches Write unchanged, so a fractional or out-of-range float is
                // stored or handled as Write decides, not as the getter would return it.
                model.Test["PFWRITE_914"].Write(value);
                // This is raised last and only if Write returns normally. It uses the same key as
                // the lookup above so that listeners and readers refer to the same entry.
                raiseEvent("PFWRITE_914");
            }
        }
    }

}
