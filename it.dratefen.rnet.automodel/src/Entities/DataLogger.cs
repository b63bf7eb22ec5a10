/*
 * Data-logger settings: an enable flag, a sample time and two display flags.
 */
using System;

namespace it.dratefen.rnet.automodel.Entities
{
    public class DataLogger
    {
        public Boolean enabled { get; set; }
        public int sample_time { get; set; }
        public Boolean show_last_log { get; set; }
        public Boolean show_log_folder { get; set; }
    }
}
