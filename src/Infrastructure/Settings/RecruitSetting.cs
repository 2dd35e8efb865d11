namespace DotNetNote.Infrastructure.Settings
{
    /// <summary>
    /// The settings of one recruitment board.
    /// </summary>
    public class RecruitSetting
    {
        public string BoardName { get; set; }
        public int BoardNum { get; set; }
        /// <summary>The deadline for applications.</summary>
        public DateTime EndDate { get; set; }
        /// <summary>The day the recruitment is over.</summary>
        public DateTime EventDate { get; set; }
    }
}
