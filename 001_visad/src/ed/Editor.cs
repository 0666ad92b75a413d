/*
 * Holds one open scenario in memory and moves it to and from a scenario directory. The scenario is
 * a row-major hex grid plus lists of cities, units, naval units, fleets, sea edges, commanders,
 * city links and countries, stored as one binary map file and several semicolon-separated text
 * files. LoadScenarioFromDirectory builds the hex array first, because the city and land/air unit
 * loaders then index into it; the save methods write the lists back in the same column order.
 * ChangeMapSize and CropMap replace the array and its HexArrayProxy, and FillHexes and UndoFill
 * share the state left by the last fill. FindTriangle and its distance and geometry helpers search
 * user-entered hexes around an empty hex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace ed
{
	public class Editor
	{
		/// <summary>
		/// Gives two-dimensional access to the flat hex array without copying it. There is no
		/// per-axis bounds check, so callers must keep X below the width or the index runs into the
		/// next row.
		/// </summary>
		public class HexArrayProxy
		{
			private Hex[] arr;
			private int width = -1;

			public HexArrayProxy(Hex[] _array, int _width)
			{
				arr = _array;
				width = _width;
			}

			public Hex this[int indexX, int indexY]
			{
				get
				{
					// Row-major index: with width 100, [3,2] reads element 3 + 2*100 = 203.
					return arr[indexX + indexY * width];
				}
			}
		}

		/// <summary>
		/// Called once for each hex a fill accepts. The same signature is used for the undo action,
		/// which UndoFill replays over the recorded points.
		/// </summary>
		public delegate void FillOperation(Hex hex);

		public delegate void SetSeaZonesComboBoxValuesDelegate(string[] values);
		public delegate string[] GetSeaZonesComboBoxValuesDelegate();

		public event SetSeaZonesComboBoxValuesDelegate SetSeaZonesComboBoxValues;
		public event GetSeaZonesComboBoxValuesDelegate GetSeaZonesComboBoxValues;

		private Hex[] hexes = null;
		private HexArrayProxy hexArrayProxy = null;
		private int sizeX = -1, sizeY = -1;
		private string description = null, description2 = null;
		private int hmfArchiveVersion = -1;
		private int cityCount = -1;
		private int unitCount = -1;

		/// <summary>
		/// Set by the constructor, so the most recently constructed Editor is the one every
		/// Instance caller sees.
		/// </summary>
		private static Editor instance = null;

		/// <summary>
		/// State of the last fill, shared between FillHexes and UndoFill. filledPoints holds the
		/// grid coordinates that the fill operation was applied to.
		/// </summary>
		private Editor.FillOperation fillOperation;
		private Predicate<Hex> fillPredicate;
		private List<Point> filledPoints = new List<Point>();
		private Editor.FillOperation undoFillOp = null;

		public static Editor Instance
		{
			get
			{
				// Reading Instance before any Editor has been constructed throws instead of
				// returning null.
				if (instance == null)
					throw new Exception("Editor singleton has not already been created");

				return instance;
			}
		}

		public Editor()
		{
			instance = this;
		}

		private delegate Point getItemDelegate();

		/// <summary>
		/// Resets the recorded points and stores op, pred and undo before filling, so a later
		/// UndoFill reverts only this fill. The start point is not bounds-checked, and its hex is
		/// read through Hexes, so a map must be loaded or created first.
		/// </summary>
		public void FillHexes(Point startHex, FillOperation op, Predicate<Hex> pred, FillOperation undo)
		{
			filledPoints.Clear();
			this.undoFillOp = undo;
			this.fillOperation = op;
			this.fillPredicate = pred;

			floodFill(startHex);
		}

		/// <summary>
		/// Depth-first variant of the fill that keeps filledPoints as a visited set. It rejects
		/// out-of-range coordinates on entry and recurses into six neighbours, so a large region
		/// can recurse deeply.
		/// </summary>
		private void fillHexRecursive(Point hex)
		{
			if (hex.X < 0 || hex.Y < 0 || hex.X >= sizeX || hex.Y >= sizeY)
				return;

			if (filledPoints.Contains(hex))
				return;
			
			if (fillPredicate(this.Hexes[hex.X, hex.Y]))
			{
				fillOperation(this.Hexes[hex.X, hex.Y]);
                filledPoints.Add(hex);

				fillHexRecursive(new Point(hex.X, hex.Y - 1));
				fillHexRecursive(new Point(hex.X, hex.Y + 1));

				// The diagonal neighbours depend on column parity. For odd X = 5 they are columns
				// 4 and 6 at rows Y-1 and Y; for even X they are columns X-1 and X+1 at rows Y and
				// Y+1.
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
		}

		/// <summary>
		/// Breadth-first fill over the same six-neighbour layout, with a bounds check before each
		/// neighbour is enqueued. No visited set is consulted, so a hex stops being enqueued only
		/// when the predicate rejects it. The fill operation must therefore change an accepted hex
		/// so that pred fails for it afterwards.
		/// </summary>
		private void floodFill(Point hex){			
			Queue<Point> pointQueue = new Queue<Point>();
			pointQueue.Enqueue(hex);
			while (pointQueue.Count > 0)
			{
				Point hex2 = pointQueue.Dequeue();
				// A point can sit in the queue more than once. Re-testing it on dequeue skips
				// copies whose hex an earlier copy has already changed.
				if (fillPredicate(this.Hexes[hex2.X, hex2.Y]))
				{
					this.filledPoints.Add(hex2);
					fillOperation(this.Hexes[hex2.X, hex2.Y]);
					if (hex2.Y > 0 && fillPredicate(this.Hexes[hex2.X, hex2.Y - 1]))
					{
						pointQueue.Enqueue(new Point(hex2.X, hex2.Y - 1));
					}
					if (hex2.Y < sizeY - 1 && fillPredicate(this.Hexes[hex2.X, hex2.Y + 1]))
					{
						pointQueue.Enqueue(new Point(hex2.X, hex2.Y + 1));
					}
					if (hex2.X < sizeX - 1 && fillPredicate(this.Hexes[hex2.X + 1, hex2.Y]))
					{
						pointQueue.Enqueue(new Point(hex2.X + 1, hex2.Y));
					}
					if (hex2.X > 0 && fillPredicate(this.Hexes[hex2.X - 1, hex2.Y]))
					{
						pointQueue.Enqueue(new Point(hex2.X - 1, hex2.Y));
					}
					// Odd columns add the two diagonals at row Y-1 and even columns add those at
					// Y+1. Together with the four straight neighbours checked above, this gives
					// the same six neighbours as fillHexRecursive.
					if (hex2.X % 2 == 1)
					{
						if (hex2.X < sizeX - 1 && hex2.Y > 0 && fillPredicate(this.Hexes[hex2.X + 1, hex2.Y - 1]))
						{
							pointQueue.Enqueue(new Point(hex2.X + 1, hex2.Y - 1));
						}
						if (hex2.X > 0 && hex2.Y > 0 && fillPredicate(this.Hexes[hex2.X - 1, hex2.Y - 1]))
						{
							pointQueue.Enqueue(new Point(hex2.X - 1, hex2.Y - 1));
						}
					}
					else
					{
						if (hex2.X < sizeX - 1 && hex2.Y < sizeY - 1 && fillPredicate(this.Hexes[hex2.X + 1, hex2.Y + 1]))
						{
							pointQueue.Enqueue(new Point(hex2.X + 1, hex2.Y + 1));
						}
						if (hex2.X > 0 && hex2.Y < sizeY - 1 && fillPredicate(this.Hexes[hex2.X - 1, hex2.Y + 1]))
						{
							pointQueue.Enqueue(new Point(hex2.X - 1, hex2.Y + 1));
						}
					}
				}
			}			
		}

		/// <summary>
		/// Applies the stored undo action to every point recorded by the last fill. It does nothing
		/// if no undo action was supplied or one has already been used.
		/// </summary>
		public void UndoFill()
		{
			if (undoFillOp == null)
				return;

			foreach (Point hex in filledPoints)
			{
				undoFillOp(this.Hexes[hex.X, hex.Y]);
			}

			// Clearing the action makes a second UndoFill call a no-op until the next fill.
			undoFillOp = null;
		}

		/// <summary>
		/// Returns the live array. ChangeMapSize, CropMap, loading and createNewMap replace it, so
		/// a reference held across those calls points at the old grid.
		/// </summary>
		public Hex[] HexesArray { get { return hexes; } }

		/// <summary>
		/// The proxy is rebuilt together with the array, so fetch it again after a resize, crop or
		/// load.
		/// </summary>
		public HexArrayProxy Hexes { get { return this.hexArrayProxy; } }

		public int MapWidth { get { return this.sizeX;} }
		public int MapHeight { get { return this.sizeY; } }


		//Class used to store textual description of the game
		public Info info = new Info();

		public List<City> cities = new List<City>(); //supply sources
		public List<Unit> units = new List<Unit>();
		public List<NavalUnit> navalUnits = new List<NavalUnit>();
		public List<Fleet> fleets = new List<Fleet>();
		public List<Edge> edges = new List<Edge>();
		public List<Commander> commanders = new List<Commander>();
		public List<CityDiagram> cityDiagrams = new List<CityDiagram>();
		public List<Country> countries = new List<Country>();

		/// <summary>
		/// The loaders raise each of these to the highest ID read from the matching file.
		/// </summary>
		public long maxLandId = 0;
		public long maxAirId = 0;
		public long maxNavalId = 0;
		public long maxFleetId = 0;	
	
		/// <summary>
		/// Filled by loadConsts from fixed lines of consts.csv: six naval values and three air
		/// values.
		/// </summary>
		public int[] navalMaxHit = new int[6];
		public int[] airMaxStrenght = new int[3];

		/// <summary>
		/// Only the map, cities, air, land and sea nodes files are required, and their absence throws
		/// before any state changes. The remaining loaders catch their own errors, including a missing
		/// file. They show a message and let the load continue with whatever they read.
		/// </summary>
		public void LoadScenarioFromDirectory(string directory)
		{
			// Paths are joined with a literal backslash, so directory is expected without a
			// trailing separator.
			string mapFile = directory + @"\map.sop";
			string citiesFile = directory + @"\cities.csv";
			string airUnitsFile = directory + @"\air_units.csv";
			string landUnitsFile = directory + @"\land_units.csv";
			string navalUnitsFile = directory + @"\naval_units.csv";
			string fleetsFile = directory + @"\fleets.csv";
			string edgesFile = directory + @"\sea_edges.csv";
			string constFile = directory + @"\consts.csv";
			string seaZonesFile = directory + @"\sea_nodes.csv";

			if (!File.Exists(mapFile))
			{
				throw new Exception("Could not find map file");
			}

			if (!File.Exists(citiesFile))
			{
				throw new Exception("Could not find cities file");
			}

			if (!File.Exists(airUnitsFile))
			{
				throw new Exception("Could not find air units file");
			}

			if (!File.Exists(landUnitsFile))
			{
				throw new Exception("Could not find land units file");
			}

			if (!File.Exists(seaZonesFile))
			{
				// The message is shown before the throw so the user learns the file must be copied
				// by hand.
				MessageBox.Show("sea_nodes.csv file not found. This file is not generated by scenario editor and is neither saved nor copied while editing existing scenario (copy it by hand)");
				throw new Exception("Could not find sea nodes file");
			}

			// The land and air loaders both append to units without clearing it, so it is reset
			// once here, after the sea-nodes check, so a missing sea_nodes.csv changes nothing.
			this.units.Clear();

			// The map loads first because loadCitiesFromFile and the unit loaders write Hex.City
			// and Hex.Unit into the array it builds, using its sizeX and sizeY.
			loadMapFromFile(mapFile);
			loadCitiesFromFile(citiesFile);
			// Air and land units both go into the one units list, and saving splits them again by
			// Type below or at least 7.
			loadAirUnitsFromFile(airUnitsFile);
			loadLandUnitsFromFile(landUnitsFile);
			// Fleets and naval units refer to each other only by ID, so their order here does not
			// affect parsing.
			loadFleetsFromFile(fleetsFile);
			loadNavalUnitsFromFile(navalUnitsFile);
            loadEdgesFromFile(edgesFile);
			loadConsts(constFile);
			// This loader has no catch of its own, so a malformed sea_nodes.csv throws out of this
			// method after everything else has been loaded.
			loadSeaZonesFromFile(seaZonesFile);
		}


		public void SaveScenarioToDirectory(string directory)
		{
			// Each save method overwrites its file. sea_nodes.csv and countries.csv are first
			// copied from the process working directory if the target lacks them.
			saveMapToFile(directory + @"\map.sop");
			saveCitiesToFile(directory + @"\cities.csv");
			saveAirUnitsToFile(directory + @"\air_units.csv");
			saveLandUnitsToFile(directory + @"\land_units.csv");
			saveNavalUnitsToFile(directory + @"\naval_units.csv");
			saveFleetsToFile(directory + @"\fleets.csv");
			saveCityDiagramsToFile(directory + @"\cities_diagram.csv");
			if (File.Exists(directory + @"\countries.csv") == false)
				File.Copy("countries.csv", directory + @"\countries.csv");
			if (File.Exists(directory + @"\sea_nodes.csv") == false)
				File.Copy("sea_nodes.csv", directory + @"\sea_nodes.csv");
			saveEdgeToFile(directory + @"\sea_edges.csv");
			saveCountriesToFile(directory + @"\countries.csv");
			saveCommandersToFile(directory + @"\commanders.csv");
			saveInfoToFile(directory + @"\Info.ini");
		}

		public void CreateNewScenario()
		{
			createNewMap();
		}

		private void loadMapFromFile(string filename)
		{
			// Disposing the BinaryReader also closes the FileStream it wraps.
			Stream inputStream = new FileStream(filename, FileMode.Open);

			using (BinaryReader br = new BinaryReader(inputStream))
			{
                //First strings are not used during game, so may be skipped - at least now, but they must be stored in map file to keep compatibilty with scenarios (they are necessary, maybe scenario loader uses magic numbers and trust that these strings preceed actual map data)
				byte[] firstChars = br.ReadBytes(5);
				// The 5 + 255 header bytes and the float that follows are read only to move past
				// them; what the editor writes there comes from saveMapToFile.
				byte[] desc = br.ReadBytes(255);

				//This is never used
				float new_version = br.ReadSingle();

				// Dimensions are stored as Int16, so a map is limited to 32767 hexes per side.
				this.sizeX = br.ReadInt16();
				this.sizeY = br.ReadInt16();

				this.hexes = new Hex[this.sizeX * this.sizeY];

				// Hexes are stored row by row, which matches both the x + y*sizeX index and the
				// foreach order used by saveMapToFile.
				for (int y = 0; y < this.sizeY; y++)
				{
					for (int x = 0; x < this.sizeX; x++)
					{
						this.hexes[x + y * this.sizeX] = new Hex();
						this.hexes[x + y * this.sizeX].Deserialize(br);
					}
				}

				// The proxy stores the array and width, so it must be recreated whenever either
				// changes.
				this.hexArrayProxy = new HexArrayProxy(this.hexes, this.sizeX);
			}
		}

		private void saveMapToFile(string filename)
		{
			Stream outputStream = new FileStream(filename, FileMode.Create);

			using (BinaryWriter bw = new BinaryWriter(outputStream))
			{
				// A fixed five-character marker, followed by a 255-character description padded
				// with '\0' characters.
				char[] firstChars = "SoPv1".ToCharArray();

				char[] desc = new char[255];

				string myName = "Map for Storm over the Pacific created by Example Studio.";
				// The text must be no longer than 255 characters, or the index runs past the end
				// of desc.
				for (int t = 0; t < myName.Length; t++)
					desc[t] = myName[t];

				float versionNumber = 1.0f;

				// BinaryWriter encodes chars as UTF-8 by default, so the ASCII marker, text and
				// '\0' padding take exactly one byte each and match the 5 and 255 bytes the loader
				// skips.
				bw.Write(firstChars);
				bw.Write(desc);
				bw.Write(versionNumber);

				bw.Write((Int16)sizeX);
				bw.Write((Int16)sizeY);

				// Writes hexes in array order, which is row-major as loadMapFromFile expects.
				foreach (Hex hex in this.hexes)
					hex.Serialize(bw);
			}
		}

		/// <summary>
		/// Builds a 100x100 grid of default hexes. The city, unit and other lists are not touched
		/// here.
		/// </summary>
		private void createNewMap()
		{
			this.description = "New map";
			this.hmfArchiveVersion = 32;
			this.sizeX = 100;
			this.sizeY = 100;
			this.cityCount = -1;
			this.unitCount = -1;

			this.hexes = new Hex[this.sizeX * this.sizeY];
			
			for (int t = 0; t < this.hexes.Length; t++)
			{
				hexes[t] = new Hex();
			}

			this.hexArrayProxy = new HexArrayProxy(this.hexes, this.sizeX);
		}

		/// <summary>
		/// Keeps the top-left overlap of the old and new map, reusing the same Hex objects, and
		/// fills any added area with new hexes. Resizing 100x100 to 80x120 drops columns 80-99 and
		/// adds rows 100-119. Unlike CropMap, nothing is moved here, but cities, units and city
		/// diagram links beyond the new size are removed.
		/// </summary>
		public void ChangeMapSize(int width, int height)
		{
			// Zero or negative sizes are rejected before any state changes.
			if (width <= 0 || height <= 0)
				throw new ArgumentException();

			if (width == this.sizeX && height == this.sizeY)
				return;

			Hex[] oldArray = this.hexes;

			// Both axes are remapped, because the row stride changes from the old width to the new
			// one.
			this.hexes = new Hex[width * height];

			for (int y = 0; y < height; y++)
			{
				for (int x = 0; x < width; x++)
				{
					// A hex whose coordinates are inside both sizes keeps the same object
					// reference; anything outside the old size gets a fresh Hex.
					if (y < this.sizeY && x < this.sizeX)
						this.hexes[x + y * width] = oldArray[x + y * this.sizeX];
					else
						this.hexes[x + y * width] = new Hex();
				}
			}

			this.sizeX = width;
			this.sizeY = height;

			// Filtering runs after sizeX and sizeY are updated but uses the width and height
			// arguments, which hold the same values.
			this.cities.RemoveAll(city => city.X >= width || city.Y >= height);
			this.units.RemoveAll(unit => unit.X >= width || unit.Y >= height);
			this.cityDiagrams.RemoveAll(cd => cd.City1X >= width || cd.City1Y >= height || cd.City2X >= width || cd.City2Y >= height);

			// A new proxy is needed because the old one still holds the previous array and width.
			this.hexArrayProxy = new HexArrayProxy(this.hexes, this.sizeX);
		}

		/// <summary>
		/// Bounds are inclusive: left 10 and right 19 give a width of 10. They are unsigned, so
		/// right must not be below left nor bottom below top, or the subtraction wraps to a huge
		/// size. Right and bottom must also lie inside the current map. Only cities, land and air
		/// units and city diagram links are filtered and shifted. Naval units, fleets and sea edges
		/// keep their values.
		/// </summary>
		public void CropMap(uint left, uint right, uint top, uint bottom)
		{
			Hex[] oldArray = this.hexes;

			// Example: left 10, right 19, top 0, bottom 4 gives a 10 by 5 map.
			uint newWidth = right - left + 1;
			uint newHeight = bottom - top + 1;

			this.hexes = new Hex[newWidth * newHeight];

			// This runs before the shift, so it compares old coordinates. int is compared with
			// uint as long, so a unit at (-1,-1) is below left 0 and is removed.
			this.cities.RemoveAll(city => city.X > right || city.Y > bottom || city.X < left || city.Y < top);
			this.units.RemoveAll(unit => unit.X > right || unit.Y > bottom || unit.X < left || unit.Y < top);
			this.cityDiagrams.RemoveAll(cd => cd.City1X > right || cd.City1Y > bottom || cd.City1X < left || cd.City1Y < top
				|| cd.City2X > right || cd.City2Y > bottom || cd.City2X < left || cd.City2Y < top);

			// Shift the survivors so that the old (left, top) becomes the new (0, 0).
			foreach(City city in cities){
				city.X -= (int)left;
				city.Y -= (int)top;
			}

			foreach (Unit unit in units)
			{
				unit.X -= (int)left;
				unit.Y -= (int)top;
			}

			foreach (CityDiagram cd in cityDiagrams)
			{
				cd.City1X -= (int)left;
				cd.City1Y -= (int)top;
				cd.City2X -= (int)left;
				cd.City2Y -= (int)top;
			}

			uint newY = 0;
			for (uint oldY = top; oldY <= bottom; oldY++)
			{
				uint newX = 0;

				for (uint oldX = left; oldX <= right; oldX++)
				{
					// this.sizeX still holds the old width here, which the old-array index needs;
					// it is updated only after the copy.
					Hex hex = oldArray[oldX + oldY * this.sizeX];

					this.hexes[newX + newY * newWidth] = hex;
					newX += 1;
				}

				newY++;
			}

			this.sizeX = (int)newWidth;
			this.sizeY = (int)newHeight;

			// The proxy must be rebuilt before the loops below, which reach hexes through Hexes.
			this.hexArrayProxy = new HexArrayProxy(this.hexes, this.sizeX);

			// Re-links each surviving city and unit to its hex at the shifted coordinates.
			foreach (City c in this.cities)
					this.Hexes[c.X, c.Y].City = c;

			foreach (Unit u in this.units)
				this.Hexes[u.X, u.Y].Unit = u;

			// The camera returns to the origin, since its old position may lie outside the smaller
			// map.
			Renderer.Instance.CameraPos = new Microsoft.DirectX.Vector2(0, 0);
		}

		private void loadSeaZonesFromFile(string seaNodesFile)
		{
			// A fixed table of 10000 entries: slot 0 is "None" and every other slot holds a
			// placeholder until the file names it.
			string[] Nazwy = new string[10000];
			Nazwy[0] = "None";
			for (int i = 1; i < 10000; ++i)
			{
				Nazwy[i] = "zone not loaded";
			}

			uint maxSeaZoneID = 0;
				
			using (StreamReader sr = new StreamReader(seaNodesFile))
			{
				while (!sr.EndOfStream)
				{
					string line = sr.ReadLine();

					line = line.Trim();
					//pomijamy komentarze
					if (line.Length > 0 && line[0] != '#')
					{
						// Expected fields are ID;flag;name. Only rows whose second field is "1"
						// are read; others are skipped, but they still need at least two fields or
						// s[1] throws.
						string[] s = line.Split(';');

						//To line describes sea node
						if (s[1] == "1")
						{
							// uint.Parse rejects a negative ID with an exception, and IDs of 10000
							// or more throw below; neither is caught in this method.
							uint ID = uint.Parse(s[0]);
							
							if (ID < 10000)
							{
								Nazwy[ID] = s[2];
								
								if( maxSeaZoneID < ID)
									maxSeaZoneID = ID;
							}							
							else
								throw new Exception("Invalid sea zone id");
						}
					}
				}
			}

			// The table is cut to the highest ID seen. With a maximum ID of 42 it has 43 entries,
			// and IDs never named keep the placeholder.
			string[] NazwySized = new string[maxSeaZoneID + 1];
			for (int i = 0; i <= maxSeaZoneID; ++i)
			{
				NazwySized[i] = Nazwy[i];
			}
		}

		private void loadCitiesFromFile(string file)
		{
			// Cleared before the try, so after a bad line the cities parsed up to that point
			// remain loaded.
			cities.Clear();
			try
			{
				using (StreamReader sr = new StreamReader(file))
				{

					while (!sr.EndOfStream)
					{
						string line = sr.ReadLine();
						line = line.Trim();
						//pomijamy komentarze
						if (line.Length > 0 && line[0] != '#')
						{
							string[] s = line.Split(';');
							City c = new City();

							// Column order: name, X, Y, type, VP, PP, own supply. The eighth
							// column that saveCitiesToFile writes is not read.
							c.Name = s[0];
							c.X = int.Parse(s[1]);
							c.Y = int.Parse(s[2]);
							c.CityType = byte.Parse(s[3]);
							c.VP = int.Parse(s[4]);
							// float.Parse uses the current culture. saveCitiesToFile writes PP the
							// same way, so files round-trip on one locale.
							c.PP = float.Parse(s[5]);
							c.OwnSupply = int.Parse(s[6]);

							// The throw is caught by the catch below, which reports it and ends
							// the loop.
							if (c.X >= sizeX || c.Y >= sizeY || c.X < 0 || c.Y < 0)
								throw new Exception("Invalid hex coordinates");

							// Links the hex to its city directly through the array, since the
							// proxy is not used here.
							hexes[c.X + c.Y * sizeX].City = c;
							cities.Add(c);
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("An exception occured while loading cities definition file \"" + file + "\": " + e.Message);
			}
		}

		private void saveCitiesToFile(string filename)
		{
			using (StreamWriter sw = new StreamWriter(filename))
			{
				sw.WriteLine("#Nazwa;X;Y;Typ (0 - Main Supply Source; 1 - city; 2 - MSS with port; 3 - port; 4 - resources);VP;PP;Own supply;StrategicBombardmentLosses");

				foreach (City city in cities)
				{
					sw.Write(city.Name);
					sw.Write(';');
					sw.Write(city.X);
					sw.Write(';');
					sw.Write(city.Y);
					sw.Write(';');
					sw.Write(city.CityType);
					sw.Write(';');
					sw.Write(city.VP);
					sw.Write(';');
					sw.Write(city.PP);
					sw.Write(';');
					sw.Write(city.OwnSupply);
					// Each row ends with a constant 0 in the last column.
					sw.Write(";0\r\n");
				}
			}
		}

		/// <summary>
		/// Only adds to the list; no Hex.City link is set here.
		/// </summary>
		public void AddCity(City city)
		{
			cities.Add(city);
		}

		public void RemoveCity(City city)
		{
			cities.Remove(city);
		}

		public void RemoveEdge(Edge edge)
		{
			edges.Remove(edge);
		}

		/// <summary>
		/// Each row has an ID, a name, an owner, X, Y, a type, a level and 26 more columns.
		/// Coordinates (-1,-1) mean a unit with no hex on the map.
		/// </summary>
		private void loadLandUnitsFromFile(string landUnitsFile)
		{
			try
			{
				using (StreamReader sr = new StreamReader(landUnitsFile))
				{
					while (!sr.EndOfStream)
					{
						string line = sr.ReadLine();
						line = line.Trim();

						//pomijamy komentarze
						if (line.Length > 0 && line[0] != '#')
						{
							string[] s = line.Split(';');
							Unit unit = new Unit();

							unit.ID = int.Parse(s[0]);
							unit.Name = s[1];
							unit.Owner = byte.Parse(s[2]);
							int x = int.Parse(s[3]);
							int y = int.Parse(s[4]);
							unit.Type = int.Parse(s[5]);

							// Type 66 is stored as type 1 with Mulberry set; saveLandUnitsToFile
							// writes 66 back for such units.
							if (unit.Type == 66)
							{
								unit.Type = 1;
								unit.Mulberry = true;
							}

							unit.Level = int.Parse(s[6]);
							
							// Reads columns 7 to 32 into statistic[0..25]. Column 17 (i = 10) goes
							// to ShoreBombEffect, and statistic[10] is left unset.
							for (int i = 0; i <= 25; i++)
							{
								if (i == 10)
								{
									// Accepts either decimal separator: "0.5" is rewritten to
									// "0,5" and parsed with ',' as the separator, giving 0.5.
									unit.ShoreBombEffect = double.Parse(s[i + 7].Replace('.', ','), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = "," });
								}
								else
								{
									unit.statistic[i] = int.Parse(s[i + 7]);
								}
							}

							unit.X = x;
							unit.Y = y;
							// The range check allows -1 on each axis; out-of-range values throw
							// into the catch below.
							if (x >= sizeX || y >= sizeY || x < -1 || y < -1)
								throw new Exception("Invalid hex coordinates");

							// A unit at (-1,-1) is added to the list but gets no hex link.
							if (x != -1 || y != -1)
								hexes[x + y * sizeX].Unit = unit;

							if (unit.ID > this.maxLandId)
								this.maxLandId = unit.ID;

							units.Add(unit);
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("An exception occured while loading land units from file \"" + landUnitsFile + "\": " + e.Message);
			}
		}

		/// <summary>
		/// Same row layout as land units up to the level. Columns 7 to 18 then fill
		/// statistic[0..11], with column 8 (i = 1) read as the commander ID instead of
		/// statistic[1].
		/// </summary>
		private void loadAirUnitsFromFile(string airUnitsFile)
		{
			try
			{
				using (StreamReader sr = new StreamReader(airUnitsFile))
				{
					while (!sr.EndOfStream)
					{
						string line = sr.ReadLine();
						line = line.Trim();

						//pomijamy komentarze
						if (line.Length > 0 && line[0] != '#')
						{
							string[] s = line.Split(';');
							Unit unit = new Unit();

							unit.ID = int.Parse(s[0]);
							unit.Owner = byte.Parse(s[2]);
							unit.Name = s[1];
							int x = int.Parse(s[3]);
							int y = int.Parse(s[4]);
							unit.Type = int.Parse(s[5]);
							unit.Level = int.Parse(s[6]);
							for (int i = 0; i <= 11; ++i)
							{
								if (i == 1)
								{
									unit.commander = int.Parse(s[i + 7]);
								}
								else
								{
									unit.statistic[i] = int.Parse(s[i + 7]);
								}
							}

							unit.X = x;
							unit.Y = y;
							if (x >= sizeX || y >= sizeY || x < -1 || y < -1)
								throw new Exception("Invalid hex coordinates");

							if (x != -1 || y != -1)
								hexes[x + y * sizeX].Unit = unit;

							if (unit.ID > this.maxAirId)
								this.maxAirId = unit.ID;
							
							units.Add(unit);
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("An exception occured while loading air units from file \"" + airUnitsFile + "\": " + e.Message);
			}
		}

		/// <summary>
		/// Naval rows carry no map coordinates. They give an ID, a name, an owner, a type and a
		/// fleet ID, then nine columns 5 to 13, where column 7 (i = 2) is the commander ID.
		/// </summary>
		private void loadNavalUnitsFromFile(string navalUnitsFile)
		{
			try
			{
				using (StreamReader sr = new StreamReader(navalUnitsFile))
				{
					// The list is cleared only after the file opens, so a missing naval_units.csv
					// keeps the previous list. Fleets and edges below follow the same pattern.
					navalUnits.Clear();
					while (!sr.EndOfStream)
					{
						string line = sr.ReadLine();
						line = line.Trim();

						//pomijamy komentarze
						if (line.Length > 0 && line[0] != '#')
						{
							string[] s = line.Split(';');
							NavalUnit unit = new NavalUnit();

							unit.ID = int.Parse(s[0]);
							unit.Name = s[1];
							unit.Owner = byte.Parse(s[2]);
							unit.Type = int.Parse(s[3]);
							unit.Fleet = int.Parse(s[4]);
							for (int i = 0; i <= 8; ++i)
							{
								if (i == 2)
								{
									unit.commander = int.Parse(s[i + 5]);
								}
								else
								{
									unit.statistic[i] = int.Parse(s[i + 5]);
								}
							}

							if (unit.ID > this.maxNavalId)
								this.maxNavalId = unit.ID;

							navalUnits.Add(unit);
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("An exception occured while loading naval units from file \"" + navalUnitsFile + "\": " + e.Message);
			}
		}

		private void loadFleetsFromFile(string fleetsFile)
		{
			try
			{
				using (StreamReader sr = new StreamReader(fleetsFile))
				{
					fleets.Clear();
					while (!sr.EndOfStream)
					{
						string line = sr.ReadLine();
						line = line.Trim();
						//pomijamy komentarze
						if (line.Length > 0 && line[0] != '#')
						{
							string[] s = line.Split(';');
							Fleet fleet = new Fleet();

							fleet.ID = int.Parse(s[0]);
							fleet.Name = s[1];
							fleet.Owner = byte.Parse(s[2]);
							fleet.Location = int.Parse(s[3]);
							fleet.Formation = int.Parse(s[4]);
							// Columns 5 to 10 fill statistic[0..5] in order, matching
							// saveFleetsToFile.
							for (int i = 0; i <= 5; ++i)
							{
								fleet.statistic[i] = int.Parse(s[i + 5]);
							}

							if (fleet.ID > this.maxFleetId)
								this.maxFleetId = fleet.ID;

							fleets.Add(fleet);
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("An exception occured while loading naval fleets from file \"" + fleetsFile + "\": " + e.Message);
			}
		}

		private void loadEdgesFromFile(string edgesFile)
		{
			try
			{
				using (StreamReader sr = new StreamReader(edgesFile))
				{
					edges.Clear();
					while (!sr.EndOfStream)
					{
						string line = sr.ReadLine();
						line = line.Trim();
						//pomijamy komentarze
						if (line.Length > 0 && line[0] != '#')
						{
							string[] s = line.Split(';');
							Edge edge = new Edge();

							// Each row links two sea node IDs, with X and Y as map coordinates.
							edge.From = int.Parse(s[0]);
							edge.To = int.Parse(s[1]);
							edge.X = int.Parse(s[2]);
							edge.Y = int.Parse(s[3]);
							edges.Add(edge);
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("An exception occured while loading naval edges from file \"" + edgesFile + "\": " + e.Message);
			}
		}

		private void loadConsts(string constsFile)
		{
			try
			{
				using (StreamReader sr = new StreamReader(constsFile))
				{
					string line = "";

					while (!sr.EndOfStream)
					{
						// After 25 ReadLine calls, line holds the 25th line. If the file is
						// shorter, line becomes null and Split throws, which the catch reports.
						for (int i = 0; i < 25; ++i)
							line = sr.ReadLine();
						string[] s = line.Split(';');
						for (int i = 0; i < 3; ++i)
						{
							airMaxStrenght[i] = int.Parse(s[i]);
						}

						// A further 100 reads leave line at the 125th line of the file.
						for (int i = 0; i < 100; ++i)
							line = sr.ReadLine();
						s = line.Split(';');
						for (int i = 0; i < 6; ++i)
						{
							navalMaxHit[i] = int.Parse(s[i]);
						}						

						break;
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("An exception occured while loading hit points from file \"" + constsFile + "\": " + e.Message);
			}
        }

		/// <summary>
		/// Writes only units with Type below 7; the rest go to air_units.csv.
		/// </summary>
		private void saveLandUnitsToFile(string file)
		{
			using (StreamWriter sw = new StreamWriter(file))
			{
				sw.Write("#ID;Name;#Owner;X;Y;Type;Level;Current strength (1-100%);Current AP;Attacked;Was attacked;Supply source X;Supply source Y;Starting AP;TransporterID;CommanderID;InReserve?;ShoreBombEffect;Freeze time;AI - order;AI - targetX;AI - targetY;AI- ultimate target X;AI - ultimate targetY;Supply;Effectivity from event;Number of turns from last paradrop;mulberry remaining time (months);Turns without supply;Trench bonus multiplier;Last X;Last Y;Available in turns\r\n");
				foreach (Unit unit in units)
				{
					if (unit.Type < 7)
					{
						sw.Write(unit.ID);
						sw.Write(';');
						sw.Write(unit.Name);
						sw.Write(';');
						sw.Write(unit.Owner);
						sw.Write(';');
						sw.Write(unit.X);
						sw.Write(';');
						sw.Write(unit.Y);
						sw.Write(';');
						// Restores the on-disk type 66 for units the loader converted to type 1.
						if (unit.Mulberry)
							sw.Write(66);
						else
							sw.Write(unit.Type);
						sw.Write(';');
						sw.Write(unit.Level);
						
						// Mirrors the loader's 26 columns, writing ShoreBombEffect in slot 10. The
						// double is formatted with the current culture, and the loader accepts
						// either decimal separator.
						for (int i = 0; i <= 25; ++i)
						{
							if (i == 10) //Shorebombardment value is stored separately
							{
								sw.Write(';');
								sw.Write(unit.ShoreBombEffect);
							}
							else
							{
								sw.Write(';');
								sw.Write(unit.statistic[i]);
							}
						}
						
						sw.Write("\r\n");
					}
				}
			}
		}

		/// <summary>
		/// Writes only units with Type 7 or higher, which is the complement of saveLandUnitsToFile.
		/// </summary>
		private void saveAirUnitsToFile(string file)
		{
			using (StreamWriter sw = new StreamWriter(file))
			{
				sw.Write("#ID;Name;#Owner;X;Y;Type;Level;Strength;Commander ID (-1 = no commander assigned);Attacking;Attacked;Supp X;Supp Y ;AP;starting AP;In Reserve?;Supply;Air recon made;Available in turns\r\n");
				foreach (Unit unit in units)
				{
					if (unit.Type >= 7)
					{
						sw.Write(unit.ID);
						sw.Write(';');
						sw.Write(unit.Name);
						sw.Write(';');
						sw.Write(unit.Owner);
						sw.Write(';');
						sw.Write(unit.X);
						sw.Write(';');
						sw.Write(unit.Y);
						sw.Write(';');
						sw.Write(unit.Type);
						sw.Write(';');
						sw.Write(unit.Level);
						// Slot 1 carries the commander ID instead of statistic[1], mirroring
						// loadAirUnitsFromFile.
						for (int i = 0; i <= 11; ++i)
						{
							if (i == 1)
							{
								sw.Write(';');
								sw.Write(unit.commander);
							}
							else
							{
								sw.Write(';');
								sw.Write(unit.statistic[i]);
							}
						}
						sw.Write("\r\n");
					}
				}
			}
		}

		private void saveNavalUnitsToFile(string file)
		{
			using (StreamWriter sw = new StreamWriter(file))
			{
				sw.Write("#unit ID;Name;Owner country ID;Type: 40- carrier, 41-battleship, 42-cruiser, 43-sub, 44-transport, 45-amphib.;Fleet ID;Hit Points;Max Hit Points;Commander ID (-1 = no commander assigned);In Reserve?;Made Shore Bombard. This turn?;air strike done this turn;availability turn;Recon done;Can be repaired\r\n");
				foreach (NavalUnit unit in navalUnits)
				{
					sw.Write(unit.ID);
					sw.Write(';');
					sw.Write(unit.Name);
						sw.Write(';');
					sw.Write(unit.Owner);
					sw.Write(';');
					sw.Write(unit.Type);
					sw.Write(';');
					sw.Write(unit.Fleet);
					// Slot 2 carries the commander ID, mirroring loadNavalUnitsFromFile.
					for (int i = 0; i <= 8; ++i)
					{
						if (i == 2)
						{
							sw.Write(';');
							sw.Write(unit.commander);
						}
						else
						{
							sw.Write(';');
							sw.Write(unit.statistic[i]);
						}
					}
					sw.Write("\r\n");
				}
			}
		}

		private void saveEdgeToFile(string file)
		{
			using (StreamWriter sw = new StreamWriter(file))
			{
				// Four columns per row, in the order loadEdgesFromFile reads them.
				sw.Write("#from;to;Strait control location X;Strait control location Y\r\n");
				foreach (Edge edge in edges)
				{
					sw.Write(edge.From);
					sw.Write(';');
					sw.Write(edge.To);
					sw.Write(';');
					sw.Write(edge.X);
					sw.Write(';');
					sw.Write(edge.Y);
					sw.Write("\r\n");
				}
			}
		}

		private void saveFleetsToFile(string file)
		{
			using (StreamWriter sw = new StreamWriter(file))
			{
				// The header text is written verbatim; rows follow in the order loadFleetsFromFile
				// reads.
				sw.Write("#DODAJAC TU KOLUMNE ZMODYFIKUJ KONSTR KOP.fleet ID;Name;owner country ID;Location (sea node ID);Formation (0-regular 1- raider group);has moved?;AI - order;AI - target;AI - invasionTargetX ;AI - InvasionTargetY;active\r\n");
				foreach (Fleet fleet in fleets)
				{
					sw.Write(fleet.ID);
					sw.Write(';');
					sw.Write(fleet.Name);
					sw.Write(';');
					sw.Write(fleet.Owner);
					sw.Write(';');
					sw.Write(fleet.Location);
					sw.Write(';');
					sw.Write(fleet.Formation);
					for (int i = 0; i <= 5; ++i)
					{
						sw.Write(';');
						sw.Write(fleet.statistic[i]);
					}
					sw.Write("\r\n");
				}
			}
		}

		/// <summary>
		/// Like the other Add and Remove methods, this only changes the list and sets no hex links.
		/// </summary>
		public void AddUnit(Unit unit)
		{
			this.units.Add(unit);
		}

		public void AddFleet(Fleet fleet)
		{
			this.fleets.Add(fleet);
		}

		public void AddNavalUnit(NavalUnit unit)
		{
			this.navalUnits.Add(unit);
		}

		public void RemoveNavalUnit(NavalUnit unit)
		{
			this.navalUnits.Remove(unit);
		}

		public void RemoveUnit(Unit unit)
		{
			this.units.Remove(unit);
		}

		public void RemoveFleet(Fleet fleet)
		{
			this.fleets.Remove(fleet);
		}

		/// <summary>
		/// Scans the whole grid through the proxy and changes every hex of Type 8 to Type 1.
		/// </summary>
		public void DeleteZero()
		{
			for (int i = 0; i < MapWidth; i++)
			{
				for (int j = 0; j < MapHeight; j++)
				{
					if (this.Hexes[i, j].Type == 8)
					{
						this.Hexes[i, j].Type = 1;
					}
				}
			}
		}

		/// <summary>
		/// Rows are written as ID, Name, Country, Type, Skill, Experience, Status, separated by
		/// semicolons.
		/// </summary>
		private void saveCommandersToFile(string filename)
		{
			using (StreamWriter sw = new StreamWriter(filename))
			{
				sw.WriteLine("#ID;Name;Country ID;Skill ;Experience;Status (0-available (in HQ), 1-en route to HQ, 2-assigned)");
				string line;
				foreach (Commander c in Editor.Instance.commanders)
				{
					line = "";
					line += c.ID + ";";
					line += c.Name + ";";
					line += c.Country + ";";
					line += c.Type + ";";
					line += c.Skill + ";";
					line += c.Experience + ";";
					line += c.Status;
					sw.WriteLine(line);
				}
			}
		}

		private void saveInfoToFile(string filename)
		{
			using (StreamWriter sw = new StreamWriter(filename))
			{
				sw.WriteLine("[General_ENG]");
				sw.WriteLine("Name = " + info.Name);
				//simple formatting for description
				string[] s2 = info.Description.Replace("\r\n", ";").Split(';');
				// Before this split, line breaks in the description are turned into ';', so a
				// literal ';' in the text also starts a new line. k counts every segment,
				// including empty ones.
				int k = 0;
				foreach (string ss in s2)
				{
					// Empty segments are skipped but still use up a number: "A\r\n\r\nB" gives
					// DescriptionLine1 = A and DescriptionLine3 = B.
					k++;
					if (ss != "")
						sw.WriteLine("DescriptionLine" + k.ToString() + " = " + s2[k - 1]);
				}

				sw.WriteLine();

				//obj formatting
				string[] s1 = info.Objectives.Replace("\r\n", ";").Split(';');
				// The objectives get the same split and numbering as the description.
				k = 0;
				foreach (string ss in s1)
				{
					k++;
					if (ss != "")
						sw.WriteLine("ObjectivesLine" + k.ToString() + " = " + s1[k - 1]);
				}

				sw.WriteLine();

				sw.WriteLine("[Duration]");
				sw.WriteLine("StartDate = " + info.StartDate);
				sw.WriteLine("EndDate = " + info.EndDate);
				sw.WriteLine("Turns = " + info.Turns.ToString());

				sw.WriteLine();

				sw.WriteLine("[Map]");
				sw.WriteLine("SizeX = " + info.SizeX.ToString());
				sw.WriteLine("SizeY = " + info.SizeY.ToString());
				sw.WriteLine("SmallUnitsSize = " + info.SmallUnitSize.ToString());
				sw.WriteLine("LargeUnitsSize = " + info.LargeUnitSize.ToString());

				sw.WriteLine();

				sw.WriteLine("[Misc]");
				sw.WriteLine("Author = " + info.Author);
				sw.WriteLine("Version = " + info.Version);

				sw.WriteLine();

				sw.WriteLine("[Save]");
				sw.WriteLine("Impulse = " + info.Impulse.ToString());
				
				//separate start date to proper values
				int dot1 = info.StartDate.IndexOf(".");
				// StartDate is expected as day.month.year: the text before the first dot is the
				// day, the text between the dots is the month and the rest is the year. Without a
				// dot, IndexOf returns -1 and Substring throws.
				int dot2 = info.StartDate.LastIndexOf(".");
				
				sw.WriteLine("GameDay = " + info.StartDate.Substring(0, dot1));
				sw.WriteLine("GameMonth = " + info.StartDate.Substring(dot1 + 1, dot2 - dot1 - 1));
				sw.WriteLine("GameYear = " + info.StartDate.Substring(dot2 + 1));				

				sw.WriteLine("ScenarioName = " + info.ScenarioName); //directory
				sw.WriteLine("Turn = 0"); //Always zero

				sw.WriteLine("GameVersion = " + info.GameVersion);
			}
		}

		/// <summary>
		/// Writes the explanatory header, then one row per link: city 1 X and Y, city 2 X and Y,
		/// and the link type.
		/// </summary>
		private void saveCityDiagramsToFile(string filename)
		{
			using (StreamWriter sw = new StreamWriter(filename))
			{
				sw.WriteLine("#In this file a graph of cities for map of this scenario is stored.;;;;");
				sw.WriteLine("#This graph is for AI purposes only it doesn't affect human gameplay directly in any way ;;;;");
				sw.WriteLine("#Each record (row) in this file is a graph edge. Graph nodes are generated automatically (so in fact not whole graph but only edges (connections) are stored here);;;;");
				sw.WriteLine("#An edge gives info for the AI that there is connection between two cities on the map. This helps AI to plan operations and balance fronts or fill gaps in fronts. Map coordinates identify the cities.;;;;");
				sw.WriteLine("#If program doesn't find a city at given coordinates (graph is loaded from this file each time a new scenario is loaded) it will report error and exit;;;;");
				sw.WriteLine("#The fifth column stores type of link between the cities. 0 - land connection 1 - sea connection;;;;");
				sw.WriteLine("#Sea connection is important for the AI. Sometimes knowledge that cities not connected by land are separated only by narrow strait can be useful;;;;");
				sw.WriteLine("#In fact this is useful for air support. AI will invade such cities from sea more likely.;;;;");
				sw.WriteLine("#Important: This is directed graph, i.e. if you define link between city at coords (23,45) and city at (27,55) AI will now just that. It won't recognize that city (27,55) is linked with (23,45). Thus graph edges should always go in pairs. ;;;;");
				sw.WriteLine("#Important: If you define different type of connecion to pair of cities (i.e. Land connection between city X and Y, and sea connection between Y and X) strange effects may occur in game. Always use the same type of connection between any pair of cities;;;;");
				sw.WriteLine("#Note: It doesn't make sense to declare connections between distant cities. Technically, it will work but again, strange effects may appear if you declare connection between, say (10,10) and (200,200).;;;;");
				sw.WriteLine("#;;;;");
				sw.WriteLine("#;;;;");
				sw.WriteLine("# City 1 X coord.;City 1 Y coord.;City 2 X coord.;City 2 Y coord.;Connection type (0-land 1-sea)");
				string line;
				// Reads through Editor.Instance, which is this object as long as this is the most
				// recently constructed Editor.
				foreach (CityDiagram cd in Editor.Instance.cityDiagrams)
				{
					line = "";

					line += cd.City1X + ";";
					line += cd.City1Y + ";";
					line += cd.City2X + ";";
					line += cd.City2Y + ";";
					line += cd.type;

					sw.WriteLine(line);
				}
			}
		}

		/// <summary>
		/// Each country keeps its raw column array in cols. Only the mapped columns are overwritten
		/// from its properties before the whole row is written, so other columns keep whatever they
		/// held.
		/// </summary>
		private void saveCountriesToFile(string filename)
		{
			using (StreamWriter sw = new StreamWriter(filename))
			{
				sw.WriteLine("#;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;");
				sw.WriteLine("#Important! Ids must follow sequence (1,2,3...etc);;;;;;;;;;;;;;Tech levels;;;;;;;Points;;;;;Points max/used;;;Tech investments;;;;;;Tech research progress;;;;;;Capital coordinates on diplomacy bmp image;;DoneDelayWarEntry;DoneHasteWarEntry;DoneParliamentaryElections;DoneTurnInOrientation;;;Data for settings screen only;Data for settings screen only;;Nuclear;;Months to reach new level of land warfare doctrine (cumulated);;;;;DoneExertPressureAxis;DoneExertPressureAllied;DoneExertPressureComintern;;;Weather modifiers;;;;");
				sw.WriteLine("#ID;IsActive?;Name;Color1;Color2;Color3;Color4;Alliance 0 - neutral, 1 - Allies, 2 - Axis, 3 - Comintern, 4 - leader of Allies, 5 - leader of Axis, 6 - leader of Comintern;Orientation 0 - Firm Democracy, 1 - Axis Regime, 2 - Communists Regime, 3 - Pro Allied, 4 - Pro Axis, 5 - Pro Communists;Zone of Influence 0 - none, 1 - Allies, 2 - Axis, 3 - Commitern;Alliance entry;Polit. Str.;Finished turn?;Human controlled?;Artillery;Tanks;Land warfer doctrine (0-5);Aircraft;Subs;Navy;Nukes;PPs;DPs;SMPs;STPs;AIPs;SMP;STP used by convoys;AIP;Artillery;Tanks;Aircraft;Subs;Navy;Nukes;Artillery;Tanks;Aircraft;Subs;Navy;Nukes;X;Y;0/1;0/1;0/1;0/1;Social unrest;WarEconomy(%);Power (1-major, 2-minor, 3-other);Region (1-africa, 2-asia, 3-europe, 4-n. America, 5-s.america);Difficulty level (0-v.hard, 1-hard, 2-normal, 3-easy, 4-v.easy);Nuclear bombs;DP growth per month;Lev 1;Lev 2;Lev 3;Lev 4;Lev 5;0/1;0/1;0/1;PBEM Player ID;Unit upkeep cost modifier;Winter battle;Winter move;Mud battle;Mud move;Country type special flags");

				for (int i = 0; i < countries.Count; i++)
				{
				    Country c = countries[i];
				    // Countries named "None" are skipped entirely.
				    if (c.Name == "None")
				    {
					continue;
				    }
				    
				    c.cols[0 ] = c.Id.ToString();
				    c.cols[2 ] = c.Name;
				    c.cols[7 ] = c.Aliance.ToString();
				    c.cols[8 ] = c.Orientation.ToString();
				    c.cols[9 ] = c.ZoneOfInfluence.ToString();
				    c.cols[10] = c.AlianceEntry.ToString();
				    c.cols[11] = c.PoliticalStrenght.ToString();
				    c.cols[14] = c.ArtilleryTechnology.ToString();
				    c.cols[15] = c.TanksTechnology.ToString();
				    c.cols[16] = c.LandTechnology.ToString();
				    c.cols[17] = c.AircraftTechnology.ToString();
				    c.cols[18] = c.SubsTechnology.ToString();
				    c.cols[19] = c.NavyTechnology.ToString();
				    c.cols[20] = c.NukesTechnology.ToString();
				    c.cols[21] = c.PPsPoints.ToString();
				    c.cols[22] = c.DPsPoints.ToString();
				    c.cols[23] = c.SMPsPoints.ToString();
				    c.cols[24] = c.STPsPoints.ToString();
				    c.cols[25] = c.AIPsPoints.ToString();
				    c.cols[29] = c.ArtilleryInvestments.ToString();
				    c.cols[30] = c.TanksTechnologyInvestments.ToString();
				    c.cols[31] = c.AircraftTechnologyInvestments.ToString();
				    c.cols[32] = c.SubsTechnologyInvestments.ToString();
				    c.cols[33] = c.NavyTechnologyInvestments.ToString();
				    c.cols[34] = c.NukesTechnologyInvestments.ToString();
				    c.cols[35] = c.ArtilleryProgress.ToString();
				    c.cols[37] = c.AircraftProgress.ToString();
				    c.cols[38] = c.SubsProgress.ToString();
				    c.cols[39] = c.NavyProgress.ToString();
				    c.cols[40] = c.NukesProgress.ToString();
				    c.cols[47] = c.SocialUnrest.ToString();
				    c.cols[48] = c.WarEconomy.ToString();
				    c.cols[49] = c.Power.ToString();
				    c.cols[50] = c.Region.ToString() ;
				    c.cols[51] = c.DifficultyLevel.ToString();
				    c.cols[52] = c.NuclearBombs.ToString();
				    c.cols[53] = c.DpPerMonth.ToString();
				    c.cols[54] = c.Lev1.ToString();
				    c.cols[55] = c.Lev2.ToString();
				    c.cols[56] = c.Lev3.ToString();
				    c.cols[57] = c.Lev4.ToString();
				    c.cols[58] = c.Lev5.ToString();
				    // The custom format ".0" gives one decimal digit and no leading zero: 0.5
				    // becomes ".5" and 2 becomes "2.0".
				    c.cols[63] = c.UpkeepCostModifier.ToString(".0");
				    c.cols[64] = c.WinterBattle.ToString();
				    c.cols[65] = c.WinterMove.ToString();
				    c.cols[66] = c.MudBattle.ToString();
				    c.cols[67] = c.MudMove.ToString();
				    c.cols[68] = c.CountryTypeSpecialFlags.ToString();

				    //write
				    string temp = "";
				    // Joins every column with ';', then removes the trailing separator, so n
				    // columns give n-1 separators.
				    foreach (string o in c.cols)
				    {
					temp += o + ";";
				    }
				    temp = temp.Remove(temp.Length - 1);
				    sw.WriteLine(temp);  
				}
 			   
			}
 		}

		// vars:
		// emptyHex - the hex to set
		// outHexes - array containing coords of 3 hexes
		// distance - distances of these hexes from emptyHex
		// should return true if sth was found
		bool FindTriangle(Point emptyHex, Point[] outHexes, int[] distance)
		{
			// id, distance
			int[] closest = { 1500, 1500 };
			// The two nearest candidates are kept in order, nearest first. The value 1500 is also
			// the cap used by getDistance.
			Point[] closestHex = { new Point(-1, -1), new Point(-1, -1) };
			
			
			// find 2 hexes with the lowest distance to the empty hex
			for (int k = 0; k < this.hexes.Length; ++k)
			{
				// Converts the flat index back to coordinates: with sizeX 100, k = 205 gives
				// (5,2).
				Point evalHex = new Point(k%sizeX, k/sizeX);
				
				// exclude empty hex
				if (k == emptyHex.X + emptyHex.Y * sizeX)
					continue;
				// exclude hexes that have not been entered by user
				if (hexes[k].manual_entered == false)
					continue;
				
				int d = getDistance(emptyHex, evalHex);
                // Insertion into a sorted pair: a new nearest moves the old one to second place.
                // The comparisons are strict, so on ties the hex with the lower index stays ahead.
                if (d < closest[0])
                {
					closest[1] = closest[0];	// 2nd = 1st
					closestHex[1] = closestHex[0];
					closest[0] = d;	// update 1st
					closestHex[0] = evalHex;
				}
                else if (d < closest[1])	// & 2nd
				{
                    closest[1] = d;
                    closestHex[1] = evalHex;
				}
                
            }
			// check if we have found anything at all
			if (closestHex[1].X == -1)
				return false;
			
			// find 3rd hex, that forms triangle including hex0, hex1 and empty hex
			int tId = 1500;
			// The second pass looks for the nearest other manually entered hex for which the empty
			// hex lies inside the triangle it forms with the two nearest.
			Point tHex = new Point(-1, -1);
			
			for (int k = 0; k < this.hexes.Length; ++k)
			{
				Point evalHex = new Point(k%sizeX, k/sizeX);
				
				// exclude empty hex
				if (k == emptyHex.X + emptyHex.Y * sizeX)
					continue;
				// exclude hex1 & 2!
				if (evalHex == closestHex[0] || evalHex == closestHex[1])
					continue;
				// exclude hexes that have not been entered by user
				if (hexes[k].manual_entered == false)
					continue;
				
				int d = getDistance(emptyHex, evalHex);
				if (d < tId)
				{
					// The empty hex is the point tested against the triangle formed by the two
					// nearest hexes and the candidate.
					if (pointInTriangle(closestHex[0], closestHex[1], evalHex, emptyHex))
					{
						tId = d;
						tHex = evalHex;
					}
				}  
			}
			// outHexes and distance must each have at least three slots. Neither is written unless
			// a third hex is found.
			if (tHex.X != -1)
			{
				outHexes[0] = closestHex[0];
                outHexes[1] = closestHex[1];
                outHexes[2] = tHex;
			}
			else
				return false;
				
			// save distances
			distance[0] = closest[0];
			// Distances are stored in the same order as outHexes.
			distance[1] = closest[1];
			distance[2] = tId;
			
			return true;
		}
		
		/// <summary>
		/// Counts steps from h1 toward h2, choosing each step from the signs of the X and Y
		/// differences and moving with Hex.GetNeighbour. The count is returned when h1 reaches h2,
		/// when a neighbour has a -1 coordinate, or when 1500 steps are taken.
		/// </summary>
		int getDistance(Point h1, Point h2)
		{
			int dist = 0;
			
			while (dist < 1500)
			{
                // work out the direction
                int direction;
                if (h1.X > h2.X)	// 3, 4, 5
                {
                    if (h1.Y > h2.Y)	// 3, 4
                        direction = 5;
                    else 
                        direction = 4;
                }
                else if (h1.X < h2.X)	// 0, 1, 2
                {
                    if (h1.Y > h2.Y)	// 1, 2
                        direction = 1;
                    else 
                        direction = 2;
                }
                else // 0, 3
                {
                    if (h1.Y > h2.Y)	// 0
                        direction = 0;
                    else if (h1.Y < h2.Y)	// 3
                        direction = 3;
                    else	// any
                        break;
                }
                // The step is counted before the move, so a walk that stops on a -1 neighbour
                // still includes that step.
                dist++;
                h1 = Hex.GetNeighbour(direction, h1.X, h1.Y);
                
                // missed the target
                if (h1.Y == -1 || h1.X == -1)
                	break;
                
                
            }
            return dist;
		}
		/// <summary>
		/// Same-side test: the point is inside when, for each edge, it lies on the same side as the
		/// vertex opposite that edge.
		/// </summary>
		bool pointInTriangle(Point hexA, Point hexB, Point hexC, Point testedPt)
		{
			return sameSide(testedPt, hexA, hexB, hexC) && sameSide(testedPt, hexB, hexA, hexC) && sameSide(testedPt, hexC, hexA, hexB);
		}
		
		/// <summary>
		/// Compares the signs of two 2D cross products taken relative to the line from a to b.
		/// Example: a=(0,0), b=(2,0) gives +2 for (1,1) and -2 for (1,-1); the product -4 means the
		/// points are on different sides.
		/// </summary>
		bool sameSide(Point p1, Point p2, Point a, Point b)
		{
			int[] cp1 = new int[3];
			int[] cp2 = new int[3];
			
			Point cAB = new Point(b.X-a.X, b.Y-a.Y);
			Point cAP1 = new Point(p1.X-a.X, p1.Y-a.Y);
			Point cAP2 = new Point(p2.X-a.X, p2.Y-a.Y);
                                          
            cp1 = CrossProduct(cAB,cAP1);
            cp2 = CrossProduct(cAB,cAP2);
            // Only the z parts are nonzero, so this is z1*z2. Zero counts as the same side, so a
            // point on an edge is treated as inside.
            if (DotProduct(cp1[0], cp1[1], cp1[2], cp2[0], cp2[1], cp2[2]) >= 0)
            	return true;
            return false;
		}
		/// <summary>
		/// Plain three-component dot product on integers.
		/// </summary>
		int DotProduct(int p1x, int p1y, int p1z, int p2x, int p2y, int p2z)
		{
			return p1x*p2x + p1y*p2y + p1z*p2z;
		}
		
		/// <summary>
		/// Points are planar, so only the z component of the cross product can be nonzero.
		/// </summary>
		int[] CrossProduct(Point A, Point B)
		{
			int[] vect = {0, 0, A.X*B.Y - A.Y*B.X};
			return vect;
		}
		
		/// <summary>
		/// Visits grid points spaced szer columns and wys rows apart, starting at (0,0), and reads
		/// each point's Weather. Both steps must be positive, or the loops never advance.
		/// </summary>
		public void Iterpolate(int szer, int wys)
		{			
			for (int y = 0; y < sizeY; y += wys)
			{
				for (int x = 0; x < sizeX; x += szer)
				{
					Point p = new Point(x,y);
					var weather = this.Hexes[p.X, p.Y].Weather;
				}
			}			
		}
	}
}
