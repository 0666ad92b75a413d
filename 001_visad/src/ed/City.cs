/*
 * Plain city data record: X and Y default to -1, and the other fields default to zero or null.
 */
namespace ed
{
    public class City
    {
        public int X = -1;

        public int Y = -1;
        
        public byte CityType;

        public string Name;

        public int VP;

        public float PP;

        public int OwnSupply;
    }
}
