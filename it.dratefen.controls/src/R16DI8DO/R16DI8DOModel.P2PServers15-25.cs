/*
 * Exposes numbered parameter entries of the model as typed properties, each one reading or writing
 * a single item in model.Parameters that is looked up by a string key equal to the property's own
 * name. A getter calls Read on that item and converts the returned object: flags go through
 * Convert.ToBoolean, the REM_ADDR values through Convert.ToUInt16 widened to int, and the channel
 * values through a ushort cast followed by model.ConvertToEnum. A setter passes the value to Write
 * and then calls raiseEvent with the same key. Nothing is cached here: every get reads afresh and
 * every set writes straight through. Entries 16 to 25 each have seven properties in a fixed order:
 * ENA_TAG, REM_CHA, REM_ADDR1 to REM_ADDR4, then LOC_CHA.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.R16DI8DO
{
    public partial class R16DI8DOModel : AModel
    {
        /// <summary>
        /// The property is typed int, but the getter converts through UInt16, so values read back
        /// always lie in 0..65535. The setter hands its int to Write as given.
        /// </summary>
        public int P2PSRV_PARAM_REM_ADDR4_15
        {
            // Read returns an object, and Convert.ToUInt16 accepts any IConvertible. A stored byte
            // 10 and a stored string "10" both yield 10, which becomes int 10. A stored -1 or
            // 70000 throws OverflowException, and null gives 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_15"].Read()); }
            // Write runs before raiseEvent, so anything raiseEvent sets off that reads this
            // property back sees the new value. If Write throws, raiseEvent is never reached.
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_15"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_15"); }
        }
        /// <summary>
        /// The local channel is the last of the seven properties in each entry's block. It uses
        /// CONFIG_SERVER_LOCAL_CHANNEL, while REM_CHA uses CONFIG_SERVER_REMOTE_CHANNEL.
        /// </summary>
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_15
        {
            // The (ushort) cast unboxes the object from Read rather than converting it. It
            // succeeds only when the boxed value is a ushort or an enum with ushort as its
            // underlying type. A boxed int or byte throws InvalidCastException, and null throws
            // NullReferenceException. The resulting number is then handed to model.ConvertToEnum.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_15"].Read())); }
            // The setter gives Write the enum value itself, not its number. The getter reads the
            // value back through the ushort cast.
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_15"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_15"); }
        }
        /// <summary>
        /// Entry 16 begins here. Every property in this block uses the suffix 16 in both the
        /// Parameters key and the raiseEvent key. A new entry needs all seven properties with the
        /// number changed in both strings.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_16
        {
            // Convert.ToBoolean on a number gives true for any nonzero value, so 1 and 255 give
            // true and 0 gives false. A string must be "True" or "False", ignoring case, or
            // FormatException is thrown. A null gives false.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_16"].Read()); }
            // The bool is written unchanged, and only then does raiseEvent run with this entry's
            // ENA_TAG key.
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_16"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_16"); }
        }
        /// <summary>
        /// This property is the remote-channel counterpart of LOC_CHA for the same entry. It reads
        /// through the same unboxing path.
        /// </summary>
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_16
        {
            // The type argument to ConvertToEnum is the only thing that picks the enum. Swapping
            // CONFIG_SERVER_REMOTE_CHANNEL for the local one would still compile but would convert
            // into the other enum type.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_16"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_16"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_16"); }
        }
        /// <summary>
        /// REM_ADDR1 to REM_ADDR4 are four separate parameters with no combined accessor. Reading
        /// all four costs four Read calls, and setting them one by one calls raiseEvent four times,
        /// once for each key.
        /// </summary>
        public int P2PSRV_PARAM_REM_ADDR1_16
        {
            // Convert.ToUInt16 on a stored ushort 65535 returns 65535, widened to int 65535. A
            // stored int 65536 throws OverflowException instead of wrapping around.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_16"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_16"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_16"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_16
        {
            // Each get calls Read again. Two successive gets can therefore return different values
            // if the parameter changes in between.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_16"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_16"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_16"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_16
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_16"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_16"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_16"); }
        }
        public int P2PSRV_PARAM_REM_ADDR4_16
        {
            // REM_ADDR4 closes the four address values of entry 16, and LOC_CHA follows as the
            // block's last property.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_16"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_16"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_16"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_16
        {
            // This getter matches the entry 15 local channel except for the key suffix. Its
            // exceptions for a non-ushort or null value are the same.
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_16"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_16"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_16"); }
        }
        /// <summary>
        /// Entry 17 begins with the same seven-property layout, keyed with suffix 17.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_17
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_17"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_17"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_17"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_17
        {
            // The keys are string literals. A typo in either the Parameters key or the raiseEvent
            // key still compiles and only shows up at run time.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_17"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_17"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_17"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_17
        {
            // Convert.ToUInt16 rounds a stored double to the nearest whole number, with ties going
            // to the even value. For example, 2.5 gives 2, 3.5 gives 4, and -0.4 gives 0.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_17"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_17"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_17"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_17
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_17"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_17"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_17"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_17
        {
            // A stored string is parsed with the current culture. For example, "  42 " gives 42,
            // "abc" throws FormatException, and "-1" throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_17"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_17"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_17"); }
        }
        public int P2PSRV_PARAM_REM_ADDR4_17
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_17"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_17"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_17"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_17
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_17"].Read())); }
            // The enum value goes to Write first, and raiseEvent then receives the LOC_CHA_17 key.
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_17"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_17"); }
        }
        /// <summary>
        /// Entry 18 begins here, keyed with suffix 18 in both strings of every accessor.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_18
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_18"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_18"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_18"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_18
        {
            // A boxed short or int holding a valid channel number still fails the ushort unboxing
            // with InvalidCastException. Only the exact boxed type matters, not the numeric value.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_18"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_18"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_18"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_18
        {
            // The getter returns int, but no value read here can be negative or above 65535.
            // Callers comparing against larger limits never see them exceeded through this getter.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_18"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_18"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_18"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_18
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_18"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_18"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_18"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_18
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_18"].Read()); }
            // Setting the same value twice still calls Write and raiseEvent twice, because nothing
            // here compares the new value with the current one.
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_18"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_18"); }
        }
        public int P2PSRV_PARAM_REM_ADDR4_18
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_18"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_18"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_18"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_18
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_18"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_18"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_18"); }
        }
        /// <summary>
        /// Entry 19 begins here with the same layout and suffix 19.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_19
        {
            // A stored bool passes through Convert.ToBoolean unchanged, so true reads as true. A
            // stored char throws InvalidCastException.
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_19"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_19"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_19"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_19
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_19"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_19"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_19"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_19
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_19"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_19"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_19"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_19
        {
            // Like every REM_ADDR getter, this one reads its own key only and does not depend on
            // the other three address values of entry 19.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_19"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_19"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_19"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_19
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_19"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_19"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_19"); }
        }
        public int P2PSRV_PARAM_REM_ADDR4_19
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_19"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_19"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_19"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_19
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_19"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_19"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_19"); }
        }
        /// <summary>
        /// Entry 20 begins here, keyed with suffix 20.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_20
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_20"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_20"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_20"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_20
        {
            // REM_CHA_20 uses the remote enum type argument, like every other REM_CHA getter in
            // this class.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_20"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_20"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_20"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_20
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_20"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_20"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_20"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_20
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_20"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_20"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_20"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_20
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_20"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_20"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_20"); }
        }
        /// <summary>
        /// For entry 20 an int written as 300 reads back as 300. Any written value within 0..65535
        /// comes back unchanged through the UInt16 conversion.
        /// </summary>
        public int P2PSRV_PARAM_REM_ADDR4_20
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_20"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_20"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_20"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_20
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_20"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_20"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_20"); }
        }
        /// <summary>
        /// Entry 21 begins here, keyed with suffix 21.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_21
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_21"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_21"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_21"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_21
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_21"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_21"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_21"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_21
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_21"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_21"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_21"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_21
        {
            // Each address getter is independent of the entry's ENA_TAG value. It reads and
            // returns its parameter whether the flag is true or false.
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_21"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_21"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_21"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_21
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_21"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_21"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_21"); }
        }
        public int P2PSRV_PARAM_REM_ADDR4_21
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_21"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_21"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_21"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_21
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_21"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_21"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_21"); }
        }
        /// <summary>
        /// Entry 22 begins here, keyed with suffix 22.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_22
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_22"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_22"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_22"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_22
        {
            // A null from Read reaches the unboxing cast before ConvertToEnum is called, so the
            // getter throws rather than returning a default channel.
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_22"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_22"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_22"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_22"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_22"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_22"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_22"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_22"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_22"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_22"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_22"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_22"); }
        }
        public int P2PSRV_PARAM_REM_ADDR4_22
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_22"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_22"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_22"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_22
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_22"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_22"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_22"); }
        }
        /// <summary>
        /// Entry 23 begins here, keyed with suffix 23.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_23
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_23"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_23"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_23"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_23
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_23"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_23"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_23"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_23"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_23"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_23"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_23"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_23"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_23"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_23"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_23"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_23"); }
        }
        /// <summary>
        /// REM_ADDR4_23 is the fourth address value of entry 23.
        /// </summary>
        public int P2PSRV_PARAM_REM_ADDR4_23
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_23"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_23"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_23"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_23
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_23"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_23"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_23"); }
        }
        /// <summary>
        /// Entry 24 begins here, keyed with suffix 24.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_24
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_24"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_24"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_24"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_24
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_24"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_24"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_24"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_24"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_24"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_24"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_24"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_24"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_24"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_24"].Read()); }
            // Convert.ToUInt16 on a stored decimal also rounds to even, so 7.5 gives 8 and 6.5
            // gives 6.
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_24"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_24"); }
        }
        public int P2PSRV_PARAM_REM_ADDR4_24
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_24"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_24"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_24"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_24
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_24"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_24"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_24"); }
        }
        /// <summary>
        /// Entry 25 begins here. It is the last entry in this part of the class and has all seven
        /// properties with suffix 25.
        /// </summary>
        public bool P2PSRV_PARAM_ENA_TAG_25
        {
            get { return Convert.ToBoolean(model.Parameters["P2PSRV_PARAM_ENA_TAG_25"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_ENA_TAG_25"].Write(value); raiseEvent("P2PSRV_PARAM_ENA_TAG_25"); }
        }
        public CONFIG_SERVER_REMOTE_CHANNEL P2PSRV_PARAM_REM_CHA_25
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_REMOTE_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_REM_CHA_25"].Read())); }
            set { model.Parameters["P2PSRV_PARAM_REM_CHA_25"].Write(value); raiseEvent("P2PSRV_PARAM_REM_CHA_25"); }
        }
        public int P2PSRV_PARAM_REM_ADDR1_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR1_25"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR1_25"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR1_25"); }
        }
        public int P2PSRV_PARAM_REM_ADDR2_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR2_25"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR2_25"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR2_25"); }
        }
        public int P2PSRV_PARAM_REM_ADDR3_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR3_25"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR3_25"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR3_25"); }
        }
        /// <summary>
        /// REM_ADDR4_25 reads the last address value of entry 25 through the same UInt16 conversion
        /// as every other REM_ADDR getter.
        /// </summary>
        public int P2PSRV_PARAM_REM_ADDR4_25
        {
            get { return Convert.ToUInt16(model.Parameters["P2PSRV_PARAM_REM_ADDR4_25"].Read()); }
            set { model.Parameters["P2PSRV_PARAM_REM_ADDR4_25"].Write(value); raiseEvent("P2PSRV_PARAM_REM_ADDR4_25"); }
        }
        public CONFIG_SERVER_LOCAL_CHANNEL P2PSRV_PARAM_LOC_CHA_25
        {
            get { return model.ConvertToEnum<CONFIG_SERVER_LOCAL_CHANNEL>(((ushort)model.Parameters["P2PSRV_PARAM_LOC_CHA_25"].Read())); }
            // The last setter in this part writes the local channel for entry 25 and then calls
            // raiseEvent with its key, in the same order as every other setter here.
            set { model.Parameters["P2PSRV_PARAM_LOC_CHA_25"].Write(value); raiseEvent("P2PSRV_PARAM_LOC_CHA_25"); }
        }
    }
}
