/*
 * Exposes 126 float properties, MBREAD_682 through MBREAD_807, on the partial ZKEY2ETHModel class.
 * Each is backed by the model.Test entry whose key equals the property's own name. A get calls
 * Read on that entry, passes the result through Convert.ToChar and lets the char widen to float,
 * so callers receive a character code as a number. A set hands the float to the entry's Write and
 * then calls raiseEvent with the same name. The properties share no state except model.Test, and
 * none of them caches a value, so every access goes back to the entry.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region properties
        /// <summary>
        /// MBREAD_682 opens an unbroken run from 682 to 807. Each property uses one string three
        /// times: for the entry lookup, for the property name and for the raised event. A rename
        /// must change all three together.
        /// </summary>
        public float MBREAD_682
        {

            // Convert.ToChar accepts what Read returns only if it converts to a single UTF-16 code
            // unit. An integer 65 becomes 'A', which widens implicitly to 65f, so the getter
            // yields the code, not a character.
            get => Convert.ToChar(model.Test["MBREAD_682"].Read());
            // The setter applies no range check or rounding. Any float, including a negative, a
            // fraction or NaN, is forwarded unchanged to the entry's Write.
            set
            {
                // The raw float is written without the char conversion that the getter applies on
                // the way out. What later reads return therefore depends on how the entry stores
                // and returns the value.
                model.Test["MBREAD_682"].Write(value);
                // raiseEvent runs only after Write has returned. If Write throws, the exception
                // leaves the setter and raiseEvent is never called for that assignment.
                raiseEvent("MBREAD_682");
            }
        }
        /// <summary>
        /// No backing field is kept, so each get reaches model.Test again. Two successive reads can
        /// differ if the entry changes in between.
        /// </summary>
        public float MBREAD_683
        {

            // A null from Read is turned into '\0' by Convert.ToChar(object), so the property
            // reports 0f instead of throwing.
            get => Convert.ToChar(model.Test["MBREAD_683"].Read());
            set
            {
                // Write and raiseEvent each take their own literal "MBREAD_683". A typo in either
                // string would send the value or the notification to another name while the code
                // still compiles.
                model.Test["MBREAD_683"].Write(value);
                raiseEvent("MBREAD_683");
            }
        }
        public float MBREAD_684
        {

            // For integer results, Convert.ToChar requires a value from 0 through 65535. If Read
            // returns 70000 or -1, this getter throws OverflowException instead of returning a
            // float.
            get => Convert.ToChar(model.Test["MBREAD_684"].Read());
            set
            {
                // The setter does not compare with the current value first. Assigning the same
                // number twice writes twice and calls raiseEvent twice.
                model.Test["MBREAD_684"].Write(value);
                raiseEvent("MBREAD_684");
            }
        }
        public float MBREAD_685
        {

            // Widening char to float is exact here. The largest code, 65535, is far below
            // 16777216, the point past which float can no longer hold every integer.
            get => Convert.ToChar(model.Test["MBREAD_685"].Read());
            set
            {
                model.Test["MBREAD_685"].Write(value);
                raiseEvent("MBREAD_685");
            }
        }
        public float MBREAD_686
        {

            // If Read yields a string, Convert.ToChar needs exactly one character. "7" gives '7',
            // whose code 55 becomes 55f, while an empty string throws FormatException.
            get => Convert.ToChar(model.Test["MBREAD_686"].Read());
            set
            {
                model.Test["MBREAD_686"].Write(value);
                raiseEvent("MBREAD_686");
            }
        }
        /// <summary>
        /// Worked case: an entry that reads as integer 97 is returned as 97f. Assigning 97f passes
        /// 97f to Write and then raises "MBREAD_687".
        /// </summary>
        public float MBREAD_687
        {

            get => Convert.ToChar(model.Test["MBREAD_687"].Read());
            set
            {
                model.Test["MBREAD_687"].Write(value);
                raiseEvent("MBREAD_687");
            }
        }
        /// <summary>
        /// Each get performs one indexer lookup on model.Test and one Read call. Code that polls
        /// this property therefore reaches the entry on every poll.
        /// </summary>
        public float MBREAD_688
        {

            get => Convert.ToChar(model.Test["MBREAD_688"].Read());
            set
            {
                // Because the float reaches Write unchanged, 12.5f is passed as 12.5f, not
                // truncated to 12, before "MBREAD_688" is raised.
                model.Test["MBREAD_688"].Write(value);
                raiseEvent("MBREAD_688");
            }
        }
        public float MBREAD_689
        {

            get => Convert.ToChar(model.Test["MBREAD_689"].Read());
            set
            {
                model.Test["MBREAD_689"].Write(value);
                raiseEvent("MBREAD_689");
            }
        }
        public float MBREAD_690
        {

            get => Convert.ToChar(model.Test["MBREAD_690"].Read());
            set
            {
                model.Test["MBREAD_690"].Write(value);
                raiseEvent("MBREAD_690");
            }
        }
        public float MBREAD_691
        {

            // Read returning 0 gives '\0' and hence 0f, the same float that a null result
            // produces. A 0f from this getter cannot tell those two cases apart.
            get => Convert.ToChar(model.Test["MBREAD_691"].Read());
            set
            {
                model.Test["MBREAD_691"].Write(value);
                raiseEvent("MBREAD_691");
            }
        }
        public float MBREAD_692
        {

            // A Boolean, float, double or decimal result makes Convert.ToChar throw
            // InvalidCastException. The entry behind this key therefore has to yield an integer, a
            // char, a one-character string or null for the getter to succeed.
            get => Convert.ToChar(model.Test["MBREAD_692"].Read());
            set
            {
                model.Test["MBREAD_692"].Write(value);
                raiseEvent("MBREAD_692");
            }
        }
        public float MBREAD_693
        {

            get => Convert.ToChar(model.Test["MBREAD_693"].Read());
            set
            {
                // Raising after Write means that anything raiseEvent triggers for "MBREAD_693"
                // finds the entry already written.
                model.Test["MBREAD_693"].Write(value);
                raiseEvent("MBREAD_693");
            }
        }
        public float MBREAD_694
        {

            get => Convert.ToChar(model.Test["MBREAD_694"].Read());
            set
            {
                model.Test["MBREAD_694"].Write(value);
                raiseEvent("MBREAD_694");
            }
        }
        /// <summary>
        /// Worked case: Read returning 49 maps to '1' and so to 49f, not 1f. A caller wanting the
        /// digit value 1 has to subtract 48 itself.
        /// </summary>
        public float MBREAD_695
        {

            get => Convert.ToChar(model.Test["MBREAD_695"].Read());
            set
            {
                model.Test["MBREAD_695"].Write(value);
                raiseEvent("MBREAD_695");
            }
        }
        public float MBREAD_696
        {

            get => Convert.ToChar(model.Test["MBREAD_696"].Read());
            set
            {
                // raiseEvent for this name is called before the setter returns. A sequence of
                // assignments to several of these properties therefore calls raiseEvent in the
                // same order as the assignments.
                model.Test["MBREAD_696"].Write(value);
                raiseEvent("MBREAD_696");
            }
        }
        public float MBREAD_697
        {

            // Worked case: a char 'z' returned by Read passes through Convert.ToChar unchanged,
            // with code 122, so the property gives 122f.
            get => Convert.ToChar(model.Test["MBREAD_697"].Read());
            set
            {
                model.Test["MBREAD_697"].Write(value);
                raiseEvent("MBREAD_697");
            }
        }
        public float MBREAD_698
        {

            // Changes made to this entry directly through model.Test show up here on the next
            // read. They do not pass through this setter, so they raise nothing from it.
            get => Convert.ToChar(model.Test["MBREAD_698"].Read());
            set
            {
                model.Test["MBREAD_698"].Write(value);
                raiseEvent("MBREAD_698");
            }
        }
        /// <summary>
        /// The float type lets numeric code use this value without a cast. Convert.ToChar still
        /// limits what the getter can return to whole numbers from 0 to 65535.
        /// </summary>
        public float MBREAD_699
        {

            get => Convert.ToChar(model.Test["MBREAD_699"].Read());
            set
            {
                model.Test["MBREAD_699"].Write(value);
                raiseEvent("MBREAD_699");
            }
        }
        public float MBREAD_700
        {

            // Worked case: a byte result is always in range. Read returning byte 255 converts to
            // code 255, and the property reads 255f.
            get => Convert.ToChar(model.Test["MBREAD_700"].Read());
            set
            {
                // Assigning 1e10f passes it straight to Write. Nothing in this setter limits it to
                // the 0 to 65535 range that the getter can report.
                model.Test["MBREAD_700"].Write(value);
                raiseEvent("MBREAD_700");
            }
        }
        public float MBREAD_701
        {

            get => Convert.ToChar(model.Test["MBREAD_701"].Read());
            set
            {
                model.Test["MBREAD_701"].Write(value);
                raiseEvent("MBREAD_701");
            }
        }
        /// <summary>
        /// Get and set each look up "MBREAD_702" on their own and keep no reference to the entry.
        /// If model.Test later maps the key to a different entry, the next access uses that one.
        /// </summary>
        public float MBREAD_702
        {

            get => Convert.ToChar(model.Test["MBREAD_702"].Read());
            set
            {
                model.Test["MBREAD_702"].Write(value);
                raiseEvent("MBREAD_702");
            }
        }
        public float MBREAD_703
        {

            // Worked case: Read returning short 10 passes the range check and gives code 10, so
            // this property reads 10f.
            get => Convert.ToChar(model.Test["MBREAD_703"].Read());
            set
            {
                model.Test["MBREAD_703"].Write(value);
                raiseEvent("MBREAD_703");
            }
        }
        public float MBREAD_704
        {

            // A ushort result always fits, because ushort covers exactly 0 to 65535, the same as
            // char. For example, 40000 reads as 40000f.
            get => Convert.ToChar(model.Test["MBREAD_704"].Read());
            set
            {
                model.Test["MBREAD_704"].Write(value);
                raiseEvent("MBREAD_704");
            }
        }
        public float MBREAD_705
        {

            get => Convert.ToChar(model.Test["MBREAD_705"].Read());
            set
            {
                // If Write throws for the assigned float, raiseEvent("MBREAD_705") is not reached,
                // so no event is raised for the failed attempt.
                model.Test["MBREAD_705"].Write(value);
                raiseEvent("MBREAD_705");
            }
        }
        public float MBREAD_706
        {

            // Worked case: long 65535 is accepted and gives 65535f. Long 65536 throws
            // OverflowException before any float is produced.
            get => Convert.ToChar(model.Test["MBREAD_706"].Read());
            set
            {
                model.Test["MBREAD_706"].Write(value);
                raiseEvent("MBREAD_706");
            }
        }
        public float MBREAD_707
        {

            get => Convert.ToChar(model.Test["MBREAD_707"].Read());
            set
            {
                // Only the name is passed to raiseEvent, not the value. Code reacting to it has to
                // read the number back, and that read goes through the getter's char conversion.
                model.Test["MBREAD_707"].Write(value);
                raiseEvent("MBREAD_707");
            }
        }
        public float MBREAD_708
        {

            get => Convert.ToChar(model.Test["MBREAD_708"].Read());
            set
            {
                model.Test["MBREAD_708"].Write(value);
                raiseEvent("MBREAD_708");
            }
        }
        public float MBREAD_709
        {

            // Writing MBREAD_709 touches only its own entry and raises only its own name.
            // Neighbours such as MBREAD_708 and MBREAD_710 are not affected.
            get => Convert.ToChar(model.Test["MBREAD_709"].Read());
            set
            {
                model.Test["MBREAD_709"].Write(value);
                raiseEvent("MBREAD_709");
            }
        }
        public float MBREAD_710
        {

            get => Convert.ToChar(model.Test["MBREAD_710"].Read());
            set
            {
                model.Test["MBREAD_710"].Write(value);
                raiseEvent("MBREAD_710");
            }
        }
        public float MBREAD_711
        {

            // Worked case: uint 200 converts to code 200 and reads as 200f. Uint 70000 exceeds
            // 65535 and throws OverflowException.
            get => Convert.ToChar(model.Test["MBREAD_711"].Read());
            set
            {
                model.Test["MBREAD_711"].Write(value);
                raiseEvent("MBREAD_711");
            }
        }
        public float MBREAD_712
        {

            get => Convert.ToChar(model.Test["MBREAD_712"].Read());
            set
            {
                // Writing 65f and writing 65.9f both reach Write exactly as given. Any rounding
                // would happen inside the entry, not in this setter.
                model.Test["MBREAD_712"].Write(value);
                raiseEvent("MBREAD_712");
            }
        }
        public float MBREAD_713
        {

            get => Convert.ToChar(model.Test["MBREAD_713"].Read());
            set
            {
                model.Test["MBREAD_713"].Write(value);
                raiseEvent("MBREAD_713");
            }
        }
        public float MBREAD_714
        {

            // Worked case: sbyte -5 from Read is below zero, so Convert.ToChar throws
            // OverflowException and no value is returned.
            get => Convert.ToChar(model.Test["MBREAD_714"].Read());
            set
            {
                model.Test["MBREAD_714"].Write(value);
                raiseEvent("MBREAD_714");
            }
        }
        public float MBREAD_715
        {

            // Worked case: Read returning 32 gives the space character, code 32, and the property
            // reads 32f.
            get => Convert.ToChar(model.Test["MBREAD_715"].Read());
            set
            {
                model.Test["MBREAD_715"].Write(value);
                raiseEvent("MBREAD_715");
            }
        }
        public float MBREAD_716
        {

            get => Convert.ToChar(model.Test["MBREAD_716"].Read());
            set
            {
                // A raise follows every assignment. A loop that assigns this property 10 times
                // calls raiseEvent("MBREAD_716") 10 times, even if the value never changes.
                model.Test["MBREAD_716"].Write(value);
                raiseEvent("MBREAD_716");
            }
        }
        public float MBREAD_717
        {

            get => Convert.ToChar(model.Test["MBREAD_717"].Read());
            set
            {
                model.Test["MBREAD_717"].Write(value);
                raiseEvent("MBREAD_717");
            }
        }
        public float MBREAD_718
        {

            // A string such as "AB" from Read throws FormatException here, because Convert.ToChar
            // needs a string of length one.
            get => Convert.ToChar(model.Test["MBREAD_718"].Read());
            set
            {
                model.Test["MBREAD_718"].Write(value);
                raiseEvent("MBREAD_718");
            }
        }
        public float MBREAD_719
        {

            get => Convert.ToChar(model.Test["MBREAD_719"].Read());
            set
            {
                // Exceptions from the model.Test indexer, Write or raiseEvent propagate out of the
                // setter to the caller, since nothing here catches them.
                model.Test["MBREAD_719"].Write(value);
                raiseEvent("MBREAD_719");
            }
        }
        public float MBREAD_720
        {

            get => Convert.ToChar(model.Test["MBREAD_720"].Read());
            set
            {
                model.Test["MBREAD_720"].Write(value);
                raiseEvent("MBREAD_720");
            }
        }
        public float MBREAD_721
        {

            // Worked case: a char '\n' read from the entry converts to code 10 and yields 10f.
            get => Convert.ToChar(model.Test["MBREAD_721"].Read());
            set
            {
                model.Test["MBREAD_721"].Write(value);
                raiseEvent("MBREAD_721");
            }
        }
        public float MBREAD_722
        {

            get => Convert.ToChar(model.Test["MBREAD_722"].Read());
            set
            {
                model.Test["MBREAD_722"].Write(value);
                raiseEvent("MBREAD_722");
            }
        }
        public float MBREAD_723
        {

            get => Convert.ToChar(model.Test["MBREAD_723"].Read());
            set
            {
                // Keys differ only in their three digits. A copied block with one of its three
                // strings left unchanged would tie two properties to the same entry or event.
                model.Test["MBREAD_723"].Write(value);
                raiseEvent("MBREAD_723");
            }
        }
        public float MBREAD_724
        {

            get => Convert.ToChar(model.Test["MBREAD_724"].Read());
            set
            {
                model.Test["MBREAD_724"].Write(value);
                raiseEvent("MBREAD_724");
            }
        }
        public float MBREAD_725
        {

            // Worked case: int 1000 converts to code 1000, and the property yields 1000f.
            get => Convert.ToChar(model.Test["MBREAD_725"].Read());
            set
            {
                model.Test["MBREAD_725"].Write(value);
                raiseEvent("MBREAD_725");
            }
        }
        public float MBREAD_726
        {

            get => Convert.ToChar(model.Test["MBREAD_726"].Read());
            set
            {
                model.Test["MBREAD_726"].Write(value);
                raiseEvent("MBREAD_726");
            }
        }
        public float MBREAD_727
        {

            get => Convert.ToChar(model.Test["MBREAD_727"].Read());
            set
            {
                // raiseEvent receives a string constant, so the call is identical whatever float
                // was assigned.
                model.Test["MBREAD_727"].Write(value);
                raiseEvent("MBREAD_727");
            }
        }
        public float MBREAD_728
        {

            get => Convert.ToChar(model.Test["MBREAD_728"].Read());
            set
            {
                model.Test["MBREAD_728"].Write(value);
                raiseEvent("MBREAD_728");
            }
        }
        public float MBREAD_729
        {

            // A null of any declared type from Read hits the null check in Convert.ToChar(object)
            // first. It gives '\0', which is 0f, and never reaches string parsing.
            get => Convert.ToChar(model.Test["MBREAD_729"].Read());
            set
            {
                model.Test["MBREAD_729"].Write(value);
                raiseEvent("MBREAD_729");
            }
        }
        public float MBREAD_730
        {

            get => Convert.ToChar(model.Test["MBREAD_730"].Read());
            set
            {
                model.Test["MBREAD_730"].Write(value);
                raiseEvent("MBREAD_730");
            }
        }
        public float MBREAD_731
        {

            // Reading never raises an event, and writing never reads back. A get by itself
            // triggers no notification.
            get => Convert.ToChar(model.Test["MBREAD_731"].Read());
            set
            {
                model.Test["MBREAD_731"].Write(value);
                raiseEvent("MBREAD_731");
            }
        }
        public float MBREAD_732
        {

            get => Convert.ToChar(model.Test["MBREAD_732"].Read());
            set
            {
                model.Test["MBREAD_732"].Write(value);
                raiseEvent("MBREAD_732");
            }
        }
        public float MBREAD_733
        {

            // Worked case: int 65535 is the largest integer accepted, and the property reads
            // 65535f.
            get => Convert.ToChar(model.Test["MBREAD_733"].Read());
            set
            {
                model.Test["MBREAD_733"].Write(value);
                raiseEvent("MBREAD_733");
            }
        }
        public float MBREAD_734
        {

            get => Convert.ToChar(model.Test["MBREAD_734"].Read());
            set
            {
                model.Test["MBREAD_734"].Write(value);
                raiseEvent("MBREAD_734");
            }
        }
        public float MBREAD_735
        {

            get => Convert.ToChar(model.Test["MBREAD_735"].Read());
            set
            {
                // The order of the two setter statements matters. Swapping them would call
                // raiseEvent("MBREAD_735") while the entry still holds the old value.
                model.Test["MBREAD_735"].Write(value);
                raiseEvent("MBREAD_735");
            }
        }
        public float MBREAD_736
        {

            get => Convert.ToChar(model.Test["MBREAD_736"].Read());
            set
            {
                model.Test["MBREAD_736"].Write(value);
                raiseEvent("MBREAD_736");
            }
        }
        public float MBREAD_737
        {

            // Worked case: decimal 5 from Read throws InvalidCastException in Convert.ToChar, even
            // though 5 is in range, because decimal has no char conversion.
            get => Convert.ToChar(model.Test["MBREAD_737"].Read());
            set
            {
                model.Test["MBREAD_737"].Write(value);
                raiseEvent("MBREAD_737");
            }
        }
        public float MBREAD_738
        {

            get => Convert.ToChar(model.Test["MBREAD_738"].Read());
            set
            {
                model.Test["MBREAD_738"].Write(value);
                raiseEvent("MBREAD_738");
            }
        }
        public float MBREAD_739
        {

            // An object from Read that does not implement IConvertible cannot be converted, so
            // Convert.ToChar throws InvalidCastException.
            get => Convert.ToChar(model.Test["MBREAD_739"].Read());
            set
            {
                model.Test["MBREAD_739"].Write(value);
                raiseEvent("MBREAD_739");
            }
        }
        public float MBREAD_740
        {

            get => Convert.ToChar(model.Test["MBREAD_740"].Read());
            set
            {
                model.Test["MBREAD_740"].Write(value);
                raiseEvent("MBREAD_740");
            }
        }
        public float MBREAD_741
        {

            // Worked case: byte 0x41, which is 65, reads as 65f.
            get => Convert.ToChar(model.Test["MBREAD_741"].Read());
            set
            {
                model.Test["MBREAD_741"].Write(value);
                raiseEvent("MBREAD_741");
            }
        }
        public float MBREAD_742
        {

            get => Convert.ToChar(model.Test["MBREAD_742"].Read());
            set
            {
                model.Test["MBREAD_742"].Write(value);
                raiseEvent("MBREAD_742");
            }
        }
        public float MBREAD_743
        {

            // Because the getter's result is a widened char code, comparing it with a char literal
            // works: 65f == 'A' is true.
            get => Convert.ToChar(model.Test["MBREAD_743"].Read());
            set
            {
                model.Test["MBREAD_743"].Write(value);
                raiseEvent("MBREAD_743");
            }
        }
        public float MBREAD_744
        {

            get => Convert.ToChar(model.Test["MBREAD_744"].Read());
            set
            {
                model.Test["MBREAD_744"].Write(value);
                raiseEvent("MBREAD_744");
            }
        }
        public float MBREAD_745
        {

            // Worked case: Read returning Boolean true throws InvalidCastException, since
            // Convert.ToChar has no bool conversion.
            get => Convert.ToChar(model.Test["MBREAD_745"].Read());
            set
            {
                model.Test["MBREAD_745"].Write(value);
                raiseEvent("MBREAD_745");
            }
        }
        public float MBREAD_746
        {

            get => Convert.ToChar(model.Test["MBREAD_746"].Read());
            set
            {
                model.Test["MBREAD_746"].Write(value);
                raiseEvent("MBREAD_746");
            }
        }
        public float MBREAD_747
        {

            get => Convert.ToChar(model.Test["MBREAD_747"].Read());
            set
            {
                model.Test["MBREAD_747"].Write(value);
                raiseEvent("MBREAD_747");
            }
        }
        public float MBREAD_748
        {

            get => Convert.ToChar(model.Test["MBREAD_748"].Read());
            set
            {
                model.Test["MBREAD_748"].Write(value);
                raiseEvent("MBREAD_748");
            }
        }
        public float MBREAD_749
        {

            // Arithmetic on these floats works on codes. If MBREAD_749 reads 65f and MBREAD_748
            // reads 66f, their sum is 131f, not any text.
            get => Convert.ToChar(model.Test["MBREAD_749"].Read());
            set
            {
                model.Test["MBREAD_749"].Write(value);
                raiseEvent("MBREAD_749");
            }
        }
        public float MBREAD_750
        {

            get => Convert.ToChar(model.Test["MBREAD_750"].Read());
            set
            {
                model.Test["MBREAD_750"].Write(value);
                raiseEvent("MBREAD_750");
            }
        }
        public float MBREAD_751
        {

            get => Convert.ToChar(model.Test["MBREAD_751"].Read());
            set
            {
                model.Test["MBREAD_751"].Write(value);
                raiseEvent("MBREAD_751");
            }
        }
        public float MBREAD_752
        {

            // A DateTime from Read also throws InvalidCastException, like every type whose
            // IConvertible.ToChar is unsupported.
            get => Convert.ToChar(model.Test["MBREAD_752"].Read());
            set
            {
                model.Test["MBREAD_752"].Write(value);
                raiseEvent("MBREAD_752");
            }
        }
        public float MBREAD_753
        {

            get => Convert.ToChar(model.Test["MBREAD_753"].Read());
            set
            {
                // Assigning 0f is not treated as clearing or skipping. It is written like any
                // other float, and "MBREAD_753" is still raised.
                model.Test["MBREAD_753"].Write(value);
                raiseEvent("MBREAD_753");
            }
        }
        public float MBREAD_754
        {

            get => Convert.ToChar(model.Test["MBREAD_754"].Read());
            set
            {
                model.Test["MBREAD_754"].Write(value);
                raiseEvent("MBREAD_754");
            }
        }
        public float MBREAD_755
        {

            // Worked case: a one-character string "9" converts to '9', code 57, giving 57f.
            get => Convert.ToChar(model.Test["MBREAD_755"].Read());
            set
            {
                model.Test["MBREAD_755"].Write(value);
                raiseEvent("MBREAD_755");
            }
        }
        public float MBREAD_756
        {

            get => Convert.ToChar(model.Test["MBREAD_756"].Read());
            set
            {
                model.Test["MBREAD_756"].Write(value);
                raiseEvent("MBREAD_756");
            }
        }
        public float MBREAD_757
        {

            get => Convert.ToChar(model.Test["MBREAD_757"].Read());
            set
            {
                model.Test["MBREAD_757"].Write(value);
                raiseEvent("MBREAD_757");
            }
        }
        public float MBREAD_758
        {

            get => Convert.ToChar(model.Test["MBREAD_758"].Read());
            set
            {
                model.Test["MBREAD_758"].Write(value);
                raiseEvent("MBREAD_758");
            }
        }
        public float MBREAD_759
        {

            get => Convert.ToChar(model.Test["MBREAD_759"].Read());
            set
            {
                model.Test["MBREAD_759"].Write(value);
                raiseEvent("MBREAD_759");
            }
        }
        public float MBREAD_760
        {

            get => Convert.ToChar(model.Test["MBREAD_760"].Read());
            set
            {
                model.Test["MBREAD_760"].Write(value);
                raiseEvent("MBREAD_760");
            }
        }
        public float MBREAD_761
        {

            // Worked case: long 0 converts to '\0' and reads as 0f, the lowest value the getter
            // can produce.
            get => Convert.ToChar(model.Test["MBREAD_761"].Read());
            set
            {
                model.Test["MBREAD_761"].Write(value);
                raiseEvent("MBREAD_761");
            }
        }
        public float MBREAD_762
        {

            get => Convert.ToChar(model.Test["MBREAD_762"].Read());
            set
            {
                model.Test["MBREAD_762"].Write(value);
                raiseEvent("MBREAD_762");
            }
        }
        public float MBREAD_763
        {

            get => Convert.ToChar(model.Test["MBREAD_763"].Read());
            set
            {
                model.Test["MBREAD_763"].Write(value);
                raiseEvent("MBREAD_763");
            }
        }
        public float MBREAD_764
        {

            get => Convert.ToChar(model.Test["MBREAD_764"].Read());
            set
            {
                model.Test["MBREAD_764"].Write(value);
                raiseEvent("MBREAD_764");
            }
        }
        public float MBREAD_765
        {

            get => Convert.ToChar(model.Test["MBREAD_765"].Read());
            set
            {
                model.Test["MBREAD_765"].Write(value);
                raiseEvent("MBREAD_765");
            }
        }
        public float MBREAD_766
        {

            // The expression-bodied getter passes exceptions from the indexer, Read or
            // Convert.ToChar straight to the caller. Nothing here turns them into a default value.
            get => Convert.ToChar(model.Test["MBREAD_766"].Read());
            set
            {
                model.Test["MBREAD_766"].Write(value);
                raiseEvent("MBREAD_766");
            }
        }
        public float MBREAD_767
        {

            get => Convert.ToChar(model.Test["MBREAD_767"].Read());
            set
            {
                model.Test["MBREAD_767"].Write(value);
                raiseEvent("MBREAD_767");
            }
        }
        public float MBREAD_768
        {

            get => Convert.ToChar(model.Test["MBREAD_768"].Read());
            set
            {
                model.Test["MBREAD_768"].Write(value);
                raiseEvent("MBREAD_768");
            }
        }
        public float MBREAD_769
        {

            get => Convert.ToChar(model.Test["MBREAD_769"].Read());
            set
            {
                model.Test["MBREAD_769"].Write(value);
                raiseEvent("MBREAD_769");
            }
        }
        public float MBREAD_770
        {

            get => Convert.ToChar(model.Test["MBREAD_770"].Read());
            set
            {
                // Worked case: assigning 300.25f passes 300.25f to Write and raises "MBREAD_770"
                // once.
                model.Test["MBREAD_770"].Write(value);
                raiseEvent("MBREAD_770");
            }
        }
        public float MBREAD_771
        {

            get => Convert.ToChar(model.Test["MBREAD_771"].Read());
            set
            {
                model.Test["MBREAD_771"].Write(value);
                raiseEvent("MBREAD_771");
            }
        }
        public float MBREAD_772
        {

            get => Convert.ToChar(model.Test["MBREAD_772"].Read());
            set
            {
                model.Test["MBREAD_772"].Write(value);
                raiseEvent("MBREAD_772");
            }
        }
        public float MBREAD_773
        {

            get => Convert.ToChar(model.Test["MBREAD_773"].Read());
            set
            {
                model.Test["MBREAD_773"].Write(value);
                raiseEvent("MBREAD_773");
            }
        }
        public float MBREAD_774
        {

            // Worked case: ulong 65 converts to 'A' and reads 65f. Ulong 18446744073709551615
            // throws OverflowException.
            get => Convert.ToChar(model.Test["MBREAD_774"].Read());
            set
            {
                model.Test["MBREAD_774"].Write(value);
                raiseEvent("MBREAD_774");
            }
        }
        public float MBREAD_775
        {

            get => Convert.ToChar(model.Test["MBREAD_775"].Read());
            set
            {
                model.Test["MBREAD_775"].Write(value);
                raiseEvent("MBREAD_775");
            }
        }
        public float MBREAD_776
        {

            get => Convert.ToChar(model.Test["MBREAD_776"].Read());
            set
            {
                model.Test["MBREAD_776"].Write(value);
                raiseEvent("MBREAD_776");
            }
        }
        public float MBREAD_777
        {

            get => Convert.ToChar(model.Test["MBREAD_777"].Read());
            set
            {
                model.Test["MBREAD_777"].Write(value);
                raiseEvent("MBREAD_777");
            }
        }
        public float MBREAD_778
        {

            get => Convert.ToChar(model.Test["MBREAD_778"].Read());
            set
            {
                model.Test["MBREAD_778"].Write(value);
                raiseEvent("MBREAD_778");
            }
        }
        public float MBREAD_779
        {

            get => Convert.ToChar(model.Test["MBREAD_779"].Read());
            set
            {
                model.Test["MBREAD_779"].Write(value);
                raiseEvent("MBREAD_779");
            }
        }
        public float MBREAD_780
        {

            get => Convert.ToChar(model.Test["MBREAD_780"].Read());
            set
            {
                model.Test["MBREAD_780"].Write(value);
                raiseEvent("MBREAD_780");
            }
        }
        public float MBREAD_781
        {

            get => Convert.ToChar(model.Test["MBREAD_781"].Read());
            set
            {
                model.Test["MBREAD_781"].Write(value);
                raiseEvent("MBREAD_781");
            }
        }
        public float MBREAD_782
        {

            get => Convert.ToChar(model.Test["MBREAD_782"].Read());
            set
            {
                model.Test["MBREAD_782"].Write(value);
                raiseEvent("MBREAD_782");
            }
        }
        public float MBREAD_783
        {

            get => Convert.ToChar(model.Test["MBREAD_783"].Read());
            set
            {
                model.Test["MBREAD_783"].Write(value);
                raiseEvent("MBREAD_783");
            }
        }
        public float MBREAD_784
        {

            get => Convert.ToChar(model.Test["MBREAD_784"].Read());
            set
            {
                model.Test["MBREAD_784"].Write(value);
                raiseEvent("MBREAD_784");
            }
        }
        public float MBREAD_785
        {

            get => Convert.ToChar(model.Test["MBREAD_785"].Read());
            set
            {
                model.Test["MBREAD_785"].Write(value);
                raiseEvent("MBREAD_785");
            }
        }
        public float MBREAD_786
        {

            get => Convert.ToChar(model.Test["MBREAD_786"].Read());
            set
            {
                model.Test["MBREAD_786"].Write(value);
                raiseEvent("MBREAD_786");
            }
        }
        public float MBREAD_787
        {

            get => Convert.ToChar(model.Test["MBREAD_787"].Read());
            set
            {
                model.Test["MBREAD_787"].Write(value);
                raiseEvent("MBREAD_787");
            }
        }
        public float MBREAD_788
        {

            get => Convert.ToChar(model.Test["MBREAD_788"].Read());
            set
            {
                model.Test["MBREAD_788"].Write(value);
                raiseEvent("MBREAD_788");
            }
        }
        public float MBREAD_789
        {

            get => Convert.ToChar(model.Test["MBREAD_789"].Read());
            set
            {
                model.Test["MBREAD_789"].Write(value);
                raiseEvent("MBREAD_789");
            }
        }
        public float MBREAD_790
        {

            // Worked case: int 48 reads 48f, the code of '0'. Comparing it with the literal '0' is
            // true, since the char widens to 48f.
            get => Convert.ToChar(model.Test["MBREAD_790"].Read());
            set
            {
                model.Test["MBREAD_790"].Write(value);
                raiseEvent("MBREAD_790");
            }
        }
        public float MBREAD_791
        {

            get => Convert.ToChar(model.Test["MBREAD_791"].Read());
            set
            {
                model.Test["MBREAD_791"].Write(value);
                raiseEvent("MBREAD_791");
            }
        }
        public float MBREAD_792
        {

            get => Convert.ToChar(model.Test["MBREAD_792"].Read());
            set
            {
                model.Test["MBREAD_792"].Write(value);
                raiseEvent("MBREAD_792");
            }
        }
        public float MBREAD_793
        {

            get => Convert.ToChar(model.Test["MBREAD_793"].Read());
            set
            {
                model.Test["MBREAD_793"].Write(value);
                raiseEvent("MBREAD_793");
            }
        }
        public float MBREAD_794
        {

            get => Convert.ToChar(model.Test["MBREAD_794"].Read());
            set
            {
                model.Test["MBREAD_794"].Write(value);
                raiseEvent("MBREAD_794");
            }
        }
        public float MBREAD_795
        {

            get => Convert.ToChar(model.Test["MBREAD_795"].Read());
            set
            {
                model.Test["MBREAD_795"].Write(value);
                raiseEvent("MBREAD_795");
            }
        }
        public float MBREAD_796
        {

            get => Convert.ToChar(model.Test["MBREAD_796"].Read());
            set
            {
                model.Test["MBREAD_796"].Write(value);
                raiseEvent("MBREAD_796");
            }
        }
        public float MBREAD_797
        {

            get => Convert.ToChar(model.Test["MBREAD_797"].Read());
            set
            {
                model.Test["MBREAD_797"].Write(value);
                raiseEvent("MBREAD_797");
            }
        }
        public float MBREAD_798
        {

            // Worked case: a one-character string "0" and an int 48 both read as 48f here. The
            // property cannot tell which of the two the entry returned.
            get => Convert.ToChar(model.Test["MBREAD_798"].Read());
            set
            {
                model.Test["MBREAD_798"].Write(value);
                raiseEvent("MBREAD_798");
            }
        }
        public float MBREAD_799
        {

            get => Convert.ToChar(model.Test["MBREAD_799"].Read());
            set
            {
                model.Test["MBREAD_799"].Write(value);
                raiseEvent("MBREAD_799");
            }
        }
        public float MBREAD_800
        {

            get => Convert.ToChar(model.Test["MBREAD_800"].Read());
            set
            {
                model.Test["MBREAD_800"].Write(value);
                raiseEvent("MBREAD_800");
            }
        }
        public float MBREAD_801
        {

            get => Convert.ToChar(model.Test["MBREAD_801"].Read());
            set
            {
                model.Test["MBREAD_801"].Write(value);
                raiseEvent("MBREAD_801");
            }
        }
        public float MBREAD_802
        {

            get => Convert.ToChar(model.Test["MBREAD_802"].Read());
            set
            {
                model.Test["MBREAD_802"].Write(value);
                raiseEvent("MBREAD_802");
            }
        }
        public float MBREAD_803
        {

            get => Convert.ToChar(model.Test["MBREAD_803"].Read());
            set
            {
                model.Test["MBREAD_803"].Write(value);
                raiseEvent("MBREAD_803");
            }
        }
        public float MBREAD_804
        {

            get => Convert.ToChar(model.Test["MBREAD_804"].Read());
            set
            {
                model.Test["MBREAD_804"].Write(value);
                raiseEvent("MBREAD_804");
            }
        }
        public float MBREAD_805
        {

            get => Convert.ToChar(model.Test["MBREAD_805"].Read());
            set
            {
                model.Test["MBREAD_805"].Write(value);
                raiseEvent("MBREAD_805");
            }
        }
        public float MBREAD_806
        {

            get => Convert.ToChar(model.Test["MBREAD_806"].Read());
            set
            {
                model.Test["MBREAD_806"].Write(value);
                raiseEvent("MBREAD_806");
            }
        }
        /// <summary>
        /// MBREAD_807 closes the run at 126 properties. A property for 808 would repeat this
        /// pattern, with "MBREAD_808" in all three strings.
        /// </summary>
        public float MBREAD_807
        {

            get => Convert.ToChar(model.Test["MBREAD_807"].Read());
            set
            {
                // As in every setter here, the entry is written first and the event for the same
                // name is raised second, only if the write returns normally.
                model.Test["MBREAD_807"].Write(value);
                raiseEvent("MBREAD_807");
            }
        }
        #endregion
    }
}
