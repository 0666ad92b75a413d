/*
 * Plain record of one commander's name and integer values, exposed as auto-properties with no
 * validation or behaviour.
 */
using System;

namespace ed
{
    public class Commander
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int Country { get; set; }
        public int Skill { get; set; }
        public int Experience { get; set; }
        public int Status { get; set; }
        public int Type { get; set; }
    }
}
