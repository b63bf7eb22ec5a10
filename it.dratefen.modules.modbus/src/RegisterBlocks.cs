using System;
using System.Collections.Generic;
using System.Linq;

namespace it.dratefen.modules.modbus
{
    /// <summary>
    /// Groups register addresses into contiguous blocks of at most a given size,
    /// so the Rtu/TCP adapters can issue one multi-register modbus write per
    /// contiguous block (optionally skipping read-only registers).
    /// </summary>
    internal static class RegisterBlocks
    {
        /// <summary>
        /// Split the (unique, sorted) addresses into blocks of consecutive
        /// addresses, each of at most maxLen registers. When exclude is given,
        /// excluded addresses are left out of every block and split the blocks.
        /// </summary>
        public static List<ushort[]> Split(IEnumerable<ushort> addresses, ushort maxLen, Func<ushort, bool> exclude = null)
        {
            List<ushort[]> blocks = new List<ushort[]>();
            List<ushort> current = new List<ushort>();

            // Input order and duplicates do not matter: keys 5, 1, 2, 1 become 1, 2, 5.
            foreach (ushort address in addresses.Distinct().OrderBy(a => a))
            {
                if (exclude != null && exclude(address))
                {
                    // An excluded address ends the run: 1, 2 (read-only), 3 gives [1] and [3].
                    Flush(blocks, current);
                    continue;
                }

                // With maxLen 2, the keys 1, 2, 3, 5, 6 give [1, 2], [3], [5, 6]. A maxLen of 0
                // flushes every time and yields one-address blocks.
                if (current.Count > 0 && (address != (ushort)(current[current.Count - 1] + 1) || current.Count >= maxLen))
                    Flush(blocks, current);

                current.Add(address);
            }

            Flush(blocks, current);
            return blocks;
        }

        private static void Flush(List<ushort[]> blocks, List<ushort> current)
        {
            if (current.Count == 0) return;
            blocks.Add(current.ToArray());
            current.Clear();
        }
    }
}
