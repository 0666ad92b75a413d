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
                // The handler fills in the dialog that the press below opens. WaitForAnswers
                // returns after the handler has run.
                d.Answer(f =>
                {
                    Assert.Equal(20, EditorDriver.Find<NumericUpDown>(f, "nudWidth").Value);
                    EditorDriver.Find<NumericUpDown>(f, "nudWidth").Value = 30;
                    EditorDriver.Find<NumericUpDown>(f, "nudHeight").Value = 12;
                    EditorDriver.Press(f, "OK");
                    return true;
                });
                d.Press("mapSettingsToolStripMenuItem");
                d.WaitForAnswers();
                Assert.Equal(new[] { 30, 12 }, new[] { Editor.Instance.MapWidth, Editor.Instance.MapHeight });
                // Growing the map keeps cities at their coordinates, and the new hex at the far
                // corner gets type 0.
                Assert.Equal("Northport", EditorDriver.Hex(4, 3).City.Name);
                Assert.Equal(0, EditorDriver.Hex(29, 11).Type);
            });
        }

        /// <summary>Both corners are kept; what lies outside, reserve units included, goes; the rest moves.</summary>
        [Fact]
        public void CropKeepsTheRectangleBetweenTheCorners()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Answer(f =>
                {
                    EditorDriver.Find<TextBox>(f, "tbTopLeft").Text = "(2, 3)";
                    EditorDriver.Find<TextBox>(f, "tbBottomRight").Text = "(15, 12)";
                    EditorDriver.Press(f, "OK");
                    return true;
                });
                d.Press("cropToolStripMenuItem");
                d.WaitForAnswers();
                // Both corners are inclusive: 15 - 2 + 1 = 14 columns and 12 - 3 + 1 = 10 rows.
                Assert.Equal(new[] { 14, 10 }, new[] { Editor.Instance.MapWidth, Editor.Instance.MapHeight });
                Assert.Equal(new[] { "Northport", "Hillton", "Eastburg" }, Editor.Instance.cities.Select(c => c.Name));
                // Everything moves by (-2, -3): Northport goes from (4, 3) to (2, 0) and Eastburg
                // from (14, 8) to (12, 5). Ironvale is dropped.
                Assert.Equal("Northport", EditorDriver.Hex(2, 0).City.Name);
                Assert.Equal("Eastburg", EditorDriver.Hex(12, 5).City.Name);
                Assert.DoesNotContain(Editor.Instance.units, u => u.X < 0);
            });
        }

        [Fact]
        public void ManualOpensManualTxtInNotepad()
        {
            string bin = EditorDriver.TempDir(), record = Path.Combine(bin, "args");
            // A script named notepad, put first on PATH, writes its working directory and
            // arguments to record. This needs sh, chmod and ':' as the PATH separator.
            File.WriteAllText(Path.Combine(bin, "notepad"), "#!/bin/sh\necho \"$PWD $*\" > " + record + "\n");
            Process.Start("chmod", "+x " + Path.Combine(bin, "notepad")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            // PATH is process-wide, so the finally block puts it back for the other tests.
            try
            {
                EditorDriver.Run(d => d.Press("manualToolStripMenuItem"));
                // The editor does not wait for notepad, so this polls up to 100 * 50 ms = 5 s for
                // the record.
                for (int i = 0; i < 100 && !File.Exists(record); i++) Thread.Sleep(50);
                // The process runs with the editor's home as its working directory and gets
                // "manual.txt" as a relative name.
                Assert.Equal(EditorDriver.Home.TrimEnd('/') + " manual.txt", File.ReadAllText(record).Trim());
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }

        [Fact]
        public void AboutShowsAndHidesAgainAndAgain()
        {
            EditorDriver.Run(d =>
            {
                // The second round checks that the About box opens again after it was closed.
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
