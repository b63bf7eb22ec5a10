namespace it.dratefen.modules
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// ICgiConfigurationAdapter extends this interface, so every CGI configuration adapter must
    /// also implement these register operations.
    /// </summary>
    public interface IModbusAdapter
    {
        void Connect();
        void SetTimeout(int timeout);
        void Open();
        void Close();
        bool Connected();
        // check if the module id read is the one we expect (returns the id of the module)
        ushort ReadID(ushort address);

        float Percent { get;} // percent of elaboration

        // versioni con blocchi
        Dictionary<ushort,Register> ReadRegisters(Dictionary<UInt16, Register> addresses);
        Dictionary<ushort,Register> ReadRegisters(Dictionary<UInt16, Register> addresses, UInt16 rBlock);
        Dictionary<ushort,Register> Read(UInt16 address, UInt16 len);
        void WriteRegisters(Dictionary<ushort,Register> addresses);
        void WriteRegisters(Dictionary<ushort,Register> addresses, UInt16 wBlock);
        void Write(UInt16 address, UInt16[] data);

        /// <summary>
        /// Typed as PropertyChangedEventHandler, so subscribers get a sender and a property name,
        /// not a progress value.
        /// </summary>
        event PropertyChangedEventHandler OnCommunicating;

    }

}
