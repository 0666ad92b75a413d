/*
 * A Windows Forms form for a hex-map scenario editor that turns mouse input on a render panel into
 * edits of the shared Editor.Instance hex grid and keeps Renderer.Instance drawing and zooming.
 * The constructor builds the Editor and the Renderer, and every handler then reaches them through
 * their Instance properties. A timer redraws on each tick, and the menu handlers open, save or
 * create scenarios. Mouse down, move and up resolve the hex under the cursor through the
 * renderer's hit tests and pass it to doMouseClickOnMouseDown, which switches on the selected tool
 * tab. In box-select mode a press records a start hex and the release applies the same per-hex
 * action to every hex in the rectangle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;
using System.IO;
using System.Drawing;

namespace ed
{
	public partial class Form1 : Form
	{
        /*Adding new mouse event */
        private void Form1_MouseWheel(object sender, MouseEventArgs e)
        {
            // WinForms reports wheel Delta in steps of 120 per notch, so one notch changes Zoom by
            // 10. Any exception raised while zooming is dropped here.
            try { Renderer.Instance.Zoom += (float)e.Delta / 12.0f; }
            catch (Exception) { }
        }

            public Form1()
			{
                InitializeComponent();
                // Wheel events on the form drive zoom through Form1_MouseWheel.
                MouseWheel += Form1_MouseWheel;
                aboutWindow = new About();
                mapSettingsWindow = new MapSettings();

                // The Editor must exist before the next line subscribes to its event. The Renderer
                // is built on the panel's handle and size, so it has to come after
                // InitializeComponent has created renderPanel.
                new Editor();
				Editor.Instance.SetSeaZonesComboBoxValues += SetSeaZonesComboBoxValues;
                new Renderer(renderPanel.Handle, renderPanel.Size);
				// Item 0 keeps its text. Every other country item gets its index appended, so item
				// 3 "X" becomes "X (3)". The same text is copied into both owner combos, so index
				// i means country i in all three. The owner combos need at least as many items as
				// countryCombo.
				for (int i = 1; i < countryCombo.Items.Count; i++)
				{
					countryCombo.Items[i] = (string)countryCombo.Items[i] + " (" + i + ")";
                    unitOwnerCombo.Items[i] = countryCombo.Items[i];
                    navalUnitOwnerCombo.Items[i] = countryCombo.Items[i];
				}
				// The first item of each combo is selected so that SelectedIndex reads 0 rather
				// than -1 in handlers that cast it to byte. Cast to byte, -1 would become 255.
				terrainTypeCmb.SelectedIndex = 0;
				seaZoneCombo.SelectedIndex = 0;
				cityTypeCombo.SelectedIndex = 0;
				unitTypeCombo.SelectedIndex = 0;
				unitLevelCombo.SelectedIndex = 0;
				countryCombo.SelectedIndex = 0;
				fortCombo.SelectedIndex = 0;
				// Both folder dialogs start in the process working directory.
				openScenarioDirDlg.SelectedPath = Directory.GetCurrentDirectory();
				saveScenarioDirDlg.SelectedPath = Directory.GetCurrentDirectory();

                // This tab is removed at startup. The SelectedIndex cases in the mouse handlers
                // refer to the order of the tabs that remain.
                toolPanel.TabPages.Remove(tabPage26);
            }

            /// <summary>
            /// In weather painting, true writes MudProbability and false writes WinterProbability.
            /// </summary>
            bool mudType = true;

            Random rand = new Random();

            /// <summary>
            /// Holds the four most recent group coordinates from weather group clicks, oldest at
            /// index 0. Each click shifts the entries left and stores the new one at index 3.
            /// </summary>
            Point[] Last = new Point[4];

            /// <summary>
            /// One value per month. These are copied into the mud or winter probabilities of hexes
            /// painted with edge -1, which is how the box-selection release calls the dispatcher.
            /// </summary>
            int[] interpol_parametrs = new int[monthCount];

            /// <summary>
            /// When true, weather-tab clicks write weather to hexes. When false, they only mark the
            /// hex active and load its values into the controls.
            /// </summary>
            bool weather_mod = true;

            /// <summary>
            /// Searched by name in case -1 of the dispatcher to find a coast id.
            /// </summary>
            public List<Sea> seas = new List<Sea>();

            /// <summary>
            /// Enabling the timer starts the per-tick redraw. The group width and height are passed
            /// to the renderer, and the flag operations clear mud, winter, actual-weather and
            /// city-diagram rendering and turn on coastal zones. Each &amp;= ~ or |= changes only
            /// its own bit and leaves the other render modes unchanged.
            /// </summary>
            private void Form1_Shown(object sender, EventArgs e)
            {
                timer1.Enabled = true;
                Renderer.instance.SetWidth((int)NUDWidth.Value);
                Renderer.instance.SetHeight((int)NUDHeight.Value);
                Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.MudTribe;
                Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.WinterTribe;
                Renderer.Instance.EdRenderMode |= Renderer.RenderMode.CoastalZones;
                Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.ActWeather;
                Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.RenderCityDiagrams;
                toolPanel.SelectedTab = tabPageInfo;
            }

            /// <summary>
            /// Rebuilds the sea-zone list and skips placeholder entries. The array index is kept in
            /// the label, so case 2 of the dispatcher parses the original id. For example, {"A",
            /// "zone not loaded", "B"} gives "A(0)" and "B(2)". These labels have no space before
            /// the parenthesis, unlike the country labels.
            /// </summary>
            public void SetSeaZonesComboBoxValues(string[] values)
			{
				seaZoneCombo.Items.Clear();
				for (int i = 0; i < values.Length; i++)
				{
					if (values[i] != "zone not loaded")
						seaZoneCombo.Items.Add(values[i] + "(" + i + ")");
				}
			}

			private void timer1_Tick(object sender, EventArgs e)
			{
                // Each tick draws one frame, so the frame rate follows the timer interval.
                Renderer.Instance.Draw();
            }

			private void Form1_Resize(object sender, EventArgs e)
			{
                // Resize also fires on minimize. The renderer is told only about sizes from the
                // normal or maximized states.
                if (WindowState != FormWindowState.Minimized)
                    Renderer.Instance.RenderWindowResized(renderPanel.Size);
            }

			private void renderPanel_MouseDown(object sender, MouseEventArgs e)
			{
				// Outside box-select mode, a press acts on the hex under the cursor at once.
				// Otherwise it only records the start corner.
				if (!select_box)
				{
                    // Tab 7 is weather, which acts on a whole group of hexes instead of a single
                    // one.
                    if (toolPanel.SelectedIndex != 7)
                    {
                        Point Hextor;
                        int edge;
                        // Besides the hex, the hit test returns which edge was nearest. The river
                        // tool uses that edge, and the weather tool treats any edge other than -1
                        // as a manual click.
                        Renderer.Instance.HexEdgeHitTest(e.Location, out Hextor, out edge);
                        doMouseClickOnMouseDown(e, Hextor, edge);

                        // MouseMove reads mouseDown and lastMousePos to keep painting while the
                        // button is held.
                        lastMousePos = e.Location;
                        mouseDown = true; //start moving of reference
                    }
                    else
                    {
                        // The group size is locked once weather painting starts. Opening a
                        // scenario or creating a new one enables it again.
                        NUDHeight.Enabled = false;
                        NUDWidth.Enabled = false;

                        // The map must divide evenly into groups. A 100 x 60 map accepts 4 x 4
                        // groups, but 3 x 3 is refused because 100 % 3 is 1.
                        if (Editor.Instance.MapWidth % (int)NUDWidth.Value != 0 || Editor.Instance.MapHeight % (int)NUDHeight.Value != 0)
                        {
                            MessageBox.Show("Change size of the group" + "\r\nSize of map is " + Editor.Instance.MapWidth.ToString() + " x " + Editor.Instance.MapHeight.ToString());
                            return;
                        }

                        //clearing
                        for (int width = 0; width < Editor.Instance.MapWidth; width++)
                        {
                            for (int height = 0; height < Editor.Instance.MapHeight; height++)
                            {
                                // Clears every hex's active mark so that only the group clicked
                                // now shows as active when the dispatcher runs in read mode.
                                Editor.Instance.Hexes[width, height].acitve = false;
                            }
                        }
                        //start processing
                        Point Hextor;
                        int edge;
                        Renderer.Instance.HexEdgeHitTest(e.Location, out Hextor, out edge);
                        // -1 means the click missed the map.
                        if (Hextor.X == -1 || Hextor.Y == -1)
                            return;
                        // Snaps to the group's origin. With 4 x 4 groups, hex (7,5) becomes group
                        // (1,1), which is stored in Last, and the multiplication below turns it
                        // into origin (4,4).
                        Hextor.X /= (int)NUDWidth.Value;
                        Hextor.Y /= (int)NUDHeight.Value;

                        // Shifts the history left by one, dropping the oldest entry.
                        for (int i = 0; i <= 2; ++i) Last[i] = Last[i + 1];
                        Last[3] = Hextor;

                        Hextor.X *= (int)NUDWidth.Value;
                        Hextor.Y *= (int)NUDHeight.Value;
                        // Visits every hex of the group column by column with the real edge, so
                        // the weather case treats each one as a manual entry.
                        for (int w = 0; w < (int)NUDWidth.Value; w++)
                        {
                            for (int h = 0; h < (int)NUDHeight.Value; h++)
                            {
                                doMouseClickOnMouseDown(e, Hextor, edge);
                                Hextor.Y += 1;
                            }
                            // Returns to the group's top row before moving to the next column.
                            Hextor.Y -= (int)NUDHeight.Value;
                            Hextor.X += 1;
                        }
                        lastMousePos = e.Location;
                        mouseDown = true; //start moving of reference
                    }
                }
				else
				{
					// The renderer gets the start hex and the pressed state so it can draw the
					// selection rectangle while dragging.
					var mouse = e.Location;
					start_hex = Renderer.Instance.HexHitTest(mouse);
					Renderer.instance.SetStart_hex(start_hex);
					mouseDown = true; //start moving of reference
					Renderer.instance.SetMouse_down(true); //start marking hexes
					lastMousePos = e.Location;
				}
			}

			private void renderPanel_MouseUp(object sender, MouseEventArgs e)
			{
				// Outside box-select mode, releasing only ends drag painting.
				if (!select_box)
				{
					lastMousePos = e.Location;
					mouseDown = false; //end moving of reference
				}
				else
				{
					var mouse = e.Location;
					// The end corner is hit-tested from the release position and passed to the
					// renderer.
					end_hex = Renderer.Instance.HexHitTest(mouse);
					Renderer.instance.SetEnd_hex(end_hex);
                    int x_s, x_f, y_s, y_f;
					// The corners are ordered so the loops run from low to high whatever the drag
					// direction. Start (5,2) with end (3,6) gives x from 3 to 5 and y from 2 to 6.
					if (start_hex.X <= end_hex.X)
					{
						x_s = start_hex.X;
						x_f = end_hex.X;
					}
					else
					{
						x_s = end_hex.X;
						x_f = start_hex.X;
					}
					if (start_hex.Y <= end_hex.Y)
					{
						y_s = start_hex.Y;
						y_f = end_hex.Y;
					}
					else
					{
						y_s = end_hex.Y;
						y_f = start_hex.Y;
					}
					// Both bounds are inclusive. Each hex in the rectangle goes through the
					// dispatcher with edge -1, which the weather case reads as "use the
					// interpolated monthly values".
					for (int x = x_s; x <= x_f; x++)
					{
						for (int y = y_s; y <= y_f; y++)
						{
                            Point pt = new Point(x, y);
                            doMouseClickOnMouseDown(e, pt, -1);
						}
					}
					// Clearing the renderer's pressed flag ends the rectangle drawing.
					Renderer.instance.SetMouse_down(false); //end marking hexes
					mouseDown = false; //end moving of reference
					lastMousePos = e.Location;
				}
			}

			private void renderPanel_MouseMove(object sender, MouseEventArgs e)
            {
				if (panning)
				{
					// Pan speed shrinks as Zoom grows. Zoom 0 gives 0.25 units per pixel, Zoom 100
					// gives 0.125, and Zoom 200 stops panning.
					float lrp = (200.0f - Renderer.Instance.Zoom) / 800.0f;  // left right panning
					float udp = (200.0f - Renderer.Instance.Zoom) / 800.0f;  // up down panning
					// X uses last minus current while Y uses current minus last, so the two axes
					// are inverted differently to follow the drag.
					Renderer.Instance.MoveCamera(((float)lastMousePos.X - (float)e.X) * lrp, ((float)e.Y - (float)lastMousePos.Y) * udp); 
				}
				lastMousePos = e.Location;
                var p = e.Location;
                // The hovered hex is looked up on every move. It feeds drag painting, the live
                // selection corner and the coordinate label.
                Point Hextor = Renderer.Instance.HexHitTest(p);

				// Dragging with the left button on the ownership tab in set mode writes each
				// checked attribute to every hex the cursor passes over.
				if (e.Button == MouseButtons.Left && mouseDown && toolPanel.SelectedIndex == 3 && setHexOwnRbtn.Checked && Hextor.X != -1 && Hextor.Y != -1)
				{
					if (insertControllerRbtn.Checked)
						Editor.Instance.Hexes[Hextor.X, Hextor.Y].Controller = (byte)countryCombo.SelectedIndex;
					if (insertOwnerRbtn.Checked)
						Editor.Instance.Hexes[Hextor.X, Hextor.Y].Owner = (byte)countryCombo.SelectedIndex;
					if (insertOrigOwnerRbtn.Checked)
						Editor.Instance.Hexes[Hextor.X, Hextor.Y].OriginalOwner = (byte)countryCombo.SelectedIndex;
				}
				if (!select_box)
				{
					// Drag painting sets only Type. A click also sets AllowInvasion and clears the
					// owner fields, unit and fort of type-0 hexes.
					if (e.Button == MouseButtons.Left && mouseDown && toolPanel.SelectedIndex == 0 && setTerrainRbtn.Checked && Hextor.X != -1 && Hextor.Y != -1 && setTerrainRbtn.Checked)
						Editor.Instance.Hexes[Hextor.X, Hextor.Y].Type = (byte)terrainTypeCmb.SelectedIndex;
				}
				else
					Renderer.instance.SetEnd_hex(Hextor);

				// Shows (-1, -1) when the cursor is off the map.
				lblPointedHex.Text = "(" + Hextor.X.ToString() + ", " + Hextor.Y.ToString() + ")";
			}

			private void openToolStripMenuItem_Click(object sender, EventArgs e)
			{
                // setting NUD's back.
                
				if (openScenarioDirDlg.ShowDialog() != DialogResult.Cancel)
				{
					// The Editor loads the directory first. The countries-file check runs only
					// after that, and a missing file throws a plain Exception out of the click
					// handler.
					Editor.Instance.LoadScenarioFromDirectory(openScenarioDirDlg.SelectedPath);

					// Paths are built with a backslash separator under the chosen folder.
					string countriesFileName = openScenarioDirDlg.SelectedPath + @"\countries.csv";

					if (!File.Exists(countriesFileName))
						throw new Exception("Could not find countries file");

                    //fleets update:
                    navalUnitFleetCombo.Items.Clear();
                    // The fleet names are refilled from the freshly loaded Editor.Instance.fleets.
                    foreach (Fleet fl in Editor.Instance.fleets)
                    {
                        navalUnitFleetCombo.Items.Add(fl.Name);
                    }

                    // These loaders run in this order after the Editor has loaded, and ReloadInfo
                    // comes last, once Info.ini has been read.
                    LoadCountry(openScenarioDirDlg.SelectedPath + @"\countries.csv");
					LoadSeas(openScenarioDirDlg.SelectedPath + @"\sea_nodes.csv");
                    LoadCommanders(openScenarioDirDlg.SelectedPath + @"\commanders.csv");

					scenarioToolStripMenuItem.Enabled = true;
                    loadReservedUnits();
                    loadNavalUnits();
                    loadFleets();
                    loadEdges();
                    LoadCitiesDiagram(openScenarioDirDlg.SelectedPath + @"\cities_diagram.csv");
                    LoadInfo(openScenarioDirDlg.SelectedPath + @"\Info.ini");
                    ReloadInfo();
                }
                // The group-size controls are enabled again even when the dialog is cancelled.
                NUDHeight.Enabled = true;
                NUDWidth.Enabled = true;
            }

			private void saveToolStripMenuItem_Click(object sender, EventArgs e)
			{
                    if (saveScenarioDirDlg.ShowDialog() != DialogResult.Cancel)
                    {
                        // Saving happens only when a folder is confirmed.
                        Editor.Instance.SaveScenarioToDirectory(saveScenarioDirDlg.SelectedPath);
                    }
			}

			private void newToolStripMenuItem_Click(object sender, EventArgs e)
			{
                    // The new scenario loads countries and sea nodes by bare file names, which
                    // resolve against the process working directory.
                    Editor.Instance.CreateNewScenario();
                    NUDHeight.Enabled = true;
                    NUDWidth.Enabled = true;
                    LoadCountry("countries.csv");
                    LoadSeas("sea_nodes.csv");
                    scenarioToolStripMenuItem.Enabled = true;
            }

            /// <summary>
            /// Applies the tool of the selected tab to one hex. It is called once per hex by a
            /// plain click, by a weather group and by a box selection. The left button edits or
            /// inspects the hex, and the right button creates or updates a city or a unit from the
            /// edit fields.
            /// </summary>
            private void doMouseClickOnMouseDown(MouseEventArgs e, Point Hextor, int Edge)
			{
			if (e.Button == MouseButtons.Left)
			{
				switch (toolPanel.SelectedIndex)
                {
				case 0:
					if (Hextor.X != -1 && Hextor.Y != -1)
					{
                        // Random is stored zero-based and shown one-based, so an NUDRand of 3
                        // stores 2. When set mode is off, the click reads the value back into the
                        // control instead.
                        if (RBSetRand.Checked)
                            Editor.Instance.Hexes[Hextor.X, Hextor.Y].Random = (byte)(NUDRand.Value - 1);
                        else 
                            NUDRand.Value = Editor.Instance.Hexes[Hextor.X, Hextor.Y].Random + 1;
                        
                        if (setTerrainRbtn.Checked)
						{
							Editor.Instance.Hexes[Hextor.X, Hextor.Y].Type = (byte)terrainTypeCmb.SelectedIndex;
                            Editor.Instance.Hexes[Hextor.X, Hextor.Y].AllowInvasion = CBAllowInvasion.Checked;
                            // Painting type 0 also clears owner, original owner, controller, unit
                            // and fort on that hex.
                            if ((byte)terrainTypeCmb.SelectedIndex == 0)
                            {
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].Owner = 0;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].OriginalOwner = 0;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].Controller = 0;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].Unit = null;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].Fort = 0;
                            }
						}
						else
						{
                            //fill hexes
                            short startType = Editor.Instance.Hexes[Hextor.X, Hextor.Y].Type;
                            // Filling with the type the hex already has would change nothing, so
                            // the fill stops early.
                            if ((short)terrainTypeCmb.SelectedIndex == startType)
                            {
                                return;
                            }

                            // FillHexes takes three delegates. The first writes a hex, the second
                            // decides whether a hex belongs to the filled region, and the third
                            // restores it for UndoFill. Here a hex belongs to the region while its
                            // Type still equals the start type.
                            Editor.Instance.FillHexes(Hextor,
                                    delegate (Hex hexToFill) {
                                        hexToFill.Type = (byte)terrainTypeCmb.SelectedIndex;
                                    },
                                    delegate (Hex hexToCheck) {
                                        return hexToCheck.Type == startType;
                                    },
                                    delegate (Hex hexToUndoFill) {
                                        hexToUndoFill.Type = (byte)startType;
                                    }
                                );
						}
                    }
					break;
				case 1:
					if (Hextor.X != -1 && Hextor.Y != -1)
					{
						// Toggles the river on the clicked edge. The cases below copy the new
						// state onto the neighbour's opposite edge, (Edge + 3) % 6, so both hexes
						// agree.
						Editor.Instance.Hexes[Hextor.X, Hextor.Y].SetRiverOnDirection(Edge, !Editor.Instance.Hexes[Hextor.X, Hextor.Y].IsRiverOnDirection(Edge));

						switch (Edge)
						{
						case 0:
							// Edge 0 borders the hex above, and no mirror is written on the top
							// row.
							if (Hextor.Y > 0)
								Editor.Instance.Hexes[Hextor.X, Hextor.Y - 1].SetRiverOnDirection(3, Editor.Instance.Hexes[Hextor.X, Hextor.Y].IsRiverOnDirection(Edge));
							break;
						case 1:
							if (Hextor.X < Editor.Instance.MapWidth - 1)
							{
								// Columns are offset by parity. Edge 1 of (3,5), an odd column,
								// reaches (4,4), while edge 1 of (2,5) reaches (3,5). Rows below 0
								// are skipped.
								int offset = Hextor.Y;
								if (Hextor.X % 2 == 1)
									offset--;
								if (offset >= 0)
									Editor.Instance.Hexes[Hextor.X + 1, offset].SetRiverOnDirection(4, Editor.Instance.Hexes[Hextor.X, Hextor.Y].IsRiverOnDirection(Edge));
							}
							break;
						case 2:
							if (Hextor.X < Editor.Instance.MapWidth - 1)
							{
								// For edge 2, an even column reaches one row lower. Edge 2 of
								// (2,5) reaches (3,6), and edge 2 of (3,5) reaches (4,5).
								int offset = Hextor.Y;
								if (Hextor.X % 2 == 0)
									offset++;
								if (offset < Editor.Instance.MapHeight)
									Editor.Instance.Hexes[Hextor.X + 1, offset].SetRiverOnDirection(5, Editor.Instance.Hexes[Hextor.X, Hextor.Y].IsRiverOnDirection(Edge));
							}
							break;
						case 3:
							// Edge 3 borders the hex below, and no mirror is written on the bottom
							// row.
							if (Hextor.Y < Editor.Instance.MapHeight - 1)
								Editor.Instance.Hexes[Hextor.X, Hextor.Y + 1].SetRiverOnDirection(0, Editor.Instance.Hexes[Hextor.X, Hextor.Y].IsRiverOnDirection(Edge));
							break;
						case 4:
							if (Hextor.X > 0)
							{
								// Edge 4 mirrors edge 2 from the left neighbour. For an even
								// column the neighbour is one row lower.
								int offset = Hextor.Y;
								if (Hextor.X % 2 == 0)
									offset++;
								if (offset < Editor.Instance.MapHeight)
									Editor.Instance.Hexes[Hextor.X - 1, offset].SetRiverOnDirection(1, Editor.Instance.Hexes[Hextor.X, Hextor.Y].IsRiverOnDirection(Edge));
							}
							break;
						case 5:
							if (Hextor.X > 0)
							{
								// Edge 5 mirrors edge 1 from the left neighbour. For an odd column
								// the neighbour is one row higher.
								int offset = Hextor.Y;
								if (Hextor.X % 2 == 1)
									offset--;
								if (offset >= 0)
									Editor.Instance.Hexes[Hextor.X - 1, offset].SetRiverOnDirection(2, Editor.Instance.Hexes[Hextor.X, Hextor.Y].IsRiverOnDirection(Edge));
							}
							break;
						}
					}
					break;
				case 2:
					if (Hextor.X != -1 && Hextor.Y != -1)
					{
						var s = (string)seaZoneCombo.SelectedItem;
                            // Nothing happens while no sea zone is selected.
                            if (s != null)
                            {
                                
                                if (setHexCoastRbtn.Checked)
							{
								// The zone id is the number between the parentheses of the label,
								// so "North(2)" gives 2. A label without parentheses would make
								// the parse throw.
								var selectedcoast = (short)int.Parse(s.Substring(s.IndexOf('(') + 1, s.IndexOf(')') - s.IndexOf('(') - 1));
								Editor.Instance.Hexes[Hextor.X, Hextor.Y].Coast = selectedcoast;
							}
							else
							{
                                    // fill hexes
                                    short id = (short)int.Parse(s.Substring(s.IndexOf('(') + 1, s.IndexOf(')') - s.IndexOf('(') - 1));
                                    // The fill stops early when the hex already has the chosen id.
                                    if (Editor.Instance.Hexes[Hextor.X, Hextor.Y].Coast == id)
                                    {
                                        break;
                                    }
                                    // The region is the connected hexes whose Coast still equals
                                    // the clicked hex's starting value.
                                    short startCoast = Editor.Instance.Hexes[Hextor.X, Hextor.Y].Coast;
                                    Editor.Instance.FillHexes(Hextor,
                                        delegate (Hex hexToFill) {
                                            hexToFill.Coast = id;
                                        },
                                        delegate (Hex hexToCheck) {
                                            bool res = false;
                                            if (hexToCheck.Coast != startCoast)
                                            {
                                                return false;
                                            }
                                            res = true;
                                            return res;
                                        },
                                        delegate (Hex hexToUndoFill) {
                                            hexToUndoFill.Coast = startCoast;
                                        }
                                    );
                                }
                            }
					}
					break;
				case 3:
					if (Hextor.X != -1 && Hextor.Y != -1)
					{
						if (setHexOwnRbtn.Checked)
						{
							// Each checked attribute is written on its own, so several can be set
							// in one click.
							if (insertControllerRbtn.Checked)
								Editor.Instance.Hexes[Hextor.X, Hextor.Y].Controller = (byte)countryCombo.SelectedIndex;
							if (insertOwnerRbtn.Checked)
								Editor.Instance.Hexes[Hextor.X, Hextor.Y].Owner = (byte)countryCombo.SelectedIndex;
							if (insertOrigOwnerRbtn.Checked)
								Editor.Instance.Hexes[Hextor.X, Hextor.Y].OriginalOwner = (byte)countryCombo.SelectedIndex;
						}
						else
						{
                            //check if actually anything changes
                            if ((insertControllerRbtn.Checked && Editor.Instance.Hexes[Hextor.X, Hextor.Y].Controller != (byte)countryCombo.SelectedIndex)
                                || (insertOwnerRbtn.Checked && Editor.Instance.Hexes[Hextor.X, Hextor.Y].Owner != (byte)countryCombo.SelectedIndex)
                                || (insertOrigOwnerRbtn.Checked && Editor.Instance.Hexes[Hextor.X, Hextor.Y].OriginalOwner != (byte)countryCombo.SelectedIndex))
                            { 
                                // fill hexes
                                byte startCtrl = Editor.Instance.Hexes[Hextor.X, Hextor.Y].Controller;
                                byte startOwn = Editor.Instance.Hexes[Hextor.X, Hextor.Y].Owner;
                                byte startOrOwn = Editor.Instance.Hexes[Hextor.X, Hextor.Y].OriginalOwner;

                                // The undo delegate uses these snapshots of the radio buttons,
                                // while the fill and check delegates read the buttons live when
                                // they run.
                                bool ctrl = insertControllerRbtn.Checked;
                                bool own = insertOwnerRbtn.Checked;
                                bool orOwn = insertOrigOwnerRbtn.Checked;

                                Editor.Instance.FillHexes(Hextor,
                                delegate (Hex hexToFill) {
                                    if (insertControllerRbtn.Checked)
                                        hexToFill.Controller = (byte)countryCombo.SelectedIndex;
                                    if (insertOwnerRbtn.Checked)
                                        hexToFill.Owner = (byte)countryCombo.SelectedIndex;
                                    if (insertOrigOwnerRbtn.Checked)
                                        hexToFill.OriginalOwner = (byte)countryCombo.SelectedIndex;
                                },
                                delegate (Hex hexToCheck) {
                                    // A hex matches only if every checked attribute still equals
                                    // its start value. With nothing checked the delegate returns
                                    // false.
                                    bool res = false;
                                    if (insertControllerRbtn.Checked)
                                    {
                                        if (hexToCheck.Controller != startCtrl)
                                        {
                                            return false;
                                        }
                                        res = true;
                                    }
                                    if (insertOwnerRbtn.Checked)
                                    {
                                        if (hexToCheck.Owner != startOwn)
                                        {
                                            return false;
                                        }
                                        res = true;
                                    }
                                    if (insertOrigOwnerRbtn.Checked)
                                    {
                                        if (hexToCheck.OriginalOwner != startOrOwn)
                                        {
                                            return false;
                                        }
                                        res = true;
                                    }
                                    return res;
                                },
                                delegate (Hex hexToUndoFill) {
                                    if (ctrl)
                                        hexToUndoFill.Controller = startCtrl;
                                    if (own)
                                        hexToUndoFill.Owner = startOwn;
                                    if (orOwn)
                                        hexToUndoFill.OriginalOwner = startOrOwn;
                                }
                            );
                            }
                        break;
						}
					}
					break;
				case 4:
					if (Hextor.X != -1 && Hextor.Y != -1)
					{
						// The fort level is the index of the selected fort item.
						Editor.Instance.Hexes[Hextor.X, Hextor.Y].Fort = (byte)fortCombo.SelectedIndex;
					}
					break;
				case 5:
					if (Hextor.X != -1 && Hextor.Y != -1 && Editor.Instance.Hexes[Hextor.X, Hextor.Y].City != null)
					{
						// The clicked city becomes selectedCity and its fields are copied into the
						// edit controls. Clicking a hex without a city leaves both unchanged.
						var SelectedCity = Editor.Instance.Hexes[Hextor.X, Hextor.Y].City;
						selectedCity = SelectedCity;
						cityNameEdit.Text = SelectedCity.Name;
						cityTypeCombo.SelectedIndex = SelectedCity.CityType;
						cityOwnSupplyEdit.Text = SelectedCity.OwnSupply.ToString();
						cityPPEdit.Text = SelectedCity.PP.ToString();
						cityVPEdit.Text = SelectedCity.VP.ToString();
					}
					break;
				case 6:
					if (Hextor.X != -1 && Hextor.Y != -1 && Editor.Instance.Hexes[Hextor.X, Hextor.Y].Unit != null)
					{
						var SelectedUnit = Editor.Instance.Hexes[Hextor.X, Hextor.Y].Unit;
						selectedUnit = SelectedUnit;
						// The type combo's items carry the type code in parentheses; Level is
						// one-based, while the combo indexes are zero-based.
						unitTypeCombo.SelectedIndex = unitTypeCombo.Items.Cast<string>().ToList().FindIndex(n => n.EndsWith("(" + SelectedUnit.Type + ")"));
						unitNameEdit.Text = SelectedUnit.Name;
						// If no type label matches, FindIndex returns -1 and the type combo is
						// left with no selection.
						unitLevelCombo.SelectedIndex = SelectedUnit.Level - 1;
						unitOwnerCombo.SelectedIndex = SelectedUnit.Owner;
					}
					break;
                case 7:
                    if (weather_mod)
                    {

                        // Any edge other than -1 comes from a real click and marks the hex as
                        // manually entered. A box-selection pass uses -1 and clears the mark.
                        if (Edge != -1)
                            Editor.Instance.Hexes[Hextor.X, Hextor.Y].manual_entered = true;
                        else
                            Editor.Instance.Hexes[Hextor.X, Hextor.Y].manual_entered = false;
                        Editor.Instance.Hexes[Hextor.X, Hextor.Y].Weather = (byte)NUDActual.Value;
                        if (mudType)
                        {
                            // A new array replaces the previous probabilities on every paint, so
                            // values from the other source never survive. Its length is
                            // monthCount, one slot a month.
                            Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability = new byte[monthCount];
                            // A manual entry takes the twelve month controls NUP0 to NUP11 in
                            // order. The box path copies interpol_parametrs instead.
                            if (Edge != -1)
                            {
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[0] = (byte)NUP0.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[1] = (byte)NUP1.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[2] = (byte)NUP2.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[3] = (byte)NUP3.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[4] = (byte)NUP4.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[5] = (byte)NUP5.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[6] = (byte)NUP6.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[7] = (byte)NUP7.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[8] = (byte)NUP8.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[9] = (byte)NUP9.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[10] = (byte)NUP10.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[11] = (byte)NUP11.Value;
                            }
                            else
                                for (int i = 0; i < monthCount; ++i)
                                    Editor.Instance.Hexes[Hextor.X, Hextor.Y].MudProbability[i] = (byte)interpol_parametrs[i];
                        }
                        else
                        {
                            Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability = new byte[monthCount];
                            if (Edge != -1)
                            {
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[0] = (byte)NUP0.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[1] = (byte)NUP1.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[2] = (byte)NUP2.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[3] = (byte)NUP3.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[4] = (byte)NUP4.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[5] = (byte)NUP5.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[6] = (byte)NUP6.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[7] = (byte)NUP7.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[8] = (byte)NUP8.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[9] = (byte)NUP9.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[10] = (byte)NUP10.Value;
                                Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[11] = (byte)NUP11.Value;
                            }
                            else
                                for(int i = 0; i<monthCount; ++i)
                                    Editor.Instance.Hexes[Hextor.X, Hextor.Y].WinterProbability[i] = (byte)interpol_parametrs[i];
                        }
                    }
                    else
                    {
                        // In read mode the hex is only marked active and its stored values are
                        // shown in the controls.
                        Editor.Instance.Hexes[Hextor.X, Hextor.Y].acitve = true;
                        NUDActual.Value = Editor.Instance.Hexes[Hextor.X, Hextor.Y].Weather;
                        Load_NUP(Hextor);
                    }
                    break;
                case -1:
                    // The hex takes the id of the first sea whose name equals the combo text.
                    // First throws if no sea has that name.
                    Editor.Instance.Hexes[Hextor.X, Hextor.Y].Coast = (byte)seas.First(n => n.name == CBSeaZone.Text).id;
                    break;
                case 12:
                    // City-diagram picking takes two clicks that alternate through cityCounter.
                    // The first click fills the first city and the second fills the second.
                    if (Hextor.X != -1 && Hextor.Y != -1 && Editor.Instance.Hexes[Hextor.X, Hextor.Y].City != null)
                    {
                        if(Editor.Instance.Hexes[Hextor.X, Hextor.Y].City.CityType != 4)

                        {
                            if (!cityCounter)
                            {
                                //create first city
                                firstCity = Editor.Instance.Hexes[Hextor.X, Hextor.Y].City;
                                TBCity1.Text = Editor.Instance.Hexes[Hextor.X, Hextor.Y].City.Name;
                                cityCounter = true;
                            }
                            else
                            {

                                //create second city
                                TBCity2.Text = Editor.Instance.Hexes[Hextor.X, Hextor.Y].City.Name;
                                var c = new CityDiagram();
                                secondCity = Editor.Instance.Hexes[Hextor.X, Hextor.Y].City;
                                cityCounter = false;
                            }
                        }
                        else
                        {
                            // City type 4 is rejected with a message and does not advance the
                            // two-click sequence.
                            MessageBox.Show("Resources city cannot be use in city diagrams");
                        }
                    }
                    break;

                }

			}
			else if (e.Button == MouseButtons.Right)
			{
				switch (toolPanel.SelectedIndex)
				{
				case 5:
					var cityPosition = e.Location;
					// The hex is hit-tested again from the mouse position rather than taken from
					// Hextor.
					var cityHextor = Renderer.Instance.HexHitTest(cityPosition);
					if (cityHextor.X != -1 && cityHextor.Y != -1)
					{
						if (Editor.Instance.Hexes[cityHextor.X, cityHextor.Y].City == null)
						{
							// A new city is built from the edit fields, placed on the hex and
							// registered with the Editor. Any parse failure throws before the hex
							// changes.
							var c = new City
							{
                            
								Name = cityNameEdit.Text,
								CityType = (byte)cityTypeCombo.SelectedIndex,
								OwnSupply = int.Parse(cityOwnSupplyEdit.Text),
								PP = float.Parse(cityPPEdit.Text),
								VP = int.Parse(cityVPEdit.Text),
                                
                                X = cityHextor.X,
								Y = cityHextor.Y
							};
                            selectedCity = c;
							Editor.Instance.Hexes[cityHextor.X, cityHextor.Y].City = c;
							Editor.Instance.AddCity(c);
						}
						else
						{
							// An existing city is overwritten in place from the edit fields and
							// stays at its position.
							var SelectedCity = Editor.Instance.Hexes[cityHextor.X, cityHextor.Y].City;
                            selectedCity = SelectedCity;
                            SelectedCity.Name = cityNameEdit.Text;
							SelectedCity.CityType = (byte)cityTypeCombo.SelectedIndex;
							SelectedCity.OwnSupply = int.Parse(cityOwnSupplyEdit.Text);
							SelectedCity.PP = float.Parse(cityPPEdit.Text);
							SelectedCity.VP = int.Parse(cityVPEdit.Text);
						}
					}
					break;
				case 6:
					var unitPosition = e.Location;
					var unitHextor = Renderer.Instance.HexHitTest(unitPosition);
					if (unitHextor.X != -1 && unitHextor.Y != -1)
					{
						if (Editor.Instance.Hexes[unitHextor.X, unitHextor.Y].Unit == null)
						{
                            long id;
                            
                            // Type items 1 to 7 are land units and draw ids from maxLandId, and
                            // the others draw from maxAirId. The pre-increment makes the first id
                            // one more than the stored maximum.
                            if (unitTypeCombo.SelectedIndex + 1 < 8)
                            {
                                id = ++Editor.Instance.maxLandId;
                            }
                            else
                            {
                                id = ++Editor.Instance.maxAirId;
                            }
                            // The type code is the number inside the parentheses of the selected
                            // type label.
                            int li_t1 = ((string)unitTypeCombo.SelectedItem).IndexOf('(') + 1;
                            int li_t2 = ((string)unitTypeCombo.SelectedItem).IndexOf(')');
                            int type_val = int.Parse(((string)unitTypeCombo.SelectedItem).Substring(li_t1, li_t2 - li_t1));

                            Unit u = new Unit
							{
								Type = type_val,
								Name = unitNameEdit.Text,
								Level = unitLevelCombo.SelectedIndex + 1,
								Owner = (byte)unitOwnerCombo.SelectedIndex,
								X = unitHextor.X,
								Y = unitHextor.Y,
                                ID = id
							};

                            //Нельзя ставить strenght не просто так. Если не указан тип 8 (Воздушная дивизия), 
                            //то skill == -1.
                            if (unitTypeCombo.SelectedIndex + 1 < 8)
                            { 
                                // Land units write statistics 7, 0 and 11, while air units write
                                // only statistic 0, each taken from its own text field.
                                u.statistic[7] = -1;
                                u.statistic[0] = Int32.Parse(UnitCurrentStrenght.Text);
                                u.statistic[11] = Int32.Parse(UnitFreezeTime.Text);
                            }
                            else
                            {
                                u.statistic[0] = Int32.Parse(airCurrentStrenght.Text);
                            }

                            selectedUnit = u;
							Editor.Instance.Hexes[unitHextor.X, unitHextor.Y].Unit = u;
							Editor.Instance.AddUnit(u);
						}
						else
						{
							// Updating an existing unit changes its type, name, level and owner
							// but keeps its ID and statistics.
							var SelectedUnit = Editor.Instance.Hexes[unitHextor.X, unitHextor.Y].Unit;
                            selectedUnit = SelectedUnit;
                            int li_t1 = ((string)unitTypeCombo.SelectedItem).IndexOf('(') + 1;
                            int li_t2 = ((string)unitTypeCombo.SelectedItem).IndexOf(')');
                            SelectedUnit.Type = int.Parse(((string)unitTypeCombo.SelectedItem).Substring(li_t1, li_t2 - li_t1));
							SelectedUnit.Name = unitNameEdit.Text;
							SelectedUnit.Level = unitLevelCombo.SelectedIndex + 1;
							SelectedUnit.Owner = (byte)unitOwnerCombo.SelectedIndex;
						}
					}
					break;
				}
			}
		}

		private void undoTerrainFillBtn_Click(object sender, EventArgs e)
		{
			// Reverts the last flood fill through the undo delegate passed to FillHexes.
			Editor.Instance.UndoFill();
		}

		private void aboutWW2EditorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The same About instance from the constructor is shown again each time.
			aboutWindow.Show();
		}

		private void mapSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The same MapSettings instance from the constructor is shown again each time.
			mapSettingsWindow.Show();
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The renderer is disposed when the form starts closing.
			Renderer.Instance.Dispose();
		}
	}
}
