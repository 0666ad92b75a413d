namespace ed
{
    /// <summary>
    /// One row of fleets.csv.
    /// </summary>
    public class Fleet
    {
        public long ID;

        public string Name;

        public byte Owner;

        /// <summary>
        /// ID of the sea node the fleet is in.
        /// </summary>
        public int Location;

        /// <summary>
        /// 0 regular, 1 raider group.
        /// </summary>
        public int Formation;

        /// <summary>
        /// The 6 columns after the formation.
        /// </summary>
        public int[] statistic = new int[6];
    }
}
