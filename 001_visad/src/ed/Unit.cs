using System;

namespace ed
{
    public class Unit
    {
        public byte Owner;

        public int Type;
        public int Level;

        public string Name;
        public bool Mulberry;

        public long ID;

        /// <summary>
        /// Land units only: the shore bombardment effect column, the one fractional value.
        /// </summary>
        public double ShoreBombEffect;

        /// <summary>
        /// Air units only: the commander ID column, -1 for none.
        /// </summary>
        public int commander = -1;

        /// <summary>
        /// Land units use the first 27 slots, air units the first 10.
        /// </summary>
        public int[] statistic = new int[30];

        public int X = -1;

        public int Y = -1;
    }
}
