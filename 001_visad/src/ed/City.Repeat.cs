/*
 * Plain data record for one city placed on a map hex.
 */
namespace ed
{
    public class City
    {
        public byte CityType;

        public string Name;

        public int VP;
        public float PP;

        public int OwnSupply;

        public int X = -1;

        public int Y = -1;
    }
}
