/*
 * Drives the map editor's form through an EditorDriver: it presses menu items, picks tabs, sets
 * controls by name and sends mouse events at the pixel of a given hex, then reads the hexes back
 * from Editor.Instance and view state from Renderer.Instance. Each test passes its steps as a
 * lambda to EditorDriver.Run, and most start from a new map whose hexes hold zero values, so any
 * non-zero value read back comes from the steps. Within a test the order matters: the controls are
 * set first and the mouse event that applies them comes after. The "MapEditor" collection keeps
 * xUnit from running these tests in parallel with the other classes in it, which read and write
 * the same Editor and Renderer instances.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ed;
using Xunit;

namespace Visad.Tests.MapEditor
{
    /// <summary>The map tabs: clicks, drags and fills on the render panel at the pixels of real hexes.</summary>
    [Collection("MapEditor")]
    public class MapTests
    {
        /// <summary>
        /// Shorthand for the hex at column x, row y of the loaded map, read through
        /// EditorDriver.Hex.
        /// </summary>
        private static Hex H(int x, int y) { return EditorDriver.Hex(x, y); }

        /// <summary>Set (with Random and invasion), drag, a flood fill that covers only the touching hexes of the clicked
        /// type and its undo (reading Random back), then a box of type 8 cleared to 1.</summary>
        [Fact]
        public void TerrainSetDragFillAndUndo()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(0);
                d.Get<ComboBox>("terrainTypeCmb").SelectedIndex = 1;
                d.Get<CheckBox>("CBAllowInvasion").Checked = true;
                d.Get<CheckBox>("CBShowInvasion").Checked = true;
                // The checkbox reaches the renderer at once, without any click on the map.
                Assert.True(Renderer.Instance.ShowInvasion);
                d.Get<RadioButton>("RBSetRand").Checked = true;
                d.Get<NumericUpDown>("NUDRand").Value = 4;        // shown one higher than stored
                // Down, Move and Up over two adjacent hexes paint both of them; (52, 30), just
                // past the end of the drag, is checked to stay 0.
                d.Mouse("Down", d.HexPoint(50, 30));
                d.Mouse("Move", d.HexPoint(51, 30));
                d.Mouse("Up", d.HexPoint(51, 30));
                Assert.Equal(new byte[] { 1, 1, 0 }, new[] { H(50, 30).Type, H(51, 30).Type, H(52, 30).Type });
                // Random is 4 - 1 = 3 on the pressed hex. AllowInvasion is set on the hex under
                // the press but not on the hex the move reached, while the type reaches both.
                Assert.Equal(new object[] { (byte)3, true, false }, new object[] { H(50, 30).Random, H(50, 30).AllowInvasion, H(51, 30).AllowInvasion });

                // With RBGetRand checked, the click reads the clicked hex's Random into NUDRand
                // and does not write it. The 1 set here is replaced by 3 + 1 = 4.
                d.Get<RadioButton>("RBGetRand").Checked = true;
                d.Get<NumericUpDown>("NUDRand").Value = 1;
                // The fill starts at (50, 30), type 1, and covers only the touching type-1 hexes,
                // so (50, 30) and (51, 30) become 2 while (52, 30), of type 0, does not.
                d.Get<RadioButton>("fillTerrainRbtn").Checked = true;
                d.Get<ComboBox>("terrainTypeCmb").SelectedIndex = 2;
                d.Click(50, 30);
                Assert.Equal(new byte[] { 2, 2, 0 }, new[] { H(50, 30).Type, H(51, 30).Type, H(52, 30).Type });
                Assert.Equal(4, d.Get<NumericUpDown>("NUDRand").Value);
                // Undo gives each filled hex back the type it had before the fill, 1 for both.
                d.Press("undoTerrainFillBtn");
                Assert.Equal(new byte[] { 1, 1 }, new[] { H(50, 30).Type, H(51, 30).Type });

                d.Get<RadioButton>("setTerrainRbtn").Checked = true;
                d.Get<RadioButton>("RBBox").Checked = true;       // box mode: the dragged rectangle
                d.Get<ComboBox>("terrainTypeCmb").SelectedIndex = 8;
                // The box from (60, 20) to (62, 22) is set to type 8, and button14 then turns type
                // 8 into 1. The box holds columns 60 to 62 and rows 20 to 22, so (61, 21) and (62,
                // 22) lie inside, while (63, 22) and (60, 23) lie just outside and stay 0.
                d.Mouse("Down", d.HexPoint(60, 20));
                d.Mouse("Move", d.HexPoint(62, 22));
                d.Mouse("Up", d.HexPoint(62, 22));
                d.Press("button14");                              // "Type 8 to clear"
                Assert.Equal(new byte[] { 1, 1, 1, 0, 0 }, new[] { H(60, 20).Type, H(61, 21).Type, H(62, 22).Type, H(63, 22).Type, H(60, 23).Type });
            });
        }

        [Fact]
        public void RandomizeAllGivesEveryHexOfANonSquareMapAValue()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Tab(0);
                // The handler is registered before button17 is pressed, because that press brings
                // up the finish dialog, which the handler closes with OK.
                d.Answer(f => { EditorDriver.Press(f, "OK"); return true; });   // "Operation finish"
                d.Press("button17");
                // Every entry of HexesArray must hold a value from 0 to 5. More than one distinct
                // value rules out a result where every hex kept one default.
                Assert.All(Editor.Instance.HexesArray, h => Assert.InRange(h.Random, 0, 5));
                Assert.True(Editor.Instance.HexesArray.Select(h => h.Random).Distinct().Count() > 1);
            });
        }

        /// <summary>A click next to an edge toggles the river there and on the neighbour's matching edge,
        /// for even and odd columns.</summary>
        [Fact]
        public void RiverIsMirroredOntoTheNeighbour()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(1);
                // The last two HexPoint arguments move the pointer off the hex centre by fractions
                // of a hex, and a negative second fraction lies toward the south edge. The asserts
                // pair direction d on one hex with (d + 3) mod 6 on its neighbour: 3 with 0, 2
                // with 5, and 1 with 4.
                Click(d, d.HexPoint(50, 30, 0, -0.65f));        // south edge
                Click(d, d.HexPoint(50, 30, 0.6f, -0.35f));     // south-east edge of an even column
                Click(d, d.HexPoint(51, 30, 0.6f, 0.35f));      // north-east edge of an odd column
                Assert.True(H(50, 30).IsRiverOnDirection(3) && H(50, 31).IsRiverOnDirection(0));
                // Neighbours depend on column parity. From even column 50 the south-east neighbour
                // is (51, 31), one row down, while from odd column 51 the north-east neighbour is
                // (52, 29), one row up.
                Assert.True(H(50, 30).IsRiverOnDirection(2) && H(51, 31).IsRiverOnDirection(5));
                Assert.True(H(51, 30).IsRiverOnDirection(1) && H(52, 29).IsRiverOnDirection(4));
                // A second click on an edge that already has a river clears it on both hexes, so
                // the tool toggles. Here the edge is reached from the north side of (50, 31).
                Click(d, d.HexPoint(50, 31, 0, 0.65f));         // the same edge from the other side
                Assert.False(H(50, 30).IsRiverOnDirection(3) || H(50, 31).IsRiverOnDirection(0));
            });
        }

        /// <summary>
        /// Sends a press and a release at one pixel with no move between them. Unlike d.Click,
        /// which takes hex coordinates, it can aim anywhere inside a hex or off the map.
        /// </summary>
        private static void Click(EditorDriver d, Point p)
        {
            d.Mouse("Down", p);
            d.Mouse("Up", p);
        }

        [Fact]
        public void CoastSetFillAndUndo()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(2);
                d.Get<ComboBox>("seaZoneCombo").SelectedIndex = 1;   // North Sea(1)
                // With the default set mode, the click writes the chosen zone's number, 1, into
                // Coast.
                d.Click(50, 30);
                Assert.Equal(1, H(50, 30).Coast);
                d.Get<RadioButton>("fillHexCoastRbtn").Checked = true;
                d.Get<ComboBox>("seaZoneCombo").SelectedIndex = 2;   // South Sea(2)
                // Changing the sea zone while fill is selected updates the renderer's SelCoast to
                // 2 right away.
                Assert.Equal(2, EditorDriver.Drawn<int>("SelCoast"));
                // The fill starts at (10, 30), coast 0, and covers the touching coast-0 hexes as
                // far as (0, 0) and (51, 30). It stops at (50, 30), which keeps its coast of 1.
                d.Click(10, 30);
                Assert.Equal(new short[] { 1, 2, 2 }, new[] { H(50, 30).Coast, H(51, 30).Coast, H(0, 0).Coast });
                // button12 undoes the fill: (0, 0) goes back to 0, while (50, 30), set before the
                // fill, keeps 1.
                d.Press("button12");
                Assert.Equal(new short[] { 1, 0 }, new[] { H(50, 30).Coast, H(0, 0).Coast });
            });
        }

        [Fact]
        public void OwnershipDragFillUndoAndShowMode()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(3);
                d.Get<ComboBox>("countryCombo").SelectedIndex = 2;
                d.Get<RadioButton>("insertOwnerRbtn").Checked = true;
                // A drag with insertOwnerRbtn writes Owner only, so Controller on (50, 30) stays
                // 0.
                d.Mouse("Down", d.HexPoint(50, 30));
                d.Mouse("Move", d.HexPoint(51, 30));
                d.Mouse("Up", d.HexPoint(51, 30));
                Assert.Equal(new byte[] { 2, 2, 0, 0 }, new[] { H(50, 30).Owner, H(51, 30).Owner, H(52, 30).Owner, H(50, 30).Controller });

                d.Get<RadioButton>("fillHexOwnRbtn").Checked = true;
                d.Get<RadioButton>("insertControllerRbtn").Checked = true;
                d.Get<ComboBox>("countryCombo").SelectedIndex = 1;
                Assert.Equal(1, EditorDriver.Drawn<int>("SelIndex"));
                // The controller fill from (10, 10) reaches both (0, 0) and (99, 99), so the new
                // map is at least 100 hexes each way. It leaves Owner alone, so (50, 30) keeps
                // owner 2.
                d.Click(10, 10);
                Assert.Equal(new byte[] { 1, 1, 2 }, new[] { H(0, 0).Controller, H(99, 99).Controller, H(50, 30).Owner });
                d.Press("undoHexOwnFillBtn");
                Assert.Equal(0, H(0, 0).Controller);
                d.Get<RadioButton>("insertOwnerRbtn").Checked = true;   // an Owner fill where the Controller is already 0
                d.Get<ComboBox>("countryCombo").SelectedIndex = 0;
                // The Owner fill starts at (51, 30), owner 2, and covers the touching owner-2
                // hexes, so both dragged hexes go back to owner 0.
                d.Click(51, 30);
                Assert.Equal(new byte[] { 0, 0 }, new[] { H(50, 30).Owner, H(51, 30).Owner });

                d.Get<RadioButton>("showOwnerRbtn").Checked = true;
                // EditorDriver.Pump runs before the renderer's mode is read.
                EditorDriver.Pump();
                Assert.Equal(Renderer.OwnershipShowMode.Owner, Renderer.Instance.OwnershipMode);
            });
        }

        [Fact]
        public void FortLevelIsSetByClick()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(4);
                d.Get<ComboBox>("fortCombo").SelectedIndex = 3;
                // Combo index 3 is stored as Fort 3 on the clicked hex.
                d.Click(50, 30);
                Assert.Equal(3, H(50, 30).Fort);
                // after the window is resized a click still lands on the hex under the pointer
                d.Form.ClientSize = new Size(1200, 800);
                EditorDriver.Pump();
                d.Click(40, 20);
                Assert.Equal(3, H(40, 20).Fort);
            });
        }

        [Fact]
        public void CityCreateSelectAndDelete()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(5);
                d.Get<TextBox>("cityNameEdit").Text = "Newtown";
                d.Get<ComboBox>("cityTypeCombo").SelectedIndex = 3;
                d.Get<TextBox>("cityPPEdit").Text = "2.5";
                d.Get<TextBox>("cityVPEdit").Text = "4";
                // A right click creates the city from the fields filled in above. It parses PP
                // "2.5" to 2.5f and VP "4" to 4, records the hex as X and Y, and adds the city to
                // Editor.Instance.cities.
                d.Click(50, 30, MouseButtons.Right);
                City city = H(50, 30).City;
                Assert.Equal(new object[] { "Newtown", (byte)3, 2.5f, 4, 50, 30 }, new object[] { city.Name, city.CityType, city.PP, city.VP, city.X, city.Y });
                Assert.Contains(city, Editor.Instance.cities);

                // The name box is emptied so that the left click below shows that selecting the
                // city fills it in again.
                d.Get<TextBox>("cityNameEdit").Text = "";
                d.Click(50, 30);
                Assert.Equal("Newtown", d.Get<TextBox>("cityNameEdit").Text);
                // Deleting clears the hex's City and removes the city, the only one, from the
                // editor's list.
                d.Press("deleteCityBtn");
                Assert.Null(H(50, 30).City);
                Assert.Empty(Editor.Instance.cities);
            });
        }

        [Fact]
        public void UnitCreateSelectReserveAndDelete()
        {
            EditorDriver.Run(d =>
            {
                d.OpenSample();
                d.Tab(6);
                ComboBox type = d.Get<ComboBox>("unitTypeCombo");
                // Picking an air type fills the strength box with that type's value.
                type.SelectedItem = "Fighters(13)";
                Assert.Equal("60", d.Get<TextBox>("airCurrentStrenght").Text);   // consts.csv, first air type
                d.Get<TextBox>("unitNameEdit").Text = "2nd Fighter Wing";
                d.Get<ComboBox>("unitOwnerCombo").SelectedIndex = 1;
                // A right click places a unit built from the form. It gets ID 2, and statistic[0]
                // takes the 60 shown in the strength box.
                d.Click(10, 5, MouseButtons.Right);
                Unit air = H(10, 5).Unit;
                Assert.Equal(new object[] { 13, 2L, 60, (byte)1 }, new object[] { air.Type, air.ID, air.statistic[0], air.Owner });

                d.Click(13, 9);                                   // 2nd Armour, type 2
                Assert.Equal("Armour(2)", type.SelectedItem);
                Assert.Equal("2nd Armour", d.Get<TextBox>("unitNameEdit").Text);
                d.Press("deleteUnitBtn");
                Assert.Null(H(13, 9).Unit);

                d.Press("button4");                               // a reserve unit of the selected type
                ListBox reserve = d.Get<ListBox>("LBReserved");
                // The reserve row has the form "ID: name". It uses the name that selecting 2nd
                // Armour left in unitNameEdit and gets ID 5.
                Assert.Equal(new object[] { "5: 2nd Armour" }, reserve.Items.Cast<object>());
                d.Press("button5");                               // no row selected: nothing removed
                reserve.SelectedIndex = 0;
                d.Press("button5");
                Assert.Empty(reserve.Items);
            });
        }

        /// <summary>Modify mode writes the weather and the month values (mud, then winter) into the clicked group of
        /// hexes; view mode reads them back.</summary>
        [Fact]
        public void WeatherGroupIsWrittenAndReadBack()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(7);
                Assert.Equal(0, d.Get<ComboBox>("CBType").SelectedIndex);   // entering the tab picks mud
                d.Get<NumericUpDown>("NUDWidth").Value = 4;
                d.Get<NumericUpDown>("NUDHeight").Value = 5;
                // Width and height are passed straight to the renderer's Width and Height.
                Assert.Equal(new[] { 4, 5 }, new[] { EditorDriver.Drawn<int>("Width"), EditorDriver.Drawn<int>("Height") });
                d.Get<NumericUpDown>("NUDActual").Value = 3;
                d.Get<NumericUpDown>("NUP0").Value = 40;
                d.Get<NumericUpDown>("NUP11").Value = 7;
                d.Click(51, 31);                                  // group of 4 x 5 from (48, 30)
                // Groups align to multiples of their size. Column 51 / 4 = 12 and 12 * 4 = 48; row
                // 31 / 5 = 6 and 6 * 5 = 30. The group therefore spans columns 48 to 51 and rows
                // 30 to 34. Its four corners are checked here, and (52, 30) and (48, 35), just
                // past it, stay 0.
                foreach (Hex h in new[] { H(48, 30), H(51, 30), H(48, 34), H(51, 34) })
                    Assert.Equal(new[] { 3, 40, 7 }, new int[] { h.Weather, h.MudProbability[0], h.MudProbability[11] });
                Assert.Equal(new[] { 0, 0 }, new int[] { H(52, 30).Weather, H(48, 35).Weather });

                // In view mode the click writes nothing. It loads the clicked hex's values into
                // the controls, replacing the zeros set just before.
                d.Get<RadioButton>("RBView").Checked = true;
                d.Get<NumericUpDown>("NUDActual").Value = 0;
                d.Get<NumericUpDown>("NUP0").Value = 0;
                d.Click(50, 30);
                Assert.Equal(3, d.Get<NumericUpDown>("NUDActual").Value);
                Assert.Equal(40, d.Get<NumericUpDown>("NUP0").Value);

                d.Get<RadioButton>("RBModify").Checked = true;
                d.Get<ComboBox>("CBType").SelectedIndex = 1;      // winter
                d.Get<NumericUpDown>("NUP0").Value = 9;
                // (50, 40) falls in the group of columns 48 to 51 and rows 40 to 44, so (51, 44)
                // is that group's last hex.
                d.Click(50, 40);
                Assert.Equal(9, H(51, 44).WinterProbability[0]);
                // Only the winter values were written, so the mud array this new map's hexes lack
                // stays null.
                Assert.Null(H(51, 44).MudProbability);            // a new map's hexes have no month values yet
                // Picking winter, index 1, clears the renderer's mudType.
                Assert.False(Renderer.Instance.mudType);

                Renderer.Instance.MoveCamera(-50, 50);            // the map's top-left corner to the centre of the view
                // Offsets of three hexes on each axis put the pointer beyond the map's corner, and
                // (0, 0) must stay unchanged.
                Click(d, d.HexPoint(0, 0, -3, 3));                // outside the map: no group is painted
                Assert.Equal(0, H(0, 0).Weather);
            });
        }

        [Fact]
        public void ZoomPanBordersAndHoveredHex()
        {
            EditorDriver.Run(d =>
            {
                d.Press("newToolStripMenuItem");
                d.Tab(0);
                d.Raise(d.Form, "MouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
                // One wheel step with a delta of -120 leaves Zoom at 90.
                Assert.Equal(90, Renderer.Instance.Zoom);

                d.Mouse("Move", new Point(300, 200), MouseButtons.None);
                // The second move happens while Control is down, and the camera is read after
                // KeyUp. The expected X is compared to 3 decimal places.
                d.Raise(d.Form, "KeyDown", new KeyEventArgs(Keys.ControlKey | Keys.Control));
                d.Mouse("Move", new Point(200, 200), MouseButtons.None);
                d.Raise(d.Form, "KeyUp", new KeyEventArgs(Keys.ControlKey));
                Assert.Equal(50 + 100 * (200 - 90) / 800f, Renderer.Instance.CameraPos.X, 3);

                d.Mouse("Move", d.HexPoint(60, 25), MouseButtons.None);
                // A move with no button held updates the status label with the hovered hex in the
                // form "(x, y)".
                Assert.Equal("(60, 25)", d.Get<ToolStripStatusLabel>("lblPointedHex").Text);

                d.Raise(d.Form, "KeyDown", new KeyEventArgs(Keys.F1));
                // F1 clears the Borders flag. The mask isolates that bit from the other
                // render-mode bits.
                Assert.Equal(Renderer.RenderMode.None, Renderer.Instance.EdRenderMode & Renderer.RenderMode.Borders);
            });
        }
    }
}
