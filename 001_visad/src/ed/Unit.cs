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

        public int ID;

        /// <summary>
        /// Land units use the first 27 slots, air units the first 10.
        /// </summary>
        public int[] statistic = new int[30];

        public int X = -1;

        public int Y = -1;
    }
}
