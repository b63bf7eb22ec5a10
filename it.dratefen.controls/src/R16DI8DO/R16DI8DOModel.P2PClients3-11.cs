/*
 * Exposes one typed, read/write property for each per-slot client parameter in a keyed parameter
 * store held by `model`, covering slots 3 to 11. Each getter looks up its entry in
 * `model.Parameters` by a string key identical to the property name. It then calls `Read()` and
 * converts the result to `int` through `ushort`, to `bool`, or to an enum through
 * `model.ConvertToEnum`. Each setter passes the value to the same entry's `Write` and then calls
 * `raiseEvent` with that same key. The file keeps no state of its own: every read goes back to the
 * store, so two reads can differ if the store changes between them.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel
    {
        /// <summary>
        /// Slot 3 enters this file partway through its group, at its remote port. Its other members
        /// are outside this file. The getter narrows through `UInt16`, so the `int` it returns
        /// always lies between 0 and 65535.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_3
        {
            // `Convert.ToUInt16` accepts any convertible boxed value and returns 0 for null. A
            // boxed `int` 502 or the string "502" both come back as 502. A stored -1 or 70000
            // throws `OverflowException` instead of wrapping.
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_3"].Read());
            set
            {
                // The setter does no range check of its own. Any `int`, including negatives, goes
                // to `Write` unchanged, and only a later read through the getter applies the
                // 0..65535 conversion.
                model.Parameters["P2PCLI_PARAM_REM_PORT_3"].Write(value);
                // `raiseEvent` runs only after `Write` returns, so a `Write` that throws raises no
                // event. The literal here must match the parameter key above, or the event would
                // name a different entry from the one just written.
                raiseEvent("P2PCLI_PARAM_REM_PORT_3");
            }
        }

        /// <summary>
        /// The getter returns a `CONFIG_ENABLED_TIME` built from the stored number. This is unlike
        /// the port and time values, which surface as plain integers.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_3
        {
            // The `(ushort)` cast on the `object` from `Read()` is an unboxing. It succeeds only
            // if the boxed value is exactly a `ushort`. A boxed `int` 1 throws
            // `InvalidCastException` here, even though the `Convert.ToUInt16` getters in this file
            // would accept it.
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_3"].Read());
            set
            {
                // `Write` receives the enum value itself, boxed as `CONFIG_ENABLED_TIME`, not its
                // numeric form. The getter's cast only works when `Read()` later hands back a
                // `ushort`.
                model.Parameters["P2PCLI_PARAM_ENA_TIME_3"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_3");
            }
        }

        /// <summary>
        /// The slot-3 time value is kept as a separate entry from `P2PCLI_PARAM_ENA_TIME_3`.
        /// Nothing in this property reads or checks that enum before reading or writing.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_3
        {
            // This uses the same `UInt16` narrowing as the port getters: a stored 300 reads as
            // 300, and a null entry reads as 0.
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_3"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_3"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_3");
            }
        }

        /// <summary>
        /// From here each slot from 4 to 10 has the same nine entries in the same order. Those are
        /// the tag flag, local channel, four address parts, port, enable-time enum and time value.
        /// Only the numeric suffix in the key changes.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_4
        {
            // `Convert.ToBoolean` maps any nonzero number to true and zero to false. A null value
            // yields false. Strings must read "True" or "False" ignoring case, otherwise
            // `FormatException` is thrown.
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_4"].Read());
            set
            {
                // The `bool` is passed to `Write` as is. Whatever the store keeps, the getter's
                // `Convert.ToBoolean` turns a stored 1 back into true.
                model.Parameters["P2PCLI_PARAM_ENA_TAG_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_4");
            }
        }

        /// <summary>
        /// The local channel is stored as a number and surfaced as `CONFIG_CLIENT_LOCAL_CHANNEL`.
        /// How a number outside the enum's defined values is handled is left to
        /// `model.ConvertToEnum`.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_4
        {
            // As with the enable-time getters, the stored value must already be a boxed `ushort`,
            // or this cast throws before `ConvertToEnum` is reached.
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_4");
            }
        }

        /// <summary>
        /// The four address parts of a slot are four independent entries. This file never combines
        /// them into one address and never checks them against each other. Writing one part raises
        /// an event for that part only.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_4
        {
            // Each part is narrowed through `UInt16`, so a part can read back as high as 65535. No
            // tighter bound is applied here.
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_4");
            }
        }

        /// <summary>
        /// This is the second address part for slot 4. It reads and writes exactly like
        /// `P2PCLI_PARAM_REM_ADDR1_4`, with only the key literal differing.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR2_4
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_4");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_4
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_4");
            }
        }

        /// <summary>
        /// Setting all four parts of one slot means four separate writes, so four separate
        /// `raiseEvent` calls follow, one per key, in the order the caller assigns them.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR4_4
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_4");
            }
        }

        /// <summary>
        /// This is the slot-4 remote port. A value of 65535 is the largest the getter can return,
        /// and 65536 stored in the entry would make the getter throw.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_4
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_4");
            }
        }

        /// <summary>
        /// This is the slot-4 enable-time enum. It follows the unboxing rule above: only a stored
        /// `ushort` reads back without an `InvalidCastException`.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_4
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_4");
            }
        }

        /// <summary>
        /// This closes slot 4's group. The next key suffix moves to slot 5, and no property here
        /// relates values across slots.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_4
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_4"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_4"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_4");
            }
        }

        /// <summary>
        /// Slot 5 starts with its tag flag. Its getter returns false for a null entry, so an unset
        /// flag reads the same as a cleared one.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_5
        {
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_5");
            }
        }

        /// <summary>
        /// This is the slot-5 local channel enum, read through the same `ushort` unboxing and
        /// `ConvertToEnum` path as slot 4.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_5
        {
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_5");
            }
        }

        /// <summary>
        /// Slot 5's address parts follow. Each one is checked only by the getter's `UInt16`
        /// conversion, and only when read, never on write.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_5
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_5");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR2_5
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_5");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_5
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_5");
            }
        }

        /// <summary>
        /// This is the fourth and last address part of slot 5. A write here notifies only its own
        /// key, not the other three parts.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR4_5
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_5");
            }
        }

        /// <summary>
        /// This is the slot-5 port. A string "8080" in the store reads as 8080, because
        /// `Convert.ToUInt16` parses strings as well as numbers.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_5
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_5");
            }
        }

        /// <summary>
        /// This is slot 5's enable-time enum. The setter hands the enum object to `Write` before
        /// `raiseEvent("P2PCLI_PARAM_ENA_TIME_5")` fires.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_5
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_5");
            }
        }

        /// <summary>
        /// This is slot 5's time value. Like every `int` property here, it accepts any `int` on
        /// write but reads back only within 0..65535.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_5
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_5"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_5"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_5");
            }
        }

        /// <summary>
        /// Slot 6 begins. The keys below all end in `_6`, and a mistyped suffix in any one literal
        /// would read or notify another slot's entry.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_6
        {
            // A stored 2 reads as true here, since any nonzero number converts to true, not only
            // 1.
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_6");
            }
        }

        /// <summary>
        /// This is the slot-6 local channel, using the same enum path as the other slots.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_6
        {
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_6");
            }
        }

        /// <summary>
        /// Slot 6's first address part. Negative values given to the setter reach `Write`
        /// unchanged, because no clamping happens in this class.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_6
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_6");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR2_6
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_6");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_6
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_6");
            }
        }

        /// <summary>
        /// This is the fourth address part of slot 6. It uses the same `UInt16` read path as the
        /// other three parts.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR4_6
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_6");
            }
        }

        /// <summary>
        /// This is the slot-6 port. A stored 0 reads as 0 without error, and so does a null entry.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_6
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_6");
            }
        }

        /// <summary>
        /// This is the slot-6 enable-time enum. A stored boxed `byte` or `short` throws on the
        /// unboxing cast even when its value is small.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_6
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_6");
            }
        }

        /// <summary>
        /// This is the slot-6 time value, which ends that slot's nine entries.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_6
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_6"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_6"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_6");
            }
        }

        /// <summary>
        /// Slot 7 begins with its tag flag. Assigning it writes the `bool` and then raises the
        /// event named by the same key.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_7
        {
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_7");
            }
        }

        /// <summary>
        /// This is the slot-7 local channel, read as a boxed `ushort` and mapped by
        /// `ConvertToEnum`.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_7
        {
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_7");
            }
        }

        /// <summary>
        /// Slot 7's four address parts follow. Each one is looked up by key on every access;
        /// nothing is cached between calls.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_7
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_7");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR2_7
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_7");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_7
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_7");
            }
        }

        /// <summary>
        /// This is the fourth address part of slot 7. Reading it after a failed `Write` returns
        /// whatever the store still holds.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR4_7
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_7");
            }
        }

        /// <summary>
        /// This is the slot-7 port. The returned `int` never exceeds 65535, because the narrowing
        /// conversion throws on larger stored values rather than returning them.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_7
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_7");
            }
        }

        /// <summary>
        /// This is the slot-7 enable-time enum, with the same unboxing requirement as the other
        /// enable-time getters.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_7
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_7");
            }
        }

        /// <summary>
        /// This is the slot-7 time value, which closes that slot.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_7
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_7"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_7"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_7");
            }
        }

        /// <summary>
        /// Slot 8 begins. Its nine entries mirror slot 4's, and only the `_8` suffix differs.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_8
        {
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_8");
            }
        }

        /// <summary>
        /// This is the slot-8 local channel enum.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_8
        {
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_8");
            }
        }

        /// <summary>
        /// Slot 8's first address part. The lookup by key runs on each get and set, so an absent
        /// key fails at access time, not when the model is built.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_8
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_8");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR2_8
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_8");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_8
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_8");
            }
        }

        /// <summary>
        /// This is the fourth address part of slot 8.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR4_8
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_8");
            }
        }

        /// <summary>
        /// This is the slot-8 port, with the same 0..65535 read range as the other ports.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_8
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_8");
            }
        }

        /// <summary>
        /// This is the slot-8 enable-time enum.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_8
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_8");
            }
        }

        /// <summary>
        /// This is the slot-8 time value, which closes that slot.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_8
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_8"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_8"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_8");
            }
        }

        /// <summary>
        /// Slot 9 begins with its tag flag. A stored "false" string reads as false, and "no" throws
        /// `FormatException`.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_9
        {
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_9");
            }
        }

        /// <summary>
        /// This is the slot-9 local channel enum.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_9
        {
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_9");
            }
        }

        /// <summary>
        /// Slot 9's four address parts follow, each read and written independently.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_9
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_9");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR2_9
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_9");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_9
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_9");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR4_9
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_9");
            }
        }

        /// <summary>
        /// This is the slot-9 port.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_9
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_9");
            }
        }

        /// <summary>
        /// This is the slot-9 enable-time enum.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_9
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_9");
            }
        }

        /// <summary>
        /// This is the slot-9 time value, which closes that slot.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_9
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_9"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_9"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_9");
            }
        }

        /// <summary>
        /// Slot 10 is the last full group of nine, and its keys use the two-digit suffix `_10`.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_10
        {
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_10");
            }
        }

        /// <summary>
        /// This is the slot-10 local channel. The key ends in `_10`, so it cannot be confused with
        /// slot 1's key.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_10
        {
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_10");
            }
        }

        /// <summary>
        /// Slot 10's address parts follow. Their keys end in `_10`, so each lookup uses the full
        /// literal and not a prefix.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_10
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_10");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR2_10
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_10");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_10
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_10");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR4_10
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_10");
            }
        }

        /// <summary>
        /// This is the slot-10 port.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_10
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_10");
            }
        }

        /// <summary>
        /// This is the slot-10 enable-time enum.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_10
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_10");
            }
        }

        /// <summary>
        /// This is the slot-10 time value, which closes that slot.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_10
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_10"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_10"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_10");
            }
        }

        /// <summary>
        /// Slot 11's properties follow the same per-slot order, starting with its tag flag. This
        /// file's last property is `P2PCLI_PARAM_ENA_TIME_11`.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_11
        {
            get => Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_11");
            }
        }

        /// <summary>
        /// This is the slot-11 local channel enum.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_11
        {
            get => model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_11");
            }
        }

        /// <summary>
        /// Slot 11's four address parts follow, with the same `UInt16` read path as every other
        /// slot.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_11
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_11");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR2_11
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_11");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR3_11
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_11");
            }
        }

        public int P2PCLI_PARAM_REM_ADDR4_11
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_11");
            }
        }

        /// <summary>
        /// This is the slot-11 port.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_11
        {
            get => Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_11");
            }
        }

        /// <summary>
        /// This is the slot-11 enable-time enum, and the final property in this part of the class.
        /// It uses the same unboxing cast and `ConvertToEnum` mapping as the enable-time entries of
        /// slots 3 to 10.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_11
        {
            get => model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_11"].Read());
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_11"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_11");
            }
        }

    }
}
