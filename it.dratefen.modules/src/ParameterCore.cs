namespace it.dratefen.modules
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Commands that a Device Driver can be instructed to execute
    /// </summary>
    public enum WriteMode
    {
        /// <summary>
        /// Read or Write registers
        /// </summary>
        Registers = 0,

        /// <summary>
        /// Read or Write parameters
        /// </summary>
        Parameters,

        /// <summary>
        /// Send command
        /// </summary>
        Commands,

        /// <summary>
        /// Read or Write tests
        /// </summary>
        Tests,

        /// <summary>
        /// Read logs
        /// </summary>
        Log,

        /// <summary>
        /// change the Password
        /// </summary>
        Password,
    }

    /// <summary>
    /// Define the type of ZVariable and its methods
    /// </summary>
    public enum ZVarMode
    {
        /// <summary>
        /// Can only read
        /// </summary>
        R = 0,

        /// <summary>
        /// Can only write
        /// </summary>
        W,

        /// <summary>
        /// Can read and write
        /// </summary>
        RW,
    }

    /// <summary>
    /// ZVariable types
    /// </summary>
    public enum ZVarTypes
    {
        /// <summary>
        /// 16 bit unsigned
        /// </summary>
        UINT = 0,

        /// <summary>
        /// 16 bit signed
        /// </summary>
        INT,

        /// <summary>
        /// 32 bit signed
        /// </summary>
        DINT,

        /// <summary>
        /// 32 bit unsigned
        /// </summary>
        UDINT,

        /// <summary>
        /// 32 bit floating point
        /// </summary>
        REAL,

        /// <summary>
        /// Boolean
        /// </summary>
        BOOL,

        /// <summary>
        /// Enumeration
        /// </summary>
        ENUM,

        /// <summary>
        /// Array
        /// </summary>
        ARRAY,

        /// <summary>
        /// 64 bit signed
        /// </summary>
        LINT,

        /// <summary>
        /// 64 bit unsigned
        /// </summary>
        ULINT,
    }

    /// <summary>
    /// Converts between one typed value and the same address-keyed register map that IModbusAdapter
    /// reads and writes.
    /// </summary>
    public interface IParameter
    {
        /// <summary>
        /// Returns object, so callers must cast, and a wrong cast fails only at run time.
        /// </summary>
        object Read();
        void Write( object value );
        string TypeName();
        void ReadFromRegisters( Dictionary<ushort, Register> registers );
        /// <summary>
        /// Takes and returns the map type that IModbusAdapter.WriteRegisters accepts, so the result
        /// can be passed straight to it.
        /// </summary>
        Dictionary<ushort, Register> WriteToRegisters( Dictionary<ushort, Register> registers );
        ZVariable GetZVar();
    }
}
