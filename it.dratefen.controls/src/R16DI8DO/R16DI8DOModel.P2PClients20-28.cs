/*
 * Exposes the configuration parameter sets numbered 20 to 28 of the R16DI8DO model as typed
 * properties. Each property is backed by the entry of model.Parameters whose key is the property's
 * own name. A getter looks the key up, calls Read and converts the result. ENA_TAG values go
 * through Convert.ToBoolean, LOC_CHA and ENA_TIME values are cast to ushort and passed to
 * model.ConvertToEnum, and all other values go through Convert.ToUInt16 and widen to int. A setter
 * passes the value to Write and only then calls raiseEvent with the same name; the properties hold
 * no fields of their own, so all state lives in the shared parameter collection.
 */
#region using

using it.dratefen.modules;
using System;

#endregion

namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel : AModel
    {
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_20 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_20
        {
            // Reads the stored value, casts it to ushort and lets model.ConvertToEnum map that
            // number onto CONFIG_CLIENT_LOCAL_CHANNEL. Because this is a direct cast, the
            // conversion follows the cast rules for whatever type Read returns. It does not get
            // the string parsing and range checks that Convert.ToUInt16 applies in the numeric
            // getters, so the value must already be ushort-compatible when it comes back from the
            // parameter.
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_20"].Read()); }
            // Hands the enum member itself to Write, not its number, so the getter can only
            // round-trip it if Read later returns something the ushort cast accepts. raiseEvent
            // runs after Write, so anything that reacts to the notification by reading this
            // property reads the parameter after the new value has been handed over.
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_20"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_20 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_20
        {
            // Convert.ToUInt16 returns a ushort that widens implicitly to int, so this getter only
            // ever yields 0 to 65535 and never a negative number. Traced: a stored 502 gives 502
            // and a stored string "502" is parsed to 502. A null gives 0, while a stored -1 or
            // 70000 makes Convert.ToUInt16 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_20"].Read()); }
            // The int is written without any range check, so keeping it within 0 to 65535 is up to
            // the caller. A value such as 70000 is passed on to Write, and if Read later returns
            // it unchanged the getter throws instead of returning it.
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_20"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_20 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_20
        {
            // Each of the four REM_ADDR properties of a set is an independent 16-bit value under
            // its own key. Nothing here combines them or checks them against each other, so
            // changing one never writes or announces the other three.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_20"].Read()); }
            // The key string appears in both Write and raiseEvent and matches the property name.
            // When adding a parameter in this pattern, change all three together, or the value is
            // stored under one name and announced under another.
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_20"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_20 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_20
        {
            // Convert.ToUInt16 rounds fractional inputs to the nearest integer, with halves going
            // to even. If Read returns a floating-point value, a stored 12.5 reads as 12 and 13.5
            // reads as 14, so the number read can differ from the one that was stored.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_20"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_20"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_20 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_20
        {
            // No value is cached: every get looks the key up in model.Parameters and calls Read
            // again. Two reads in a row can therefore differ if the parameter changes in between,
            // and each read repeats the lookup.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_20"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_20"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_20 </summary>
        public int P2PCLI_PARAM_REM_PORT_20
        {
            // Convert.ToUInt16 also accepts a bool, so if Read returns true this reads as 1 and
            // false reads as 0, rather than throwing.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_20"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_20"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_20 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_20
        {
            // Takes the same cast-then-ConvertToEnum path as LOC_CHA, but maps into
            // CONFIG_ENABLED_TIME. Both enum properties of a set share the ushort cast, so both
            // depend on Read returning a value that cast accepts.
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_20"].Read()); }
            // Writes the CONFIG_ENABLED_TIME member and notifies under its own key. The VAL_TIME
            // property that follows is a separate parameter, and setting one does not write or
            // announce the other.
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_20"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_20 </summary>
        public int P2PCLI_PARAM_VAL_TIME_20
        {
            // Read as a plain 16-bit number: zero comes back as 0 and gets no special handling
            // here, and the largest value this getter can return is 65535.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_20"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_20"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_20"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_21 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_21
        {
            // Convert.ToBoolean turns any nonzero number into true and zero into false, so a
            // stored 2 reads as true. A string must be "True" or "False" in any letter case, and
            // "1" throws FormatException. A null reads as false.
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_21"].Read()); }
            // The bool is passed to Write as is, and the notification follows. A listener that
            // reads back through the getter therefore sees the Convert.ToBoolean view of whatever
            // Read then returns.
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_21"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_21 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_21
        {
            // Set 21 repeats the layout of set 20 under keys ending in _21, and only the suffix
            // differs. A mistyped suffix would read or write another set's parameter whenever that
            // key exists, instead of failing.
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_21"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_21 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_21
        {
            // Boundary trace: a stored 65535 of any integer type reads as 65535, while 65536 makes
            // Convert.ToUInt16 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_21"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_21 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_21
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_21"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_21 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_21
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_21"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_21 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_21
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_21"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_21 </summary>
        public int P2PCLI_PARAM_REM_PORT_21
        {
            // Strings from Read are parsed as integers. " 42 " reads as 42 because surrounding
            // whitespace is allowed, while "1,000" or "42.0" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_21"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_21 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_21
        {
            // The ushort cast is evaluated before model.ConvertToEnum is called. A value the cast
            // rejects fails in this getter, and ConvertToEnum never sees it.
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_21"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_21 </summary>
        public int P2PCLI_PARAM_VAL_TIME_21
        {
            // Because the result is int, arithmetic on it does not wrap: 65535 + 1 gives 65536.
            // The setter accepts that value, but if Read returns it the getter throws
            // OverflowException rather than reading it back.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_21"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_21"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_21"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_22 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_22
        {
            // Trace: after setting false, a Read that returns false gives false. A Read that
            // returns the number 1 would give true, since only zero converts to false.
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_22"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_22 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_22
        {
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_22"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_22 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_22"].Read()); }
            // No comparison with the current value is made. Setting the same number twice calls
            // Write twice and raises two events.
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_22"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_22 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_22"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_22 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_22"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_22 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_22"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_22 </summary>
        public int P2PCLI_PARAM_REM_PORT_22
        {
            // A null from Read and a stored 0 both read as 0, so this getter cannot tell an unset
            // parameter from an explicit zero.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_22"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_22 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_22
        {
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_22"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_22 </summary>
        public int P2PCLI_PARAM_VAL_TIME_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_22"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_22"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_22"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_23 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_23
        {
            // For the same reason as the numeric getters, a null from Read and a stored false both
            // read as false here.
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_23"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_23 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_23
        {
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_23"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_23 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_23"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_23 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_23"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_23 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_23"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_23 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_23"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_23 </summary>
        public int P2PCLI_PARAM_REM_PORT_23
        {
            // If Read returns a decimal, rounding happens before the range check: 65535.4 reads as
            // 65535, but 65535.5 rounds to 65536 and throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_23"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_23 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_23
        {
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_23"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_23 </summary>
        public int P2PCLI_PARAM_VAL_TIME_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_23"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_23"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_23"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_24 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_24
        {
            // Boolean strings are trimmed before parsing, so a stored " true " reads as true. An
            // empty string throws FormatException rather than reading as false.
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_24"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_24 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_24
        {
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_24"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_24 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_24"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_24 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_24"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_24 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_24"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_24 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_24"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_24 </summary>
        public int P2PCLI_PARAM_REM_PORT_24
        {
            // No getter here catches anything. An OverflowException, FormatException or cast
            // failure raised while converting goes straight to whoever reads the property, and no
            // default value is substituted.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_24"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_24 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_24
        {
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_24"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_24 </summary>
        public int P2PCLI_PARAM_VAL_TIME_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_24"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_24"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_24"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_25 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_25
        {
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_25"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_25 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_25
        {
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_25"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_25 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_25"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_25 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_25"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_25 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_25"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_25 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_25"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_25 </summary>
        public int P2PCLI_PARAM_REM_PORT_25
        {
            // A round trip through this pair is exact only for 0 to 65535. Assuming Read returns
            // what was written, setting 300 reads back 300, while setting -5 is accepted by the
            // setter but makes the getter throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_25"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_25 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_25
        {
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_25"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_25 </summary>
        public int P2PCLI_PARAM_VAL_TIME_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_25"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_25"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_25"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_26 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_26
        {
            // Boolean is the same type as bool. The setter writes true or false, while the getter
            // also accepts a number or a string from Read, since Convert.ToBoolean handles both.
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_26"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_26 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_26
        {
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_26"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_26 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_26
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_26"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_26 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_26
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_26"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_26 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_26
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_26"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_26 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_26
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_26"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_26 </summary>
        public int P2PCLI_PARAM_REM_PORT_26
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_26"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_26 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_26
        {
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_26"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_26 </summary>
        public int P2PCLI_PARAM_VAL_TIME_26
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_26"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_26"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_26"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_27 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_27
        {
            // Set 27 has the same nine properties in the same order as sets 21 to 26: ENA_TAG,
            // LOC_CHA, four REM_ADDR values, REM_PORT, ENA_TIME and VAL_TIME.
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_27"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_27 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_27
        {
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_27"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_27 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_27
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_27"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR2_27 </summary>
        public int P2PCLI_PARAM_REM_ADDR2_27
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR2_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR2_27"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR2_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR3_27 </summary>
        public int P2PCLI_PARAM_REM_ADDR3_27
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR3_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR3_27"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR3_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR4_27 </summary>
        public int P2PCLI_PARAM_REM_ADDR4_27
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR4_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR4_27"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR4_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_PORT_27 </summary>
        public int P2PCLI_PARAM_REM_PORT_27
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_PORT_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_REM_PORT_27"].Write(value); raiseEvent("P2PCLI_PARAM_REM_PORT_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TIME_27 </summary>
        public CONFIG_ENABLED_TIME P2PCLI_PARAM_ENA_TIME_27
        {
            get { return model.ConvertToEnum<CONFIG_ENABLED_TIME>((ushort)model.Parameters["P2PCLI_PARAM_ENA_TIME_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TIME_27"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TIME_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_VAL_TIME_27 </summary>
        public int P2PCLI_PARAM_VAL_TIME_27
        {
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_VAL_TIME_27"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_VAL_TIME_27"].Write(value); raiseEvent("P2PCLI_PARAM_VAL_TIME_27"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_ENA_TAG_28 </summary>
        public Boolean P2PCLI_PARAM_ENA_TAG_28
        {
            // Set 28 reads its flag under the _28 key with the same Convert.ToBoolean rules as the
            // other sets.
            get { return Convert.ToBoolean(model.Parameters["P2PCLI_PARAM_ENA_TAG_28"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_ENA_TAG_28"].Write(value); raiseEvent("P2PCLI_PARAM_ENA_TAG_28"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_LOC_CHA_28 </summary>
        public CONFIG_CLIENT_LOCAL_CHANNEL P2PCLI_PARAM_LOC_CHA_28
        {
            // Uses the same ushort cast and CONFIG_CLIENT_LOCAL_CHANNEL mapping as every other
            // LOC_CHA property. model.ConvertToEnum is shared by all of them, so any change to how
            // it maps numbers affects every set at once.
            get { return model.ConvertToEnum<CONFIG_CLIENT_LOCAL_CHANNEL>((ushort)model.Parameters["P2PCLI_PARAM_LOC_CHA_28"].Read()); }
            set { model.Parameters["P2PCLI_PARAM_LOC_CHA_28"].Write(value); raiseEvent("P2PCLI_PARAM_LOC_CHA_28"); }
        }
        /// <summary> Get or Set  P2PCLI_PARAM_REM_ADDR1_28 </summary>
        public int P2PCLI_PARAM_REM_ADDR1_28
        {
            // Reads REM_ADDR1 of set 28 under the same rule as every address getter: results stay
            // within 0 to 65535, and out-of-range stored values throw.
            get { return Convert.ToUInt16(model.Parameters["P2PCLI_PARAM_REM_ADDR1_28"].Read()); }
            // As in every setter in the file, Write comes before raiseEvent, so the REM_ADDR1_28
            // notification is raised only after Write returns. If Write throws, no event is
            // raised.
            set { model.Parameters["P2PCLI_PARAM_REM_ADDR1_28"].Write(value); raiseEvent("P2PCLI_PARAM_REM_ADDR1_28"); }
        }
    }
}
