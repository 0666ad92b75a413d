/*
 * Event handlers for the editor form's map tools, plus loaders for three scenario text files. The
 * handlers check the city edit boxes for numbers, switch tool tabs, handle keys for panning and
 * border display, delete the selected city or unit, and drive the weather probability spinners.
 * Switching tabs sets render flags on the shared Renderer.Instance and shows or hides panels. The
 * loaders read a city-link list, a .lst info file and a country table line by line into
 * collections and fields on Editor.Instance. LoadCountry ends by calling ReloadCountries, which
 * fills six controls in list order, so a combo index equals a position in
 * Editor.Instance.countries, with index 0 being the added "None" entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;

namespace ed
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// An empty box is set to "0" and the handler returns; that assignment raises TextChanged
        /// again, which then parses "0" and succeeds. Any text int.TryParse rejects, such as "12x",
        /// "1.5" or a value beyond the int range, is reverted with Undo to the text before the last
        /// edit.
        /// </summary>
        private void cityVPEdit_TextChanged(object sender, EventArgs e)
        {
            if (cityVPEdit.Text.Length == 0)
            {
                cityVPEdit.Text = "0";
                return;
            }
            int val;
            bool res = int.TryParse(cityVPEdit.Text, out val);
            if (!res)
                cityVPEdit.Undo();
        }

        /// <summary>
        /// Unlike the VP and own-supply boxes, an empty text is left empty here and not replaced by
        /// "0".
        /// </summary>
        private void cityPPEdit_TextChanged(object sender, EventArgs e)
        {
            if (cityPPEdit.Text.Length == 0)
            {
                return;
            }            

            string fakeString = cityPPEdit.Text;
            // Takes the first character of the current culture's currency decimal separator, for
            // example '.' under an en-US culture.
            char fakeChar = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator[0];
            if (fakeString[fakeString.Length - 1] == fakeChar)
                fakeString.Remove(fakeString.Length - 1, 1);
            if (fakeString.Length == 0)
                fakeString = "0";
            float val;
            // float.TryParse reads the text with the current culture's number format, so "2.5" is
            // accepted where '.' is the decimal separator; text it rejects is reverted with Undo.
            bool res = float.TryParse(fakeString, out val);
            if (!res)
                cityPPEdit.Undo();
        }

        /// <summary>
        /// Same rules as the VP box: an empty text becomes "0", and any non-integer text is undone.
        /// </summary>
        private void cityOwnSupplyEdit_TextChanged(object sender, EventArgs e)
        {
            if (cityOwnSupplyEdit.Text.Length == 0)
            {
                cityOwnSupplyEdit.Text = "0";
                return;
            }
            int val;
            bool res = int.TryParse(cityOwnSupplyEdit.Text, out val);
            if (!res)
                cityOwnSupplyEdit.Undo();          
        }

        /// <summary>
        /// CheckedChanged fires both on the button that becomes checked and on the one that loses
        /// its check, so the guard lets only the newly checked button set Renderer's OwnershipMode.
        /// </summary>
        private void showControllerRbtn_CheckedChanged(object sender, EventArgs e)
        {
            if (showControllerRbtn.Checked)
                Renderer.Instance.OwnershipMode = Renderer.OwnershipShowMode.Controller;
        }

        private void showOwnerRbtn_CheckedChanged(object sender, EventArgs e)
        {
            if (showOwnerRbtn.Checked)
                Renderer.Instance.OwnershipMode = Renderer.OwnershipShowMode.Owner;
        }

        private void showOrigOwnerRbtn_CheckedChanged(object sender, EventArgs e)
        {
            if (showOrigOwnerRbtn.Checked)
                Renderer.Instance.OwnershipMode = Renderer.OwnershipShowMode.OriginalOwner;            
        }

        //undoHexOwnFillBtn
        private void undoHexOwnFillBtn_Click(object sender, EventArgs e)
        {             
            // The fill undo itself is done by the Editor singleton; this button only triggers it.
            Editor.Instance.UndoFill();            
        }

        /// <summary>
        /// Every tab other than 0 turns box selection off. Each map tab clears the overlay flags
        /// and sets at most one of them: tab 2 sets coastal zones, 3 ownership, 4 fortifications, 7
        /// weather and 12 city diagrams, while 0, 1, 5 and 6 clear them all. Tabs 8 to 10 hide the
        /// map and show the text panel with one sub-panel, and 13 shows only the info panel.
        /// </summary>
        private void toolPanels_SelectedIndexChanged(object sender, EventArgs e)
        {            
            if (toolPanel.SelectedIndex != 0)
            {
                select_box = false;
            }
            switch (toolPanel.SelectedIndex)
            {
                case 0:
                    // Flags are cleared one by one with &= ~flag, so the Borders bit toggled by F1
                    // and any other bits keep their state across tab changes.
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case 1:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;                
                case 2:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode |= Renderer.RenderMode.CoastalZones;                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case 3:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Ownership;                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case 4:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case 5:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case 6:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    // The reserved-units list is reloaded every time tab 6 is opened.
                    loadReservedUnits();
                    infoPanel.Visible = false;
                    break;
                case 7:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case -8:                    
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode |= Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;

                // Tab 8 reloads the naval units and fleets every time it is opened, and leaves the
                // render flags as the previous tab set them.
                case 8:                                                                                       
                    renderPanel.Visible = false;
                    TextPanel.Visible = true;
                    FleetsPanel.Visible = true;
                    EdgesPanel.Visible = false;
                    countryPanel.Visible = false;
                    loadNavalUnits();
                    loadFleets();
                    infoPanel.Visible = false;
                    break;
                case 9:                                                                                       
                    renderPanel.Visible = false;
                    TextPanel.Visible = true;
                    FleetsPanel.Visible = false;
                    EdgesPanel.Visible = true;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case 10:
                    renderPanel.Visible = false;
                    TextPanel.Visible = true;
                    FleetsPanel.Visible = false;
                    EdgesPanel.Visible = false;
                    countryPanel.Visible = true;
                    infoPanel.Visible = false;
                    break;
                // Tab 11 changes only the info panel; render flags and the other panels stay as
                // the previous tab left them.
                case 11:
                    infoPanel.Visible = false;
                    break;
                case 12:
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
                    Renderer.Instance.EdRenderMode |= Renderer.RenderMode.CityDiagrams;
                    renderPanel.Visible = true;
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = false;
                    break;
                case 13:
                    renderPanel.Visible = false;                    
                    TextPanel.Visible = false;
                    countryPanel.Visible = false;
                    infoPanel.Visible = true;
                    break;
                default:
                    break;
            }
        }

  
        //show borders ?
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // panning stays true while Ctrl is held, and Form1_KeyUp clears it on any key release.
            // F1 flips the Borders bit: if it is set it is cleared, otherwise it is set.
            if (e.Control)
                panning = true;
            if (e.KeyCode == Keys.F1)
            {
                if ((Renderer.Instance.EdRenderMode & Renderer.RenderMode.Borders) == Renderer.RenderMode.Borders)
                    Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Borders;
                else
                    Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Borders;            
            }            
        }

        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            // Releasing any key, not only Ctrl, ends panning.
            panning = false;
        }

        //delete currently selected city        
        private void deleteCityBtn_Click(object sender, EventArgs e)
        {
            // The city removed is the one found on the hex at the selected city's coordinates. If
            // that hex holds no city, nothing changes and the selection is kept.
            if (selectedCity != null)
            {
                Hex hexTmp = Editor.Instance.Hexes[selectedCity.X, selectedCity.Y];
                if (hexTmp.City != null)
                {
                    Editor.Instance.RemoveCity(hexTmp.City);
                    hexTmp.City = null;
                    selectedCity = null;
                }                
            }
        }

        //delete currently selected unit        
        private void deleteUnitBtn_Click(object sender, EventArgs e)
        {
            if (selectedUnit != null)
            {
                // As with cities, the unit found on the selected unit's hex is removed from the
                // Editor and from the hex, and the selection is cleared only when that hex held a
                // unit.
                Hex hexTmp = Editor.Instance.Hexes[selectedUnit.X, selectedUnit.Y];
                if (hexTmp.Unit != null)
                {
                    Editor.Instance.RemoveUnit(hexTmp.Unit);
                    hexTmp.Unit = null;
                    selectedUnit = null;
                }
            }

        }

        private void cropToolStripMenuItem_Click(object sender, EventArgs e)
        {            
            // Each click opens a new non-modal CropWindow, so several can be open at once.
            CropWindow crw = new CropWindow();
            crw.Show();
        }
                
        //combo box change country selection
        private void countryCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Because ReloadCountries fills this combo in list order, the index passed to the
            // renderer is a position in Editor.Instance.countries, with 0 meaning the "None"
            // entry.
            Renderer.instance.SetSelIndex(countryCombo.SelectedIndex);
        }
        
        //rozpoznanie wybranego trybu
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Runs whenever either radio button changes; select_box is true whenever RBNormal is
            // not the checked one.
            if (RBNormal.Checked)
                select_box = false;
            else select_box = true;
        }

        //rozpoznanie wybranej strefy
        private void seaZoneCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            

            string tmp = (string) seaZoneCombo.SelectedItem;
            // The coast ID is the number between the item's parentheses. Example: "North Sea (12)"
            // has '(' at 10 and ')' at 13, so Substring(11, 2) gives "12". Text between the
            // parentheses that is not an integer makes Int32.Parse throw.
            int coastID = Int32.Parse(tmp.Substring(tmp.IndexOf( '(') + 1, tmp.IndexOf(')') - tmp.IndexOf('(') - 1));

            Renderer.instance.SetCoast(coastID);
            
        }

        //interpolacja zaznaczenie kafelków do wykonania interpolacji
        private void button1_Click(object sender, EventArgs e)
        {
            
            // The tile width and height come from the two spinners that also set the renderer's
            // tile size.
            Editor.Instance.Iterpolate((int)NUDWidth.Value, (int)NUDHeight.Value); //rozmiar kafelka
            

        }

        /// <summary>
        /// For each of the monthCount months, the per-step change is (end - start) / size, computed
        /// in double and rounded before being multiplied by num. Example: start 10, end 40, size 4
        /// gives 7.5, which Math.Round turns into 8 by rounding to even; num 2 then stores 10 + 16
        /// = 26 in interpol_parametrs.
        /// </summary>
        void interpolation(int size, int[] start, int[] end, int num)
        {
            
            for (int i = 0; i < monthCount; ++i)
            {
                double val =  (double)(end[i] - start[i]) / (double)size;
                interpol_parametrs[i] = start[i] + num * (int)Math.Round(val);

            }


            
        }
        
        /// <summary>
        /// The argument is a tile index, scaled by the spinner sizes to the hex at the tile's
        /// corner. Example: tile (2,3) with width 5 and height 4 gives hex (10,12). Point is a
        /// struct, so the caller's value is not changed.
        /// </summary>
        byte[] get_point(Point hex)
        {
            hex.X *= (int) NUDWidth.Value;
            hex.Y *= (int) NUDHeight.Value;

            // The array returned is the hex's own array, so writing into it changes the hex.
            // mudType chooses between the mud table and the winter table.
            if (this.mudType)
                return Editor.Instance.Hexes[hex.X, hex.Y].MudProbability;
            else
                return Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability;
        }

        void wypisz()
        {
            // Shows the X and Y of the first four entries of Last, one pair per line, so Last must
            // hold at least four points.
            string s = "";
            for (int i = 0; i < 4; ++i)
            {
                s = s + Last[i].X + " "+ Last[i].Y + "\r\n";
            }

            MessageBox.Show(s);
        }


        void Load_NUP(Point hex)
        {            
            // Copies all twelve monthly values from the chosen table into NUP0 to NUP11. If that
            // table is null, the spinners keep their previous values. A value outside a spinner's
            // Minimum and Maximum makes the Value setter throw.
            if (mudType)
            {
                if (Editor.Instance.Hexes[hex.X, hex.Y].MudProbability != null)
                {
                    NUP0.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[0];
                    NUP1.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[1];
                    NUP2.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[2];
                    NUP3.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[3];
                    NUP4.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[4];
                    NUP5.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[5];
                    NUP6.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[6];
                    NUP7.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[7];
                    NUP8.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[8];
                    NUP9.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[9];
                    NUP10.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[10];
                    NUP11.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[11];
                }
            }
            else
            {
                if (Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability != null)
                {
                    NUP0.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[0];
                    NUP1.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[1];
                    NUP2.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[2];
                    NUP3.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[3];
                    NUP4.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[4];
                    NUP5.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[5];
                    NUP6.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[6];
                    NUP7.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[7];
                    NUP8.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[8];
                    NUP9.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[9];
                    NUP10.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[10];
                    NUP11.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[11];
                }
            }
        }


        void swap( ref Point a, ref Point b)
        {
            // Both arguments are passed by ref and Point is a value type, so the caller's two
            // variables exchange their coordinates.
            Point tmp = a;
            a = b;
            b = tmp;
        }
        

        //rozpoznaje edycje pogody - normalny tryb edycji i edycji wybranych elementow
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // Entering modify mode clears the acitve flag on every hex of the MapWidth by
            // MapHeight grid, so no earlier selection carries over.
            if (RBModify.Checked)
            {
                for (int i = 0; i < Editor.Instance.MapWidth; ++i)
                    for (int j = 0; j < Editor.Instance.MapHeight; ++j)
                        Editor.Instance.Hexes[i, j].acitve = false;

                weather_mod = true;


                // In modify mode the spinners can be typed into and step by 1.
                NUP0.ReadOnly = false;
                NUP1.ReadOnly = false;
                NUP2.ReadOnly = false;
                NUP3.ReadOnly = false;
                NUP4.ReadOnly = false;
                NUP5.ReadOnly = false;
                NUP6.ReadOnly = false;
                NUP7.ReadOnly = false;
                NUP8.ReadOnly = false;
                NUP9.ReadOnly = false;
                NUP10.ReadOnly = false;
                NUP11.ReadOnly = false;

                NUP0.Increment = 1;
                NUP1.Increment = 1;
                NUP2.Increment = 1;
                NUP3.Increment = 1;
                NUP4.Increment = 1;
                NUP5.Increment = 1;
                NUP6.Increment = 1;
                NUP7.Increment = 1;
                NUP8.Increment = 1;
                NUP9.Increment = 1;
                NUP10.Increment = 1;
                NUP11.Increment = 1;

            }
            else
            {
                weather_mod = false;
                // Outside modify mode the spinners become read-only, and with Increment 0 their
                // arrow buttons and keys leave the value unchanged as well.
                NUP0.ReadOnly = true;
                NUP1.ReadOnly = true;
                NUP2.ReadOnly = true;
                NUP3.ReadOnly = true;
                NUP4.ReadOnly = true;
                NUP5.ReadOnly = true;
                NUP6.ReadOnly = true;
                NUP7.ReadOnly = true;
                NUP8.ReadOnly = true;
                NUP9.ReadOnly = true;
                NUP10.ReadOnly = true;
                NUP11.ReadOnly = true;

                NUP0.Increment = 0;
                NUP1.Increment = 0;
                NUP2.Increment = 0;
                NUP3.Increment = 0;
                NUP4.Increment = 0;
                NUP5.Increment = 0;
                NUP6.Increment = 0;
                NUP7.Increment = 0;
                NUP8.Increment = 0;
                NUP9.Increment = 0;
                NUP10.Increment = 0;
                NUP11.Increment = 0;
            }
        }

        private void NUDWidth_ValueChanged(object sender, EventArgs e)
        {
            // The renderer's tile width follows the spinner on every change; get_point and the
            // interpolate button read the same spinner.
            Renderer.instance.SetWidth((int)NUDWidth.Value);

        }

        private void NUDHeight_ValueChanged(object sender, EventArgs e)
        {
            Renderer.instance.SetHeight((int)NUDHeight.Value);
        }
  

    
        //coutries modify
        #region Countries modify

        private void ReloadCountries()
        {            
            // Every list is cleared before it is refilled, so calling this again does not
            // duplicate names. All six controls get the names in the same order, so one index
            // means the same country in each.
            countryCombo.Items.Clear();
            unitOwnerCombo.Items.Clear();
            navalUnitOwnerCombo.Items.Clear();
            fleetOwnerCombo.Items.Clear();
            LBCountries.Items.Clear();
            CBComandersCountry.Items.Clear();

            foreach (Country country in Editor.Instance.countries)
            {
                countryCombo.Items.Add(country.Name);
                unitOwnerCombo.Items.Add(country.Name);
                navalUnitOwnerCombo.Items.Add(country.Name);
                fleetOwnerCombo.Items.Add(country.Name);
                LBCountries.Items.Add(country.Name);
                CBComandersCountry.Items.Add(country.Name);
            }
        }

        private void SetCountry(Country country)
        {
            // Copies one country's fields into the country panel. A combo index or spinner value
            // outside its control's range makes the setter throw, and the controls after that
            // point are not updated.
            TBCountryName.Text = country.Name;
            TBCountryID.Text = country.Id.ToString();
            CBCountryAliance.SelectedIndex = country.Aliance;
            CBCountryOrientation.SelectedIndex = country.Orientation;
            CBCountryInfluenceZone.SelectedIndex = country.ZoneOfInfluence;
            NUDAlianceEntry.Value = country.AlianceEntry;
            NUDCountryPoliticalStrenght.Value = country.PoliticalStrenght;

            NUDArtileryTech.Value = country.ArtilleryTechnology;
            NUDTanksTech.Value = country.TanksTechnology;
            NUDLandTech.Value = country.LandTechnology;
            NUDAirTech.Value = country.AircraftTechnology;
            NUDSubsTech.Value = country.SubsTechnology;
            NUDNavyTech.Value = country.NavyTechnology;
            NUDNukeTech.Value = country.NukesTechnology;

            NUDInvestmentsAtrillery.Value = country.ArtilleryInvestments;
            NUDInvestmentsSubs.Value = country.SubsTechnologyInvestments;
            NUDInvestmentsAir.Value = country.AircraftTechnologyInvestments;
            NUDInvestmentsSubs.Value = country.SubsTechnologyInvestments;
            NUDInvestmentsNavy.Value = country.NavyTechnologyInvestments;
            NUDInvestmentsNuke.Value = country.NukesTechnologyInvestments;

            NUDProgressArtillery.Value = country.ArtilleryProgress;
            NUDProgressSubs.Value = country.SubsProgress;
            NUDProgressAir.Value = country.AircraftProgress;
            NUDProgressSubs.Value = country.SubsProgress;
            NUDProgressNavy.Value = country.NavyProgress;
            NUDProgressNuke.Value = country.NukesProgress;

            NUDSocialUnrest.Value = country.SocialUnrest;
            NUDWarEconomy.Value = country.WarEconomy;
            NUDLev1.Value = country.Lev1;
            NUDLev2.Value = country.Lev2;
            NUDLev3.Value = country.Lev3;
            NUDLev4.Value = country.Lev4;
            NUDLev5.Value = country.Lev5;

            NUDPPs.Value = country.PPsPoints;
            NUDDPs.Value = country.DPsPoints;
            NUDSMPs.Value = country.SMPsPoints;
            NUDSTPs.Value = country.STPsPoints;
            NUDAIPs.Value = country.AIPsPoints;

            // Power and Region are stored 1-based and shown in 0-based combos, so Power 1 selects
            // index 0.
            CBCountryPower.SelectedIndex = country.Power - 1;
            CBCountryRegion.SelectedIndex = country.Region - 1;
            CBCountryDifficultyLevel.SelectedIndex = country.DifficultyLevel;
            NUDCountryNuclearBombs.Value = country.NuclearBombs;
            NUDCountryDPGrowth.Value = country.DpPerMonth;

            // UpkeepCostModifier is a float and is cast to decimal for the spinner.
            NUDUnkeep.Value = (decimal)country.UpkeepCostModifier;
            NUDWinterBattle.Value = country.WinterBattle;
            NUDWinterMove.Value = country.WinterMove;

            NUDMudBattle.Value = country.MudBattle;
            NUDMudMove.Value = country.MudMove;

            NUDFlags.Value = country.CountryTypeSpecialFlags;
        }
        
        #endregion

        private void LoadCitiesDiagram(string file_path)
        {
            // Each non-blank line not starting with '#' holds City1X;City1Y;City2X;City2Y;type as
            // integers. The list is refilled, so loading twice does not duplicate links. A
            // bad cell throws after the earlier lines have already been added.
            Editor.Instance.cityDiagrams.Clear();
            using (StreamReader sr = new StreamReader(file_path))
            {
                while (!sr.EndOfStream)
                {
                    string line = sr.ReadLine();
                    line = line.Trim();
                    if (line.Length > 0 && line[0] != '#')
                    {
                        // The cells are read as integers, so a cell such as "1.0" becomes "1,0"
                        // and Int32.Parse throws on it.
                        line = line.Replace('.', ',');
                        // Cells after the fifth are ignored; a line with fewer than five cells
                        // throws IndexOutOfRangeException.
                        string[] cols = line.Split(new char[] { ';' });

                        CityDiagram city_diagram = new CityDiagram();
                        city_diagram.City1X = Int32.Parse(cols[0]);
                        city_diagram.City1Y = Int32.Parse(cols[1]);
                        city_diagram.City2X = Int32.Parse(cols[2]);
                        city_diagram.City2Y = Int32.Parse(cols[3]);
                        city_diagram.type = Int32.Parse(cols[4]);
                        Editor.Instance.cityDiagrams.Add(city_diagram);
                    }
                }
            }

        }

        //information from .lst map file
        private void LoadInfo(string file_path)
        {
            // eng becomes true at the "[General_ENG]" header and false again at "[General_PL]", so
            // only the English section's description and objectives lines are collected.
            // Description and Objectives are reset first so that reloading does not append to old
            // text.
            bool eng = false; //read english language
            Editor.Instance.info.Description = "";
            Editor.Instance.info.Objectives = "";
            using (StreamReader sr = new StreamReader(file_path))
            {                
                while (!sr.EndOfStream)
                {
                    string line = sr.ReadLine();
                    line = line.Trim();
                    // Blank lines and lines starting with '#' are skipped before any key is
                    // checked.
                    if (line == "" || line.StartsWith("#")) //comment or empty line
                        continue;  
                    if (line == "[General_ENG]")
                        eng = true;
                    // Keys are matched as substrings anywhere in the line, and each line is tested
                    // against every key. That is why Name excludes ScenarioName and Version
                    // excludes GameVersion. The value is the text after the first " = ": for
                    // "Turns = 40", IndexOf gives 5, and Remove(0, 8) leaves "40".
                    if (line.Contains("Name") && !line.Contains("ScenarioName"))
                        Editor.Instance.info.Name = line.Remove(0, line.IndexOf(" = ") + 3);
                    if (eng)
                    {
                        // Each matching line adds one line of text ending in "\r\n", in file
                        // order.
                        if (line.Contains("DescriptionLine"))
                            Editor.Instance.info.Description = Editor.Instance.info.Description + line.Remove(0, line.IndexOf(" = ") + 3) + "\r\n";
                        if (line.Contains("ObjectivesLine"))
                            Editor.Instance.info.Objectives = Editor.Instance.info.Objectives + line.Remove(0, line.IndexOf(" = ") + 3) + "\r\n";
                        if (line == "[General_PL]")
                            eng = false;
                    }
                    if (line.Contains("StartDate"))
                        Editor.Instance.info.StartDate = line.Remove(0, line.IndexOf(" = ") + 3);
                    if (line.Contains("EndDate"))
                        Editor.Instance.info.EndDate = line.Remove(0, line.IndexOf(" = ") + 3);
                    // Numeric keys go through Int32.Parse, so a non-integer value throws, and the
                    // rest of the file is not read.
                    if (line.Contains("Turns"))
                        Editor.Instance.info.Turns = Int32.Parse(line.Remove(0, line.IndexOf(" = ") + 3));
                    if (line.Contains("SizeX"))
                        Editor.Instance.info.SizeX = Int32.Parse(line.Remove(0, line.IndexOf(" = ") + 3));
                    if (line.Contains("SizeY"))
                        Editor.Instance.info.SizeY = Int32.Parse(line.Remove(0, line.IndexOf(" = ") + 3));
                    if (line.Contains("SmallUnitsSize"))
                        Editor.Instance.info.SmallUnitSize = Int32.Parse(line.Remove(0, line.IndexOf(" = ") + 3));
                    if (line.Contains("LargeUnitsSize"))
                        Editor.Instance.info.LargeUnitSize = Int32.Parse(line.Remove(0, line.IndexOf(" = ") + 3));
                    if (line.Contains("Author"))
                        Editor.Instance.info.Author = line.Remove(0, line.IndexOf(" = ") + 3);
                    if (line.Contains("Version") && !line.Contains("GameVersion"))
                        Editor.Instance.info.Version = line.Remove(0, line.IndexOf(" = ") + 3);
                    if (line.Contains("Impulse"))
                        Editor.Instance.info.Impulse = Int32.Parse(line.Remove(0, line.IndexOf(" = ") + 3));
                    if (line.Contains("ScenarioName"))
                        Editor.Instance.info.ScenarioName = line.Remove(0, line.IndexOf(" = ") + 3);
                    if (line.Contains("GameVersion"))
                        Editor.Instance.info.GameVersion = line.Remove(0, line.IndexOf(" = ") + 3);
                    
                }
            }
        }

        private void LoadCountry(string file_path)
        {
            // The list is refilled, so loading a second file replaces the countries.
            Editor.Instance.countries.Clear();
            using (StreamReader sr = new StreamReader(file_path))
            {                
                //index for neutral        
                Country neutral = new Country();
                // A neutral country named "None" with default fields is always placed at index 0,
                // ahead of the file's countries.
                neutral.Name = "None";
                Editor.Instance.countries.Add(neutral);                

                while (!sr.EndOfStream)
                {
                    string line = sr.ReadLine();
                    line = line.Trim();
                    if (line.Length > 0 && line[0] != '#')
                    {
                        // Every '.' becomes ',' before splitting, so decimal cells are read with
                        // ',' as the decimal separator whatever the machine's culture.
                        line = line.Replace('.', ',');
                        // Columns 1, 3 to 6, 12, 13, 26 to 28, 41 to 46 and 59 to 62 are not read
                        // into fields; they stay available only through cols.
                        string[] cols = line.Split(new char[] { ';' });

                        Country temp = new Country();
                        // The raw column array is kept on the country. A line needs at least 69
                        // ';'-separated cells, because column 68 is read. A shorter line or a
                        // non-integer cell throws, and the rest of the file is not read.
                        temp.cols = cols;
                        temp.Id = Int32.Parse(cols[0]);
                        temp.Name = cols[2];
                        temp.Aliance = Int32.Parse(cols[7]);
                        temp.Orientation = Int32.Parse(cols[8]);
                        temp.ZoneOfInfluence = Int32.Parse(cols[9]);

                        temp.AlianceEntry = Int32.Parse(cols[10]);
                        temp.PoliticalStrenght = Int32.Parse(cols[11]);

                        temp.ArtilleryTechnology = Int32.Parse(cols[14]);
                        temp.TanksTechnology = Int32.Parse(cols[15]);
                        temp.LandTechnology = Int32.Parse(cols[16]);
                        temp.AircraftTechnology = Int32.Parse(cols[17]);
                        temp.SubsTechnology = Int32.Parse(cols[18]);
                        temp.NavyTechnology = Int32.Parse(cols[19]);
                        temp.NukesTechnology = Int32.Parse(cols[20]);
                        temp.PPsPoints= Int32.Parse(cols[21]);
                        temp.DPsPoints = Int32.Parse(cols[22]);
                        temp.SMPsPoints = Int32.Parse(cols[23]);
                        temp.STPsPoints = Int32.Parse(cols[24]);
                        temp.AIPsPoints = Int32.Parse(cols[25]);
                        temp.ArtilleryInvestments = Int32.Parse(cols[29]);
                        temp.TanksTechnologyInvestments = Int32.Parse(cols[30]);
                        temp.AircraftTechnologyInvestments = Int32.Parse(cols[31]);
                        temp.SubsTechnologyInvestments = Int32.Parse(cols[32]);
                        temp.NavyTechnologyInvestments = Int32.Parse(cols[33]);
                        temp.NukesTechnologyInvestments = Int32.Parse(cols[34]);
                        temp.ArtilleryProgress = Int32.Parse(cols[35]);
                        temp.TanksProgress = Int32.Parse(cols[36]);
                        temp.AircraftProgress = Int32.Parse(cols[37]);
                        temp.SubsProgress = Int32.Parse(cols[38]);
                        temp.NavyProgress = Int32.Parse(cols[39]);
                        temp.NukesProgress = Int32.Parse(cols[40]);
                        temp.SocialUnrest = Int32.Parse(cols[47]);
                        temp.WarEconomy = Int32.Parse(cols[48]);
                        temp.Power = Int32.Parse(cols[49]);
                        temp.Region = Int32.Parse(cols[50]);
                        temp.DifficultyLevel = Int32.Parse(cols[51]);                        
                        temp.NuclearBombs = Int32.Parse(cols[52]);
                        temp.DpPerMonth = Int32.Parse(cols[53]);
                        temp.Lev1 = Int32.Parse(cols[54]);
                        temp.Lev2 = Int32.Parse(cols[55]);
                        temp.Lev3 = Int32.Parse(cols[56]);
                        temp.Lev4 = Int32.Parse(cols[57]);
                        temp.Lev5 = Int32.Parse(cols[58]);
                        // The cell is parsed with ',' as the decimal separator, so "1.25" in the
                        // file, already turned into "1,25", gives 1.25.
                        temp.UpkeepCostModifier = float.Parse(cols[63].Replace('.', ','), new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = "," });
                        temp.WinterBattle = Int32.Parse(cols[64]);
                        temp.WinterMove = Int32.Parse(cols[65]);
                        temp.MudBattle = Int32.Parse(cols[66]);
                        temp.MudMove = Int32.Parse(cols[67]);
                        temp.CountryTypeSpecialFlags = Int32.Parse(cols[68]);

                        Editor.Instance.countries.Add(temp);
                    }
                }
            }
            // The six country controls and the renderer's country names are refreshed only after
            // the whole file has loaded. If a line throws, these two calls are not reached, and
            // the controls keep their old lists.
            ReloadCountries();
            Renderer.instance.SetCountryName(Editor.Instance.countries);
            
        }
    }
}
