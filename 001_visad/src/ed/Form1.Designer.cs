namespace ed
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scenarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cropToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutWW2EditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolPanel = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPageInfo = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.terrainTypeCmb = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.setTerrainRbtn = new System.Windows.Forms.RadioButton();
            this.fillTerrainRbtn = new System.Windows.Forms.RadioButton();
            this.CBAllowInvasion = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RBSetRand = new System.Windows.Forms.RadioButton();
            this.RBGetRand = new System.Windows.Forms.RadioButton();
            this.NUDRand = new System.Windows.Forms.NumericUpDown();
            this.button17 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RBNormal = new System.Windows.Forms.RadioButton();
            this.RBBox = new System.Windows.Forms.RadioButton();
            this.undoTerrainFillBtn = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.CBShowInvasion = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.seaZoneCombo = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.setHexCoastRbtn = new System.Windows.Forms.RadioButton();
            this.fillHexCoastRbtn = new System.Windows.Forms.RadioButton();
            this.button12 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.countryCombo = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.setHexOwnRbtn = new System.Windows.Forms.RadioButton();
            this.fillHexOwnRbtn = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.insertControllerRbtn = new System.Windows.Forms.RadioButton();
            this.insertOwnerRbtn = new System.Windows.Forms.RadioButton();
            this.insertOrigOwnerRbtn = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.showControllerRbtn = new System.Windows.Forms.RadioButton();
            this.showOwnerRbtn = new System.Windows.Forms.RadioButton();
            this.showOrigOwnerRbtn = new System.Windows.Forms.RadioButton();
            this.undoHexOwnFillBtn = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.fortCombo = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cityNameEdit = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cityTypeCombo = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cityOwnSupplyEdit = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cityPPEdit = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cityVPEdit = new System.Windows.Forms.TextBox();
            this.deleteCityBtn = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.unitTypeCombo = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.unitNameEdit = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.unitLevelCombo = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.unitOwnerCombo = new System.Windows.Forms.ComboBox();
            this.LandUnitsPanel = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.UnitCurrentStrenght = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.UnitFreezeTime = new System.Windows.Forms.TextBox();
            this.AirUnitsPanel = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.airCurrentStrenght = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.airMaxStrenght = new System.Windows.Forms.TextBox();
            this.deleteUnitBtn = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.LBReserved = new System.Windows.Forms.ListBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.CBType = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.NUDWidth = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.NUDHeight = new System.Windows.Forms.NumericUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.RBModify = new System.Windows.Forms.RadioButton();
            this.RBView = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.NUDActual = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.NUP0 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.NUP1 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.NUP2 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.NUP3 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.NUP4 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.NUP5 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.NUP6 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.NUP7 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.NUP8 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.NUP9 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.NUP10 = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.NUP11 = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.CBSeaZone = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.CBComandersCountry = new System.Windows.Forms.ComboBox();
            this.LBComanders = new System.Windows.Forms.ListBox();
            this.label42 = new System.Windows.Forms.Label();
            this.TBCommandersID = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.TBCommName = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.NUDCommandersSkill = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.NUDCommandersExp = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.CBCommandersStatus = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.CBCommType = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.TBCity1 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.TBCity2 = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.RBLand = new System.Windows.Forms.RadioButton();
            this.RBSea = new System.Windows.Forms.RadioButton();
            this.button3 = new System.Windows.Forms.Button();
            this.LBCityGraf = new System.Windows.Forms.ListBox();
            this.button16 = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.renderPanel = new System.Windows.Forms.Panel();
            this.TextPanel = new System.Windows.Forms.Panel();
            this.FleetsPanel = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.fleetNameEdit = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.fleetOwnerCombo = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.fleetLocationCombo = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.fleetFormationCombo = new System.Windows.Forms.ComboBox();
            this.button7 = new System.Windows.Forms.Button();
            this.LBFleets = new System.Windows.Forms.ListBox();
            this.button9 = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.navalUnitNameEdit = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.navalUnitTypeCombo = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.navalUnitOwnerCombo = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.navalUnitFleetCombo = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.NavalHitPoints = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.NavalMaxHitPoints = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.NavalAvibilityTurn = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.LBNavalUnits = new System.Windows.Forms.ListBox();
            this.button8 = new System.Windows.Forms.Button();
            this.EdgesPanel = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.LBNodesA = new System.Windows.Forms.ListBox();
            this.label64 = new System.Windows.Forms.Label();
            this.LBNodesB = new System.Windows.Forms.ListBox();
            this.label65 = new System.Windows.Forms.Label();
            this.EdgesX = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.EdgesY = new System.Windows.Forms.TextBox();
            this.button10 = new System.Windows.Forms.Button();
            this.LBEdges = new System.Windows.Forms.ListBox();
            this.button11 = new System.Windows.Forms.Button();
            this.countryPanel = new System.Windows.Forms.Panel();
            this.LBCountries = new System.Windows.Forms.ListBox();
            this.label67 = new System.Windows.Forms.Label();
            this.TBCountryName = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.TBCountryID = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.CBCountryAliance = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.CBCountryOrientation = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.CBCountryInfluenceZone = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.NUDAlianceEntry = new System.Windows.Forms.NumericUpDown();
            this.label73 = new System.Windows.Forms.Label();
            this.NUDCountryPoliticalStrenght = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.CBCountryPower = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.CBCountryRegion = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.CBCountryDifficultyLevel = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.NUDCountryNuclearBombs = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.NUDCountryDPGrowth = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.NUDSocialUnrest = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.NUDWarEconomy = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.NUDPPs = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.NUDDPs = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.NUDSMPs = new System.Windows.Forms.NumericUpDown();
            this.label84 = new System.Windows.Forms.Label();
            this.NUDSTPs = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.NUDAIPs = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.NUDUnkeep = new System.Windows.Forms.NumericUpDown();
            this.label87 = new System.Windows.Forms.Label();
            this.NUDArtileryTech = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.NUDTanksTech = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.NUDLandTech = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.NUDAirTech = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.NUDSubsTech = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.NUDNavyTech = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.NUDNukeTech = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.NUDInvestmentsAtrillery = new System.Windows.Forms.NumericUpDown();
            this.label95 = new System.Windows.Forms.Label();
            this.NUDInvestmentsAir = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            this.NUDInvestmentsSubs = new System.Windows.Forms.NumericUpDown();
            this.label97 = new System.Windows.Forms.Label();
            this.NUDInvestmentsNavy = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.NUDInvestmentsNuke = new System.Windows.Forms.NumericUpDown();
            this.label99 = new System.Windows.Forms.Label();
            this.NUDProgressArtillery = new System.Windows.Forms.NumericUpDown();
            this.label100 = new System.Windows.Forms.Label();
            this.NUDProgressAir = new System.Windows.Forms.NumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.NUDProgressSubs = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.NUDProgressNavy = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.NUDProgressNuke = new System.Windows.Forms.NumericUpDown();
            this.label104 = new System.Windows.Forms.Label();
            this.NUDLev1 = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.NUDLev2 = new System.Windows.Forms.NumericUpDown();
            this.label106 = new System.Windows.Forms.Label();
            this.NUDLev3 = new System.Windows.Forms.NumericUpDown();
            this.label107 = new System.Windows.Forms.Label();
            this.NUDLev4 = new System.Windows.Forms.NumericUpDown();
            this.label108 = new System.Windows.Forms.Label();
            this.NUDLev5 = new System.Windows.Forms.NumericUpDown();
            this.label109 = new System.Windows.Forms.Label();
            this.NUDWinterBattle = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.NUDWinterMove = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.NUDMudBattle = new System.Windows.Forms.NumericUpDown();
            this.label112 = new System.Windows.Forms.Label();
            this.NUDMudMove = new System.Windows.Forms.NumericUpDown();
            this.label113 = new System.Windows.Forms.Label();
            this.NUDFlags = new System.Windows.Forms.NumericUpDown();
            this.button15 = new System.Windows.Forms.Button();
            this.infoPanel = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.TBInfoName = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.TBScenName = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.TBStartDat = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.TBEndDat = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.NUDTurns = new System.Windows.Forms.NumericUpDown();
            this.label119 = new System.Windows.Forms.Label();
            this.NUDSizeX = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.NUDSizeY = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.CBSmallUnit = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.CBLargeUnits = new System.Windows.Forms.ComboBox();
            this.label123 = new System.Windows.Forms.Label();
            this.TBAuthor = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.TBVersion = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.NUDImpulse = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.TBGameVer = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.TBInfoDes = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.TBObject = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblPointedHex = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.openScenarioDirDlg = new System.Windows.Forms.FolderBrowserDialog();
            this.saveScenarioDirDlg = new System.Windows.Forms.FolderBrowserDialog();
            this.menuStrip1.SuspendLayout();
            this.toolPanel.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPageInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.LandUnitsPanel.SuspendLayout();
            this.AirUnitsPanel.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.renderPanel.SuspendLayout();
            this.TextPanel.SuspendLayout();
            this.FleetsPanel.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.EdgesPanel.SuspendLayout();
            this.countryPanel.SuspendLayout();
            this.infoPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCommandersSkill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCommandersExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAlianceEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCountryPoliticalStrenght)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCountryNuclearBombs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCountryDPGrowth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSocialUnrest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWarEconomy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPPs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDPs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSMPs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSTPs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAIPs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDUnkeep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDArtileryTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTanksTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLandTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAirTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSubsTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDNavyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDNukeTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAtrillery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsSubs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNavy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNuke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressArtillery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressSubs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressNavy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressNuke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWinterBattle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWinterMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMudBattle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMudMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFlags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTurns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSizeX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSizeY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDImpulse)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.scenarioToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1100, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "&Save...";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // scenarioToolStripMenuItem
            // 
            this.scenarioToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mapSettingsToolStripMenuItem,
            this.cropToolStripMenuItem});
            this.scenarioToolStripMenuItem.Enabled = false;
            this.scenarioToolStripMenuItem.Name = "scenarioToolStripMenuItem";
            this.scenarioToolStripMenuItem.Text = "S&cenario";
            // 
            // mapSettingsToolStripMenuItem
            // 
            this.mapSettingsToolStripMenuItem.Name = "mapSettingsToolStripMenuItem";
            this.mapSettingsToolStripMenuItem.Text = "&Map settings...";
            this.mapSettingsToolStripMenuItem.Click += new System.EventHandler(this.mapSettingsToolStripMenuItem_Click);
            // 
            // cropToolStripMenuItem
            // 
            this.cropToolStripMenuItem.Name = "cropToolStripMenuItem";
            this.cropToolStripMenuItem.Text = "&Crop...";
            this.cropToolStripMenuItem.Click += new System.EventHandler(this.cropToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.aboutWW2EditorToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Text = "&Manual";
            this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
            // 
            // aboutWW2EditorToolStripMenuItem
            // 
            this.aboutWW2EditorToolStripMenuItem.Name = "aboutWW2EditorToolStripMenuItem";
            this.aboutWW2EditorToolStripMenuItem.Text = "&About WW2 Editor";
            this.aboutWW2EditorToolStripMenuItem.Click += new System.EventHandler(this.aboutWW2EditorToolStripMenuItem_Click);
            // 
            // toolPanel
            // 
            this.toolPanel.Controls.Add(this.tabPage2);
            this.toolPanel.Controls.Add(this.tabPage3);
            this.toolPanel.Controls.Add(this.tabPage4);
            this.toolPanel.Controls.Add(this.tabPage5);
            this.toolPanel.Controls.Add(this.tabPage6);
            this.toolPanel.Controls.Add(this.tabPage31);
            this.toolPanel.Controls.Add(this.tabPage7);
            this.toolPanel.Controls.Add(this.tabPage8);
            this.toolPanel.Controls.Add(this.tabPage26);
            this.toolPanel.Controls.Add(this.tabPage9);
            this.toolPanel.Controls.Add(this.tabPage10);
            this.toolPanel.Controls.Add(this.tabPage11);
            this.toolPanel.Controls.Add(this.tabPage12);
            this.toolPanel.Controls.Add(this.tabPage16);
            this.toolPanel.Controls.Add(this.tabPageInfo);
            this.toolPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.toolPanel.Location = new System.Drawing.Point(0, 27);
            this.toolPanel.Multiline = true;
            this.toolPanel.Name = "toolPanel";
            this.toolPanel.SelectedIndex = 0;
            this.toolPanel.Size = new System.Drawing.Size(380, 670);
            this.toolPanel.TabIndex = 1;
            this.toolPanel.SelectedIndexChanged += new System.EventHandler(this.toolPanels_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.terrainTypeCmb);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.CBAllowInvasion);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.undoTerrainFillBtn);
            this.tabPage2.Controls.Add(this.button14);
            this.tabPage2.Controls.Add(this.CBShowInvasion);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Text = "Terrain";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 40);
            this.tabPage2.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Text = "Rivers";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 40);
            this.tabPage3.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.seaZoneCombo);
            this.tabPage4.Controls.Add(this.groupBox4);
            this.tabPage4.Controls.Add(this.button12);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.TabIndex = 2;
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Text = "Coast";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 40);
            this.tabPage4.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label4);
            this.tabPage5.Controls.Add(this.countryCombo);
            this.tabPage5.Controls.Add(this.groupBox5);
            this.tabPage5.Controls.Add(this.groupBox6);
            this.tabPage5.Controls.Add(this.groupBox7);
            this.tabPage5.Controls.Add(this.undoHexOwnFillBtn);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Text = "Ownership";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 40);
            this.tabPage5.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label5);
            this.tabPage6.Controls.Add(this.fortCombo);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.TabIndex = 4;
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Text = "Forts";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Location = new System.Drawing.Point(4, 40);
            this.tabPage6.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage31
            // 
            this.tabPage31.Controls.Add(this.label6);
            this.tabPage31.Controls.Add(this.label7);
            this.tabPage31.Controls.Add(this.cityNameEdit);
            this.tabPage31.Controls.Add(this.label8);
            this.tabPage31.Controls.Add(this.cityTypeCombo);
            this.tabPage31.Controls.Add(this.label9);
            this.tabPage31.Controls.Add(this.cityOwnSupplyEdit);
            this.tabPage31.Controls.Add(this.label10);
            this.tabPage31.Controls.Add(this.cityPPEdit);
            this.tabPage31.Controls.Add(this.label11);
            this.tabPage31.Controls.Add(this.cityVPEdit);
            this.tabPage31.Controls.Add(this.deleteCityBtn);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.TabIndex = 5;
            this.tabPage31.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage31.Text = "Cities";
            this.tabPage31.UseVisualStyleBackColor = true;
            this.tabPage31.Location = new System.Drawing.Point(4, 40);
            this.tabPage31.Size = new System.Drawing.Size(372, 626);
            this.tabPage31.Enter += new System.EventHandler(this.tabPage31_Enter);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label12);
            this.tabPage7.Controls.Add(this.label13);
            this.tabPage7.Controls.Add(this.unitTypeCombo);
            this.tabPage7.Controls.Add(this.label14);
            this.tabPage7.Controls.Add(this.unitNameEdit);
            this.tabPage7.Controls.Add(this.label15);
            this.tabPage7.Controls.Add(this.unitLevelCombo);
            this.tabPage7.Controls.Add(this.label16);
            this.tabPage7.Controls.Add(this.unitOwnerCombo);
            this.tabPage7.Controls.Add(this.LandUnitsPanel);
            this.tabPage7.Controls.Add(this.AirUnitsPanel);
            this.tabPage7.Controls.Add(this.deleteUnitBtn);
            this.tabPage7.Controls.Add(this.label21);
            this.tabPage7.Controls.Add(this.LBReserved);
            this.tabPage7.Controls.Add(this.button4);
            this.tabPage7.Controls.Add(this.button5);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Text = "Units";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Location = new System.Drawing.Point(4, 40);
            this.tabPage7.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label22);
            this.tabPage8.Controls.Add(this.CBType);
            this.tabPage8.Controls.Add(this.label23);
            this.tabPage8.Controls.Add(this.NUDWidth);
            this.tabPage8.Controls.Add(this.label24);
            this.tabPage8.Controls.Add(this.NUDHeight);
            this.tabPage8.Controls.Add(this.groupBox8);
            this.tabPage8.Controls.Add(this.label25);
            this.tabPage8.Controls.Add(this.NUDActual);
            this.tabPage8.Controls.Add(this.label26);
            this.tabPage8.Controls.Add(this.NUP0);
            this.tabPage8.Controls.Add(this.label27);
            this.tabPage8.Controls.Add(this.NUP1);
            this.tabPage8.Controls.Add(this.label28);
            this.tabPage8.Controls.Add(this.NUP2);
            this.tabPage8.Controls.Add(this.label29);
            this.tabPage8.Controls.Add(this.NUP3);
            this.tabPage8.Controls.Add(this.label30);
            this.tabPage8.Controls.Add(this.NUP4);
            this.tabPage8.Controls.Add(this.label31);
            this.tabPage8.Controls.Add(this.NUP5);
            this.tabPage8.Controls.Add(this.label32);
            this.tabPage8.Controls.Add(this.NUP6);
            this.tabPage8.Controls.Add(this.label33);
            this.tabPage8.Controls.Add(this.NUP7);
            this.tabPage8.Controls.Add(this.label34);
            this.tabPage8.Controls.Add(this.NUP8);
            this.tabPage8.Controls.Add(this.label35);
            this.tabPage8.Controls.Add(this.NUP9);
            this.tabPage8.Controls.Add(this.label36);
            this.tabPage8.Controls.Add(this.NUP10);
            this.tabPage8.Controls.Add(this.label37);
            this.tabPage8.Controls.Add(this.NUP11);
            this.tabPage8.Controls.Add(this.button1);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Text = "Weather";
            this.tabPage8.UseVisualStyleBackColor = true;
            this.tabPage8.Location = new System.Drawing.Point(4, 40);
            this.tabPage8.Size = new System.Drawing.Size(372, 626);
            this.tabPage8.Enter += new System.EventHandler(this.tabPage8_Enter);
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.CBSeaZone);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.TabIndex = 8;
            this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage26.Text = "Sea nodes";
            this.tabPage26.UseVisualStyleBackColor = true;
            this.tabPage26.Location = new System.Drawing.Point(4, 40);
            this.tabPage26.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label38);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Text = "Fleets";
            this.tabPage9.UseVisualStyleBackColor = true;
            this.tabPage9.Location = new System.Drawing.Point(4, 40);
            this.tabPage9.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.label39);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Text = "Sea edges";
            this.tabPage10.UseVisualStyleBackColor = true;
            this.tabPage10.Location = new System.Drawing.Point(4, 40);
            this.tabPage10.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label40);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.TabIndex = 11;
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Text = "Countries";
            this.tabPage11.UseVisualStyleBackColor = true;
            this.tabPage11.Location = new System.Drawing.Point(4, 40);
            this.tabPage11.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label41);
            this.tabPage12.Controls.Add(this.CBComandersCountry);
            this.tabPage12.Controls.Add(this.LBComanders);
            this.tabPage12.Controls.Add(this.label42);
            this.tabPage12.Controls.Add(this.TBCommandersID);
            this.tabPage12.Controls.Add(this.label43);
            this.tabPage12.Controls.Add(this.TBCommName);
            this.tabPage12.Controls.Add(this.label44);
            this.tabPage12.Controls.Add(this.NUDCommandersSkill);
            this.tabPage12.Controls.Add(this.label45);
            this.tabPage12.Controls.Add(this.NUDCommandersExp);
            this.tabPage12.Controls.Add(this.label46);
            this.tabPage12.Controls.Add(this.CBCommandersStatus);
            this.tabPage12.Controls.Add(this.label47);
            this.tabPage12.Controls.Add(this.CBCommType);
            this.tabPage12.Controls.Add(this.button2);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.TabIndex = 12;
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Text = "Commanders";
            this.tabPage12.UseVisualStyleBackColor = true;
            this.tabPage12.Location = new System.Drawing.Point(4, 40);
            this.tabPage12.Size = new System.Drawing.Size(372, 626);
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.label48);
            this.tabPage16.Controls.Add(this.label49);
            this.tabPage16.Controls.Add(this.TBCity1);
            this.tabPage16.Controls.Add(this.label50);
            this.tabPage16.Controls.Add(this.TBCity2);
            this.tabPage16.Controls.Add(this.groupBox9);
            this.tabPage16.Controls.Add(this.button3);
            this.tabPage16.Controls.Add(this.LBCityGraf);
            this.tabPage16.Controls.Add(this.button16);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.TabIndex = 13;
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Text = "City diagrams";
            this.tabPage16.UseVisualStyleBackColor = true;
            this.tabPage16.Location = new System.Drawing.Point(4, 40);
            this.tabPage16.Size = new System.Drawing.Size(372, 626);
            this.tabPage16.Enter += new System.EventHandler(this.tabPage16_Enter);
            // 
            // tabPageInfo
            // 
            this.tabPageInfo.Controls.Add(this.label51);
            this.tabPageInfo.Name = "tabPageInfo";
            this.tabPageInfo.TabIndex = 14;
            this.tabPageInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInfo.Text = "Info";
            this.tabPageInfo.UseVisualStyleBackColor = true;
            this.tabPageInfo.Location = new System.Drawing.Point(4, 40);
            this.tabPageInfo.Size = new System.Drawing.Size(372, 626);
            this.tabPageInfo.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Text = "Terrain type";
            // 
            // terrainTypeCmb
            // 
            this.terrainTypeCmb.Items.AddRange(new object[] {
            "Sea",
            "Clear",
            "Forest",
            "Jungle",
            "Mountains",
            "Desert",
            "Rough",
            "Steppe",
            "Type 8"});
            this.terrainTypeCmb.Location = new System.Drawing.Point(100, 6);
            this.terrainTypeCmb.Name = "terrainTypeCmb";
            this.terrainTypeCmb.Size = new System.Drawing.Size(200, 21);
            this.terrainTypeCmb.TabIndex = 1;
            this.terrainTypeCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.setTerrainRbtn);
            this.groupBox1.Controls.Add(this.fillTerrainRbtn);
            this.groupBox1.Location = new System.Drawing.Point(6, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(294, 45);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.Text = "Mode";
            // 
            // setTerrainRbtn
            // 
            this.setTerrainRbtn.Location = new System.Drawing.Point(6, 19);
            this.setTerrainRbtn.Name = "setTerrainRbtn";
            this.setTerrainRbtn.Size = new System.Drawing.Size(90, 17);
            this.setTerrainRbtn.TabIndex = 0;
            this.setTerrainRbtn.Checked = true;
            this.setTerrainRbtn.TabStop = true;
            this.setTerrainRbtn.Text = "Set hex";
            // 
            // fillTerrainRbtn
            // 
            this.fillTerrainRbtn.Location = new System.Drawing.Point(120, 19);
            this.fillTerrainRbtn.Name = "fillTerrainRbtn";
            this.fillTerrainRbtn.Size = new System.Drawing.Size(90, 17);
            this.fillTerrainRbtn.TabIndex = 1;
            this.fillTerrainRbtn.Text = "Fill";
            // 
            // CBAllowInvasion
            // 
            this.CBAllowInvasion.Location = new System.Drawing.Point(6, 84);
            this.CBAllowInvasion.Name = "CBAllowInvasion";
            this.CBAllowInvasion.Size = new System.Drawing.Size(200, 17);
            this.CBAllowInvasion.TabIndex = 3;
            this.CBAllowInvasion.Text = "Allow invasion (set hex)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RBSetRand);
            this.groupBox2.Controls.Add(this.RBGetRand);
            this.groupBox2.Controls.Add(this.NUDRand);
            this.groupBox2.Controls.Add(this.button17);
            this.groupBox2.Location = new System.Drawing.Point(6, 107);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(294, 70);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.Text = "Random value";
            // 
            // RBSetRand
            // 
            this.RBSetRand.Location = new System.Drawing.Point(6, 19);
            this.RBSetRand.Name = "RBSetRand";
            this.RBSetRand.Size = new System.Drawing.Size(60, 17);
            this.RBSetRand.TabIndex = 0;
            this.RBSetRand.Text = "Set";
            // 
            // RBGetRand
            // 
            this.RBGetRand.Location = new System.Drawing.Point(70, 19);
            this.RBGetRand.Name = "RBGetRand";
            this.RBGetRand.Size = new System.Drawing.Size(60, 17);
            this.RBGetRand.TabIndex = 1;
            this.RBGetRand.Checked = true;
            this.RBGetRand.TabStop = true;
            this.RBGetRand.Text = "Read";
            // 
            // NUDRand
            // 
            this.NUDRand.Location = new System.Drawing.Point(140, 17);
            this.NUDRand.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.NUDRand.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUDRand.Name = "NUDRand";
            this.NUDRand.Size = new System.Drawing.Size(60, 20);
            this.NUDRand.TabIndex = 2;
            this.NUDRand.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(6, 41);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(160, 23);
            this.button17.TabIndex = 3;
            this.button17.Text = "Randomize all hexes";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RBNormal);
            this.groupBox3.Controls.Add(this.RBBox);
            this.groupBox3.Location = new System.Drawing.Point(6, 183);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(294, 45);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.Text = "Selection";
            // 
            // RBNormal
            // 
            this.RBNormal.Location = new System.Drawing.Point(6, 19);
            this.RBNormal.Name = "RBNormal";
            this.RBNormal.Size = new System.Drawing.Size(90, 17);
            this.RBNormal.TabIndex = 0;
            this.RBNormal.Checked = true;
            this.RBNormal.TabStop = true;
            this.RBNormal.Text = "Normal";
            this.RBNormal.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // RBBox
            // 
            this.RBBox.Location = new System.Drawing.Point(120, 19);
            this.RBBox.Name = "RBBox";
            this.RBBox.Size = new System.Drawing.Size(120, 17);
            this.RBBox.TabIndex = 1;
            this.RBBox.Text = "Box (drag)";
            // 
            // undoTerrainFillBtn
            // 
            this.undoTerrainFillBtn.Location = new System.Drawing.Point(6, 234);
            this.undoTerrainFillBtn.Name = "undoTerrainFillBtn";
            this.undoTerrainFillBtn.Size = new System.Drawing.Size(140, 23);
            this.undoTerrainFillBtn.TabIndex = 6;
            this.undoTerrainFillBtn.Text = "Undo fill";
            this.undoTerrainFillBtn.UseVisualStyleBackColor = true;
            this.undoTerrainFillBtn.Click += new System.EventHandler(this.undoTerrainFillBtn_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(152, 234);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(148, 23);
            this.button14.TabIndex = 7;
            this.button14.Text = "Type 8 to clear";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // CBShowInvasion
            // 
            this.CBShowInvasion.Location = new System.Drawing.Point(6, 263);
            this.CBShowInvasion.Name = "CBShowInvasion";
            this.CBShowInvasion.Size = new System.Drawing.Size(200, 17);
            this.CBShowInvasion.TabIndex = 8;
            this.CBShowInvasion.Text = "Show invasion hexes";
            this.CBShowInvasion.CheckedChanged += new System.EventHandler(this.CBShowInvasion_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(372, 13);
            this.label2.TabIndex = 0;
            this.label2.AutoSize = true;
            this.label2.Text = "Click next to a hex edge to put a river on it or take it off.";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 0;
            this.label3.AutoSize = true;
            this.label3.Text = "Sea zone";
            // 
            // seaZoneCombo
            // 
            this.seaZoneCombo.Items.AddRange(new object[] {
            "None(0)"});
            this.seaZoneCombo.Location = new System.Drawing.Point(100, 6);
            this.seaZoneCombo.Name = "seaZoneCombo";
            this.seaZoneCombo.Size = new System.Drawing.Size(200, 21);
            this.seaZoneCombo.TabIndex = 1;
            this.seaZoneCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.seaZoneCombo.SelectedIndexChanged += new System.EventHandler(this.seaZoneCombo_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.setHexCoastRbtn);
            this.groupBox4.Controls.Add(this.fillHexCoastRbtn);
            this.groupBox4.Location = new System.Drawing.Point(6, 33);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(294, 45);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.Text = "Mode";
            // 
            // setHexCoastRbtn
            // 
            this.setHexCoastRbtn.Location = new System.Drawing.Point(6, 19);
            this.setHexCoastRbtn.Name = "setHexCoastRbtn";
            this.setHexCoastRbtn.Size = new System.Drawing.Size(90, 17);
            this.setHexCoastRbtn.TabIndex = 0;
            this.setHexCoastRbtn.Checked = true;
            this.setHexCoastRbtn.TabStop = true;
            this.setHexCoastRbtn.Text = "Set hex";
            // 
            // fillHexCoastRbtn
            // 
            this.fillHexCoastRbtn.Location = new System.Drawing.Point(120, 19);
            this.fillHexCoastRbtn.Name = "fillHexCoastRbtn";
            this.fillHexCoastRbtn.Size = new System.Drawing.Size(90, 17);
            this.fillHexCoastRbtn.TabIndex = 1;
            this.fillHexCoastRbtn.Text = "Fill";
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(6, 84);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(140, 23);
            this.button12.TabIndex = 3;
            this.button12.Text = "Undo fill";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 0;
            this.label4.AutoSize = true;
            this.label4.Text = "Country";
            // 
            // countryCombo
            // 
            this.countryCombo.Items.AddRange(new object[] {
            "None"});
            this.countryCombo.Location = new System.Drawing.Point(100, 6);
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Size = new System.Drawing.Size(200, 21);
            this.countryCombo.TabIndex = 1;
            this.countryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.countryCombo.SelectedIndexChanged += new System.EventHandler(this.countryCombo_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.setHexOwnRbtn);
            this.groupBox5.Controls.Add(this.fillHexOwnRbtn);
            this.groupBox5.Location = new System.Drawing.Point(6, 33);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(294, 45);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.Text = "Mode";
            // 
            // setHexOwnRbtn
            // 
            this.setHexOwnRbtn.Location = new System.Drawing.Point(6, 19);
            this.setHexOwnRbtn.Name = "setHexOwnRbtn";
            this.setHexOwnRbtn.Size = new System.Drawing.Size(90, 17);
            this.setHexOwnRbtn.TabIndex = 0;
            this.setHexOwnRbtn.Checked = true;
            this.setHexOwnRbtn.TabStop = true;
            this.setHexOwnRbtn.Text = "Set hex";
            // 
            // fillHexOwnRbtn
            // 
            this.fillHexOwnRbtn.Location = new System.Drawing.Point(120, 19);
            this.fillHexOwnRbtn.Name = "fillHexOwnRbtn";
            this.fillHexOwnRbtn.Size = new System.Drawing.Size(90, 17);
            this.fillHexOwnRbtn.TabIndex = 1;
            this.fillHexOwnRbtn.Text = "Fill";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.insertControllerRbtn);
            this.groupBox6.Controls.Add(this.insertOwnerRbtn);
            this.groupBox6.Controls.Add(this.insertOrigOwnerRbtn);
            this.groupBox6.Location = new System.Drawing.Point(6, 84);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(294, 45);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.Text = "Set";
            // 
            // insertControllerRbtn
            // 
            this.insertControllerRbtn.Location = new System.Drawing.Point(6, 19);
            this.insertControllerRbtn.Name = "insertControllerRbtn";
            this.insertControllerRbtn.Size = new System.Drawing.Size(80, 17);
            this.insertControllerRbtn.TabIndex = 0;
            this.insertControllerRbtn.Checked = true;
            this.insertControllerRbtn.TabStop = true;
            this.insertControllerRbtn.Text = "Controller";
            // 
            // insertOwnerRbtn
            // 
            this.insertOwnerRbtn.Location = new System.Drawing.Point(95, 19);
            this.insertOwnerRbtn.Name = "insertOwnerRbtn";
            this.insertOwnerRbtn.Size = new System.Drawing.Size(70, 17);
            this.insertOwnerRbtn.TabIndex = 1;
            this.insertOwnerRbtn.Text = "Owner";
            // 
            // insertOrigOwnerRbtn
            // 
            this.insertOrigOwnerRbtn.Location = new System.Drawing.Point(170, 19);
            this.insertOrigOwnerRbtn.Name = "insertOrigOwnerRbtn";
            this.insertOrigOwnerRbtn.Size = new System.Drawing.Size(110, 17);
            this.insertOrigOwnerRbtn.TabIndex = 2;
            this.insertOrigOwnerRbtn.Text = "Original owner";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.showControllerRbtn);
            this.groupBox7.Controls.Add(this.showOwnerRbtn);
            this.groupBox7.Controls.Add(this.showOrigOwnerRbtn);
            this.groupBox7.Location = new System.Drawing.Point(6, 135);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(294, 45);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.Text = "Show";
            // 
            // showControllerRbtn
            // 
            this.showControllerRbtn.Location = new System.Drawing.Point(6, 19);
            this.showControllerRbtn.Name = "showControllerRbtn";
            this.showControllerRbtn.Size = new System.Drawing.Size(80, 17);
            this.showControllerRbtn.TabIndex = 0;
            this.showControllerRbtn.Checked = true;
            this.showControllerRbtn.TabStop = true;
            this.showControllerRbtn.Text = "Controller";
            this.showControllerRbtn.CheckedChanged += new System.EventHandler(this.showControllerRbtn_CheckedChanged);
            // 
            // showOwnerRbtn
            // 
            this.showOwnerRbtn.Location = new System.Drawing.Point(95, 19);
            this.showOwnerRbtn.Name = "showOwnerRbtn";
            this.showOwnerRbtn.Size = new System.Drawing.Size(70, 17);
            this.showOwnerRbtn.TabIndex = 1;
            this.showOwnerRbtn.Text = "Owner";
            this.showOwnerRbtn.CheckedChanged += new System.EventHandler(this.showOwnerRbtn_CheckedChanged);
            // 
            // showOrigOwnerRbtn
            // 
            this.showOrigOwnerRbtn.Location = new System.Drawing.Point(170, 19);
            this.showOrigOwnerRbtn.Name = "showOrigOwnerRbtn";
            this.showOrigOwnerRbtn.Size = new System.Drawing.Size(110, 17);
            this.showOrigOwnerRbtn.TabIndex = 2;
            this.showOrigOwnerRbtn.Text = "Original owner";
            this.showOrigOwnerRbtn.CheckedChanged += new System.EventHandler(this.showOrigOwnerRbtn_CheckedChanged);
            // 
            // undoHexOwnFillBtn
            // 
            this.undoHexOwnFillBtn.Location = new System.Drawing.Point(6, 186);
            this.undoHexOwnFillBtn.Name = "undoHexOwnFillBtn";
            this.undoHexOwnFillBtn.Size = new System.Drawing.Size(140, 23);
            this.undoHexOwnFillBtn.TabIndex = 5;
            this.undoHexOwnFillBtn.Text = "Undo fill";
            this.undoHexOwnFillBtn.UseVisualStyleBackColor = true;
            this.undoHexOwnFillBtn.Click += new System.EventHandler(this.undoHexOwnFillBtn_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 0;
            this.label5.AutoSize = true;
            this.label5.Text = "Fort level";
            // 
            // fortCombo
            // 
            this.fortCombo.Items.AddRange(new object[] {
            "None",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.fortCombo.Location = new System.Drawing.Point(100, 6);
            this.fortCombo.Name = "fortCombo";
            this.fortCombo.Size = new System.Drawing.Size(200, 21);
            this.fortCombo.TabIndex = 1;
            this.fortCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(372, 13);
            this.label6.TabIndex = 0;
            this.label6.AutoSize = true;
            this.label6.Text = "Left click selects a city, right click creates or updates it.";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 1;
            this.label7.AutoSize = true;
            this.label7.Text = "Name";
            // 
            // cityNameEdit
            // 
            this.cityNameEdit.Location = new System.Drawing.Point(100, 32);
            this.cityNameEdit.Name = "cityNameEdit";
            this.cityNameEdit.Size = new System.Drawing.Size(200, 20);
            this.cityNameEdit.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(6, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 3;
            this.label8.AutoSize = true;
            this.label8.Text = "Type";
            // 
            // cityTypeCombo
            // 
            this.cityTypeCombo.Items.AddRange(new object[] {
            "Main supply source",
            "City",
            "Main supply source with port",
            "Port",
            "Resources"});
            this.cityTypeCombo.Location = new System.Drawing.Point(100, 58);
            this.cityTypeCombo.Name = "cityTypeCombo";
            this.cityTypeCombo.Size = new System.Drawing.Size(200, 21);
            this.cityTypeCombo.TabIndex = 4;
            this.cityTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 13);
            this.label9.TabIndex = 5;
            this.label9.AutoSize = true;
            this.label9.Text = "Own supply";
            // 
            // cityOwnSupplyEdit
            // 
            this.cityOwnSupplyEdit.Location = new System.Drawing.Point(100, 84);
            this.cityOwnSupplyEdit.Name = "cityOwnSupplyEdit";
            this.cityOwnSupplyEdit.Size = new System.Drawing.Size(80, 20);
            this.cityOwnSupplyEdit.TabIndex = 6;
            this.cityOwnSupplyEdit.Text = "0";
            this.cityOwnSupplyEdit.TextChanged += new System.EventHandler(this.cityOwnSupplyEdit_TextChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 113);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 13);
            this.label10.TabIndex = 7;
            this.label10.AutoSize = true;
            this.label10.Text = "PP";
            // 
            // cityPPEdit
            // 
            this.cityPPEdit.Location = new System.Drawing.Point(100, 110);
            this.cityPPEdit.Name = "cityPPEdit";
            this.cityPPEdit.Size = new System.Drawing.Size(80, 20);
            this.cityPPEdit.TabIndex = 8;
            this.cityPPEdit.Text = "0";
            this.cityPPEdit.TextChanged += new System.EventHandler(this.cityPPEdit_TextChanged);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 13);
            this.label11.TabIndex = 9;
            this.label11.AutoSize = true;
            this.label11.Text = "VP";
            // 
            // cityVPEdit
            // 
            this.cityVPEdit.Location = new System.Drawing.Point(100, 136);
            this.cityVPEdit.Name = "cityVPEdit";
            this.cityVPEdit.Size = new System.Drawing.Size(80, 20);
            this.cityVPEdit.TabIndex = 10;
            this.cityVPEdit.Text = "0";
            this.cityVPEdit.TextChanged += new System.EventHandler(this.cityVPEdit_TextChanged);
            // 
            // deleteCityBtn
            // 
            this.deleteCityBtn.Location = new System.Drawing.Point(6, 162);
            this.deleteCityBtn.Name = "deleteCityBtn";
            this.deleteCityBtn.Size = new System.Drawing.Size(140, 23);
            this.deleteCityBtn.TabIndex = 11;
            this.deleteCityBtn.Text = "Delete city";
            this.deleteCityBtn.UseVisualStyleBackColor = true;
            this.deleteCityBtn.Click += new System.EventHandler(this.deleteCityBtn_Click);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(372, 13);
            this.label12.TabIndex = 0;
            this.label12.AutoSize = true;
            this.label12.Text = "Left click selects a unit, right click creates or updates it.";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 13);
            this.label13.TabIndex = 1;
            this.label13.AutoSize = true;
            this.label13.Text = "Type";
            // 
            // unitTypeCombo
            // 
            this.unitTypeCombo.Items.AddRange(new object[] {
            "Infantry(0)",
            "Mechanized(1)",
            "Armour(2)",
            "Artillery(3)",
            "Paratroops(4)",
            "Marines(5)",
            "Headquarters(6)",
            "Fighters(13)",
            "Bombers(14)",
            "Naval aircraft(15)"});
            this.unitTypeCombo.Location = new System.Drawing.Point(100, 32);
            this.unitTypeCombo.Name = "unitTypeCombo";
            this.unitTypeCombo.Size = new System.Drawing.Size(200, 21);
            this.unitTypeCombo.TabIndex = 2;
            this.unitTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitTypeCombo.SelectedIndexChanged += new System.EventHandler(this.unitTypeCombo_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 61);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 3;
            this.label14.AutoSize = true;
            this.label14.Text = "Name";
            // 
            // unitNameEdit
            // 
            this.unitNameEdit.Location = new System.Drawing.Point(100, 58);
            this.unitNameEdit.Name = "unitNameEdit";
            this.unitNameEdit.Size = new System.Drawing.Size(200, 20);
            this.unitNameEdit.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(6, 87);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 5;
            this.label15.AutoSize = true;
            this.label15.Text = "Level";
            // 
            // unitLevelCombo
            // 
            this.unitLevelCombo.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.unitLevelCombo.Location = new System.Drawing.Point(100, 84);
            this.unitLevelCombo.Name = "unitLevelCombo";
            this.unitLevelCombo.Size = new System.Drawing.Size(80, 21);
            this.unitLevelCombo.TabIndex = 6;
            this.unitLevelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(6, 113);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 13);
            this.label16.TabIndex = 7;
            this.label16.AutoSize = true;
            this.label16.Text = "Owner";
            // 
            // unitOwnerCombo
            // 
            this.unitOwnerCombo.Items.AddRange(new object[] {
            "None"});
            this.unitOwnerCombo.Location = new System.Drawing.Point(100, 110);
            this.unitOwnerCombo.Name = "unitOwnerCombo";
            this.unitOwnerCombo.Size = new System.Drawing.Size(200, 21);
            this.unitOwnerCombo.TabIndex = 8;
            this.unitOwnerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // LandUnitsPanel
            // 
            this.LandUnitsPanel.Controls.Add(this.label17);
            this.LandUnitsPanel.Controls.Add(this.UnitCurrentStrenght);
            this.LandUnitsPanel.Controls.Add(this.label18);
            this.LandUnitsPanel.Controls.Add(this.UnitFreezeTime);
            this.LandUnitsPanel.Location = new System.Drawing.Point(6, 136);
            this.LandUnitsPanel.Name = "LandUnitsPanel";
            this.LandUnitsPanel.Size = new System.Drawing.Size(294, 56);
            this.LandUnitsPanel.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(0, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(54, 13);
            this.label17.TabIndex = 0;
            this.label17.AutoSize = true;
            this.label17.Text = "Strength";
            // 
            // UnitCurrentStrenght
            // 
            this.UnitCurrentStrenght.Location = new System.Drawing.Point(94, 3);
            this.UnitCurrentStrenght.Name = "UnitCurrentStrenght";
            this.UnitCurrentStrenght.Size = new System.Drawing.Size(80, 20);
            this.UnitCurrentStrenght.TabIndex = 1;
            this.UnitCurrentStrenght.Text = "100";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(0, 32);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 13);
            this.label18.TabIndex = 2;
            this.label18.AutoSize = true;
            this.label18.Text = "Freeze time";
            // 
            // UnitFreezeTime
            // 
            this.UnitFreezeTime.Location = new System.Drawing.Point(94, 29);
            this.UnitFreezeTime.Name = "UnitFreezeTime";
            this.UnitFreezeTime.Size = new System.Drawing.Size(80, 20);
            this.UnitFreezeTime.TabIndex = 3;
            this.UnitFreezeTime.Text = "0";
            // 
            // AirUnitsPanel
            // 
            this.AirUnitsPanel.Controls.Add(this.label19);
            this.AirUnitsPanel.Controls.Add(this.airCurrentStrenght);
            this.AirUnitsPanel.Controls.Add(this.label20);
            this.AirUnitsPanel.Controls.Add(this.airMaxStrenght);
            this.AirUnitsPanel.Location = new System.Drawing.Point(6, 136);
            this.AirUnitsPanel.Name = "AirUnitsPanel";
            this.AirUnitsPanel.Size = new System.Drawing.Size(294, 56);
            this.AirUnitsPanel.TabIndex = 10;
            this.AirUnitsPanel.Visible = false;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(0, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(54, 13);
            this.label19.TabIndex = 0;
            this.label19.AutoSize = true;
            this.label19.Text = "Strength";
            // 
            // airCurrentStrenght
            // 
            this.airCurrentStrenght.Location = new System.Drawing.Point(94, 3);
            this.airCurrentStrenght.Name = "airCurrentStrenght";
            this.airCurrentStrenght.Size = new System.Drawing.Size(80, 20);
            this.airCurrentStrenght.TabIndex = 1;
            this.airCurrentStrenght.Text = "0";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(0, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 13);
            this.label20.TabIndex = 2;
            this.label20.AutoSize = true;
            this.label20.Text = "Max strength";
            // 
            // airMaxStrenght
            // 
            this.airMaxStrenght.Location = new System.Drawing.Point(94, 29);
            this.airMaxStrenght.Name = "airMaxStrenght";
            this.airMaxStrenght.Size = new System.Drawing.Size(80, 20);
            this.airMaxStrenght.TabIndex = 3;
            this.airMaxStrenght.ReadOnly = true;
            this.airMaxStrenght.Text = "0";
            // 
            // deleteUnitBtn
            // 
            this.deleteUnitBtn.Location = new System.Drawing.Point(6, 198);
            this.deleteUnitBtn.Name = "deleteUnitBtn";
            this.deleteUnitBtn.Size = new System.Drawing.Size(140, 23);
            this.deleteUnitBtn.TabIndex = 11;
            this.deleteUnitBtn.Text = "Delete unit";
            this.deleteUnitBtn.UseVisualStyleBackColor = true;
            this.deleteUnitBtn.Click += new System.EventHandler(this.deleteUnitBtn_Click);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(6, 230);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(162, 13);
            this.label21.TabIndex = 12;
            this.label21.AutoSize = true;
            this.label21.Text = "Reserve units of this type";
            // 
            // LBReserved
            // 
            this.LBReserved.Location = new System.Drawing.Point(6, 246);
            this.LBReserved.Name = "LBReserved";
            this.LBReserved.Size = new System.Drawing.Size(294, 160);
            this.LBReserved.TabIndex = 13;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(6, 412);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(140, 23);
            this.button4.TabIndex = 14;
            this.button4.Text = "Add to reserve";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(152, 412);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(148, 23);
            this.button5.TabIndex = 15;
            this.button5.Text = "Remove from reserve";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(6, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 13);
            this.label22.TabIndex = 0;
            this.label22.AutoSize = true;
            this.label22.Text = "Probability";
            // 
            // CBType
            // 
            this.CBType.Items.AddRange(new object[] {
            "Mud",
            "Winter"});
            this.CBType.Location = new System.Drawing.Point(100, 6);
            this.CBType.Name = "CBType";
            this.CBType.Size = new System.Drawing.Size(120, 21);
            this.CBType.TabIndex = 1;
            this.CBType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBType.SelectedIndexChanged += new System.EventHandler(this.CBType_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(6, 35);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 13);
            this.label23.TabIndex = 2;
            this.label23.AutoSize = true;
            this.label23.Text = "Group width";
            // 
            // NUDWidth
            // 
            this.NUDWidth.Location = new System.Drawing.Point(100, 33);
            this.NUDWidth.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUDWidth.Name = "NUDWidth";
            this.NUDWidth.Size = new System.Drawing.Size(60, 20);
            this.NUDWidth.TabIndex = 3;
            this.NUDWidth.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.NUDWidth.ValueChanged += new System.EventHandler(this.NUDWidth_ValueChanged);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(6, 61);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 13);
            this.label24.TabIndex = 4;
            this.label24.AutoSize = true;
            this.label24.Text = "Group height";
            // 
            // NUDHeight
            // 
            this.NUDHeight.Location = new System.Drawing.Point(100, 59);
            this.NUDHeight.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDHeight.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUDHeight.Name = "NUDHeight";
            this.NUDHeight.Size = new System.Drawing.Size(60, 20);
            this.NUDHeight.TabIndex = 5;
            this.NUDHeight.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.NUDHeight.ValueChanged += new System.EventHandler(this.NUDHeight_ValueChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.RBModify);
            this.groupBox8.Controls.Add(this.RBView);
            this.groupBox8.Location = new System.Drawing.Point(6, 85);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(294, 45);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.Text = "Mode";
            // 
            // RBModify
            // 
            this.RBModify.Location = new System.Drawing.Point(6, 19);
            this.RBModify.Name = "RBModify";
            this.RBModify.Size = new System.Drawing.Size(90, 17);
            this.RBModify.TabIndex = 0;
            this.RBModify.Checked = true;
            this.RBModify.TabStop = true;
            this.RBModify.Text = "Modify";
            this.RBModify.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // RBView
            // 
            this.RBView.Location = new System.Drawing.Point(120, 19);
            this.RBView.Name = "RBView";
            this.RBView.Size = new System.Drawing.Size(90, 17);
            this.RBView.TabIndex = 1;
            this.RBView.Text = "View";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(6, 141);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(48, 13);
            this.label25.TabIndex = 7;
            this.label25.AutoSize = true;
            this.label25.Text = "Weather";
            // 
            // NUDActual
            // 
            this.NUDActual.Location = new System.Drawing.Point(100, 139);
            this.NUDActual.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUDActual.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDActual.Name = "NUDActual";
            this.NUDActual.Size = new System.Drawing.Size(60, 20);
            this.NUDActual.TabIndex = 8;
            this.NUDActual.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(6, 169);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 13);
            this.label26.TabIndex = 9;
            this.label26.AutoSize = true;
            this.label26.Text = "Jan";
            // 
            // NUP0
            // 
            this.NUP0.Location = new System.Drawing.Point(46, 167);
            this.NUP0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP0.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP0.Name = "NUP0";
            this.NUP0.Size = new System.Drawing.Size(60, 20);
            this.NUP0.TabIndex = 10;
            this.NUP0.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(156, 169);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 13);
            this.label27.TabIndex = 11;
            this.label27.AutoSize = true;
            this.label27.Text = "Feb";
            // 
            // NUP1
            // 
            this.NUP1.Location = new System.Drawing.Point(196, 167);
            this.NUP1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP1.Name = "NUP1";
            this.NUP1.Size = new System.Drawing.Size(60, 20);
            this.NUP1.TabIndex = 12;
            this.NUP1.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(6, 195);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 13);
            this.label28.TabIndex = 13;
            this.label28.AutoSize = true;
            this.label28.Text = "Mar";
            // 
            // NUP2
            // 
            this.NUP2.Location = new System.Drawing.Point(46, 193);
            this.NUP2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP2.Name = "NUP2";
            this.NUP2.Size = new System.Drawing.Size(60, 20);
            this.NUP2.TabIndex = 14;
            this.NUP2.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(156, 195);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 13);
            this.label29.TabIndex = 15;
            this.label29.AutoSize = true;
            this.label29.Text = "Apr";
            // 
            // NUP3
            // 
            this.NUP3.Location = new System.Drawing.Point(196, 193);
            this.NUP3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP3.Name = "NUP3";
            this.NUP3.Size = new System.Drawing.Size(60, 20);
            this.NUP3.TabIndex = 16;
            this.NUP3.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(6, 221);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 13);
            this.label30.TabIndex = 17;
            this.label30.AutoSize = true;
            this.label30.Text = "May";
            // 
            // NUP4
            // 
            this.NUP4.Location = new System.Drawing.Point(46, 219);
            this.NUP4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP4.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP4.Name = "NUP4";
            this.NUP4.Size = new System.Drawing.Size(60, 20);
            this.NUP4.TabIndex = 18;
            this.NUP4.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(156, 221);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 13);
            this.label31.TabIndex = 19;
            this.label31.AutoSize = true;
            this.label31.Text = "Jun";
            // 
            // NUP5
            // 
            this.NUP5.Location = new System.Drawing.Point(196, 219);
            this.NUP5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP5.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP5.Name = "NUP5";
            this.NUP5.Size = new System.Drawing.Size(60, 20);
            this.NUP5.TabIndex = 20;
            this.NUP5.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(6, 247);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 13);
            this.label32.TabIndex = 21;
            this.label32.AutoSize = true;
            this.label32.Text = "Jul";
            // 
            // NUP6
            // 
            this.NUP6.Location = new System.Drawing.Point(46, 245);
            this.NUP6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP6.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP6.Name = "NUP6";
            this.NUP6.Size = new System.Drawing.Size(60, 20);
            this.NUP6.TabIndex = 22;
            this.NUP6.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(156, 247);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 13);
            this.label33.TabIndex = 23;
            this.label33.AutoSize = true;
            this.label33.Text = "Aug";
            // 
            // NUP7
            // 
            this.NUP7.Location = new System.Drawing.Point(196, 245);
            this.NUP7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP7.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP7.Name = "NUP7";
            this.NUP7.Size = new System.Drawing.Size(60, 20);
            this.NUP7.TabIndex = 24;
            this.NUP7.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(6, 273);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(24, 13);
            this.label34.TabIndex = 25;
            this.label34.AutoSize = true;
            this.label34.Text = "Sep";
            // 
            // NUP8
            // 
            this.NUP8.Location = new System.Drawing.Point(46, 271);
            this.NUP8.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP8.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP8.Name = "NUP8";
            this.NUP8.Size = new System.Drawing.Size(60, 20);
            this.NUP8.TabIndex = 26;
            this.NUP8.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(156, 273);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 13);
            this.label35.TabIndex = 27;
            this.label35.AutoSize = true;
            this.label35.Text = "Oct";
            // 
            // NUP9
            // 
            this.NUP9.Location = new System.Drawing.Point(196, 271);
            this.NUP9.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP9.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP9.Name = "NUP9";
            this.NUP9.Size = new System.Drawing.Size(60, 20);
            this.NUP9.TabIndex = 28;
            this.NUP9.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(6, 299);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 13);
            this.label36.TabIndex = 29;
            this.label36.AutoSize = true;
            this.label36.Text = "Nov";
            // 
            // NUP10
            // 
            this.NUP10.Location = new System.Drawing.Point(46, 297);
            this.NUP10.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP10.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP10.Name = "NUP10";
            this.NUP10.Size = new System.Drawing.Size(60, 20);
            this.NUP10.TabIndex = 30;
            this.NUP10.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(156, 299);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 13);
            this.label37.TabIndex = 31;
            this.label37.AutoSize = true;
            this.label37.Text = "Dec";
            // 
            // NUP11
            // 
            this.NUP11.Location = new System.Drawing.Point(196, 297);
            this.NUP11.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.NUP11.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUP11.Name = "NUP11";
            this.NUP11.Size = new System.Drawing.Size(60, 20);
            this.NUP11.TabIndex = 32;
            this.NUP11.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 327);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(140, 23);
            this.button1.TabIndex = 33;
            this.button1.Text = "Iterpolate";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CBSeaZone
            // 
            this.CBSeaZone.Items.AddRange(new object[] {
            "None"});
            this.CBSeaZone.Location = new System.Drawing.Point(6, 6);
            this.CBSeaZone.Name = "CBSeaZone";
            this.CBSeaZone.Size = new System.Drawing.Size(200, 21);
            this.CBSeaZone.TabIndex = 0;
            this.CBSeaZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBSeaZone.SelectedIndexChanged += new System.EventHandler(this.CBSeaZone_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(6, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(288, 13);
            this.label38.TabIndex = 0;
            this.label38.AutoSize = true;
            this.label38.Text = "Fleets and naval units are edited on the right.";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(6, 9);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(294, 13);
            this.label39.TabIndex = 0;
            this.label39.AutoSize = true;
            this.label39.Text = "Links between sea nodes are edited on the right.";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(6, 9);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(210, 13);
            this.label40.TabIndex = 0;
            this.label40.AutoSize = true;
            this.label40.Text = "Countries are edited on the right.";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(6, 9);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(48, 13);
            this.label41.TabIndex = 0;
            this.label41.AutoSize = true;
            this.label41.Text = "Country";
            // 
            // CBComandersCountry
            // 
            this.CBComandersCountry.Location = new System.Drawing.Point(100, 6);
            this.CBComandersCountry.Name = "CBComandersCountry";
            this.CBComandersCountry.Size = new System.Drawing.Size(200, 21);
            this.CBComandersCountry.TabIndex = 1;
            this.CBComandersCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBComandersCountry.SelectedIndexChanged += new System.EventHandler(this.CBComandersCountry_SelectedIndexChanged);
            // 
            // LBComanders
            // 
            this.LBComanders.Location = new System.Drawing.Point(6, 33);
            this.LBComanders.Name = "LBComanders";
            this.LBComanders.Size = new System.Drawing.Size(294, 160);
            this.LBComanders.TabIndex = 2;
            this.LBComanders.SelectedIndexChanged += new System.EventHandler(this.LBComanders_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(6, 202);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 13);
            this.label42.TabIndex = 3;
            this.label42.AutoSize = true;
            this.label42.Text = "ID";
            // 
            // TBCommandersID
            // 
            this.TBCommandersID.Location = new System.Drawing.Point(100, 199);
            this.TBCommandersID.Name = "TBCommandersID";
            this.TBCommandersID.Size = new System.Drawing.Size(80, 20);
            this.TBCommandersID.TabIndex = 4;
            this.TBCommandersID.ReadOnly = true;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(6, 228);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(30, 13);
            this.label43.TabIndex = 5;
            this.label43.AutoSize = true;
            this.label43.Text = "Name";
            // 
            // TBCommName
            // 
            this.TBCommName.Location = new System.Drawing.Point(100, 225);
            this.TBCommName.Name = "TBCommName";
            this.TBCommName.Size = new System.Drawing.Size(200, 20);
            this.TBCommName.TabIndex = 6;
            this.TBCommName.TextChanged += new System.EventHandler(this.TBCommName_TextChanged);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(6, 254);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(36, 13);
            this.label44.TabIndex = 7;
            this.label44.AutoSize = true;
            this.label44.Text = "Skill";
            // 
            // NUDCommandersSkill
            // 
            this.NUDCommandersSkill.Location = new System.Drawing.Point(100, 252);
            this.NUDCommandersSkill.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDCommandersSkill.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCommandersSkill.Name = "NUDCommandersSkill";
            this.NUDCommandersSkill.Size = new System.Drawing.Size(60, 20);
            this.NUDCommandersSkill.TabIndex = 8;
            this.NUDCommandersSkill.ValueChanged += new System.EventHandler(this.NUDCommandersSkill_ValueChanged);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(6, 280);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(66, 13);
            this.label45.TabIndex = 9;
            this.label45.AutoSize = true;
            this.label45.Text = "Experience";
            // 
            // NUDCommandersExp
            // 
            this.NUDCommandersExp.Location = new System.Drawing.Point(100, 278);
            this.NUDCommandersExp.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDCommandersExp.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCommandersExp.Name = "NUDCommandersExp";
            this.NUDCommandersExp.Size = new System.Drawing.Size(60, 20);
            this.NUDCommandersExp.TabIndex = 10;
            this.NUDCommandersExp.ValueChanged += new System.EventHandler(this.NUDCommandersExp_ValueChanged);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(6, 306);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(42, 13);
            this.label46.TabIndex = 11;
            this.label46.AutoSize = true;
            this.label46.Text = "Status";
            // 
            // CBCommandersStatus
            // 
            this.CBCommandersStatus.Items.AddRange(new object[] {
            "Available (in HQ)",
            "En route to HQ",
            "Assigned"});
            this.CBCommandersStatus.Location = new System.Drawing.Point(100, 303);
            this.CBCommandersStatus.Name = "CBCommandersStatus";
            this.CBCommandersStatus.Size = new System.Drawing.Size(200, 21);
            this.CBCommandersStatus.TabIndex = 12;
            this.CBCommandersStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBCommandersStatus.SelectedIndexChanged += new System.EventHandler(this.CBCommandersStatus_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(6, 333);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(30, 13);
            this.label47.TabIndex = 13;
            this.label47.AutoSize = true;
            this.label47.Text = "Type";
            // 
            // CBCommType
            // 
            this.CBCommType.Items.AddRange(new object[] {
            "Land",
            "Air",
            "Naval"});
            this.CBCommType.Location = new System.Drawing.Point(100, 330);
            this.CBCommType.Name = "CBCommType";
            this.CBCommType.Size = new System.Drawing.Size(200, 21);
            this.CBCommType.TabIndex = 14;
            this.CBCommType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBCommType.SelectedIndexChanged += new System.EventHandler(this.CBCommType_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(6, 357);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(140, 23);
            this.button2.TabIndex = 15;
            this.button2.Text = "Add commander";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(6, 9);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(288, 13);
            this.label48.TabIndex = 0;
            this.label48.AutoSize = true;
            this.label48.Text = "Click two cities on the map, then add the link.";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(6, 35);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(66, 13);
            this.label49.TabIndex = 1;
            this.label49.AutoSize = true;
            this.label49.Text = "First city";
            // 
            // TBCity1
            // 
            this.TBCity1.Location = new System.Drawing.Point(100, 32);
            this.TBCity1.Name = "TBCity1";
            this.TBCity1.Size = new System.Drawing.Size(200, 20);
            this.TBCity1.TabIndex = 2;
            this.TBCity1.ReadOnly = true;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(6, 61);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(72, 13);
            this.label50.TabIndex = 3;
            this.label50.AutoSize = true;
            this.label50.Text = "Second city";
            // 
            // TBCity2
            // 
            this.TBCity2.Location = new System.Drawing.Point(100, 58);
            this.TBCity2.Name = "TBCity2";
            this.TBCity2.Size = new System.Drawing.Size(200, 20);
            this.TBCity2.TabIndex = 4;
            this.TBCity2.ReadOnly = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.RBLand);
            this.groupBox9.Controls.Add(this.RBSea);
            this.groupBox9.Location = new System.Drawing.Point(6, 84);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(294, 45);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.Text = "Link";
            // 
            // RBLand
            // 
            this.RBLand.Location = new System.Drawing.Point(6, 19);
            this.RBLand.Name = "RBLand";
            this.RBLand.Size = new System.Drawing.Size(90, 17);
            this.RBLand.TabIndex = 0;
            this.RBLand.Checked = true;
            this.RBLand.TabStop = true;
            this.RBLand.Text = "Land";
            this.RBLand.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged_1);
            // 
            // RBSea
            // 
            this.RBSea.Location = new System.Drawing.Point(120, 19);
            this.RBSea.Name = "RBSea";
            this.RBSea.Size = new System.Drawing.Size(90, 17);
            this.RBSea.TabIndex = 1;
            this.RBSea.Text = "Sea";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(6, 135);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(140, 23);
            this.button3.TabIndex = 6;
            this.button3.Text = "Add link";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // LBCityGraf
            // 
            this.LBCityGraf.Location = new System.Drawing.Point(6, 164);
            this.LBCityGraf.Name = "LBCityGraf";
            this.LBCityGraf.Size = new System.Drawing.Size(294, 200);
            this.LBCityGraf.TabIndex = 7;
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(6, 370);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(140, 23);
            this.button16.TabIndex = 8;
            this.button16.Text = "Remove link";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(6, 9);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(306, 13);
            this.label51.TabIndex = 0;
            this.label51.AutoSize = true;
            this.label51.Text = "The scenario's description is edited on the right.";
            // 
            // renderPanel
            // 
            this.renderPanel.Location = new System.Drawing.Point(383, 27);
            this.renderPanel.Name = "renderPanel";
            this.renderPanel.Size = new System.Drawing.Size(717, 670);
            this.renderPanel.TabIndex = 0;
            this.renderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.renderPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.renderPanel_MouseDown);
            this.renderPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.renderPanel_MouseMove);
            this.renderPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.renderPanel_MouseUp);
            // 
            // TextPanel
            // 
            this.TextPanel.Controls.Add(this.FleetsPanel);
            this.TextPanel.Controls.Add(this.EdgesPanel);
            this.TextPanel.Location = new System.Drawing.Point(383, 27);
            this.TextPanel.Name = "TextPanel";
            this.TextPanel.Size = new System.Drawing.Size(717, 670);
            this.TextPanel.TabIndex = 1;
            this.TextPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TextPanel.Visible = false;
            // 
            // FleetsPanel
            // 
            this.FleetsPanel.Controls.Add(this.groupBox10);
            this.FleetsPanel.Controls.Add(this.groupBox11);
            this.FleetsPanel.Location = new System.Drawing.Point(0, 0);
            this.FleetsPanel.Name = "FleetsPanel";
            this.FleetsPanel.Size = new System.Drawing.Size(760, 660);
            this.FleetsPanel.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label52);
            this.groupBox10.Controls.Add(this.fleetNameEdit);
            this.groupBox10.Controls.Add(this.label53);
            this.groupBox10.Controls.Add(this.fleetOwnerCombo);
            this.groupBox10.Controls.Add(this.label54);
            this.groupBox10.Controls.Add(this.fleetLocationCombo);
            this.groupBox10.Controls.Add(this.label55);
            this.groupBox10.Controls.Add(this.fleetFormationCombo);
            this.groupBox10.Controls.Add(this.button7);
            this.groupBox10.Controls.Add(this.LBFleets);
            this.groupBox10.Controls.Add(this.button9);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(360, 440);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.Text = "Fleets";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(6, 22);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(30, 13);
            this.label52.TabIndex = 0;
            this.label52.AutoSize = true;
            this.label52.Text = "Name";
            // 
            // fleetNameEdit
            // 
            this.fleetNameEdit.Location = new System.Drawing.Point(100, 19);
            this.fleetNameEdit.Name = "fleetNameEdit";
            this.fleetNameEdit.Size = new System.Drawing.Size(250, 20);
            this.fleetNameEdit.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(6, 48);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(36, 13);
            this.label53.TabIndex = 2;
            this.label53.AutoSize = true;
            this.label53.Text = "Owner";
            // 
            // fleetOwnerCombo
            // 
            this.fleetOwnerCombo.Location = new System.Drawing.Point(100, 45);
            this.fleetOwnerCombo.Name = "fleetOwnerCombo";
            this.fleetOwnerCombo.Size = new System.Drawing.Size(250, 21);
            this.fleetOwnerCombo.TabIndex = 3;
            this.fleetOwnerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(6, 75);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(54, 13);
            this.label54.TabIndex = 4;
            this.label54.AutoSize = true;
            this.label54.Text = "Location";
            // 
            // fleetLocationCombo
            // 
            this.fleetLocationCombo.Location = new System.Drawing.Point(100, 72);
            this.fleetLocationCombo.Name = "fleetLocationCombo";
            this.fleetLocationCombo.Size = new System.Drawing.Size(250, 21);
            this.fleetLocationCombo.TabIndex = 5;
            this.fleetLocationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(6, 102);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(60, 13);
            this.label55.TabIndex = 6;
            this.label55.AutoSize = true;
            this.label55.Text = "Formation";
            // 
            // fleetFormationCombo
            // 
            this.fleetFormationCombo.Items.AddRange(new object[] {
            "Regular",
            "Raider group"});
            this.fleetFormationCombo.Location = new System.Drawing.Point(100, 99);
            this.fleetFormationCombo.Name = "fleetFormationCombo";
            this.fleetFormationCombo.Size = new System.Drawing.Size(250, 21);
            this.fleetFormationCombo.TabIndex = 7;
            this.fleetFormationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(6, 126);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(140, 23);
            this.button7.TabIndex = 8;
            this.button7.Text = "Add fleet";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // LBFleets
            // 
            this.LBFleets.Location = new System.Drawing.Point(6, 155);
            this.LBFleets.Name = "LBFleets";
            this.LBFleets.Size = new System.Drawing.Size(344, 238);
            this.LBFleets.TabIndex = 9;
            this.LBFleets.SelectedIndexChanged += new System.EventHandler(this.LBFleets_SelectedIndexChanged);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(6, 405);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(140, 23);
            this.button9.TabIndex = 10;
            this.button9.Text = "Remove fleet";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label56);
            this.groupBox11.Controls.Add(this.navalUnitNameEdit);
            this.groupBox11.Controls.Add(this.label57);
            this.groupBox11.Controls.Add(this.navalUnitTypeCombo);
            this.groupBox11.Controls.Add(this.label58);
            this.groupBox11.Controls.Add(this.navalUnitOwnerCombo);
            this.groupBox11.Controls.Add(this.label59);
            this.groupBox11.Controls.Add(this.navalUnitFleetCombo);
            this.groupBox11.Controls.Add(this.label60);
            this.groupBox11.Controls.Add(this.NavalHitPoints);
            this.groupBox11.Controls.Add(this.label61);
            this.groupBox11.Controls.Add(this.NavalMaxHitPoints);
            this.groupBox11.Controls.Add(this.label62);
            this.groupBox11.Controls.Add(this.NavalAvibilityTurn);
            this.groupBox11.Controls.Add(this.button6);
            this.groupBox11.Controls.Add(this.button13);
            this.groupBox11.Controls.Add(this.LBNavalUnits);
            this.groupBox11.Controls.Add(this.button8);
            this.groupBox11.Location = new System.Drawing.Point(372, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(380, 440);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.Text = "Naval units";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(6, 22);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(30, 13);
            this.label56.TabIndex = 0;
            this.label56.AutoSize = true;
            this.label56.Text = "Name";
            // 
            // navalUnitNameEdit
            // 
            this.navalUnitNameEdit.Location = new System.Drawing.Point(110, 19);
            this.navalUnitNameEdit.Name = "navalUnitNameEdit";
            this.navalUnitNameEdit.Size = new System.Drawing.Size(260, 20);
            this.navalUnitNameEdit.TabIndex = 1;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(6, 48);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(30, 13);
            this.label57.TabIndex = 2;
            this.label57.AutoSize = true;
            this.label57.Text = "Type";
            // 
            // navalUnitTypeCombo
            // 
            this.navalUnitTypeCombo.Items.AddRange(new object[] {
            "Carrier(40)",
            "Battleship(41)",
            "Cruiser(42)",
            "Submarine(43)",
            "Transport(44)",
            "Amphibious(45)"});
            this.navalUnitTypeCombo.Location = new System.Drawing.Point(110, 45);
            this.navalUnitTypeCombo.Name = "navalUnitTypeCombo";
            this.navalUnitTypeCombo.Size = new System.Drawing.Size(260, 21);
            this.navalUnitTypeCombo.TabIndex = 3;
            this.navalUnitTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.navalUnitTypeCombo.SelectedIndexChanged += new System.EventHandler(this.navalUnitTypeCombo_SelectedIndexChanged);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(6, 75);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(36, 13);
            this.label58.TabIndex = 4;
            this.label58.AutoSize = true;
            this.label58.Text = "Owner";
            // 
            // navalUnitOwnerCombo
            // 
            this.navalUnitOwnerCombo.Items.AddRange(new object[] {
            "None"});
            this.navalUnitOwnerCombo.Location = new System.Drawing.Point(110, 72);
            this.navalUnitOwnerCombo.Name = "navalUnitOwnerCombo";
            this.navalUnitOwnerCombo.Size = new System.Drawing.Size(260, 21);
            this.navalUnitOwnerCombo.TabIndex = 5;
            this.navalUnitOwnerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(6, 102);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(36, 13);
            this.label59.TabIndex = 6;
            this.label59.AutoSize = true;
            this.label59.Text = "Fleet";
            // 
            // navalUnitFleetCombo
            // 
            this.navalUnitFleetCombo.Location = new System.Drawing.Point(110, 99);
            this.navalUnitFleetCombo.Name = "navalUnitFleetCombo";
            this.navalUnitFleetCombo.Size = new System.Drawing.Size(260, 21);
            this.navalUnitFleetCombo.TabIndex = 7;
            this.navalUnitFleetCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(6, 129);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(66, 13);
            this.label60.TabIndex = 8;
            this.label60.AutoSize = true;
            this.label60.Text = "Hit points";
            // 
            // NavalHitPoints
            // 
            this.NavalHitPoints.Location = new System.Drawing.Point(110, 126);
            this.NavalHitPoints.Name = "NavalHitPoints";
            this.NavalHitPoints.Size = new System.Drawing.Size(60, 20);
            this.NavalHitPoints.TabIndex = 9;
            this.NavalHitPoints.Text = "0";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(180, 129);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(24, 13);
            this.label61.TabIndex = 10;
            this.label61.AutoSize = true;
            this.label61.Text = "Max";
            // 
            // NavalMaxHitPoints
            // 
            this.NavalMaxHitPoints.Location = new System.Drawing.Point(210, 126);
            this.NavalMaxHitPoints.Name = "NavalMaxHitPoints";
            this.NavalMaxHitPoints.Size = new System.Drawing.Size(60, 20);
            this.NavalMaxHitPoints.TabIndex = 11;
            this.NavalMaxHitPoints.Text = "0";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(6, 155);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(108, 13);
            this.label62.TabIndex = 12;
            this.label62.AutoSize = true;
            this.label62.Text = "Available in turn";
            // 
            // NavalAvibilityTurn
            // 
            this.NavalAvibilityTurn.Location = new System.Drawing.Point(110, 152);
            this.NavalAvibilityTurn.Name = "NavalAvibilityTurn";
            this.NavalAvibilityTurn.Size = new System.Drawing.Size(60, 20);
            this.NavalAvibilityTurn.TabIndex = 13;
            this.NavalAvibilityTurn.Text = "0";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(6, 178);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(120, 23);
            this.button6.TabIndex = 14;
            this.button6.Text = "Add naval unit";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(132, 178);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(120, 23);
            this.button13.TabIndex = 15;
            this.button13.Text = "Add to reserve";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // LBNavalUnits
            // 
            this.LBNavalUnits.Location = new System.Drawing.Point(6, 207);
            this.LBNavalUnits.Name = "LBNavalUnits";
            this.LBNavalUnits.Size = new System.Drawing.Size(364, 186);
            this.LBNavalUnits.TabIndex = 16;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(6, 405);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(140, 23);
            this.button8.TabIndex = 17;
            this.button8.Text = "Remove naval unit";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // EdgesPanel
            // 
            this.EdgesPanel.Controls.Add(this.label63);
            this.EdgesPanel.Controls.Add(this.LBNodesA);
            this.EdgesPanel.Controls.Add(this.label64);
            this.EdgesPanel.Controls.Add(this.LBNodesB);
            this.EdgesPanel.Controls.Add(this.label65);
            this.EdgesPanel.Controls.Add(this.EdgesX);
            this.EdgesPanel.Controls.Add(this.label66);
            this.EdgesPanel.Controls.Add(this.EdgesY);
            this.EdgesPanel.Controls.Add(this.button10);
            this.EdgesPanel.Controls.Add(this.LBEdges);
            this.EdgesPanel.Controls.Add(this.button11);
            this.EdgesPanel.Location = new System.Drawing.Point(0, 0);
            this.EdgesPanel.Name = "EdgesPanel";
            this.EdgesPanel.Size = new System.Drawing.Size(760, 660);
            this.EdgesPanel.TabIndex = 1;
            this.EdgesPanel.Visible = false;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(6, 9);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(30, 13);
            this.label63.TabIndex = 0;
            this.label63.AutoSize = true;
            this.label63.Text = "From";
            // 
            // LBNodesA
            // 
            this.LBNodesA.Location = new System.Drawing.Point(6, 25);
            this.LBNodesA.Name = "LBNodesA";
            this.LBNodesA.Size = new System.Drawing.Size(220, 290);
            this.LBNodesA.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(232, 9);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(18, 13);
            this.label64.TabIndex = 2;
            this.label64.AutoSize = true;
            this.label64.Text = "To";
            // 
            // LBNodesB
            // 
            this.LBNodesB.Location = new System.Drawing.Point(232, 25);
            this.LBNodesB.Name = "LBNodesB";
            this.LBNodesB.Size = new System.Drawing.Size(220, 290);
            this.LBNodesB.TabIndex = 3;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(6, 327);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(126, 13);
            this.label65.TabIndex = 4;
            this.label65.AutoSize = true;
            this.label65.Text = "Strait control hex X";
            // 
            // EdgesX
            // 
            this.EdgesX.Location = new System.Drawing.Point(140, 324);
            this.EdgesX.Name = "EdgesX";
            this.EdgesX.Size = new System.Drawing.Size(60, 20);
            this.EdgesX.TabIndex = 5;
            this.EdgesX.Text = "0";
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(232, 327);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(12, 13);
            this.label66.TabIndex = 6;
            this.label66.AutoSize = true;
            this.label66.Text = "Y";
            // 
            // EdgesY
            // 
            this.EdgesY.Location = new System.Drawing.Point(260, 324);
            this.EdgesY.Name = "EdgesY";
            this.EdgesY.Size = new System.Drawing.Size(60, 20);
            this.EdgesY.TabIndex = 7;
            this.EdgesY.Text = "0";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(6, 350);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(140, 23);
            this.button10.TabIndex = 8;
            this.button10.Text = "Add edge";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // LBEdges
            // 
            this.LBEdges.Location = new System.Drawing.Point(460, 25);
            this.LBEdges.Name = "LBEdges";
            this.LBEdges.Size = new System.Drawing.Size(220, 290);
            this.LBEdges.TabIndex = 9;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(460, 324);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(140, 23);
            this.button11.TabIndex = 10;
            this.button11.Text = "Remove edge";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // countryPanel
            // 
            this.countryPanel.Controls.Add(this.LBCountries);
            this.countryPanel.Controls.Add(this.label67);
            this.countryPanel.Controls.Add(this.TBCountryName);
            this.countryPanel.Controls.Add(this.label68);
            this.countryPanel.Controls.Add(this.TBCountryID);
            this.countryPanel.Controls.Add(this.label69);
            this.countryPanel.Controls.Add(this.CBCountryAliance);
            this.countryPanel.Controls.Add(this.label70);
            this.countryPanel.Controls.Add(this.CBCountryOrientation);
            this.countryPanel.Controls.Add(this.label71);
            this.countryPanel.Controls.Add(this.CBCountryInfluenceZone);
            this.countryPanel.Controls.Add(this.label72);
            this.countryPanel.Controls.Add(this.NUDAlianceEntry);
            this.countryPanel.Controls.Add(this.label73);
            this.countryPanel.Controls.Add(this.NUDCountryPoliticalStrenght);
            this.countryPanel.Controls.Add(this.label74);
            this.countryPanel.Controls.Add(this.CBCountryPower);
            this.countryPanel.Controls.Add(this.label75);
            this.countryPanel.Controls.Add(this.CBCountryRegion);
            this.countryPanel.Controls.Add(this.label76);
            this.countryPanel.Controls.Add(this.CBCountryDifficultyLevel);
            this.countryPanel.Controls.Add(this.label77);
            this.countryPanel.Controls.Add(this.NUDCountryNuclearBombs);
            this.countryPanel.Controls.Add(this.label78);
            this.countryPanel.Controls.Add(this.NUDCountryDPGrowth);
            this.countryPanel.Controls.Add(this.label79);
            this.countryPanel.Controls.Add(this.NUDSocialUnrest);
            this.countryPanel.Controls.Add(this.label80);
            this.countryPanel.Controls.Add(this.NUDWarEconomy);
            this.countryPanel.Controls.Add(this.label81);
            this.countryPanel.Controls.Add(this.NUDPPs);
            this.countryPanel.Controls.Add(this.label82);
            this.countryPanel.Controls.Add(this.NUDDPs);
            this.countryPanel.Controls.Add(this.label83);
            this.countryPanel.Controls.Add(this.NUDSMPs);
            this.countryPanel.Controls.Add(this.label84);
            this.countryPanel.Controls.Add(this.NUDSTPs);
            this.countryPanel.Controls.Add(this.label85);
            this.countryPanel.Controls.Add(this.NUDAIPs);
            this.countryPanel.Controls.Add(this.label86);
            this.countryPanel.Controls.Add(this.NUDUnkeep);
            this.countryPanel.Controls.Add(this.label87);
            this.countryPanel.Controls.Add(this.NUDArtileryTech);
            this.countryPanel.Controls.Add(this.label88);
            this.countryPanel.Controls.Add(this.NUDTanksTech);
            this.countryPanel.Controls.Add(this.label89);
            this.countryPanel.Controls.Add(this.NUDLandTech);
            this.countryPanel.Controls.Add(this.label90);
            this.countryPanel.Controls.Add(this.NUDAirTech);
            this.countryPanel.Controls.Add(this.label91);
            this.countryPanel.Controls.Add(this.NUDSubsTech);
            this.countryPanel.Controls.Add(this.label92);
            this.countryPanel.Controls.Add(this.NUDNavyTech);
            this.countryPanel.Controls.Add(this.label93);
            this.countryPanel.Controls.Add(this.NUDNukeTech);
            this.countryPanel.Controls.Add(this.label94);
            this.countryPanel.Controls.Add(this.NUDInvestmentsAtrillery);
            this.countryPanel.Controls.Add(this.label95);
            this.countryPanel.Controls.Add(this.NUDInvestmentsAir);
            this.countryPanel.Controls.Add(this.label96);
            this.countryPanel.Controls.Add(this.NUDInvestmentsSubs);
            this.countryPanel.Controls.Add(this.label97);
            this.countryPanel.Controls.Add(this.NUDInvestmentsNavy);
            this.countryPanel.Controls.Add(this.label98);
            this.countryPanel.Controls.Add(this.NUDInvestmentsNuke);
            this.countryPanel.Controls.Add(this.label99);
            this.countryPanel.Controls.Add(this.NUDProgressArtillery);
            this.countryPanel.Controls.Add(this.label100);
            this.countryPanel.Controls.Add(this.NUDProgressAir);
            this.countryPanel.Controls.Add(this.label101);
            this.countryPanel.Controls.Add(this.NUDProgressSubs);
            this.countryPanel.Controls.Add(this.label102);
            this.countryPanel.Controls.Add(this.NUDProgressNavy);
            this.countryPanel.Controls.Add(this.label103);
            this.countryPanel.Controls.Add(this.NUDProgressNuke);
            this.countryPanel.Controls.Add(this.label104);
            this.countryPanel.Controls.Add(this.NUDLev1);
            this.countryPanel.Controls.Add(this.label105);
            this.countryPanel.Controls.Add(this.NUDLev2);
            this.countryPanel.Controls.Add(this.label106);
            this.countryPanel.Controls.Add(this.NUDLev3);
            this.countryPanel.Controls.Add(this.label107);
            this.countryPanel.Controls.Add(this.NUDLev4);
            this.countryPanel.Controls.Add(this.label108);
            this.countryPanel.Controls.Add(this.NUDLev5);
            this.countryPanel.Controls.Add(this.label109);
            this.countryPanel.Controls.Add(this.NUDWinterBattle);
            this.countryPanel.Controls.Add(this.label110);
            this.countryPanel.Controls.Add(this.NUDWinterMove);
            this.countryPanel.Controls.Add(this.label111);
            this.countryPanel.Controls.Add(this.NUDMudBattle);
            this.countryPanel.Controls.Add(this.label112);
            this.countryPanel.Controls.Add(this.NUDMudMove);
            this.countryPanel.Controls.Add(this.label113);
            this.countryPanel.Controls.Add(this.NUDFlags);
            this.countryPanel.Controls.Add(this.button15);
            this.countryPanel.Location = new System.Drawing.Point(383, 27);
            this.countryPanel.Name = "countryPanel";
            this.countryPanel.Size = new System.Drawing.Size(717, 670);
            this.countryPanel.TabIndex = 2;
            this.countryPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.countryPanel.AutoScroll = true;
            this.countryPanel.Visible = false;
            // 
            // LBCountries
            // 
            this.LBCountries.Location = new System.Drawing.Point(6, 6);
            this.LBCountries.Name = "LBCountries";
            this.LBCountries.Size = new System.Drawing.Size(180, 600);
            this.LBCountries.TabIndex = 0;
            this.LBCountries.SelectedIndexChanged += new System.EventHandler(this.LBCountries_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(192, 9);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(30, 13);
            this.label67.TabIndex = 1;
            this.label67.AutoSize = true;
            this.label67.Text = "Name";
            // 
            // TBCountryName
            // 
            this.TBCountryName.Location = new System.Drawing.Point(302, 6);
            this.TBCountryName.Name = "TBCountryName";
            this.TBCountryName.Size = new System.Drawing.Size(150, 20);
            this.TBCountryName.TabIndex = 2;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(192, 35);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(18, 13);
            this.label68.TabIndex = 3;
            this.label68.AutoSize = true;
            this.label68.Text = "ID";
            // 
            // TBCountryID
            // 
            this.TBCountryID.Location = new System.Drawing.Point(302, 32);
            this.TBCountryID.Name = "TBCountryID";
            this.TBCountryID.Size = new System.Drawing.Size(150, 20);
            this.TBCountryID.TabIndex = 4;
            this.TBCountryID.ReadOnly = true;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(192, 61);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(54, 13);
            this.label69.TabIndex = 5;
            this.label69.AutoSize = true;
            this.label69.Text = "Alliance";
            // 
            // CBCountryAliance
            // 
            this.CBCountryAliance.Items.AddRange(new object[] {
            "Neutral",
            "Allies",
            "Axis",
            "Comintern",
            "Leader of Allies",
            "Leader of Axis",
            "Leader of Comintern"});
            this.CBCountryAliance.Location = new System.Drawing.Point(302, 58);
            this.CBCountryAliance.Name = "CBCountryAliance";
            this.CBCountryAliance.Size = new System.Drawing.Size(150, 21);
            this.CBCountryAliance.TabIndex = 6;
            this.CBCountryAliance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(192, 87);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(72, 13);
            this.label70.TabIndex = 7;
            this.label70.AutoSize = true;
            this.label70.Text = "Orientation";
            // 
            // CBCountryOrientation
            // 
            this.CBCountryOrientation.Items.AddRange(new object[] {
            "Firm democracy",
            "Axis regime",
            "Communist regime",
            "Pro Allied",
            "Pro Axis",
            "Pro Communist"});
            this.CBCountryOrientation.Location = new System.Drawing.Point(302, 84);
            this.CBCountryOrientation.Name = "CBCountryOrientation";
            this.CBCountryOrientation.Size = new System.Drawing.Size(150, 21);
            this.CBCountryOrientation.TabIndex = 8;
            this.CBCountryOrientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(192, 113);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(108, 13);
            this.label71.TabIndex = 9;
            this.label71.AutoSize = true;
            this.label71.Text = "Zone of influence";
            // 
            // CBCountryInfluenceZone
            // 
            this.CBCountryInfluenceZone.Items.AddRange(new object[] {
            "None",
            "Allies",
            "Axis",
            "Comintern"});
            this.CBCountryInfluenceZone.Location = new System.Drawing.Point(302, 110);
            this.CBCountryInfluenceZone.Name = "CBCountryInfluenceZone";
            this.CBCountryInfluenceZone.Size = new System.Drawing.Size(150, 21);
            this.CBCountryInfluenceZone.TabIndex = 10;
            this.CBCountryInfluenceZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(192, 139);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(90, 13);
            this.label72.TabIndex = 11;
            this.label72.AutoSize = true;
            this.label72.Text = "Alliance entry";
            // 
            // NUDAlianceEntry
            // 
            this.NUDAlianceEntry.Location = new System.Drawing.Point(302, 137);
            this.NUDAlianceEntry.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDAlianceEntry.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDAlianceEntry.Name = "NUDAlianceEntry";
            this.NUDAlianceEntry.Size = new System.Drawing.Size(90, 20);
            this.NUDAlianceEntry.TabIndex = 12;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(192, 165);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(114, 13);
            this.label73.TabIndex = 13;
            this.label73.AutoSize = true;
            this.label73.Text = "Political strength";
            // 
            // NUDCountryPoliticalStrenght
            // 
            this.NUDCountryPoliticalStrenght.Location = new System.Drawing.Point(302, 163);
            this.NUDCountryPoliticalStrenght.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDCountryPoliticalStrenght.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDCountryPoliticalStrenght.Name = "NUDCountryPoliticalStrenght";
            this.NUDCountryPoliticalStrenght.Size = new System.Drawing.Size(90, 20);
            this.NUDCountryPoliticalStrenght.TabIndex = 14;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(192, 191);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(36, 13);
            this.label74.TabIndex = 15;
            this.label74.AutoSize = true;
            this.label74.Text = "Power";
            // 
            // CBCountryPower
            // 
            this.CBCountryPower.Items.AddRange(new object[] {
            "Major",
            "Minor",
            "Other"});
            this.CBCountryPower.Location = new System.Drawing.Point(302, 188);
            this.CBCountryPower.Name = "CBCountryPower";
            this.CBCountryPower.Size = new System.Drawing.Size(150, 21);
            this.CBCountryPower.TabIndex = 16;
            this.CBCountryPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(192, 217);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(42, 13);
            this.label75.TabIndex = 17;
            this.label75.AutoSize = true;
            this.label75.Text = "Region";
            // 
            // CBCountryRegion
            // 
            this.CBCountryRegion.Items.AddRange(new object[] {
            "Africa",
            "Asia",
            "Europe",
            "North America",
            "South America"});
            this.CBCountryRegion.Location = new System.Drawing.Point(302, 214);
            this.CBCountryRegion.Name = "CBCountryRegion";
            this.CBCountryRegion.Size = new System.Drawing.Size(150, 21);
            this.CBCountryRegion.TabIndex = 18;
            this.CBCountryRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(192, 243);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(102, 13);
            this.label76.TabIndex = 19;
            this.label76.AutoSize = true;
            this.label76.Text = "Difficulty level";
            // 
            // CBCountryDifficultyLevel
            // 
            this.CBCountryDifficultyLevel.Items.AddRange(new object[] {
            "Very hard",
            "Hard",
            "Normal",
            "Easy",
            "Very easy"});
            this.CBCountryDifficultyLevel.Location = new System.Drawing.Point(302, 240);
            this.CBCountryDifficultyLevel.Name = "CBCountryDifficultyLevel";
            this.CBCountryDifficultyLevel.Size = new System.Drawing.Size(150, 21);
            this.CBCountryDifficultyLevel.TabIndex = 20;
            this.CBCountryDifficultyLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(192, 269);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(84, 13);
            this.label77.TabIndex = 21;
            this.label77.AutoSize = true;
            this.label77.Text = "Nuclear bombs";
            // 
            // NUDCountryNuclearBombs
            // 
            this.NUDCountryNuclearBombs.Location = new System.Drawing.Point(302, 267);
            this.NUDCountryNuclearBombs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDCountryNuclearBombs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDCountryNuclearBombs.Name = "NUDCountryNuclearBombs";
            this.NUDCountryNuclearBombs.Size = new System.Drawing.Size(90, 20);
            this.NUDCountryNuclearBombs.TabIndex = 22;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(192, 295);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(108, 13);
            this.label78.TabIndex = 23;
            this.label78.AutoSize = true;
            this.label78.Text = "DP growth / month";
            // 
            // NUDCountryDPGrowth
            // 
            this.NUDCountryDPGrowth.Location = new System.Drawing.Point(302, 293);
            this.NUDCountryDPGrowth.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDCountryDPGrowth.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDCountryDPGrowth.Name = "NUDCountryDPGrowth";
            this.NUDCountryDPGrowth.Size = new System.Drawing.Size(90, 20);
            this.NUDCountryDPGrowth.TabIndex = 24;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(192, 321);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(84, 13);
            this.label79.TabIndex = 25;
            this.label79.AutoSize = true;
            this.label79.Text = "Social unrest";
            // 
            // NUDSocialUnrest
            // 
            this.NUDSocialUnrest.Location = new System.Drawing.Point(302, 319);
            this.NUDSocialUnrest.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDSocialUnrest.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDSocialUnrest.Name = "NUDSocialUnrest";
            this.NUDSocialUnrest.Size = new System.Drawing.Size(90, 20);
            this.NUDSocialUnrest.TabIndex = 26;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(192, 347);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(96, 13);
            this.label80.TabIndex = 27;
            this.label80.AutoSize = true;
            this.label80.Text = "War economy (%)";
            // 
            // NUDWarEconomy
            // 
            this.NUDWarEconomy.Location = new System.Drawing.Point(302, 345);
            this.NUDWarEconomy.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDWarEconomy.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDWarEconomy.Name = "NUDWarEconomy";
            this.NUDWarEconomy.Size = new System.Drawing.Size(90, 20);
            this.NUDWarEconomy.TabIndex = 28;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(192, 373);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(24, 13);
            this.label81.TabIndex = 29;
            this.label81.AutoSize = true;
            this.label81.Text = "PPs";
            // 
            // NUDPPs
            // 
            this.NUDPPs.Location = new System.Drawing.Point(302, 371);
            this.NUDPPs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDPPs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDPPs.Name = "NUDPPs";
            this.NUDPPs.Size = new System.Drawing.Size(90, 20);
            this.NUDPPs.TabIndex = 30;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(192, 399);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(24, 13);
            this.label82.TabIndex = 31;
            this.label82.AutoSize = true;
            this.label82.Text = "DPs";
            // 
            // NUDDPs
            // 
            this.NUDDPs.Location = new System.Drawing.Point(302, 397);
            this.NUDDPs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDDPs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDDPs.Name = "NUDDPs";
            this.NUDDPs.Size = new System.Drawing.Size(90, 20);
            this.NUDDPs.TabIndex = 32;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(192, 425);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(30, 13);
            this.label83.TabIndex = 33;
            this.label83.AutoSize = true;
            this.label83.Text = "SMPs";
            // 
            // NUDSMPs
            // 
            this.NUDSMPs.Location = new System.Drawing.Point(302, 423);
            this.NUDSMPs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDSMPs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDSMPs.Name = "NUDSMPs";
            this.NUDSMPs.Size = new System.Drawing.Size(90, 20);
            this.NUDSMPs.TabIndex = 34;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(192, 451);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(30, 13);
            this.label84.TabIndex = 35;
            this.label84.AutoSize = true;
            this.label84.Text = "STPs";
            // 
            // NUDSTPs
            // 
            this.NUDSTPs.Location = new System.Drawing.Point(302, 449);
            this.NUDSTPs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDSTPs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDSTPs.Name = "NUDSTPs";
            this.NUDSTPs.Size = new System.Drawing.Size(90, 20);
            this.NUDSTPs.TabIndex = 36;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(192, 477);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(30, 13);
            this.label85.TabIndex = 37;
            this.label85.AutoSize = true;
            this.label85.Text = "AIPs";
            // 
            // NUDAIPs
            // 
            this.NUDAIPs.Location = new System.Drawing.Point(302, 475);
            this.NUDAIPs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDAIPs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDAIPs.Name = "NUDAIPs";
            this.NUDAIPs.Size = new System.Drawing.Size(90, 20);
            this.NUDAIPs.TabIndex = 38;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(192, 503);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(126, 13);
            this.label86.TabIndex = 39;
            this.label86.AutoSize = true;
            this.label86.Text = "Unit upkeep modifier";
            // 
            // NUDUnkeep
            // 
            this.NUDUnkeep.Location = new System.Drawing.Point(302, 501);
            this.NUDUnkeep.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDUnkeep.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDUnkeep.Name = "NUDUnkeep";
            this.NUDUnkeep.Size = new System.Drawing.Size(90, 20);
            this.NUDUnkeep.TabIndex = 40;
            this.NUDUnkeep.DecimalPlaces = 1;
            this.NUDUnkeep.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(470, 9);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(90, 13);
            this.label87.TabIndex = 41;
            this.label87.AutoSize = true;
            this.label87.Text = "Artillery tech";
            // 
            // NUDArtileryTech
            // 
            this.NUDArtileryTech.Location = new System.Drawing.Point(580, 7);
            this.NUDArtileryTech.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDArtileryTech.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDArtileryTech.Name = "NUDArtileryTech";
            this.NUDArtileryTech.Size = new System.Drawing.Size(90, 20);
            this.NUDArtileryTech.TabIndex = 42;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(470, 35);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(66, 13);
            this.label88.TabIndex = 43;
            this.label88.AutoSize = true;
            this.label88.Text = "Tanks tech";
            // 
            // NUDTanksTech
            // 
            this.NUDTanksTech.Location = new System.Drawing.Point(580, 33);
            this.NUDTanksTech.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDTanksTech.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDTanksTech.Name = "NUDTanksTech";
            this.NUDTanksTech.Size = new System.Drawing.Size(90, 20);
            this.NUDTanksTech.TabIndex = 44;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(470, 61);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(84, 13);
            this.label89.TabIndex = 45;
            this.label89.AutoSize = true;
            this.label89.Text = "Land doctrine";
            // 
            // NUDLandTech
            // 
            this.NUDLandTech.Location = new System.Drawing.Point(580, 59);
            this.NUDLandTech.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDLandTech.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDLandTech.Name = "NUDLandTech";
            this.NUDLandTech.Size = new System.Drawing.Size(90, 20);
            this.NUDLandTech.TabIndex = 46;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(470, 87);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(84, 13);
            this.label90.TabIndex = 47;
            this.label90.AutoSize = true;
            this.label90.Text = "Aircraft tech";
            // 
            // NUDAirTech
            // 
            this.NUDAirTech.Location = new System.Drawing.Point(580, 85);
            this.NUDAirTech.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDAirTech.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDAirTech.Name = "NUDAirTech";
            this.NUDAirTech.Size = new System.Drawing.Size(90, 20);
            this.NUDAirTech.TabIndex = 48;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(470, 113);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(60, 13);
            this.label91.TabIndex = 49;
            this.label91.AutoSize = true;
            this.label91.Text = "Subs tech";
            // 
            // NUDSubsTech
            // 
            this.NUDSubsTech.Location = new System.Drawing.Point(580, 111);
            this.NUDSubsTech.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDSubsTech.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDSubsTech.Name = "NUDSubsTech";
            this.NUDSubsTech.Size = new System.Drawing.Size(90, 20);
            this.NUDSubsTech.TabIndex = 50;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(470, 139);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(60, 13);
            this.label92.TabIndex = 51;
            this.label92.AutoSize = true;
            this.label92.Text = "Navy tech";
            // 
            // NUDNavyTech
            // 
            this.NUDNavyTech.Location = new System.Drawing.Point(580, 137);
            this.NUDNavyTech.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDNavyTech.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDNavyTech.Name = "NUDNavyTech";
            this.NUDNavyTech.Size = new System.Drawing.Size(90, 20);
            this.NUDNavyTech.TabIndex = 52;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(470, 165);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(66, 13);
            this.label93.TabIndex = 53;
            this.label93.AutoSize = true;
            this.label93.Text = "Nukes tech";
            // 
            // NUDNukeTech
            // 
            this.NUDNukeTech.Location = new System.Drawing.Point(580, 163);
            this.NUDNukeTech.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDNukeTech.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDNukeTech.Name = "NUDNukeTech";
            this.NUDNukeTech.Size = new System.Drawing.Size(90, 20);
            this.NUDNukeTech.TabIndex = 54;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(470, 191);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(108, 13);
            this.label94.TabIndex = 55;
            this.label94.AutoSize = true;
            this.label94.Text = "Artillery invest.";
            // 
            // NUDInvestmentsAtrillery
            // 
            this.NUDInvestmentsAtrillery.Location = new System.Drawing.Point(580, 189);
            this.NUDInvestmentsAtrillery.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDInvestmentsAtrillery.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDInvestmentsAtrillery.Name = "NUDInvestmentsAtrillery";
            this.NUDInvestmentsAtrillery.Size = new System.Drawing.Size(90, 20);
            this.NUDInvestmentsAtrillery.TabIndex = 56;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(470, 217);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(102, 13);
            this.label95.TabIndex = 57;
            this.label95.AutoSize = true;
            this.label95.Text = "Aircraft invest.";
            // 
            // NUDInvestmentsAir
            // 
            this.NUDInvestmentsAir.Location = new System.Drawing.Point(580, 215);
            this.NUDInvestmentsAir.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDInvestmentsAir.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDInvestmentsAir.Name = "NUDInvestmentsAir";
            this.NUDInvestmentsAir.Size = new System.Drawing.Size(90, 20);
            this.NUDInvestmentsAir.TabIndex = 58;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(470, 243);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(78, 13);
            this.label96.TabIndex = 59;
            this.label96.AutoSize = true;
            this.label96.Text = "Subs invest.";
            // 
            // NUDInvestmentsSubs
            // 
            this.NUDInvestmentsSubs.Location = new System.Drawing.Point(580, 241);
            this.NUDInvestmentsSubs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDInvestmentsSubs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDInvestmentsSubs.Name = "NUDInvestmentsSubs";
            this.NUDInvestmentsSubs.Size = new System.Drawing.Size(90, 20);
            this.NUDInvestmentsSubs.TabIndex = 60;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(470, 269);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(78, 13);
            this.label97.TabIndex = 61;
            this.label97.AutoSize = true;
            this.label97.Text = "Navy invest.";
            // 
            // NUDInvestmentsNavy
            // 
            this.NUDInvestmentsNavy.Location = new System.Drawing.Point(580, 267);
            this.NUDInvestmentsNavy.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDInvestmentsNavy.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDInvestmentsNavy.Name = "NUDInvestmentsNavy";
            this.NUDInvestmentsNavy.Size = new System.Drawing.Size(90, 20);
            this.NUDInvestmentsNavy.TabIndex = 62;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(470, 295);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(84, 13);
            this.label98.TabIndex = 63;
            this.label98.AutoSize = true;
            this.label98.Text = "Nukes invest.";
            // 
            // NUDInvestmentsNuke
            // 
            this.NUDInvestmentsNuke.Location = new System.Drawing.Point(580, 293);
            this.NUDInvestmentsNuke.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDInvestmentsNuke.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDInvestmentsNuke.Name = "NUDInvestmentsNuke";
            this.NUDInvestmentsNuke.Size = new System.Drawing.Size(90, 20);
            this.NUDInvestmentsNuke.TabIndex = 64;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(470, 321);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(114, 13);
            this.label99.TabIndex = 65;
            this.label99.AutoSize = true;
            this.label99.Text = "Artillery progress";
            // 
            // NUDProgressArtillery
            // 
            this.NUDProgressArtillery.Location = new System.Drawing.Point(580, 319);
            this.NUDProgressArtillery.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDProgressArtillery.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDProgressArtillery.Name = "NUDProgressArtillery";
            this.NUDProgressArtillery.Size = new System.Drawing.Size(90, 20);
            this.NUDProgressArtillery.TabIndex = 66;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(470, 347);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(108, 13);
            this.label100.TabIndex = 67;
            this.label100.AutoSize = true;
            this.label100.Text = "Aircraft progress";
            // 
            // NUDProgressAir
            // 
            this.NUDProgressAir.Location = new System.Drawing.Point(580, 345);
            this.NUDProgressAir.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDProgressAir.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDProgressAir.Name = "NUDProgressAir";
            this.NUDProgressAir.Size = new System.Drawing.Size(90, 20);
            this.NUDProgressAir.TabIndex = 68;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(470, 373);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(84, 13);
            this.label101.TabIndex = 69;
            this.label101.AutoSize = true;
            this.label101.Text = "Subs progress";
            // 
            // NUDProgressSubs
            // 
            this.NUDProgressSubs.Location = new System.Drawing.Point(580, 371);
            this.NUDProgressSubs.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDProgressSubs.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDProgressSubs.Name = "NUDProgressSubs";
            this.NUDProgressSubs.Size = new System.Drawing.Size(90, 20);
            this.NUDProgressSubs.TabIndex = 70;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(470, 399);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(84, 13);
            this.label102.TabIndex = 71;
            this.label102.AutoSize = true;
            this.label102.Text = "Navy progress";
            // 
            // NUDProgressNavy
            // 
            this.NUDProgressNavy.Location = new System.Drawing.Point(580, 397);
            this.NUDProgressNavy.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDProgressNavy.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDProgressNavy.Name = "NUDProgressNavy";
            this.NUDProgressNavy.Size = new System.Drawing.Size(90, 20);
            this.NUDProgressNavy.TabIndex = 72;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(470, 425);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(90, 13);
            this.label103.TabIndex = 73;
            this.label103.AutoSize = true;
            this.label103.Text = "Nukes progress";
            // 
            // NUDProgressNuke
            // 
            this.NUDProgressNuke.Location = new System.Drawing.Point(580, 423);
            this.NUDProgressNuke.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDProgressNuke.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDProgressNuke.Name = "NUDProgressNuke";
            this.NUDProgressNuke.Size = new System.Drawing.Size(90, 20);
            this.NUDProgressNuke.TabIndex = 74;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(470, 451);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(102, 13);
            this.label104.TabIndex = 75;
            this.label104.AutoSize = true;
            this.label104.Text = "Doctrine level 1";
            // 
            // NUDLev1
            // 
            this.NUDLev1.Location = new System.Drawing.Point(580, 449);
            this.NUDLev1.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDLev1.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDLev1.Name = "NUDLev1";
            this.NUDLev1.Size = new System.Drawing.Size(90, 20);
            this.NUDLev1.TabIndex = 76;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(470, 477);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(102, 13);
            this.label105.TabIndex = 77;
            this.label105.AutoSize = true;
            this.label105.Text = "Doctrine level 2";
            // 
            // NUDLev2
            // 
            this.NUDLev2.Location = new System.Drawing.Point(580, 475);
            this.NUDLev2.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDLev2.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDLev2.Name = "NUDLev2";
            this.NUDLev2.Size = new System.Drawing.Size(90, 20);
            this.NUDLev2.TabIndex = 78;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(470, 503);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(102, 13);
            this.label106.TabIndex = 79;
            this.label106.AutoSize = true;
            this.label106.Text = "Doctrine level 3";
            // 
            // NUDLev3
            // 
            this.NUDLev3.Location = new System.Drawing.Point(580, 501);
            this.NUDLev3.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDLev3.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDLev3.Name = "NUDLev3";
            this.NUDLev3.Size = new System.Drawing.Size(90, 20);
            this.NUDLev3.TabIndex = 80;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(470, 529);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(102, 13);
            this.label107.TabIndex = 81;
            this.label107.AutoSize = true;
            this.label107.Text = "Doctrine level 4";
            // 
            // NUDLev4
            // 
            this.NUDLev4.Location = new System.Drawing.Point(580, 527);
            this.NUDLev4.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDLev4.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDLev4.Name = "NUDLev4";
            this.NUDLev4.Size = new System.Drawing.Size(90, 20);
            this.NUDLev4.TabIndex = 82;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(470, 555);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(102, 13);
            this.label108.TabIndex = 83;
            this.label108.AutoSize = true;
            this.label108.Text = "Doctrine level 5";
            // 
            // NUDLev5
            // 
            this.NUDLev5.Location = new System.Drawing.Point(580, 553);
            this.NUDLev5.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDLev5.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDLev5.Name = "NUDLev5";
            this.NUDLev5.Size = new System.Drawing.Size(90, 20);
            this.NUDLev5.TabIndex = 84;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(470, 581);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(84, 13);
            this.label109.TabIndex = 85;
            this.label109.AutoSize = true;
            this.label109.Text = "Winter battle";
            // 
            // NUDWinterBattle
            // 
            this.NUDWinterBattle.Location = new System.Drawing.Point(580, 579);
            this.NUDWinterBattle.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDWinterBattle.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDWinterBattle.Name = "NUDWinterBattle";
            this.NUDWinterBattle.Size = new System.Drawing.Size(90, 20);
            this.NUDWinterBattle.TabIndex = 86;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(470, 607);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(72, 13);
            this.label110.TabIndex = 87;
            this.label110.AutoSize = true;
            this.label110.Text = "Winter move";
            // 
            // NUDWinterMove
            // 
            this.NUDWinterMove.Location = new System.Drawing.Point(580, 605);
            this.NUDWinterMove.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDWinterMove.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDWinterMove.Name = "NUDWinterMove";
            this.NUDWinterMove.Size = new System.Drawing.Size(90, 20);
            this.NUDWinterMove.TabIndex = 88;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(470, 633);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(66, 13);
            this.label111.TabIndex = 89;
            this.label111.AutoSize = true;
            this.label111.Text = "Mud battle";
            // 
            // NUDMudBattle
            // 
            this.NUDMudBattle.Location = new System.Drawing.Point(580, 631);
            this.NUDMudBattle.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDMudBattle.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDMudBattle.Name = "NUDMudBattle";
            this.NUDMudBattle.Size = new System.Drawing.Size(90, 20);
            this.NUDMudBattle.TabIndex = 90;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(470, 659);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(54, 13);
            this.label112.TabIndex = 91;
            this.label112.AutoSize = true;
            this.label112.Text = "Mud move";
            // 
            // NUDMudMove
            // 
            this.NUDMudMove.Location = new System.Drawing.Point(580, 657);
            this.NUDMudMove.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDMudMove.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDMudMove.Name = "NUDMudMove";
            this.NUDMudMove.Size = new System.Drawing.Size(90, 20);
            this.NUDMudMove.TabIndex = 92;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(470, 685);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(84, 13);
            this.label113.TabIndex = 93;
            this.label113.AutoSize = true;
            this.label113.Text = "Special flags";
            // 
            // NUDFlags
            // 
            this.NUDFlags.Location = new System.Drawing.Point(580, 683);
            this.NUDFlags.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDFlags.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.NUDFlags.Name = "NUDFlags";
            this.NUDFlags.Size = new System.Drawing.Size(90, 20);
            this.NUDFlags.TabIndex = 94;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(6, 612);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(180, 23);
            this.button15.TabIndex = 95;
            this.button15.Text = "Save country";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // infoPanel
            // 
            this.infoPanel.Controls.Add(this.label114);
            this.infoPanel.Controls.Add(this.TBInfoName);
            this.infoPanel.Controls.Add(this.label115);
            this.infoPanel.Controls.Add(this.TBScenName);
            this.infoPanel.Controls.Add(this.label116);
            this.infoPanel.Controls.Add(this.TBStartDat);
            this.infoPanel.Controls.Add(this.label117);
            this.infoPanel.Controls.Add(this.TBEndDat);
            this.infoPanel.Controls.Add(this.label118);
            this.infoPanel.Controls.Add(this.NUDTurns);
            this.infoPanel.Controls.Add(this.label119);
            this.infoPanel.Controls.Add(this.NUDSizeX);
            this.infoPanel.Controls.Add(this.label120);
            this.infoPanel.Controls.Add(this.NUDSizeY);
            this.infoPanel.Controls.Add(this.label121);
            this.infoPanel.Controls.Add(this.CBSmallUnit);
            this.infoPanel.Controls.Add(this.label122);
            this.infoPanel.Controls.Add(this.CBLargeUnits);
            this.infoPanel.Controls.Add(this.label123);
            this.infoPanel.Controls.Add(this.TBAuthor);
            this.infoPanel.Controls.Add(this.label124);
            this.infoPanel.Controls.Add(this.TBVersion);
            this.infoPanel.Controls.Add(this.label125);
            this.infoPanel.Controls.Add(this.NUDImpulse);
            this.infoPanel.Controls.Add(this.label126);
            this.infoPanel.Controls.Add(this.TBGameVer);
            this.infoPanel.Controls.Add(this.label127);
            this.infoPanel.Controls.Add(this.TBInfoDes);
            this.infoPanel.Controls.Add(this.label128);
            this.infoPanel.Controls.Add(this.TBObject);
            this.infoPanel.Location = new System.Drawing.Point(383, 27);
            this.infoPanel.Name = "infoPanel";
            this.infoPanel.Size = new System.Drawing.Size(717, 670);
            this.infoPanel.TabIndex = 3;
            this.infoPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.infoPanel.Visible = false;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(6, 9);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(30, 13);
            this.label114.TabIndex = 0;
            this.label114.AutoSize = true;
            this.label114.Text = "Name";
            // 
            // TBInfoName
            // 
            this.TBInfoName.Location = new System.Drawing.Point(150, 6);
            this.TBInfoName.Name = "TBInfoName";
            this.TBInfoName.Size = new System.Drawing.Size(250, 20);
            this.TBInfoName.TabIndex = 1;
            this.TBInfoName.TextChanged += new System.EventHandler(this.TBInfoName_TextChanged);
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(6, 35);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(96, 13);
            this.label115.TabIndex = 2;
            this.label115.AutoSize = true;
            this.label115.Text = "Scenario folder";
            // 
            // TBScenName
            // 
            this.TBScenName.Location = new System.Drawing.Point(150, 32);
            this.TBScenName.Name = "TBScenName";
            this.TBScenName.Size = new System.Drawing.Size(250, 20);
            this.TBScenName.TabIndex = 3;
            this.TBScenName.TextChanged += new System.EventHandler(this.TBScenName_TextChanged);
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(6, 61);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(132, 13);
            this.label116.TabIndex = 4;
            this.label116.AutoSize = true;
            this.label116.Text = "Start date (d.m.yyyy)";
            // 
            // TBStartDat
            // 
            this.TBStartDat.Location = new System.Drawing.Point(150, 58);
            this.TBStartDat.Name = "TBStartDat";
            this.TBStartDat.Size = new System.Drawing.Size(250, 20);
            this.TBStartDat.TabIndex = 5;
            this.TBStartDat.TextChanged += new System.EventHandler(this.TBStartDat_TextChanged);
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(6, 87);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(54, 13);
            this.label117.TabIndex = 6;
            this.label117.AutoSize = true;
            this.label117.Text = "End date";
            // 
            // TBEndDat
            // 
            this.TBEndDat.Location = new System.Drawing.Point(150, 84);
            this.TBEndDat.Name = "TBEndDat";
            this.TBEndDat.Size = new System.Drawing.Size(250, 20);
            this.TBEndDat.TabIndex = 7;
            this.TBEndDat.TextChanged += new System.EventHandler(this.TBEndDat_TextChanged);
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(6, 113);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(36, 13);
            this.label118.TabIndex = 8;
            this.label118.AutoSize = true;
            this.label118.Text = "Turns";
            // 
            // NUDTurns
            // 
            this.NUDTurns.Location = new System.Drawing.Point(150, 111);
            this.NUDTurns.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NUDTurns.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTurns.Name = "NUDTurns";
            this.NUDTurns.Size = new System.Drawing.Size(90, 20);
            this.NUDTurns.TabIndex = 9;
            this.NUDTurns.ValueChanged += new System.EventHandler(this.NUDTurns_ValueChanged);
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(6, 139);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(42, 13);
            this.label119.TabIndex = 10;
            this.label119.AutoSize = true;
            this.label119.Text = "Size X";
            // 
            // NUDSizeX
            // 
            this.NUDSizeX.Location = new System.Drawing.Point(150, 137);
            this.NUDSizeX.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NUDSizeX.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDSizeX.Name = "NUDSizeX";
            this.NUDSizeX.Size = new System.Drawing.Size(90, 20);
            this.NUDSizeX.TabIndex = 11;
            this.NUDSizeX.ValueChanged += new System.EventHandler(this.NUDSizeX_ValueChanged);
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(6, 165);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(42, 13);
            this.label120.TabIndex = 12;
            this.label120.AutoSize = true;
            this.label120.Text = "Size Y";
            // 
            // NUDSizeY
            // 
            this.NUDSizeY.Location = new System.Drawing.Point(150, 163);
            this.NUDSizeY.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NUDSizeY.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDSizeY.Name = "NUDSizeY";
            this.NUDSizeY.Size = new System.Drawing.Size(90, 20);
            this.NUDSizeY.TabIndex = 13;
            this.NUDSizeY.ValueChanged += new System.EventHandler(this.NUDSizeY_ValueChanged);
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(6, 191);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(102, 13);
            this.label121.TabIndex = 14;
            this.label121.AutoSize = true;
            this.label121.Text = "Small units size";
            // 
            // CBSmallUnit
            // 
            this.CBSmallUnit.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CBSmallUnit.Location = new System.Drawing.Point(150, 188);
            this.CBSmallUnit.Name = "CBSmallUnit";
            this.CBSmallUnit.Size = new System.Drawing.Size(90, 21);
            this.CBSmallUnit.TabIndex = 15;
            this.CBSmallUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBSmallUnit.SelectedIndexChanged += new System.EventHandler(this.CBSmallUnit_SelectedIndexChanged);
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(6, 217);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(102, 13);
            this.label122.TabIndex = 16;
            this.label122.AutoSize = true;
            this.label122.Text = "Large units size";
            // 
            // CBLargeUnits
            // 
            this.CBLargeUnits.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CBLargeUnits.Location = new System.Drawing.Point(150, 214);
            this.CBLargeUnits.Name = "CBLargeUnits";
            this.CBLargeUnits.Size = new System.Drawing.Size(90, 21);
            this.CBLargeUnits.TabIndex = 17;
            this.CBLargeUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBLargeUnits.SelectedIndexChanged += new System.EventHandler(this.CBLargeUnits_SelectedIndexChanged);
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(6, 243);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(42, 13);
            this.label123.TabIndex = 18;
            this.label123.AutoSize = true;
            this.label123.Text = "Author";
            // 
            // TBAuthor
            // 
            this.TBAuthor.Location = new System.Drawing.Point(150, 240);
            this.TBAuthor.Name = "TBAuthor";
            this.TBAuthor.Size = new System.Drawing.Size(250, 20);
            this.TBAuthor.TabIndex = 19;
            this.TBAuthor.TextChanged += new System.EventHandler(this.TBAuthor_TextChanged);
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(6, 269);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(48, 13);
            this.label124.TabIndex = 20;
            this.label124.AutoSize = true;
            this.label124.Text = "Version";
            // 
            // TBVersion
            // 
            this.TBVersion.Location = new System.Drawing.Point(150, 266);
            this.TBVersion.Name = "TBVersion";
            this.TBVersion.Size = new System.Drawing.Size(250, 20);
            this.TBVersion.TabIndex = 21;
            this.TBVersion.TextChanged += new System.EventHandler(this.TBVersion_TextChanged);
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(6, 295);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(48, 13);
            this.label125.TabIndex = 22;
            this.label125.AutoSize = true;
            this.label125.Text = "Impulse";
            // 
            // NUDImpulse
            // 
            this.NUDImpulse.Location = new System.Drawing.Point(150, 293);
            this.NUDImpulse.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.NUDImpulse.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDImpulse.Name = "NUDImpulse";
            this.NUDImpulse.Size = new System.Drawing.Size(90, 20);
            this.NUDImpulse.TabIndex = 23;
            this.NUDImpulse.ValueChanged += new System.EventHandler(this.NUDImpulse_ValueChanged);
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(6, 321);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(78, 13);
            this.label126.TabIndex = 24;
            this.label126.AutoSize = true;
            this.label126.Text = "Game version";
            // 
            // TBGameVer
            // 
            this.TBGameVer.Location = new System.Drawing.Point(150, 318);
            this.TBGameVer.Name = "TBGameVer";
            this.TBGameVer.Size = new System.Drawing.Size(250, 20);
            this.TBGameVer.TabIndex = 25;
            this.TBGameVer.TextChanged += new System.EventHandler(this.TBGameVer_TextChanged);
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(6, 347);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(72, 13);
            this.label127.TabIndex = 26;
            this.label127.AutoSize = true;
            this.label127.Text = "Description";
            // 
            // TBInfoDes
            // 
            this.TBInfoDes.Location = new System.Drawing.Point(150, 344);
            this.TBInfoDes.Name = "TBInfoDes";
            this.TBInfoDes.Size = new System.Drawing.Size(500, 120);
            this.TBInfoDes.TabIndex = 27;
            this.TBInfoDes.Multiline = true;
            this.TBInfoDes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBInfoDes.TextChanged += new System.EventHandler(this.TBInfoDes_TextChanged);
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(6, 473);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(66, 13);
            this.label128.TabIndex = 28;
            this.label128.AutoSize = true;
            this.label128.Text = "Objectives";
            // 
            // TBObject
            // 
            this.TBObject.Location = new System.Drawing.Point(150, 470);
            this.TBObject.Name = "TBObject";
            this.TBObject.Size = new System.Drawing.Size(500, 120);
            this.TBObject.TabIndex = 29;
            this.TBObject.Multiline = true;
            this.TBObject.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBObject.TextChanged += new System.EventHandler(this.TBObject_TextChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblPointedHex});
            this.statusStrip1.Location = new System.Drawing.Point(0, 698);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1100, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblPointedHex
            // 
            this.lblPointedHex.Name = "lblPointedHex";
            this.lblPointedHex.Size = new System.Drawing.Size(46, 17);
            this.lblPointedHex.Text = "(-1, -1)";
            // 
            // timer1
            // 
            this.timer1.Interval = 40;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // openScenarioDirDlg
            // 
            this.openScenarioDirDlg.Description = "Folder of the scenario to open";
            this.openScenarioDirDlg.ShowNewFolderButton = false;
            // 
            // saveScenarioDirDlg
            // 
            this.saveScenarioDirDlg.Description = "Folder to save the scenario in";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 720);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.infoPanel);
            this.Controls.Add(this.countryPanel);
            this.Controls.Add(this.TextPanel);
            this.Controls.Add(this.renderPanel);
            this.Controls.Add(this.toolPanel);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "WW2 Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.infoPanel.ResumeLayout(false);
            this.infoPanel.PerformLayout();
            this.countryPanel.ResumeLayout(false);
            this.countryPanel.PerformLayout();
            this.EdgesPanel.ResumeLayout(false);
            this.EdgesPanel.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.FleetsPanel.ResumeLayout(false);
            this.FleetsPanel.PerformLayout();
            this.TextPanel.ResumeLayout(false);
            this.TextPanel.PerformLayout();
            this.renderPanel.ResumeLayout(false);
            this.renderPanel.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.AirUnitsPanel.ResumeLayout(false);
            this.AirUnitsPanel.PerformLayout();
            this.LandUnitsPanel.ResumeLayout(false);
            this.LandUnitsPanel.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageInfo.ResumeLayout(false);
            this.tabPageInfo.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage26.ResumeLayout(false);
            this.tabPage26.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage31.ResumeLayout(false);
            this.tabPage31.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.toolPanel.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUP11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCommandersSkill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCommandersExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAlianceEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCountryPoliticalStrenght)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCountryNuclearBombs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCountryDPGrowth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSocialUnrest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWarEconomy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPPs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDPs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSMPs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSTPs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAIPs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDUnkeep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDArtileryTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTanksTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLandTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAirTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSubsTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDNavyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDNukeTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAtrillery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsSubs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNavy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNuke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressArtillery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressSubs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressNavy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDProgressNuke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLev5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWinterBattle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDWinterMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMudBattle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMudMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFlags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTurns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSizeX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSizeY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDImpulse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            // The renderer exists only once the constructor has made it, so Resize is wired after the size is set;
            // the panel is laid out after the form's Resize, so its own Resize tells the renderer too.
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.renderPanel.Resize += new System.EventHandler(this.Form1_Resize);

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scenarioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mapSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cropToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutWW2EditorToolStripMenuItem;
        private System.Windows.Forms.TabControl toolPanel;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage31;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage26;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPageInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox terrainTypeCmb;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton setTerrainRbtn;
        private System.Windows.Forms.RadioButton fillTerrainRbtn;
        private System.Windows.Forms.CheckBox CBAllowInvasion;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton RBSetRand;
        private System.Windows.Forms.RadioButton RBGetRand;
        private System.Windows.Forms.NumericUpDown NUDRand;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton RBNormal;
        private System.Windows.Forms.RadioButton RBBox;
        private System.Windows.Forms.Button undoTerrainFillBtn;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.CheckBox CBShowInvasion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox seaZoneCombo;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton setHexCoastRbtn;
        private System.Windows.Forms.RadioButton fillHexCoastRbtn;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox countryCombo;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton setHexOwnRbtn;
        private System.Windows.Forms.RadioButton fillHexOwnRbtn;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton insertControllerRbtn;
        private System.Windows.Forms.RadioButton insertOwnerRbtn;
        private System.Windows.Forms.RadioButton insertOrigOwnerRbtn;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton showControllerRbtn;
        private System.Windows.Forms.RadioButton showOwnerRbtn;
        private System.Windows.Forms.RadioButton showOrigOwnerRbtn;
        private System.Windows.Forms.Button undoHexOwnFillBtn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox fortCombo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox cityNameEdit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cityTypeCombo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox cityOwnSupplyEdit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox cityPPEdit;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox cityVPEdit;
        private System.Windows.Forms.Button deleteCityBtn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox unitTypeCombo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox unitNameEdit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox unitLevelCombo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox unitOwnerCombo;
        private System.Windows.Forms.Panel LandUnitsPanel;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox UnitCurrentStrenght;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox UnitFreezeTime;
        private System.Windows.Forms.Panel AirUnitsPanel;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox airCurrentStrenght;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox airMaxStrenght;
        private System.Windows.Forms.Button deleteUnitBtn;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ListBox LBReserved;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox CBType;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown NUDWidth;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown NUDHeight;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton RBModify;
        private System.Windows.Forms.RadioButton RBView;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown NUDActual;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown NUP0;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown NUP1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown NUP2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown NUP3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown NUP4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown NUP5;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown NUP6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown NUP7;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown NUP8;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown NUP9;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown NUP10;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown NUP11;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox CBSeaZone;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox CBComandersCountry;
        private System.Windows.Forms.ListBox LBComanders;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox TBCommandersID;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox TBCommName;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown NUDCommandersSkill;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown NUDCommandersExp;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox CBCommandersStatus;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox CBCommType;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox TBCity1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox TBCity2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton RBLand;
        private System.Windows.Forms.RadioButton RBSea;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ListBox LBCityGraf;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel renderPanel;
        private System.Windows.Forms.Panel TextPanel;
        private System.Windows.Forms.Panel FleetsPanel;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox fleetNameEdit;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox fleetOwnerCombo;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox fleetLocationCombo;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox fleetFormationCombo;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ListBox LBFleets;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox navalUnitNameEdit;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox navalUnitTypeCombo;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox navalUnitOwnerCombo;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox navalUnitFleetCombo;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox NavalHitPoints;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox NavalMaxHitPoints;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox NavalAvibilityTurn;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.ListBox LBNavalUnits;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Panel EdgesPanel;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ListBox LBNodesA;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ListBox LBNodesB;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox EdgesX;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox EdgesY;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.ListBox LBEdges;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Panel countryPanel;
        private System.Windows.Forms.ListBox LBCountries;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox TBCountryName;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox TBCountryID;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox CBCountryAliance;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox CBCountryOrientation;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox CBCountryInfluenceZone;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.NumericUpDown NUDAlianceEntry;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.NumericUpDown NUDCountryPoliticalStrenght;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox CBCountryPower;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox CBCountryRegion;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox CBCountryDifficultyLevel;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown NUDCountryNuclearBombs;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown NUDCountryDPGrowth;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown NUDSocialUnrest;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.NumericUpDown NUDWarEconomy;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.NumericUpDown NUDPPs;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown NUDDPs;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown NUDSMPs;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown NUDSTPs;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.NumericUpDown NUDAIPs;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.NumericUpDown NUDUnkeep;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.NumericUpDown NUDArtileryTech;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.NumericUpDown NUDTanksTech;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown NUDLandTech;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown NUDAirTech;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.NumericUpDown NUDSubsTech;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.NumericUpDown NUDNavyTech;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.NumericUpDown NUDNukeTech;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.NumericUpDown NUDInvestmentsAtrillery;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.NumericUpDown NUDInvestmentsAir;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.NumericUpDown NUDInvestmentsSubs;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.NumericUpDown NUDInvestmentsNavy;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.NumericUpDown NUDInvestmentsNuke;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.NumericUpDown NUDProgressArtillery;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.NumericUpDown NUDProgressAir;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.NumericUpDown NUDProgressSubs;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.NumericUpDown NUDProgressNavy;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.NumericUpDown NUDProgressNuke;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.NumericUpDown NUDLev1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.NumericUpDown NUDLev2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.NumericUpDown NUDLev3;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.NumericUpDown NUDLev4;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.NumericUpDown NUDLev5;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.NumericUpDown NUDWinterBattle;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.NumericUpDown NUDWinterMove;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.NumericUpDown NUDMudBattle;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.NumericUpDown NUDMudMove;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown NUDFlags;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Panel infoPanel;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox TBInfoName;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox TBScenName;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox TBStartDat;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox TBEndDat;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.NumericUpDown NUDTurns;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.NumericUpDown NUDSizeX;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.NumericUpDown NUDSizeY;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox CBSmallUnit;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.ComboBox CBLargeUnits;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox TBAuthor;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox TBVersion;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.NumericUpDown NUDImpulse;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox TBGameVer;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox TBInfoDes;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox TBObject;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblPointedHex;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.FolderBrowserDialog openScenarioDirDlg;
        private System.Windows.Forms.FolderBrowserDialog saveScenarioDirDlg;
    }
}
