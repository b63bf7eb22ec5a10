/*
 * Defines a parameter contract: a value handled as object that is loaded from, and stored into, a
 * register dictionary keyed by ushort address.
 */
using System.Collections.Generic;

namespace it.dratefen.modules
{
    public interface IParameter
    {
        object Read();

        void Write(object value);
        string TypeName();

        void ReadFromRegisters(Dictionary<ushort, Register> registers);

        Dictionary<ushort, Register> WriteToRegisters(Dictionary<ushort, Register> registers);

        ZVariable GetZVar();
    }
}
