namespace ed
{
    /// <summary>
    /// A ship: one row of naval_units.csv. Naval units have no hex; they belong to a fleet.
    /// </summary>
    public class NavalUnit
    {
        public long ID;

        public string Name;

        public byte Owner;

        /// <summary>
        /// 40 carrier, 41 battleship, 42 cruiser, 43 sub, 44 transport, 45 amphib.
        /// </summary>
        public int Type;

        /// <summary>
        /// ID of the fleet the unit sails in.
        /// </summary>
        public int Fleet;

        public int commander = -1;

        /// <summary>
        /// The 9 columns after the fleet ID; slot 2 is the commander, kept in commander.
        /// </summary>
        public int[] statistic = new int[9];
    }
}
