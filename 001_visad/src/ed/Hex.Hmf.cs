/*
 * Stores one map hex's state and converts it to and from a fixed 20-byte binary record, and
 * answers neighbour and river queries for the hex grid. Deserialize and Serialize must walk the
 * same field order so that a record read and then written keeps its layout. The City and Unit
 * references, Weather, manual_entered and acitve are not part of the record: reading skips those
 * slots and writing fills them with zeros. GetNeighbour depends on the shared Editor.Instance map
 * size for its bounds checks.
 */
using System;
using System.Drawing;

namespace ed
{
    public class Hex
    {
        public short Type;
        /// <summary>
        /// Bit mask with one bit per direction index, where bit n (value 1 &lt;&lt; n) marks a
        /// river on side n for directions 0 to 5.
        /// </summary>
        public byte River;
        public byte Controller;
        public byte Owner;
        public byte OriginalOwner;
        /// <summary>
        /// Deserialize does not assign this or Unit; the matching 4-byte slots in the record are
        /// read and discarded.
        /// </summary>
        public City City;
        public byte Climate;
        public byte Coast;
        public byte Fort;
        public Unit Unit;
        public bool manual_entered;
        public int[] Weather;
        public bool acitve;

        /// <summary>
        /// Reads exactly 20 bytes: 2 + 1 + 1 + 1 + 1 + 4 + 2 + 1 + 1 + 1 + 4 + 1. The byte order
        /// here must stay in step with Serialize.
        /// </summary>
        public void Deserialize(System.IO.BinaryReader reader)
        {
            Type = reader.ReadInt16(); // +2
            River = reader.ReadByte(); // +1 = 3
            Controller = reader.ReadByte(); // + 1 = 4
            Owner = reader.ReadByte(); // + 1 = 5
            OriginalOwner = reader.ReadByte(); // + 1 = 6
            reader.ReadInt32(); // Static (City)
            // These two bytes are discarded, and Serialize writes zeros back in their place.
            reader.ReadBytes(2);
            Climate = reader.ReadByte();
            Coast = reader.ReadByte();
            Fort = reader.ReadByte();
            // This 4-byte slot lines up with the one Serialize labels Unit Ptr, and the byte after
            // it is read and dropped.
            reader.ReadInt32();
            reader.ReadByte();
        }

        /// <summary>
        /// Writes the same 20-byte layout that Deserialize reads, so a record's size and field
        /// positions survive a round trip.
        /// </summary>
        internal void Serialize(System.IO.BinaryWriter writer)
        {
            // Serialize New Hex
            writer.Write(Type);
            writer.Write(River);
            writer.Write(Controller);
            writer.Write(Owner);
            writer.Write(OriginalOwner);

            // The int literal 0 selects the 4-byte Write overload, which fills the full 4-byte
            // slot Deserialize skips.
            writer.Write(0); // City Ptr

            var unknown = new byte[2];
            writer.Write(unknown);

            writer.Write(Climate);
            writer.Write(Coast);
            writer.Write(Fort);

            writer.Write(0); // Unit Ptr

            // The cast makes this a single byte; without it the int overload would write 4 bytes
            // and the record would grow to 23.
            writer.Write((byte)0);
        }

        /// <summary>
        /// Tests the bit for the given direction. For example, River = 0x05 gives true for 0 and 2
        /// and false for the rest. Any index outside 0 to 5 throws.
        /// </summary>
        public bool IsRiverOnDirection(int direction)
        {
            switch (direction)
            {
                case 0: // N
                    return (River & 0x01) == 0x01;
                case 1: // NE
                    return (River & 0x02) == 0x02;
                case 2: // SE
                    return (River & 0x04) == 0x04;
                case 3: // S
                    return (River & 0x08) == 0x08;
                case 4: // SW
                    return (River & 0x10) == 0x10;
                case 5: // NW
                    return (River & 0x20) == 0x20;
            }

            throw new ArgumentException();
        }

