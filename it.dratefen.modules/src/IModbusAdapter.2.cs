using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;

namespace it.dratefen.modules
{
    /// <summary>
    /// Contract for talking to one module over Modbus. Reads return registers keyed by their
    /// address, and writes take them in the same form. Percent and OnCommunicating report progress
    /// while a read or write is running, so callers can show it during long block transfers.
    /// </summary>
    public interface IModbusAdapter
    {
        /// <summary>
        /// Initialize modbus adapater
        /// </summary>
        void Connect();
        /// <summary>
        /// Open connection
        /// </summary>
        void Open();
        /// <summary>
        /// Close connection
        /// </summary>
        void Close();

        /// <summary>
        /// Check connection
        /// </summary>
        /// <returns> True if connected </returns>
        bool Connected();

        /// <summary>
        /// Read one register ID
        /// </summary>
        /// <param name="address">Address register</param>
        /// <returns>ushort value</returns>
        ushort ReadID(ushort address);

        /// <summary>
        /// Operation progress percent
        /// </summary>
        float Percent { get; }

        /// <summary>
        /// Read registers
        /// </summary>
        /// <param name="addresses">Registers to read</param>
        Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses);

        /// <summary>
        /// Read registers in block mode
        /// </summary>
        /// <param name="addresses">Registers to read</param>
        Dictionary<ushort, Register> ReadRegisters(Dictionary<ushort, Register> addresses, ushort rBlock);

        /// <summary>
        /// Read from Starting Address of length registers[] 
        /// </summary>
        /// <param name="address">Range Starting Address</param>
        /// <param name="len">Range length</param>
        /// <returns>Result array with these registers</returns>
        Dictionary<ushort, Register> Read(ushort address, ushort len);

        /// <summary>
        /// Write registers
        /// </summary>
        /// <param name="addresses">Registers to write</param>
        void WriteRegisters(Dictionary<ushort, Register> addresses);

        /// <summary>
        /// Write registers in block write mode
        /// </summary>
        /// <param name="addresses">Registers to write</param>
        void WriteRegisters(Dictionary<ushort, Register> addresses, ushort wBlock);


        /// <summary>
        /// Write registers from a starting address
        /// </summary>
        /// <param name="address">Starting Address</param>
        /// <param name="data">registers[] to write</param>
        void Write(ushort address, ushort[] data);

        /// <summary>
        /// Event, percent of byte send/receive  
        /// </summary>
        event PropertyChangedEventHandler OnCommunicating;
    }
}
