/*
 * Exposes numbered device parameters of the model as typed properties, each backed by the entry of
 * model.Parameters whose key string equals the property name. A setter passes the value to that
 * entry's Write and then calls raiseEvent with the same key, so a listener that reads the property
 * back in response gets the state after the write. A getter reads the entry again on every access
 * and converts it: int properties through Convert.ToUInt16, bool ones through Convert.ToBoolean,
 * and enum ones by unboxing to ushort and passing that to model.ConvertToEnum. The numbered suffix
 * repeats one seven-member order: ENA_TAG, REM_CHA, REM_ADDR1 to REM_ADDR4, LOC_CHA.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel : AModel
    {
        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_5
        {
            // No range or equality check happens here: the int goes to Write unchanged, and the
            // event below fires even when the same value is written twice in a row.
            set
            {
                // The key literal must stay identical to the property name and to the two other
                // copies in this property, the raiseEvent argument and the getter's key; changing
                // only one makes the setter and getter address different entries.
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_5"].Write(value);
                // Runs only after Write returns, so if Write throws, no notification goes out;
                // listeners learn which key changed, not the new value, and must read the property
                // to get it.
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_5");
            }

            // Convert.ToUInt16 accepts any numeric or parsable value from 0 to 65535, and the
            // result widens to int, so a stored 1200 reads back as 1200; a stored -1 or 70000
            // throws OverflowException, and a null from Read yields 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_5"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_5
        {
            set
            {
                // The setter type is int while the getter narrows through UInt16, so a negative
                // value can be handed to Write here but can never come back out of the getter.
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_5"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_5");
            }

            // Floating values are rounded to even by Convert, so a stored 2.5 reads as 2 and 3.5
            // as 4; 65536 throws OverflowException rather than wrapping to 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_5"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_5
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_5"].Write(value);
                // Write comes first so that a handler reacting to this key already sees the
                // written state through the getter.
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_5");
            }

            // A string from Read is parsed with the current culture, so "42" reads as 42 and "abc"
            // throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_5"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_5
        {
            // The CONFIG_SERVER_LOCAL_CHANNEL value goes to Write in its enum form, not as a
            // number.
            set
            {
                model.Parameters["P2PSRV_PARAM_LOC_CHA_5"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_5");
            }

            // Unlike the int getters this uses a cast, not Convert: the (ushort) unboxing works
            // only when Read returns a boxed ushort, throws InvalidCastException for a boxed int,
            // and throws NullReferenceException for null; model.ConvertToEnum then turns that
            // number into the enum.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_5"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_6
        {
            // Begins the next numbered set; the bool goes to Write as is, and the key is announced
            // afterwards.
            set
            {
                model.Parameters["P2PSRV_PARAM_ENA_TAG_6"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_6");
            }

            // Convert.ToBoolean tests numbers against zero, so a stored 0 reads false and 1 or 5
            // reads true; null reads false, and a string must be "True" or "False" in any letter
            // case, or FormatException follows.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_6"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_6
        {
            set
            {
                // The CONFIG_SERVER_REMOTE_CHANNEL value is handed to Write in its enum form.
                model.Parameters["P2PSRV_PARAM_REM_CHA_6"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_6");
            }

            // Same unboxing rule as the local channel getters: Read must return a boxed ushort,
            // which model.ConvertToEnum turns into CONFIG_SERVER_REMOTE_CHANNEL.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_6"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_6
        {
            set
            {
                // The suffix in the key literal selects the parameter set, so copying this block
                // for another set means changing "_6" in all three literals.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_6"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_6");
            }

            // Each call goes back to model.Parameters; nothing is cached, so two reads can differ
            // if the entry changes between them.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_6"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_6
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_6"].Write(value);
                // Fires even when the written value equals the current one, since no comparison is
                // made before Write.
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_6");
            }

            // Reads of 0 and 65535, the two ends of the UInt16 range, both succeed; anything
            // outside throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_6"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_6
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_6"].Write(value);
                // The event argument must match the key above exactly, or listeners hear about an
                // entry other than the one written.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_6");
            }

            // A null result from Read yields 0 here rather than an exception.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_6"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_6
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_6"].Write(value);
                // If Write rejects the value by throwing, this call is skipped and no listener is
                // told about the change.
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_6");
            }

            // Int setter and UInt16 getter: a value written as 300 reads back as 300, and one
            // written as -5 throws OverflowException on the next read.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_6"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_6
        {
            set
            {
                // Closes set 6; the enum value is stored through Write in its enum form, and the
                // getter below expects a boxed ushort back.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_6"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_6");
            }

            // A boxed int or a null from Read fails in the cast, before model.ConvertToEnum is
            // reached.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_6"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_7
        {
            set
            {
                // Set 7 follows the same seven-member order as set 6, starting with this flag.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_7"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_7");
            }

            // A stored 2 reads true because any non-zero number counts as true.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_7"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_7
        {
            set
            {
                // As in every setter here, no check is made that the value is a named member of
                // the enum.
                model.Parameters["P2PSRV_PARAM_REM_CHA_7"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_7");
            }

            // The ushort unboxing is strict about the boxed type, so a stored byte or int fails
            // with InvalidCastException.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_7"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_7
        {
            set
            {
                // Any int, including values above 65535, reaches Write from here unchanged.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_7"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_7");
            }

            // A stored 65535 reads back as 65535; a stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_7"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_7
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_7"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_7");
            }

            // A string from Read such as "100" parses to 100, while "1e3" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_7"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_7
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_7"].Write(value);
                // Listeners receive the key only, so they must read this property to learn the new
                // value.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_7");
            }

            // A double 0.5 from Read rounds to even and reads as 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_7"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_7
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_7"].Write(value);
                // Raised after Write, in the same order as every other setter in this class.
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_7");
            }

            // Null from Read gives 0, which cannot be told apart from a stored 0 through this
            // getter.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_7"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_7
        {
            set
            {
                // All three key literals of this property must carry the "_7" suffix to keep the
                // getter reading what the setter wrote.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_7"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_7");
            }

            // Read must give back a boxed ushort; model.ConvertToEnum maps that number to
            // CONFIG_SERVER_LOCAL_CHANNEL.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_7"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_8
        {
            set
            {
                // Set 8 starts here; writing the same bool twice raises the event twice.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_8"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_8");
            }

            // "false" in any letter case reads false, and a stored 0 also reads false.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_8"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_8
        {
            set
            {
                // The enum goes to Write as is; the getter below depends on Read returning a boxed
                // ushort.
                model.Parameters["P2PSRV_PARAM_REM_CHA_8"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_8");
            }

            // A null from Read throws NullReferenceException in the cast, unlike the int getters,
            // which return 0.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_8"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_8
        {
            set
            {
                // The key literal and the property name must stay identical, with the "_8" suffix
                // matching.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_8"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_8");
            }

            // The result lies between 0 and 65535 even though the property is declared int.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_8"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_8
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_8"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_8");
            }

            // A double 7.5 from Read rounds to even and reads as 8.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_8"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_8
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_8"].Write(value);
                // Notification follows the write, so a handler reading this property sees the new
                // entry state.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_8");
            }

            // A stored -1 throws OverflowException instead of reading as 65535.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_8"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_8
        {
            set
            {
                // No range check here; any limit on the value is left to the parameter's Write.
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_8"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_8");
            }

            // Each read goes back to the parameter store; nothing is held in this class between
            // calls.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_8"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_8
        {
            set
            {
                // Ends set 8; the local channel enum is written in its enum form.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_8"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_8");
            }

            // The (ushort) cast fails with InvalidCastException when Read returns a boxed int.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_8"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_9
        {
            set
            {
                // Set 9 begins with this flag; the bool is written unchanged and the key is
                // announced.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_9"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_9");
            }

            // Any non-zero number from Read reads true, for example 255.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_9"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_9
        {
            set
            {
                // The remote channel value is written as the enum itself.
                model.Parameters["P2PSRV_PARAM_REM_CHA_9"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_9");
            }

            // Only a boxed ushort passes the cast; model.ConvertToEnum then produces the enum
            // value.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_9"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_9
        {
            set
            {
                // All three literals of this property must carry the "_9" suffix.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_9"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_9");
            }

            // A stored 512 reads back as 512; values outside 0 to 65535 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_9"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_9
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_9"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_9");
            }

            // A string "  12  " parses as 12, since UInt16 parsing allows surrounding spaces by
            // default.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_9"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_9
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_9"].Write(value);
                // Fires even if the value equals what was already stored.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_9");
            }

            // A null from Read reads as 0 here.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_9"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_9
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_9"].Write(value);
                // Skipped when Write throws, so listeners are not told of a failed write.
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_9");
            }

            // A negative value written through this setter throws OverflowException when read
            // back.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_9"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_9
        {
            set
            {
                // Ends set 9; the enum value goes to Write in its enum form.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_9"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_9");
            }

            // Null from Read fails in the unboxing cast before reaching model.ConvertToEnum.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_9"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_10
        {
            set
            {
                // Set 10 starts here, with the same seven-member order as the sets before it.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_10"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_10");
            }

            // A string "TRUE" reads true; "1" as a string throws FormatException, because only
            // number types get the non-zero test.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_10"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_10
        {
            set
            {
                // The key must be identical in this literal, the raiseEvent call and the getter.
                model.Parameters["P2PSRV_PARAM_REM_CHA_10"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_10");
            }

            // Only a boxed ushort from Read is accepted by the cast.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_10"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_10
        {
            set
            {
                // Passes the int through unchanged; the getter's UInt16 conversion limits what can
                // be read back.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_10"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_10");
            }

            // A double 65535.4 rounds to 65535 and succeeds; 65535.6 rounds to 65536 and throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_10"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_10
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_10"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_10");
            }

            // Each call reads the parameter again; repeated reads in a loop query the store each
            // time.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_10"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_10
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_10"].Write(value);
                // The event carries the same key as the write above and is raised after it.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_10");
            }

            // 0 from Read and null from Read both come out as 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_10"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_10
        {
            set
            {
                // The "_10" suffix must match in all three literals of this property.
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_10"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_10");
            }

            // A value written as 65536 through this setter throws OverflowException when read
            // back.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_10"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_10
        {
            set
            {
                // Ends set 10; the enum value is handed to Write as is.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_10"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_10");
            }

            // A boxed int from Read causes InvalidCastException in the cast.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_10"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_11
        {
            set
            {
                // Set 11 starts with this flag; writing an unchanged value still raises the event.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_11"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_11");
            }

            // A stored 0 reads false, and a stored 1 reads true.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_11"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_11
        {
            set
            {
                // No check is made that the value is a named member of
                // CONFIG_SERVER_REMOTE_CHANNEL.
                model.Parameters["P2PSRV_PARAM_REM_CHA_11"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_11");
            }

            // The cast to ushort needs a boxed ushort; null throws NullReferenceException.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_11"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_11
        {
            set
            {
                // The "_11" suffix must be the same in the write, the event and the read.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_11"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_11");
            }

            // Reads 0 to 65535 as is; a stored 100000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_11"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_11
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_11"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_11");
            }

            // A string "7" from Read parses as 7.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_11"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_11
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_11"].Write(value);
                // Raised only after Write completes without throwing.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_11");
            }

            // A double 4.5 rounds to even and reads as 4.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_11"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_11
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_11"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_11");
            }

            // Null from Read yields 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_11"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_11
        {
            set
            {
                // Ends set 11; the enum goes to Write in its enum form.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_11"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_11");
            }

            // A boxed ushort from Read is required; model.ConvertToEnum maps it to the enum.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_11"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_12
        {
            set
            {
                // Set 12 starts here; the flag is written unchanged and the key is announced
                // afterwards.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_12"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_12");
            }

            // A stored 3 reads true, since any non-zero number does.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_12"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_12
        {
            set
            {
                // The remote channel enum is passed to Write unchanged.
                model.Parameters["P2PSRV_PARAM_REM_CHA_12"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_12");
            }

            // A null or a boxed int from Read fails in the unboxing cast.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_12"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_12
        {
            set
            {
                // The key literals of this property must all end in "_12".
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_12"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_12");
            }

            // A stored -3 throws OverflowException; a stored 3 reads as 3.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_12"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_12
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_12"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_12");
            }

            // Every access reads the store again, with no local copy kept.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_12"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_12
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_12"].Write(value);
                // Listeners get the key, then read the property to learn the value.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_12");
            }

            // A string " 9 " parses as 9; "9a" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_12"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_12
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_12"].Write(value);
                // Fires even when the same number is written again.
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_12");
            }

            // Null from Read gives 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_12"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_12
        {
            set
            {
                // Ends set 12; the enum value is written as is.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_12"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_12");
            }

            // Requires a boxed ushort from Read before model.ConvertToEnum runs.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_12"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_13
        {
            set
            {
                // Set 13 begins with this flag.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_13"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_13");
            }

            // "False" reads false, and a stored 0 reads false too.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_13"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_13
        {
            set
            {
                // No check that the value is a named enum member.
                model.Parameters["P2PSRV_PARAM_REM_CHA_13"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_13");
            }

            // A boxed int from Read throws InvalidCastException in the cast.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_13"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_13
        {
            set
            {
                // All three literals must carry the "_13" suffix.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_13"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_13");
            }

            // A stored 40000 reads as 40000; the UInt16 range ends at 65535.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_13"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_13
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_13"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_13");
            }

            // A double 1.5 rounds to even and reads as 2.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_13"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_13
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_13"].Write(value);
                // Raised after Write, so a handler reading back sees the written state.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_13");
            }

            // A stored -1 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_13"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_13
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_13"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_13");
            }

            // Null from Read comes out as 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_13"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_13
        {
            set
            {
                // Ends set 13; the enum is written in its enum form.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_13"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_13");
            }

            // Null from Read fails in the cast with NullReferenceException.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_13"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_14
        {
            set
            {
                // Set 14 begins; the bool is passed to Write as is.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_14"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_14");
            }

            // A stored 0 reads false; any other number reads true.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_14"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_14
        {
            set
            {
                // The remote channel enum goes to Write unchanged.
                model.Parameters["P2PSRV_PARAM_REM_CHA_14"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_14");
            }

            // The cast requires a boxed ushort from Read.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_14"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_14
        {
            set
            {
                // Each of the three key literals must end in "_14".
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_14"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_14");
            }

            // A stored 65535 reads as 65535; a stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_14"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_14
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_14"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_14");
            }

            // A string "300" parses as 300.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_14"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_14
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_14"].Write(value);
                // No event is raised if Write throws first.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_14");
            }

            // A double 9.5 rounds to even and reads as 10.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_14"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR4:
        public int P2PSRV_PARAM_REM_ADDR4_14
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR4_14"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR4_14");
            }

            // Null from Read yields 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_14"].Read()); }
        }

        // P2PSRV_PARAM_LOC_CHA:
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_14
        {
            set
            {
                // Ends set 14; the local channel enum is written as is.
                model.Parameters["P2PSRV_PARAM_LOC_CHA_14"].Write(value);
                raiseEvent("P2PSRV_PARAM_LOC_CHA_14");
            }

            // A boxed int from Read throws InvalidCastException in the cast.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_14"].Read()); }
        }

        // P2PSRV_PARAM_ENA_TAG:
        public bool P2PSRV_PARAM_ENA_TAG_15
        {
            set
            {
                // Set 15 begins here, in the same member order as the sets before it.
                model.Parameters["P2PSRV_PARAM_ENA_TAG_15"].Write(value);
                raiseEvent("P2PSRV_PARAM_ENA_TAG_15");
            }

            // A string "yes" throws FormatException; only "True" and "False" parse.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_15"].Read()); }
        }

        // P2PSRV_PARAM_REM_CHA:
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_15
        {
            set
            {
                // Writes the enum value unchanged, then announces the key.
                model.Parameters["P2PSRV_PARAM_REM_CHA_15"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_CHA_15");
            }

            // Needs a boxed ushort from Read; null throws NullReferenceException.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_15"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR1:
        public int P2PSRV_PARAM_REM_ADDR1_15
        {
            set
            {
                // The "_15" suffix must match in all three literals.
                model.Parameters["P2PSRV_PARAM_REM_ADDR1_15"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR1_15");
            }

            // A stored 70000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_15"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR2:
        public int P2PSRV_PARAM_REM_ADDR2_15
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR2_15"].Write(value);
                raiseEvent("P2PSRV_PARAM_REM_ADDR2_15");
            }

            // Each access reads the store again and converts the value through UInt16.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_15"].Read()); }
        }

        // P2PSRV_PARAM_REM_ADDR3:
        public int P2PSRV_PARAM_REM_ADDR3_15
        {
            set
            {
                model.Parameters["P2PSRV_PARAM_REM_ADDR3_15"].Write(value);
                // Raised after the write, even when the value did not change.
                raiseEvent("P2PSRV_PARAM_REM_ADDR3_15");
            }

            // Null from Read gives 0, and a stored 1024 reads back as 1024.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_15"].Read()); }
        }
    }
}
