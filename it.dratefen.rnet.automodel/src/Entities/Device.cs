namespace it.dratefen.rnet.automodel.Entities
{
    /// <summary>
    /// Device identity and register addresses. When the JSON leaves a property out, Newtonsoft
    /// keeps the initializer default shown here.
    /// </summary>
    public class Device
    {
        public string name { get; set; } = "UNKNOWN";
        public string label { get; set; } = "UNKNOWN-0";
        public uint machine_id { get; set; } = 0;
        public uint machine_id_address { get; set; } = 0;

        // model code, optional

        public uint model_code_address { get; set; } = 0;

        // firmware revision
        public uint fw_rev_address { get; set; } = 1;

        // firmare revision min value, optional
        public string fw_rev_min { get; set; } = "";
        // firmare revision max value, optional
        public string fw_rev_max { get; set; } = "";

        // firmware update link, optional
        public string fw_update { get; set; } = "";

        public uint max_holding_reg_rw { get; set; } = 1;
    }
}
