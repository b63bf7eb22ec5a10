/*
 * Exposes numbered P2PCLI settings of the R16DI8DO model as typed properties, each a thin wrapper
 * over one entry of model.Parameters whose string key equals the property's own name. A get calls
 * Read on that entry and converts the returned object to int, bool or an enum. A set calls Write
 * with the new value and then raiseEvent with the same name, so observers learn which property
 * changed. Slots 12 to 19 each carry the same nine properties in the same order; slot 11 appears
 * here only through VAL_TIME_11 and slot 20 only through ENA_TAG_20. Nothing here caches a value
 * or takes a lock: every get calls Read and every set calls Write.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel : AModel
    {
        /// <summary>
        /// Exposed as int, although the getter narrows through ushort, so any value read back lies
        /// in 0..65535; the implicit widening from ushort to int at the return loses nothing.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_11
        {
            get
            {
                // Convert.ToUInt16(object) maps null to 0, parses a numeric string such as "250"
                // to 250, and throws OverflowException for values such as -1 or 70000, so a stored
                // value outside the ushort span surfaces here, not in the setter.
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_11"].Read());
            }
            set
            {
                // The int goes to Write unchecked; nothing here stops 70000 or -5 from reaching
                // the parameter, and if Read later returns such a number the getter above throws.
                model.Parameters["P2PCLI_PARAM_VAL_TIME_11"].Write(value);
                // raiseEvent runs only after Write returns; if Write throws, the event never fires
                // and observers are not told of any change.
                raiseEvent("P2PCLI_PARAM_VAL_TIME_11");
            }
        }


        /// <summary>
        /// One flag per slot; the getter coerces whatever Read returns into a bool rather than
        /// requiring a stored bool.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_12
        {
            get
            {
                // Convert.ToBoolean(object) gives false for null, treats numbers as
                // nonzero-is-true (0 gives false, 1 or 2 gives true), accepts the strings "True"
                // and "False" in any case, and throws FormatException for text such as "yes".
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_12"].Read());

            }
            set
            {
                // The key given to Write and the name given to raiseEvent are separate literals
                // that both equal the property name; editing one without the other makes the
                // setter store one parameter while announcing another.
                model.Parameters["P2PCLI_PARAM_ENA_TAG_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_12");
            }
        }


        /// <summary>
        /// Typed as CONFIG_CLIENT_LOCAL_CHANNEL; reads go through model.ConvertToEnum rather than a
        /// direct enum cast, so the mapping from raw number to member is decided there.
        /// </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_12
        {
            get
            {
                // The (ushort) cast is an unboxing conversion, not a numeric one: it succeeds only
                // when Read returns a boxed ushort. A boxed int 3 throws InvalidCastException even
                // though 3 fits, and null throws NullReferenceException, unlike the
                // Convert.ToUInt16 reads in the int properties, which accept both.
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_12"].Read());
            }
            set
            {
                // The setter passes the enum value itself to Write, not its ushort number; how
                // that value is stored is left to Write.
                model.Parameters["P2PCLI_PARAM_LOC_CHA_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_12");
            }
        }


        /// <summary>
        /// REM_ADDR1 through REM_ADDR4 are four independent parameters with identical read and
        /// write logic; changing all four means four Write calls and four separate events, with no
        /// point at which they update together.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR1_12
        {
            get
            {
                // Each get calls Read anew, so two reads in a row can differ if the parameter
                // changes between them; a caller wanting a consistent set of all four values must
                // read them once and keep the copies.
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_12"].Read());
            }
            set
            {
                // When all four ADDR values are set in sequence, an observer handling this first
                // event can read the other three before their own Write calls have run.
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_12");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_12
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_12"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_12");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR3_12
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_12"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_12");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_12
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_12"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_12");
            }
        }


        /// <summary>
        /// REM_PORT uses the same ushort read path as the other int properties, so readable values
        /// cover exactly 0..65535; a stored 1000 reads back as 1000, while 65536 throws
        /// OverflowException.
        /// </summary>
        public int P2PCLI_PARAM_REM_PORT_12
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_12"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_12");
            }
        }


        /// <summary>
        /// CONFIG_ENABLED_TIME shares the enum read pattern of LOC_CHA: the same boxed-ushort
        /// precondition applies before ConvertToEnum sees the number.
        /// </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_12
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_12"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_12");
            }
        }


        /// <summary>
        /// VAL_TIME is the last of each slot's nine properties. Its read uses Convert.ToUInt16,
        /// which rounds a boxed double to the nearest even integer: 12.5 reads as 12, while 13.5
        /// reads as 14.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_12
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_12"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_12"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_12");
            }
        }


        /// <summary>
        /// Slot 13 starts here and repeats slot 12's nine properties with every key ending in _13;
        /// the pattern is kept by hand, so each literal must carry the right suffix.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_13
        {
            get
            {
                // A boxed double also converts here: Convert.ToBoolean maps 0.0 to false and 0.5
                // to true.
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_13"].Read());

            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_13");
            }
        }


        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_13
        {
            get
            {
                // The same unbox precondition holds as in the other enum getters; a boxed short or
                // byte from Read fails the cast even when its number would be valid.
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_13");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR1_13
        {
            get
            {
                // Convert.ToUInt16 also accepts a boxed bool, turning true into 1 and false into
                // 0, so a flag stored under this key would read as a number instead of failing.
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_13");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_13
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_13");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR3_13
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_13");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_13
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_13");
            }
        }


        public int P2PCLI_PARAM_REM_PORT_13
        {
            get
            {
                // A string from Read is parsed as plain decimal: "+80" or " 80 " reads as 80,
                // while "0x50" throws FormatException.
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_13");
            }
        }


        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_13
        {
            get
            {
                // ConvertToEnum receives the already unboxed ushort, so what happens for a number
                // that matches no member is decided inside it, not here.
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_13"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_13");
            }
        }


        public int P2PCLI_PARAM_VAL_TIME_13
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_13"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_13"].Write(value);
                // Renaming the property leaves this literal unchanged, so observers matching event
                // names against property names would stop finding it.
                raiseEvent("P2PCLI_PARAM_VAL_TIME_13");
            }
        }


        /// <summary>
        /// Slot 14 mirrors slot 13 member for member; of the nine, only ENA_TAG reads a bool,
        /// LOC_CHA and ENA_TIME read enums, and the other six read ints limited to the ushort span.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_14
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_14"].Read());

            }
            set
            {
                // The new value is not compared with the current one, so writing the same flag
                // twice calls Write and raiseEvent twice.
                model.Parameters["P2PCLI_PARAM_ENA_TAG_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_14");
            }
        }


        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_14
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_14");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR1_14
        {
            get
            {
                // The conversion result is a ushort that the int return type only widens, so this
                // getter never returns a negative number.
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_14");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_14
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_14");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR3_14
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_14");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_14
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_14");
            }
        }


        public int P2PCLI_PARAM_REM_PORT_14
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_14");
            }
        }


        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_14
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_14");
            }
        }


        public int P2PCLI_PARAM_VAL_TIME_14
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_14"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_14"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_14");
            }
        }


        /// <summary>
        /// Slot 15 begins. Slots 15 to 19 follow the same nine-property sequence, so a change to
        /// how one kind of value is read must be applied to each copy.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_15
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_15"].Read());

            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_15");
            }
        }


        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_15
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_15"].Read());
            }
            set
            {
                // No lock surrounds the Write and raiseEvent pair, so a concurrent set of the same
                // property on another thread can run between them.
                model.Parameters["P2PCLI_PARAM_LOC_CHA_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_15");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR1_15
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_15"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_15");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_15
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_15"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_15");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR3_15
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_15"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_15");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_15
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_15"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_15");
            }
        }


        public int P2PCLI_PARAM_REM_PORT_15
        {
            get
            {
                // Zero is a legal result here, and a null from Read also yields 0, so a caller
                // cannot tell an empty entry from a stored 0 through this property.
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_15"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_15");
            }
        }


        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_15
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_15"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_15");
            }
        }


        public int P2PCLI_PARAM_VAL_TIME_15
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_15"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_15"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_15");
            }
        }


        public bool P2PCLI_PARAM_ENA_TAG_16
        {
            get
            {
                // An object from Read that does not implement IConvertible makes Convert.ToBoolean
                // throw InvalidCastException instead of returning a flag.
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_16"].Read());

            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_16");
            }
        }


        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_16
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_16");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR1_16
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_16");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_16
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_16");
            }
        }


        /// <summary>
        /// Because each ADDR property is written on its own, an exception from Write partway
        /// through updating all four leaves the earlier ones changed and the later ones as they
        /// were.
        /// </summary>
        public int P2PCLI_PARAM_REM_ADDR3_16
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_16");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_16
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_16");
            }
        }


        public int P2PCLI_PARAM_REM_PORT_16
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_16");
            }
        }


        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_16
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_16");
            }
        }


        public int P2PCLI_PARAM_VAL_TIME_16
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_16"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_16"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_16");
            }
        }


        /// <summary>
        /// Every access calls the Parameters indexer again with the key string; no reference to the
        /// parameter entry is kept, so a get followed by a set performs two lookups.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_17
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_17"].Read());

            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_17");
            }
        }


        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_17
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_17");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR1_17
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_17");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_17
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_17");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR3_17
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_17");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_17
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_17");
            }
        }


        public int P2PCLI_PARAM_REM_PORT_17
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_17");
            }
        }


        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_17
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_17");
            }
        }


        public int P2PCLI_PARAM_VAL_TIME_17
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_17"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_17"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_17");
            }
        }


        public bool P2PCLI_PARAM_ENA_TAG_18
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_18"].Read());

            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_18");
            }
        }


        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_18
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_18");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR1_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_18");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_18");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR3_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_18");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_18");
            }
        }


        public int P2PCLI_PARAM_REM_PORT_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_PORT_18");
            }
        }


        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_18
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_18");
            }
        }


        /// <summary>
        /// A string with a group separator such as "1,000" throws FormatException, since the string
        /// conversion accepts only optional whitespace, a sign and digits.
        /// </summary>
        public int P2PCLI_PARAM_VAL_TIME_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_18"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_18"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_18");
            }
        }


        /// <summary>
        /// Slot 19 is the last slot in this file with all nine properties, ending with VAL_TIME_19.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_19
        {
            get
            {
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_19"].Read());

            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_19");
            }
        }


        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_19
        {
            get
            {
                return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_LOC_CHA_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_LOC_CHA_19");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR1_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR1_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR1_19");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR2_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR2_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR2_19");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR3_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR3_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR3_19");
            }
        }


        public int P2PCLI_PARAM_REM_ADDR4_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_ADDR4_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_REM_ADDR4_19");
            }
        }


        public int P2PCLI_PARAM_REM_PORT_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_REM_PORT_19"].Write(value);
                // Event names are plain string literals, so a text search for a property name
                // finds both its Write key and its notification.
                raiseEvent("P2PCLI_PARAM_REM_PORT_19");
            }
        }


        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_19
        {
            get
            {
                return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TIME_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TIME_19");
            }
        }


        public int P2PCLI_PARAM_VAL_TIME_19
        {
            get
            {
                // A boxed long 40000 reads as 40000, because Convert.ToUInt16 accepts any numeric
                // type whose value fits in 0..65535 before the result widens to int.
                return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_19"].Read());
            }
            set
            {
                model.Parameters["P2PCLI_PARAM_VAL_TIME_19"].Write(value);
                raiseEvent("P2PCLI_PARAM_VAL_TIME_19");
            }
        }


        /// <summary>
        /// ENA_TAG_20 is the only slot-20 property in this file and follows the same bool read and
        /// write-then-notify pattern as the earlier flags.
        /// </summary>
        public bool P2PCLI_PARAM_ENA_TAG_20
        {
            get
            {
                // A stored string "0" throws FormatException here, because Convert.ToBoolean
                // parses strings only as "True" or "False", not as numbers.
                return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_20"].Read());

            }
            set
            {
                model.Parameters["P2PCLI_PARAM_ENA_TAG_20"].Write(value);
                raiseEvent("P2PCLI_PARAM_ENA_TAG_20");
            }
        }


    }
}
