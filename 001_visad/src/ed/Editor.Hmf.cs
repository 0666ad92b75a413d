/*
 * Holds the editor's map state, which is a row-major array of hexes with its width and height plus
 * lists of cities and units, and reads and writes that state. Loading a scenario reads the binary
 * map header and its hexes, then the sea-zone CSV, whose names are handed out through the
 * SetSeaZonesComboBoxValues event. Resizing and cropping rebuild the hex array and then create a
 * new indexing proxy, because the proxy holds the old array and width. A flood fill records each
 * point it fills, so UndoFill can run an inverse operation over the same hexes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace ed
{
    public class Editor
    {
        /// <summary>
        /// Set by the constructor, so the most recently constructed Editor is the one Instance
        /// returns.
        /// </summary>
        private static Editor instance;

        public static Editor Instance
        {
            // Throws until an Editor has been constructed.
            get
            {
                if (instance == null)
                    throw new Exception("Editor singleton has not already been created");
                return instance;
            }
        }

        private Hex[] hexes;

        public Hex[] HexesArray
        { get { return hexes; } }

        /// <summary>
        /// Gives two-dimensional access over the flat hex array. It holds the array and width it
        /// was built with, so it must be replaced whenever either one changes.
        /// </summary>
        public class HexArrayProxy
        {
            private Hex[] arr;
            private int width = -1;

            public HexArrayProxy(Hex[] _array, int _width)
            {
                this.arr = _array;
                this.width = _width;
            }

            public Hex this[int indexX, int indexY]
            {
                // Index is x + y * width. With width 100, cell (3, 2) is element 203. Only the
                // array's own bounds are checked, so an x past the width reads into the next row.
                get
                {
                    return this.arr[indexX + indexY * this.width];
                }
            }
        }

        private HexArrayProxy hexArrayProxy;

        public HexArrayProxy Hexes
        { get { return hexArrayProxy; } }

        int sizeX = -1;

        public int MapWidth
        { get { return sizeX; } }

        int sizeY = -1;

        public int MapHeight
        { get { return sizeY; } }

        /// <summary>
        /// Kept only so that save writes back the version read at load.
        /// </summary>
        int hmfArchiveVersion = -1;

        string description;
        string description2;

        /// <summary>
        /// Written to the map header unchanged. A new map uses -1.
        /// </summary>
        int cityCount = -1;
        int unitCount = -1;

        List<City> cities = new List<City>();
        List<Unit> units = new List<Unit>();

        public delegate void SetSeaZonesComboBoxValuesDelegate(string[] values);

        public delegate string[] GetSeaZonesComboBoxValuesDelegate();

        /// <summary>
        /// Receives the sea-zone names after loading, indexed by zone ID. A handler must be
        /// attached before a scenario is loaded, because the event is raised without a null check.
        /// </summary>
        public event SetSeaZonesComboBoxValuesDelegate SetSeaZonesComboBoxValues;

        public event GetSeaZonesComboBoxValuesDelegate GetSeaZonesComboBoxValues;

        private delegate Point getItemDelegate();

        /// <summary>
        /// Points filled by the last fill, in fill order. UndoFill walks this list.
        /// </summary>
        List<Point> filledPoints = new List<Point>();

        FillOperation fillOperation;

        Predicate<Hex> fillPredicate;

        FillOperation undoFillOp;

        public delegate void FillOperation(Hex hex);

        public Editor()
        {
            instance = this;
        }

        /// <summary>
        /// Stores the operation, the predicate and the undo operation for this fill, then clears
        /// the previous fill's record. The start point is not bounds-checked, so it must lie on the
        /// map.
        /// </summary>
        public void FillHexes(Point startHex, FillOperation op, Predicate<Hex> pred, FillOperation undo)
        {
            filledPoints.Clear();
            undoFillOp = undo;
            fillOperation = op;
            fillPredicate = pred;
            floodFill(startHex);
        }

        /// <summary>
        /// Depth-first variant that uses filledPoints as its visited set. Each call checks map
        /// bounds, visited state and the predicate before filling and moving on to the neighbours.
        /// </summary>
        private void fillHexRecursive(Point hex)
        {
            if (hex.X < 0 || hex.Y < 0 || hex.X >= this.sizeX || hex.Y >= this.sizeY)
                return;
            if (filledPoints.Contains(hex))
                return;
            if (!fillPredicate(Hexes[hex.X, hex.Y]))
                return;
            fillOperation(Hexes[hex.X, hex.Y]);
            filledPoints.Add(hex);
            fillHexRecursive(new Point(hex.X, hex.Y - 1));
            fillHexRecursive(new Point(hex.X, hex.Y + 1));
            // Hex columns are offset by parity. Odd columns also touch the adjacent columns at
            // y-1, and even columns touch them at y+1. For example, (3, 5) reaches (4, 4) and (2,
            // 4), while (2, 5) reaches (3, 6) and (1, 6).
            if (hex.X % 2 == 1)
            {
                fillHexRecursive(new Point(hex.X + 1, hex.Y - 1));
                fillHexRecursive(new Point(hex.X + 1, hex.Y));
                fillHexRecursive(new Point(hex.X - 1, hex.Y - 1));
                fillHexRecursive(new Point(hex.X - 1, hex.Y));
            }
            else
            {
                fillHexRecursive(new Point(hex.X + 1, hex.Y + 1));
                fillHexRecursive(new Point(hex.X + 1, hex.Y));
                fillHexRecursive(new Point(hex.X - 1, hex.Y + 1));
                fillHexRecursive(new Point(hex.X - 1, hex.Y));
            }
        }

        /// <summary>
        /// Breadth-first fill that uses a queue. There is no visited set, so the loop ends only if
        /// fillOperation makes the predicate false for the hexes it fills. A hex queued twice is
        /// then skipped on its second dequeue by the check below.
        /// </summary>
        private void floodFill(Point hex)
        {
            Queue<Point> Q = new Queue<Point>();
            Q.Enqueue(hex);
            while (Q.Count > 0)
            {
                Point v = Q.Dequeue();
                if (fillPredicate(Hexes[v.X, v.Y]))
                {
                    filledPoints.Add(v);
                    fillOperation(Hexes[v.X, v.Y]);
                    // Each neighbour is bounds-checked before it is indexed, because the proxy
                    // does not check bounds. The same neighbour pattern by column parity applies
                    // as in the recursive variant.
                    if (v.Y > 0 && fillPredicate(Hexes[v.X, v.Y - 1]))
                        Q.Enqueue(new Point(v.X, v.Y - 1));
                    if (v.Y < this.sizeY - 1 && fillPredicate(Hexes[v.X, v.Y + 1]))
                        Q.Enqueue(new Point(v.X, v.Y + 1));
                    if (v.X < this.sizeX - 1 && fillPredicate(Hexes[v.X + 1, v.Y]))
                        Q.Enqueue(new Point(v.X + 1, v.Y));
                    if (v.X > 0 && fillPredicate(Hexes[v.X - 1, v.Y]))
                        Q.Enqueue(new Point(v.X - 1, v.Y));

                    if (v.X % 2 == 1)
                    {
                        if (v.X < this.sizeX - 1 && v.Y > 0 && fillPredicate(Hexes[v.X + 1, v.Y - 1]))
                            Q.Enqueue(new Point(v.X + 1, v.Y - 1));
                        if (v.X > 0 && v.Y > 0 && fillPredicate(Hexes[v.X - 1, v.Y - 1]))
                            Q.Enqueue(new Point(v.X - 1, v.Y - 1));
                    }
                    else
                    {
                        if (v.X < this.sizeX - 1 && v.Y < this.sizeY - 1 && fillPredicate(Hexes[v.X + 1, v.Y + 1]))
                            Q.Enqueue(new Point(v.X + 1, v.Y + 1));
                        if (v.X > 0 && v.Y < this.sizeY - 1 && fillPredicate(Hexes[v.X - 1, v.Y + 1]))
                            Q.Enqueue(new Point(v.X - 1, v.Y + 1));
                    }
                }
            }
        }

        /// <summary>
        /// Applies the undo operation to every recorded hex in the order they were filled.
        /// </summary>
        public void UndoFill()
        {
            if (undoFillOp == null)
                return;
            foreach (Point p in filledPoints)
                undoFillOp(Hexes[p.X, p.Y]);
            // Clearing the undo operation makes a second UndoFill do nothing until the next fill.
            // The point list itself is kept.
            undoFillOp = null;
        }

        public void LoadScenarioFromDirectory(string directory)
        {
            // Both files are expected directly inside the given directory, joined with a
            // backslash.
            string mapFile = directory + "\\map.hmf";
            string seaNodesFile = directory + "\\sea_nodes.csv";

            if (!File.Exists(mapFile))
                throw new Exception("Could not find map file");
            // When the sea-node file is missing, only a message box is shown and the map is not
            // loaded either, so the previous map stays in place.
            if (!File.Exists(seaNodesFile))
            {
                MessageBox.Show("sea_nodes.csv file not found. This file is not generated by scenario editor and is neither saved nor copied while editing existing scenario (copy it by hand)");
                return;
            }
            // Sea zones load after the map, which fixes the size and hexes first.
            loadMapFromFile(mapFile);
            loadSeaZonesFromFile(seaNodesFile);
        }

        public void SaveScenarioToDirectory(string directory)
        {
            saveMapToFile(directory + "\\map.hmf");
            // Copies the two CSVs from the process's working directory only when the target has
            // none, so existing scenario files are never overwritten.
            if (!File.Exists(directory + "\\countries.csv"))
                File.Copy("countries.csv", directory + "\\countries.csv");
            if (!File.Exists(directory + "\\sea_nodes.csv"))
                File.Copy("sea_nodes.csv", directory + "\\sea_nodes.csv");
        }

        public void CreateNewScenario()
        {
            createNewMap();
        }

        /// <summary>
        /// Reads the binary map in this layout: a 128-byte description, a 4000-byte second
        /// description, then five 32-bit integers (version, width, height, city count, unit count),
        /// then width * height hexes. The fixed header takes 4148 bytes before the first hex.
        /// </summary>
        void loadMapFromFile(string filename)
        {
            Stream stream = new FileStream(filename, FileMode.Open);

            using (BinaryReader br = new BinaryReader(stream))
            {
                byte[] asciiDesc = br.ReadBytes(128);
                byte[] asciiDesc2 = br.ReadBytes(4000);

                int firstZero = -1;

                firstZero = Array.FindIndex<byte>(asciiDesc, delegate(byte elem)
                { return elem == 0; });

                // Converts the bytes up to and including the first zero byte. If there is no zero
                // byte, FindIndex gives -1 and no bytes are converted.
                asciiDesc = Encoding.Convert(Encoding.ASCII, Encoding.Unicode, asciiDesc, 0, firstZero + 1);

                description = Encoding.Unicode.GetString(asciiDesc);

                firstZero = Array.FindIndex<byte>(asciiDesc2, delegate(byte elem)
                { return elem == 0; });

                asciiDesc2 = Encoding.Convert(Encoding.ASCII, Encoding.Unicode, asciiDesc2, 0, firstZero + 1);

                description2 = Encoding.Unicode.GetString(asciiDesc2);

                hmfArchiveVersion = br.ReadInt32();

                sizeX = br.ReadInt32();
                sizeY = br.ReadInt32();

                cityCount = br.ReadInt32();
                unitCount = br.ReadInt32();
                hexes = new Hex[sizeX * sizeY];

                // Hexes are stored row by row, with x varying fastest, which matches the proxy's x
                // + y * width indexing.
                for (int j = 0; j < sizeY; j++)
                    for (int i = 0; i < sizeX; i++)
                    {
                        hexes[i + j * sizeX] = new Hex();
                        hexes[i + j * sizeX].Deserialize(br);
                    }
                // The proxy is built only after the array is filled and sizeX is known.
                hexArrayProxy = new HexArrayProxy(hexes, sizeX);
            }
        }

        /// <summary>
        /// Writes the same layout that loadMapFromFile reads, with each description zero-padded to
        /// its fixed size.
        /// </summary>
        void saveMapToFile(string filename)
        {
            Stream stream = new FileStream(filename, FileMode.OpenOrCreate);

            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                byte[] descAsciiBytes = new byte[128];
                int ch;
                int b;
                bool d;
                Encoding.ASCII.GetEncoder().Convert(description.ToCharArray(), 0, description.Length, descAsciiBytes,
                    0, 128, true, out ch, out b, out d);
                writer.Write(descAsciiBytes);
                // A fresh buffer keeps the second description area all zeros when description2 is
                // null.
                descAsciiBytes = new byte[4000];
                if (description2 != null)
                    Encoding.ASCII.GetEncoder().Convert(description2.ToCharArray(), 0, description2.Length, descAsciiBytes,
                        0, 4000, true, out ch, out b, out d);
                writer.Write(descAsciiBytes);
                writer.Write(hmfArchiveVersion);
                writer.Write(sizeX);
                writer.Write(sizeY);
                writer.Write(cityCount);
                writer.Write(unitCount);
                // Array order is row-major, matching the order in which hexes are read on load.
                foreach (Hex hex in hexes)
                    hex.Serialize(writer);
            }
        }

        /// <summary>
        /// Creates a blank 100 x 100 map of 10000 default hexes, with archive version 32 and both
        /// counts set to -1.
        /// </summary>
        void createNewMap()
        {
            this.description = "New map";
            this.hmfArchiveVersion = 32;
            this.sizeX = 100;
            this.sizeY = 100;
            this.cityCount = -1;
            this.unitCount = -1;
            hexes = new Hex[sizeX * sizeY];

            for (int i = 0; i < hexes.Length; i++)
                hexes[i] = new Hex();

            hexArrayProxy = new HexArrayProxy(hexes, sizeX);
        }

        /// <summary>
        /// Keeps the overlapping top-left block at its coordinates and fills new cells with blank
        /// hexes. For example, resizing 100 x 100 to 120 x 80 keeps rows 0-79 and adds columns
        /// 100-119. Cities and units beyond the new size are removed.
        /// </summary>
        public void ChangeMapSize(int width, int height)
        {
            if (width <= 0 || height <= 0)
                throw new ArgumentException();
            if (width == this.sizeX && height == this.sizeY)
                return;
            Hex[] tmp = hexes;
            hexes = new Hex[width * height];
            for (int y = 0; y < height; ++y)
            {
                for (int x = 0; x < width; ++x)
                {
                    // Cells inside the old bounds are taken from the old array by its old width,
                    // sizeX, which is still unchanged at this point. All other cells get a new
                    // hex.
                    if (y < this.sizeY && x < this.sizeX)
                        hexes[x + y * width] = tmp[x + y * sizeX];
                    else
                        hexes[x + y * width] = new Hex();
                }
            }
            this.sizeX = width;
            this.sizeY = height;
            // Only cities and units past the new right or bottom edge are removed. Those that
            // remain keep their coordinates, because the top-left corner stays where it is.
            cities.RemoveAll(delegate(City city) { return city.X >= width || city.Y >= height; });
            units.RemoveAll(delegate(Unit unit) { return unit.X >= width || unit.Y >= height; });
            hexArrayProxy = new HexArrayProxy(hexes, sizeX);
        }

        /// <summary>
        /// Keeps the inclusive rectangle from left to right and top to bottom. The caller must pass
        /// left &lt;= right and top &lt;= bottom, both within the map.
        /// </summary>
        public void CropMap(uint left, uint right, uint top, uint bottom)
        {
            Hex[] tmpHexes = hexes;
            // Bounds are inclusive, so left 10 and right 19 give a width of 10.
            uint newWidth = right - left + 1;
            uint newHeight = bottom - top + 1;
            hexes = new Hex[newWidth * newHeight];
            // Removes cities and units outside the rectangle, then shifts the rest so that the
            // rectangle's corner becomes (0, 0). A city at (15, 30) with left 10 and top 20 moves
            // to (5, 10).
            cities.RemoveAll(delegate(City city)
            {
                return city.X > right || city.Y > bottom || city.X < left || city.Y < top;
            });
            units.RemoveAll(delegate(Unit unit)
            {
                return unit.X > right || unit.Y > bottom || unit.X < left || unit.Y < top;
            });
            foreach (City city in cities)
            {
                city.X -= (int)left;
                city.Y -= (int)top;
            }
            foreach (Unit unit in units)
            {
                unit.X -= (int)left;
                unit.Y -= (int)top;
            }
            uint y = 0;
            for (uint i_y = top; i_y <= bottom; ++i_y)
            {
                uint x = 0;
                for (uint i_x = left; i_x <= right; ++i_x)
                {
                    // Reads the old array with the old width, because sizeX is only updated after
                    // the copy.
                    Hex hex = tmpHexes[i_x + i_y * this.sizeX];
                    hexes[x + y * newWidth] = hex;
                    ++x;
                }
                ++y;
            }
            this.sizeX = (int)newWidth;
            this.sizeY = (int)newHeight;
            hexArrayProxy = new HexArrayProxy(hexes, sizeX);
            // Re-links each remaining city and unit to the hex at its shifted position. This needs
            // the new proxy created above.
            foreach (City city in cities)
                Hexes[city.X, city.Y].City = city;
            foreach (Unit unit in units)
                Hexes[unit.X, unit.Y].Unit = unit;
            // Resets the camera to the origin after the crop.
            Renderer.Instance.CameraPos = new Microsoft.DirectX.Vector2(0, 0);
        }


        /// <summary>
        /// Reads semicolon-separated sea zones. Blank lines and lines starting with '#' are
        /// skipped. Only rows whose second column is "1" are used, with the ID in column 0 and the
        /// name in column 2.
        /// </summary>
        private void loadSeaZonesFromFile(string seaNodesFile)
        {
            // IDs are limited to 0-199. Slot 0 defaults to "None" and every other slot to a
            // placeholder until the file fills it.
            string[] tmpArr = new string[200];
            tmpArr[0] = "None";
            for (int i = 1; i < 200; ++i)
                tmpArr[i] = "zone not loaded";
            uint maxID = 0;
            using (StreamReader sr = new StreamReader(seaNodesFile))
                while (!sr.EndOfStream)
                {
                    string line = sr.ReadLine();
                    line = line.Trim();
                    if (line.Length == 0 || line[0] == '#')
                        continue;
                    string[] elements = line.Split(';');
                    if (elements[1] == "1")
                    {
                        uint id = UInt32.Parse(elements[0]);

                        // An ID of 200 or more aborts the whole load with an exception.
                        if (id < 200)
                        {
                            tmpArr[id] = elements[2];
                            if (id > maxID)
                                maxID = id;
                        }
                        else
                            throw new Exception("Invalid sea zone id");
                    }
                }
            // Trims the table to the highest ID found. IDs 3 and 7 give 8 entries, where slot 0 is
            // "None" and slots 1, 2, 4, 5 and 6 keep the placeholder.
            string[] arr = new string[maxID + 1];
            for (int i = 0; i <= maxID; ++i)
            {
                arr[i] = tmpArr[i];
            }
            SetSeaZonesComboBoxValues(arr);
        }

        /// <summary>
        /// Replaces the city list from a semicolon-separated file with the columns
        /// Name;X;Y;Type;VP;PP;OwnSupply. Each city is also linked to its hex.
        /// </summary>
        void loadCitiesFromFile(string file)
        {
            this.cities.Clear();
            try
            {
                using (StreamReader sr = new StreamReader(file))
                {
                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        line = line.Trim();
                        if (line.Length <= 0 || line[0] == '#')
                            continue;
                        string[] elements = line.Split(';');
                        City city = new City();
                        city.Name = elements[0];
                        city.X = Int32.Parse(elements[1]);
                        city.Y = Int32.Parse(elements[2]);
                        city.CityType = Byte.Parse(elements[3]);
                        city.VP = Int32.Parse(elements[4]);
                        city.PP = Single.Parse(elements[5]);
                        city.OwnSupply = Int32.Parse(elements[6]);
                        // Coordinates off the map throw. The catch below turns any failure into a
                        // message box, so the cities read before the bad line stay loaded.
                        if (city.X >= this.sizeX || city.Y >= this.sizeY || city.X < 0 || city.Y < 0)
                            throw new Exception("Invalid hex coordinates");
                        this.hexes[city.X + city.Y * this.sizeX].City = city;
                        cities.Add(city);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("An exception occured while loading cities definition file \"" + file + "\": " + e.Message);
            }
        }

        /// <summary>
        /// Writes the city columns in the same order the loader reads them, plus a last column that
        /// is always 0.
        /// </summary>
        void saveCitiesToFile(string filename)
        {
            using (StreamWriter sw = new StreamWriter(filename))
            {

                sw.WriteLine("#Nazwa;X;Y;Typ;VP;PP;ZaopWlasne;StrategicBombardmentLosses");
                foreach (City city in this.cities)
                {
                    sw.Write(city.Name);
                    sw.Write(';');
                    sw.Write(city.X);
                    sw.Write(';');
                    sw.Write(city.Y);
                    sw.Write(';');
                    sw.Write((int)city.CityType);
                    sw.Write(';');
                    sw.Write(city.VP);
                    sw.Write(';');
                    sw.Write(city.PP);
                    sw.Write(';');
                    sw.Write(city.OwnSupply);
                    sw.Write(";0\r\n");
                }
            }
        }

        /// <summary>
        /// Changes only the list. The hex's City field is not set here.
        /// </summary>
        public void AddCity(City city)
        {
            this.cities.Add(city);
        }

        /// <summary>
        /// Changes only the list. Any hex that points to this city keeps its reference.
        /// </summary>
        public void RemoveCity(City city)
        {
            this.cities.Remove(city);
        }

        /// <summary>
        /// Adds land units to the existing list without clearing it. The columns are ID, owner,
        /// name, X, Y, type and level, followed by 27 statistics.
        /// </summary>
        void loadLandUnitsFromFile(string landUnitsFile)
        {
            try
            {
                using (StreamReader sr = new StreamReader(landUnitsFile))
                {
                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        line = line.Trim();
                        if (line.Length <= 0 || line[0] == '#')
                            continue;
                        string[] elements = line.Split(';');
                        Unit unit = new Unit();
                        unit.ID = Int32.Parse(elements[0]);
                        unit.Owner = Byte.Parse(elements[1]);
                        unit.Name = elements[2];
                        int x = Int32.Parse(elements[3]);
                        int y = Int32.Parse(elements[4]);
                        unit.Type = Int32.Parse(elements[5]);
                        // Type 66 in the file is stored as type 1 with the Mulberry flag set.
                        // saveLandUnitsToFile writes 66 back for such units.
                        if (unit.Type == 66)
                        {
                            unit.Type = 1;
                            unit.Mulberry = true;
                        }
                        unit.Level = Int32.Parse(elements[6]);
                        for (int i = 0; i < 27; ++i)
                        {
                            unit.statistic[i] = Int32.Parse(elements[i + 7]);
                        }
                        unit.X = x;
                        unit.Y = y;
                        // Unlike air units, land units may use -1 coordinates. A unit at (-1, -1)
                        // is kept in the list but not linked to any hex.
                        if (x >= this.sizeX || y >= this.sizeY || x < -1 || y < -1)
                            throw new Exception("Invalid hex coordinates");
                        if (x != -1 || y != -1)
                            this.hexes[x + y * this.sizeX].Unit = unit;
                        units.Add(unit);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("An exception occured while loading land units from file \"" + landUnitsFile + "\": " + e.Message);
            }
        }

        /// <summary>
        /// Same column layout as land units but with 10 statistics. Coordinates must lie on the
        /// map.
        /// </summary>
        void loadAirUnitsFromFile(string airUnitsFile)
        {
            try
            {
                using (StreamReader sr = new StreamReader(airUnitsFile))
                {
                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        line = line.Trim();
                        if (line.Length <= 0 || line[0] == '#')
                            continue;
                        string[] elements = line.Split(';');
                        Unit unit = new Unit();
                        unit.ID = Int32.Parse(elements[0]);
                        unit.Owner = Byte.Parse(elements[1]);
                        unit.Name = elements[2];
                        int x = Int32.Parse(elements[3]);
                        int y = Int32.Parse(elements[4]);
                        unit.Type = Int32.Parse(elements[5]);
                        unit.Level = Int32.Parse(elements[6]);
                        for (int i = 0; i < 10; ++i)
                        {
                            unit.statistic[i] = Int32.Parse(elements[i + 7]);
                        }
                        unit.X = x;
                        unit.Y = y;
                        if (x >= this.sizeX || y >= this.sizeY || x < 0 || y < 0)
                            throw new Exception("Invalid hex coordinates");
                        this.hexes[x + y * this.sizeX].Unit = unit;
                        units.Add(unit);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("An exception occured while loading air units from file \"" + airUnitsFile + "\": " + e.Message);
            }
        }

        /// <summary>
        /// Writes only units with Type below 7, in the same column order that loadLandUnitsFromFile
        /// reads.
        /// </summary>
        void saveLandUnitsToFile(string file)
        {
            using (StreamWriter sw = new StreamWriter(file))
            {
                sw.Write("#ID;Owner;Name;X;Y;Type;Level;Current strength (1-100%);Current AP;Attacked;Was attacked;Supply source X;Supply source Y;Starting AP;TransporterID;CommanderID;InReserve?;ShoreBombEffect;Freeze time;AI - order;AI - targetX;AI - targetY;AI- ultimate target X;AI - ultimate targetY;Supply;HQ bonus;HQ commander ID;Effectivity from event;Number of turns from last paradrop;mulberry remaining time (months);Turns without supply;Trench bonus multiplier;Last X;Last Y\r\n");
                foreach (Unit u in this.units)
                {
                    if (u.Type >= 7) // air unit
                        continue;
                    sw.Write(u.ID);
                    sw.Write(';');
                    sw.Write((int)u.Owner);
                    sw.Write(';');
                    sw.Write(u.Name);
                    sw.Write(';');
                    sw.Write(u.X);
                    sw.Write(';');
                    sw.Write(u.Y);
                    sw.Write(';');
                    if (u.Mulberry)
                        sw.Write(66);
                    else
                        sw.Write(u.Type);
                    sw.Write(';');
                    sw.Write(u.Level);
                    for (int i = 0; i < 27; ++i)
                        sw.Write(";" + u.statistic[i]);
                    sw.Write("\r\n");
                }
            }
        }

        /// <summary>
        /// Writes only units with Type 7 or higher, which the air loader reads back with 10
        /// statistics.
        /// </summary>
        void saveAirUnitsToFile(string file)
        {
            using (StreamWriter sw = new StreamWriter(file))
            {
                sw.Write("#ID;Wlasciciel;Nazwa;X;Y;Rodzaj;Poziom;Punkty Sily;Atakowala;Byla Atakowana;wsp. X zr.zaop.;wsp. Y zr.zaop.;PA;poczatkowe PA;In Reserve?;Supply;Air recon wykonany\r\n");
                foreach (Unit u in this.units)
                {
                    if (u.Type < 7)
                        continue;
                    sw.Write(u.ID);
                    sw.Write(';');
                    sw.Write((int)u.Owner);
                    sw.Write(';');
                    sw.Write(u.Name);
                    sw.Write(';');
                    sw.Write(u.X);
                    sw.Write(';');
                    sw.Write(u.Y);
                    sw.Write(';');
                    sw.Write(u.Type);
                    sw.Write(';');
                    sw.Write(u.Level);
                    for (int i = 0; i < 10; ++i)
                        sw.Write(";" + u.statistic[i]);
                    sw.Write("\r\n");
                }
            }
        }

        /// <summary>
        /// Changes only the list. The unit is not placed on any hex here.
        /// </summary>
        public void AddUnit(Unit unit)
        {
            this.units.Add(unit);
        }

        /// <summary>
        /// Changes only the list. Any hex that points to this unit keeps its reference.
        /// </summary>
        public void RemoveUnit(Unit unit)
        {
            this.units.Remove(unit);
        }
    }
}
