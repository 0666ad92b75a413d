/*
 * Models one map hex and converts it to and from a fixed 37-byte binary record. It also gives
 * bit-level access to per-side river flags and finds neighbours on a column-offset hex grid.
 * Deserialize and Serialize must use the same field order and widths, since the record carries no
 * tags or lengths. City, Unit, AllowWeatherChange, manual_entered and acitve are not touched by
 * either method. Neighbour lookup reads map bounds from Editor.Instance, so that instance must
 * exist first.
 */
using System;
using System.Drawing;
using System.IO;

namespace ed
{
    public class Hex
    {
        public byte Type;                // 1
        public byte Climate;             // 1
        public byte River;               // 1
        public byte Random;              // 1
        public byte Controller;          
        public byte Owner;
        public byte OriginalOwner;
        public City City;
        public short Coast;              // 2
        public bool AllowInvasion;
        public byte Fort;
        public Unit Unit;

        public byte[] MudProbability;
        public byte[] WinterProbability;

        public bool AllowWeatherChange;

        /// <summary>
        /// Bit 0 mirrors AllowInvasion, and the other bits pass through reads and writes unchanged.
        /// </summary>
        public ushort Flags;
        public bool manual_entered;

        public byte Weather;
        public bool acitve;

        /// <summary>
        /// Reads three single bytes, a little-endian Int16 coast value, five more bytes, 12 mud
        /// bytes, 12 winter bytes, Weather and a UInt16 Flags, 37 bytes in all. Both probability
        /// arrays are reallocated on each call.
        /// </summary>
        public void Deserialize(BinaryReader reader)
        {
            MudProbability = new byte[12];
            WinterProbability = new byte[12];

            Type = reader.ReadByte();
            Climate = reader.ReadByte();
            River = reader.ReadByte();
            Coast = reader.ReadInt16();
            Random = reader.ReadByte();
            Controller = reader.ReadByte();
            Owner = reader.ReadByte();
            OriginalOwner = reader.ReadByte();
            Fort = reader.ReadByte();
            
            for (int i = 0; i < 12; i++)
            {
                MudProbability[i] = reader.ReadByte();
            }

            for (int i = 0; i < 12; i++)
            {
                WinterProbability[i] = reader.ReadByte();
            }
            
            Weather = reader.ReadByte();
            Flags = reader.ReadUInt16();
            ushort tempFlag = 1;
            // A set bit 0 turns AllowInvasion on, so Flags 0x0003 sets it, while 0x0002 leaves it
            // as it was.
            if ((Flags & tempFlag) == tempFlag)
            {
                AllowInvasion = true;
            }
        }

        /// <summary>
        /// Writes the same 37-byte layout in the same order as Deserialize, so changing one method
        /// without the other misaligns everything read after this record.
        /// </summary>
        internal void Serialize(BinaryWriter writer)
        {
            writer.Write(Type);
            writer.Write(Climate);
            writer.Write(River);
            writer.Write(Coast);
            writer.Write(Random);
            writer.Write(Controller);
            writer.Write(Owner);
            writer.Write(OriginalOwner);
            writer.Write(Fort);

            // A null array is written as 12 zero bytes to keep the record length fixed, and a
            // non-null array shorter than 12 throws IndexOutOfRangeException.
            if (MudProbability != null)
            {
                for (int i = 0; i < 12; i++)
                {
                    writer.Write(MudProbability[i]);
                }
            }
            else
            {
                for (int i = 0; i < 12; i++)
                {
                    writer.Write((byte)0);
                }
            }

            if (WinterProbability != null)
            {
                for (int i = 0; i < 12; i++)
                {
                    writer.Write(WinterProbability[i]);
                }
            }
            else
            {
                for (int i = 0; i < 12; i++)
                {
                    writer.Write((byte)0);
                }
            }

            writer.Write(Weather);

            // AllowInvasion overrides bit 0 before writing and updates the Flags field itself, so
            // Flags 0x0005 with AllowInvasion false becomes 0x0004.
            if (AllowInvasion)
            {
                Flags = (ushort)(Flags | 1);
            }
            else
            {
                Flags = (ushort)(Flags & ~1);
            }

            writer.Write(Flags);
        }

