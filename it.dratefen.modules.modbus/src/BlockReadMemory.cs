using System.Collections.Generic;

namespace it.dratefen.modules.modbus
{
    // Memoria operativa della pianificazione dei blocchi di lettura, in sola RAM: indirizzi
    // noti come non validi e blocchi rifiutati da una richiesta.
    //
    // Un rifiuto è permanente solo se di tipo 02 (Illegal Data Address) o 03 (Illegal Data
    // Value).
    internal sealed class BlockReadMemory
    {
        private const byte IllegalDataAddress = 2;
        private const byte IllegalDataValue = 3;

        public static bool IsPermanent(byte exceptionCode)
        {
            // Every other exception code returns false.
            return exceptionCode == IllegalDataAddress || exceptionCode == IllegalDataValue;
        }

        // Pianifica i blocchi sotto quell'unico lock.
        public List<ushort[]> Plan(IEnumerable<ushort> addresses, ushort maxLen)
        {
            lock (sync)
            {
                // Split reads invalid through this predicate, so the lock stays held until it
                // returns.
                return RegisterBlocks.Split(addresses, maxLen, invalid.Contains);
            }
        }

        // Confronto sul contenuto, non sull'istanza: ciascun blocco è un array nuovo a ogni ciclo.
        public bool IsRejected(ushort[] block)
        {
            lock (sync)
            {
                return rejected.Contains(Key(block));
            }
        }

        public void Reject(ushort[] block)
        {
            lock (sync)
            {
                rejected.Add(Key(block));
            }
        }

        public void Invalidate(ushort address)
        {
            lock (sync)
            {
                invalid.Add(address);
            }
        }

        public void Clear()
        {
            lock (sync)
            {
                // Both sets are emptied under one lock, so no reader sees only one cleared.
                invalid.Clear();
                rejected.Clear();
            }
        }

        private readonly object sync = new object();
        private readonly HashSet<ushort> invalid = new HashSet<ushort>();
        private readonly HashSet<uint> rejected = new HashSet<uint>();

        private static uint Key(ushort[] block)
        {
            // The block must be non-empty. The first address goes in the high 16 bits and the
            // length in the low 16 bits: start 40 with length 3 gives 0x00280003. Blocks with
            // equal start and length share a key, whatever addresses they hold.
            return ((uint)block[0] << 16) | (uint)block.Length;
        }
    }
}
