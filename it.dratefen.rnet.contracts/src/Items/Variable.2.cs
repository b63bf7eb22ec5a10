/*
 * Byte order and value type enums for variables; VariableType pins each member to an explicit
 * value from 0 to 9.
 */
using System.Runtime.CompilerServices;

namespace it.dratefen.rnet.contracts.Items
{
    public enum EndianType { BIG, LITTLE };

    public enum VariableType
    {
        INT = 0,
        UINIT = 1,
        SHORT = 2,
        USHORT = 3,
        FLOAT = 4,
        DOUBLE = 5,
        BOOL = 6,
        STRING = 7,
        LONG = 8,
        ULONG = 9,
    }
}
