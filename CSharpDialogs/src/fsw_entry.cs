namespace CSharpDialogs
{
    /// <summary>
    /// One row of the switching-frequency tables in FswTables: the fsrate set (the combo shows it
    /// as 2^fsrate x), the osrate cycle count and the frequency (kHz) the pair gives.
    /// </summary>
    public struct fsw_entry
    {
        public uint fsrate;
        public uint osrate;
        public double fsw;

        public fsw_entry(uint fsrate, uint osrate, double fsw)
        {
            this.fsrate = fsrate;
            this.osrate = osrate;
            this.fsw = fsw;
        }
    }
}
