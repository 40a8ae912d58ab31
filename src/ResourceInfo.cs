namespace AutomatedTestTool62CA5
{
    /// <summary>
    /// Where the instruments are found: the PCTS tester's USB ids and the VISA resource strings of the
    /// scope and the power supply.
    /// </summary>
    public static class ResourceInfo
    {
        public static readonly int PCTSVendorId = 0x04D8;
        public static readonly int PCTSProductId = 0x003F;
        public static readonly string ResourcestringTekScope = "USB0::0x0699::0x0401::C000001::INSTR";
        public static readonly string ResourcestringKeithly = "USB0::0x05E6::0x2220::9000001::INSTR";
    }
}
