/*
 * Exposes a run of float properties on ZKEYHW3Model, each bound to one entry of this.model.Test
 * whose string key is the same as the property's own name. Reading a property calls Read on that
 * entry, converts the result with Convert.ToChar and returns the char, which C# widens implicitly
 * to float. Writing calls Write on the same entry with the float unchanged, then calls raiseEvent
 * with the property name taken from nameof. The properties share no state other than model.Test,
 * and the one ordering each setter keeps is write first, notification second.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The Test key "MBWRITE_705" is a string literal, while the event name comes from nameof.
        /// Renaming this property therefore changes the name passed to raiseEvent but not the entry
        /// it reads and writes, so the two must be kept in step by hand.
        /// </summary>
        public float MBWRITE_705
        {
            // Each get calls Read again, and nothing here stores the last value. Convert.ToChar
            // yields a UTF-16 code unit from 0 to 65535. The implicit char-to-float widening keeps
            // it exact, since float holds every integer up to 2^24, so a code unit of 705 comes
            // back as 705.0f. An integral Read result below 0 or above 65535 makes Convert.ToChar
            // throw OverflowException, and a string result must be exactly one character long.
            get { return Convert.ToChar(this.model.Test["MBWRITE_705"].Read()); }
            // No comparison with the current value is made, so assigning the same number twice
            // writes and notifies twice.
            set
            {
                // The float reaches Write exactly as given, with no range or NaN check at this
                // level.
                this.model.Test["MBWRITE_705"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, the exception
                // leaves the setter before any notification is raised.
                raiseEvent(nameof(this.MBWRITE_705));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_706", and get returns a whole number from 0 to 65535.
        /// </summary>
        public float MBWRITE_706
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_706"].Read()); }
            set
            {
                this.model.Test["MBWRITE_706"].Write(value);
                raiseEvent(nameof(this.MBWRITE_706));
            }
        }

        /// <summary>
        /// The literal key and nameof must both say "MBWRITE_707" for events to name the entry that
        /// was written.
        /// </summary>
        public float MBWRITE_707
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_707"].Read()); }
            set
            {
                this.model.Test["MBWRITE_707"].Write(value);
                raiseEvent(nameof(this.MBWRITE_707));
            }
        }

        public float MBWRITE_708
        {
            // Each get costs one Read call, because no value is kept between accesses.
            get { return Convert.ToChar(this.model.Test["MBWRITE_708"].Read()); }
            set
            {
                this.model.Test["MBWRITE_708"].Write(value);
                raiseEvent(nameof(this.MBWRITE_708));
            }
        }

        public float MBWRITE_709
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_709"].Read()); }
            // Writes and then notifies, even when the new value equals the old one.
            set
            {
                this.model.Test["MBWRITE_709"].Write(value);
                raiseEvent(nameof(this.MBWRITE_709));
            }
        }

        public float MBWRITE_710
        {
            // A code unit of 32 returns from this getter as 32.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_710"].Read()); }
            set
            {
                this.model.Test["MBWRITE_710"].Write(value);
                raiseEvent(nameof(this.MBWRITE_710));
            }
        }

        public float MBWRITE_711
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_711"].Read()); }
            set
            {
                // Write gets the float as passed, so 2.5f stays 2.5f.
                this.model.Test["MBWRITE_711"].Write(value);
                raiseEvent(nameof(this.MBWRITE_711));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_712", and get yields an integer value from 0 to 65535.
        /// </summary>
        public float MBWRITE_712
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_712"].Read()); }
            set
            {
                this.model.Test["MBWRITE_712"].Write(value);
                raiseEvent(nameof(this.MBWRITE_712));
            }
        }

        /// <summary>
        /// The literal key and nameof must both say "MBWRITE_713", or the event names a different
        /// entry than the one written.
        /// </summary>
        public float MBWRITE_713
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_713"].Read()); }
            set
            {
                this.model.Test["MBWRITE_713"].Write(value);
                raiseEvent(nameof(this.MBWRITE_713));
            }
        }

        public float MBWRITE_714
        {
            // Every access calls Read once, with no stored copy.
            get { return Convert.ToChar(this.model.Test["MBWRITE_714"].Read()); }
            set
            {
                this.model.Test["MBWRITE_714"].Write(value);
                raiseEvent(nameof(this.MBWRITE_714));
            }
        }

        public float MBWRITE_715
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_715"].Read()); }
            // Write precedes raiseEvent, and an unchanged value still triggers both.
            set
            {
                this.model.Test["MBWRITE_715"].Write(value);
                raiseEvent(nameof(this.MBWRITE_715));
            }
        }

        public float MBWRITE_716
        {
            // A code unit of 48 comes back as 48.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_716"].Read()); }
            set
            {
                this.model.Test["MBWRITE_716"].Write(value);
                raiseEvent(nameof(this.MBWRITE_716));
            }
        }

        public float MBWRITE_717
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_717"].Read()); }
            set
            {
                // No rounding happens here, so -1f reaches Write as -1f.
                this.model.Test["MBWRITE_717"].Write(value);
                raiseEvent(nameof(this.MBWRITE_717));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_718", and the getter result is never fractional or
        /// negative.
        /// </summary>
        public float MBWRITE_718
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_718"].Read()); }
            set
            {
                this.model.Test["MBWRITE_718"].Write(value);
                raiseEvent(nameof(this.MBWRITE_718));
            }
        }

        /// <summary>
        /// The key string and nameof must both be "MBWRITE_719" to keep reads, writes and events on
        /// one entry.
        /// </summary>
        public float MBWRITE_719
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_719"].Read()); }
            set
            {
                this.model.Test["MBWRITE_719"].Write(value);
                raiseEvent(nameof(this.MBWRITE_719));
            }
        }

        public float MBWRITE_720
        {
            // Each get issues a fresh Read.
            get { return Convert.ToChar(this.model.Test["MBWRITE_720"].Read()); }
            set
            {
                this.model.Test["MBWRITE_720"].Write(value);
                raiseEvent(nameof(this.MBWRITE_720));
            }
        }

        public float MBWRITE_721
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_721"].Read()); }
            // There is no equality check, so each assignment writes and notifies.
            set
            {
                this.model.Test["MBWRITE_721"].Write(value);
                raiseEvent(nameof(this.MBWRITE_721));
            }
        }

        public float MBWRITE_722
        {
            // A code unit of 65 returns as 65.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_722"].Read()); }
            set
            {
                this.model.Test["MBWRITE_722"].Write(value);
                raiseEvent(nameof(this.MBWRITE_722));
            }
        }

        public float MBWRITE_723
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_723"].Read()); }
            set
            {
                // 0f is written as 0f, without clamping.
                this.model.Test["MBWRITE_723"].Write(value);
                raiseEvent(nameof(this.MBWRITE_723));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_724", with a get range of 0 to 65535.
        /// </summary>
        public float MBWRITE_724
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_724"].Read()); }
            set
            {
                this.model.Test["MBWRITE_724"].Write(value);
                raiseEvent(nameof(this.MBWRITE_724));
            }
        }

        /// <summary>
        /// Renaming this property alters the nameof event name only, not the literal key
        /// "MBWRITE_725".
        /// </summary>
        public float MBWRITE_725
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_725"].Read()); }
            set
            {
                this.model.Test["MBWRITE_725"].Write(value);
                raiseEvent(nameof(this.MBWRITE_725));
            }
        }

        public float MBWRITE_726
        {
            // One Read per get, because no value is held.
            get { return Convert.ToChar(this.model.Test["MBWRITE_726"].Read()); }
            set
            {
                this.model.Test["MBWRITE_726"].Write(value);
                raiseEvent(nameof(this.MBWRITE_726));
            }
        }

        public float MBWRITE_727
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_727"].Read()); }
            // Write first, then raiseEvent, also when the value repeats.
            set
            {
                this.model.Test["MBWRITE_727"].Write(value);
                raiseEvent(nameof(this.MBWRITE_727));
            }
        }

        public float MBWRITE_728
        {
            // A code unit of 97 comes back as 97.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_728"].Read()); }
            set
            {
                this.model.Test["MBWRITE_728"].Write(value);
                raiseEvent(nameof(this.MBWRITE_728));
            }
        }

        public float MBWRITE_729
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_729"].Read()); }
            set
            {
                // A large value such as 1e6f goes to Write untouched.
                this.model.Test["MBWRITE_729"].Write(value);
                raiseEvent(nameof(this.MBWRITE_729));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_730", and get returns an exact whole float from 0 to 65535.
        /// </summary>
        public float MBWRITE_730
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_730"].Read()); }
            set
            {
                this.model.Test["MBWRITE_730"].Write(value);
                raiseEvent(nameof(this.MBWRITE_730));
            }
        }

        /// <summary>
        /// The literal "MBWRITE_731" and nameof must stay equal for events to match the written
        /// entry.
        /// </summary>
        public float MBWRITE_731
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_731"].Read()); }
            set
            {
                this.model.Test["MBWRITE_731"].Write(value);
                raiseEvent(nameof(this.MBWRITE_731));
            }
        }

        public float MBWRITE_732
        {
            // Each get calls Read anew.
            get { return Convert.ToChar(this.model.Test["MBWRITE_732"].Read()); }
            set
            {
                this.model.Test["MBWRITE_732"].Write(value);
                raiseEvent(nameof(this.MBWRITE_732));
            }
        }

        public float MBWRITE_733
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_733"].Read()); }
            // A repeated equal assignment still writes and raises.
            set
            {
                this.model.Test["MBWRITE_733"].Write(value);
                raiseEvent(nameof(this.MBWRITE_733));
            }
        }

        public float MBWRITE_734
        {
            // A code unit of 255 returns as 255.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_734"].Read()); }
            set
            {
                this.model.Test["MBWRITE_734"].Write(value);
                raiseEvent(nameof(this.MBWRITE_734));
            }
        }

        public float MBWRITE_735
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_735"].Read()); }
            set
            {
                // Fractions pass through, so 0.125f reaches Write as 0.125f.
                this.model.Test["MBWRITE_735"].Write(value);
                raiseEvent(nameof(this.MBWRITE_735));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_736", with results limited to the char range 0 to 65535.
        /// </summary>
        public float MBWRITE_736
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_736"].Read()); }
            set
            {
                this.model.Test["MBWRITE_736"].Write(value);
                raiseEvent(nameof(this.MBWRITE_736));
            }
        }

        /// <summary>
        /// The key "MBWRITE_737" is not updated by a rename, unlike the nameof event name.
        /// </summary>
        public float MBWRITE_737
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_737"].Read()); }
            set
            {
                this.model.Test["MBWRITE_737"].Write(value);
                raiseEvent(nameof(this.MBWRITE_737));
            }
        }

        public float MBWRITE_738
        {
            // No caching, so every get means one Read.
            get { return Convert.ToChar(this.model.Test["MBWRITE_738"].Read()); }
            set
            {
                this.model.Test["MBWRITE_738"].Write(value);
                raiseEvent(nameof(this.MBWRITE_738));
            }
        }

        public float MBWRITE_739
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_739"].Read()); }
            // Notifies only after Write returns, with no skip for unchanged values.
            set
            {
                this.model.Test["MBWRITE_739"].Write(value);
                raiseEvent(nameof(this.MBWRITE_739));
            }
        }

        public float MBWRITE_740
        {
            // A code unit of 256 comes back as 256.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_740"].Read()); }
            set
            {
                this.model.Test["MBWRITE_740"].Write(value);
                raiseEvent(nameof(this.MBWRITE_740));
            }
        }

        public float MBWRITE_741
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_741"].Read()); }
            set
            {
                // 100f is written as given.
                this.model.Test["MBWRITE_741"].Write(value);
                raiseEvent(nameof(this.MBWRITE_741));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_742", and get returns 0 to 65535.
        /// </summary>
        public float MBWRITE_742
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_742"].Read()); }
            set
            {
                this.model.Test["MBWRITE_742"].Write(value);
                raiseEvent(nameof(this.MBWRITE_742));
            }
        }

        /// <summary>
        /// The key literal and nameof both need to be "MBWRITE_743" for consistent events.
        /// </summary>
        public float MBWRITE_743
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_743"].Read()); }
            set
            {
                this.model.Test["MBWRITE_743"].Write(value);
                raiseEvent(nameof(this.MBWRITE_743));
            }
        }

        public float MBWRITE_744
        {
            // Each access reads through Read again.
            get { return Convert.ToChar(this.model.Test["MBWRITE_744"].Read()); }
            set
            {
                this.model.Test["MBWRITE_744"].Write(value);
                raiseEvent(nameof(this.MBWRITE_744));
            }
        }

        public float MBWRITE_745
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_745"].Read()); }
            // Write, then raiseEvent, on every assignment.
            set
            {
                this.model.Test["MBWRITE_745"].Write(value);
                raiseEvent(nameof(this.MBWRITE_745));
            }
        }

        public float MBWRITE_746
        {
            // A code unit of 1000 returns as 1000.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_746"].Read()); }
            set
            {
                this.model.Test["MBWRITE_746"].Write(value);
                raiseEvent(nameof(this.MBWRITE_746));
            }
        }

        public float MBWRITE_747
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_747"].Read()); }
            set
            {
                // A negative value such as -3.75f reaches Write unchanged.
                this.model.Test["MBWRITE_747"].Write(value);
                raiseEvent(nameof(this.MBWRITE_747));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_748", and the getter gives whole numbers from 0 to 65535.
        /// </summary>
        public float MBWRITE_748
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_748"].Read()); }
            set
            {
                this.model.Test["MBWRITE_748"].Write(value);
                raiseEvent(nameof(this.MBWRITE_748));
            }
        }

        /// <summary>
        /// The literal "MBWRITE_749" must match nameof, or the event reports another name.
        /// </summary>
        public float MBWRITE_749
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_749"].Read()); }
            set
            {
                this.model.Test["MBWRITE_749"].Write(value);
                raiseEvent(nameof(this.MBWRITE_749));
            }
        }

        public float MBWRITE_750
        {
            // Every get triggers one Read.
            get { return Convert.ToChar(this.model.Test["MBWRITE_750"].Read()); }
            set
            {
                this.model.Test["MBWRITE_750"].Write(value);
                raiseEvent(nameof(this.MBWRITE_750));
            }
        }

        public float MBWRITE_751
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_751"].Read()); }
            // Equal values are not filtered, so both the write and the event happen.
            set
            {
                this.model.Test["MBWRITE_751"].Write(value);
                raiseEvent(nameof(this.MBWRITE_751));
            }
        }

        public float MBWRITE_752
        {
            // A code unit of 4096 comes back as 4096.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_752"].Read()); }
            set
            {
                this.model.Test["MBWRITE_752"].Write(value);
                raiseEvent(nameof(this.MBWRITE_752));
            }
        }

        public float MBWRITE_753
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_753"].Read()); }
            set
            {
                // 42f is passed to Write as is.
                this.model.Test["MBWRITE_753"].Write(value);
                raiseEvent(nameof(this.MBWRITE_753));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_754", with a getter range of 0 to 65535.
        /// </summary>
        public float MBWRITE_754
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_754"].Read()); }
            set
            {
                this.model.Test["MBWRITE_754"].Write(value);
                raiseEvent(nameof(this.MBWRITE_754));
            }
        }

        /// <summary>
        /// A rename changes nameof but leaves key "MBWRITE_755" as written.
        /// </summary>
        public float MBWRITE_755
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_755"].Read()); }
            set
            {
                this.model.Test["MBWRITE_755"].Write(value);
                raiseEvent(nameof(this.MBWRITE_755));
            }
        }

        public float MBWRITE_756
        {
            // The value is read fresh with each get.
            get { return Convert.ToChar(this.model.Test["MBWRITE_756"].Read()); }
            set
            {
                this.model.Test["MBWRITE_756"].Write(value);
                raiseEvent(nameof(this.MBWRITE_756));
            }
        }

        public float MBWRITE_757
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_757"].Read()); }
            // The write happens before notification, even for a repeat value.
            set
            {
                this.model.Test["MBWRITE_757"].Write(value);
                raiseEvent(nameof(this.MBWRITE_757));
            }
        }

        public float MBWRITE_758
        {
            // A code unit of 65535, the char maximum, returns as 65535.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_758"].Read()); }
            set
            {
                this.model.Test["MBWRITE_758"].Write(value);
                raiseEvent(nameof(this.MBWRITE_758));
            }
        }

        public float MBWRITE_759
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_759"].Read()); }
            set
            {
                // 7.5f reaches Write with no conversion.
                this.model.Test["MBWRITE_759"].Write(value);
                raiseEvent(nameof(this.MBWRITE_759));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_760", and get never exceeds 65535.
        /// </summary>
        public float MBWRITE_760
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_760"].Read()); }
            set
            {
                this.model.Test["MBWRITE_760"].Write(value);
                raiseEvent(nameof(this.MBWRITE_760));
            }
        }

        /// <summary>
        /// The key literal and nameof must both read "MBWRITE_761".
        /// </summary>
        public float MBWRITE_761
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_761"].Read()); }
            set
            {
                this.model.Test["MBWRITE_761"].Write(value);
                raiseEvent(nameof(this.MBWRITE_761));
            }
        }

        public float MBWRITE_762
        {
            // One Read per access, because nothing is cached.
            get { return Convert.ToChar(this.model.Test["MBWRITE_762"].Read()); }
            set
            {
                this.model.Test["MBWRITE_762"].Write(value);
                raiseEvent(nameof(this.MBWRITE_762));
            }
        }

        public float MBWRITE_763
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_763"].Read()); }
            // Each assignment writes, then raises, with no equality test.
            set
            {
                this.model.Test["MBWRITE_763"].Write(value);
                raiseEvent(nameof(this.MBWRITE_763));
            }
        }

        public float MBWRITE_764
        {
            // A code unit of 0 returns as 0.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_764"].Read()); }
            set
            {
                this.model.Test["MBWRITE_764"].Write(value);
                raiseEvent(nameof(this.MBWRITE_764));
            }
        }

        public float MBWRITE_765
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_765"].Read()); }
            set
            {
                // 1000.5f is written unchanged.
                this.model.Test["MBWRITE_765"].Write(value);
                raiseEvent(nameof(this.MBWRITE_765));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_766", with whole-number results from 0 to 65535.
        /// </summary>
        public float MBWRITE_766
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_766"].Read()); }
            set
            {
                this.model.Test["MBWRITE_766"].Write(value);
                raiseEvent(nameof(this.MBWRITE_766));
            }
        }

        /// <summary>
        /// Keep "MBWRITE_767" and the nameof name identical so the event matches the entry.
        /// </summary>
        public float MBWRITE_767
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_767"].Read()); }
            set
            {
                this.model.Test["MBWRITE_767"].Write(value);
                raiseEvent(nameof(this.MBWRITE_767));
            }
        }

        public float MBWRITE_768
        {
            // Every get calls Read.
            get { return Convert.ToChar(this.model.Test["MBWRITE_768"].Read()); }
            set
            {
                this.model.Test["MBWRITE_768"].Write(value);
                raiseEvent(nameof(this.MBWRITE_768));
            }
        }

        public float MBWRITE_769
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_769"].Read()); }
            // raiseEvent follows Write, even when the value did not change.
            set
            {
                this.model.Test["MBWRITE_769"].Write(value);
                raiseEvent(nameof(this.MBWRITE_769));
            }
        }

        public float MBWRITE_770
        {
            // A code unit of 10 comes back as 10.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_770"].Read()); }
            set
            {
                this.model.Test["MBWRITE_770"].Write(value);
                raiseEvent(nameof(this.MBWRITE_770));
            }
        }

        public float MBWRITE_771
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_771"].Read()); }
            set
            {
                // 0.5f goes to Write as 0.5f.
                this.model.Test["MBWRITE_771"].Write(value);
                raiseEvent(nameof(this.MBWRITE_771));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_772", and get results stay within 0 to 65535.
        /// </summary>
        public float MBWRITE_772
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_772"].Read()); }
            set
            {
                this.model.Test["MBWRITE_772"].Write(value);
                raiseEvent(nameof(this.MBWRITE_772));
            }
        }

        /// <summary>
        /// The literal "MBWRITE_773" is independent of nameof, so a rename needs both changed.
        /// </summary>
        public float MBWRITE_773
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_773"].Read()); }
            set
            {
                this.model.Test["MBWRITE_773"].Write(value);
                raiseEvent(nameof(this.MBWRITE_773));
            }
        }

        public float MBWRITE_774
        {
            // Each get performs its own Read.
            get { return Convert.ToChar(this.model.Test["MBWRITE_774"].Read()); }
            set
            {
                this.model.Test["MBWRITE_774"].Write(value);
                raiseEvent(nameof(this.MBWRITE_774));
            }
        }

        public float MBWRITE_775
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_775"].Read()); }
            // Writes and notifies even on an identical value.
            set
            {
                this.model.Test["MBWRITE_775"].Write(value);
                raiseEvent(nameof(this.MBWRITE_775));
            }
        }

        public float MBWRITE_776
        {
            // A code unit of 127 returns as 127.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_776"].Read()); }
            set
            {
                this.model.Test["MBWRITE_776"].Write(value);
                raiseEvent(nameof(this.MBWRITE_776));
            }
        }

        public float MBWRITE_777
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_777"].Read()); }
            set
            {
                // -0.5f is passed through unchanged.
                this.model.Test["MBWRITE_777"].Write(value);
                raiseEvent(nameof(this.MBWRITE_777));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_778", with a get range of 0 to 65535.
        /// </summary>
        public float MBWRITE_778
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_778"].Read()); }
            set
            {
                this.model.Test["MBWRITE_778"].Write(value);
                raiseEvent(nameof(this.MBWRITE_778));
            }
        }

        /// <summary>
        /// The key "MBWRITE_779" and nameof must agree for events to name this entry.
        /// </summary>
        public float MBWRITE_779
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_779"].Read()); }
            set
            {
                this.model.Test["MBWRITE_779"].Write(value);
                raiseEvent(nameof(this.MBWRITE_779));
            }
        }

        public float MBWRITE_780
        {
            // No stored value, so every get means one Read.
            get { return Convert.ToChar(this.model.Test["MBWRITE_780"].Read()); }
            set
            {
                this.model.Test["MBWRITE_780"].Write(value);
                raiseEvent(nameof(this.MBWRITE_780));
            }
        }

        public float MBWRITE_781
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_781"].Read()); }
            // The order is Write, then raiseEvent, each time it is set.
            set
            {
                this.model.Test["MBWRITE_781"].Write(value);
                raiseEvent(nameof(this.MBWRITE_781));
            }
        }

        public float MBWRITE_782
        {
            // A code unit of 128 comes back as 128.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_782"].Read()); }
            set
            {
                this.model.Test["MBWRITE_782"].Write(value);
                raiseEvent(nameof(this.MBWRITE_782));
            }
        }

        public float MBWRITE_783
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_783"].Read()); }
            set
            {
                // 12f is written as given.
                this.model.Test["MBWRITE_783"].Write(value);
                raiseEvent(nameof(this.MBWRITE_783));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_784", and get returns integers from 0 to 65535.
        /// </summary>
        public float MBWRITE_784
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_784"].Read()); }
            set
            {
                this.model.Test["MBWRITE_784"].Write(value);
                raiseEvent(nameof(this.MBWRITE_784));
            }
        }

        /// <summary>
        /// A rename updates nameof only, so "MBWRITE_785" must be edited separately.
        /// </summary>
        public float MBWRITE_785
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_785"].Read()); }
            set
            {
                this.model.Test["MBWRITE_785"].Write(value);
                raiseEvent(nameof(this.MBWRITE_785));
            }
        }

        public float MBWRITE_786
        {
            // Reads through Read on every access.
            get { return Convert.ToChar(this.model.Test["MBWRITE_786"].Read()); }
            set
            {
                this.model.Test["MBWRITE_786"].Write(value);
                raiseEvent(nameof(this.MBWRITE_786));
            }
        }

        public float MBWRITE_787
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_787"].Read()); }
            // Repeating the current value still writes and notifies.
            set
            {
                this.model.Test["MBWRITE_787"].Write(value);
                raiseEvent(nameof(this.MBWRITE_787));
            }
        }

        public float MBWRITE_788
        {
            // A code unit of 500 returns as 500.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_788"].Read()); }
            set
            {
                this.model.Test["MBWRITE_788"].Write(value);
                raiseEvent(nameof(this.MBWRITE_788));
            }
        }

        public float MBWRITE_789
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_789"].Read()); }
            set
            {
                // 3f reaches Write unchanged.
                this.model.Test["MBWRITE_789"].Write(value);
                raiseEvent(nameof(this.MBWRITE_789));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_790", and the getter stays in 0 to 65535.
        /// </summary>
        public float MBWRITE_790
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_790"].Read()); }
            set
            {
                this.model.Test["MBWRITE_790"].Write(value);
                raiseEvent(nameof(this.MBWRITE_790));
            }
        }

        /// <summary>
        /// The literal "MBWRITE_791" must equal the nameof name.
        /// </summary>
        public float MBWRITE_791
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_791"].Read()); }
            set
            {
                this.model.Test["MBWRITE_791"].Write(value);
                raiseEvent(nameof(this.MBWRITE_791));
            }
        }

        public float MBWRITE_792
        {
            // Each get calls Read, with no cache.
            get { return Convert.ToChar(this.model.Test["MBWRITE_792"].Read()); }
            set
            {
                this.model.Test["MBWRITE_792"].Write(value);
                raiseEvent(nameof(this.MBWRITE_792));
            }
        }

        public float MBWRITE_793
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_793"].Read()); }
            // Write precedes notification on each assignment.
            set
            {
                this.model.Test["MBWRITE_793"].Write(value);
                raiseEvent(nameof(this.MBWRITE_793));
            }
        }

        public float MBWRITE_794
        {
            // A code unit of 7 comes back as 7.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_794"].Read()); }
            set
            {
                this.model.Test["MBWRITE_794"].Write(value);
                raiseEvent(nameof(this.MBWRITE_794));
            }
        }

        public float MBWRITE_795
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_795"].Read()); }
            set
            {
                // 99.9f goes to Write as passed.
                this.model.Test["MBWRITE_795"].Write(value);
                raiseEvent(nameof(this.MBWRITE_795));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_796", with get results from 0 to 65535.
        /// </summary>
        public float MBWRITE_796
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_796"].Read()); }
            set
            {
                this.model.Test["MBWRITE_796"].Write(value);
                raiseEvent(nameof(this.MBWRITE_796));
            }
        }

        /// <summary>
        /// Keep "MBWRITE_797" and nameof in step across renames.
        /// </summary>
        public float MBWRITE_797
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_797"].Read()); }
            set
            {
                this.model.Test["MBWRITE_797"].Write(value);
                raiseEvent(nameof(this.MBWRITE_797));
            }
        }

        public float MBWRITE_798
        {
            // One Read per get.
            get { return Convert.ToChar(this.model.Test["MBWRITE_798"].Read()); }
            set
            {
                this.model.Test["MBWRITE_798"].Write(value);
                raiseEvent(nameof(this.MBWRITE_798));
            }
        }

        public float MBWRITE_799
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_799"].Read()); }
            // An equal value is not skipped, so it is written and notified.
            set
            {
                this.model.Test["MBWRITE_799"].Write(value);
                raiseEvent(nameof(this.MBWRITE_799));
            }
        }

        public float MBWRITE_800
        {
            // A code unit of 9999 returns as 9999.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_800"].Read()); }
            set
            {
                this.model.Test["MBWRITE_800"].Write(value);
                raiseEvent(nameof(this.MBWRITE_800));
            }
        }

        public float MBWRITE_801
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_801"].Read()); }
            set
            {
                // 8f is written unchanged.
                this.model.Test["MBWRITE_801"].Write(value);
                raiseEvent(nameof(this.MBWRITE_801));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_802", and get is whole-valued from 0 to 65535.
        /// </summary>
        public float MBWRITE_802
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_802"].Read()); }
            set
            {
                this.model.Test["MBWRITE_802"].Write(value);
                raiseEvent(nameof(this.MBWRITE_802));
            }
        }

        /// <summary>
        /// The key "MBWRITE_803" and nameof must match for consistent events.
        /// </summary>
        public float MBWRITE_803
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_803"].Read()); }
            set
            {
                this.model.Test["MBWRITE_803"].Write(value);
                raiseEvent(nameof(this.MBWRITE_803));
            }
        }

        public float MBWRITE_804
        {
            // Each access calls Read fresh.
            get { return Convert.ToChar(this.model.Test["MBWRITE_804"].Read()); }
            set
            {
                this.model.Test["MBWRITE_804"].Write(value);
                raiseEvent(nameof(this.MBWRITE_804));
            }
        }

        public float MBWRITE_805
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_805"].Read()); }
            // Writes, then raises, regardless of the old value.
            set
            {
                this.model.Test["MBWRITE_805"].Write(value);
                raiseEvent(nameof(this.MBWRITE_805));
            }
        }

        public float MBWRITE_806
        {
            // A code unit of 20000 comes back as 20000.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_806"].Read()); }
            set
            {
                this.model.Test["MBWRITE_806"].Write(value);
                raiseEvent(nameof(this.MBWRITE_806));
            }
        }

        public float MBWRITE_807
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_807"].Read()); }
            set
            {
                // 64f reaches Write as given.
                this.model.Test["MBWRITE_807"].Write(value);
                raiseEvent(nameof(this.MBWRITE_807));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_808", with a getter range of 0 to 65535.
        /// </summary>
        public float MBWRITE_808
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_808"].Read()); }
            set
            {
                this.model.Test["MBWRITE_808"].Write(value);
                raiseEvent(nameof(this.MBWRITE_808));
            }
        }

        /// <summary>
        /// A rename leaves the literal "MBWRITE_809" unchanged.
        /// </summary>
        public float MBWRITE_809
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_809"].Read()); }
            set
            {
                this.model.Test["MBWRITE_809"].Write(value);
                raiseEvent(nameof(this.MBWRITE_809));
            }
        }

        public float MBWRITE_810
        {
            // Every get means one Read call.
            get { return Convert.ToChar(this.model.Test["MBWRITE_810"].Read()); }
            set
            {
                this.model.Test["MBWRITE_810"].Write(value);
                raiseEvent(nameof(this.MBWRITE_810));
            }
        }

        public float MBWRITE_811
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_811"].Read()); }
            // raiseEvent is reached only after a successful Write.
            set
            {
                this.model.Test["MBWRITE_811"].Write(value);
                raiseEvent(nameof(this.MBWRITE_811));
            }
        }

        public float MBWRITE_812
        {
            // A code unit of 40000 returns as 40000.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_812"].Read()); }
            set
            {
                this.model.Test["MBWRITE_812"].Write(value);
                raiseEvent(nameof(this.MBWRITE_812));
            }
        }

        public float MBWRITE_813
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_813"].Read()); }
            set
            {
                // -10f goes to Write unchanged.
                this.model.Test["MBWRITE_813"].Write(value);
                raiseEvent(nameof(this.MBWRITE_813));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_814", and get returns 0 to 65535.
        /// </summary>
        public float MBWRITE_814
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_814"].Read()); }
            set
            {
                this.model.Test["MBWRITE_814"].Write(value);
                raiseEvent(nameof(this.MBWRITE_814));
            }
        }

        /// <summary>
        /// The literal "MBWRITE_815" and nameof must name the same property.
        /// </summary>
        public float MBWRITE_815
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_815"].Read()); }
            set
            {
                this.model.Test["MBWRITE_815"].Write(value);
                raiseEvent(nameof(this.MBWRITE_815));
            }
        }

        public float MBWRITE_816
        {
            // Nothing is cached, so each get reads again.
            get { return Convert.ToChar(this.model.Test["MBWRITE_816"].Read()); }
            set
            {
                this.model.Test["MBWRITE_816"].Write(value);
                raiseEvent(nameof(this.MBWRITE_816));
            }
        }

        public float MBWRITE_817
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_817"].Read()); }
            // An identical value still writes and notifies.
            set
            {
                this.model.Test["MBWRITE_817"].Write(value);
                raiseEvent(nameof(this.MBWRITE_817));
            }
        }

        public float MBWRITE_818
        {
            // A code unit of 60000 comes back as 60000.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_818"].Read()); }
            set
            {
                this.model.Test["MBWRITE_818"].Write(value);
                raiseEvent(nameof(this.MBWRITE_818));
            }
        }

        public float MBWRITE_819
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_819"].Read()); }
            set
            {
                // 250f is written as passed.
                this.model.Test["MBWRITE_819"].Write(value);
                raiseEvent(nameof(this.MBWRITE_819));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBWRITE_820", with integer results from 0 to 65535.
        /// </summary>
        public float MBWRITE_820
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_820"].Read()); }
            set
            {
                this.model.Test["MBWRITE_820"].Write(value);
                raiseEvent(nameof(this.MBWRITE_820));
            }
        }

        /// <summary>
        /// Keep "MBWRITE_821" equal to the nameof name.
        /// </summary>
        public float MBWRITE_821
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_821"].Read()); }
            set
            {
                this.model.Test["MBWRITE_821"].Write(value);
                raiseEvent(nameof(this.MBWRITE_821));
            }
        }

        public float MBWRITE_822
        {
            // Each get calls Read once.
            get { return Convert.ToChar(this.model.Test["MBWRITE_822"].Read()); }
            set
            {
                this.model.Test["MBWRITE_822"].Write(value);
                raiseEvent(nameof(this.MBWRITE_822));
            }
        }

        public float MBWRITE_823
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_823"].Read()); }
            // Write, then raiseEvent, even for a repeat value.
            set
            {
                this.model.Test["MBWRITE_823"].Write(value);
                raiseEvent(nameof(this.MBWRITE_823));
            }
        }

        public float MBWRITE_824
        {
            // A code unit of 1 returns as 1.0f.
            get { return Convert.ToChar(this.model.Test["MBWRITE_824"].Read()); }
            set
            {
                this.model.Test["MBWRITE_824"].Write(value);
                raiseEvent(nameof(this.MBWRITE_824));
            }
        }

        public float MBWRITE_825
        {
            get { return Convert.ToChar(this.model.Test["MBWRITE_825"].Read()); }
            set
            {
                // 5.25f reaches Write unchanged, as the last property in this run.
                this.model.Test["MBWRITE_825"].Write(value);
                raiseEvent(nameof(this.MBWRITE_825));
            }
        }
    }
}
