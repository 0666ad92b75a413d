/*
 * Drives the tabs that edit fleets, naval units, sea edges, countries, commanders, city links and
 * scenario info, mostly on the sample scenario. The tests check the lists in Editor.Instance and,
 * where d.Save is used, the CSV and INI files written to a temp folder. Several tests open the
 * sample more than once to check that a reopen replaces the lists instead of adding to them. Saved
 * CSV rows are ';'-separated and are checked either as whole lines or by column index, read after
 * Run returns.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ed;
using Xunit;

namespace Visad.Tests.MapEditor
{
    /// <summary>The tabs that edit the scenario's tables rather than the map.</summary>
    [Collection("MapEditor")]
    public class TableTests
    {
        [Fact]
        public void FleetsAndNavalUnitsAreAddedFilteredSavedAndRemoved()
        {
            string dir = EditorDriver.TempDir();
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Tab(8);
                d.Get<TextBox>("fleetNameEdit").Text = "Second Fleet";
                d.Get<ComboBox>("fleetOwnerCombo").SelectedIndex = 1;
                d.Get<ComboBox>("fleetLocationCombo").SelectedIndex = 1;
                d.Get<ComboBox>("fleetFormationCombo").SelectedIndex = 1;
                d.Press("button7");
                Fleet fleet = Editor.Instance.fleets.Last();
                // The new fleet gets ID 2, and combo index 1 gives Owner 1, Location 2 and
                // Formation 1.
                Assert.Equal(new object[] { 2L, (byte)1, 2, 1 }, new object[] { fleet.ID, fleet.Owner, fleet.Location, fleet.Formation });
                d.Get<ListBox>("LBFleets").SelectedIndex = 0;     // "Show all" is no fleet to remove
                d.Press("button9");
                d.Get<ListBox>("LBFleets").SelectedIndex = 1;     // 1: Home Fleet
                // Home Fleet is removed here, leaving the new fleet as the only entry in the naval
                // unit tab's fleet list.
                d.Press("button9");
                Assert.Equal(new object[] { "Second Fleet" }, d.Get<ComboBox>("navalUnitFleetCombo").Items.Cast<object>());

                d.Get<TextBox>("navalUnitNameEdit").Text = "Carrier One";
                d.Get<ComboBox>("navalUnitTypeCombo").SelectedIndex = 0;
                Assert.Equal("100", d.Get<TextBox>("NavalHitPoints").Text);     // consts.csv, first naval type
                d.Get<ComboBox>("navalUnitOwnerCombo").SelectedIndex = 1;
                d.Get<ComboBox>("navalUnitFleetCombo").SelectedItem = "Second Fleet";
                d.Get<TextBox>("NavalAvibilityTurn").Text = "3";
                d.Get<ComboBox>("unitTypeCombo").SelectedItem = "Headquarters(6)";   // the Units tab's type is not the naval unit's
                // button13 and button6 both add a naval unit from the form. Escort keeps the
                // owner, fleet and availability turn left in the form, so the two saved rows
                // differ in ID, name, type (40 and 42), hit points (100 and 70) and the ninth
                // field, which is 1 for button13 and 0 for button6. The type of 40 shows that the
                // Units tab's Headquarters choice was ignored.
                d.Press("button13");
                d.Get<TextBox>("navalUnitNameEdit").Text = "Escort";
                d.Get<ComboBox>("navalUnitTypeCombo").SelectedIndex = 2;
                d.Press("button6");                               // not in reserve

                // Selecting the fleet again, now at index 1 since Home Fleet is gone, lists its
                // units as "ID: name" rows.
                d.Get<ListBox>("LBFleets").SelectedIndex = 1;
                Assert.Equal(new object[] { "3: Carrier One", "4: Escort" }, d.Get<ListBox>("LBNavalUnits").Items.Cast<object>());
                d.Save(dir);
                string[] saved = File.ReadAllLines(Path.Combine(dir, "naval_units.csv"));
                Assert.Contains("3;Carrier One;1;40;2;100;100;-1;1;0;0;3;0;0", saved);
                Assert.Contains("4;Escort;1;42;2;70;70;-1;0;0;0;3;0;0", saved);

                d.Press("button8");                               // no row selected: nothing removed
                d.Get<ListBox>("LBNavalUnits").SelectedIndex = 0;
                d.Press("button8");
                d.Get<ListBox>("LBFleets").SelectedIndex = 1;
                // After Carrier One and then Second Fleet are removed, Escort is still in
                // navalUnits, so removing a fleet leaves its units and only the fleet list
                // empties.
                d.Press("button9");
                Assert.Equal(new[] { "Resolute", "Swift", "Escort" }, Editor.Instance.navalUnits.Select(n => n.Name));
                Assert.Empty(Editor.Instance.fleets);
            });
        }

        [Fact]
        public void ShowAllListsEveryNavalUnitAndALaterOpenLoads()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Tab(8);
                d.Get<ListBox>("LBFleets").SelectedIndex = 0;     // "Show all"
                // "Show all" lists the sample's two naval units.
                Assert.Equal(new object[] { "1: Resolute", "2: Swift" }, d.Get<ListBox>("LBNavalUnits").Items.Cast<object>());
                // The second open rebuilds the fleet list instead of appending to it.
                d.OpenSample();
                Assert.Equal(new object[] { "Show all", "1: Home Fleet" }, d.Get<ListBox>("LBFleets").Items.Cast<object>());
            });
        }

        [Fact]
        public void FleetLocationsHoldEachSeaOnceAfterSeveralOpens()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.OpenSample();
                d.OpenSample();
                // After three opens, each of the sample's seas still appears only once.
                Assert.Equal(new object[] { "North Sea", "South Sea", "Open Ocean" }, d.Get<ComboBox>("fleetLocationCombo").Items.Cast<object>());
            });
        }

        [Fact]
        public void SeaEdgesAreAddedBothWaysAndRemovedOneWay()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Tab(9);
                d.Get<ListBox>("LBNodesA").SelectedIndex = 0;    // North Sea (1)
                d.Get<ListBox>("LBNodesB").SelectedIndex = 2;    // Open Ocean (3)
                d.Get<TextBox>("EdgesX").Text = "5";
                d.Get<TextBox>("EdgesY").Text = "6";
                // button10 adds the new edge in both directions after the sample's existing pair.
                d.Press("button10");
                ListBox edges = d.Get<ListBox>("LBEdges");
                Assert.Equal(new object[] { "1 => 2", "2 => 1", "1 => 3", "3 => 1" }, edges.Items.Cast<object>());
                edges.SelectedIndex = 2;
                // Removing the selected row drops only the 1 => 3 direction. 3 => 1 moves up to
                // index 2 and still carries X 5 and Y 6.
                d.Press("button11");
                Assert.Equal(new object[] { "1 => 2", "2 => 1", "3 => 1" }, edges.Items.Cast<object>());
                Assert.Equal(new[] { 5, 6 }, new[] { Editor.Instance.edges[2].X, Editor.Instance.edges[2].Y });
            });
        }

        /// <summary>A country shown, changed and written back keeps the values it did not change; its research progress goes back to the column Open reads it from.</summary>
        [Fact]
        public void CountryIsEditedAndSaved()
        {
            string dir = EditorDriver.TempDir();
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Tab(10);
                d.Get<ListBox>("LBCountries").SelectedIndex = 1;
                // Row 1 loads the sample's second country into the fields.
                Assert.Equal("Westland", d.Get<TextBox>("TBCountryName").Text);
                Assert.Equal(120, d.Get<NumericUpDown>("NUDPPs").Value);
                d.Get<NumericUpDown>("NUDPPs").Value = 200;
                d.Get<NumericUpDown>("NUDProgressNavy").Value = 77;
                // button15 writes the changed fields back to the country before Save.
                d.Press("button15");
                d.Save(dir);
            });
            string[] row = File.ReadAllLines(Path.Combine(dir, "countries.csv")).First(l => l.StartsWith("1;")).Split(';');
            // Column 21 holds the new PPs and column 39 the navy progress, while columns 63, 54,
            // 47 and 48 must still hold the sample's values.
            Assert.Equal(new[] { "200", "77", "1.5", "6", "5", "50" }, new[] { row[21], row[39], row[63], row[54], row[47], row[48] });
        }

        [Fact]
        public void CommandersAreListedEditedAndAdded()
        {
            string dir = EditorDriver.SampleCopy();
            // The copy ends in a blank line, and the open and the lists below must still work with
            // it.
            File.AppendAllText(Path.Combine(dir, "commanders.csv"), "\r\n");    // a blank line
            EditorDriver.Run(d =>
            {
                d.Open(dir);
                d.Tab(11);
                d.Get<ComboBox>("CBComandersCountry").SelectedIndex = 1;
                ListBox list = d.Get<ListBox>("LBComanders");
                Assert.Equal(new object[] { "1: Ashdown", "2: Birch" }, list.Items.Cast<object>());
                // Selecting Birch loads skill 2. The edits below reach the Commander object
                // without any button press.
                list.SelectedIndex = 1;
                Assert.Equal(2, d.Get<NumericUpDown>("NUDCommandersSkill").Value);
                d.Get<TextBox>("TBCommName").Text = "Birchall";
                d.Get<NumericUpDown>("NUDCommandersSkill").Value = 5;
                Commander birch = Editor.Instance.commanders[1];
                Assert.Equal(new object[] { "Birchall", 5 }, new object[] { birch.Name, birch.Skill });
                // button2 adds a commander named "New" plus its ID, 4, for the chosen country and
                // selects it.
                d.Press("button2");
                Assert.Equal("4: New4", list.SelectedItem);
                Assert.Equal(1, Editor.Instance.commanders.Last().Country);
            });
        }

        [Fact]
        public void CityDiagramLinkIsAddedAndRemoved()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Tab(12);
                d.Get<RadioButton>("RBSea").Checked = true;
                // Clicks on the map fill the two city boxes in turn: Northport first, then
                // Eastburg.
                d.Click(4, 3);                                   // Northport
                d.Click(14, 8);                                  // Eastburg
                Assert.Equal("Eastburg", d.Get<TextBox>("TBCity2").Text);
                // button3 adds the link in both directions.
                d.Press("button3");
                ListBox links = d.Get<ListBox>("LBCityGraf");
                Assert.Equal(new object[] { "(4,3) Northport>(14,8) Eastburg", "(14,8) Eastburg>(4,3) Northport" }, links.Items.Cast<object>());
                links.SelectedIndex = 0;
                // Removing one row takes away both directions, leaving the sample's four links.
                d.Press("button16");
                Assert.Empty(links.Items);
                Assert.Equal(4, Editor.Instance.cityDiagrams.Count);
                Renderer.Instance.MoveCamera(-50, 50);            // the map's top-left corner to the centre of the view
                // Only the press is sent, and the test passes if it raises no exception.
                d.Mouse("Down", d.HexPoint(0, 0, -3, 3));         // a click outside the map raises nothing
            });
        }

        [Fact]
        public void InfoFieldsWriteToTheScenario()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                // Each field writes to Editor.Instance.info as it changes, with no button press.
                // CBLargeUnits index 1 is stored as LargeUnitSize 2.
                d.Get<TextBox>("TBInfoName").Text = "Channel 1940";
                d.Get<TextBox>("TBStartDat").Text = "10.5.1940";
                d.Get<NumericUpDown>("NUDTurns").Value = 30;
                d.Get<ComboBox>("CBLargeUnits").SelectedIndex = 1;
                Info info = Editor.Instance.info;
                Assert.Equal(new object[] { "Channel 1940", "10.5.1940", 30, 2 }, new object[] { info.Name, info.StartDate, info.Turns, info.LargeUnitSize });
            });
        }

        [Fact]
        public void SecondOpenShowsAndSavesTheInfoOnce()
        {
            string dir = EditorDriver.TempDir();
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.OpenSample();
                d.Tab(14);
                // After two opens the objective text appears only once.
                Assert.Equal("Hold Eastburg.\r\n", d.Get<TextBox>("TBObject").Text);
                d.Save(dir);
            });
            // Info.ini must hold exactly two DescriptionLine entries, so the second open added no
            // lines.
            Assert.Equal(2, File.ReadAllLines(Path.Combine(dir, "Info.ini")).Count(l => l.StartsWith("DescriptionLine")));
        }
    }
}
