namespace LandaDex.Models
{
    /// <summary>
    /// A row of tblBlock: its key and the block number shown in the spinner.
    /// </summary>
    public class BlockModel
    {
        public int pkBlockId { get; set; }
        public int Block { get; set; }
    }
}
