/*
 * The editor's info tab pushes every control edit straight into the shared Editor.Instance.info
 * object as it happens, so no separate save step copies the form into it. Entering a tab reloads
 * its contents, either the info fields or the city diagrams. Small helpers write terrain and
 * ownership bytes from combo selections into a hex and match sea zones by the name shown in
 * CBSeaZone.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Point=System.Drawing.Point;
using Font=System.Drawing.Font;
using System.Runtime.Serialization.Formatters.Binary;

namespace ed
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public class Sea
		{
			public String name;
			public int id;
			public int size;
			public int curentSize;
			public int hexX, hexY;
			public Point playerUnit,enemyUnit;
		}

		private void tabPage31_Enter(object sender, System.EventArgs e)
		{
			ReloadCityDiagrams();
		}

		private void tabPage1_Enter(object sender, System.EventArgs e)
		{
			ReloadInfo();
		}

		private void TBInfoName_TextChanged(object sender, EventArgs e)
		{
			// Fires on every keystroke, so the info object holds the partial text as it is typed.
			Editor.Instance.info.Name = TBInfoName.Text;
		}

		private void TBInfoDes_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.Description = TBInfoDes.Text;
		}

		private void TBObject_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.Objectives = TBObject.Text;
		}

		private void TBStartDat_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.StartDate = TBStartDat.Text;
		}

		private void TBEndDat_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.EndDate = TBEndDat.Text;
		}

		private void NUDTurns_ValueChanged(object sender, EventArgs e)
		{
			// NumericUpDown.Value is a decimal, and the int cast drops any fractional part toward
			// zero.
			Editor.Instance.info.Turns = (int)NUDTurns.Value;
		}

		private void NUDSizeX_ValueChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.SizeX = (int)NUDSizeX.Value;
		}

		private void NUDSizeY_ValueChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.SizeY = (int)NUDSizeY.Value;
		}

		private void CBSmallUnit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedIndex is zero-based, so sizes are stored from 1: the first entry (index 0)
			// stores 1, while no selection (-1) stores 0.
			Editor.Instance.info.SmallUnitSize = CBSmallUnit.SelectedIndex + 1;
		}

		private void CBLargeUnits_SelectedIndexChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.LargeUnitSize = CBLargeUnits.SelectedIndex + 1;
		}

		private void TBAuthor_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.Author = TBAuthor.Text;
		}

		private void TBVersion_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.Version = TBVersion.Text;
		}

		private void NUDImpulse_ValueChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.Impulse = (int)NUDImpulse.Value;
		}

		private void TBScenName_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.ScenarioName = TBScenName.Text;
		}

		private void TBGameVer_TextChanged(object sender, EventArgs e)
		{
			Editor.Instance.info.GameVersion = TBGameVer.Text;
		}
		
		private void FillTerrainType(Hex hexToFill)
		{
			hexToFill.Type = (byte)terrainTypeCmb.SelectedIndex;
		}
		
		/// <summary>
		/// Each checked option writes the same country index into its own field, and unchecked
		/// options leave their field unchanged.
		/// </summary>
		private void FillOwnership(Hex hexToFill)
		{
			if(insertControllerRbtn.Checked)
				hexToFill.Controller = (byte)countryCombo.SelectedIndex;
			if(insertOwnerRbtn.Checked)
				hexToFill.Owner = (byte)countryCombo.SelectedIndex;
			if(insertOrigOwnerRbtn.Checked)
				hexToFill.OriginalOwner = (byte)countryCombo.SelectedIndex;
		}
		
		private bool IsSelectedSeaZone(Sea n)
		{
			// String == compares by value, ordinal and case-sensitive, so the zone's name must
			// match the combo text exactly.
			return n.name == CBSeaZone.Text;
		}
		
	}
	
	public class CityDiagram
	{
		public int City1X,
				City1Y,
				City2X,
				City2Y,
				type;
	}
	
	public class Info
	{
		public string Name {get;set;}
		public string Description {get;set;}
		public string Objectives {get;set;}
		public string StartDate {get;set;}
		public string EndDate {get;set;}
		public int Turns {get;set;}
		public int SizeX {get;set;}
		public int SizeY {get;set;}
		public int SmallUnitSize {get;set;}
		public int LargeUnitSize {get;set;}
		public string Author {get;set;}
		public string Version {get;set;}
		public int Impulse {get;set;}
		public string ScenarioName {get;set;}
		public string GameVersion {get;set;}
		/// <summary>
		/// Only Description and Objectives start empty; the other strings stay null until their
		/// text box changes.
		/// </summary>
		public Info()
		{
			Description = "";
			Objectives = "";
		}
	}
}
