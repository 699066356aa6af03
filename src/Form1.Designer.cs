namespace DayZED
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
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.lbMapPositions = new System.Windows.Forms.ListBox();
			this.gbBox = new System.Windows.Forms.GroupBox();
			this.lbCoord = new System.Windows.Forms.Label();
			this.tbMapSidelength = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.lbDrawSelection = new System.Windows.Forms.Label();
			this.rbDrawPlayerspawns = new System.Windows.Forms.RadioButton();
			this.rbDrawDisabled = new System.Windows.Forms.RadioButton();
			this.rbDrawEventspawns = new System.Windows.Forms.RadioButton();
			this.btSavePlayerSpawnpoints = new System.Windows.Forms.Button();
			this.btSaveEventspawnPositions = new System.Windows.Forms.Button();
			this.pbMap = new System.Windows.Forms.PictureBox();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.lbPlayerspawnpoints = new System.Windows.Forms.ListBox();
			this.label31 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.lbEventspawnPositions = new System.Windows.Forms.ListBox();
			this.label30 = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.tbEventspawn = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.lbEventspawns = new System.Windows.Forms.ListBox();
			this.lbEventspawnsCount = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.button2 = new System.Windows.Forms.Button();
			this.tbEventActive = new System.Windows.Forms.TextBox();
			this.cbEventRemoveDamaged = new System.Windows.Forms.CheckBox();
			this.cbEventDeletable = new System.Windows.Forms.CheckBox();
			this.cbEventInitRandom = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.tbEventNominal = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.tbEventLimit = new System.Windows.Forms.TextBox();
			this.tbEventMin = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.tbEventPosition = new System.Windows.Forms.TextBox();
			this.tbEventMax = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.tbEventCleanupRadius = new System.Windows.Forms.TextBox();
			this.tbEventLifetime = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.tbEventDistanceradius = new System.Windows.Forms.TextBox();
			this.tbEventRestock = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.tbEventSafeRadius = new System.Windows.Forms.TextBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.lbEvents = new System.Windows.Forms.ListBox();
			this.lbEventsCount = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.tbEventFilterName = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.gbImport = new System.Windows.Forms.GroupBox();
			this.btLoadNewTypes = new System.Windows.Forms.Button();
			this.rtbDebug2 = new System.Windows.Forms.RichTextBox();
			this.btImportAll = new System.Windows.Forms.Button();
			this.lbTypesNamesNew = new System.Windows.Forms.ListBox();
			this.btImportSelection = new System.Windows.Forms.Button();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.rtbDebug = new System.Windows.Forms.RichTextBox();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.tbRandomItemChance = new System.Windows.Forms.TextBox();
			this.lbRandomPresetChance = new System.Windows.Forms.ListBox();
			this.lbRandomPresets = new System.Windows.Forms.ListBox();
			this.lbRandomPresetItems = new System.Windows.Forms.ListBox();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.lbCargoItems = new System.Windows.Forms.ListBox();
			this.lbSpawnableTypes = new System.Windows.Forms.ListBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label34 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.lbStatNom = new System.Windows.Forms.Label();
			this.lbTypesNames = new System.Windows.Forms.ListBox();
			this.lbStatMin = new System.Windows.Forms.Label();
			this.lbElements = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbCheckAllFlags = new System.Windows.Forms.CheckBox();
			this.cbDeLoot = new System.Windows.Forms.CheckBox();
			this.cbCrafted = new System.Windows.Forms.CheckBox();
			this.cbCountInHoarder = new System.Windows.Forms.CheckBox();
			this.cbCountInPlayer = new System.Windows.Forms.CheckBox();
			this.cbCountInMap = new System.Windows.Forms.CheckBox();
			this.cbCountInCargo = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lbValues = new System.Windows.Forms.ListBox();
			this.tbNameFilter = new System.Windows.Forms.TextBox();
			this.lbUsageName = new System.Windows.Forms.ListBox();
			this.lbCategories = new System.Windows.Forms.ListBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btSetValue = new System.Windows.Forms.Button();
			this.btSaveAllChanges = new System.Windows.Forms.Button();
			this.tbNominal = new System.Windows.Forms.TextBox();
			this.btSetUsage = new System.Windows.Forms.Button();
			this.tbLifetime = new System.Windows.Forms.TextBox();
			this.comboCategory = new System.Windows.Forms.ComboBox();
			this.tbRestock = new System.Windows.Forms.TextBox();
			this.tbMin = new System.Windows.Forms.TextBox();
			this.tbQuantMin = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.tbQuantMax = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lbValueType = new System.Windows.Forms.ListBox();
			this.label8 = new System.Windows.Forms.Label();
			this.lbUsageType = new System.Windows.Forms.ListBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.cbDeLootType = new System.Windows.Forms.CheckBox();
			this.label11 = new System.Windows.Forms.Label();
			this.cbCraftedType = new System.Windows.Forms.CheckBox();
			this.tbCost = new System.Windows.Forms.TextBox();
			this.cbCountInPlayerType = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.cbCountInMapType = new System.Windows.Forms.CheckBox();
			this.cbCountInCargoType = new System.Windows.Forms.CheckBox();
			this.cbCountInHoarderType = new System.Windows.Forms.CheckBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tbRandomPresetChance = new System.Windows.Forms.TextBox();
			this.lbRandomPresetCargoChance = new System.Windows.Forms.ListBox();
			this.tabPage6.SuspendLayout();
			this.gbBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbMap)).BeginInit();
			this.tabPage5.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.gbImport.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.lbMapPositions);
			this.tabPage6.Controls.Add(this.gbBox);
			this.tabPage6.Controls.Add(this.btSavePlayerSpawnpoints);
			this.tabPage6.Controls.Add(this.btSaveEventspawnPositions);
			this.tabPage6.Controls.Add(this.pbMap);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(1159, 793);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "Map";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// lbMapPositions
			// 
			this.lbMapPositions.FormattingEnabled = true;
			this.lbMapPositions.Location = new System.Drawing.Point(948, 121);
			this.lbMapPositions.Name = "lbMapPositions";
			this.lbMapPositions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbMapPositions.Size = new System.Drawing.Size(194, 654);
			this.lbMapPositions.TabIndex = 52;
			// 
			// gbBox
			// 
			this.gbBox.Controls.Add(this.lbCoord);
			this.gbBox.Controls.Add(this.tbMapSidelength);
			this.gbBox.Controls.Add(this.label33);
			this.gbBox.Controls.Add(this.lbDrawSelection);
			this.gbBox.Controls.Add(this.rbDrawPlayerspawns);
			this.gbBox.Controls.Add(this.rbDrawDisabled);
			this.gbBox.Controls.Add(this.rbDrawEventspawns);
			this.gbBox.Location = new System.Drawing.Point(6, 6);
			this.gbBox.Name = "gbBox";
			this.gbBox.Size = new System.Drawing.Size(1136, 51);
			this.gbBox.TabIndex = 4;
			this.gbBox.TabStop = false;
			this.gbBox.Text = "Draw";
			// 
			// lbCoord
			// 
			this.lbCoord.AutoSize = true;
			this.lbCoord.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbCoord.Location = new System.Drawing.Point(552, 20);
			this.lbCoord.Name = "lbCoord";
			this.lbCoord.Size = new System.Drawing.Size(66, 17);
			this.lbCoord.TabIndex = 54;
			this.lbCoord.Text = "Position";
			// 
			// tbMapSidelength
			// 
			this.tbMapSidelength.Location = new System.Drawing.Point(1078, 17);
			this.tbMapSidelength.Name = "tbMapSidelength";
			this.tbMapSidelength.Size = new System.Drawing.Size(52, 20);
			this.tbMapSidelength.TabIndex = 59;
			this.tbMapSidelength.Text = "16384";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(961, 20);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(111, 13);
			this.label33.TabIndex = 58;
			this.label33.Text = "Map Side Length (km)";
			// 
			// lbDrawSelection
			// 
			this.lbDrawSelection.AutoSize = true;
			this.lbDrawSelection.Location = new System.Drawing.Point(263, 22);
			this.lbDrawSelection.Name = "lbDrawSelection";
			this.lbDrawSelection.Size = new System.Drawing.Size(48, 13);
			this.lbDrawSelection.TabIndex = 55;
			this.lbDrawSelection.Text = "(nothing)";
			// 
			// rbDrawPlayerspawns
			// 
			this.rbDrawPlayerspawns.AutoSize = true;
			this.rbDrawPlayerspawns.Location = new System.Drawing.Point(83, 20);
			this.rbDrawPlayerspawns.Name = "rbDrawPlayerspawns";
			this.rbDrawPlayerspawns.Size = new System.Drawing.Size(90, 17);
			this.rbDrawPlayerspawns.TabIndex = 1;
			this.rbDrawPlayerspawns.Text = "Playerspawns";
			this.rbDrawPlayerspawns.UseVisualStyleBackColor = true;
			this.rbDrawPlayerspawns.CheckedChanged += new System.EventHandler(this.rbDrawPlayerspawns_CheckedChanged);
			// 
			// rbDrawDisabled
			// 
			this.rbDrawDisabled.AutoSize = true;
			this.rbDrawDisabled.Checked = true;
			this.rbDrawDisabled.Location = new System.Drawing.Point(11, 20);
			this.rbDrawDisabled.Name = "rbDrawDisabled";
			this.rbDrawDisabled.Size = new System.Drawing.Size(66, 17);
			this.rbDrawDisabled.TabIndex = 3;
			this.rbDrawDisabled.TabStop = true;
			this.rbDrawDisabled.Text = "Disabled";
			this.rbDrawDisabled.UseVisualStyleBackColor = true;
			this.rbDrawDisabled.CheckedChanged += new System.EventHandler(this.rbDrawDisabled_CheckedChanged);
			// 
			// rbDrawEventspawns
			// 
			this.rbDrawEventspawns.AutoSize = true;
			this.rbDrawEventspawns.Location = new System.Drawing.Point(179, 20);
			this.rbDrawEventspawns.Name = "rbDrawEventspawns";
			this.rbDrawEventspawns.Size = new System.Drawing.Size(89, 17);
			this.rbDrawEventspawns.TabIndex = 2;
			this.rbDrawEventspawns.Text = "Eventspawns";
			this.rbDrawEventspawns.UseVisualStyleBackColor = true;
			this.rbDrawEventspawns.CheckedChanged += new System.EventHandler(this.rbDrawEventspawns_CheckedChanged);
			// 
			// btSavePlayerSpawnpoints
			// 
			this.btSavePlayerSpawnpoints.Location = new System.Drawing.Point(948, 63);
			this.btSavePlayerSpawnpoints.Name = "btSavePlayerSpawnpoints";
			this.btSavePlayerSpawnpoints.Size = new System.Drawing.Size(194, 23);
			this.btSavePlayerSpawnpoints.TabIndex = 49;
			this.btSavePlayerSpawnpoints.Text = "Save Playerspawns";
			this.btSavePlayerSpawnpoints.UseVisualStyleBackColor = true;
			this.btSavePlayerSpawnpoints.Click += new System.EventHandler(this.btSavePlayerSpawnpoints_Click);
			// 
			// btSaveEventspawnPositions
			// 
			this.btSaveEventspawnPositions.Location = new System.Drawing.Point(948, 92);
			this.btSaveEventspawnPositions.Name = "btSaveEventspawnPositions";
			this.btSaveEventspawnPositions.Size = new System.Drawing.Size(194, 23);
			this.btSaveEventspawnPositions.TabIndex = 49;
			this.btSaveEventspawnPositions.Text = "Save Eventspawns";
			this.btSaveEventspawnPositions.UseVisualStyleBackColor = true;
			this.btSaveEventspawnPositions.Click += new System.EventHandler(this.btSaveEventspawnPositions_Click);
			// 
			// pbMap
			// 
			this.pbMap.Location = new System.Drawing.Point(0, 0);
			this.pbMap.Name = "pbMap";
			this.pbMap.Size = new System.Drawing.Size(1159, 790);
			this.pbMap.TabIndex = 0;
			this.pbMap.TabStop = false;
			this.pbMap.Click += new System.EventHandler(this.pbMap_Click);
			this.pbMap.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbMap_MouseDown);
			this.pbMap.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbMap_MouseMove);
			this.pbMap.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbMap_MouseUp);
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.groupBox11);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(1159, 793);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Playerspawns";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.lbPlayerspawnpoints);
			this.groupBox11.Controls.Add(this.label31);
			this.groupBox11.Location = new System.Drawing.Point(6, 6);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(288, 779);
			this.groupBox11.TabIndex = 57;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Playerspawnpoints";
			// 
			// lbPlayerspawnpoints
			// 
			this.lbPlayerspawnpoints.FormattingEnabled = true;
			this.lbPlayerspawnpoints.Location = new System.Drawing.Point(6, 41);
			this.lbPlayerspawnpoints.Name = "lbPlayerspawnpoints";
			this.lbPlayerspawnpoints.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbPlayerspawnpoints.Size = new System.Drawing.Size(276, 719);
			this.lbPlayerspawnpoints.TabIndex = 50;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(6, 20);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(49, 13);
			this.label31.TabIndex = 25;
			this.label31.Text = "Positions";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.groupBox10);
			this.tabPage4.Controls.Add(this.groupBox9);
			this.tabPage4.Controls.Add(this.groupBox8);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(1159, 793);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Eventspawns";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.lbEventspawnPositions);
			this.groupBox10.Controls.Add(this.label30);
			this.groupBox10.Location = new System.Drawing.Point(392, 8);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(288, 779);
			this.groupBox10.TabIndex = 56;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Event Selection";
			// 
			// lbEventspawnPositions
			// 
			this.lbEventspawnPositions.FormattingEnabled = true;
			this.lbEventspawnPositions.Location = new System.Drawing.Point(6, 41);
			this.lbEventspawnPositions.Name = "lbEventspawnPositions";
			this.lbEventspawnPositions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbEventspawnPositions.Size = new System.Drawing.Size(276, 719);
			this.lbEventspawnPositions.TabIndex = 50;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(6, 25);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(49, 13);
			this.label30.TabIndex = 25;
			this.label30.Text = "Positions";
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.tbEventspawn);
			this.groupBox9.Controls.Add(this.label29);
			this.groupBox9.Location = new System.Drawing.Point(6, 6);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(157, 780);
			this.groupBox9.TabIndex = 16;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Search";
			// 
			// tbEventspawn
			// 
			this.tbEventspawn.Location = new System.Drawing.Point(18, 43);
			this.tbEventspawn.Name = "tbEventspawn";
			this.tbEventspawn.Size = new System.Drawing.Size(126, 20);
			this.tbEventspawn.TabIndex = 11;
			this.tbEventspawn.TextChanged += new System.EventHandler(this.tbEventspawn_TextChanged);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(15, 27);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(35, 13);
			this.label29.TabIndex = 12;
			this.label29.Text = "Name";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.lbEventspawns);
			this.groupBox8.Controls.Add(this.lbEventspawnsCount);
			this.groupBox8.Location = new System.Drawing.Point(169, 7);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(217, 780);
			this.groupBox8.TabIndex = 15;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Eventspawns";
			// 
			// lbEventspawns
			// 
			this.lbEventspawns.FormattingEnabled = true;
			this.lbEventspawns.Location = new System.Drawing.Point(10, 42);
			this.lbEventspawns.Name = "lbEventspawns";
			this.lbEventspawns.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbEventspawns.Size = new System.Drawing.Size(197, 719);
			this.lbEventspawns.TabIndex = 2;
			this.lbEventspawns.SelectedIndexChanged += new System.EventHandler(this.lbEventspawns_SelectedIndexChanged);
			// 
			// lbEventspawnsCount
			// 
			this.lbEventspawnsCount.AutoSize = true;
			this.lbEventspawnsCount.Location = new System.Drawing.Point(6, 16);
			this.lbEventspawnsCount.Name = "lbEventspawnsCount";
			this.lbEventspawnsCount.Size = new System.Drawing.Size(67, 13);
			this.lbEventspawnsCount.TabIndex = 3;
			this.lbEventspawnsCount.Text = "Eventspawns";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.groupBox7);
			this.tabPage3.Controls.Add(this.groupBox6);
			this.tabPage3.Controls.Add(this.groupBox5);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(1159, 793);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Events";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.button2);
			this.groupBox7.Controls.Add(this.tbEventActive);
			this.groupBox7.Controls.Add(this.cbEventRemoveDamaged);
			this.groupBox7.Controls.Add(this.cbEventDeletable);
			this.groupBox7.Controls.Add(this.cbEventInitRandom);
			this.groupBox7.Controls.Add(this.label18);
			this.groupBox7.Controls.Add(this.tbEventNominal);
			this.groupBox7.Controls.Add(this.label28);
			this.groupBox7.Controls.Add(this.label19);
			this.groupBox7.Controls.Add(this.tbEventLimit);
			this.groupBox7.Controls.Add(this.tbEventMin);
			this.groupBox7.Controls.Add(this.label27);
			this.groupBox7.Controls.Add(this.label20);
			this.groupBox7.Controls.Add(this.tbEventPosition);
			this.groupBox7.Controls.Add(this.tbEventMax);
			this.groupBox7.Controls.Add(this.label26);
			this.groupBox7.Controls.Add(this.label21);
			this.groupBox7.Controls.Add(this.tbEventCleanupRadius);
			this.groupBox7.Controls.Add(this.tbEventLifetime);
			this.groupBox7.Controls.Add(this.label25);
			this.groupBox7.Controls.Add(this.label22);
			this.groupBox7.Controls.Add(this.tbEventDistanceradius);
			this.groupBox7.Controls.Add(this.tbEventRestock);
			this.groupBox7.Controls.Add(this.label24);
			this.groupBox7.Controls.Add(this.label23);
			this.groupBox7.Controls.Add(this.tbEventSafeRadius);
			this.groupBox7.Location = new System.Drawing.Point(392, 8);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(246, 779);
			this.groupBox7.TabIndex = 55;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Event Selection";
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(6, 19);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(234, 23);
			this.button2.TabIndex = 49;
			this.button2.Text = "Save all changes";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// tbEventActive
			// 
			this.tbEventActive.Location = new System.Drawing.Point(92, 337);
			this.tbEventActive.Name = "tbEventActive";
			this.tbEventActive.Size = new System.Drawing.Size(42, 20);
			this.tbEventActive.TabIndex = 46;
			this.tbEventActive.TextChanged += new System.EventHandler(this.tbEventActive_TextChanged);
			// 
			// cbEventRemoveDamaged
			// 
			this.cbEventRemoveDamaged.AutoSize = true;
			this.cbEventRemoveDamaged.Location = new System.Drawing.Point(92, 415);
			this.cbEventRemoveDamaged.Name = "cbEventRemoveDamaged";
			this.cbEventRemoveDamaged.Size = new System.Drawing.Size(115, 17);
			this.cbEventRemoveDamaged.TabIndex = 48;
			this.cbEventRemoveDamaged.Text = "Remove Damaged";
			this.cbEventRemoveDamaged.UseVisualStyleBackColor = true;
			this.cbEventRemoveDamaged.CheckedChanged += new System.EventHandler(this.cbEventRemoveDamaged_CheckedChanged);
			// 
			// cbEventDeletable
			// 
			this.cbEventDeletable.AutoSize = true;
			this.cbEventDeletable.Location = new System.Drawing.Point(92, 363);
			this.cbEventDeletable.Name = "cbEventDeletable";
			this.cbEventDeletable.Size = new System.Drawing.Size(71, 17);
			this.cbEventDeletable.TabIndex = 49;
			this.cbEventDeletable.Text = "Deletable";
			this.cbEventDeletable.UseVisualStyleBackColor = true;
			this.cbEventDeletable.CheckedChanged += new System.EventHandler(this.cbEventDeletable_CheckedChanged);
			// 
			// cbEventInitRandom
			// 
			this.cbEventInitRandom.AutoSize = true;
			this.cbEventInitRandom.Location = new System.Drawing.Point(92, 389);
			this.cbEventInitRandom.Name = "cbEventInitRandom";
			this.cbEventInitRandom.Size = new System.Drawing.Size(83, 17);
			this.cbEventInitRandom.TabIndex = 50;
			this.cbEventInitRandom.Text = "Init Random";
			this.cbEventInitRandom.UseVisualStyleBackColor = true;
			this.cbEventInitRandom.CheckedChanged += new System.EventHandler(this.cbEventInitRandom_CheckedChanged);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(5, 77);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(45, 13);
			this.label18.TabIndex = 27;
			this.label18.Text = "Nominal";
			// 
			// tbEventNominal
			// 
			this.tbEventNominal.Location = new System.Drawing.Point(92, 77);
			this.tbEventNominal.Name = "tbEventNominal";
			this.tbEventNominal.Size = new System.Drawing.Size(42, 20);
			this.tbEventNominal.TabIndex = 26;
			this.tbEventNominal.TextChanged += new System.EventHandler(this.tbEventNominal_TextChanged);
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(5, 340);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(37, 13);
			this.label28.TabIndex = 47;
			this.label28.Text = "Active";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(6, 106);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(24, 13);
			this.label19.TabIndex = 29;
			this.label19.Text = "Min";
			// 
			// tbEventLimit
			// 
			this.tbEventLimit.Location = new System.Drawing.Point(92, 311);
			this.tbEventLimit.Name = "tbEventLimit";
			this.tbEventLimit.Size = new System.Drawing.Size(42, 20);
			this.tbEventLimit.TabIndex = 44;
			this.tbEventLimit.TextChanged += new System.EventHandler(this.tbEventLimit_TextChanged);
			// 
			// tbEventMin
			// 
			this.tbEventMin.Location = new System.Drawing.Point(92, 103);
			this.tbEventMin.Name = "tbEventMin";
			this.tbEventMin.Size = new System.Drawing.Size(42, 20);
			this.tbEventMin.TabIndex = 28;
			this.tbEventMin.TextChanged += new System.EventHandler(this.tbEventMin_TextChanged);
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(5, 314);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(28, 13);
			this.label27.TabIndex = 45;
			this.label27.Text = "Limit";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(5, 132);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(27, 13);
			this.label20.TabIndex = 31;
			this.label20.Text = "Max";
			// 
			// tbEventPosition
			// 
			this.tbEventPosition.Location = new System.Drawing.Point(92, 285);
			this.tbEventPosition.Name = "tbEventPosition";
			this.tbEventPosition.Size = new System.Drawing.Size(42, 20);
			this.tbEventPosition.TabIndex = 42;
			this.tbEventPosition.TextChanged += new System.EventHandler(this.tbEventPosition_TextChanged);
			// 
			// tbEventMax
			// 
			this.tbEventMax.Location = new System.Drawing.Point(92, 129);
			this.tbEventMax.Name = "tbEventMax";
			this.tbEventMax.Size = new System.Drawing.Size(42, 20);
			this.tbEventMax.TabIndex = 30;
			this.tbEventMax.TextChanged += new System.EventHandler(this.tbEventMax_TextChanged);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(4, 288);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(44, 13);
			this.label26.TabIndex = 43;
			this.label26.Text = "Position";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(5, 155);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(43, 13);
			this.label21.TabIndex = 33;
			this.label21.Text = "Lifetime";
			// 
			// tbEventCleanupRadius
			// 
			this.tbEventCleanupRadius.Location = new System.Drawing.Point(92, 259);
			this.tbEventCleanupRadius.Name = "tbEventCleanupRadius";
			this.tbEventCleanupRadius.Size = new System.Drawing.Size(42, 20);
			this.tbEventCleanupRadius.TabIndex = 40;
			this.tbEventCleanupRadius.TextChanged += new System.EventHandler(this.tbEventCleanupRadius_TextChanged);
			// 
			// tbEventLifetime
			// 
			this.tbEventLifetime.Location = new System.Drawing.Point(92, 155);
			this.tbEventLifetime.Name = "tbEventLifetime";
			this.tbEventLifetime.Size = new System.Drawing.Size(42, 20);
			this.tbEventLifetime.TabIndex = 32;
			this.tbEventLifetime.TextChanged += new System.EventHandler(this.tbEventLifetime_TextChanged);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(5, 262);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(79, 13);
			this.label25.TabIndex = 41;
			this.label25.Text = "CleanupRadius";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(5, 181);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(47, 13);
			this.label22.TabIndex = 35;
			this.label22.Text = "Restock";
			// 
			// tbEventDistanceradius
			// 
			this.tbEventDistanceradius.Location = new System.Drawing.Point(92, 233);
			this.tbEventDistanceradius.Name = "tbEventDistanceradius";
			this.tbEventDistanceradius.Size = new System.Drawing.Size(42, 20);
			this.tbEventDistanceradius.TabIndex = 38;
			this.tbEventDistanceradius.TextChanged += new System.EventHandler(this.tbEventDistanceradius_TextChanged);
			// 
			// tbEventRestock
			// 
			this.tbEventRestock.Location = new System.Drawing.Point(92, 181);
			this.tbEventRestock.Name = "tbEventRestock";
			this.tbEventRestock.Size = new System.Drawing.Size(42, 20);
			this.tbEventRestock.TabIndex = 34;
			this.tbEventRestock.TextChanged += new System.EventHandler(this.tbEventRestock_TextChanged);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(4, 236);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(77, 13);
			this.label24.TabIndex = 39;
			this.label24.Text = "Distanceradius";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(5, 207);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(57, 13);
			this.label23.TabIndex = 37;
			this.label23.Text = "Saferadius";
			// 
			// tbEventSafeRadius
			// 
			this.tbEventSafeRadius.Location = new System.Drawing.Point(92, 207);
			this.tbEventSafeRadius.Name = "tbEventSafeRadius";
			this.tbEventSafeRadius.Size = new System.Drawing.Size(42, 20);
			this.tbEventSafeRadius.TabIndex = 36;
			this.tbEventSafeRadius.TextChanged += new System.EventHandler(this.tbEventSafeRadius_TextChanged);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.lbEvents);
			this.groupBox6.Controls.Add(this.lbEventsCount);
			this.groupBox6.Location = new System.Drawing.Point(169, 7);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(217, 780);
			this.groupBox6.TabIndex = 14;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Events";
			// 
			// lbEvents
			// 
			this.lbEvents.FormattingEnabled = true;
			this.lbEvents.Location = new System.Drawing.Point(10, 42);
			this.lbEvents.Name = "lbEvents";
			this.lbEvents.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbEvents.Size = new System.Drawing.Size(197, 719);
			this.lbEvents.TabIndex = 2;
			this.lbEvents.SelectedIndexChanged += new System.EventHandler(this.lbEvents_SelectedIndexChanged);
			// 
			// lbEventsCount
			// 
			this.lbEventsCount.AutoSize = true;
			this.lbEventsCount.Location = new System.Drawing.Point(6, 16);
			this.lbEventsCount.Name = "lbEventsCount";
			this.lbEventsCount.Size = new System.Drawing.Size(40, 13);
			this.lbEventsCount.TabIndex = 3;
			this.lbEventsCount.Text = "Events";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.tbEventFilterName);
			this.groupBox5.Controls.Add(this.label16);
			this.groupBox5.Location = new System.Drawing.Point(6, 6);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(157, 780);
			this.groupBox5.TabIndex = 13;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Search";
			// 
			// tbEventFilterName
			// 
			this.tbEventFilterName.Location = new System.Drawing.Point(18, 43);
			this.tbEventFilterName.Name = "tbEventFilterName";
			this.tbEventFilterName.Size = new System.Drawing.Size(126, 20);
			this.tbEventFilterName.TabIndex = 11;
			this.tbEventFilterName.TextChanged += new System.EventHandler(this.tbEventFilterName_TextChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(15, 27);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(35, 13);
			this.label16.TabIndex = 12;
			this.label16.Text = "Name";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.gbImport);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1159, 793);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Types Import";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// gbImport
			// 
			this.gbImport.Controls.Add(this.btLoadNewTypes);
			this.gbImport.Controls.Add(this.rtbDebug2);
			this.gbImport.Controls.Add(this.btImportAll);
			this.gbImport.Controls.Add(this.lbTypesNamesNew);
			this.gbImport.Controls.Add(this.btImportSelection);
			this.gbImport.Location = new System.Drawing.Point(6, 6);
			this.gbImport.Name = "gbImport";
			this.gbImport.Size = new System.Drawing.Size(692, 780);
			this.gbImport.TabIndex = 41;
			this.gbImport.TabStop = false;
			this.gbImport.Text = "Import";
			// 
			// btLoadNewTypes
			// 
			this.btLoadNewTypes.Location = new System.Drawing.Point(15, 21);
			this.btLoadNewTypes.Name = "btLoadNewTypes";
			this.btLoadNewTypes.Size = new System.Drawing.Size(182, 23);
			this.btLoadNewTypes.TabIndex = 37;
			this.btLoadNewTypes.Text = "Check for new Types";
			this.btLoadNewTypes.UseVisualStyleBackColor = true;
			this.btLoadNewTypes.Click += new System.EventHandler(this.btLoadNewTypes_Click);
			// 
			// rtbDebug2
			// 
			this.rtbDebug2.Location = new System.Drawing.Point(218, 79);
			this.rtbDebug2.Name = "rtbDebug2";
			this.rtbDebug2.Size = new System.Drawing.Size(468, 693);
			this.rtbDebug2.TabIndex = 38;
			this.rtbDebug2.Text = "";
			// 
			// btImportAll
			// 
			this.btImportAll.Enabled = false;
			this.btImportAll.Location = new System.Drawing.Point(109, 50);
			this.btImportAll.Name = "btImportAll";
			this.btImportAll.Size = new System.Drawing.Size(88, 23);
			this.btImportAll.TabIndex = 40;
			this.btImportAll.Text = "import all";
			this.btImportAll.UseVisualStyleBackColor = true;
			// 
			// lbTypesNamesNew
			// 
			this.lbTypesNamesNew.FormattingEnabled = true;
			this.lbTypesNamesNew.Location = new System.Drawing.Point(15, 79);
			this.lbTypesNamesNew.Name = "lbTypesNamesNew";
			this.lbTypesNamesNew.Size = new System.Drawing.Size(197, 693);
			this.lbTypesNamesNew.TabIndex = 36;
			this.lbTypesNamesNew.SelectedIndexChanged += new System.EventHandler(this.lbTypesNamesNew_SelectedIndexChanged);
			// 
			// btImportSelection
			// 
			this.btImportSelection.Enabled = false;
			this.btImportSelection.Location = new System.Drawing.Point(15, 50);
			this.btImportSelection.Name = "btImportSelection";
			this.btImportSelection.Size = new System.Drawing.Size(88, 23);
			this.btImportSelection.TabIndex = 39;
			this.btImportSelection.Text = "import selection";
			this.btImportSelection.UseVisualStyleBackColor = true;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.tabControl2);
			this.tabPage1.Controls.Add(this.groupBox3);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.groupBox2);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1159, 793);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Types";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage8);
			this.tabControl2.Controls.Add(this.tabPage9);
			this.tabControl2.Controls.Add(this.tabPage10);
			this.tabControl2.Location = new System.Drawing.Point(642, 15);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(496, 771);
			this.tabControl2.TabIndex = 57;
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.rtbDebug);
			this.tabPage8.Location = new System.Drawing.Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8.Size = new System.Drawing.Size(488, 745);
			this.tabPage8.TabIndex = 0;
			this.tabPage8.Text = "XML";
			this.tabPage8.UseVisualStyleBackColor = true;
			// 
			// rtbDebug
			// 
			this.rtbDebug.Location = new System.Drawing.Point(6, 6);
			this.rtbDebug.Name = "rtbDebug";
			this.rtbDebug.Size = new System.Drawing.Size(476, 733);
			this.rtbDebug.TabIndex = 2;
			this.rtbDebug.Text = "";
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.tbRandomPresetChance);
			this.tabPage9.Controls.Add(this.lbRandomPresetCargoChance);
			this.tabPage9.Controls.Add(this.tbRandomItemChance);
			this.tabPage9.Controls.Add(this.lbRandomPresetChance);
			this.tabPage9.Controls.Add(this.lbRandomPresets);
			this.tabPage9.Controls.Add(this.lbRandomPresetItems);
			this.tabPage9.Location = new System.Drawing.Point(4, 22);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(488, 745);
			this.tabPage9.TabIndex = 1;
			this.tabPage9.Text = "RandomPresets";
			this.tabPage9.UseVisualStyleBackColor = true;
			// 
			// tbRandomItemChance
			// 
			this.tbRandomItemChance.Location = new System.Drawing.Point(383, 11);
			this.tbRandomItemChance.Name = "tbRandomItemChance";
			this.tbRandomItemChance.Size = new System.Drawing.Size(42, 20);
			this.tbRandomItemChance.TabIndex = 5;
			// 
			// lbRandomPresetChance
			// 
			this.lbRandomPresetChance.Enabled = false;
			this.lbRandomPresetChance.FormattingEnabled = true;
			this.lbRandomPresetChance.Location = new System.Drawing.Point(383, 37);
			this.lbRandomPresetChance.Name = "lbRandomPresetChance";
			this.lbRandomPresetChance.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbRandomPresetChance.Size = new System.Drawing.Size(42, 433);
			this.lbRandomPresetChance.TabIndex = 4;
			this.lbRandomPresetChance.SelectedIndexChanged += new System.EventHandler(this.lbRandomPresetChance_SelectedIndexChanged);
			// 
			// lbRandomPresets
			// 
			this.lbRandomPresets.FormattingEnabled = true;
			this.lbRandomPresets.Location = new System.Drawing.Point(60, 37);
			this.lbRandomPresets.Name = "lbRandomPresets";
			this.lbRandomPresets.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbRandomPresets.Size = new System.Drawing.Size(166, 433);
			this.lbRandomPresets.TabIndex = 2;
			this.lbRandomPresets.SelectedIndexChanged += new System.EventHandler(this.lbRandomPresets_SelectedIndexChanged);
			// 
			// lbRandomPresetItems
			// 
			this.lbRandomPresetItems.FormattingEnabled = true;
			this.lbRandomPresetItems.Location = new System.Drawing.Point(232, 37);
			this.lbRandomPresetItems.Name = "lbRandomPresetItems";
			this.lbRandomPresetItems.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbRandomPresetItems.Size = new System.Drawing.Size(145, 433);
			this.lbRandomPresetItems.TabIndex = 3;
			this.lbRandomPresetItems.SelectedIndexChanged += new System.EventHandler(this.lbRandomPresetItems_SelectedIndexChanged);
			// 
			// tabPage10
			// 
			this.tabPage10.Controls.Add(this.lbCargoItems);
			this.tabPage10.Controls.Add(this.lbSpawnableTypes);
			this.tabPage10.Location = new System.Drawing.Point(4, 22);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Size = new System.Drawing.Size(488, 745);
			this.tabPage10.TabIndex = 2;
			this.tabPage10.Text = "SpawnableTypes";
			this.tabPage10.UseVisualStyleBackColor = true;
			// 
			// lbCargoItems
			// 
			this.lbCargoItems.FormattingEnabled = true;
			this.lbCargoItems.Location = new System.Drawing.Point(206, 12);
			this.lbCargoItems.Name = "lbCargoItems";
			this.lbCargoItems.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbCargoItems.Size = new System.Drawing.Size(166, 719);
			this.lbCargoItems.TabIndex = 1;
			this.lbCargoItems.SelectedIndexChanged += new System.EventHandler(this.lbCargoItems_SelectedIndexChanged);
			// 
			// lbSpawnableTypes
			// 
			this.lbSpawnableTypes.FormattingEnabled = true;
			this.lbSpawnableTypes.Location = new System.Drawing.Point(3, 12);
			this.lbSpawnableTypes.Name = "lbSpawnableTypes";
			this.lbSpawnableTypes.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbSpawnableTypes.Size = new System.Drawing.Size(197, 719);
			this.lbSpawnableTypes.TabIndex = 1;
			this.lbSpawnableTypes.SelectedIndexChanged += new System.EventHandler(this.lbSpawnableTypes_SelectedIndexChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label34);
			this.groupBox3.Controls.Add(this.label32);
			this.groupBox3.Controls.Add(this.lbStatNom);
			this.groupBox3.Controls.Add(this.lbTypesNames);
			this.groupBox3.Controls.Add(this.lbStatMin);
			this.groupBox3.Controls.Add(this.lbElements);
			this.groupBox3.Location = new System.Drawing.Point(168, 7);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(216, 779);
			this.groupBox3.TabIndex = 55;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Types List";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(116, 16);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(45, 13);
			this.label34.TabIndex = 11;
			this.label34.Text = "Nominal";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(48, 16);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(24, 13);
			this.label32.TabIndex = 10;
			this.label32.Text = "Min";
			// 
			// lbStatNom
			// 
			this.lbStatNom.AutoSize = true;
			this.lbStatNom.Location = new System.Drawing.Point(159, 16);
			this.lbStatNom.Name = "lbStatNom";
			this.lbStatNom.Size = new System.Drawing.Size(41, 13);
			this.lbStatNom.TabIndex = 9;
			this.lbStatNom.Text = "label34";
			// 
			// lbTypesNames
			// 
			this.lbTypesNames.FormattingEnabled = true;
			this.lbTypesNames.Location = new System.Drawing.Point(9, 42);
			this.lbTypesNames.Name = "lbTypesNames";
			this.lbTypesNames.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbTypesNames.Size = new System.Drawing.Size(197, 719);
			this.lbTypesNames.TabIndex = 1;
			this.lbTypesNames.SelectedIndexChanged += new System.EventHandler(this.lbTypesNames_SelectedIndexChanged);
			// 
			// lbStatMin
			// 
			this.lbStatMin.AutoSize = true;
			this.lbStatMin.Location = new System.Drawing.Point(69, 16);
			this.lbStatMin.Name = "lbStatMin";
			this.lbStatMin.Size = new System.Drawing.Size(41, 13);
			this.lbStatMin.TabIndex = 8;
			this.lbStatMin.Text = "label32";
			// 
			// lbElements
			// 
			this.lbElements.AutoSize = true;
			this.lbElements.Location = new System.Drawing.Point(6, 16);
			this.lbElements.Name = "lbElements";
			this.lbElements.Size = new System.Drawing.Size(36, 13);
			this.lbElements.TabIndex = 8;
			this.lbElements.Text = "Types";
			this.lbElements.Click += new System.EventHandler(this.lbElements_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cbCheckAllFlags);
			this.groupBox1.Controls.Add(this.cbDeLoot);
			this.groupBox1.Controls.Add(this.cbCrafted);
			this.groupBox1.Controls.Add(this.cbCountInHoarder);
			this.groupBox1.Controls.Add(this.cbCountInPlayer);
			this.groupBox1.Controls.Add(this.cbCountInMap);
			this.groupBox1.Controls.Add(this.cbCountInCargo);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.lbValues);
			this.groupBox1.Controls.Add(this.tbNameFilter);
			this.groupBox1.Controls.Add(this.lbUsageName);
			this.groupBox1.Controls.Add(this.lbCategories);
			this.groupBox1.Location = new System.Drawing.Point(6, 7);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(156, 780);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Search";
			// 
			// cbCheckAllFlags
			// 
			this.cbCheckAllFlags.AutoSize = true;
			this.cbCheckAllFlags.Location = new System.Drawing.Point(54, 513);
			this.cbCheckAllFlags.Name = "cbCheckAllFlags";
			this.cbCheckAllFlags.Size = new System.Drawing.Size(90, 17);
			this.cbCheckAllFlags.TabIndex = 22;
			this.cbCheckAllFlags.Text = "Filter All Flags";
			this.cbCheckAllFlags.UseVisualStyleBackColor = true;
			this.cbCheckAllFlags.CheckedChanged += new System.EventHandler(this.cbCheckAllFlags_CheckedChanged);
			// 
			// cbDeLoot
			// 
			this.cbDeLoot.AutoSize = true;
			this.cbDeLoot.Location = new System.Drawing.Point(18, 652);
			this.cbDeLoot.Name = "cbDeLoot";
			this.cbDeLoot.Size = new System.Drawing.Size(61, 17);
			this.cbDeLoot.TabIndex = 21;
			this.cbDeLoot.Text = "DeLoot";
			this.cbDeLoot.UseVisualStyleBackColor = true;
			this.cbDeLoot.CheckedChanged += new System.EventHandler(this.cbDeLoot_CheckedChanged);
			// 
			// cbCrafted
			// 
			this.cbCrafted.AutoSize = true;
			this.cbCrafted.Location = new System.Drawing.Point(18, 628);
			this.cbCrafted.Name = "cbCrafted";
			this.cbCrafted.Size = new System.Drawing.Size(60, 17);
			this.cbCrafted.TabIndex = 20;
			this.cbCrafted.Text = "Crafted";
			this.cbCrafted.UseVisualStyleBackColor = true;
			this.cbCrafted.CheckedChanged += new System.EventHandler(this.cbCrafted_CheckedChanged);
			// 
			// cbCountInHoarder
			// 
			this.cbCountInHoarder.AutoSize = true;
			this.cbCountInHoarder.Location = new System.Drawing.Point(18, 559);
			this.cbCountInHoarder.Name = "cbCountInHoarder";
			this.cbCountInHoarder.Size = new System.Drawing.Size(107, 17);
			this.cbCountInHoarder.TabIndex = 19;
			this.cbCountInHoarder.Text = "Count In Hoarder";
			this.cbCountInHoarder.UseVisualStyleBackColor = true;
			this.cbCountInHoarder.CheckedChanged += new System.EventHandler(this.cbCountInHoarder_CheckedChanged);
			// 
			// cbCountInPlayer
			// 
			this.cbCountInPlayer.AutoSize = true;
			this.cbCountInPlayer.Location = new System.Drawing.Point(18, 605);
			this.cbCountInPlayer.Name = "cbCountInPlayer";
			this.cbCountInPlayer.Size = new System.Drawing.Size(98, 17);
			this.cbCountInPlayer.TabIndex = 18;
			this.cbCountInPlayer.Text = "Count In Player";
			this.cbCountInPlayer.UseVisualStyleBackColor = true;
			this.cbCountInPlayer.CheckedChanged += new System.EventHandler(this.cbCountInPlayer_CheckedChanged);
			// 
			// cbCountInMap
			// 
			this.cbCountInMap.AutoSize = true;
			this.cbCountInMap.Location = new System.Drawing.Point(18, 582);
			this.cbCountInMap.Name = "cbCountInMap";
			this.cbCountInMap.Size = new System.Drawing.Size(90, 17);
			this.cbCountInMap.TabIndex = 17;
			this.cbCountInMap.Text = "Count In Map";
			this.cbCountInMap.UseVisualStyleBackColor = true;
			this.cbCountInMap.CheckedChanged += new System.EventHandler(this.cbCountInMap_CheckedChanged);
			// 
			// cbCountInCargo
			// 
			this.cbCountInCargo.AutoSize = true;
			this.cbCountInCargo.Location = new System.Drawing.Point(18, 536);
			this.cbCountInCargo.Name = "cbCountInCargo";
			this.cbCountInCargo.Size = new System.Drawing.Size(97, 17);
			this.cbCountInCargo.TabIndex = 16;
			this.cbCountInCargo.Text = "Count In Cargo";
			this.cbCountInCargo.UseVisualStyleBackColor = true;
			this.cbCountInCargo.CheckedChanged += new System.EventHandler(this.cbCountInCargo_CheckedChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(15, 514);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(32, 13);
			this.label5.TabIndex = 15;
			this.label5.Text = "Flags";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(15, 396);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(34, 13);
			this.label4.TabIndex = 13;
			this.label4.Text = "Value";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(15, 172);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(69, 13);
			this.label3.TabIndex = 12;
			this.label3.Text = "Usage Name";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(15, 67);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(57, 13);
			this.label2.TabIndex = 11;
			this.label2.Text = "Categories";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(15, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 10;
			this.label1.Text = "Name";
			// 
			// lbValues
			// 
			this.lbValues.FormattingEnabled = true;
			this.lbValues.Location = new System.Drawing.Point(18, 412);
			this.lbValues.Name = "lbValues";
			this.lbValues.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lbValues.Size = new System.Drawing.Size(120, 82);
			this.lbValues.TabIndex = 9;
			this.lbValues.SelectedIndexChanged += new System.EventHandler(this.lbValues_SelectedIndexChanged);
			// 
			// tbNameFilter
			// 
			this.tbNameFilter.Location = new System.Drawing.Point(18, 42);
			this.tbNameFilter.Name = "tbNameFilter";
			this.tbNameFilter.Size = new System.Drawing.Size(126, 20);
			this.tbNameFilter.TabIndex = 3;
			this.tbNameFilter.TextChanged += new System.EventHandler(this.tbNameFilter_TextChanged);
			// 
			// lbUsageName
			// 
			this.lbUsageName.FormattingEnabled = true;
			this.lbUsageName.Location = new System.Drawing.Point(18, 188);
			this.lbUsageName.Name = "lbUsageName";
			this.lbUsageName.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lbUsageName.Size = new System.Drawing.Size(120, 199);
			this.lbUsageName.TabIndex = 8;
			this.lbUsageName.SelectedIndexChanged += new System.EventHandler(this.lbUsageName_SelectedIndexChanged);
			// 
			// lbCategories
			// 
			this.lbCategories.FormattingEnabled = true;
			this.lbCategories.Location = new System.Drawing.Point(18, 83);
			this.lbCategories.Name = "lbCategories";
			this.lbCategories.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lbCategories.Size = new System.Drawing.Size(120, 82);
			this.lbCategories.TabIndex = 7;
			this.lbCategories.SelectedIndexChanged += new System.EventHandler(this.lbCategories_SelectedIndexChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.btSetValue);
			this.groupBox2.Controls.Add(this.btSaveAllChanges);
			this.groupBox2.Controls.Add(this.tbNominal);
			this.groupBox2.Controls.Add(this.btSetUsage);
			this.groupBox2.Controls.Add(this.tbLifetime);
			this.groupBox2.Controls.Add(this.comboCategory);
			this.groupBox2.Controls.Add(this.tbRestock);
			this.groupBox2.Controls.Add(this.tbMin);
			this.groupBox2.Controls.Add(this.tbQuantMin);
			this.groupBox2.Controls.Add(this.label15);
			this.groupBox2.Controls.Add(this.tbQuantMax);
			this.groupBox2.Controls.Add(this.label14);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.label13);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.lbValueType);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.lbUsageType);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.label10);
			this.groupBox2.Controls.Add(this.cbDeLootType);
			this.groupBox2.Controls.Add(this.label11);
			this.groupBox2.Controls.Add(this.cbCraftedType);
			this.groupBox2.Controls.Add(this.tbCost);
			this.groupBox2.Controls.Add(this.cbCountInPlayerType);
			this.groupBox2.Controls.Add(this.label12);
			this.groupBox2.Controls.Add(this.cbCountInMapType);
			this.groupBox2.Controls.Add(this.cbCountInCargoType);
			this.groupBox2.Controls.Add(this.cbCountInHoarderType);
			this.groupBox2.Location = new System.Drawing.Point(390, 7);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(246, 779);
			this.groupBox2.TabIndex = 54;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Type Selection";
			// 
			// btSetValue
			// 
			this.btSetValue.Location = new System.Drawing.Point(198, 518);
			this.btSetValue.Name = "btSetValue";
			this.btSetValue.Size = new System.Drawing.Size(33, 26);
			this.btSetValue.TabIndex = 53;
			this.btSetValue.Text = "set";
			this.btSetValue.UseVisualStyleBackColor = true;
			this.btSetValue.Click += new System.EventHandler(this.btSetValue_Click);
			// 
			// btSaveAllChanges
			// 
			this.btSaveAllChanges.Location = new System.Drawing.Point(6, 19);
			this.btSaveAllChanges.Name = "btSaveAllChanges";
			this.btSaveAllChanges.Size = new System.Drawing.Size(234, 23);
			this.btSaveAllChanges.TabIndex = 49;
			this.btSaveAllChanges.Text = "Save all changes";
			this.btSaveAllChanges.UseVisualStyleBackColor = true;
			this.btSaveAllChanges.Click += new System.EventHandler(this.btSaveAllChanges_Click);
			// 
			// tbNominal
			// 
			this.tbNominal.Location = new System.Drawing.Point(83, 52);
			this.tbNominal.Name = "tbNominal";
			this.tbNominal.Size = new System.Drawing.Size(42, 20);
			this.tbNominal.TabIndex = 9;
			this.tbNominal.TextChanged += new System.EventHandler(this.tbNominal_TextChanged);
			// 
			// btSetUsage
			// 
			this.btSetUsage.Location = new System.Drawing.Point(198, 261);
			this.btSetUsage.Name = "btSetUsage";
			this.btSetUsage.Size = new System.Drawing.Size(33, 26);
			this.btSetUsage.TabIndex = 52;
			this.btSetUsage.Text = "set";
			this.btSetUsage.UseVisualStyleBackColor = true;
			this.btSetUsage.Click += new System.EventHandler(this.btSetUsage_Click);
			// 
			// tbLifetime
			// 
			this.tbLifetime.Location = new System.Drawing.Point(83, 78);
			this.tbLifetime.Name = "tbLifetime";
			this.tbLifetime.Size = new System.Drawing.Size(42, 20);
			this.tbLifetime.TabIndex = 10;
			this.tbLifetime.TextChanged += new System.EventHandler(this.tbLifetime_TextChanged);
			// 
			// comboCategory
			// 
			this.comboCategory.FormattingEnabled = true;
			this.comboCategory.Location = new System.Drawing.Point(83, 234);
			this.comboCategory.Name = "comboCategory";
			this.comboCategory.Size = new System.Drawing.Size(109, 21);
			this.comboCategory.TabIndex = 51;
			this.comboCategory.SelectedIndexChanged += new System.EventHandler(this.comboCategory_SelectedIndexChanged);
			// 
			// tbRestock
			// 
			this.tbRestock.Location = new System.Drawing.Point(83, 104);
			this.tbRestock.Name = "tbRestock";
			this.tbRestock.Size = new System.Drawing.Size(42, 20);
			this.tbRestock.TabIndex = 11;
			this.tbRestock.TextChanged += new System.EventHandler(this.tbRestock_TextChanged);
			// 
			// tbMin
			// 
			this.tbMin.Location = new System.Drawing.Point(83, 131);
			this.tbMin.Name = "tbMin";
			this.tbMin.Size = new System.Drawing.Size(42, 20);
			this.tbMin.TabIndex = 12;
			this.tbMin.TextChanged += new System.EventHandler(this.tbMin_TextChanged);
			// 
			// tbQuantMin
			// 
			this.tbQuantMin.Location = new System.Drawing.Point(83, 157);
			this.tbQuantMin.Name = "tbQuantMin";
			this.tbQuantMin.Size = new System.Drawing.Size(42, 20);
			this.tbQuantMin.TabIndex = 13;
			this.tbQuantMin.TextChanged += new System.EventHandler(this.tbQuantMin_TextChanged);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(6, 518);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(34, 13);
			this.label15.TabIndex = 47;
			this.label15.Text = "Value";
			// 
			// tbQuantMax
			// 
			this.tbQuantMax.Location = new System.Drawing.Point(83, 183);
			this.tbQuantMax.Name = "tbQuantMax";
			this.tbQuantMax.Size = new System.Drawing.Size(42, 20);
			this.tbQuantMax.TabIndex = 14;
			this.tbQuantMax.TextChanged += new System.EventHandler(this.tbQuantMax_TextChanged);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(6, 261);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(38, 13);
			this.label14.TabIndex = 46;
			this.label14.Text = "Usage";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 52);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(45, 13);
			this.label6.TabIndex = 23;
			this.label6.Text = "Nominal";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 238);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(49, 13);
			this.label13.TabIndex = 45;
			this.label13.Text = "Category";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 81);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(43, 13);
			this.label7.TabIndex = 24;
			this.label7.Text = "Lifetime";
			// 
			// lbValueType
			// 
			this.lbValueType.FormattingEnabled = true;
			this.lbValueType.Location = new System.Drawing.Point(83, 518);
			this.lbValueType.Name = "lbValueType";
			this.lbValueType.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lbValueType.Size = new System.Drawing.Size(109, 95);
			this.lbValueType.TabIndex = 43;
			this.lbValueType.SelectedIndexChanged += new System.EventHandler(this.lbValueType_SelectedIndexChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 107);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(47, 13);
			this.label8.TabIndex = 25;
			this.label8.Text = "Restock";
			// 
			// lbUsageType
			// 
			this.lbUsageType.FormattingEnabled = true;
			this.lbUsageType.Location = new System.Drawing.Point(83, 261);
			this.lbUsageType.Name = "lbUsageType";
			this.lbUsageType.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lbUsageType.Size = new System.Drawing.Size(109, 251);
			this.lbUsageType.TabIndex = 42;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(6, 134);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(24, 13);
			this.label9.TabIndex = 26;
			this.label9.Text = "Min";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(6, 160);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(53, 13);
			this.label10.TabIndex = 27;
			this.label10.Text = "QuantMin";
			// 
			// cbDeLootType
			// 
			this.cbDeLootType.AutoSize = true;
			this.cbDeLootType.Location = new System.Drawing.Point(83, 754);
			this.cbDeLootType.Name = "cbDeLootType";
			this.cbDeLootType.Size = new System.Drawing.Size(61, 17);
			this.cbDeLootType.TabIndex = 35;
			this.cbDeLootType.Text = "DeLoot";
			this.cbDeLootType.UseVisualStyleBackColor = true;
			this.cbDeLootType.CheckedChanged += new System.EventHandler(this.cbDeLootType_CheckedChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 186);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 13);
			this.label11.TabIndex = 28;
			this.label11.Text = "QuantMax";
			// 
			// cbCraftedType
			// 
			this.cbCraftedType.AutoSize = true;
			this.cbCraftedType.Location = new System.Drawing.Point(83, 728);
			this.cbCraftedType.Name = "cbCraftedType";
			this.cbCraftedType.Size = new System.Drawing.Size(60, 17);
			this.cbCraftedType.TabIndex = 34;
			this.cbCraftedType.Text = "Crafted";
			this.cbCraftedType.UseVisualStyleBackColor = true;
			this.cbCraftedType.CheckedChanged += new System.EventHandler(this.cbCraftedType_CheckedChanged);
			// 
			// tbCost
			// 
			this.tbCost.Location = new System.Drawing.Point(83, 209);
			this.tbCost.Name = "tbCost";
			this.tbCost.Size = new System.Drawing.Size(42, 20);
			this.tbCost.TabIndex = 29;
			this.tbCost.TextChanged += new System.EventHandler(this.tbCost_TextChanged);
			// 
			// cbCountInPlayerType
			// 
			this.cbCountInPlayerType.AutoSize = true;
			this.cbCountInPlayerType.Location = new System.Drawing.Point(83, 702);
			this.cbCountInPlayerType.Name = "cbCountInPlayerType";
			this.cbCountInPlayerType.Size = new System.Drawing.Size(98, 17);
			this.cbCountInPlayerType.TabIndex = 33;
			this.cbCountInPlayerType.Text = "Count In Player";
			this.cbCountInPlayerType.UseVisualStyleBackColor = true;
			this.cbCountInPlayerType.CheckedChanged += new System.EventHandler(this.cbCountInPlayerType_CheckedChanged);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(6, 212);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(28, 13);
			this.label12.TabIndex = 30;
			this.label12.Text = "Cost";
			// 
			// cbCountInMapType
			// 
			this.cbCountInMapType.AutoSize = true;
			this.cbCountInMapType.Location = new System.Drawing.Point(83, 675);
			this.cbCountInMapType.Name = "cbCountInMapType";
			this.cbCountInMapType.Size = new System.Drawing.Size(90, 17);
			this.cbCountInMapType.TabIndex = 23;
			this.cbCountInMapType.Text = "Count In Map";
			this.cbCountInMapType.UseVisualStyleBackColor = true;
			this.cbCountInMapType.CheckedChanged += new System.EventHandler(this.cbCountInMapType_CheckedChanged);
			// 
			// cbCountInCargoType
			// 
			this.cbCountInCargoType.AutoSize = true;
			this.cbCountInCargoType.Location = new System.Drawing.Point(83, 623);
			this.cbCountInCargoType.Name = "cbCountInCargoType";
			this.cbCountInCargoType.Size = new System.Drawing.Size(97, 17);
			this.cbCountInCargoType.TabIndex = 31;
			this.cbCountInCargoType.Text = "Count In Cargo";
			this.cbCountInCargoType.UseVisualStyleBackColor = true;
			this.cbCountInCargoType.CheckedChanged += new System.EventHandler(this.cbCountInCargoType_CheckedChanged);
			// 
			// cbCountInHoarderType
			// 
			this.cbCountInHoarderType.AutoSize = true;
			this.cbCountInHoarderType.Location = new System.Drawing.Point(83, 649);
			this.cbCountInHoarderType.Name = "cbCountInHoarderType";
			this.cbCountInHoarderType.Size = new System.Drawing.Size(107, 17);
			this.cbCountInHoarderType.TabIndex = 32;
			this.cbCountInHoarderType.Text = "Count In Hoarder";
			this.cbCountInHoarderType.UseVisualStyleBackColor = true;
			this.cbCountInHoarderType.CheckedChanged += new System.EventHandler(this.cbCountInHoarderType_CheckedChanged);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Location = new System.Drawing.Point(3, 2);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1167, 819);
			this.tabControl1.TabIndex = 51;
			// 
			// tbRandomPresetChance
			// 
			this.tbRandomPresetChance.Location = new System.Drawing.Point(12, 11);
			this.tbRandomPresetChance.Name = "tbRandomPresetChance";
			this.tbRandomPresetChance.Size = new System.Drawing.Size(42, 20);
			this.tbRandomPresetChance.TabIndex = 7;
			// 
			// lbRandomPresetCargoChance
			// 
			this.lbRandomPresetCargoChance.Enabled = false;
			this.lbRandomPresetCargoChance.FormattingEnabled = true;
			this.lbRandomPresetCargoChance.Location = new System.Drawing.Point(12, 37);
			this.lbRandomPresetCargoChance.Name = "lbRandomPresetCargoChance";
			this.lbRandomPresetCargoChance.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.lbRandomPresetCargoChance.Size = new System.Drawing.Size(42, 433);
			this.lbRandomPresetCargoChance.TabIndex = 6;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1170, 824);
			this.Controls.Add(this.tabControl1);
			this.Name = "Form1";
			this.Text = "DayZED V0.35b by WelraTo - \"DeerIsle\" DayZ Map (https://community.example/invite)";
			this.tabPage6.ResumeLayout(false);
			this.gbBox.ResumeLayout(false);
			this.gbBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbMap)).EndInit();
			this.tabPage5.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.gbImport.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabControl2.ResumeLayout(false);
			this.tabPage8.ResumeLayout(false);
			this.tabPage9.ResumeLayout(false);
			this.tabPage9.PerformLayout();
			this.tabPage10.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.ListBox lbMapPositions;
		private System.Windows.Forms.GroupBox gbBox;
		private System.Windows.Forms.Label lbCoord;
		private System.Windows.Forms.TextBox tbMapSidelength;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label lbDrawSelection;
		private System.Windows.Forms.RadioButton rbDrawPlayerspawns;
		private System.Windows.Forms.RadioButton rbDrawDisabled;
		private System.Windows.Forms.RadioButton rbDrawEventspawns;
		private System.Windows.Forms.Button btSavePlayerSpawnpoints;
		private System.Windows.Forms.Button btSaveEventspawnPositions;
		private System.Windows.Forms.PictureBox pbMap;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.ListBox lbPlayerspawnpoints;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.ListBox lbEventspawnPositions;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.TextBox tbEventspawn;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.ListBox lbEventspawns;
		private System.Windows.Forms.Label lbEventspawnsCount;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.TextBox tbEventActive;
		private System.Windows.Forms.CheckBox cbEventRemoveDamaged;
		private System.Windows.Forms.CheckBox cbEventDeletable;
		private System.Windows.Forms.CheckBox cbEventInitRandom;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox tbEventNominal;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox tbEventLimit;
		private System.Windows.Forms.TextBox tbEventMin;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox tbEventPosition;
		private System.Windows.Forms.TextBox tbEventMax;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox tbEventCleanupRadius;
		private System.Windows.Forms.TextBox tbEventLifetime;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox tbEventDistanceradius;
		private System.Windows.Forms.TextBox tbEventRestock;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox tbEventSafeRadius;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.ListBox lbEvents;
		private System.Windows.Forms.Label lbEventsCount;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox tbEventFilterName;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox gbImport;
		private System.Windows.Forms.Button btLoadNewTypes;
		private System.Windows.Forms.RichTextBox rtbDebug2;
		private System.Windows.Forms.Button btImportAll;
		private System.Windows.Forms.ListBox lbTypesNamesNew;
		private System.Windows.Forms.Button btImportSelection;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabControl tabControl2;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.RichTextBox rtbDebug;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.TextBox tbRandomItemChance;
		private System.Windows.Forms.ListBox lbRandomPresetChance;
		private System.Windows.Forms.ListBox lbRandomPresets;
		private System.Windows.Forms.ListBox lbRandomPresetItems;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.ListBox lbCargoItems;
		private System.Windows.Forms.ListBox lbSpawnableTypes;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ListBox lbTypesNames;
		private System.Windows.Forms.Label lbElements;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox cbCheckAllFlags;
		private System.Windows.Forms.CheckBox cbDeLoot;
		private System.Windows.Forms.CheckBox cbCrafted;
		private System.Windows.Forms.CheckBox cbCountInHoarder;
		private System.Windows.Forms.CheckBox cbCountInPlayer;
		private System.Windows.Forms.CheckBox cbCountInMap;
		private System.Windows.Forms.CheckBox cbCountInCargo;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ListBox lbValues;
		private System.Windows.Forms.TextBox tbNameFilter;
		private System.Windows.Forms.ListBox lbUsageName;
		private System.Windows.Forms.ListBox lbCategories;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btSetValue;
		private System.Windows.Forms.Button btSaveAllChanges;
		private System.Windows.Forms.TextBox tbNominal;
		private System.Windows.Forms.Button btSetUsage;
		private System.Windows.Forms.TextBox tbLifetime;
		private System.Windows.Forms.ComboBox comboCategory;
		private System.Windows.Forms.TextBox tbRestock;
		private System.Windows.Forms.TextBox tbMin;
		private System.Windows.Forms.TextBox tbQuantMin;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox tbQuantMax;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ListBox lbValueType;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ListBox lbUsageType;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.CheckBox cbDeLootType;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox cbCraftedType;
		private System.Windows.Forms.TextBox tbCost;
		private System.Windows.Forms.CheckBox cbCountInPlayerType;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.CheckBox cbCountInMapType;
		private System.Windows.Forms.CheckBox cbCountInCargoType;
		private System.Windows.Forms.CheckBox cbCountInHoarderType;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.ListBox lbRandomPresetCargoChance;
		private System.Windows.Forms.TextBox tbRandomPresetChance;
		private System.Windows.Forms.Label lbStatNom;
		private System.Windows.Forms.Label lbStatMin;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label32;
	}
}
