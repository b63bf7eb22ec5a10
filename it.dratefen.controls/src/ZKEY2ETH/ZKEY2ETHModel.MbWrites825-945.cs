/*
 * Exposes 121 float properties, MBWRITE_825 through MBWRITE_945, as thin accessors over entries of
 * the indexed collection this.model.Test. Each entry is found by the string GetMethodName()
 * returns inside that accessor. Reading calls Read() on the entry and passes the result through
 * Convert.ToChar, so a caller gets a UTF-16 code unit widened to float, a whole number from 0 to
 * 65535. Writing hands the float to the entry's Write and then calls raiseEvent with the same key,
 * so each assignment is followed by a notification. These members keep no state of their own, and
 * every get and set goes straight to the shared model.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {

        //-- MB_WRITE

        #region MB_WRITE

        /// <summary>
        /// MB W Word MODBUS
        /// </summary>
        public float MBWRITE_825 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        /// <summary>
        /// For a read, if the entry's Read() yields the integer 65, Convert.ToChar turns it into
        /// 'A' and the implicit char-to-float widening returns 65f. A read value of 0 returns 0f.
        /// The getter's result is always a whole number, since a char holds no fraction.
        /// </summary>
        public float MBWRITE_826 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        /// <summary>
        /// The setter calls Write before raiseEvent. If Write throws, no notification is raised, so
        /// subscribers only hear about assignments that got through Write. Swapping the two calls
        /// would let listeners react before the value had been passed to Write.
        /// </summary>
        public float MBWRITE_827 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        /// <summary>
        /// GetMethodName() is called anew each time: once in the getter and twice in the setter.
        /// The two setter calls must yield the same key. If they differed, the notification would
        /// name a different entry from the one just written.
        /// </summary>
        public float MBWRITE_828 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        /// <summary>
        /// When Read() yields an integer above 65535, Convert.ToChar throws OverflowException and
        /// the getter passes it on to the caller. For example, 65536 fails rather than wrapping
        /// round to 0.
        /// </summary>
        public float MBWRITE_829 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        /// <summary>
        /// Every char code fits exactly in a float, whose 24-bit significand represents all
        /// integers up to 16777216. The widening in the getter therefore loses nothing: a read of
        /// 65535 comes back as exactly 65535f.
        /// </summary>
        public float MBWRITE_830 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// No equality check comes before the write. Assigning the value the property already
        /// returns still calls Write and raiseEvent. Code that sets the same number again and again
        /// causes one notification per assignment.
        /// </summary>
        public float MBWRITE_831 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_832 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_833 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        /// <summary>
        /// A get has no side effect in this class: the getter neither writes nor raises an event.
        /// Polling a property in a loop only repeats whatever Read() itself does.
        /// </summary>
        public float MBWRITE_834 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_835 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_836 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_837 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_838 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_839 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_840 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// The setter passes the incoming float to Write as it is, with no range check, rounding or
        /// conversion. Negatives, fractions and NaN all reach the entry unchanged.
        /// </summary>
        public float MBWRITE_841 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_842 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_843 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_844 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_845 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_846 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_847 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_848 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_849 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_850 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// Each get performs a fresh Read() on the entry, and nothing is cached here. Two reads in
        /// a row can differ if the entry changes in between. A caller that needs one consistent
        /// value should read once into a local.
        /// </summary>
        public float MBWRITE_851 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_852 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_853 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_854 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_855 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_856 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_857 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_858 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_859 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_860 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// Both accessors go through the Test indexer on every call, so the entry is looked up anew
        /// each time. What happens when the key has no entry is decided by that indexer, not by
        /// these accessors.
        /// </summary>
        public float MBWRITE_861 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_862 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_863 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_864 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_865 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_866 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_867 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_868 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_869 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_870 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// To add a property to this run, copy a line and change only its name. The body contains
        /// no number or key of its own; the key comes entirely from what GetMethodName() returns in
        /// that accessor.
        /// </summary>
        public float MBWRITE_871 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_872 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_873 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_874 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_875 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_876 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_877 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_878 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_879 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_880 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// raiseEvent is given only the key string, not the value. The new value reaches the entry
        /// through Write alone.
        /// </summary>
        public float MBWRITE_881 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_882 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_883 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_884 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_885 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_886 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_887 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_888 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_889 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_890 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// The getter returns the character code, not a parsed digit. A Read() result of 48 gives
        /// 48f, which is the code of the character '0', not the number 0.
        /// </summary>
        public float MBWRITE_891 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_892 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_893 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_894 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_895 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_896 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_897 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_898 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_899 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_900 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// A negative integer from Read(), such as -1, also makes Convert.ToChar throw
        /// OverflowException, because char has no negative values. The lowest value the getter can
        /// return is 0f.
        /// </summary>
        public float MBWRITE_901 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_902 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_903 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_904 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_905 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_906 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_907 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_908 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_909 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_910 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// When Read() yields a string, Convert.ToChar accepts it only if it is exactly one
        /// character long. "7" returns 55f, while a longer string such as "70" throws
        /// FormatException.
        /// </summary>
        public float MBWRITE_911 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_912 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_913 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_914 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_915 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_916 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_917 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_918 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_919 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_920 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// If Read() returns a null object, Convert.ToChar(object) maps it to char 0. The getter
        /// then returns 0f instead of throwing, so a null and a stored zero look the same to the
        /// caller.
        /// </summary>
        public float MBWRITE_921 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_922 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_923 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_924 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_925 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_926 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_927 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_928 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_929 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_930 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// A byte from Read() always fits, since 0 to 255 lies inside the char range, and comes
        /// back as the same number. A ushort fits across its whole range too. Only signed or wider
        /// integer types can reach the overflow cases described above.
        /// </summary>
        public float MBWRITE_931 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_932 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_933 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_934 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_935 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_936 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_937 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_938 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_939 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_940 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        /// <summary>
        /// If raiseEvent throws, Write has already run. The entry keeps the new value even though
        /// the assignment passes an exception to the caller, so a retry writes the value a second
        /// time.
        /// </summary>
        public float MBWRITE_941 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_942 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_943 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        public float MBWRITE_944 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }
        /// <summary>
        /// The setter returns nothing to show whether the write took effect. Success is signalled
        /// only by the absence of an exception from Write or raiseEvent.
        /// </summary>
        public float MBWRITE_945 { get => Convert.ToChar(this.model.Test[this.GetMethodName()].Read()); set { this.model.Test[this.GetMethodName()].Write(value); this.raiseEvent(this.GetMethodName()); } }

        #endregion
    }
}
