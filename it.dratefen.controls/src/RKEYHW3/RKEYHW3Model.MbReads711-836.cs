/*
 * Exposes a contiguous run of float properties, MBREAD_711 through MBREAD_836, on the partial
 * RKEYHW3Model class, each bound to the entry of model.Test whose key is the property's own name.
 * Reading a property calls Read on that entry, converts the result to a char with Convert.ToChar,
 * and returns that char's numeric code widened to float. Writing a property passes the float to
 * Write on the same entry, then calls raiseEvent with the property name. None of these properties
 * holds state, so every get and set goes straight to model.Test and sees whatever that entry holds
 * at the moment of the call.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Every one of the 126 properties in this file has this same shape. The property name, the
        /// key in the getter, the key in the setter's Write and the argument to raiseEvent are all
        /// the same literal. Renaming the property without changing all of them leaves it reading,
        /// writing or announcing a different name.
        /// </summary>
        public float MBREAD_711
        {
            // The getter works in two steps. Convert.ToChar turns what Read returns into a UTF-16
            // code unit, then the return widens that char to float implicitly. For example, a read
            // that yields the integer 65 becomes the char with code 65, and the property returns
            // 65.0f.
            get { return Convert.ToChar(model.Test["MBREAD_711"].Read()); }
            set
            {
                // The float goes to Write exactly as the caller passed it: nothing here rounds it,
                // clamps it or checks it against the 0 to 65535 range of values the getter can
                // return.
                model.Test["MBREAD_711"].Write(value);
                // raiseEvent runs only after Write returns, so handlers that re-read the property
                // do so after the write was issued. If Write throws, no notification is sent for
                // this name.
                raiseEvent("MBREAD_711");
            }
        }

        /// <summary>
        /// None of these properties caches a value. Two gets in a row each call Read again, so they
        /// can return different numbers if the entry changes between them.
        /// </summary>
        public float MBREAD_712
        {
            // The result always lies between 0 and 65535, because a char is an unsigned 16-bit
            // code. Every such value fits in float's 24-bit significand, so widening to float
            // never rounds: 65535 comes back as exactly 65535.0f.
            get { return Convert.ToChar(model.Test["MBREAD_712"].Read()); }
            set
            {
                // Setting the same value twice calls Write twice; the setter never compares the
                // new value with the current one.
                model.Test["MBREAD_712"].Write(value);
                // Because no comparison is made, every assignment raises the event again, even
                // when the value written is unchanged.
                raiseEvent("MBREAD_712");
            }
        }

        public float MBREAD_713
        {
            // When Read's result is an integer type, Convert.ToChar accepts only 0 to 65535. A
            // value of -1 or 65536 makes it throw OverflowException, and that exception leaves the
            // getter unchanged.
            get { return Convert.ToChar(model.Test["MBREAD_713"].Read()); }
            set
            {
                // An integer assigned to the property, such as 5, is converted implicitly to 5.0f
                // before Write sees it.
                model.Test["MBREAD_713"].Write(value);
                raiseEvent("MBREAD_713");
            }
        }

        public float MBREAD_714
        {
            // Fractional and boolean results cannot become a char: Convert.ToChar throws
            // InvalidCastException for float, double, decimal and bool. The getter succeeds for an
            // integer in range, a char or a one-character string.
            get { return Convert.ToChar(model.Test["MBREAD_714"].Read()); }
            set
            {
                // Integers above 16777216 lose precision before they reach Write, because float
                // carries 24 significant bits. Assigning 16777217, for example, passes
                // 16777216.0f.
                model.Test["MBREAD_714"].Write(value);
                raiseEvent("MBREAD_714");
            }
        }

        public float MBREAD_715
        {
            // A string result must hold exactly one character. The string "7" converts to the char
            // '7', so the property returns 55.0f, the code of that character, not 7.0f. An empty
            // or longer string makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Test["MBREAD_715"].Read()); }
            set
            {
                model.Test["MBREAD_715"].Write(value);
                // The name handed to raiseEvent is the same literal as the key written just
                // before, which ties the notification to the entry that was written.
                raiseEvent("MBREAD_715");
            }
        }

        public float MBREAD_716
        {
            // The getter writes nothing and raises no event; only the setter notifies. A value
            // that changes inside model.Test without a set through this property is not announced
            // by this class.
            get { return Convert.ToChar(model.Test["MBREAD_716"].Read()); }
            set
            {
                // The setter takes no lock. Two threads setting different properties can
                // interleave, so one property's raiseEvent may run between the other's Write and
                // its raiseEvent.
                model.Test["MBREAD_716"].Write(value);
                raiseEvent("MBREAD_716");
            }
        }

        public float MBREAD_717
        {
            // Each get looks up model.Test by string key before reading, so the lookup is repeated
            // on every access rather than resolved once.
            get { return Convert.ToChar(model.Test["MBREAD_717"].Read()); }
            set
            {
                // NaN and the infinities are ordinary float values, so they reach Write like any
                // other number; the setter applies no check.
                model.Test["MBREAD_717"].Write(value);
                raiseEvent("MBREAD_717");
            }
        }

        public float MBREAD_718
        {
            // A read that yields a char directly, such as 'Z', passes through Convert.ToChar
            // unchanged, and the property returns its code, 90.0f.
            get { return Convert.ToChar(model.Test["MBREAD_718"].Read()); }
            set
            {
                model.Test["MBREAD_718"].Write(value);
                // If raiseEvent throws, Write has already run. The entry then holds the new value
                // even though the assignment reports an exception to its caller.
                raiseEvent("MBREAD_718");
            }
        }

        public float MBREAD_719
        {
            // A byte result always fits: 255 becomes the char with code 255, and the property
            // returns 255.0f.
            get { return Convert.ToChar(model.Test["MBREAD_719"].Read()); }
            set
            {
                model.Test["MBREAD_719"].Write(value);
                raiseEvent("MBREAD_719");
            }
        }

        /// <summary>
        /// To add another entry, copy this shape and keep the property name, the getter key, the
        /// setter key and the raiseEvent argument identical. No table maps names to entries here;
        /// these literals are the whole mapping.
        /// </summary>
        public float MBREAD_720
        {
            // A getter that throws leaves nothing changed, because these properties hold no
            // fields. The caller simply receives the exception from Read or Convert.ToChar.
            get { return Convert.ToChar(model.Test["MBREAD_720"].Read()); }
            set
            {
                // Write is called even when a later get of the same property would fail, because
                // the setter never reads the entry back.
                model.Test["MBREAD_720"].Write(value);
                raiseEvent("MBREAD_720");
            }
        }

        public float MBREAD_721
        {
            get { return Convert.ToChar(model.Test["MBREAD_721"].Read()); }
            set
            {
                model.Test["MBREAD_721"].Write(value);
                // Each assignment raises one event, and it names only this property; the other
                // properties are not notified even though they all go through model.Test.
                raiseEvent("MBREAD_721");
            }
        }

        public float MBREAD_722
        {
            get { return Convert.ToChar(model.Test["MBREAD_722"].Read()); }
            set
            {
                model.Test["MBREAD_722"].Write(value);
                raiseEvent("MBREAD_722");
            }
        }

        public float MBREAD_723
        {
            // If Read is declared to return object, a null result goes to Convert.ToChar(object),
            // which returns '\0', so the property returns 0.0f just as it would for a stored 0. If
            // Read is declared as string, a null instead throws ArgumentNullException.
            get { return Convert.ToChar(model.Test["MBREAD_723"].Read()); }
            set
            {
                model.Test["MBREAD_723"].Write(value);
                raiseEvent("MBREAD_723");
            }
        }

        public float MBREAD_724
        {
            // Which Convert.ToChar overload runs is fixed at compile time by Read's declared
            // return type. Changing that return type can change how the same stored value converts
            // or fails here.
            get { return Convert.ToChar(model.Test["MBREAD_724"].Read()); }
            set
            {
                model.Test["MBREAD_724"].Write(value);
                raiseEvent("MBREAD_724");
            }
        }

        public float MBREAD_725
        {
            get { return Convert.ToChar(model.Test["MBREAD_725"].Read()); }
            set
            {
                // The setter returns nothing that reports whether Write succeeded; a failure
                // reaches the caller only as an exception.
                model.Test["MBREAD_725"].Write(value);
                raiseEvent("MBREAD_725");
            }
        }

        public float MBREAD_726
        {
            get { return Convert.ToChar(model.Test["MBREAD_726"].Read()); }
            set
            {
                model.Test["MBREAD_726"].Write(value);
                // The compiler does not check the string passed to raiseEvent, so a mistyped name
                // still builds and the notification then carries the wrong name.
                raiseEvent("MBREAD_726");
            }
        }

        public float MBREAD_727
        {
            get { return Convert.ToChar(model.Test["MBREAD_727"].Read()); }
            set
            {
                model.Test["MBREAD_727"].Write(value);
                raiseEvent("MBREAD_727");
            }
        }

        public float MBREAD_728
        {
            get { return Convert.ToChar(model.Test["MBREAD_728"].Read()); }
            set
            {
                model.Test["MBREAD_728"].Write(value);
                raiseEvent("MBREAD_728");
            }
        }

        public float MBREAD_729
        {
            get { return Convert.ToChar(model.Test["MBREAD_729"].Read()); }
            set
            {
                model.Test["MBREAD_729"].Write(value);
                raiseEvent("MBREAD_729");
            }
        }

        public float MBREAD_730
        {
            // An unsigned integer within range converts directly. For example, 40000 becomes the
            // char with code 40000, and the property returns 40000.0f.
            get { return Convert.ToChar(model.Test["MBREAD_730"].Read()); }
            set
            {
                model.Test["MBREAD_730"].Write(value);
                raiseEvent("MBREAD_730");
            }
        }

        public float MBREAD_731
        {
            get { return Convert.ToChar(model.Test["MBREAD_731"].Read()); }
            set
            {
                model.Test["MBREAD_731"].Write(value);
                raiseEvent("MBREAD_731");
            }
        }

        public float MBREAD_732
        {
            get { return Convert.ToChar(model.Test["MBREAD_732"].Read()); }
            set
            {
                model.Test["MBREAD_732"].Write(value);
                raiseEvent("MBREAD_732");
            }
        }

        public float MBREAD_733
        {
            // Every value this getter returns has a zero fractional part, so exact comparisons
            // such as MBREAD_733 == 3f behave as they would on integers.
            get { return Convert.ToChar(model.Test["MBREAD_733"].Read()); }
            set
            {
                model.Test["MBREAD_733"].Write(value);
                raiseEvent("MBREAD_733");
            }
        }

        public float MBREAD_734
        {
            get { return Convert.ToChar(model.Test["MBREAD_734"].Read()); }
            set
            {
                model.Test["MBREAD_734"].Write(value);
                raiseEvent("MBREAD_734");
            }
        }

        public float MBREAD_735
        {
            get { return Convert.ToChar(model.Test["MBREAD_735"].Read()); }
            set
            {
                model.Test["MBREAD_735"].Write(value);
                raiseEvent("MBREAD_735");
            }
        }

        public float MBREAD_736
        {
            get { return Convert.ToChar(model.Test["MBREAD_736"].Read()); }
            set
            {
                model.Test["MBREAD_736"].Write(value);
                raiseEvent("MBREAD_736");
            }
        }

        public float MBREAD_737
        {
            get { return Convert.ToChar(model.Test["MBREAD_737"].Read()); }
            set
            {
                model.Test["MBREAD_737"].Write(value);
                raiseEvent("MBREAD_737");
            }
        }

        public float MBREAD_738
        {
            get { return Convert.ToChar(model.Test["MBREAD_738"].Read()); }
            set
            {
                model.Test["MBREAD_738"].Write(value);
                raiseEvent("MBREAD_738");
            }
        }

        public float MBREAD_739
        {
            get { return Convert.ToChar(model.Test["MBREAD_739"].Read()); }
            set
            {
                model.Test["MBREAD_739"].Write(value);
                raiseEvent("MBREAD_739");
            }
        }

        public float MBREAD_740
        {
            // Returning a char from a float getter compiles because char to float is an implicit
            // numeric conversion; no cast appears, yet the widening still happens on every get.
            get { return Convert.ToChar(model.Test["MBREAD_740"].Read()); }
            set
            {
                model.Test["MBREAD_740"].Write(value);
                raiseEvent("MBREAD_740");
            }
        }

        public float MBREAD_741
        {
            get { return Convert.ToChar(model.Test["MBREAD_741"].Read()); }
            set
            {
                model.Test["MBREAD_741"].Write(value);
                raiseEvent("MBREAD_741");
            }
        }

        public float MBREAD_742
        {
            get { return Convert.ToChar(model.Test["MBREAD_742"].Read()); }
            set
            {
                model.Test["MBREAD_742"].Write(value);
                raiseEvent("MBREAD_742");
            }
        }

        public float MBREAD_743
        {
            get { return Convert.ToChar(model.Test["MBREAD_743"].Read()); }
            set
            {
                model.Test["MBREAD_743"].Write(value);
                raiseEvent("MBREAD_743");
            }
        }

        public float MBREAD_744
        {
            get { return Convert.ToChar(model.Test["MBREAD_744"].Read()); }
            set
            {
                // Negative floats are written as given, although the getter itself never yields a
                // value below zero.
                model.Test["MBREAD_744"].Write(value);
                raiseEvent("MBREAD_744");
            }
        }

        public float MBREAD_745
        {
            get { return Convert.ToChar(model.Test["MBREAD_745"].Read()); }
            set
            {
                model.Test["MBREAD_745"].Write(value);
                raiseEvent("MBREAD_745");
            }
        }

        public float MBREAD_746
        {
            get { return Convert.ToChar(model.Test["MBREAD_746"].Read()); }
            set
            {
                model.Test["MBREAD_746"].Write(value);
                raiseEvent("MBREAD_746");
            }
        }

        public float MBREAD_747
        {
            get { return Convert.ToChar(model.Test["MBREAD_747"].Read()); }
            set
            {
                model.Test["MBREAD_747"].Write(value);
                raiseEvent("MBREAD_747");
            }
        }

        public float MBREAD_748
        {
            get { return Convert.ToChar(model.Test["MBREAD_748"].Read()); }
            set
            {
                model.Test["MBREAD_748"].Write(value);
                raiseEvent("MBREAD_748");
            }
        }

        public float MBREAD_749
        {
            get { return Convert.ToChar(model.Test["MBREAD_749"].Read()); }
            set
            {
                model.Test["MBREAD_749"].Write(value);
                raiseEvent("MBREAD_749");
            }
        }

        public float MBREAD_750
        {
            get { return Convert.ToChar(model.Test["MBREAD_750"].Read()); }
            set
            {
                model.Test["MBREAD_750"].Write(value);
                raiseEvent("MBREAD_750");
            }
        }

        public float MBREAD_751
        {
            // Different stored forms that map to the same char return the same float. The integer
            // 55 and the string "7" both give 55.0f, so a get cannot tell which form the entry
            // held.
            get { return Convert.ToChar(model.Test["MBREAD_751"].Read()); }
            set
            {
                model.Test["MBREAD_751"].Write(value);
                raiseEvent("MBREAD_751");
            }
        }

        public float MBREAD_752
        {
            get { return Convert.ToChar(model.Test["MBREAD_752"].Read()); }
            set
            {
                model.Test["MBREAD_752"].Write(value);
                raiseEvent("MBREAD_752");
            }
        }

        public float MBREAD_753
        {
            get { return Convert.ToChar(model.Test["MBREAD_753"].Read()); }
            set
            {
                model.Test["MBREAD_753"].Write(value);
                raiseEvent("MBREAD_753");
            }
        }

        public float MBREAD_754
        {
            get { return Convert.ToChar(model.Test["MBREAD_754"].Read()); }
            set
            {
                model.Test["MBREAD_754"].Write(value);
                raiseEvent("MBREAD_754");
            }
        }

        public float MBREAD_755
        {
            get { return Convert.ToChar(model.Test["MBREAD_755"].Read()); }
            set
            {
                model.Test["MBREAD_755"].Write(value);
                raiseEvent("MBREAD_755");
            }
        }

        public float MBREAD_756
        {
            get { return Convert.ToChar(model.Test["MBREAD_756"].Read()); }
            set
            {
                model.Test["MBREAD_756"].Write(value);
                raiseEvent("MBREAD_756");
            }
        }

        public float MBREAD_757
        {
            get { return Convert.ToChar(model.Test["MBREAD_757"].Read()); }
            set
            {
                model.Test["MBREAD_757"].Write(value);
                raiseEvent("MBREAD_757");
            }
        }

        public float MBREAD_758
        {
            get { return Convert.ToChar(model.Test["MBREAD_758"].Read()); }
            set
            {
                model.Test["MBREAD_758"].Write(value);
                raiseEvent("MBREAD_758");
            }
        }

        public float MBREAD_759
        {
            get { return Convert.ToChar(model.Test["MBREAD_759"].Read()); }
            set
            {
                model.Test["MBREAD_759"].Write(value);
                raiseEvent("MBREAD_759");
            }
        }

        public float MBREAD_760
        {
            get { return Convert.ToChar(model.Test["MBREAD_760"].Read()); }
            set
            {
                model.Test["MBREAD_760"].Write(value);
                raiseEvent("MBREAD_760");
            }
        }

        public float MBREAD_761
        {
            // A long or ulong result above 65535 fails the same way an int does, with
            // OverflowException from Convert.ToChar, whatever the width of the number.
            get { return Convert.ToChar(model.Test["MBREAD_761"].Read()); }
            set
            {
                model.Test["MBREAD_761"].Write(value);
                raiseEvent("MBREAD_761");
            }
        }

        public float MBREAD_762
        {
            get { return Convert.ToChar(model.Test["MBREAD_762"].Read()); }
            set
            {
                model.Test["MBREAD_762"].Write(value);
                raiseEvent("MBREAD_762");
            }
        }

        public float MBREAD_763
        {
            get { return Convert.ToChar(model.Test["MBREAD_763"].Read()); }
            set
            {
                model.Test["MBREAD_763"].Write(value);
                raiseEvent("MBREAD_763");
            }
        }

        public float MBREAD_764
        {
            get { return Convert.ToChar(model.Test["MBREAD_764"].Read()); }
            set
            {
                model.Test["MBREAD_764"].Write(value);
                raiseEvent("MBREAD_764");
            }
        }

        public float MBREAD_765
        {
            get { return Convert.ToChar(model.Test["MBREAD_765"].Read()); }
            set
            {
                model.Test["MBREAD_765"].Write(value);
                raiseEvent("MBREAD_765");
            }
        }

        public float MBREAD_766
        {
            get { return Convert.ToChar(model.Test["MBREAD_766"].Read()); }
            set
            {
                model.Test["MBREAD_766"].Write(value);
                raiseEvent("MBREAD_766");
            }
        }

        public float MBREAD_767
        {
            get { return Convert.ToChar(model.Test["MBREAD_767"].Read()); }
            set
            {
                model.Test["MBREAD_767"].Write(value);
                raiseEvent("MBREAD_767");
            }
        }

        public float MBREAD_768
        {
            get { return Convert.ToChar(model.Test["MBREAD_768"].Read()); }
            set
            {
                model.Test["MBREAD_768"].Write(value);
                raiseEvent("MBREAD_768");
            }
        }

        public float MBREAD_769
        {
            get { return Convert.ToChar(model.Test["MBREAD_769"].Read()); }
            set
            {
                model.Test["MBREAD_769"].Write(value);
                raiseEvent("MBREAD_769");
            }
        }

        public float MBREAD_770
        {
            // Writing back the value just read, as in MBREAD_771 = MBREAD_771, performs a Read, a
            // Write and a raiseEvent in that order, even though the number is the same.
            get { return Convert.ToChar(model.Test["MBREAD_770"].Read()); }
            set
            {
                model.Test["MBREAD_770"].Write(value);
                raiseEvent("MBREAD_770");
            }
        }

        public float MBREAD_771
        {
            get { return Convert.ToChar(model.Test["MBREAD_771"].Read()); }
            set
            {
                model.Test["MBREAD_771"].Write(value);
                raiseEvent("MBREAD_771");
            }
        }

        public float MBREAD_772
        {
            get { return Convert.ToChar(model.Test["MBREAD_772"].Read()); }
            set
            {
                model.Test["MBREAD_772"].Write(value);
                raiseEvent("MBREAD_772");
            }
        }

        public float MBREAD_773
        {
            get { return Convert.ToChar(model.Test["MBREAD_773"].Read()); }
            set
            {
                model.Test["MBREAD_773"].Write(value);
                raiseEvent("MBREAD_773");
            }
        }

        public float MBREAD_774
        {
            get { return Convert.ToChar(model.Test["MBREAD_774"].Read()); }
            set
            {
                model.Test["MBREAD_774"].Write(value);
                raiseEvent("MBREAD_774");
            }
        }

        public float MBREAD_775
        {
            get { return Convert.ToChar(model.Test["MBREAD_775"].Read()); }
            set
            {
                model.Test["MBREAD_775"].Write(value);
                raiseEvent("MBREAD_775");
            }
        }

        public float MBREAD_776
        {
            get { return Convert.ToChar(model.Test["MBREAD_776"].Read()); }
            set
            {
                model.Test["MBREAD_776"].Write(value);
                raiseEvent("MBREAD_776");
            }
        }

        public float MBREAD_777
        {
            get { return Convert.ToChar(model.Test["MBREAD_777"].Read()); }
            set
            {
                model.Test["MBREAD_777"].Write(value);
                raiseEvent("MBREAD_777");
            }
        }

        public float MBREAD_778
        {
            get { return Convert.ToChar(model.Test["MBREAD_778"].Read()); }
            set
            {
                model.Test["MBREAD_778"].Write(value);
                raiseEvent("MBREAD_778");
            }
        }

        public float MBREAD_779
        {
            get { return Convert.ToChar(model.Test["MBREAD_779"].Read()); }
            set
            {
                model.Test["MBREAD_779"].Write(value);
                raiseEvent("MBREAD_779");
            }
        }

        public float MBREAD_780
        {
            get { return Convert.ToChar(model.Test["MBREAD_780"].Read()); }
            set
            {
                // Setting several properties raises one event per property, in the order the
                // assignments run; nothing here batches them into a single notification.
                model.Test["MBREAD_780"].Write(value);
                raiseEvent("MBREAD_780");
            }
        }

        public float MBREAD_781
        {
            get { return Convert.ToChar(model.Test["MBREAD_781"].Read()); }
            set
            {
                model.Test["MBREAD_781"].Write(value);
                raiseEvent("MBREAD_781");
            }
        }

        public float MBREAD_782
        {
            get { return Convert.ToChar(model.Test["MBREAD_782"].Read()); }
            set
            {
                model.Test["MBREAD_782"].Write(value);
                raiseEvent("MBREAD_782");
            }
        }

        public float MBREAD_783
        {
            get { return Convert.ToChar(model.Test["MBREAD_783"].Read()); }
            set
            {
                model.Test["MBREAD_783"].Write(value);
                raiseEvent("MBREAD_783");
            }
        }

        public float MBREAD_784
        {
            get { return Convert.ToChar(model.Test["MBREAD_784"].Read()); }
            set
            {
                model.Test["MBREAD_784"].Write(value);
                raiseEvent("MBREAD_784");
            }
        }

        public float MBREAD_785
        {
            get { return Convert.ToChar(model.Test["MBREAD_785"].Read()); }
            set
            {
                model.Test["MBREAD_785"].Write(value);
                raiseEvent("MBREAD_785");
            }
        }

        public float MBREAD_786
        {
            get { return Convert.ToChar(model.Test["MBREAD_786"].Read()); }
            set
            {
                model.Test["MBREAD_786"].Write(value);
                raiseEvent("MBREAD_786");
            }
        }

        public float MBREAD_787
        {
            get { return Convert.ToChar(model.Test["MBREAD_787"].Read()); }
            set
            {
                model.Test["MBREAD_787"].Write(value);
                raiseEvent("MBREAD_787");
            }
        }

        public float MBREAD_788
        {
            get { return Convert.ToChar(model.Test["MBREAD_788"].Read()); }
            set
            {
                model.Test["MBREAD_788"].Write(value);
                raiseEvent("MBREAD_788");
            }
        }

        public float MBREAD_789
        {
            get { return Convert.ToChar(model.Test["MBREAD_789"].Read()); }
            set
            {
                model.Test["MBREAD_789"].Write(value);
                raiseEvent("MBREAD_789");
            }
        }

        public float MBREAD_790
        {
            get { return Convert.ToChar(model.Test["MBREAD_790"].Read()); }
            set
            {
                // In the setter, value has type float, so Write always receives a float argument,
                // whatever type Read later returns for the same entry.
                model.Test["MBREAD_790"].Write(value);
                raiseEvent("MBREAD_790");
            }
        }

        public float MBREAD_791
        {
            get { return Convert.ToChar(model.Test["MBREAD_791"].Read()); }
            set
            {
                model.Test["MBREAD_791"].Write(value);
                raiseEvent("MBREAD_791");
            }
        }

        public float MBREAD_792
        {
            get { return Convert.ToChar(model.Test["MBREAD_792"].Read()); }
            set
            {
                model.Test["MBREAD_792"].Write(value);
                raiseEvent("MBREAD_792");
            }
        }

        public float MBREAD_793
        {
            get { return Convert.ToChar(model.Test["MBREAD_793"].Read()); }
            set
            {
                model.Test["MBREAD_793"].Write(value);
                raiseEvent("MBREAD_793");
            }
        }

        public float MBREAD_794
        {
            get { return Convert.ToChar(model.Test["MBREAD_794"].Read()); }
            set
            {
                model.Test["MBREAD_794"].Write(value);
                raiseEvent("MBREAD_794");
            }
        }

        public float MBREAD_795
        {
            get { return Convert.ToChar(model.Test["MBREAD_795"].Read()); }
            set
            {
                model.Test["MBREAD_795"].Write(value);
                raiseEvent("MBREAD_795");
            }
        }

        public float MBREAD_796
        {
            get { return Convert.ToChar(model.Test["MBREAD_796"].Read()); }
            set
            {
                model.Test["MBREAD_796"].Write(value);
                raiseEvent("MBREAD_796");
            }
        }

        public float MBREAD_797
        {
            get { return Convert.ToChar(model.Test["MBREAD_797"].Read()); }
            set
            {
                model.Test["MBREAD_797"].Write(value);
                raiseEvent("MBREAD_797");
            }
        }

        public float MBREAD_798
        {
            get { return Convert.ToChar(model.Test["MBREAD_798"].Read()); }
            set
            {
                model.Test["MBREAD_798"].Write(value);
                raiseEvent("MBREAD_798");
            }
        }

        public float MBREAD_799
        {
            get { return Convert.ToChar(model.Test["MBREAD_799"].Read()); }
            set
            {
                model.Test["MBREAD_799"].Write(value);
                raiseEvent("MBREAD_799");
            }
        }

        public float MBREAD_800
        {
            get { return Convert.ToChar(model.Test["MBREAD_800"].Read()); }
            set
            {
                // Write runs before any notification exists, so code driven by raiseEvent sees the
                // value only after it was passed on and cannot alter what Write received.
                model.Test["MBREAD_800"].Write(value);
                raiseEvent("MBREAD_800");
            }
        }

        public float MBREAD_801
        {
            get { return Convert.ToChar(model.Test["MBREAD_801"].Read()); }
            set
            {
                model.Test["MBREAD_801"].Write(value);
                raiseEvent("MBREAD_801");
            }
        }

        public float MBREAD_802
        {
            get { return Convert.ToChar(model.Test["MBREAD_802"].Read()); }
            set
            {
                model.Test["MBREAD_802"].Write(value);
                raiseEvent("MBREAD_802");
            }
        }

        public float MBREAD_803
        {
            get { return Convert.ToChar(model.Test["MBREAD_803"].Read()); }
            set
            {
                model.Test["MBREAD_803"].Write(value);
                raiseEvent("MBREAD_803");
            }
        }

        public float MBREAD_804
        {
            get { return Convert.ToChar(model.Test["MBREAD_804"].Read()); }
            set
            {
                model.Test["MBREAD_804"].Write(value);
                raiseEvent("MBREAD_804");
            }
        }

        public float MBREAD_805
        {
            get { return Convert.ToChar(model.Test["MBREAD_805"].Read()); }
            set
            {
                model.Test["MBREAD_805"].Write(value);
                raiseEvent("MBREAD_805");
            }
        }

        public float MBREAD_806
        {
            get { return Convert.ToChar(model.Test["MBREAD_806"].Read()); }
            set
            {
                model.Test["MBREAD_806"].Write(value);
                raiseEvent("MBREAD_806");
            }
        }

        public float MBREAD_807
        {
            get { return Convert.ToChar(model.Test["MBREAD_807"].Read()); }
            set
            {
                model.Test["MBREAD_807"].Write(value);
                raiseEvent("MBREAD_807");
            }
        }

        public float MBREAD_808
        {
            get { return Convert.ToChar(model.Test["MBREAD_808"].Read()); }
            set
            {
                model.Test["MBREAD_808"].Write(value);
                raiseEvent("MBREAD_808");
            }
        }

        public float MBREAD_809
        {
            get { return Convert.ToChar(model.Test["MBREAD_809"].Read()); }
            set
            {
                model.Test["MBREAD_809"].Write(value);
                raiseEvent("MBREAD_809");
            }
        }

        public float MBREAD_810
        {
            get { return Convert.ToChar(model.Test["MBREAD_810"].Read()); }
            set
            {
                model.Test["MBREAD_810"].Write(value);
                raiseEvent("MBREAD_810");
            }
        }

        public float MBREAD_811
        {
            // The getter runs in this order: key lookup, Read, Convert.ToChar, then the widening.
            // An exception at any step skips the steps after it.
            get { return Convert.ToChar(model.Test["MBREAD_811"].Read()); }
            set
            {
                model.Test["MBREAD_811"].Write(value);
                raiseEvent("MBREAD_811");
            }
        }

        public float MBREAD_812
        {
            get { return Convert.ToChar(model.Test["MBREAD_812"].Read()); }
            set
            {
                model.Test["MBREAD_812"].Write(value);
                raiseEvent("MBREAD_812");
            }
        }

        public float MBREAD_813
        {
            get { return Convert.ToChar(model.Test["MBREAD_813"].Read()); }
            set
            {
                model.Test["MBREAD_813"].Write(value);
                raiseEvent("MBREAD_813");
            }
        }

        public float MBREAD_814
        {
            get { return Convert.ToChar(model.Test["MBREAD_814"].Read()); }
            set
            {
                model.Test["MBREAD_814"].Write(value);
                raiseEvent("MBREAD_814");
            }
        }

        public float MBREAD_815
        {
            get { return Convert.ToChar(model.Test["MBREAD_815"].Read()); }
            set
            {
                model.Test["MBREAD_815"].Write(value);
                raiseEvent("MBREAD_815");
            }
        }

        public float MBREAD_816
        {
            get { return Convert.ToChar(model.Test["MBREAD_816"].Read()); }
            set
            {
                model.Test["MBREAD_816"].Write(value);
                raiseEvent("MBREAD_816");
            }
        }

        public float MBREAD_817
        {
            get { return Convert.ToChar(model.Test["MBREAD_817"].Read()); }
            set
            {
                model.Test["MBREAD_817"].Write(value);
                raiseEvent("MBREAD_817");
            }
        }

        public float MBREAD_818
        {
            get { return Convert.ToChar(model.Test["MBREAD_818"].Read()); }
            set
            {
                model.Test["MBREAD_818"].Write(value);
                raiseEvent("MBREAD_818");
            }
        }

        public float MBREAD_819
        {
            get { return Convert.ToChar(model.Test["MBREAD_819"].Read()); }
            set
            {
                model.Test["MBREAD_819"].Write(value);
                raiseEvent("MBREAD_819");
            }
        }

        public float MBREAD_820
        {
            get { return Convert.ToChar(model.Test["MBREAD_820"].Read()); }
            set
            {
                model.Test["MBREAD_820"].Write(value);
                raiseEvent("MBREAD_820");
            }
        }

        public float MBREAD_821
        {
            get { return Convert.ToChar(model.Test["MBREAD_821"].Read()); }
            set
            {
                model.Test["MBREAD_821"].Write(value);
                raiseEvent("MBREAD_821");
            }
        }

        public float MBREAD_822
        {
            get { return Convert.ToChar(model.Test["MBREAD_822"].Read()); }
            set
            {
                model.Test["MBREAD_822"].Write(value);
                raiseEvent("MBREAD_822");
            }
        }

        public float MBREAD_823
        {
            get { return Convert.ToChar(model.Test["MBREAD_823"].Read()); }
            set
            {
                model.Test["MBREAD_823"].Write(value);
                raiseEvent("MBREAD_823");
            }
        }

        public float MBREAD_824
        {
            get { return Convert.ToChar(model.Test["MBREAD_824"].Read()); }
            set
            {
                model.Test["MBREAD_824"].Write(value);
                raiseEvent("MBREAD_824");
            }
        }

        public float MBREAD_825
        {
            get { return Convert.ToChar(model.Test["MBREAD_825"].Read()); }
            set
            {
                model.Test["MBREAD_825"].Write(value);
                raiseEvent("MBREAD_825");
            }
        }

        public float MBREAD_826
        {
            // The setter has no try block, so an exception from Write leaves it at once and
            // raiseEvent is skipped.
            get { return Convert.ToChar(model.Test["MBREAD_826"].Read()); }
            set
            {
                model.Test["MBREAD_826"].Write(value);
                raiseEvent("MBREAD_826");
            }
        }

        public float MBREAD_827
        {
            get { return Convert.ToChar(model.Test["MBREAD_827"].Read()); }
            set
            {
                model.Test["MBREAD_827"].Write(value);
                raiseEvent("MBREAD_827");
            }
        }

        public float MBREAD_828
        {
            get { return Convert.ToChar(model.Test["MBREAD_828"].Read()); }
            set
            {
                model.Test["MBREAD_828"].Write(value);
                raiseEvent("MBREAD_828");
            }
        }

        public float MBREAD_829
        {
            get { return Convert.ToChar(model.Test["MBREAD_829"].Read()); }
            set
            {
                model.Test["MBREAD_829"].Write(value);
                raiseEvent("MBREAD_829");
            }
        }

        public float MBREAD_830
        {
            get { return Convert.ToChar(model.Test["MBREAD_830"].Read()); }
            set
            {
                model.Test["MBREAD_830"].Write(value);
                raiseEvent("MBREAD_830");
            }
        }

        public float MBREAD_831
        {
            get { return Convert.ToChar(model.Test["MBREAD_831"].Read()); }
            set
            {
                model.Test["MBREAD_831"].Write(value);
                raiseEvent("MBREAD_831");
            }
        }

        public float MBREAD_832
        {
            get { return Convert.ToChar(model.Test["MBREAD_832"].Read()); }
            set
            {
                model.Test["MBREAD_832"].Write(value);
                raiseEvent("MBREAD_832");
            }
        }

        public float MBREAD_833
        {
            get { return Convert.ToChar(model.Test["MBREAD_833"].Read()); }
            set
            {
                model.Test["MBREAD_833"].Write(value);
                raiseEvent("MBREAD_833");
            }
        }

        public float MBREAD_834
        {
            // Because the float holds the char code exactly, casting the result to int recovers
            // the same code, for example 65.0f back to 65.
            get { return Convert.ToChar(model.Test["MBREAD_834"].Read()); }
            set
            {
                model.Test["MBREAD_834"].Write(value);
                raiseEvent("MBREAD_834");
            }
        }

        public float MBREAD_835
        {
            get { return Convert.ToChar(model.Test["MBREAD_835"].Read()); }
            set
            {
                model.Test["MBREAD_835"].Write(value);
                raiseEvent("MBREAD_835");
            }
        }

        public float MBREAD_836
        {
            // Casting this property back to char, as (char)MBREAD_836, gives the same character
            // Convert.ToChar produced, since no rounding happened on the way to float.
            get { return Convert.ToChar(model.Test["MBREAD_836"].Read()); }
            set
            {
                model.Test["MBREAD_836"].Write(value);
                raiseEvent("MBREAD_836");
            }
        }
    }
}
