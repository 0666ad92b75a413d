/*
 * Tests the map editor's File menu end to end. New, Open and Save are pressed through
 * EditorDriver, and the results are checked on Editor.Instance and on Form1's controls. Each
 * EditorDriver.Run starts a fresh editor on its own STA thread. Tests that reopen a saved scenario
 * keep the folder outside Run and copy consts.csv into it before the second run.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ed;
using Xunit;

namespace Visad.Tests.MapEditor
{
    /// <summary>
    /// Joining the MapEditor collection keeps these tests from running editors at the same time,
    /// and the TempDir folders are deleted when the collection ends.
    /// </summary>
    [Collection("MapEditor")]
    public class FileTests
    {
        [Fact]
        public void NewMakesASeaMapWithTheShippedCountriesAndSeas()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                Assert.Equal(100, Editor.Instance.MapWidth);
                Assert.Equal(100, Editor.Instance.MapHeight);
                Assert.Equal(new[] { "None", "Westland", "Eastland", "Southland" }, Editor.Instance.countries.Select(c => c.Name));
                Assert.Equal(3, d.Get<ComboBox>("seaZoneCombo").Items.Count);
                Assert.True(d.Get<ToolStripMenuItem>("scenarioToolStripMenuItem").Enabled);
            });
        }

        [Fact]
        public void OpenLoadsTheSampleScenario()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.OpenSample();
                d.OpenSample();                    // what a second load reads replaces the first
                Assert.Equal(20, Editor.Instance.MapWidth);
                Assert.Equal(4, Editor.Instance.countries.Count);
                Assert.Equal(4, Editor.Instance.cityDiagrams.Count);
                Assert.Equal(new object[] { "Home Fleet" }, d.Get<ComboBox>("navalUnitFleetCombo").Items.Cast<object>());
                Assert.Equal("Northport", EditorDriver.Hex(4, 3).City.Name);
                Assert.Equal(5, Editor.Instance.units.Count);
                Assert.Equal("Sample scenario", d.Get<TextBox>("TBInfoName").Text);

                // This copy lacks sea_nodes.csv. Opening it shows an error box, answered by the
                // queued OK, and the menu press then throws a plain Exception.
                string dir = EditorDriver.SampleCopy();
                File.Delete(Path.Combine(dir, "sea_nodes.csv"));
                d.Folder("openScenarioDirDlg", dir);
                d.Answer(f => { EditorDriver.Press(f, "OK"); return true; });   // "sea_nodes.csv file not found..."
                Assert.Throws<System.Exception>(() => d.Press("openToolStripMenuItem"));
                Assert.Equal(5, Editor.Instance.units.Count);                   // what was open stays
                Assert.Equal(3, d.Get<ListBox>("LBNodesA").Items.Count);
            });
        }
    
        [Fact]
        public void SaveWritesAScenarioThatOpensAgainTheSame()
        {
            // Made outside Run so both editor runs below share the same folder.
            string dir = EditorDriver.TempDir();
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Get<TextBox>("TBStartDat").Text = "1.1.1940";
                d.Save(dir);                       // a 100 x 100 map first, then the smaller sample over it
                d.OpenSample();
                EditorDriver.Hex(5, 5).Type = 4;
                d.Save(dir);
                // 268 bytes plus 37 per hex for the 20 x 16 sample gives 12108. A longer file
                // would mean the earlier 100 x 100 save was extended rather than replaced.
                Assert.Equal(268 + 37 * 20 * 16, new FileInfo(Path.Combine(dir, "map.sop")).Length);
            });
            // The save does not write consts.csv, so it is copied in before the folder is opened
            // again.
            EditorDriver.CopyConsts(dir);
            EditorDriver.Run(d =>
            {
                d.Open(dir);
                Assert.Equal(16, Editor.Instance.MapHeight);
                Assert.Equal(4, EditorDriver.Hex(5, 5).Type);
                Assert.Equal(new[] { "Northport", "Hillton", "Eastburg", "Ironvale" }, Editor.Instance.cities.Select(c => c.Name));
                Assert.Equal("Harbour Mulberry", EditorDriver.Hex(4, 4).Unit.Name);
                Assert.Equal(new[] { "Resolute", "Swift" }, Editor.Instance.navalUnits.Select(n => n.Name));
                Assert.Equal(4, Editor.Instance.cityDiagrams.Count);
                Assert.Equal("1.0", d.Get<TextBox>("TBVersion").Text);
                Assert.Equal(2, d.Get<ComboBox>("CBLargeUnits").SelectedIndex);
            });
        }

        /// <summary>Each table written, read back and written again comes out the same, and the country
        /// columns stay where they were read from.</summary>
        [Fact]
        public void TablesRoundTrip()
        {
            // Folder a is the sample saved once, and folder b is a reopened and saved again. Every
            // file in b must equal its namesake in a byte for byte.
            string a = EditorDriver.TempDir(), b = EditorDriver.TempDir();
            EditorDriver.Run(d => { d.OpenSample(); d.Save(a); });
            EditorDriver.CopyConsts(a);
            EditorDriver.Run(d => { d.Open(a); d.Save(b); });
            foreach (string file in Directory.GetFiles(b))
                Assert.Equal(File.ReadAllBytes(Path.Combine(a, Path.GetFileName(file))), File.ReadAllBytes(file));
            // Comparing against the shipped sample shows that country and land unit rows keep
            // their columns after a save.
            string[] sample = Rows(Path.Combine(EditorDriver.Sample, "countries.csv"));
            Assert.Equal(sample, Rows(Path.Combine(a, "countries.csv")));
            Assert.Equal(Rows(Path.Combine(EditorDriver.Sample, "land_units.csv")), Rows(Path.Combine(a, "land_units.csv")));
        }

        /// <summary>
        /// Drops lines starting with '#', so the comparisons above look only at data rows.
        /// </summary>
        private static string[] Rows(string file)
        {
            return File.ReadAllLines(file).Where(l => !l.StartsWith("#")).ToArray();
        }
    }
}
