/*
 * Exercises the editor's menu items. Map settings and crop open dialogs, which handlers registered
 * with d.Answer fill in before the menu press; d.WaitForAnswers follows each press so the asserts
 * come after the dialog. The manual test puts a script named notepad first on PATH, reads what it
 * recorded, and restores PATH in a finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ed;
using Xunit;

namespace Visad.Tests.MapEditor
{
    [Collection("MapEditor")]
    public class MenuTests
    {
        [Fact]
        public void MapSettingsResizesTheMap()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Answer(f =>
                {
                    // The dialog opens showing the sample map's width of 20.
                    Assert.Equal(20, EditorDriver.Find<NumericUpDown>(f, "nudWidth").Value);
                    EditorDriver.Find<NumericUpDown>(f, "nudWidth").Value = 30;
                    EditorDriver.Find<NumericUpDown>(f, "nudHeight").Value = 9;
                    EditorDriver.Press(f, "OK");
                    return true;
                });
                d.Press("mapSettingsToolStripMenuItem");
                d.WaitForAnswers();
                // Height 9 keeps rows 0 to 8 only, so cities and units on row 9 or below go, along
                // with every link that touched a removed city. The new column 29 starts at type 0.
                Assert.Equal(new[] { 30, 9 }, new[] { Editor.Instance.MapWidth, Editor.Instance.MapHeight });
                Assert.Equal("Northport", EditorDriver.Hex(4, 3).City.Name);
                Assert.Equal(0, EditorDriver.Hex(29, 8).Type);
                Assert.Equal(new[] { "Northport", "Eastburg" }, Editor.Instance.cities.Select(c => c.Name));  // Hillton (8, 10) and Ironvale (17, 12) go
                Assert.Empty(Editor.Instance.cityDiagrams);                                                   // every link touches Hillton
                Assert.DoesNotContain(Editor.Instance.units, u => u.Name == "2nd Armour");                    // (13, 9)
            });
        }

        /// <summary>Both corners are kept; what lies outside, reserve units included, goes; the rest moves.</summary>
        [Fact]
        public void CropKeepsTheRectangleBetweenTheCorners()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                // Both corners are inclusive: the width is 15 - 2 + 1 = 14 and the height 12 - 3 +
                // 1 = 10. Hexes shift by (-2, -3), moving Northport from (4, 3) to (2, 0) and
                // Eastburg from (14, 8) to (12, 5).
                Crop(d, "(2, 3)", "(15, 12)");
                Assert.Equal(new[] { 14, 10 }, new[] { Editor.Instance.MapWidth, Editor.Instance.MapHeight });
                Assert.Equal(new[] { "Northport", "Hillton", "Eastburg" }, Editor.Instance.cities.Select(c => c.Name));
                Assert.Equal("Northport", EditorDriver.Hex(2, 0).City.Name);
                Assert.Equal("Eastburg", EditorDriver.Hex(12, 5).City.Name);
                Assert.DoesNotContain(Editor.Instance.units, u => u.X < 0);
                CityDiagram link = Editor.Instance.cityDiagrams[0];                 // (4, 3)>(8, 10) moves with its cities
                Assert.Equal(new[] { 2, 0, 6, 7 }, new[] { link.City1X, link.City1Y, link.City2X, link.City2Y });
                // The second crop ends at column 10 of the shifted map, which leaves Eastburg, now
                // at column 12, outside.
                Crop(d, "(0, 0)", "(10, 9)");
                Assert.Equal(2, Editor.Instance.cityDiagrams.Count);                // the links to Eastburg go with it
            });
        }

        /// <summary>
        /// Fills the crop dialog's two corner boxes with "(x, y)" strings, confirms with OK, and
        /// waits for the dialog before returning.
        /// </summary>
        private static void Crop(EditorDriver d, string topLeft, string bottomRight)
        {
            d.Answer(f =>
            {
                EditorDriver.Find<TextBox>(f, "tbTopLeft").Text = topLeft;
                EditorDriver.Find<TextBox>(f, "tbBottomRight").Text = bottomRight;
                EditorDriver.Press(f, "OK");
                return true;
            });
            d.Press("cropToolStripMenuItem");
            d.WaitForAnswers();
        }

        [Fact]
        public void ManualOpensManualTxtInNotepad()
        {
            string bin = EditorDriver.TempDir(), record = Path.Combine(bin, "args");
            // The script writes its working directory and its arguments to the record file. chmod
            // makes it executable, and putting its folder first on PATH makes it the notepad that
            // gets found.
            File.WriteAllText(Path.Combine(bin, "notepad"), "#!/bin/sh\necho \"$PWD $*\" > " + record + "\n");
            Process.Start("chmod", "+x " + Path.Combine(bin, "notepad")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                EditorDriver.Run(d => d.Press("manualToolStripMenuItem"));
                // The script runs in its own process, so the file is polled up to 100 times at 50
                // ms intervals, about 5 seconds.
                for (int i = 0; i < 100 && !File.Exists(record); i++) Thread.Sleep(50);
                // The editor starts notepad in its home folder with manual.txt as the only
                // argument.
                Assert.Equal(EditorDriver.Home.TrimEnd('/') + " manual.txt", File.ReadAllText(record).Trim());
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        [Fact]
        public void AboutShowsAndHidesAgainAndAgain()
        {
            EditorDriver.Run(d =>
            {
                // Two rounds check that the About dialog can be shown again after it has been
                // closed with OK.
                for (int i = 0; i < 2; i++)
                {
                    d.Answer(f => { Assert.Equal("About WW2 Editor", f.Text); EditorDriver.Press(f, "OK"); return true; });
                    d.Press("aboutWW2EditorToolStripMenuItem");
                    d.WaitForAnswers();
                }
            });
        }
    }
}
