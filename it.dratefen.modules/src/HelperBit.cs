namespace it.dratefen.modules
{
    /// <summary>
    /// Bit-field helpers for 16-bit registers.
    /// </summary>
    public static class HelperBit
    {
        /// <summary>The bitLen bits of reg starting at bitStart, as a number.</summary>
        public static int ExtractIntFromRegister(ushort reg, int bitStart, int bitLen)
        {
            return (reg >> bitStart) & ((1 << bitLen) - 1);
        }

        /// <summary>
        /// ORs value into reg at bitStart. Bits already set stay set, so a register is built from
        /// zero with every field that shares it.
        /// </summary>
        public static int SetBitsFromRegister(ushort reg, int value, int bitStart)
        {
            return reg | (value << bitStart);
        }

        public static bool IsBitSet(int value, int bit)
        {
            return (value & (1 << bit)) != 0;
        }

        public static int BitSet(int value, int bit)
        {
            return value | (1 << bit);
        }

        public static int BitReset(int value, int bit)
        {
            return value & ~(1 << bit);
        }
    }
}
