/*
 * Declares three enums with no behaviour: WriteMode lists categories of write operation, ZVarTypes
 * lists value type tags, and ZVarMode lists access modes.
 */
using System.IO.Ports;
using System.Runtime.CompilerServices;

namespace it.dratefen.modules
{
    public enum WriteMode {
        Registers,
        Parameters,
        Commands,
        Tests,
        Log,
        Password,
    }

    public enum ZVarTypes
    {
        UINT,
        INT,
        DINT,
        UDINT,
        REAL,
        BOOL,
        ENUM,
        ARRAY
    }

    public enum ZVarMode
    {
        R,
        W,
        RW
    }
}
