/*
 * Loads sea zones and commanders from semicolon-separated files, and lets the form's tabs create,
 * list and delete reserve units, naval units, fleets, sea edges, city links, commanders and
 * country settings. Most handlers change a list on the shared Editor.Instance and then rebuild a
 * list box from it. Rows are written as text such as "ID: Name", "From => To" or "(x,y) Name>(x,y)
 * Name", and later handlers parse that text back to find the record, so each row format and its
 * parser must change together. Sea names loaded by LoadSeas fill the node and location lists, and
 * button10_Click and CBSeaZone_SelectedIndexChanged map names back to ids through the seas list.
 * Display switches such as coast, mud mode and the invasion view are passed to Renderer.instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;

namespace ed
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //sea

        private void LoadSeas(string file_path)
        {
            // Each load starts fresh: the seas list and the four controls filled from it are
            // cleared, so loading again does not duplicate entries.
            Sea sea = new Sea();
            seas.Clear();
            seaZoneCombo.Items.Clear();
            LBNodesA.Items.Clear();
            LBNodesB.Items.Clear();
            fleetLocationCombo.Items.Clear();
            using (StreamReader reader = new StreamReader(file_path))
            {
                try
                {
                    // A placeholder sea with id 0 named "None" always goes in first, so seas[0]
                    // and the first zone combo entry never come from the file, and file seas start
                    // at index 1.
                    sea.id = 0;
                    sea.name = "None";
                    seas.Add(sea);
                    seaZoneCombo.Items.Add(sea.name + "(" + sea.id + ")");
                    // CBSeaZone_SelectedIndexChanged ignores index 0, so this selection does not
                    // call SetCoast.
                    CBSeaZone.SelectedIndex = 0;

                    // The loop ends at end of file, where ReadLine returns null and the type
                    // pattern fails.
                    while (reader.ReadLine() is string line)
                    {
                        // Unlike LoadCommanders, lines are not trimmed here. Only lines that start
                        // exactly with '#' and lines that are fully empty are skipped, so a line
                        // of spaces reaches the parser.
                        if (!line.StartsWith("#") && line != "")
                        {
                            // Expected columns are id;name;size;current size;hex X;hex Y;player
                            // unit X;player unit Y;enemy unit X;enemy unit Y. A row with fewer
                            // than 10 fields or a non-number throws, and the catch below shows a
                            // message. Seas added before the bad row stay in the lists.
                            var tab = line.Split(new char[] { ';' });

                            // Each row gets a new Sea object, so every list entry is a separate
                            // instance.
                            sea = new Sea();
                            sea.id = int.Parse(tab[0]);
                            sea.name = tab[1];
                            sea.size = int.Parse(tab[2]);
                            sea.curentSize = int.Parse(tab[3]);
                            sea.hexX = int.Parse(tab[4]);
                            sea.hexY = int.Parse(tab[5]);
                            sea.playerUnit.X = int.Parse(tab[6]);
                            sea.playerUnit.Y = int.Parse(tab[7]);
                            sea.enemyUnit.X = int.Parse(tab[8]);
                            sea.enemyUnit.Y = int.Parse(tab[9]);
                            seas.Add(sea);

                            // Only seas whose size column is 0 go into the zone combo. Every sea
                            // goes into the fleet location and node lists. For example, a row
                            // "5;X;0;..." appears in all four lists, and a row with size 3 appears
                            // in three of them.
                            if (int.Parse(tab[2]) == 0)
                            {
                                seaZoneCombo.Items.Add(sea.name + "(" + sea.id + ")");
                            }
                            // fleetLocationCombo holds the file seas in file order without "None",
                            // so combo index i is seas[i+1]. button7_Click stores SelectedIndex +
                            // 1 as a fleet's Location.
                            fleetLocationCombo.Items.Add(tab[1]);

                            // The node lists show names only. button10_Click finds the sea id by
                            // name with First, so if two seas share a name, the first one wins.
                            LBNodesA.Items.Add(tab[1]);
                            LBNodesB.Items.Add(tab[1]);
                        }
                    }
                }
                catch (Exception esse)
                {
                    // Parse errors are reported rather than rethrown. The StreamReader is created
                    // outside the try, so a missing file throws out of the method.
                    MessageBox.Show("An exception occured while loading seas definition file: " + esse.Message);
                }
            }
        }

        /// <summary>
        /// Reads commander rows in the form id;name;country;type;skill;experience;status into
        /// Editor.Instance.commanders. There is no try, so a malformed row throws to the caller,
        /// and the commanders read before it stay in the list.
        /// </summary>
        private void LoadCommanders(string file_path)
        {
            Editor.Instance.commanders.Clear();
            Commander commander = new Commander();

            using (StreamReader reader = new StreamReader(file_path))
            {
                while (!reader.EndOfStream)
                {
                    // Each row gets a new Commander, so every list entry is a separate object.
                    commander = new Commander();
                    string line = reader.ReadLine();
                    line = line.Trim();
                    // Lines are trimmed first, so indented '#' comments and blank lines are
                    // skipped too.
                    if (line.Length > 0 && line[0] != '#')
                    {
                        // Every '.' becomes ',' before splitting, including dots inside the name.
                        // Fields are split only on ';', so the commas add no columns.
                        line = line.Replace('.', ',');
                        var tab = line.Split(new char[] { ';' });

                        commander.ID = int.Parse(tab[0]);
                        commander.Name = tab[1];
                        commander.Country = int.Parse(tab[2]);
                        commander.Type = int.Parse(tab[3]);
                        commander.Skill = int.Parse(tab[4]);
                        commander.Experience = int.Parse(tab[5]);
                        commander.Status = int.Parse(tab[6]);

                        Editor.Instance.commanders.Add(commander);
                    }
                }
            }
        }

        /// <summary>
        /// Looks for manual.txt relative to the current directory. If it is there, it is opened in
        /// Notepad; otherwise a message is shown.
        /// </summary>
        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists("manual.txt"))
            {
                Process.Start("notepad", "manual.txt");
            }
            else
            {
                MessageBox.Show("The file \"manual.txt\" doesn't exist!");
            }
        }

        /// <summary>
        /// Index 0 is "None" and does nothing. Any other entry is looked up by exact name among the
        /// seas, so CBSeaZone items must be bare sea names; First throws InvalidOperationException
        /// when no sea matches.
        /// </summary>
        private void CBSeaZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBSeaZone.SelectedIndex != 0)
            {
                Renderer.instance.SetCoast(seas.First(n => n.name == CBSeaZone.Text).id);
            }
        }

        /// <summary>
        /// Type combo indexes 0 to 6 show the land panel, and 7 and above show the air panel. Air
        /// strengths are read at SelectedIndex - 7, so index 9 reads airMaxStrenght[2], and both
        /// strength boxes start at that maximum.
        /// </summary>
        private void unitTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The reserve list is rebuilt first, for the newly selected type.
            loadReservedUnits();

            if (unitTypeCombo.SelectedIndex < 7)
            {
                LandUnitsPanel.Visible = true;
                AirUnitsPanel.Visible = false;
            }
            else
            {
                LandUnitsPanel.Visible = false;
                AirUnitsPanel.Visible = true;
                airCurrentStrenght.Text = Editor.Instance.airMaxStrenght[unitTypeCombo.SelectedIndex - 7].ToString();
                airMaxStrenght.Text = Editor.Instance.airMaxStrenght[unitTypeCombo.SelectedIndex - 7].ToString();
            }


        }


        /// <summary>
        /// Lists the units that are not on the map (X == -1, as button4_Click creates them) and
        /// whose Type equals the number in parentheses of the selected type item. A type must be
        /// selected, or the cast item is null and IndexOf throws.
        /// </summary>
        private void loadReservedUnits()
        {
            LBReserved.Items.Clear();

            // Example: item text "abc(12)" has '(' at 3 and ')' at 6, so begin is 4 and the length
            // is 2, which gives "12". Text without parentheses makes Substring or int.Parse throw.
            int beginPosition = ((string)unitTypeCombo.SelectedItem).IndexOf('(') + 1;
            int endPosition = ((string)unitTypeCombo.SelectedItem).IndexOf(')');
            int type = int.Parse(((string)unitTypeCombo.SelectedItem).Substring(beginPosition, endPosition - beginPosition));

            foreach (Unit unit in Editor.Instance.units)
            {
                if (unit.X == -1 && unit.Type == type)
                {
                    LBReserved.Items.Add(unit.ID + ": " + unit.Name);
                }
            }
        }

        /// <summary>
        /// Rows are written as "ID: Name", which button8_Click parses back into the unit id.
        /// </summary>
        private void loadNavalUnits()
        {
            LBNavalUnits.Items.Clear();

            if (LBFleets.SelectedIndex <= 0)
            {
                foreach (NavalUnit unit in Editor.Instance.navalUnits)
                {
                    LBNavalUnits.Items.Add(unit.ID + ": " + unit.Name);
                }
            }
            else
            {
                // Only fleet rows come here, and their text is "ID: Name". The "Show all" row at
                // index 0 lists every unit, as no selection does.
                int fleet = int.Parse(((string)LBFleets.SelectedItem).Substring(0, ((string)LBFleets.SelectedItem).IndexOf(':')));
                foreach (NavalUnit unit in Editor.Instance.navalUnits)
                {
                    if (unit.Fleet == fleet)
                    {
                        LBNavalUnits.Items.Add(unit.ID + ": " + unit.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Row 0 is always "Show all", so the fleet rows start at index 1 and row i shows
        /// fleets[i-1]. Clearing the items also clears the selection.
        /// </summary>
        private void loadFleets()
        {
            LBFleets.Items.Clear();
            LBFleets.Items.Add("Show all");

            foreach (Fleet fleet in Editor.Instance.fleets)
            {
                LBFleets.Items.Add(fleet.ID + ": " + fleet.Name);
            }
        }

        /// <summary>
        /// Rows hold sea ids as "From =&gt; To", which button11_Click splits on " =&gt;".
        /// </summary>
        private void loadEdges()
        {
            LBEdges.Items.Clear();
            foreach (Edge edge in Editor.Instance.edges)
            {
                LBEdges.Items.Add(edge.From + " => " + edge.To);
            }
        }

        /// <summary>
        /// Creates a reserve land or air unit. Land and air ids come from separate counters: combo
        /// indexes 0 to 6 (SelectedIndex + 1 &lt; 8) take ++maxLandId, and the others take
        /// ++maxAirId. The counter is raised before use, so a counter at 10 gives id 11.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {

            long id;
            if (unitTypeCombo.SelectedIndex + 1 < 8)
            {
                id = ++Editor.Instance.maxLandId;
            }
            else
            {
                id = ++Editor.Instance.maxAirId;
            }

            int beginPosition = ((string)unitTypeCombo.SelectedItem).IndexOf('(') + 1;
            int endPosition = ((string)unitTypeCombo.SelectedItem).IndexOf(')');
            string type = ((string)unitTypeCombo.SelectedItem).Substring(beginPosition, endPosition - beginPosition);




            // X and Y of -1 mark the unit as in reserve, so loadReservedUnits lists it after the
            // refresh below. Level is the combo index plus one. With no owner selected, index -1
            // cast to byte gives 255.
            Unit un = new Unit()
            {
                Type = int.Parse(type),
                Name = unitNameEdit.Text,
                Level = unitLevelCombo.SelectedIndex + 1,
                Owner = (byte)unitOwnerCombo.SelectedIndex,
                X = -1,
                Y = -1,
                ID = id
            };

            Editor.Instance.AddUnit(un);
            loadReservedUnits();
        }

        /// <summary>
        /// Removes the selected reserve unit by the id parsed from its row. First throws if no unit
        /// has that id.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (LBReserved.SelectedIndex < 0)
                return;
            // A reserve entry's text starts with the id, followed by ": ".
            long id = long.Parse(((string)LBReserved.SelectedItem).Substring(0, ((string)LBReserved.SelectedItem).IndexOf(": ")));
            Editor.Instance.RemoveUnit(Editor.Instance.units.First(n => n.ID == id));
            loadReservedUnits();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // Naval units have their own id counter, separate from the land and air counters.
            long id = ++Editor.Instance.maxNavalId;

            // The 9 columns of naval_units.csv: [0] hit points, [1] max hit points, [6]
            // availability turn. The rest stay 0 ([2], the commander, is kept apart).
            int[] stat = new int[9];

            // int.Parse throws on empty or non-numeric text in these boxes.
            stat[0] = int.Parse(NavalHitPoints.Text);
            stat[1] = int.Parse(NavalMaxHitPoints.Text);
            stat[6] = int.Parse(NavalAvibilityTurn.Text);

            int beginPosition = ((string)navalUnitTypeCombo.SelectedItem).IndexOf('(') + 1;
            int endPosition = ((string)navalUnitTypeCombo.SelectedItem).IndexOf(')');
            string type = ((string)navalUnitTypeCombo.SelectedItem).Substring(beginPosition, endPosition - beginPosition);


            // The fleet combo index is used directly as an index into Editor.Instance.fleets, and
            // no selection stores fleet 0.
            NavalUnit un = new NavalUnit()
            {
                Type = int.Parse(type),
                Name = navalUnitNameEdit.Text,
                Owner = (byte)navalUnitOwnerCombo.SelectedIndex,
                Fleet = navalUnitFleetCombo.SelectedIndex == -1 ? 0 : (int)Editor.Instance.fleets[navalUnitFleetCombo.SelectedIndex].ID,
                statistic = stat,
                ID = id
            };

            Editor.Instance.AddNavalUnit(un);
            // For type 6, a modal SelectUnit dialog opens with the owner and the new id. The naval
            // list is reloaded only after the dialog closes.
            if (un.Type == 6)
            {
                SelectUnit select_un = new SelectUnit(un.Owner, un.ID);
                select_un.ShowDialog();
            }

            loadNavalUnits();

        }

        /// <summary>
        /// Creates a fleet with the next fleet id. Location is SelectedIndex + 1 because the
        /// location combo lacks "None": the second entry (index 1) gives 2, that is seas[2], and no
        /// selection gives 0, the "None" slot.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            long id = ++Editor.Instance.maxFleetId;

            Fleet fl = new Fleet()
            {
                Formation = fleetFormationCombo.SelectedIndex,
                Name = fleetNameEdit.Text,
                Owner = (byte)fleetOwnerCombo.SelectedIndex,
                Location = fleetLocationCombo.SelectedIndex + 1,
                ID = id
            };
            Editor.Instance.AddFleet(fl);
            // The name is appended to navalUnitFleetCombo, whose index button6_Click and
            // button13_Click use to read fleets[SelectedIndex].
            navalUnitFleetCombo.Items.Add(fl.Name);
            loadFleets();
        }

        /// <summary>
        /// Removes the selected naval unit by the id parsed from its "ID: Name" row, then reloads
        /// the list with the current fleet filter.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (LBNavalUnits.SelectedIndex < 0)
                return;
            long id = long.Parse(((string)LBNavalUnits.SelectedItem).Substring(0, ((string)LBNavalUnits.SelectedItem).IndexOf(": ")));
            Editor.Instance.RemoveNavalUnit(Editor.Instance.navalUnits.First(n => n.ID == id));
            loadNavalUnits();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // Index 0 is the "Show all" row, which names no fleet.
            if (LBFleets.SelectedIndex <= 0)
                return;
            long id = long.Parse(((string)LBFleets.SelectedItem).Substring(0, ((string)LBFleets.SelectedItem).IndexOf(": ")));
            // navalUnitFleetCombo lists the fleets in the order of Editor.Instance.fleets.
            navalUnitFleetCombo.Items.RemoveAt(Editor.Instance.fleets.FindIndex(n => n.ID == id));
            // The combo entry is removed first, while FindIndex can still find the fleet's
            // position in fleets.
            Editor.Instance.RemoveFleet(Editor.Instance.fleets.First(n => n.ID == id));
            loadFleets();
        }

        /// <summary>
        /// Row 0 ("Show all") lists every naval unit. Any other row lists the units whose Fleet
        /// equals the id parsed before ": ".
        /// </summary>
        private void LBFleets_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LBFleets.SelectedIndex == 0)
            {
                loadNavalUnits();
            }
            else
            {
                long id = long.Parse(((string)LBFleets.SelectedItem).Substring(0, ((string)LBFleets.SelectedItem).IndexOf(": ")));
                LBNavalUnits.Items.Clear();
                foreach (NavalUnit unit in Editor.Instance.navalUnits)
                {
                    if (unit.Fleet == id)
                    {
                        LBNavalUnits.Items.Add(unit.ID + ": " + unit.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Both nodes must be selected. The sea ids are looked up by name, and the edge is stored
        /// in both directions with the same X and Y, so picking 3 and 7 adds 3 =&gt; 7 and 7 =&gt;
        /// 3.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (LBNodesA.SelectedIndex == -1 || LBNodesB.SelectedIndex == -1)
            {
                MessageBox.Show("You must select Node in both ListBox");
                return;
            }

            int from = seas.First(n => n.name == (string)LBNodesA.SelectedItem).id;
            int to = seas.First(n => n.name == (string)LBNodesB.SelectedItem).id;

            // Only the From-to-To direction is checked for a duplicate. Find returns null when no
            // edge matches.
            if (Editor.Instance.edges.Find(n => n.From == from && n.To == to) != null)
            {
                MessageBox.Show("This edge have already exist");
            }
            else
            {
                Edge edge = new Edge();
                edge.From = from;
                edge.To = to;
                // int.Parse throws on empty or non-numeric X or Y text, before either edge is
                // added.
                edge.X = int.Parse(EdgesX.Text);
                edge.Y = int.Parse(EdgesY.Text);

                Editor.Instance.edges.Add(edge);

                edge = new Edge();
                edge.From = to;
                edge.To = from;
                edge.X = int.Parse(EdgesX.Text);
                edge.Y = int.Parse(EdgesY.Text);
                Editor.Instance.edges.Add(edge);

                loadEdges();
            }
        }

        /// <summary>
        /// Parses a row such as "12 =&gt; 34". IndexOf(" =&gt;") is 2, so from is "12". The rest
        /// starts at index 5 as " 34", and int.Parse accepts the leading space, so to is 34.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (LBEdges.SelectedIndex != -1)
            {
                int from = int.Parse(((string)LBEdges.SelectedItem).Substring(0, ((string)LBEdges.SelectedItem).IndexOf(" =>")));
                int to = int.Parse(((string)LBEdges.SelectedItem).Substring(((string)LBEdges.SelectedItem).IndexOf(" =>") + 3));
                Editor.Instance.RemoveEdge(Editor.Instance.edges.First(n => n.From == from && n.To == to));
                loadEdges();
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            Editor.Instance.UndoFill();

        }

        /// <summary>
        /// The hit point boxes are filled from navalMaxHit at the combo position, not at the type
        /// number in parentheses. The parse still throws if the item text has no parentheses.
        /// </summary>
        private void navalUnitTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {

            int beginPosition = ((string)navalUnitTypeCombo.SelectedItem).IndexOf('(') + 1;
            int endPosition = ((string)navalUnitTypeCombo.SelectedItem).IndexOf(')');
            int type = int.Parse(((string)navalUnitTypeCombo.SelectedItem).Substring(beginPosition, endPosition - beginPosition));

            NavalHitPoints.Text = Editor.Instance.navalMaxHit[navalUnitTypeCombo.SelectedIndex].ToString();
            NavalMaxHitPoints.Text = Editor.Instance.navalMaxHit[navalUnitTypeCombo.SelectedIndex].ToString();
        }

        /// <summary>
        /// Builds a naval unit the same way as button6_Click, including the shared id counter,
        /// fleet mapping and type 6 dialog, but marked in reserve.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            long id = ++Editor.Instance.maxNavalId;

            int[] stat = new int[9];


            stat[0] = int.Parse(NavalHitPoints.Text);
            stat[1] = int.Parse(NavalMaxHitPoints.Text);
            // Only this handler sets stat[3] ("In Reserve?") to 1. button6_Click leaves it at 0.
            stat[3] = 1;
            stat[6] = int.Parse(NavalAvibilityTurn.Text);

            int beginPosition = ((string)navalUnitTypeCombo.SelectedItem).IndexOf('(') + 1;
            int endPosition = ((string)navalUnitTypeCombo.SelectedItem).IndexOf(')');
            int type = int.Parse(((string)navalUnitTypeCombo.SelectedItem).Substring(beginPosition, endPosition - beginPosition));


            NavalUnit un = new NavalUnit()
            {
                Type = type,
                Name = navalUnitNameEdit.Text,
                Owner = (byte)navalUnitOwnerCombo.SelectedIndex,
                Fleet = navalUnitFleetCombo.SelectedIndex == -1 ? 0 : (int)Editor.Instance.fleets[navalUnitFleetCombo.SelectedIndex].ID,
                statistic = stat,
                ID = id
            };

            Editor.Instance.AddNavalUnit(un);
            if (un.Type == 6)
            {
                SelectUnit select_un = new SelectUnit(un.Owner, un.ID);
                select_un.ShowDialog();
            }

            loadNavalUnits();

        }

        private void button14_Click(object sender, EventArgs e)
        {
            Editor.Instance.DeleteZero();
        }

        /// <summary>
        /// Find returns null if no country has the selected name, and that null is passed on to
        /// SetCountry.
        /// </summary>
        private void LBCountries_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = (string)LBCountries.SelectedItem;
            Country tmp_country = Editor.Instance.countries.Find(n => n.Name == name);
            SetCountry(tmp_country);

        }

        /// <summary>
        /// Copies every country control onto the country whose name is selected, then rebuilds the
        /// country list. NumericUpDown decimals are truncated toward zero by the int casts, and the
        /// upkeep modifier keeps its fraction as a float. Find returns null without a matching
        /// selection, and the first assignment then throws.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            string name = (string)LBCountries.SelectedItem;
            Country saver_country = Editor.Instance.countries.Find(n => n.Name == name);
            saver_country.Aliance = CBCountryAliance.SelectedIndex;
            saver_country.Orientation = CBCountryOrientation.SelectedIndex;
            saver_country.ZoneOfInfluence = CBCountryInfluenceZone.SelectedIndex;
            saver_country.AlianceEntry = (int)NUDAlianceEntry.Value;
            saver_country.PoliticalStrenght = (int)NUDCountryPoliticalStrenght.Value;
            saver_country.ArtilleryTechnology = (int)NUDArtileryTech.Value;
            saver_country.TanksTechnology = (int)NUDTanksTech.Value;
            saver_country.LandTechnology = (int)NUDLandTech.Value;
            saver_country.AircraftTechnology = (int)NUDAirTech.Value;
            saver_country.SubsTechnology = (int)NUDSubsTech.Value;
            saver_country.NavyTechnology = (int)NUDNavyTech.Value;
            saver_country.NukesTechnology = (int)NUDNukeTech.Value;
            saver_country.ArtilleryInvestments = (int)NUDInvestmentsAtrillery.Value;
            saver_country.SubsTechnologyInvestments = (int)NUDInvestmentsSubs.Value;
            saver_country.AircraftTechnologyInvestments = (int)NUDInvestmentsAir.Value;
            saver_country.SubsTechnologyInvestments = (int)NUDInvestmentsSubs.Value;
            saver_country.NavyTechnologyInvestments = (int)NUDInvestmentsNavy.Value;
            saver_country.NukesTechnologyInvestments = (int)NUDInvestmentsNuke.Value;
            saver_country.ArtilleryProgress = (int)NUDProgressArtillery.Value;
            saver_country.SubsProgress = (int)NUDProgressSubs.Value;
            saver_country.AircraftProgress = (int)NUDProgressAir.Value;
            saver_country.SubsProgress = (int)NUDProgressSubs.Value;
            saver_country.NavyProgress = (int)NUDProgressNavy.Value;
            saver_country.NukesProgress = (int)NUDProgressNuke.Value;
            saver_country.PPsPoints = (int)NUDPPs.Value;
            saver_country.DPsPoints = (int)NUDDPs.Value;
            saver_country.SMPsPoints = (int)NUDSMPs.Value;
            saver_country.STPsPoints = (int)NUDSTPs.Value;
            saver_country.AIPsPoints = (int)NUDAIPs.Value;
            saver_country.SocialUnrest = (int)NUDSocialUnrest.Value;
            saver_country.WarEconomy = (int)NUDWarEconomy.Value;
            // Power and Region are stored as one-based values, so the third entry (index 2) stores
            // 3. The other combos store their zero-based index.
            saver_country.Power = CBCountryPower.SelectedIndex + 1;
            saver_country.Region = CBCountryRegion.SelectedIndex + 1;
            saver_country.DifficultyLevel = CBCountryDifficultyLevel.SelectedIndex;
            saver_country.NuclearBombs = (int)NUDCountryNuclearBombs.Value;
            saver_country.DpPerMonth = (int)NUDCountryDPGrowth.Value;

            saver_country.Lev1 = (int)NUDLev1.Value;
            saver_country.Lev2 = (int)NUDLev2.Value;
            saver_country.Lev3 = (int)NUDLev3.Value;
            saver_country.Lev4 = (int)NUDLev4.Value;
            saver_country.Lev5 = (int)NUDLev5.Value;

            saver_country.UpkeepCostModifier = (float)NUDUnkeep.Value;
            saver_country.WinterBattle = (int)NUDWinterBattle.Value;
            saver_country.WinterMove = (int)NUDWinterMove.Value;
            saver_country.MudBattle = (int)NUDMudBattle.Value;
            saver_country.MudMove = (int)NUDMudMove.Value;
            saver_country.CountryTypeSpecialFlags = (int)NUDFlags.Value;
            //reload country list
            ReloadCountries();
        }

        /// <summary>
        /// Combo index 0 turns mud mode on, both on the form and on the renderer. Any other index,
        /// including -1, turns it off.
        /// </summary>
        private void CBType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBType.SelectedIndex == 0)
            {
                mudType = true;
                Renderer.instance.mudType = true;
            }
            else
            {
                mudType = false;
                Renderer.instance.mudType = false;
            }
        }

        /// <summary>
        /// On entering the tab with nothing selected, index 0 is chosen, and through
        /// CBType_SelectedIndexChanged that turns mud mode on.
        /// </summary>
        private void tabPage8_Enter(object sender, EventArgs e)
        {
            if (CBType.SelectedIndex == -1)
                CBType.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists the commanders of the country chosen by name. The lookup throws through
        /// tmp_country.Id if no country has that name.
        /// </summary>
        private void CBComandersCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = (string)CBComandersCountry.SelectedItem;
            Country tmp_country = Editor.Instance.countries.Find(n => n.Name == name);

            ReloadCommanders(tmp_country.Id);
        }

        /// <summary>
        /// Rows are "ID: Name" in list order, so a commander appended last appears last.
        /// button2_Click relies on that when it selects the final row.
        /// </summary>
        private void ReloadCommanders(int country)
        {
            LBComanders.Items.Clear();
            foreach (Commander item in Editor.Instance.commanders)
            {
                if (item.Country == country)
                    LBComanders.Items.Add(item.ID.ToString() + ": " + item.Name);
            }
        }


        /// <summary>
        /// Passes the check box state straight to the renderer's invasion view.
        /// </summary>
        private void CBShowInvasion_CheckedChanged(object sender, EventArgs e)
        {
            if (CBShowInvasion.Checked)
            {
                Renderer.instance.ShowInvasion = true;
            }
            else
            {
                Renderer.instance.ShowInvasion = false;
            }
        }

        /// <summary>
        /// Parses the id before ':' and loads that commander into the editors. Assigning these
        /// controls fires their own change handlers, which write the same values back to this
        /// commander. A NumericUpDown throws if the stored value lies outside its Minimum and
        /// Maximum.
        /// </summary>
        private void LBComanders_SelectedIndexChanged(object sender, EventArgs e)
        {
            string IDstr = (string)LBComanders.SelectedItem;
            int IDcommander = Convert.ToInt32(IDstr.Substring(0, IDstr.IndexOf(':')));
            Commander saver_comm = Editor.Instance.commanders.Find(n => n.ID == IDcommander);
            TBCommandersID.Text = saver_comm.ID.ToString();
            NUDCommandersExp.Value = saver_comm.Experience;
            NUDCommandersSkill.Value = saver_comm.Skill;
            CBCommandersStatus.SelectedIndex = saver_comm.Status;
            CBCommType.SelectedIndex = saver_comm.Type;
            TBCommName.Text = saver_comm.Name;
        }

        /// <summary>
        /// Writes the editor values back to the selected commander, including an ID taken from the
        /// text box. Convert.ToInt32 throws on non-numeric text. The name is not copied here;
        /// TBCommName_TextChanged handles it.
        /// </summary>
        private void SaveCommader()
        {
            string IDstr = (string)LBComanders.SelectedItem;
            int IDcommander = Convert.ToInt32(IDstr.Substring(0, IDstr.IndexOf(':')));
            Commander saver_comm = Editor.Instance.commanders.Find(n => n.ID == IDcommander);
            saver_comm.ID = Convert.ToInt32(TBCommandersID.Text);
            saver_comm.Experience = (int)NUDCommandersExp.Value;
            saver_comm.Skill = (int)NUDCommandersSkill.Value;
            saver_comm.Status = CBCommandersStatus.SelectedIndex;
            saver_comm.Type = CBCommType.SelectedIndex;
        }

        /// <summary>
        /// Switching the radio buttons rebuilds the link list for the other type.
        /// </summary>
        private void radioButton1_CheckedChanged_1(object sender, EventArgs e)
        {
            ReloadCityDiagrams();
        }

        /// <summary>
        /// Copies the scenario info into the controls. Unit sizes are one-based, so a SmallUnitSize
        /// of 2 selects combo index 1.
        /// </summary>
        private void ReloadInfo()
        {
            TBInfoName.Text = Editor.Instance.info.Name;
            TBInfoDes.Text = Editor.Instance.info.Description;
            TBObject.Text = Editor.Instance.info.Objectives;
            TBStartDat.Text = Editor.Instance.info.StartDate;
            TBEndDat.Text = Editor.Instance.info.EndDate;
            NUDTurns.Value = (decimal)Editor.Instance.info.Turns;
            NUDSizeX.Value = (decimal)Editor.Instance.info.SizeX;
            NUDSizeY.Value = (decimal)Editor.Instance.info.SizeY;
            CBSmallUnit.SelectedIndex = Convert.ToInt32(Editor.Instance.info.SmallUnitSize) - 1;
            CBLargeUnits.SelectedIndex = Convert.ToInt32(Editor.Instance.info.LargeUnitSize) - 1;
            TBAuthor.Text = Editor.Instance.info.Author;
            TBVersion.Text = Editor.Instance.info.Version;
            NUDImpulse.Value = (decimal)Editor.Instance.info.Impulse;
            TBScenName.Text = Editor.Instance.info.ScenarioName;
            TBGameVer.Text = Editor.Instance.info.GameVersion;
        }

        /// <summary>
        /// Lists links of type 0 when RBLand is checked and type 1 otherwise, as "(x1,y1)
        /// Name1&gt;(x2,y2) Name2", for example "(4,7) A&gt;(10,2) B". A link whose coordinates
        /// match no city makes Find return null, and reading Name then throws.
        /// </summary>
        private void ReloadCityDiagrams()
        {
            LBCityGraf.Items.Clear();
            if (RBLand.Checked)
            {
                foreach (CityDiagram item in Editor.Instance.cityDiagrams)
                {
                    if (item.type == 0)
                    {
                        string tmp_string = "(" + item.City1X.ToString() + "," + item.City1Y.ToString() + ") ";
                        tmp_string += Editor.Instance.cities.Find(n => n.X == item.City1X && n.Y == item.City1Y).Name;
                        tmp_string += ">";
                        tmp_string += "(" + item.City2X.ToString() + "," + item.City2Y.ToString() + ") ";
                        tmp_string += Editor.Instance.cities.Find(n => n.X == item.City2X && n.Y == item.City2Y).Name;
                        LBCityGraf.Items.Add(tmp_string);
                    }
                }
            }
            else
            {
                foreach (CityDiagram item in Editor.Instance.cityDiagrams)
                {
                    if (item.type == 1)
                    {
                        string tmp_string = "(" + item.City1X.ToString() + "," + item.City1Y.ToString() + ") ";
                        tmp_string += Editor.Instance.cities.Find(n => n.X == item.City1X && n.Y == item.City1Y).Name;
                        tmp_string += ">";
                        tmp_string += "(" + item.City2X.ToString() + "," + item.City2Y.ToString() + ") ";
                        tmp_string += Editor.Instance.cities.Find(n => n.X == item.City2X && n.Y == item.City2Y).Name;
                        LBCityGraf.Items.Add(tmp_string);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the link between the form's firstCity and secondCity in both directions, with the
        /// type taken from the radio buttons, so each list shows the pair twice. A null city makes
        /// the reads below throw.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            CityDiagram adding_city_diag_1 = new CityDiagram();
            CityDiagram adding_city_diag_2 = new CityDiagram();
            City tmp_city1;
            City tmp_city2;
            tmp_city1 = firstCity;
            tmp_city2 = secondCity;
            adding_city_diag_1.City1X = tmp_city1.X;
            adding_city_diag_1.City1Y = tmp_city1.Y;
            adding_city_diag_1.City2X = tmp_city2.X;
            adding_city_diag_1.City2Y = tmp_city2.Y;
            if (RBLand.Checked)
                adding_city_diag_1.type = 0;
            else
                adding_city_diag_1.type = 1;
            Editor.Instance.cityDiagrams.Add(adding_city_diag_1);
            adding_city_diag_2.City2X = tmp_city1.X;
            adding_city_diag_2.City2Y = tmp_city1.Y;
            adding_city_diag_2.City1X = tmp_city2.X;
            adding_city_diag_2.City1Y = tmp_city2.Y;
            if (RBLand.Checked)
                adding_city_diag_2.type = 0;
            else
                adding_city_diag_2.type = 1;
            Editor.Instance.cityDiagrams.Add(adding_city_diag_2);
            ReloadCityDiagrams();
        }

        private void tabPage16_Enter(object sender, EventArgs e)
        {
            ReloadCityDiagrams();
        }

        /// <summary>
        /// Example: for "(4,7) A&gt;(10,2) B", the first ',' at 2 gives "4", and the first ')' at 4
        /// gives "7". The last '(' at 8 and the last ',' at 11 give "10", and the last ')' at 13
        /// gives "2". The second city's name must not contain '(', ',' or ')'. A row must be
        /// selected.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            string graf = (string)LBCityGraf.SelectedItem;
            int city1x = Convert.ToInt32(graf.Substring(1, graf.IndexOf(",") - 1));
            int city1y = Convert.ToInt32(graf.Substring(graf.IndexOf(",") + 1, graf.IndexOf(")") - graf.IndexOf(",") - 1));
            int city2x = Convert.ToInt32(graf.Substring(graf.LastIndexOf("(") + 1, graf.LastIndexOf(",") - graf.LastIndexOf("(") - 1));
            int city2y = Convert.ToInt32(graf.Substring(graf.LastIndexOf(",") + 1, graf.LastIndexOf(")") - graf.LastIndexOf(",") - 1));
            City tmp_city1 = Editor.Instance.cities.Find(n => n.X == city1x && n.Y == city1y);
            City tmp_city2 = Editor.Instance.cities.Find(n => n.X == city2x && n.Y == city2y);
            CityDiagram tmp_sender1 = Editor.Instance.cityDiagrams.Find(n => n.City1X == tmp_city1.X && n.City1Y == tmp_city1.Y && n.City2X == tmp_city2.X && n.City2Y == tmp_city2.Y);
            CityDiagram tmp_sender2 = Editor.Instance.cityDiagrams.Find(n => n.City1X == tmp_city2.X && n.City1Y == tmp_city2.Y && n.City2X == tmp_city1.X && n.City2Y == tmp_city1.Y);
            // Both directions are removed. List.Remove returns false, without throwing, when a
            // direction is not in the list.
            Editor.Instance.cityDiagrams.Remove(tmp_sender1);
            Editor.Instance.cityDiagrams.Remove(tmp_sender2);
            ReloadCityDiagrams();
        }

        private void button17_Click(object sender, EventArgs e)
        {
            // Visits every hex of the map, width by height.
            for (int i = 0; i < Editor.Instance.MapWidth; i++)
            {
                for (int j = 0; j < Editor.Instance.MapHeight; j++)
                {
                    // Hexes is indexed [x, y]. Next's upper bound is exclusive, so Random is 0
                    // to 5.
                    Editor.Instance.Hexes[i, j].Random = (byte)rand.Next(0, 6);
                }
            }
            MessageBox.Show("Operation finish");
        }

        /// <summary>
        /// Writes the type of the selected commander at once. This also fires while
        /// LBComanders_SelectedIndexChanged fills the editors. A selected row is needed, or IDstr
        /// is null and IndexOf throws.
        /// </summary>
        private void CBCommType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string IDstr = (string)LBComanders.SelectedItem;
            int IDcommander = Convert.ToInt32(IDstr.Substring(0, IDstr.IndexOf(':')));
            Commander saver_comm = Editor.Instance.commanders.Find(n => n.ID == IDcommander);
            saver_comm.Type = CBCommType.SelectedIndex;
        }

        /// <summary>
        /// Writes the skill of the selected commander at once, with the same selected-row
        /// requirement as the type handler.
        /// </summary>
        private void NUDCommandersSkill_ValueChanged(object sender, EventArgs e)
        {
            string IDstr = (string)LBComanders.SelectedItem;
            int IDcommander = Convert.ToInt32(IDstr.Substring(0, IDstr.IndexOf(':')));
            Commander saver_comm = Editor.Instance.commanders.Find(n => n.ID == IDcommander);
            saver_comm.Skill = (int)NUDCommandersSkill.Value;
        }

        /// <summary>
        /// Writes the experience of the selected commander at once. A selected row is needed.
        /// </summary>
        private void NUDCommandersExp_ValueChanged(object sender, EventArgs e)
        {
            string IDstr = (string)LBComanders.SelectedItem;
            int IDcommander = Convert.ToInt32(IDstr.Substring(0, IDstr.IndexOf(':')));
            Commander saver_comm = Editor.Instance.commanders.Find(n => n.ID == IDcommander);
            saver_comm.Experience = (int)NUDCommandersExp.Value;
        }

        /// <summary>
        /// Writes the status of the selected commander at once. A selected row is needed.
        /// </summary>
        private void CBCommandersStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            string IDstr = (string)LBComanders.SelectedItem;
            int IDcommander = Convert.ToInt32(IDstr.Substring(0, IDstr.IndexOf(':')));
            Commander saver_comm = Editor.Instance.commanders.Find(n => n.ID == IDcommander);
            saver_comm.Status = CBCommandersStatus.SelectedIndex;
        }

        /// <summary>
        /// Adds a blank commander only when the list is not empty and a country is selected. The id
        /// is one more than the largest, so ids 3, 8 and 5 give 9, and the name is "New9".
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Commander adding = new Commander();
            if (Editor.Instance.commanders.Count != 0 && CBComandersCountry.SelectedItem != null)
            {
                adding.ID = Editor.Instance.commanders.Max(n => n.ID) + 1;
                adding.Name = "New" + adding.ID.ToString();
                adding.Skill = 0;
                adding.Status = 0;
                adding.Type = 0;
                adding.Experience = 0;

                string nameCountry = (string)CBComandersCountry.SelectedItem;
                adding.Country = Editor.Instance.countries.Find(n => n.Name == nameCountry).Id;
                Editor.Instance.commanders.Add(adding);
                ReloadCommanders(Editor.Instance.countries.Find(n => n.Name == nameCountry).Id);
                // The new commander was appended, so it is the last row. Selecting it fires
                // LBComanders_SelectedIndexChanged, which loads it into the editors.
                LBComanders.SelectedIndex = LBComanders.Items.Count - 1;
            }
        }

        /// <summary>
        /// Each text change renames the selected commander and rebuilds the list so the row shows
        /// the new name. A selected row and a selected country are needed.
        /// </summary>
        private void TBCommName_TextChanged(object sender, EventArgs e)
        {
            int idlb = LBComanders.SelectedIndex;
            string IDstr = (string)LBComanders.SelectedItem;
            int IDcommander = Convert.ToInt32(IDstr.Substring(0, IDstr.IndexOf(':')));
            Commander saver_comm = Editor.Instance.commanders.Find(n => n.ID == IDcommander);
            saver_comm.Name = TBCommName.Text;

            string nameCountry = (string)CBComandersCountry.SelectedItem;
            ReloadCommanders(Editor.Instance.countries.Find(n => n.Name == nameCountry).Id);

            // Restoring the saved index fires LBComanders_SelectedIndexChanged. It sets TBCommName
            // to the text it already holds, so this handler does not run again.
            LBComanders.SelectedIndex = idlb;
        }
    }
}
