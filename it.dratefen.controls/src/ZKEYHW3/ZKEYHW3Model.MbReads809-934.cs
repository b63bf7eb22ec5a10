/*
 * Exposes a run of numbered float properties, MBREAD_809 through MBREAD_934, each bound to the
 * model.Test entry stored under a key equal to its own name. A get calls Read on that entry,
 * passes the result through Convert.ToChar and lets the char widen to float, so callers receive a
 * character's numeric code. A set hands the float to the entry's Write and then calls raiseEvent
 * with the same name, so listeners learn which property changed only once the store already holds
 * the new value. The properties share no state with each other beyond model.Test and the event
 * path, and none of them needs another to be read or written first.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;



namespace it.dratefen.controls.ZKEYHW3
{
    #region Model

    /// <summary>
    /// Model of the control
    /// </summary>
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Bound to the model.Test entry keyed "MBREAD_809"; the same literal appears in the
        /// getter, in Write and in raiseEvent, so copying or renaming this property means changing
        /// all three together, or the value and its notification fall out of step.
        /// </summary>
        public float MBREAD_809
        {
            get
            {
                // Read's result goes through Convert.ToChar and the char then widens implicitly to
                // float, so the property yields a character code: if Read yields the integer 65,
                // Convert.ToChar gives 'A' and the caller receives 65f.
                return Convert.ToChar(model.Test["MBREAD_809"].Read());
            }

            set
            {
                model.Test["MBREAD_809"].Write((float)value);
                // Raised after Write so that a handler reading MBREAD_809 back gets the value just
                // written; raised first, it would see the old one.
                raiseEvent("MBREAD_809");
            }
        }

        /// <summary>
        /// Each get goes back to model.Test through Read; the property keeps no copy of its own, so
        /// two reads in a row can differ if the entry changes between them.
        /// </summary>
        public float MBREAD_810
        {
            get
            {
                // A char spans 0 to 65535, so the float returned here is always a whole number in
                // that range, and every such number fits exactly in a float's 24-bit significand.
                return Convert.ToChar(model.Test["MBREAD_810"].Read());
            }

            set
            {
                model.Test["MBREAD_810"].Write((float)value);
                // The notification carries the property's own name, which lets one listener tell
                // which of the many MBREAD properties moved.
                raiseEvent("MBREAD_810");
            }
        }

        /// <summary>
        /// Worked case for this getter: if Read yields the integer 48, Convert.ToChar gives '0' and
        /// the caller receives 48f, not 0f.
        /// </summary>
        public float MBREAD_811
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_811"].Read());
            }

            set
            {
                // Nothing compares the new value with the current one first, so assigning the same
                // number twice still writes twice.
                model.Test["MBREAD_811"].Write((float)value);
                // Because there is no equality check, this event fires on every assignment,
                // including ones that leave the stored value unchanged.
                raiseEvent("MBREAD_811");
            }
        }
        /// <summary>
        /// Reading never raises an event; only the setter below notifies listeners.
        /// </summary>
        public float MBREAD_812
        {
            get
            {
                // An integer outside 0 to 65535, such as -1 or 65536, makes Convert.ToChar throw
                // OverflowException, and the get ends there with no value.
                return Convert.ToChar(model.Test["MBREAD_812"].Read());
            }

            set
            {
                model.Test["MBREAD_812"].Write((float)value);
                // If Write throws, this call is never reached, so listeners only hear about writes
                // that returned normally.
                raiseEvent("MBREAD_812");
            }
        }

        /// <summary>
        /// The setter puts no bounds on value: negatives, NaN and infinities all go on to Write
        /// exactly as the caller passed them.
        /// </summary>
        public float MBREAD_813
        {
            get
            {
                // When Read gives back a one-character string, its code is returned: "A" yields
                // 65f.
                return Convert.ToChar(model.Test["MBREAD_813"].Read());
            }

            set
            {
                model.Test["MBREAD_813"].Write((float)value);
                // The event name equals the model.Test key, so a listener holding the name can
                // index model.Test with it directly.
                raiseEvent("MBREAD_813");
            }
        }

        /// <summary>
        /// A string of any other length, whether "" or "AB", makes Convert.ToChar throw
        /// FormatException instead of returning.
        /// </summary>
        public float MBREAD_814
        {
            get
            {
                // If Read's result is typed object and is null, Convert.ToChar(object) gives '\0'
                // and this getter returns 0f rather than throwing.
                return Convert.ToChar(model.Test["MBREAD_814"].Read());
            }

            set
            {
                model.Test["MBREAD_814"].Write((float)value);
                raiseEvent("MBREAD_814");
            }
        }
        /// <summary>
        /// Same shape as its neighbours; only the key literal, repeated three times inside, tells
        /// it apart.
        /// </summary>
        public float MBREAD_815
        {
            get
            {
                // Example: an integer 57 from Read becomes '9' and comes back as 57f, the code of
                // the digit rather than the digit's value.
                return Convert.ToChar(model.Test["MBREAD_815"].Read());
            }

            set
            {
                model.Test["MBREAD_815"].Write((float)value);
                // Runs synchronously inside the setter, so the assignment does not return until
                // raiseEvent does.
                raiseEvent("MBREAD_815");
            }
        }

        /// <summary>
        /// Reading and writing go to one store entry, so a value written here is what the next Read
        /// of "MBREAD_816" starts from.
        /// </summary>
        public float MBREAD_816
        {
            get
            {
                // The top of the range: an integer 65535 converts to the last char and returns
                // 65535f; one more overflows.
                return Convert.ToChar(model.Test["MBREAD_816"].Read());
            }

            set
            {
                // The value reaches Write as a float; no rounding or scaling happens on the way.
                model.Test["MBREAD_816"].Write((float)value);
                raiseEvent("MBREAD_816");
            }
        }

        /// <summary>
        /// Getter and setter are independent calls on the entry; a get does not need a prior set.
        /// </summary>
        public float MBREAD_817
        {
            get
            {
                // An integer 32 from Read becomes the space character and is returned as 32f.
                return Convert.ToChar(model.Test["MBREAD_817"].Read());
            }

            set
            {
                model.Test["MBREAD_817"].Write((float)value);
                // Listeners keyed on "MBREAD_817" hear nothing from changes made to the entry by
                // other code that bypasses this setter.
                raiseEvent("MBREAD_817");
            }
        }
        /// <summary>
        /// Key, Write target and event name are the same literal "MBREAD_818"; keep them identical
        /// when editing.
        /// </summary>
        public float MBREAD_818
        {
            get
            {
                // An integer 0 converts to '\0' and the getter returns 0f, the bottom of its
                // range.
                return Convert.ToChar(model.Test["MBREAD_818"].Read());
            }

            set
            {
                model.Test["MBREAD_818"].Write((float)value);
                // Comes second so the stored value and the announced change always agree when a
                // handler runs.
                raiseEvent("MBREAD_818");
            }
        }

        /// <summary>
        /// No locking is done here; concurrent get and set go straight to model.Test in whatever
        /// order they arrive.
        /// </summary>
        public float MBREAD_819
        {
            get
            {
                // Example: Read yields 90, Convert.ToChar gives 'Z', and 90f is returned.
                return Convert.ToChar(model.Test["MBREAD_819"].Read());
            }

            set
            {
                // A value such as 1.5f reaches Write unchanged; whatever the entry does with the
                // fraction is up to Write.
                model.Test["MBREAD_819"].Write((float)value);
                raiseEvent("MBREAD_819");
            }
        }

        /// <summary>
        /// Lookup into model.Test happens on each access with the string "MBREAD_820", not once at
        /// construction.
        /// </summary>
        public float MBREAD_820
        {
            get
            {
                // Lowercase letters have higher codes: 97 from Read becomes 'a' and returns 97f.
                return Convert.ToChar(model.Test["MBREAD_820"].Read());
            }

            set
            {
                model.Test["MBREAD_820"].Write((float)value);
                // Handlers that throw propagate out of this setter after the write has already
                // happened.
                raiseEvent("MBREAD_820");
            }
        }
        /// <summary>
        /// A write followed by a get does not promise the same number back, since the get converts
        /// through char while the set writes the float as given.
        /// </summary>
        public float MBREAD_821
        {
            get
            {
                // If Read yields 10, the result is the line-feed character and the getter returns
                // 10f.
                return Convert.ToChar(model.Test["MBREAD_821"].Read());
            }

            set
            {
                model.Test["MBREAD_821"].Write((float)value);
                // The name string passed here must match the property name exactly for listeners
                // that map names to properties.
                raiseEvent("MBREAD_821");
            }
        }

        /// <summary>
        /// Each call to the getter may raise an exception from Read or from Convert.ToChar; callers
        /// binding to it should expect either.
        /// </summary>
        public float MBREAD_822
        {
            get
            {
                // Example: 122 from Read gives 'z' and returns 122f.
                return Convert.ToChar(model.Test["MBREAD_822"].Read());
            }

            set
            {
                model.Test["MBREAD_822"].Write((float)value);
                // Fires once per assignment; there is no batching across the MBREAD properties.
                raiseEvent("MBREAD_822");
            }
        }

        /// <summary>
        /// The entry for "MBREAD_823" must exist in model.Test before this property is used in
        /// either direction.
        /// </summary>
        public float MBREAD_823
        {
            get
            {
                // A string "z" from Read returns 122f, the same as the integer 122 would.
                return Convert.ToChar(model.Test["MBREAD_823"].Read());
            }

            set
            {
                // Write is called once per assignment, before the event, with the caller's value.
                model.Test["MBREAD_823"].Write((float)value);
                raiseEvent("MBREAD_823");
            }
        }
        /// <summary>
        /// Part of the numbered sequence; the suffix in the name and in all three literals must be
        /// the same number.
        /// </summary>
        public float MBREAD_824
        {
            get
            {
                // An integer 13 becomes the carriage-return character and is returned as 13f.
                return Convert.ToChar(model.Test["MBREAD_824"].Read());
            }

            set
            {
                model.Test["MBREAD_824"].Write((float)value);
                // Raised only on the set path; a change seen through the getter alone produces no
                // event.
                raiseEvent("MBREAD_824");
            }
        }

        /// <summary>
        /// The getter's result never carries a fraction, whatever the entry holds, because it
        /// passes through char.
        /// </summary>
        public float MBREAD_825
        {
            get
            {
                // Example: an integer 255 converts to char 255 and returns 255f.
                return Convert.ToChar(model.Test["MBREAD_825"].Read());
            }

            set
            {
                model.Test["MBREAD_825"].Write((float)value);
                // Listeners are told the name, not the value; they read the property to learn what
                // it became.
                raiseEvent("MBREAD_825");
            }
        }

        /// <summary>
        /// Setting this property costs one Write and one raiseEvent, in that order.
        /// </summary>
        public float MBREAD_826
        {
            get
            {
                // An integer 256 is still in range for char and returns 256f; the 0 to 255 byte
                // range does not limit it.
                return Convert.ToChar(model.Test["MBREAD_826"].Read());
            }

            set
            {
                model.Test["MBREAD_826"].Write((float)value);
                // If a handler sets MBREAD_826 again, the setter runs again and raises another
                // event from inside the first.
                raiseEvent("MBREAD_826");
            }
        }

        /// <summary>
        /// The getter has no fallback: a missing or failing entry surfaces to the caller directly.
        /// </summary>
        public float MBREAD_827
        {
            get
            {
                // A string "7" from Read returns 55f, the code of the character '7'.
                return Convert.ToChar(model.Test["MBREAD_827"].Read());
            }

            set
            {
                model.Test["MBREAD_827"].Write((float)value);
                // Comes after Write so that a failed write announces nothing.
                raiseEvent("MBREAD_827");
            }
        }

        /// <summary>
        /// No default value is held here; everything comes from model.Test on demand.
        /// </summary>
        public float MBREAD_828
        {
            get
            {
                // Example: 1000 from Read gives char 1000 and returns 1000f exactly.
                return Convert.ToChar(model.Test["MBREAD_828"].Read());
            }

            set
            {
                model.Test["MBREAD_828"].Write((float)value);
                // Event name and key are the same string; a typo in only one of them would leave a
                // listener out of sync.
                raiseEvent("MBREAD_828");
            }
        }
        /// <summary>
        /// Changing the property type away from float changes both the getter's widening of char
        /// and the value passed to Write.
        /// </summary>
        public float MBREAD_829
        {
            get
            {
                // A string "AB" from Read makes Convert.ToChar throw FormatException, so this get
                // yields nothing.
                return Convert.ToChar(model.Test["MBREAD_829"].Read());
            }

            set
            {
                model.Test["MBREAD_829"].Write((float)value);
                // Notification follows a completed Write and carries the name "MBREAD_829".
                raiseEvent("MBREAD_829");
            }
        }

        /// <summary>
        /// Each access performs a string-keyed lookup in model.Test.
        /// </summary>
        public float MBREAD_830
        {
            get
            {
                // Example: 12345 from Read converts to char 12345 and returns 12345f.
                return Convert.ToChar(model.Test["MBREAD_830"].Read());
            }

            set
            {
                model.Test["MBREAD_830"].Write((float)value);
                // Raised even when the caller assigns the value the entry already holds.
                raiseEvent("MBREAD_830");
            }
        }
        /// <summary>
        /// Writes and reads meet only in the model.Test entry; the property adds no logic between
        /// them beyond the char step.
        /// </summary>
        public float MBREAD_831
        {
            get
            {
                // An integer -5 is below char's range, so Convert.ToChar throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_831"].Read());
            }

            set
            {
                model.Test["MBREAD_831"].Write((float)value);
                // The only side effect of setting, besides the Write, is this single notification.
                raiseEvent("MBREAD_831");
            }
        }

        /// <summary>
        /// Bound to key "MBREAD_832"; moving it to a different entry means editing three literals.
        /// </summary>
        public float MBREAD_832
        {
            get
            {
                // Example: Read yields 66, the char is 'B', and the caller gets 66f.
                return Convert.ToChar(model.Test["MBREAD_832"].Read());
            }

            set
            {
                model.Test["MBREAD_832"].Write((float)value);
                // Handlers run before the setter returns to its caller.
                raiseEvent("MBREAD_832");
            }
        }

        /// <summary>
        /// No validation occurs on either path; checks, if any, happen inside Read or Write.
        /// </summary>
        public float MBREAD_833
        {
            get
            {
                // If Read hands back the string "" the getter throws FormatException rather than
                // returning 0f.
                return Convert.ToChar(model.Test["MBREAD_833"].Read());
            }

            set
            {
                model.Test["MBREAD_833"].Write((float)value);
                // The name passed here matches the key used for Write one line above.
                raiseEvent("MBREAD_833");
            }
        }

        /// <summary>
        /// Works like the properties around it; the key literal is the only difference.
        /// </summary>
        public float MBREAD_834
        {
            get
            {
                // An integer 70000 is past 65535 and causes OverflowException in Convert.ToChar.
                return Convert.ToChar(model.Test["MBREAD_834"].Read());
            }

            set
            {
                model.Test["MBREAD_834"].Write((float)value);
                // Fires after every successful Write, whatever the value.
                raiseEvent("MBREAD_834");
            }
        }
        /// <summary>
        /// Getter result and setter argument share the float type but not the same path: the get
        /// goes through char, the set does not.
        /// </summary>
        public float MBREAD_835
        {
            get
            {
                // Example: 49 from Read gives '1' and returns 49f.
                return Convert.ToChar(model.Test["MBREAD_835"].Read());
            }

            set
            {
                model.Test["MBREAD_835"].Write((float)value);
                // The event identifies "MBREAD_835" so listeners can filter on that name.
                raiseEvent("MBREAD_835");
            }
        }

        /// <summary>
        /// The property caches nothing, so it always reflects the entry's current content.
        /// </summary>
        public float MBREAD_836
        {
            get
            {
                // Example: 100 from Read converts to 'd' and returns 100f.
                return Convert.ToChar(model.Test["MBREAD_836"].Read());
            }

            set
            {
                model.Test["MBREAD_836"].Write((float)value);
                // Only reached once Write has returned without an exception.
                raiseEvent("MBREAD_836");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_837"; the literal appears in the getter, in Write and in the event.
        /// </summary>
        public float MBREAD_837
        {
            get
            {
                // The result is always between 0f and 65535f when the get completes.
                return Convert.ToChar(model.Test["MBREAD_837"].Read());
            }

            set
            {
                model.Test["MBREAD_837"].Write((float)value);
                // Listeners read the new value through the getter, which converts it through char.
                raiseEvent("MBREAD_837");
            }
        }
        /// <summary>
        /// Nothing ties this property's value to any other MBREAD property.
        /// </summary>
        public float MBREAD_838
        {
            get
            {
                // An integer 65536 is one past char's maximum and throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_838"].Read());
            }

            set
            {
                model.Test["MBREAD_838"].Write((float)value);
                // Raised for every write, including a repeat of the current value.
                raiseEvent("MBREAD_838");
            }
        }

        /// <summary>
        /// Each get performs one Read; repeated access repeats the lookup.
        /// </summary>
        public float MBREAD_839
        {
            get
            {
                // Example: 33 from Read gives '!' and returns 33f.
                return Convert.ToChar(model.Test["MBREAD_839"].Read());
            }

            set
            {
                model.Test["MBREAD_839"].Write((float)value);
                // The name string must stay equal to the key two lines above.
                raiseEvent("MBREAD_839");
            }
        }

        /// <summary>
        /// Both paths address model.Test with "MBREAD_840".
        /// </summary>
        public float MBREAD_840
        {
            get
            {
                // A null object from Read yields '\0' and therefore 0f.
                return Convert.ToChar(model.Test["MBREAD_840"].Read());
            }

            set
            {
                model.Test["MBREAD_840"].Write((float)value);
                // The store changes first, then listeners are told.
                raiseEvent("MBREAD_840");
            }
        }
        /// <summary>
        /// Copying this block for a new register means updating the three literals together.
        /// </summary>
        public float MBREAD_841
        {
            get
            {
                // Example: 120 from Read becomes 'x' and returns 120f.
                return Convert.ToChar(model.Test["MBREAD_841"].Read());
            }

            set
            {
                model.Test["MBREAD_841"].Write((float)value);
                // No event fires if Write throws.
                raiseEvent("MBREAD_841");
            }
        }

        /// <summary>
        /// The getter does not round or scale; it only converts through char.
        /// </summary>
        public float MBREAD_842
        {
            get
            {
                // Example: 43 from Read gives '+' and returns 43f.
                return Convert.ToChar(model.Test["MBREAD_842"].Read());
            }

            set
            {
                model.Test["MBREAD_842"].Write((float)value);
                // Handlers that set other MBREAD properties will trigger their own events in turn.
                raiseEvent("MBREAD_842");
            }
        }

        /// <summary>
        /// Both accessors touch only the entry keyed "MBREAD_843".
        /// </summary>
        public float MBREAD_843
        {
            get
            {
                // An integer -1 throws OverflowException instead of wrapping to 65535.
                return Convert.ToChar(model.Test["MBREAD_843"].Read());
            }

            set
            {
                model.Test["MBREAD_843"].Write((float)value);
                // The event reports the name, and listeners fetch the value themselves.
                raiseEvent("MBREAD_843");
            }
        }
        /// <summary>
        /// Every access is a fresh round trip to model.Test.
        /// </summary>
        public float MBREAD_844
        {
            get
            {
                // Example: 64 from Read yields '@' and 64f.
                return Convert.ToChar(model.Test["MBREAD_844"].Read());
            }

            set
            {
                model.Test["MBREAD_844"].Write((float)value);
                // Repeating an assignment repeats this notification.
                raiseEvent("MBREAD_844");
            }
        }

        /// <summary>
        /// Key, Write and event name are all "MBREAD_845".
        /// </summary>
        public float MBREAD_845
        {
            get
            {
                // The string "0" from Read returns 48f, not 0f.
                return Convert.ToChar(model.Test["MBREAD_845"].Read());
            }

            set
            {
                model.Test["MBREAD_845"].Write((float)value);
                // Fires only after Write completes.
                raiseEvent("MBREAD_845");
            }
        }

        /// <summary>
        /// Same pattern as the preceding properties, bound to "MBREAD_846".
        /// </summary>
        public float MBREAD_846
        {
            get
            {
                // An integer 200 converts to char 200 and returns 200f.
                return Convert.ToChar(model.Test["MBREAD_846"].Read());
            }
            set
            {
                model.Test["MBREAD_846"].Write((float)value);
                // Raised after the write so handlers see the current value.
                raiseEvent("MBREAD_846");
            }
        }
        /// <summary>
        /// No state is kept in the property between calls.
        /// </summary>
        public float MBREAD_847
        {
            get
            {
                // Example: 35 from Read gives '#' and returns 35f.
                return Convert.ToChar(model.Test["MBREAD_847"].Read());
            }
            set
            {
                model.Test["MBREAD_847"].Write((float)value);
                // The notification name must match the key literal above it.
                raiseEvent("MBREAD_847");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_848"; edits to the key must cover all three uses.
        /// </summary>
        public float MBREAD_848
        {
            get
            {
                // A string "AB" from Read throws FormatException here.
                return Convert.ToChar(model.Test["MBREAD_848"].Read());
            }
            set
            {
                model.Test["MBREAD_848"].Write((float)value);
                // No event is raised if Write throws.
                raiseEvent("MBREAD_848");
            }
        }


        /// <summary>
        /// Each access goes straight to the entry; nothing is buffered.
        /// </summary>
        public float MBREAD_849
        {
            get
            {
                // Example: 38 from Read gives '&' and returns 38f.
                return Convert.ToChar(model.Test["MBREAD_849"].Read());
            }
            set
            {
                model.Test["MBREAD_849"].Write((float)value);
                // Announces "MBREAD_849" after the new value is stored.
                raiseEvent("MBREAD_849");
            }
        }

        /// <summary>
        /// Get and set share only the entry keyed "MBREAD_850".
        /// </summary>
        public float MBREAD_850
        {
            get
            {
                // An integer 65535 is the largest value that converts; it returns 65535f.
                return Convert.ToChar(model.Test["MBREAD_850"].Read());
            }
            set
            {
                model.Test["MBREAD_850"].Write((float)value);
                // Fires on each assignment regardless of the previous value.
                raiseEvent("MBREAD_850");
            }
        }

        /// <summary>
        /// No range check is applied to assigned values.
        /// </summary>
        public float MBREAD_851
        {
            get
            {
                // Example: 95 from Read gives '_' and returns 95f.
                return Convert.ToChar(model.Test["MBREAD_851"].Read());
            }
            set
            {
                model.Test["MBREAD_851"].Write((float)value);
                // Handlers run synchronously inside the setter.
                raiseEvent("MBREAD_851");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_852" for reading, writing and notification alike.
        /// </summary>
        public float MBREAD_852
        {
            get
            {
                // An integer 70 becomes 'F' and returns 70f.
                return Convert.ToChar(model.Test["MBREAD_852"].Read());
            }
            set
            {
                model.Test["MBREAD_852"].Write((float)value);
                // Raised only after a successful Write.
                raiseEvent("MBREAD_852");
            }
        }
        /// <summary>
        /// Each get performs its own Read call.
        /// </summary>
        public float MBREAD_853
        {
            get
            {
                // Example: 42 from Read gives '*' and returns 42f.
                return Convert.ToChar(model.Test["MBREAD_853"].Read());
            }
            set
            {
                model.Test["MBREAD_853"].Write((float)value);
                // The event name is the key string, unchanged.
                raiseEvent("MBREAD_853");
            }
        }

        /// <summary>
        /// The three literals inside must carry the suffix 854.
        /// </summary>
        public float MBREAD_854
        {
            get
            {
                // A value below zero from Read throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_854"].Read());
            }
            set
            {
                model.Test["MBREAD_854"].Write((float)value);
                // Listeners learn of the change after it is stored.
                raiseEvent("MBREAD_854");
            }
        }

        /// <summary>
        /// No caching: the entry is read each time.
        /// </summary>
        public float MBREAD_855
        {
            get
            {
                // Example: 60 from Read gives '<' and returns 60f.
                return Convert.ToChar(model.Test["MBREAD_855"].Read());
            }
            set
            {
                model.Test["MBREAD_855"].Write((float)value);
                // Fires even when the new value equals the old one.
                raiseEvent("MBREAD_855");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_856".
        /// </summary>
        public float MBREAD_856
        {
            get
            {
                // A null object from Read returns 0f.
                return Convert.ToChar(model.Test["MBREAD_856"].Read());
            }
            set
            {
                model.Test["MBREAD_856"].Write((float)value);
                // Not reached if Write throws.
                raiseEvent("MBREAD_856");
            }
        }
        /// <summary>
        /// The property adds nothing between caller and entry except the char conversion on read.
        /// </summary>
        public float MBREAD_857
        {
            get
            {
                // Example: 62 from Read gives '>' and returns 62f.
                return Convert.ToChar(model.Test["MBREAD_857"].Read());
            }
            set
            {
                model.Test["MBREAD_857"].Write((float)value);
                // Reports "MBREAD_857" to listeners.
                raiseEvent("MBREAD_857");
            }
        }

        /// <summary>
        /// Key, Write target and event name share one literal.
        /// </summary>
        public float MBREAD_858
        {
            get
            {
                // An integer 999 converts to char 999 and returns 999f.
                return Convert.ToChar(model.Test["MBREAD_858"].Read());
            }
            set
            {
                model.Test["MBREAD_858"].Write((float)value);
                // The store is updated before this call.
                raiseEvent("MBREAD_858");
            }
        }

        /// <summary>
        /// Each get triggers a fresh lookup.
        /// </summary>
        public float MBREAD_859
        {
            get
            {
                // Example: 63 from Read gives '?' and returns 63f.
                return Convert.ToChar(model.Test["MBREAD_859"].Read());
            }
            set
            {
                model.Test["MBREAD_859"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_859");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_860".
        /// </summary>
        public float MBREAD_860
        {
            get
            {
                // A two-character string from Read throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_860"].Read());
            }
            set
            {
                model.Test["MBREAD_860"].Write((float)value);
                // Handlers see the value already written.
                raiseEvent("MBREAD_860");
            }
        }
        /// <summary>
        /// Nothing here depends on other properties.
        /// </summary>
        public float MBREAD_861
        {
            get
            {
                // Example: 126 from Read gives '~' and returns 126f.
                return Convert.ToChar(model.Test["MBREAD_861"].Read());
            }
            set
            {
                model.Test["MBREAD_861"].Write((float)value);
                // Fires only once Write has returned.
                raiseEvent("MBREAD_861");
            }
        }

        /// <summary>
        /// The three literals must stay equal.
        /// </summary>
        public float MBREAD_862
        {
            get
            {
                // An integer 100000 is past char's range and throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_862"].Read());
            }
            set
            {
                model.Test["MBREAD_862"].Write((float)value);
                // Name and key match.
                raiseEvent("MBREAD_862");
            }
        }

        /// <summary>
        /// Each access reads the entry anew.
        /// </summary>
        public float MBREAD_863
        {
            get
            {
                // Example: 58 from Read gives ':' and returns 58f.
                return Convert.ToChar(model.Test["MBREAD_863"].Read());
            }
            set
            {
                model.Test["MBREAD_863"].Write((float)value);
                // Raised after the write.
                raiseEvent("MBREAD_863");
            }
        }
        /// <summary>
        /// Bound to "MBREAD_864".
        /// </summary>
        public float MBREAD_864
        {
            get
            {
                // A string "!" from Read returns 33f.
                return Convert.ToChar(model.Test["MBREAD_864"].Read());
            }
            set
            {
                model.Test["MBREAD_864"].Write((float)value);
                // No event if Write throws.
                raiseEvent("MBREAD_864");
            }
        }

        /// <summary>
        /// No range check on assignment.
        /// </summary>
        public float MBREAD_865
        {
            get
            {
                // Example: 59 from Read gives ';' and returns 59f.
                return Convert.ToChar(model.Test["MBREAD_865"].Read());
            }
            set
            {
                model.Test["MBREAD_865"].Write((float)value);
                // Fires for each assignment.
                raiseEvent("MBREAD_865");
            }
        }

        /// <summary>
        /// Key and event literal must agree.
        /// </summary>
        public float MBREAD_866
        {
            get
            {
                // A null object from Read returns 0f.
                return Convert.ToChar(model.Test["MBREAD_866"].Read());
            }
            set
            {
                model.Test["MBREAD_866"].Write((float)value);
                // Listeners see the stored value.
                raiseEvent("MBREAD_866");
            }
        }


        /// <summary>
        /// Bound to "MBREAD_867".
        /// </summary>
        public float MBREAD_867
        {
            get
            {
                // Example: 91 from Read gives '[' and returns 91f.
                return Convert.ToChar(model.Test["MBREAD_867"].Read());
            }
            set
            {
                model.Test["MBREAD_867"].Write((float)value);
                // Raised only after Write succeeds.
                raiseEvent("MBREAD_867");
            }
        }

        /// <summary>
        /// No state kept between calls.
        /// </summary>
        public float MBREAD_868
        {
            get
            {
                // A negative integer from Read throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_868"].Read());
            }
            set
            {
                model.Test["MBREAD_868"].Write((float)value);
                // Fires even for unchanged values.
                raiseEvent("MBREAD_868");
            }
        }

        /// <summary>
        /// All three literals use the suffix 869.
        /// </summary>
        public float MBREAD_869
        {
            get
            {
                // Example: 93 from Read gives ']' and returns 93f.
                return Convert.ToChar(model.Test["MBREAD_869"].Read());
            }
            set
            {
                model.Test["MBREAD_869"].Write((float)value);
                // Announced after the store holds the value.
                raiseEvent("MBREAD_869");
            }
        }
        /// <summary>
        /// Bound to "MBREAD_870".
        /// </summary>
        public float MBREAD_870
        {
            get
            {
                // An integer 500 returns 500f.
                return Convert.ToChar(model.Test["MBREAD_870"].Read());
            }
            set
            {
                model.Test["MBREAD_870"].Write((float)value);
                // Not raised if Write throws.
                raiseEvent("MBREAD_870");
            }
        }

        /// <summary>
        /// Each get reads afresh.
        /// </summary>
        public float MBREAD_871
        {
            get
            {
                // Example: 123 from Read gives '{' and returns 123f.
                return Convert.ToChar(model.Test["MBREAD_871"].Read());
            }
            set
            {
                model.Test["MBREAD_871"].Write((float)value);
                // Raised on every set.
                raiseEvent("MBREAD_871");
            }
        }

        /// <summary>
        /// Key and event name are one literal.
        /// </summary>
        public float MBREAD_872
        {
            get
            {
                // The string "" from Read throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_872"].Read());
            }
            set
            {
                model.Test["MBREAD_872"].Write((float)value);
                // Handlers see the written value.
                raiseEvent("MBREAD_872");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_873".
        /// </summary>
        public float MBREAD_873
        {
            get
            {
                // Example: 125 from Read gives '}' and returns 125f.
                return Convert.ToChar(model.Test["MBREAD_873"].Read());
            }
            set
            {
                model.Test["MBREAD_873"].Write((float)value);
                // Fires after Write returns.
                raiseEvent("MBREAD_873");
            }
        }
        /// <summary>
        /// No validation on set.
        /// </summary>
        public float MBREAD_874
        {
            get
            {
                // A null object from Read returns 0f.
                return Convert.ToChar(model.Test["MBREAD_874"].Read());
            }
            set
            {
                model.Test["MBREAD_874"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_874");
            }
        }

        /// <summary>
        /// Literals must carry suffix 875.
        /// </summary>
        public float MBREAD_875
        {
            get
            {
                // Example: 124 from Read gives '|' and returns 124f.
                return Convert.ToChar(model.Test["MBREAD_875"].Read());
            }
            set
            {
                model.Test["MBREAD_875"].Write((float)value);
                // Not reached if Write throws.
                raiseEvent("MBREAD_875");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_876".
        /// </summary>
        public float MBREAD_876
        {
            get
            {
                // An integer 65536 throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_876"].Read());
            }
            set
            {
                model.Test["MBREAD_876"].Write((float)value);
                // Announces the change after storing.
                raiseEvent("MBREAD_876");
            }
        }

        /// <summary>
        /// No caching between reads.
        /// </summary>
        public float MBREAD_877
        {
            get
            {
                // Example: 92 from Read gives '\' and returns 92f.
                return Convert.ToChar(model.Test["MBREAD_877"].Read());
            }
            set
            {
                model.Test["MBREAD_877"].Write((float)value);
                // Fires even when unchanged.
                raiseEvent("MBREAD_877");
            }
        }
        /// <summary>
        /// Key and event literal agree.
        /// </summary>
        public float MBREAD_878
        {
            get
            {
                // An integer 8000 returns 8000f.
                return Convert.ToChar(model.Test["MBREAD_878"].Read());
            }
            set
            {
                model.Test["MBREAD_878"].Write((float)value);
                // Raised only after Write.
                raiseEvent("MBREAD_878");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_879".
        /// </summary>
        public float MBREAD_879
        {
            get
            {
                // Example: 96 from Read gives '`' and returns 96f.
                return Convert.ToChar(model.Test["MBREAD_879"].Read());
            }
            set
            {
                model.Test["MBREAD_879"].Write((float)value);
                // Fires on each set.
                raiseEvent("MBREAD_879");
            }
        }

        /// <summary>
        /// Reads the entry on every access.
        /// </summary>
        public float MBREAD_880
        {
            get
            {
                // A two-character string throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_880"].Read());
            }
            set
            {
                model.Test["MBREAD_880"].Write((float)value);
                // Handlers see the stored value.
                raiseEvent("MBREAD_880");
            }
        }
        /// <summary>
        /// Literals use suffix 881.
        /// </summary>
        public float MBREAD_881
        {
            get
            {
                // Example: 94 from Read gives '^' and returns 94f.
                return Convert.ToChar(model.Test["MBREAD_881"].Read());
            }
            set
            {
                model.Test["MBREAD_881"].Write((float)value);
                // Not raised if Write throws.
                raiseEvent("MBREAD_881");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_882".
        /// </summary>
        public float MBREAD_882
        {
            get
            {
                // A null object returns 0f.
                return Convert.ToChar(model.Test["MBREAD_882"].Read());
            }
            set
            {
                model.Test["MBREAD_882"].Write((float)value);
                // Fires after storing.
                raiseEvent("MBREAD_882");
            }
        }

        /// <summary>
        /// No range check on set.
        /// </summary>
        public float MBREAD_883
        {
            get
            {
                // Example: 37 from Read gives '%' and returns 37f.
                return Convert.ToChar(model.Test["MBREAD_883"].Read());
            }
            set
            {
                model.Test["MBREAD_883"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_883");
            }
        }
        /// <summary>
        /// Key and event name match.
        /// </summary>
        public float MBREAD_884
        {
            get
            {
                // A negative integer throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_884"].Read());
            }
            set
            {
                model.Test["MBREAD_884"].Write((float)value);
                // Handlers see the written value.
                raiseEvent("MBREAD_884");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_885".
        /// </summary>
        public float MBREAD_885
        {
            get
            {
                // Example: 36 from Read gives '$' and returns 36f.
                return Convert.ToChar(model.Test["MBREAD_885"].Read());
            }
            set
            {
                model.Test["MBREAD_885"].Write((float)value);
                // Not reached if Write throws.
                raiseEvent("MBREAD_885");
            }
        }

        /// <summary>
        /// No state between calls.
        /// </summary>
        public float MBREAD_886
        {
            get
            {
                // An integer 40000 returns 40000f.
                return Convert.ToChar(model.Test["MBREAD_886"].Read());
            }
            set
            {
                model.Test["MBREAD_886"].Write((float)value);
                // Fires even when unchanged.
                raiseEvent("MBREAD_886");
            }
        }

        /// <summary>
        /// Literals use suffix 887.
        /// </summary>
        public float MBREAD_887
        {
            get
            {
                // Example: 39 from Read gives the apostrophe and returns 39f.
                return Convert.ToChar(model.Test["MBREAD_887"].Read());
            }
            set
            {
                model.Test["MBREAD_887"].Write((float)value);
                // Raised after Write.
                raiseEvent("MBREAD_887");
            }
        }
        /// <summary>
        /// Bound to "MBREAD_888".
        /// </summary>
        public float MBREAD_888
        {
            get
            {
                // The string "9" returns 57f.
                return Convert.ToChar(model.Test["MBREAD_888"].Read());
            }
            set
            {
                model.Test["MBREAD_888"].Write((float)value);
                // Fires on each set.
                raiseEvent("MBREAD_888");
            }
        }


        /// <summary>
        /// Each get reads afresh.
        /// </summary>
        public float MBREAD_889
        {
            get
            {
                // Example: 40 from Read gives '(' and returns 40f.
                return Convert.ToChar(model.Test["MBREAD_889"].Read());
            }
            set
            {
                model.Test["MBREAD_889"].Write((float)value);
                // Handlers see the stored value.
                raiseEvent("MBREAD_889");
            }
        }

        /// <summary>
        /// Key and event literal agree.
        /// </summary>
        public float MBREAD_890
        {
            get
            {
                // An integer past 65535 throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_890"].Read());
            }
            set
            {
                model.Test["MBREAD_890"].Write((float)value);
                // Not raised if Write throws.
                raiseEvent("MBREAD_890");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_891".
        /// </summary>
        public float MBREAD_891
        {
            get
            {
                // Example: 41 from Read gives ')' and returns 41f.
                return Convert.ToChar(model.Test["MBREAD_891"].Read());
            }
            set
            {
                model.Test["MBREAD_891"].Write((float)value);
                // Fires after storing.
                raiseEvent("MBREAD_891");
            }
        }

        /// <summary>
        /// No validation on set.
        /// </summary>
        public float MBREAD_892
        {
            get
            {
                // A null object returns 0f.
                return Convert.ToChar(model.Test["MBREAD_892"].Read());
            }
            set
            {
                model.Test["MBREAD_892"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_892");
            }
        }
        /// <summary>
        /// Literals use suffix 893.
        /// </summary>
        public float MBREAD_893
        {
            get
            {
                // Example: 44 from Read gives ',' and returns 44f.
                return Convert.ToChar(model.Test["MBREAD_893"].Read());
            }
            set
            {
                model.Test["MBREAD_893"].Write((float)value);
                // Raised only after Write.
                raiseEvent("MBREAD_893");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_894".
        /// </summary>
        public float MBREAD_894
        {
            get
            {
                // The string "" throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_894"].Read());
            }
            set
            {
                model.Test["MBREAD_894"].Write((float)value);
                // Fires even when unchanged.
                raiseEvent("MBREAD_894");
            }
        }

        /// <summary>
        /// No caching.
        /// </summary>
        public float MBREAD_895
        {
            get
            {
                // Example: 45 from Read gives '-' and returns 45f.
                return Convert.ToChar(model.Test["MBREAD_895"].Read());
            }
            set
            {
                model.Test["MBREAD_895"].Write((float)value);
                // Handlers see the written value.
                raiseEvent("MBREAD_895");
            }
        }

        /// <summary>
        /// Key and event name match.
        /// </summary>
        public float MBREAD_896
        {
            get
            {
                // An integer 2048 returns 2048f.
                return Convert.ToChar(model.Test["MBREAD_896"].Read());
            }
            set
            {
                model.Test["MBREAD_896"].Write((float)value);
                // Not reached if Write throws.
                raiseEvent("MBREAD_896");
            }
        }
        /// <summary>
        /// Bound to "MBREAD_897".
        /// </summary>
        public float MBREAD_897
        {
            get
            {
                // Example: 46 from Read gives '.' and returns 46f.
                return Convert.ToChar(model.Test["MBREAD_897"].Read());
            }
            set
            {
                model.Test["MBREAD_897"].Write((float)value);
                // Fires on each set.
                raiseEvent("MBREAD_897");
            }
        }

        /// <summary>
        /// Each get reads afresh.
        /// </summary>
        public float MBREAD_898
        {
            get
            {
                // A negative integer throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_898"].Read());
            }
            set
            {
                model.Test["MBREAD_898"].Write((float)value);
                // Fires after storing.
                raiseEvent("MBREAD_898");
            }
        }

        /// <summary>
        /// Literals use suffix 899.
        /// </summary>
        public float MBREAD_899
        {
            get
            {
                // Example: 47 from Read gives '/' and returns 47f.
                return Convert.ToChar(model.Test["MBREAD_899"].Read());
            }
            set
            {
                model.Test["MBREAD_899"].Write((float)value);
                // Raised after Write.
                raiseEvent("MBREAD_899");
            }
        }
        /// <summary>
        /// Bound to "MBREAD_900".
        /// </summary>
        public float MBREAD_900
        {
            get
            {
                // A null object returns 0f.
                return Convert.ToChar(model.Test["MBREAD_900"].Read());
            }
            set
            {
                model.Test["MBREAD_900"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_900");
            }
        }

        /// <summary>
        /// No range check on set.
        /// </summary>
        public float MBREAD_901
        {
            get
            {
                // Example: 61 from Read gives '=' and returns 61f.
                return Convert.ToChar(model.Test["MBREAD_901"].Read());
            }
            set
            {
                model.Test["MBREAD_901"].Write((float)value);
                // Not raised if Write throws.
                raiseEvent("MBREAD_901");
            }
        }

        /// <summary>
        /// Key and event literal agree.
        /// </summary>
        public float MBREAD_902
        {
            get
            {
                // The string "a" returns 97f.
                return Convert.ToChar(model.Test["MBREAD_902"].Read());
            }
            set
            {
                model.Test["MBREAD_902"].Write((float)value);
                // Handlers see the stored value.
                raiseEvent("MBREAD_902");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_903".
        /// </summary>
        public float MBREAD_903
        {
            get
            {
                // Example: 34 from Read gives the double quote and returns 34f.
                return Convert.ToChar(model.Test["MBREAD_903"].Read());
            }
            set
            {
                model.Test["MBREAD_903"].Write((float)value);
                // Fires even when unchanged.
                raiseEvent("MBREAD_903");
            }
        }


        /// <summary>
        /// No state between calls.
        /// </summary>
        public float MBREAD_904
        {
            get
            {
                // An integer 65536 throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_904"].Read());
            }
            set
            {
                model.Test["MBREAD_904"].Write((float)value);
                // Raised only after Write.
                raiseEvent("MBREAD_904");
            }
        }

        /// <summary>
        /// Literals use suffix 905.
        /// </summary>
        public float MBREAD_905
        {
            get
            {
                // Example: 67 from Read gives 'C' and returns 67f.
                return Convert.ToChar(model.Test["MBREAD_905"].Read());
            }
            set
            {
                model.Test["MBREAD_905"].Write((float)value);
                // Fires on each set.
                raiseEvent("MBREAD_905");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_906".
        /// </summary>
        public float MBREAD_906
        {
            get
            {
                // A two-character string throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_906"].Read());
            }
            set
            {
                model.Test["MBREAD_906"].Write((float)value);
                // Handlers see the written value.
                raiseEvent("MBREAD_906");
            }
        }


        /// <summary>
        /// Each get reads afresh.
        /// </summary>
        public float MBREAD_907
        {
            get
            {
                // Example: 68 from Read gives 'D' and returns 68f.
                return Convert.ToChar(model.Test["MBREAD_907"].Read());
            }
            set
            {
                model.Test["MBREAD_907"].Write((float)value);
                // Not reached if Write throws.
                raiseEvent("MBREAD_907");
            }
        }

        /// <summary>
        /// Key and event name match.
        /// </summary>
        public float MBREAD_908
        {
            get
            {
                // An integer 300 returns 300f.
                return Convert.ToChar(model.Test["MBREAD_908"].Read());
            }
            set
            {
                model.Test["MBREAD_908"].Write((float)value);
                // Fires after storing.
                raiseEvent("MBREAD_908");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_909".
        /// </summary>
        public float MBREAD_909
        {
            get
            {
                // Example: 69 from Read gives 'E' and returns 69f.
                return Convert.ToChar(model.Test["MBREAD_909"].Read());
            }
            set
            {
                model.Test["MBREAD_909"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_909");
            }
        }
        /// <summary>
        /// No validation on set.
        /// </summary>
        public float MBREAD_910
        {
            get
            {
                // A null object returns 0f.
                return Convert.ToChar(model.Test["MBREAD_910"].Read());
            }
            set
            {
                model.Test["MBREAD_910"].Write((float)value);
                // Raised after Write.
                raiseEvent("MBREAD_910");
            }
        }

        /// <summary>
        /// Literals use suffix 911.
        /// </summary>
        public float MBREAD_911
        {
            get
            {
                // Example: 71 from Read gives 'G' and returns 71f.
                return Convert.ToChar(model.Test["MBREAD_911"].Read());
            }
            set
            {
                model.Test["MBREAD_911"].Write((float)value);
                // Fires even when unchanged.
                raiseEvent("MBREAD_911");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_912".
        /// </summary>
        public float MBREAD_912
        {
            get
            {
                // A negative integer throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_912"].Read());
            }
            set
            {
                model.Test["MBREAD_912"].Write((float)value);
                // Not raised if Write throws.
                raiseEvent("MBREAD_912");
            }
        }

        /// <summary>
        /// No caching.
        /// </summary>
        public float MBREAD_913
        {
            get
            {
                // Example: 72 from Read gives 'H' and returns 72f.
                return Convert.ToChar(model.Test["MBREAD_913"].Read());
            }
            set
            {
                model.Test["MBREAD_913"].Write((float)value);
                // Handlers see the stored value.
                raiseEvent("MBREAD_913");
            }
        }


        /// <summary>
        /// Key and event literal agree.
        /// </summary>
        public float MBREAD_914
        {
            get
            {
                // The string "" throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_914"].Read());
            }
            set
            {
                model.Test["MBREAD_914"].Write((float)value);
                // Fires on each set.
                raiseEvent("MBREAD_914");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_915".
        /// </summary>
        public float MBREAD_915
        {
            get
            {
                // Example: 73 from Read gives 'I' and returns 73f.
                return Convert.ToChar(model.Test["MBREAD_915"].Read());
            }
            set
            {
                model.Test["MBREAD_915"].Write((float)value);
                // Raised only after Write.
                raiseEvent("MBREAD_915");
            }
        }
        /// <summary>
        /// Each get reads afresh.
        /// </summary>
        public float MBREAD_916
        {
            get
            {
                // An integer 4096 returns 4096f.
                return Convert.ToChar(model.Test["MBREAD_916"].Read());
            }
            set
            {
                model.Test["MBREAD_916"].Write((float)value);
                // Fires after storing.
                raiseEvent("MBREAD_916");
            }
        }
        /// <summary>
        /// Literals use suffix 917.
        /// </summary>
        public float MBREAD_917
        {
            get
            {
                // Example: 74 from Read gives 'J' and returns 74f.
                return Convert.ToChar(model.Test["MBREAD_917"].Read());
            }
            set
            {
                model.Test["MBREAD_917"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_917");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_918".
        /// </summary>
        public float MBREAD_918
        {
            get
            {
                // A null object returns 0f.
                return Convert.ToChar(model.Test["MBREAD_918"].Read());
            }
            set
            {
                model.Test["MBREAD_918"].Write((float)value);
                // Handlers see the written value.
                raiseEvent("MBREAD_918");
            }
        }
        /// <summary>
        /// No range check on set.
        /// </summary>
        public float MBREAD_919
        {
            get
            {
                // Example: 75 from Read gives 'K' and returns 75f.
                return Convert.ToChar(model.Test["MBREAD_919"].Read());
            }
            set
            {
                model.Test["MBREAD_919"].Write((float)value);
                // Not reached if Write throws.
                raiseEvent("MBREAD_919");
            }
        }


        /// <summary>
        /// Key and event name match.
        /// </summary>
        public float MBREAD_920
        {
            get
            {
                // An integer past 65535 throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_920"].Read());
            }
            set
            {
                model.Test["MBREAD_920"].Write((float)value);
                // Fires even when unchanged.
                raiseEvent("MBREAD_920");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_921".
        /// </summary>
        public float MBREAD_921
        {
            get
            {
                // Example: 76 from Read gives 'L' and returns 76f.
                return Convert.ToChar(model.Test["MBREAD_921"].Read());
            }
            set
            {
                model.Test["MBREAD_921"].Write((float)value);
                // Raised after Write.
                raiseEvent("MBREAD_921");
            }
        }
        /// <summary>
        /// No state between calls.
        /// </summary>
        public float MBREAD_922
        {
            get
            {
                // A two-character string throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_922"].Read());
            }
            set
            {
                model.Test["MBREAD_922"].Write((float)value);
                // Fires on each set.
                raiseEvent("MBREAD_922");
            }
        }

        /// <summary>
        /// Literals use suffix 923.
        /// </summary>
        public float MBREAD_923
        {
            get
            {
                // Example: 77 from Read gives 'M' and returns 77f.
                return Convert.ToChar(model.Test["MBREAD_923"].Read());
            }
            set
            {
                model.Test["MBREAD_923"].Write((float)value);
                // Fires after storing.
                raiseEvent("MBREAD_923");
            }
        }


        /// <summary>
        /// Bound to "MBREAD_924".
        /// </summary>
        public float MBREAD_924
        {
            get
            {
                // The string "Z" returns 90f.
                return Convert.ToChar(model.Test["MBREAD_924"].Read());
            }
            set
            {
                model.Test["MBREAD_924"].Write((float)value);
                // Not raised if Write throws.
                raiseEvent("MBREAD_924");
            }
        }

        /// <summary>
        /// Each get reads afresh.
        /// </summary>
        public float MBREAD_925
        {
            get
            {
                // Example: 78 from Read gives 'N' and returns 78f.
                return Convert.ToChar(model.Test["MBREAD_925"].Read());
            }
            set
            {
                model.Test["MBREAD_925"].Write((float)value);
                // Handlers see the stored value.
                raiseEvent("MBREAD_925");
            }
        }

        /// <summary>
        /// Key and event literal agree.
        /// </summary>
        public float MBREAD_926
        {
            get
            {
                // A negative integer throws OverflowException.
                return Convert.ToChar(model.Test["MBREAD_926"].Read());
            }
            set
            {
                model.Test["MBREAD_926"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_926");
            }
        }
        /// <summary>
        /// Bound to "MBREAD_927".
        /// </summary>
        public float MBREAD_927
        {
            get
            {
                // Example: 79 from Read gives 'O' and returns 79f.
                return Convert.ToChar(model.Test["MBREAD_927"].Read());
            }
            set
            {
                model.Test["MBREAD_927"].Write((float)value);
                // Raised only after Write.
                raiseEvent("MBREAD_927");
            }
        }

        /// <summary>
        /// No validation on set.
        /// </summary>
        public float MBREAD_928
        {
            get
            {
                // A null object returns 0f.
                return Convert.ToChar(model.Test["MBREAD_928"].Read());
            }
            set
            {
                model.Test["MBREAD_928"].Write((float)value);
                // Fires even when unchanged.
                raiseEvent("MBREAD_928");
            }
        }

        /// <summary>
        /// Literals use suffix 929.
        /// </summary>
        public float MBREAD_929
        {
            get
            {
                // Example: 80 from Read gives 'P' and returns 80f.
                return Convert.ToChar(model.Test["MBREAD_929"].Read());
            }
            set
            {
                model.Test["MBREAD_929"].Write((float)value);
                // Handlers see the written value.
                raiseEvent("MBREAD_929");
            }
        }
        /// <summary>
        /// Bound to "MBREAD_930".
        /// </summary>
        public float MBREAD_930
        {
            get
            {
                // An integer 60000 returns 60000f.
                return Convert.ToChar(model.Test["MBREAD_930"].Read());
            }
            set
            {
                model.Test["MBREAD_930"].Write((float)value);
                // Not reached if Write throws.
                raiseEvent("MBREAD_930");
            }
        }

        /// <summary>
        /// No caching.
        /// </summary>
        public float MBREAD_931
        {
            get
            {
                // Example: 81 from Read gives 'Q' and returns 81f.
                return Convert.ToChar(model.Test["MBREAD_931"].Read());
            }
            set
            {
                model.Test["MBREAD_931"].Write((float)value);
                // Fires on each set.
                raiseEvent("MBREAD_931");
            }
        }

        /// <summary>
        /// Key and event name match.
        /// </summary>
        public float MBREAD_932
        {
            get
            {
                // The string "" throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_932"].Read());
            }
            set
            {
                model.Test["MBREAD_932"].Write((float)value);
                // Fires after storing.
                raiseEvent("MBREAD_932");
            }
        }

        /// <summary>
        /// Bound to "MBREAD_933".
        /// </summary>
        public float MBREAD_933
        {
            get
            {
                // Example: 82 from Read gives 'R' and returns 82f.
                return Convert.ToChar(model.Test["MBREAD_933"].Read());
            }
            set
            {
                model.Test["MBREAD_933"].Write((float)value);
                // Raised for every assignment.
                raiseEvent("MBREAD_933");
            }
        }
        /// <summary>
        /// Last of the sequence; its key literal "MBREAD_934" appears three times inside, and all
        /// three must change together.
        /// </summary>
        public float MBREAD_934
        {
            get
            {
                // An integer 83 gives 'S' and returns 83f; anything outside 0 to 65535 throws
                // OverflowException instead.
                return Convert.ToChar(model.Test["MBREAD_934"].Read());
            }
            set
            {
                model.Test["MBREAD_934"].Write((float)value);
                // Raised after Write has stored the value, so handlers reading MBREAD_934 see the
                // new value.
                raiseEvent("MBREAD_934");
            }
        }

    }
    #endregion Model

}
