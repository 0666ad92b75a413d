namespace ed
{
    /// <summary>
    /// One row of sea_edges.csv: a link from one sea node to another, with the hex that controls the
    /// strait between them.
    /// </summary>
    public class Edge
    {
        public int From;

        public int To;

        public int X;

        public int Y;
    }
}
