namespace it.dratefen.modules
{
    /// <summary>
    /// Description of a parameter as a monitoring variable, built by the GetZVar of each type.
    /// </summary>
    public class ZVariable
    {
        public bool Important { get; set; }
        public uint AbsoluteAddress { get; set; }
        public ushort Address { get; set; }
        public byte Bit { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public ZVarTypes Type { get; set; }
        public ZVarMode Mode { get; set; }
    }
}
