namespace ed
{
    /// <summary>
    /// The six edges of a hex, in the order of the River bits (bit 0 North ... bit 5 NorthWest).
    /// </summary>
    public enum HexDirection
    {
        North = 0,
        NorthEast = 1,
        SouthEast = 2,
        South = 3,
        SouthWest = 4,
        NorthWest = 5
    }
}