        /// <summary>
        /// Sets or clears only the bit for one direction and leaves the other bits unchanged.
        /// </summary>
        public void SetRiverOnDirection(int direction, bool value)
        {
            if (value)
            {
                switch (direction)
                {
                    case 0: // N
                        River |= 0x01;
                        break;
                    case 1: // NE
                        River |= 0x02;
                        break;
                    case 2: // SE
                        River |= 0x04;
                        break;
                    case 3: // S
                        River |= 0x08;
                        break;
                    case 4: // SW
                        River |= 0x10;
                        break;
                    case 5: // NW
                        River |= 0x20;
                        break;
                    default:
                        throw new ArgumentException();
                }
            }
            else
            {
                switch (direction)
                {
                    case 0: // N
                        // ~0x01 is the int -2, and unchecked lets the constant narrow to the byte
                        // 0xFE instead of failing to compile.
                        River &= unchecked((byte)(~0x01));
                        break;
                    case 1: // NE
                        River &= unchecked((byte)(~0x02));
                        break;
                    case 2: // SE
                        River &= unchecked((byte)(~0x04));
                        break;
                    case 3: // S
                        River &= unchecked((byte)(~0x08));
                        break;
                    case 4: // SW
                        River &= unchecked((byte)(~0x10));
                        break;
                    case 5: // NW
                        River &= unchecked((byte)(~0x20));
                        break;
                    default:
                        throw new ArgumentException();
                }
            }
        }
        /// <summary>
        /// Shorthand that only adds a river on that side.
        /// </summary>
        public void SetRiverOnDirection(int direction)
        {
            SetRiverOnDirection(direction, true);
        }

        /// <summary>
        /// Treats the map as columns of hexes where odd columns sit half a hex higher than even
        /// ones. Out-of-map neighbours and unknown directions both return (-1, -1), so callers must
        /// check for that point.
        /// </summary>
        public static Point GetNeighbour(int direction, int x, int y)
        {
            switch (direction)
            {
                case 0: // North
                    if (y > 0)
                    {
                        return new Point(x, y - 1);
                    }
                    break;
                case 1: // NorthEast
                    if (x < Editor.Instance.MapWidth - 1)
                    {
                        // Parity picks the row offset. NorthEast from (2, 5) is (3, 5), but from
                        // (3, 5) it is (4, 4). From (3, 0) nothing is returned here, and the (-1,
                        // -1) sentinel follows.
                        if (x % 2 == 0)
                        {
                            return new Point(x + 1, y);
                        }
                        else if (y > 0)
                        {
                            return new Point(x + 1, y - 1);
                        }

                    }
                    break;
                case 2: // SouthEast
                    if (x < Editor.Instance.MapWidth - 1)
                    {
                        if (x % 2 == 0)
                        {
                            // Only the even-column case moves down a row, so only it needs the
                            // bottom-edge check.
                            if (y < Editor.Instance.MapHeight - 1)
                            {
                                return new Point(x + 1, y + 1);
                            }
                        }
                        else
                        {
                            return new Point(x + 1, y);
                        }
                    }
                    break;
                case 3: // South
                    if (y < Editor.Instance.MapHeight - 1)
                    {
                        return new Point(x, y + 1);
                    }
                    break;
                case 4: // SouthWest
                    if (x > 0)
                    {
                        if (x % 2 == 0)
                        {
                            if (y < Editor.Instance.MapHeight - 1)
                            {
                                return new Point(x - 1, y + 1);
                            }
                        }
                        else
                        {
                            return new Point(x - 1, y);
                        }
                    }
                    break;
                case 5: // NorthWest
                    if (x > 0)
                    {
                        if (x % 2 == 0)
                        {
                            return new Point(x - 1, y);
                        }
                        else if (y > 0)
                        {
                            return new Point(x - 1, y - 1);
                        }

                    }
                    break;
            }

            // Reached when the neighbour would be outside MapWidth × MapHeight or the direction is
            // not 0 to 5.
            return new Point(-1, -1);
        }
    }
}
