// Stand-in for the maker's logging library it.dratefen.log (not in the commit): Logs sends each
// line to the drivers handed to Setup. Written from its callers; called members only.
using System;
using System.Collections.Generic;

namespace it.dratefen.log
{
    public enum LogLevel
    {
        DEBUG,
        INFO,
        WARNING,
        ERROR
    }

    /// <summary>
    /// A destination of the log lines (a window, the debug output, a file).
    /// </summary>
    public interface ILogDriver
    {
        void Write(LogLevel type, string timestamp, string message);
    }

    public static class Logs
    {
        private static readonly object sync = new object();
        private static List<ILogDriver> drivers = new List<ILogDriver>();
        private static bool debug = true;

        /// <summary>
        /// Replaces the drivers. With debug false the DEBUG lines are dropped.
        /// </summary>
        public static void Setup(List<ILogDriver> drivers, bool debug)
        {
            lock (sync)
            {
                Logs.drivers = new List<ILogDriver>(drivers ?? new List<ILogDriver>());
                Logs.debug = debug;
            }
        }

        public static void Debug(string format, params object[] args) => Write(LogLevel.DEBUG, format, args);

        public static void Info(string format, params object[] args) => Write(LogLevel.INFO, format, args);

        public static void Warning(string format, params object[] args) => Write(LogLevel.WARNING, format, args);

        public static void Error(string format, params object[] args) => Write(LogLevel.ERROR, format, args);

        private static void Write(LogLevel level, string format, object[] args)
        {
            // Callers pass plain messages (exception texts with braces among them), messages with
            // a null argument list, and format strings with arguments: only the last are formatted.
            string message = format ?? string.Empty;
            if (args != null && args.Length > 0)
            {
                try
                {
                    message = string.Format(format, args);
                }
                catch (FormatException)
                {
                    message = format + " " + string.Join(" ", args);
                }
            }

            // The drivers are called outside the lock: a driver that waits for the UI thread must
            // not block a UI thread that logs at the same time.
            List<ILogDriver> targets;
            lock (sync)
            {
                if (level == LogLevel.DEBUG && !debug) return;
                targets = drivers;
            }
            string timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
            foreach (ILogDriver driver in targets)
            {
                // A failing driver does not stop the others, nor the job that logs.
                try
                {
                    driver.Write(level, timestamp, message);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
