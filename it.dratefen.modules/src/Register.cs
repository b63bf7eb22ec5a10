namespace it.dratefen.modules
{
    /// <summary>
    /// One Modbus holding register, keyed by Address in the maps that IModbusAdapter reads and writes.
    /// The adapters skip ReadOnly registers when writing.
    /// </summary>
    public class Register
    {
        public ushort Address { get; set; }
        public ushort Value { get; set; }
        public bool ReadOnly { get; set; }
    }
}
