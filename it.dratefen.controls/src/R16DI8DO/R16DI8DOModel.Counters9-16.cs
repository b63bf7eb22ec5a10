using System;
using it.dratefen.modules;

namespace it.dratefen.controls.R16DI8DO
{
    /// <summary>
    /// Modello dati la scheda IO Board R16DI_DO_8 ver:1.0
    /// </summary>
    public partial class R16DI8DOModel : AModel
    {
        /// <summary>
        /// Valore contatore channel 9
        /// </summary>
        public uint COUNTER_9
        {
            get
            {
                // Convert.ToUInt32 accepts 0..4294967295. A negative reading such as -1 throws
                // OverflowException, and a null read value converts to 0.
                return Convert.ToUInt32(model.Test["COUNTER_9"].Read());
            }
            set
            {
                // The value is written first, under the same key the getter reads, so both stay
                // paired on one register name.
                model.Test["COUNTER_9"].Write(value);
                // The notification is raised only after Write returns, so a failing Write raises
                // no event. The string must match the property name exactly for listeners that
                // filter by name.
                raiseEvent("COUNTER_9");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 9
        /// </summary>
        public Int32 MEASURE_TLOW_9
        {
            get
            {
                // Convert.ToInt16 limits the value read to -32768..32767, although the property
                // type is Int32. A reading of 40000 throws OverflowException instead of being
                // returned, and a string that does not parse throws FormatException.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_9"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 9
        /// </summary>
        public Int32 MEASURE_THIGH_9
        {
            get
            {
                // The same Int16 range applies to the high-level time. For example, a raw 32767 is
                // returned as is, and 32768 throws.
                return Convert.ToInt16(model.Test["MEASURE_THIGH_9"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 9
        /// </summary>
        public Int32 MEASURE_PERIOD_9
        {
            get
            {
                // The period is bounded to -32768..32767 by Convert.ToInt16 just like the level
                // times.
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_9"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 9
        /// </summary>
        public Int32 MEASURE_FREQ_9
        {
            get
            {
                // The frequency passes through Convert.ToInt16, so only values in -32768..32767
                // come back. Anything larger throws OverflowException.
                return Convert.ToInt16(model.Test["MEASURE_FREQ_9"].Read());
            }
        }

        /// <summary>
        /// Valore contatore channel 10
        /// </summary>
        public uint COUNTER_10
        {
            get
            {
                // Channel 10 counter: Convert.ToUInt32 throws for negatives or values above
                // 4294967295, and null gives 0.
                return Convert.ToUInt32(model.Test["COUNTER_10"].Read());
            }
            set
            {
                model.Test["COUNTER_10"].Write(value);
                // Raised after Write, so listeners see the change only once the write has not
                // thrown.
                raiseEvent("COUNTER_10");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 10
        /// </summary>
        public Int32 MEASURE_TLOW_10
        {
            get
            {
                // Channel 10 measures share the Int16 limit. Readings outside -32768..32767 throw
                // even though the return type is Int32.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_10"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 10
        /// </summary>
        public Int32 MEASURE_THIGH_10
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_THIGH_10"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 10
        /// </summary>
        public Int32 MEASURE_PERIOD_10
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_10"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 10
        /// </summary>
        public Int32 MEASURE_FREQ_10
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_FREQ_10"].Read());
            }
        }

        /// <summary>
        /// Valore contatore channel 11
        /// </summary>
        public uint COUNTER_11
        {
            get
            {
                // Channel 11 counter conversion has the same range: 0..4294967295, with null
                // giving 0.
                return Convert.ToUInt32(model.Test["COUNTER_11"].Read());
            }
            set
            {
                model.Test["COUNTER_11"].Write(value);
                // Event name and register key must stay identical to the property name.
                raiseEvent("COUNTER_11");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 11
        /// </summary>
        public Int32 MEASURE_TLOW_11
        {
            get
            {
                // Channel 11 measures throw OverflowException outside -32768..32767.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_11"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 11
        /// </summary>
        public Int32 MEASURE_THIGH_11
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_THIGH_11"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 11
        /// </summary>
        public Int32 MEASURE_PERIOD_11
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_11"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 11
        /// </summary>
        public Int32 MEASURE_FREQ_11
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_FREQ_11"].Read());
            }
        }


        /// <summary>
        /// Valore contatore channel 12
        /// </summary>
        public uint COUNTER_12
        {
            get
            {
                // Channel 12 counter: a negative or oversized reading throws instead of wrapping.
                return Convert.ToUInt32(model.Test["COUNTER_12"].Read());
            }
            set
            {
                model.Test["COUNTER_12"].Write(value);
                // Notification follows a successful Write only.
                raiseEvent("COUNTER_12");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 12
        /// </summary>
        public Int32 MEASURE_TLOW_12
        {
            get
            {
                // Channel 12 measures are limited to the Int16 range by the conversion.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_12"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 12
        /// </summary>
        public Int32 MEASURE_THIGH_12
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_THIGH_12"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 12
        /// </summary>
        public Int32 MEASURE_PERIOD_12
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_12"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 12
        /// </summary>
        public Int32 MEASURE_FREQ_12
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_FREQ_12"].Read());
            }
        }

        /// <summary>
        /// Valore contatore channel 13
        /// </summary>
        public uint COUNTER_13
        {
            get
            {
                // Channel 13 counter: 0..4294967295 accepted, and null gives 0.
                return Convert.ToUInt32(model.Test["COUNTER_13"].Read());
            }
            set
            {
                model.Test["COUNTER_13"].Write(value);
                // Key and event name must match, or listeners miss the change.
                raiseEvent("COUNTER_13");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 13
        /// </summary>
        public Int32 MEASURE_TLOW_13
        {
            get
            {
                // Channel 13 measures throw outside -32768..32767.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_13"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 13
        /// </summary>
        public Int32 MEASURE_THIGH_13
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_THIGH_13"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 13
        /// </summary>
        public Int32 MEASURE_PERIOD_13
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_13"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 13
        /// </summary>
        public Int32 MEASURE_FREQ_13
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_FREQ_13"].Read());
            }
        }

        /// <summary>
        /// Valore contatore channel 14
        /// </summary>
        public uint COUNTER_14
        {
            get
            {
                // Channel 14 counter uses the same UInt32 conversion and range.
                return Convert.ToUInt32(model.Test["COUNTER_14"].Read());
            }
            set
            {
                model.Test["COUNTER_14"].Write(value);
                // The event is raised only after Write succeeds.
                raiseEvent("COUNTER_14");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 14
        /// </summary>
        public Int32 MEASURE_TLOW_14
        {
            get
            {
                // Channel 14 measures are bounded to the Int16 range.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_14"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 14
        /// </summary>
        public Int32 MEASURE_THIGH_14
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_THIGH_14"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 14
        /// </summary>
        public Int32 MEASURE_PERIOD_14
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_14"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 14
        /// </summary>
        public Int32 MEASURE_FREQ_14
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_FREQ_14"].Read());
            }
        }

        /// <summary>
        /// Valore contatore channel 15
        /// </summary>
        public uint COUNTER_15
        {
            get
            {
                // Channel 15 counter: a negative reading throws OverflowException.
                return Convert.ToUInt32(model.Test["COUNTER_15"].Read());
            }
            set
            {
                model.Test["COUNTER_15"].Write(value);
                // The event name must equal the property name.
                raiseEvent("COUNTER_15");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 15
        /// </summary>
        public Int32 MEASURE_TLOW_15
        {
            get
            {
                // Channel 15 measures throw outside -32768..32767.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_15"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 15
        /// </summary>
        public Int32 MEASURE_THIGH_15
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_THIGH_15"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 15
        /// </summary>
        public Int32 MEASURE_PERIOD_15
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_15"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 15
        /// </summary>
        public Int32 MEASURE_FREQ_15
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_FREQ_15"].Read());
            }
        }

        /// <summary>
        /// Valore contatore channel 16
        /// </summary>
        public uint COUNTER_16
        {
            get
            {
                // Channel 16 counter: 0..4294967295 accepted, and null gives 0.
                return Convert.ToUInt32(model.Test["COUNTER_16"].Read());
            }
            set
            {
                model.Test["COUNTER_16"].Write(value);
                // Notification follows a successful Write only.
                raiseEvent("COUNTER_16");
            }
        }

        /// <summary>
        ///  Valore di durata livello BASSO misurato channel 16
        /// </summary>
        public Int32 MEASURE_TLOW_16
        {
            get
            {
                // Channel 16 measures are limited to the Int16 range despite the Int32 return
                // type.
                return Convert.ToInt16(model.Test["MEASURE_TLOW_16"].Read());
            }
        }

        /// <summary>
        ///  Valore di durata livello ALTO misurato channel 16
        /// </summary>
        public Int32 MEASURE_THIGH_16
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_THIGH_16"].Read());
            }
        }

        /// <summary>
        /// Valore di periodo misurato channel 16
        /// </summary>
        public Int32 MEASURE_PERIOD_16
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_PERIOD_16"].Read());
            }
        }

        /// <summary>
        /// Valore di freqenza misurato channel 16
        /// </summary>
        public Int32 MEASURE_FREQ_16
        {
            get
            {
                return Convert.ToInt16(model.Test["MEASURE_FREQ_16"].Read());
            }
        }
    }
}
