/*
 * Exposes float properties PFREAD_635 through PFREAD_760, each tied to the model.Test entry whose
 * string key equals the property name. A get calls Read on that entry, passes the result through
 * Convert.ToChar and lets C# widen the char to float, so callers get a whole number from 0 to
 * 65535. A set passes the float to Write unchanged and then calls raiseEvent with the property's
 * own name, so the notification comes after the write. Nothing is cached in these members: every
 * get goes back to the entry, and every set goes out to it.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Each property has three string literals: the get key, the set key and the event name.
        /// All three must equal the property name, or reads, writes and notifications end up on
        /// different entries.
        /// </summary>
        public float PFREAD_635
        {
            // Convert.ToChar gives one UTF-16 code unit, and the implicit char-to-float conversion
            // turns it into its numeric code. For example, a stored integral 65 becomes 'A' and
            // then 65f, not the text "A".
            get => Convert.ToChar(model.Test["PFREAD_635"].Read());
            // There is no comparison with the current value, so assigning the same number twice
            // writes twice and raises the event twice.
            set
            {
                // The float reaches Write as it is, with no rounding and no clamping to the char
                // range. Assigning 65.5f sends 65.5f.
                model.Test["PFREAD_635"].Write(value);
                // This call comes after Write, so it runs only once Write has returned. If Write
                // throws, this line is skipped and no event is raised for the assignment.
                raiseEvent("PFREAD_635");
            }
        }
        public float PFREAD_636
        {
            // Convert.ToChar throws OverflowException for integral inputs below 0 or above 65535.
            // A stored 70000, for example, fails here on every get instead of wrapping to another
            // code.
            get => Convert.ToChar(model.Test["PFREAD_636"].Read());
            set
            {
                model.Test["PFREAD_636"].Write(value);
                raiseEvent("PFREAD_636");
            }
        }
        /// <summary>
        /// Every char code fits exactly in a float, because float holds whole numbers up to
        /// 16,777,216 without loss. The top code 65535 widens to exactly 65535f, so the getter
        /// never rounds.
        /// </summary>
        public float PFREAD_637
        {
            // If Read returns a one-character string such as "7", Convert.ToChar yields '7', which
            // widens to 55f. That is the character's code, not 7f.
            get => Convert.ToChar(model.Test["PFREAD_637"].Read());
            set
            {
                model.Test["PFREAD_637"].Write(value);
                raiseEvent("PFREAD_637");
            }
        }
        public float PFREAD_638
        {
            // Each access performs the key lookup and a fresh Read. Two gets in a row return
            // different numbers if the entry changes between them.
            get => Convert.ToChar(model.Test["PFREAD_638"].Read());
            set
            {
                model.Test["PFREAD_638"].Write(value);
                // The event name is a literal, not nameof. Renaming the property does not change
                // what listeners receive here.
                raiseEvent("PFREAD_638");
            }
        }
        public float PFREAD_639
        {
            // After the char step the result can only be a whole number, so this getter never
            // returns a fractional value or NaN.
            get => Convert.ToChar(model.Test["PFREAD_639"].Read());
            set
            {
                model.Test["PFREAD_639"].Write(value);
                raiseEvent("PFREAD_639");
            }
        }
        public float PFREAD_640
        {
            // A stored integral 48 converts to '0' and widens to 48f. Callers that expect the
            // digit itself must subtract '0'.
            get => Convert.ToChar(model.Test["PFREAD_640"].Read());
            set
            {
                model.Test["PFREAD_640"].Write(value);
                raiseEvent("PFREAD_640");
            }
        }
        public float PFREAD_641
        {
            get => Convert.ToChar(model.Test["PFREAD_641"].Read());
            set
            {
                // A negative value such as -1f goes to Write unchanged, because nothing in this
                // setter checks the sign.
                model.Test["PFREAD_641"].Write(value);
                raiseEvent("PFREAD_641");
            }
        }
        public float PFREAD_642
        {
            get => Convert.ToChar(model.Test["PFREAD_642"].Read());
            set
            {
                model.Test["PFREAD_642"].Write(value);
                // Raising before writing would let a handler that reads PFREAD_642 back see the
                // previous value. Keeping Write first avoids that.
                raiseEvent("PFREAD_642");
            }
        }
        public float PFREAD_643
        {
            get => Convert.ToChar(model.Test["PFREAD_643"].Read());
            set
            {
                model.Test["PFREAD_643"].Write(value);
                raiseEvent("PFREAD_643");
            }
        }
        public float PFREAD_644
        {
            // There is no try/catch, so an exception from the Test lookup, from Read or from
            // Convert.ToChar reaches whoever reads PFREAD_644.
            get => Convert.ToChar(model.Test["PFREAD_644"].Read());
            set
            {
                model.Test["PFREAD_644"].Write(value);
                raiseEvent("PFREAD_644");
            }
        }
        public float PFREAD_645
        {
            get => Convert.ToChar(model.Test["PFREAD_645"].Read());
            set
            {
                model.Test["PFREAD_645"].Write(value);
                raiseEvent("PFREAD_645");
            }
        }
        public float PFREAD_646
        {
            get => Convert.ToChar(model.Test["PFREAD_646"].Read());
            set
            {
                model.Test["PFREAD_646"].Write(value);
                raiseEvent("PFREAD_646");
            }
        }
        /// <summary>
        /// The suffixes run from 635 to 760 with no gap, giving one property per number and 126
        /// properties in all, each built the same way.
        /// </summary>
        public float PFREAD_647
        {
            get => Convert.ToChar(model.Test["PFREAD_647"].Read());
            set
            {
                model.Test["PFREAD_647"].Write(value);
                raiseEvent("PFREAD_647");
            }
        }
        public float PFREAD_648
        {
            get => Convert.ToChar(model.Test["PFREAD_648"].Read());
            set
            {
                model.Test["PFREAD_648"].Write(value);
                raiseEvent("PFREAD_648");
            }
        }
        public float PFREAD_649
        {
            // A stored integral 0 converts to '\0' and reads back as 0f.
            get => Convert.ToChar(model.Test["PFREAD_649"].Read());
            set
            {
                model.Test["PFREAD_649"].Write(value);
                raiseEvent("PFREAD_649");
            }
        }
        public float PFREAD_650
        {
            get => Convert.ToChar(model.Test["PFREAD_650"].Read());
            set
            {
                model.Test["PFREAD_650"].Write(value);
                raiseEvent("PFREAD_650");
            }
        }
        public float PFREAD_651
        {
            get => Convert.ToChar(model.Test["PFREAD_651"].Read());
            set
            {
                // Large values such as 1e9f are written without error, because the setter never
                // converts to char. A range problem can only show up on a later get.
                model.Test["PFREAD_651"].Write(value);
                raiseEvent("PFREAD_651");
            }
        }
        public float PFREAD_652
        {
            get => Convert.ToChar(model.Test["PFREAD_652"].Read());
            set
            {
                model.Test["PFREAD_652"].Write(value);
                raiseEvent("PFREAD_652");
            }
        }
        public float PFREAD_653
        {
            get => Convert.ToChar(model.Test["PFREAD_653"].Read());
            set
            {
                // The entry is found again by key on every set, just as on every get. Neither
                // direction keeps a reference to it.
                model.Test["PFREAD_653"].Write(value);
                raiseEvent("PFREAD_653");
            }
        }
        public float PFREAD_654
        {
            get => Convert.ToChar(model.Test["PFREAD_654"].Read());
            set
            {
                model.Test["PFREAD_654"].Write(value);
                // A handler that responds to this event and reads PFREAD_654 goes through the
                // getter again, so it pays for one more Read and Convert.ToChar.
                raiseEvent("PFREAD_654");
            }
        }
        public float PFREAD_655
        {
            get => Convert.ToChar(model.Test["PFREAD_655"].Read());
            set
            {
                model.Test["PFREAD_655"].Write(value);
                raiseEvent("PFREAD_655");
            }
        }
        public float PFREAD_656
        {
            // Because the property type is float, PFREAD_656.ToString() yields digits such as
            // "65", not the character 'A'.
            get => Convert.ToChar(model.Test["PFREAD_656"].Read());
            set
            {
                model.Test["PFREAD_656"].Write(value);
                raiseEvent("PFREAD_656");
            }
        }
        public float PFREAD_657
        {
            get => Convert.ToChar(model.Test["PFREAD_657"].Read());
            set
            {
                model.Test["PFREAD_657"].Write(value);
                raiseEvent("PFREAD_657");
            }
        }
        public float PFREAD_658
        {
            get => Convert.ToChar(model.Test["PFREAD_658"].Read());
            set
            {
                model.Test["PFREAD_658"].Write(value);
                // raiseEvent receives only the name, not the value. Listeners must read the
                // property to learn what was written.
                raiseEvent("PFREAD_658");
            }
        }
        public float PFREAD_659
        {
            get => Convert.ToChar(model.Test["PFREAD_659"].Read());
            set
            {
                model.Test["PFREAD_659"].Write(value);
                raiseEvent("PFREAD_659");
            }
        }
        public float PFREAD_660
        {
            // Comparisons with char literals work numerically, because the char widens to float.
            // PFREAD_660 == 'A' is true when the code read is 65.
            get => Convert.ToChar(model.Test["PFREAD_660"].Read());
            set
            {
                model.Test["PFREAD_660"].Write(value);
                raiseEvent("PFREAD_660");
            }
        }
        public float PFREAD_661
        {
            get => Convert.ToChar(model.Test["PFREAD_661"].Read());
            set
            {
                model.Test["PFREAD_661"].Write(value);
                raiseEvent("PFREAD_661");
            }
        }
        public float PFREAD_662
        {
            get => Convert.ToChar(model.Test["PFREAD_662"].Read());
            set
            {
                // A char can be assigned without a cast, since char widens to float. PFREAD_662 =
                // 'B' sends 66f to Write.
                model.Test["PFREAD_662"].Write(value);
                raiseEvent("PFREAD_662");
            }
        }
        public float PFREAD_663
        {
            get => Convert.ToChar(model.Test["PFREAD_663"].Read());
            set
            {
                model.Test["PFREAD_663"].Write(value);
                raiseEvent("PFREAD_663");
            }
        }
        public float PFREAD_664
        {
            get => Convert.ToChar(model.Test["PFREAD_664"].Read());
            set
            {
                model.Test["PFREAD_664"].Write(value);
                raiseEvent("PFREAD_664");
            }
        }
        public float PFREAD_665
        {
            // Casting back recovers the character: (char)PFREAD_665 gives 'Z' when the getter
            // returns 90f.
            get => Convert.ToChar(model.Test["PFREAD_665"].Read());
            set
            {
                model.Test["PFREAD_665"].Write(value);
                raiseEvent("PFREAD_665");
            }
        }
        public float PFREAD_666
        {
            get => Convert.ToChar(model.Test["PFREAD_666"].Read());
            set
            {
                model.Test["PFREAD_666"].Write(value);
                raiseEvent("PFREAD_666");
            }
        }
        public float PFREAD_667
        {
            get => Convert.ToChar(model.Test["PFREAD_667"].Read());
            set
            {
                model.Test["PFREAD_667"].Write(value);
                // Exactly one event is raised per assignment, carrying only "PFREAD_667". No
                // neighbouring PFREAD name is announced.
                raiseEvent("PFREAD_667");
            }
        }
        public float PFREAD_668
        {
            get => Convert.ToChar(model.Test["PFREAD_668"].Read());
            set
            {
                model.Test["PFREAD_668"].Write(value);
                raiseEvent("PFREAD_668");
            }
        }
        public float PFREAD_669
        {
            get => Convert.ToChar(model.Test["PFREAD_669"].Read());
            set
            {
                model.Test["PFREAD_669"].Write(value);
                raiseEvent("PFREAD_669");
            }
        }
        public float PFREAD_670
        {
            // The Convert.ToChar overload is chosen at compile time from Read's declared return
            // type, so behaviour for null or non-numeric results depends on that type.
            get => Convert.ToChar(model.Test["PFREAD_670"].Read());
            set
            {
                model.Test["PFREAD_670"].Write(value);
                raiseEvent("PFREAD_670");
            }
        }
        public float PFREAD_671
        {
            get => Convert.ToChar(model.Test["PFREAD_671"].Read());
            set
            {
                model.Test["PFREAD_671"].Write(value);
                raiseEvent("PFREAD_671");
            }
        }
        public float PFREAD_672
        {
            get => Convert.ToChar(model.Test["PFREAD_672"].Read());
            set
            {
                // For example, PFREAD_672 = 97f calls Write(97f) on the "PFREAD_672" entry and
                // then raiseEvent("PFREAD_672").
                model.Test["PFREAD_672"].Write(value);
                raiseEvent("PFREAD_672");
            }
        }
        public float PFREAD_673
        {
            get => Convert.ToChar(model.Test["PFREAD_673"].Read());
            set
            {
                model.Test["PFREAD_673"].Write(value);
                raiseEvent("PFREAD_673");
            }
        }
        public float PFREAD_674
        {
            get => Convert.ToChar(model.Test["PFREAD_674"].Read());
            set
            {
                model.Test["PFREAD_674"].Write(value);
                raiseEvent("PFREAD_674");
            }
        }
        public float PFREAD_675
        {
            // A stored integral 32 converts to the space character ' ' and reads back as 32f.
            get => Convert.ToChar(model.Test["PFREAD_675"].Read());
            set
            {
                model.Test["PFREAD_675"].Write(value);
                raiseEvent("PFREAD_675");
            }
        }
        public float PFREAD_676
        {
            get => Convert.ToChar(model.Test["PFREAD_676"].Read());
            set
            {
                model.Test["PFREAD_676"].Write(value);
                raiseEvent("PFREAD_676");
            }
        }
        public float PFREAD_677
        {
            get => Convert.ToChar(model.Test["PFREAD_677"].Read());
            set
            {
                model.Test["PFREAD_677"].Write(value);
                // If raiseEvent throws, Write has already run, so the entry keeps the new value
                // even though the assignment ends in an exception.
                raiseEvent("PFREAD_677");
            }
        }
        public float PFREAD_678
        {
            get => Convert.ToChar(model.Test["PFREAD_678"].Read());
            set
            {
                model.Test["PFREAD_678"].Write(value);
                raiseEvent("PFREAD_678");
            }
        }
        public float PFREAD_679
        {
            get => Convert.ToChar(model.Test["PFREAD_679"].Read());
            set
            {
                model.Test["PFREAD_679"].Write(value);
                raiseEvent("PFREAD_679");
            }
        }
        public float PFREAD_680
        {
            // Only integral codes from 0 to 65535 pass. Both -1 and 65536 make Convert.ToChar
            // throw OverflowException on this line.
            get => Convert.ToChar(model.Test["PFREAD_680"].Read());
            set
            {
                model.Test["PFREAD_680"].Write(value);
                raiseEvent("PFREAD_680");
            }
        }
        public float PFREAD_681
        {
            get => Convert.ToChar(model.Test["PFREAD_681"].Read());
            set
            {
                model.Test["PFREAD_681"].Write(value);
                raiseEvent("PFREAD_681");
            }
        }
        public float PFREAD_682
        {
            get => Convert.ToChar(model.Test["PFREAD_682"].Read());
            set
            {
                // Setting this property in a loop produces one Write and one raiseEvent per
                // iteration. The setter does no batching or suppression.
                model.Test["PFREAD_682"].Write(value);
                raiseEvent("PFREAD_682");
            }
        }
        public float PFREAD_683
        {
            get => Convert.ToChar(model.Test["PFREAD_683"].Read());
            set
            {
                model.Test["PFREAD_683"].Write(value);
                raiseEvent("PFREAD_683");
            }
        }
        public float PFREAD_684
        {
            get => Convert.ToChar(model.Test["PFREAD_684"].Read());
            set
            {
                model.Test["PFREAD_684"].Write(value);
                raiseEvent("PFREAD_684");
            }
        }
        public float PFREAD_685
        {
            get => Convert.ToChar(model.Test["PFREAD_685"].Read());
            // A get has no side effect in these members: it neither writes nor raises an event.
            set
            {
                model.Test["PFREAD_685"].Write(value);
                raiseEvent("PFREAD_685");
            }
        }
        public float PFREAD_686
        {
            get => Convert.ToChar(model.Test["PFREAD_686"].Read());
            set
            {
                model.Test["PFREAD_686"].Write(value);
                raiseEvent("PFREAD_686");
            }
        }
        public float PFREAD_687
        {
            get => Convert.ToChar(model.Test["PFREAD_687"].Read());
            set
            {
                model.Test["PFREAD_687"].Write(value);
                // The event literal and both key literals here are the same string, "PFREAD_687";
                // keep them in step when editing.
                raiseEvent("PFREAD_687");
            }
        }
        public float PFREAD_688
        {
            get => Convert.ToChar(model.Test["PFREAD_688"].Read());
            set
            {
                model.Test["PFREAD_688"].Write(value);
                raiseEvent("PFREAD_688");
            }
        }
        public float PFREAD_689
        {
            get => Convert.ToChar(model.Test["PFREAD_689"].Read());
            set
            {
                model.Test["PFREAD_689"].Write(value);
                raiseEvent("PFREAD_689");
            }
        }
        public float PFREAD_690
        {
            // A stored integral 57 converts to '9' and reads back as 57f, not 9f.
            get => Convert.ToChar(model.Test["PFREAD_690"].Read());
            set
            {
                model.Test["PFREAD_690"].Write(value);
                raiseEvent("PFREAD_690");
            }
        }
        public float PFREAD_691
        {
            get => Convert.ToChar(model.Test["PFREAD_691"].Read());
            set
            {
                model.Test["PFREAD_691"].Write(value);
                raiseEvent("PFREAD_691");
            }
        }
        public float PFREAD_692
        {
            get => Convert.ToChar(model.Test["PFREAD_692"].Read());
            set
            {
                model.Test["PFREAD_692"].Write(value);
                // raiseEvent is called in assignment order. Setting PFREAD_691 and then PFREAD_692
                // calls it with "PFREAD_691" first.
                raiseEvent("PFREAD_692");
            }
        }
        public float PFREAD_693
        {
            get => Convert.ToChar(model.Test["PFREAD_693"].Read());
            set
            {
                model.Test["PFREAD_693"].Write(value);
                raiseEvent("PFREAD_693");
            }
        }
        public float PFREAD_694
        {
            get => Convert.ToChar(model.Test["PFREAD_694"].Read());
            set
            {
                model.Test["PFREAD_694"].Write(value);
                raiseEvent("PFREAD_694");
            }
        }
        public float PFREAD_695
        {
            get => Convert.ToChar(model.Test["PFREAD_695"].Read());
            set
            {
                model.Test["PFREAD_695"].Write(value);
                raiseEvent("PFREAD_695");
            }
        }
        public float PFREAD_696
        {
            get => Convert.ToChar(model.Test["PFREAD_696"].Read());
            set
            {
                model.Test["PFREAD_696"].Write(value);
                raiseEvent("PFREAD_696");
            }
        }
        public float PFREAD_697
        {
            // Arithmetic works on codes: PFREAD_697 - '0' gives 5f when the code read is 53.
            get => Convert.ToChar(model.Test["PFREAD_697"].Read());
            set
            {
                model.Test["PFREAD_697"].Write(value);
                raiseEvent("PFREAD_697");
            }
        }
        public float PFREAD_698
        {
            get => Convert.ToChar(model.Test["PFREAD_698"].Read());
            set
            {
                model.Test["PFREAD_698"].Write(value);
                raiseEvent("PFREAD_698");
            }
        }
        public float PFREAD_699
        {
            get => Convert.ToChar(model.Test["PFREAD_699"].Read());
            set
            {
                model.Test["PFREAD_699"].Write(value);
                raiseEvent("PFREAD_699");
            }
        }
        public float PFREAD_700
        {
            get => Convert.ToChar(model.Test["PFREAD_700"].Read());
            set
            {
                // A compound assignment such as PFREAD_700 += 1 first runs the getter, with its
                // Convert.ToChar step, and then the setter. If the read throws, nothing is written
                // and no event is raised.
                model.Test["PFREAD_700"].Write(value);
                raiseEvent("PFREAD_700");
            }
        }
        public float PFREAD_701
        {
            get => Convert.ToChar(model.Test["PFREAD_701"].Read());
            set
            {
                model.Test["PFREAD_701"].Write(value);
                raiseEvent("PFREAD_701");
            }
        }
        public float PFREAD_702
        {
            get => Convert.ToChar(model.Test["PFREAD_702"].Read());
            set
            {
                model.Test["PFREAD_702"].Write(value);
                raiseEvent("PFREAD_702");
            }
        }
        public float PFREAD_703
        {
            // Equality tests on the result are exact, because every value returned is a whole
            // number that float represents without error.
            get => Convert.ToChar(model.Test["PFREAD_703"].Read());
            set
            {
                model.Test["PFREAD_703"].Write(value);
                raiseEvent("PFREAD_703");
            }
        }
        public float PFREAD_704
        {
            get => Convert.ToChar(model.Test["PFREAD_704"].Read());
            set
            {
                model.Test["PFREAD_704"].Write(value);
                raiseEvent("PFREAD_704");
            }
        }
        public float PFREAD_705
        {
            get => Convert.ToChar(model.Test["PFREAD_705"].Read());
            set
            {
                // Increment and decrement follow the same path as compound assignment.
                // PFREAD_705++ on a code of 65 writes 66f and then raises "PFREAD_705".
                model.Test["PFREAD_705"].Write(value);
                raiseEvent("PFREAD_705");
            }
        }
        public float PFREAD_706
        {
            get => Convert.ToChar(model.Test["PFREAD_706"].Read());
            set
            {
                model.Test["PFREAD_706"].Write(value);
                raiseEvent("PFREAD_706");
            }
        }
        public float PFREAD_707
        {
            get => Convert.ToChar(model.Test["PFREAD_707"].Read());
            set
            {
                model.Test["PFREAD_707"].Write(value);
                raiseEvent("PFREAD_707");
            }
        }
        public float PFREAD_708
        {
            get => Convert.ToChar(model.Test["PFREAD_708"].Read());
            set
            {
                model.Test["PFREAD_708"].Write(value);
                raiseEvent("PFREAD_708");
            }
        }
        public float PFREAD_709
        {
            get => Convert.ToChar(model.Test["PFREAD_709"].Read());
            set
            {
                model.Test["PFREAD_709"].Write(value);
                raiseEvent("PFREAD_709");
            }
        }
        public float PFREAD_710
        {
            // The getter reads only its own key, so an exception here concerns the "PFREAD_710"
            // entry alone, not neighbouring properties.
            get => Convert.ToChar(model.Test["PFREAD_710"].Read());
            set
            {
                model.Test["PFREAD_710"].Write(value);
                raiseEvent("PFREAD_710");
            }
        }
        public float PFREAD_711
        {
            get => Convert.ToChar(model.Test["PFREAD_711"].Read());
            set
            {
                model.Test["PFREAD_711"].Write(value);
                raiseEvent("PFREAD_711");
            }
        }
        public float PFREAD_712
        {
            get => Convert.ToChar(model.Test["PFREAD_712"].Read());
            set
            {
                model.Test["PFREAD_712"].Write(value);
                // Assigning PFREAD_712 raises only "PFREAD_712". Listeners keyed to other names
                // are not told of this write.
                raiseEvent("PFREAD_712");
            }
        }
        public float PFREAD_713
        {
            get => Convert.ToChar(model.Test["PFREAD_713"].Read());
            set
            {
                model.Test["PFREAD_713"].Write(value);
                raiseEvent("PFREAD_713");
            }
        }
        public float PFREAD_714
        {
            get => Convert.ToChar(model.Test["PFREAD_714"].Read());
            set
            {
                model.Test["PFREAD_714"].Write(value);
                raiseEvent("PFREAD_714");
            }
        }
        public float PFREAD_715
        {
            get => Convert.ToChar(model.Test["PFREAD_715"].Read());
            set
            {
                model.Test["PFREAD_715"].Write(value);
                raiseEvent("PFREAD_715");
            }
        }
        public float PFREAD_716
        {
            // For a one-character string result, the code of the character is returned. "A" and
            // the integral 65 both read as 65f.
            get => Convert.ToChar(model.Test["PFREAD_716"].Read());
            set
            {
                model.Test["PFREAD_716"].Write(value);
                raiseEvent("PFREAD_716");
            }
        }
        public float PFREAD_717
        {
            get => Convert.ToChar(model.Test["PFREAD_717"].Read());
            set
            {
                model.Test["PFREAD_717"].Write(value);
                raiseEvent("PFREAD_717");
            }
        }
        public float PFREAD_718
        {
            get => Convert.ToChar(model.Test["PFREAD_718"].Read());
            set
            {
                model.Test["PFREAD_718"].Write(value);
                raiseEvent("PFREAD_718");
            }
        }
        public float PFREAD_719
        {
            get => Convert.ToChar(model.Test["PFREAD_719"].Read());
            set
            {
                // Write receives the full float, so a value such as 719.75f keeps its fraction
                // when it is sent.
                model.Test["PFREAD_719"].Write(value);
                raiseEvent("PFREAD_719");
            }
        }
        public float PFREAD_720
        {
            get => Convert.ToChar(model.Test["PFREAD_720"].Read());
            set
            {
                model.Test["PFREAD_720"].Write(value);
                raiseEvent("PFREAD_720");
            }
        }
        public float PFREAD_721
        {
            get => Convert.ToChar(model.Test["PFREAD_721"].Read());
            set
            {
                model.Test["PFREAD_721"].Write(value);
                raiseEvent("PFREAD_721");
            }
        }
        public float PFREAD_722
        {
            get => Convert.ToChar(model.Test["PFREAD_722"].Read());
            set
            {
                model.Test["PFREAD_722"].Write(value);
                // The name passed here is the key that was just written, which lets a listener
                // read the matching entry by the same string.
                raiseEvent("PFREAD_722");
            }
        }
        public float PFREAD_723
        {
            get => Convert.ToChar(model.Test["PFREAD_723"].Read());
            set
            {
                model.Test["PFREAD_723"].Write(value);
                raiseEvent("PFREAD_723");
            }
        }
        public float PFREAD_724
        {
            get => Convert.ToChar(model.Test["PFREAD_724"].Read());
            set
            {
                model.Test["PFREAD_724"].Write(value);
                raiseEvent("PFREAD_724");
            }
        }
        public float PFREAD_725
        {
            get => Convert.ToChar(model.Test["PFREAD_725"].Read());
            set
            {
                model.Test["PFREAD_725"].Write(value);
                raiseEvent("PFREAD_725");
            }
        }
        public float PFREAD_726
        {
            // Strings longer than one character make Convert.ToChar throw FormatException, so such
            // a result cannot be read through this property.
            get => Convert.ToChar(model.Test["PFREAD_726"].Read());
            set
            {
                model.Test["PFREAD_726"].Write(value);
                raiseEvent("PFREAD_726");
            }
        }
        public float PFREAD_727
        {
            get => Convert.ToChar(model.Test["PFREAD_727"].Read());
            set
            {
                model.Test["PFREAD_727"].Write(value);
                raiseEvent("PFREAD_727");
            }
        }
        public float PFREAD_728
        {
            get => Convert.ToChar(model.Test["PFREAD_728"].Read());
            set
            {
                model.Test["PFREAD_728"].Write(value);
                raiseEvent("PFREAD_728");
            }
        }
        public float PFREAD_729
        {
            get => Convert.ToChar(model.Test["PFREAD_729"].Read());
            set
            {
                // Every set issues a Write, whether or not any listener reacts to the event that
                // follows.
                model.Test["PFREAD_729"].Write(value);
                raiseEvent("PFREAD_729");
            }
        }
        public float PFREAD_730
        {
            get => Convert.ToChar(model.Test["PFREAD_730"].Read());
            set
            {
                model.Test["PFREAD_730"].Write(value);
                raiseEvent("PFREAD_730");
            }
        }
        public float PFREAD_731
        {
            get => Convert.ToChar(model.Test["PFREAD_731"].Read());
            set
            {
                model.Test["PFREAD_731"].Write(value);
                raiseEvent("PFREAD_731");
            }
        }
        public float PFREAD_732
        {
            get => Convert.ToChar(model.Test["PFREAD_732"].Read());
            set
            {
                // The setter is a plain two-step body: Write first, then raiseEvent, and no other
                // work.
                model.Test["PFREAD_732"].Write(value);
                raiseEvent("PFREAD_732");
            }
        }
        public float PFREAD_733
        {
            get => Convert.ToChar(model.Test["PFREAD_733"].Read());
            set
            {
                model.Test["PFREAD_733"].Write(value);
                raiseEvent("PFREAD_733");
            }
        }
        public float PFREAD_734
        {
            get => Convert.ToChar(model.Test["PFREAD_734"].Read());
            set
            {
                model.Test["PFREAD_734"].Write(value);
                raiseEvent("PFREAD_734");
            }
        }
        public float PFREAD_735
        {
            get => Convert.ToChar(model.Test["PFREAD_735"].Read());
            set
            {
                model.Test["PFREAD_735"].Write(value);
                // The event fires even when the new value equals the old one, because the old
                // value is never read in this setter.
                raiseEvent("PFREAD_735");
            }
        }
        public float PFREAD_736
        {
            get => Convert.ToChar(model.Test["PFREAD_736"].Read());
            set
            {
                model.Test["PFREAD_736"].Write(value);
                raiseEvent("PFREAD_736");
            }
        }
        public float PFREAD_737
        {
            get => Convert.ToChar(model.Test["PFREAD_737"].Read());
            set
            {
                model.Test["PFREAD_737"].Write(value);
                raiseEvent("PFREAD_737");
            }
        }
        public float PFREAD_738
        {
            get => Convert.ToChar(model.Test["PFREAD_738"].Read());
            set
            {
                model.Test["PFREAD_738"].Write(value);
                raiseEvent("PFREAD_738");
            }
        }
        public float PFREAD_739
        {
            // This getter follows the same Read, Convert.ToChar and widen-to-float path as every
            // other property in the run.
            get => Convert.ToChar(model.Test["PFREAD_739"].Read());
            set
            {
                model.Test["PFREAD_739"].Write(value);
                raiseEvent("PFREAD_739");
            }
        }
        public float PFREAD_740
        {
            get => Convert.ToChar(model.Test["PFREAD_740"].Read());
            set
            {
                model.Test["PFREAD_740"].Write(value);
                raiseEvent("PFREAD_740");
            }
        }
        public float PFREAD_741
        {
            get => Convert.ToChar(model.Test["PFREAD_741"].Read());
            set
            {
                model.Test["PFREAD_741"].Write(value);
                raiseEvent("PFREAD_741");
            }
        }
        public float PFREAD_742
        {
            get => Convert.ToChar(model.Test["PFREAD_742"].Read());
            set
            {
                model.Test["PFREAD_742"].Write(value);
                // Notification for "PFREAD_742" happens only through this setter. A change made
                // directly on the entry raises nothing in these members.
                raiseEvent("PFREAD_742");
            }
        }
        public float PFREAD_743
        {
            get => Convert.ToChar(model.Test["PFREAD_743"].Read());
            set
            {
                model.Test["PFREAD_743"].Write(value);
                raiseEvent("PFREAD_743");
            }
        }
        public float PFREAD_744
        {
            get => Convert.ToChar(model.Test["PFREAD_744"].Read());
            set
            {
                model.Test["PFREAD_744"].Write(value);
                raiseEvent("PFREAD_744");
            }
        }
        public float PFREAD_745
        {
            get => Convert.ToChar(model.Test["PFREAD_745"].Read());
            set
            {
                model.Test["PFREAD_745"].Write(value);
                raiseEvent("PFREAD_745");
            }
        }
        public float PFREAD_746
        {
            // A code of 65535, the largest char, reads back as 65535f. One more, 65536, throws
            // instead.
            get => Convert.ToChar(model.Test["PFREAD_746"].Read());
            set
            {
                model.Test["PFREAD_746"].Write(value);
                raiseEvent("PFREAD_746");
            }
        }
        public float PFREAD_747
        {
            get => Convert.ToChar(model.Test["PFREAD_747"].Read());
            set
            {
                model.Test["PFREAD_747"].Write(value);
                raiseEvent("PFREAD_747");
            }
        }
        public float PFREAD_748
        {
            get => Convert.ToChar(model.Test["PFREAD_748"].Read());
            set
            {
                model.Test["PFREAD_748"].Write(value);
                raiseEvent("PFREAD_748");
            }
        }
        public float PFREAD_749
        {
            get => Convert.ToChar(model.Test["PFREAD_749"].Read());
            set
            {
                model.Test["PFREAD_749"].Write(value);
                // The literal here must stay "PFREAD_750" to match the key used in Write just
                // above.
                raiseEvent("PFREAD_749");
            }
        }
        public float PFREAD_750
        {
            get => Convert.ToChar(model.Test["PFREAD_750"].Read());
            set
            {
                model.Test["PFREAD_750"].Write(value);
                raiseEvent("PFREAD_750");
            }
        }
        public float PFREAD_751
        {
            get => Convert.ToChar(model.Test["PFREAD_751"].Read());
            set
            {
                model.Test["PFREAD_751"].Write(value);
                raiseEvent("PFREAD_751");
            }
        }
        public float PFREAD_752
        {
            get => Convert.ToChar(model.Test["PFREAD_752"].Read());
            set
            {
                model.Test["PFREAD_752"].Write(value);
                raiseEvent("PFREAD_752");
            }
        }
        public float PFREAD_753
        {
            // As with the other getters, no default value is substituted: a failed lookup, Read or
            // conversion propagates as an exception.
            get => Convert.ToChar(model.Test["PFREAD_753"].Read());
            set
            {
                model.Test["PFREAD_753"].Write(value);
                raiseEvent("PFREAD_753");
            }
        }
        public float PFREAD_754
        {
            get => Convert.ToChar(model.Test["PFREAD_754"].Read());
            set
            {
                model.Test["PFREAD_754"].Write(value);
                raiseEvent("PFREAD_754");
            }
        }
        public float PFREAD_755
        {
            get => Convert.ToChar(model.Test["PFREAD_755"].Read());
            set
            {
                model.Test["PFREAD_755"].Write(value);
                raiseEvent("PFREAD_755");
            }
        }
        public float PFREAD_756
        {
            get => Convert.ToChar(model.Test["PFREAD_756"].Read());
            set
            {
                model.Test["PFREAD_756"].Write(value);
                // The event is raised only after Write returns normally for "PFREAD_756".
                raiseEvent("PFREAD_756");
            }
        }
        public float PFREAD_757
        {
            get => Convert.ToChar(model.Test["PFREAD_757"].Read());
            set
            {
                model.Test["PFREAD_757"].Write(value);
                raiseEvent("PFREAD_757");
            }
        }
        public float PFREAD_758
        {
            get => Convert.ToChar(model.Test["PFREAD_758"].Read());
            set
            {
                model.Test["PFREAD_758"].Write(value);
                raiseEvent("PFREAD_758");
            }
        }
        public float PFREAD_759
        {
            get => Convert.ToChar(model.Test["PFREAD_759"].Read());
            set
            {
                model.Test["PFREAD_759"].Write(value);
                raiseEvent("PFREAD_759");
            }
        }
        public float PFREAD_760
        {
            // This getter is the last in the 635 to 760 run and uses the same char-code
            // conversion, so its result also stays within 0 to 65535.
            get => Convert.ToChar(model.Test["PFREAD_760"].Read());
            set
            {
                model.Test["PFREAD_760"].Write(value);
                // The event for the final property is raised after its write, like every other
                // setter in the run.
                raiseEvent("PFREAD_760");
            }
        }
    }
}