        /// <summary>
        /// Direction d tests bit 1 &lt;&lt; d of River, so directions 0 to 5 map to bits 1 to 32,
        /// and River 5 means rivers on directions 0 and 2. Any other direction throws
        /// ArgumentException, and bits 6 and 7 are never read.
        /// </summary>
        public bool IsRiverOnDirection(int direction)
        {
            switch(direction)
            {
                case 0:
                    return (River & 1) == 1;
                case 1:
                    return (River & 2) == 2;
                case 2:
                    return (River & 4) == 4;
                case 3:
                    return (River & 8) == 8;
                case 4:
                    return (River & 16) == 16;
                case 5:
                    return (River & 32) == 32;
                default:
                    throw new ArgumentException();
            }
        }

        /// <summary>
        /// Sets or clears only bit 1 &lt;&lt; direction of River, so River 5 with direction 0 and
        /// false gives 4. Directions outside 0 to 5 throw ArgumentException.
        /// </summary>
        public void SetRiverOnDirection(int direction, bool value)
        {
            if (value)
            {
                switch (direction)
                {
                    case 0:
                        River = (byte)(River | 1);
                        break;
                    case 1:
                        River = (byte)(River | 2);
                        break;
                    case 2:
                        River = (byte)(River | 4);
                        break;
                    case 3:
                        River = (byte)(River | 8);
                        break;
                    case 4:
                        River = (byte)(River | 16);
                        break;
                    case 5:
                        River = (byte)(River | 32);
                        break;
                    default:
                        throw new ArgumentException();
                }
            }
            else
            {
                switch (direction)
                {
                    case 0:
                        River = (byte)(River & ~1);
                        break;
                    case 1:
                        River = (byte)(River & ~2);
                        break;
                    case 2:
                        River = (byte)(River & ~4);
                        break;
                    case 3:
                        River = (byte)(River & ~8);
                        break;
                    case 4:
                        River = (byte)(River & ~16);
                        break;
                    case 5:
                        River = (byte)(River & ~32);
                        break;
                    default:
                        throw new ArgumentException();
                }
            }
        }

        /// <summary>
        /// Shorthand that can only add a river side, never remove one.
        /// </summary>
        public void SetRiverOnDirection(int direction)
        {
            SetRiverOnDirection(direction, true);
        }

        /// <summary>
        /// Returns the adjacent cell on a grid whose even columns sit half a hex lower than odd
        /// ones. It returns (-1, -1) when that cell is off the map or the direction matches no
        /// handled HexDirection value.
        /// </summary>
        public static Point GetNeighbour(int direction, int x, int y)
        {
            switch((HexDirection)direction)
            {
                case HexDirection.North:
                    if(y > 0) return new Point(x, y - 1);
                    break;
                case HexDirection.NorthEast:
                    if(x < Editor.Instance.MapWidth - 1)
                    {
                        // From an even column the north-east neighbour shares the row, so (2, 4)
                        // gives (3, 4), while odd (3, 4) gives (4, 3) and (3, 0) yields (-1, -1).
                        if(x % 2 == 0)
                        {
                            return new Point(x + 1, y);
                        }
                        else
                        {
                            if(y > 0) return new Point(x + 1, y - 1);
                        }
                    }

                    break;
                case HexDirection.SouthEast:
                    if(x < Editor.Instance.MapWidth - 1)
                    {
                        // Mirror of the north-east case: even columns step down a row, so (2, 4)
                        // gives (3, 5), while odd columns stay on their row.
                        if(x % 2 == 0)
                        {
                            if(y < Editor.Instance.MapHeight - 1) return new Point(x + 1, y + 1);
                        }
                        else
                        {
                            return new Point(x + 1, y);
                        }
                    }

                    break;
                case HexDirection.South:
                    if(y < Editor.Instance.MapHeight - 1) return new Point(x, y + 1);
                    break;
                case HexDirection.SouthWest:
                    if(x > 0)
                    {
                        if(x % 2 == 0)
                        {
                            if(y < Editor.Instance.MapHeight - 1) return new Point(x - 1, y + 1);
                        }
                        else
                        {
                            return new Point(x - 1, y);
                        }
                    }

                    break;
                case HexDirection.NorthWest:
                    if(x > 0)
                    {
                        if(x % 2 == 0)
                        {
                            return new Point(x - 1, y);
                        }
                        else
                        {
                            if(y > 0) return new Point(x - 1, y - 1);
                        }
                    }

                    break;
            }

            return new Point(-1, -1);
        }
    }
}
