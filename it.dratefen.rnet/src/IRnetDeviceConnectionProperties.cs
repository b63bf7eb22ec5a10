/*
 * Describes a device connection: its type, address string, its Modbus adapter, and comparison with
 * another.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.rnet
{
    public interface IRnetDeviceConnectionProperties
    {
        IModbusAdapter Adapter();
        RnetDeviceConnectionType Type { get; }
        string ToString();
        bool Compare(IRnetDeviceConnectionProperties compared);
        string address { get; }
    }
}
