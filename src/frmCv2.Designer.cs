namespace valtatix
{
    partial class frmCv2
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
            this.lblVersion = new System.Windows.Forms.Label();
            this.cbVersion = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grpItems = new System.Windows.Forms.GroupBox();
            this.numGarlic = new System.Windows.Forms.NumericUpDown();
            this.numLaurel = new System.Windows.Forms.NumericUpDown();
            this.chkOakStake = new System.Windows.Forms.CheckBox();
            this.chkSilkBag = new System.Windows.Forms.CheckBox();
            this.chkMagicCross = new System.Windows.Forms.CheckBox();
            this.chkLaurel = new System.Windows.Forms.CheckBox();
            this.cbCrystal = new System.Windows.Forms.ComboBox();
            this.lblCrystal = new System.Windows.Forms.Label();
            this.chkGarlic = new System.Windows.Forms.CheckBox();
            this.grpDraculaParts = new System.Windows.Forms.GroupBox();
            this.chkDraculasRib = new System.Windows.Forms.CheckBox();
            this.chkDraculasEye = new System.Windows.Forms.CheckBox();
            this.chkDraculasNail = new System.Windows.Forms.CheckBox();
            this.chkDraculasRing = new System.Windows.Forms.CheckBox();
            this.chkDraculasHeart = new System.Windows.Forms.CheckBox();
            this.grpWeapons = new System.Windows.Forms.GroupBox();
            this.chkDagger = new System.Windows.Forms.CheckBox();
            this.chkSilverKnife = new System.Windows.Forms.CheckBox();
            this.chkGoldKnife = new System.Windows.Forms.CheckBox();
            this.cbWhip = new System.Windows.Forms.ComboBox();
            this.lblWhip = new System.Windows.Forms.Label();
            this.chkHolyWater = new System.Windows.Forms.CheckBox();
            this.chkSacredFlame = new System.Windows.Forms.CheckBox();
            this.chkDiamond = new System.Windows.Forms.CheckBox();
            this.numLevel = new System.Windows.Forms.NumericUpDown();
            this.lblLevel = new System.Windows.Forms.Label();
            this.numDay = new System.Windows.Forms.NumericUpDown();
            this.lblDay = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtPassword2 = new System.Windows.Forms.TextBox();
            this.txtPassword4 = new System.Windows.Forms.TextBox();
            this.txtPassword1 = new System.Windows.Forms.TextBox();
            this.txtPassword3 = new System.Windows.Forms.TextBox();
            this.lblAdd = new System.Windows.Forms.Label();
            this.numAdd = new System.Windows.Forms.NumericUpDown();
            this.lblXor = new System.Windows.Forms.Label();
            this.numXor = new System.Windows.Forms.NumericUpDown();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbNote = new System.Windows.Forms.Label();
            this.lblChecksum = new System.Windows.Forms.Label();
            this.txtChecksum = new System.Windows.Forms.TextBox();
            this.panel2.SuspendLayout();
            this.grpItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGarlic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLaurel)).BeginInit();
            this.grpDraculaParts.SuspendLayout();
            this.grpWeapons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDay)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numXor)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(275, 267);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(73, 13);
            this.lblVersion.TabIndex = 8;
            this.lblVersion.Text = "Game Version";
            // 
            // cbVersion
            // 
            this.cbVersion.FormattingEnabled = true;
            this.cbVersion.Items.AddRange(new object[] {
            "(USA)",
            "(Europe)"});
            this.cbVersion.Location = new System.Drawing.Point(354, 264);
            this.cbVersion.Name = "cbVersion";
            this.cbVersion.Size = new System.Drawing.Size(93, 21);
            this.cbVersion.TabIndex = 6;
            this.cbVersion.SelectedIndexChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.grpItems);
            this.panel2.Controls.Add(this.grpDraculaParts);
            this.panel2.Controls.Add(this.grpWeapons);
            this.panel2.Controls.Add(this.numLevel);
            this.panel2.Controls.Add(this.lblLevel);
            this.panel2.Controls.Add(this.numDay);
            this.panel2.Controls.Add(this.lblDay);
            this.panel2.Location = new System.Drawing.Point(12, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(439, 249);
            this.panel2.TabIndex = 6;
            // 
            // grpItems
            // 
            this.grpItems.Controls.Add(this.numGarlic);
            this.grpItems.Controls.Add(this.numLaurel);
            this.grpItems.Controls.Add(this.chkOakStake);
            this.grpItems.Controls.Add(this.chkSilkBag);
            this.grpItems.Controls.Add(this.chkMagicCross);
            this.grpItems.Controls.Add(this.chkLaurel);
            this.grpItems.Controls.Add(this.cbCrystal);
            this.grpItems.Controls.Add(this.lblCrystal);
            this.grpItems.Controls.Add(this.chkGarlic);
            this.grpItems.Location = new System.Drawing.Point(16, 66);
            this.grpItems.Name = "grpItems";
            this.grpItems.Size = new System.Drawing.Size(193, 168);
            this.grpItems.TabIndex = 21;
            this.grpItems.TabStop = false;
            this.grpItems.Text = "Items";
            // 
            // numGarlic
            // 
            this.numGarlic.Location = new System.Drawing.Point(79, 113);
            this.numGarlic.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numGarlic.Name = "numGarlic";
            this.numGarlic.Size = new System.Drawing.Size(103, 20);
            this.numGarlic.TabIndex = 27;
            this.numGarlic.ValueChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // numLaurel
            // 
            this.numLaurel.Location = new System.Drawing.Point(79, 87);
            this.numLaurel.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numLaurel.Name = "numLaurel";
            this.numLaurel.Size = new System.Drawing.Size(103, 20);
            this.numLaurel.TabIndex = 26;
            this.numLaurel.ValueChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkOakStake
            // 
            this.chkOakStake.AutoSize = true;
            this.chkOakStake.Location = new System.Drawing.Point(6, 19);
            this.chkOakStake.Name = "chkOakStake";
            this.chkOakStake.Size = new System.Drawing.Size(77, 17);
            this.chkOakStake.TabIndex = 10;
            this.chkOakStake.Text = "Oak Stake";
            this.chkOakStake.UseVisualStyleBackColor = true;
            this.chkOakStake.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkSilkBag
            // 
            this.chkSilkBag.AutoSize = true;
            this.chkSilkBag.Location = new System.Drawing.Point(6, 42);
            this.chkSilkBag.Name = "chkSilkBag";
            this.chkSilkBag.Size = new System.Drawing.Size(65, 17);
            this.chkSilkBag.TabIndex = 7;
            this.chkSilkBag.Text = "Silk Bag";
            this.chkSilkBag.UseVisualStyleBackColor = true;
            this.chkSilkBag.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkMagicCross
            // 
            this.chkMagicCross.AutoSize = true;
            this.chkMagicCross.Location = new System.Drawing.Point(6, 65);
            this.chkMagicCross.Name = "chkMagicCross";
            this.chkMagicCross.Size = new System.Drawing.Size(84, 17);
            this.chkMagicCross.TabIndex = 9;
            this.chkMagicCross.Text = "Magic Cross";
            this.chkMagicCross.UseVisualStyleBackColor = true;
            this.chkMagicCross.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkLaurel
            // 
            this.chkLaurel.AutoSize = true;
            this.chkLaurel.Location = new System.Drawing.Point(5, 88);
            this.chkLaurel.Name = "chkLaurel";
            this.chkLaurel.Size = new System.Drawing.Size(55, 17);
            this.chkLaurel.TabIndex = 21;
            this.chkLaurel.Text = "Laurel";
            this.chkLaurel.UseVisualStyleBackColor = true;
            this.chkLaurel.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // cbCrystal
            // 
            this.cbCrystal.FormattingEnabled = true;
            this.cbCrystal.Items.AddRange(new object[] {
            "None",
            "White",
            "Blue",
            "Red"});
            this.cbCrystal.Location = new System.Drawing.Point(62, 139);
            this.cbCrystal.Name = "cbCrystal";
            this.cbCrystal.Size = new System.Drawing.Size(121, 21);
            this.cbCrystal.TabIndex = 25;
            this.cbCrystal.SelectedIndexChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // lblCrystal
            // 
            this.lblCrystal.AutoSize = true;
            this.lblCrystal.Location = new System.Drawing.Point(2, 142);
            this.lblCrystal.Name = "lblCrystal";
            this.lblCrystal.Size = new System.Drawing.Size(38, 13);
            this.lblCrystal.TabIndex = 24;
            this.lblCrystal.Text = "Crystal";
            // 
            // chkGarlic
            // 
            this.chkGarlic.AutoSize = true;
            this.chkGarlic.Location = new System.Drawing.Point(5, 114);
            this.chkGarlic.Name = "chkGarlic";
            this.chkGarlic.Size = new System.Drawing.Size(53, 17);
            this.chkGarlic.TabIndex = 23;
            this.chkGarlic.Text = "Garlic";
            this.chkGarlic.UseVisualStyleBackColor = true;
            this.chkGarlic.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // grpDraculaParts
            // 
            this.grpDraculaParts.Controls.Add(this.chkDraculasRib);
            this.grpDraculaParts.Controls.Add(this.chkDraculasEye);
            this.grpDraculaParts.Controls.Add(this.chkDraculasNail);
            this.grpDraculaParts.Controls.Add(this.chkDraculasRing);
            this.grpDraculaParts.Controls.Add(this.chkDraculasHeart);
            this.grpDraculaParts.Location = new System.Drawing.Point(219, 13);
            this.grpDraculaParts.Name = "grpDraculaParts";
            this.grpDraculaParts.Size = new System.Drawing.Size(208, 89);
            this.grpDraculaParts.TabIndex = 30;
            this.grpDraculaParts.TabStop = false;
            this.grpDraculaParts.Text = "Dracula Parts";
            // 
            // chkDraculasRib
            // 
            this.chkDraculasRib.AutoSize = true;
            this.chkDraculasRib.Location = new System.Drawing.Point(6, 19);
            this.chkDraculasRib.Name = "chkDraculasRib";
            this.chkDraculasRib.Size = new System.Drawing.Size(89, 17);
            this.chkDraculasRib.TabIndex = 12;
            this.chkDraculasRib.Text = "Dracula\'s Rib";
            this.chkDraculasRib.UseVisualStyleBackColor = true;
            this.chkDraculasRib.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkDraculasEye
            // 
            this.chkDraculasEye.AutoSize = true;
            this.chkDraculasEye.Location = new System.Drawing.Point(6, 42);
            this.chkDraculasEye.Name = "chkDraculasEye";
            this.chkDraculasEye.Size = new System.Drawing.Size(91, 17);
            this.chkDraculasEye.TabIndex = 16;
            this.chkDraculasEye.Text = "Dracula\'s Eye";
            this.chkDraculasEye.UseVisualStyleBackColor = true;
            this.chkDraculasEye.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkDraculasNail
            // 
            this.chkDraculasNail.AutoSize = true;
            this.chkDraculasNail.Location = new System.Drawing.Point(103, 42);
            this.chkDraculasNail.Name = "chkDraculasNail";
            this.chkDraculasNail.Size = new System.Drawing.Size(91, 17);
            this.chkDraculasNail.TabIndex = 18;
            this.chkDraculasNail.Text = "Dracula\'s Nail";
            this.chkDraculasNail.UseVisualStyleBackColor = true;
            this.chkDraculasNail.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkDraculasRing
            // 
            this.chkDraculasRing.AutoSize = true;
            this.chkDraculasRing.Location = new System.Drawing.Point(57, 65);
            this.chkDraculasRing.Name = "chkDraculasRing";
            this.chkDraculasRing.Size = new System.Drawing.Size(95, 17);
            this.chkDraculasRing.TabIndex = 20;
            this.chkDraculasRing.Text = "Dracula\'s Ring";
            this.chkDraculasRing.UseVisualStyleBackColor = true;
            this.chkDraculasRing.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkDraculasHeart
            // 
            this.chkDraculasHeart.AutoSize = true;
            this.chkDraculasHeart.Location = new System.Drawing.Point(103, 19);
            this.chkDraculasHeart.Name = "chkDraculasHeart";
            this.chkDraculasHeart.Size = new System.Drawing.Size(99, 17);
            this.chkDraculasHeart.TabIndex = 14;
            this.chkDraculasHeart.Text = "Dracula\'s Heart";
            this.chkDraculasHeart.UseVisualStyleBackColor = true;
            this.chkDraculasHeart.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // grpWeapons
            // 
            this.grpWeapons.Controls.Add(this.chkDagger);
            this.grpWeapons.Controls.Add(this.chkSilverKnife);
            this.grpWeapons.Controls.Add(this.chkGoldKnife);
            this.grpWeapons.Controls.Add(this.cbWhip);
            this.grpWeapons.Controls.Add(this.lblWhip);
            this.grpWeapons.Controls.Add(this.chkHolyWater);
            this.grpWeapons.Controls.Add(this.chkSacredFlame);
            this.grpWeapons.Controls.Add(this.chkDiamond);
            this.grpWeapons.Location = new System.Drawing.Point(219, 110);
            this.grpWeapons.Name = "grpWeapons";
            this.grpWeapons.Size = new System.Drawing.Size(208, 124);
            this.grpWeapons.TabIndex = 29;
            this.grpWeapons.TabStop = false;
            this.grpWeapons.Text = "Weapons";
            // 
            // chkDagger
            // 
            this.chkDagger.AutoSize = true;
            this.chkDagger.Location = new System.Drawing.Point(6, 51);
            this.chkDagger.Name = "chkDagger";
            this.chkDagger.Size = new System.Drawing.Size(61, 17);
            this.chkDagger.TabIndex = 11;
            this.chkDagger.Text = "Dagger";
            this.chkDagger.UseVisualStyleBackColor = true;
            this.chkDagger.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkSilverKnife
            // 
            this.chkSilverKnife.AutoSize = true;
            this.chkSilverKnife.Location = new System.Drawing.Point(6, 74);
            this.chkSilverKnife.Name = "chkSilverKnife";
            this.chkSilverKnife.Size = new System.Drawing.Size(79, 17);
            this.chkSilverKnife.TabIndex = 13;
            this.chkSilverKnife.Text = "Silver Knife";
            this.chkSilverKnife.UseVisualStyleBackColor = true;
            this.chkSilverKnife.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkGoldKnife
            // 
            this.chkGoldKnife.AutoSize = true;
            this.chkGoldKnife.Location = new System.Drawing.Point(6, 97);
            this.chkGoldKnife.Name = "chkGoldKnife";
            this.chkGoldKnife.Size = new System.Drawing.Size(75, 17);
            this.chkGoldKnife.TabIndex = 15;
            this.chkGoldKnife.Text = "Gold Knife";
            this.chkGoldKnife.UseVisualStyleBackColor = true;
            this.chkGoldKnife.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // cbWhip
            // 
            this.cbWhip.FormattingEnabled = true;
            this.cbWhip.Items.AddRange(new object[] {
            "Leather",
            "Thorn",
            "Chain",
            "Morning Star",
            "Flame"});
            this.cbWhip.Location = new System.Drawing.Point(73, 19);
            this.cbWhip.Name = "cbWhip";
            this.cbWhip.Size = new System.Drawing.Size(121, 21);
            this.cbWhip.TabIndex = 26;
            this.cbWhip.SelectedIndexChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // lblWhip
            // 
            this.lblWhip.AutoSize = true;
            this.lblWhip.Location = new System.Drawing.Point(13, 22);
            this.lblWhip.Name = "lblWhip";
            this.lblWhip.Size = new System.Drawing.Size(32, 13);
            this.lblWhip.TabIndex = 26;
            this.lblWhip.Text = "Whip";
            // 
            // chkHolyWater
            // 
            this.chkHolyWater.AutoSize = true;
            this.chkHolyWater.Location = new System.Drawing.Point(103, 51);
            this.chkHolyWater.Name = "chkHolyWater";
            this.chkHolyWater.Size = new System.Drawing.Size(79, 17);
            this.chkHolyWater.TabIndex = 17;
            this.chkHolyWater.Text = "Holy Water";
            this.chkHolyWater.UseVisualStyleBackColor = true;
            this.chkHolyWater.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkSacredFlame
            // 
            this.chkSacredFlame.AutoSize = true;
            this.chkSacredFlame.Location = new System.Drawing.Point(103, 74);
            this.chkSacredFlame.Name = "chkSacredFlame";
            this.chkSacredFlame.Size = new System.Drawing.Size(91, 17);
            this.chkSacredFlame.TabIndex = 8;
            this.chkSacredFlame.Text = "Sacred Flame";
            this.chkSacredFlame.UseVisualStyleBackColor = true;
            this.chkSacredFlame.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // chkDiamond
            // 
            this.chkDiamond.AutoSize = true;
            this.chkDiamond.Location = new System.Drawing.Point(103, 97);
            this.chkDiamond.Name = "chkDiamond";
            this.chkDiamond.Size = new System.Drawing.Size(68, 17);
            this.chkDiamond.TabIndex = 19;
            this.chkDiamond.Text = "Diamond";
            this.chkDiamond.UseVisualStyleBackColor = true;
            this.chkDiamond.CheckedChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // numLevel
            // 
            this.numLevel.Location = new System.Drawing.Point(45, 14);
            this.numLevel.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numLevel.Name = "numLevel";
            this.numLevel.Size = new System.Drawing.Size(48, 20);
            this.numLevel.TabIndex = 28;
            this.numLevel.ValueChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // lblLevel
            // 
            this.lblLevel.AutoSize = true;
            this.lblLevel.Location = new System.Drawing.Point(13, 16);
            this.lblLevel.Name = "lblLevel";
            this.lblLevel.Size = new System.Drawing.Size(33, 13);
            this.lblLevel.TabIndex = 17;
            this.lblLevel.Text = "Level";
            // 
            // numDay
            // 
            this.numDay.Location = new System.Drawing.Point(45, 40);
            this.numDay.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numDay.Name = "numDay";
            this.numDay.Size = new System.Drawing.Size(48, 20);
            this.numDay.TabIndex = 27;
            this.numDay.ValueChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // lblDay
            // 
            this.lblDay.AutoSize = true;
            this.lblDay.Location = new System.Drawing.Point(13, 42);
            this.lblDay.Name = "lblDay";
            this.lblDay.Size = new System.Drawing.Size(26, 13);
            this.lblDay.TabIndex = 15;
            this.lblDay.Text = "Day";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtPassword2);
            this.panel1.Controls.Add(this.txtPassword4);
            this.panel1.Controls.Add(this.txtPassword1);
            this.panel1.Controls.Add(this.txtPassword3);
            this.panel1.Location = new System.Drawing.Point(12, 267);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(220, 95);
            this.panel1.TabIndex = 7;
            // 
            // txtPassword2
            // 
            this.txtPassword2.Font = new System.Drawing.Font("Courier New", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword2.Location = new System.Drawing.Point(112, 8);
            this.txtPassword2.MaxLength = 4;
            this.txtPassword2.Name = "txtPassword2";
            this.txtPassword2.Size = new System.Drawing.Size(95, 38);
            this.txtPassword2.TabIndex = 1;
            this.txtPassword2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword2.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
            // 
            // txtPassword4
            // 
            this.txtPassword4.Font = new System.Drawing.Font("Courier New", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword4.Location = new System.Drawing.Point(112, 47);
            this.txtPassword4.MaxLength = 4;
            this.txtPassword4.Name = "txtPassword4";
            this.txtPassword4.Size = new System.Drawing.Size(95, 38);
            this.txtPassword4.TabIndex = 3;
            this.txtPassword4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword4.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
            // 
            // txtPassword1
            // 
            this.txtPassword1.Font = new System.Drawing.Font("Courier New", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword1.Location = new System.Drawing.Point(11, 8);
            this.txtPassword1.MaxLength = 4;
            this.txtPassword1.Name = "txtPassword1";
            this.txtPassword1.Size = new System.Drawing.Size(95, 38);
            this.txtPassword1.TabIndex = 0;
            this.txtPassword1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword1.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
            // 
            // txtPassword3
            // 
            this.txtPassword3.Font = new System.Drawing.Font("Courier New", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword3.Location = new System.Drawing.Point(11, 47);
            this.txtPassword3.MaxLength = 4;
            this.txtPassword3.Name = "txtPassword3";
            this.txtPassword3.Size = new System.Drawing.Size(95, 38);
            this.txtPassword3.TabIndex = 2;
            this.txtPassword3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword3.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
            // 
            // lblAdd
            // 
            this.lblAdd.AutoSize = true;
            this.lblAdd.Location = new System.Drawing.Point(318, 319);
            this.lblAdd.Name = "lblAdd";
            this.lblAdd.Size = new System.Drawing.Size(30, 13);
            this.lblAdd.TabIndex = 1;
            this.lblAdd.Text = "ADD";
            // 
            // numAdd
            // 
            this.numAdd.Location = new System.Drawing.Point(354, 317);
            this.numAdd.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numAdd.Name = "numAdd";
            this.numAdd.Size = new System.Drawing.Size(93, 20);
            this.numAdd.TabIndex = 5;
            this.numAdd.ValueChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // lblXor
            // 
            this.lblXor.AutoSize = true;
            this.lblXor.Location = new System.Drawing.Point(318, 293);
            this.lblXor.Name = "lblXor";
            this.lblXor.Size = new System.Drawing.Size(30, 13);
            this.lblXor.TabIndex = 1;
            this.lblXor.Text = "XOR";
            // 
            // numXor
            // 
            this.numXor.Location = new System.Drawing.Point(354, 291);
            this.numXor.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numXor.Name = "numXor";
            this.numXor.Size = new System.Drawing.Size(93, 20);
            this.numXor.TabIndex = 4;
            this.numXor.ValueChanged += new System.EventHandler(this.control_ValueChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 403);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(461, 22);
            this.statusStrip1.TabIndex = 9;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(39, 17);
            this.lblStatus.Text = "Ready";
            // 
            // lbNote
            // 
            this.lbNote.Location = new System.Drawing.Point(9, 366);
            this.lbNote.Name = "lbNote";
            this.lbNote.Size = new System.Drawing.Size(438, 34);
            this.lbNote.TabIndex = 10;
            this.lbNote.Text = "You can adjust the XOR and ADD settings as you wish - they only affect the readab" +
    "ility of your password.";
            // 
            // lblChecksum
            // 
            this.lblChecksum.AutoSize = true;
            this.lblChecksum.Location = new System.Drawing.Point(291, 346);
            this.lblChecksum.Name = "lblChecksum";
            this.lblChecksum.Size = new System.Drawing.Size(57, 13);
            this.lblChecksum.TabIndex = 4;
            this.lblChecksum.Text = "Checksum";
            // 
            // txtChecksum
            // 
            this.txtChecksum.Location = new System.Drawing.Point(354, 343);
            this.txtChecksum.Name = "txtChecksum";
            this.txtChecksum.Size = new System.Drawing.Size(93, 20);
            this.txtChecksum.TabIndex = 11;
            this.txtChecksum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmCv2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(461, 425);
            this.Controls.Add(this.txtChecksum);
            this.Controls.Add(this.lblChecksum);
            this.Controls.Add(this.lbNote);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lblAdd);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.numAdd);
            this.Controls.Add(this.cbVersion);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblXor);
            this.Controls.Add(this.numXor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximumSize = new System.Drawing.Size(477, 464);
            this.MinimumSize = new System.Drawing.Size(477, 464);
            this.Name = "frmCv2";
            this.Text = "NES: Castlevania II";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpItems.ResumeLayout(false);
            this.grpItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGarlic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLaurel)).EndInit();
            this.grpDraculaParts.ResumeLayout(false);
            this.grpDraculaParts.PerformLayout();
            this.grpWeapons.ResumeLayout(false);
            this.grpWeapons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDay)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numXor)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cbWhip;
        private System.Windows.Forms.Label lblWhip;
        private System.Windows.Forms.ComboBox cbCrystal;
        private System.Windows.Forms.Label lblCrystal;
        private System.Windows.Forms.CheckBox chkGarlic;
        private System.Windows.Forms.CheckBox chkLaurel;
        private System.Windows.Forms.NumericUpDown numLevel;
        private System.Windows.Forms.Label lblLevel;
        private System.Windows.Forms.NumericUpDown numDay;
        private System.Windows.Forms.Label lblDay;
        private System.Windows.Forms.CheckBox chkDraculasHeart;
        private System.Windows.Forms.CheckBox chkDraculasRib;
        private System.Windows.Forms.CheckBox chkDraculasRing;
        private System.Windows.Forms.CheckBox chkDraculasNail;
        private System.Windows.Forms.CheckBox chkDraculasEye;
        private System.Windows.Forms.CheckBox chkOakStake;
        private System.Windows.Forms.CheckBox chkSacredFlame;
        private System.Windows.Forms.CheckBox chkDiamond;
        private System.Windows.Forms.CheckBox chkHolyWater;
        private System.Windows.Forms.CheckBox chkGoldKnife;
        private System.Windows.Forms.CheckBox chkSilverKnife;
        private System.Windows.Forms.CheckBox chkDagger;
        private System.Windows.Forms.CheckBox chkMagicCross;
        private System.Windows.Forms.CheckBox chkSilkBag;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblAdd;
        private System.Windows.Forms.TextBox txtPassword1;
        private System.Windows.Forms.NumericUpDown numAdd;
        private System.Windows.Forms.TextBox txtPassword3;
        private System.Windows.Forms.Label lblXor;
        private System.Windows.Forms.NumericUpDown numXor;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.TextBox txtPassword2;
        private System.Windows.Forms.TextBox txtPassword4;
        private System.Windows.Forms.Label lbNote;
        private System.Windows.Forms.ComboBox cbVersion;
        private System.Windows.Forms.Label lblChecksum;
        private System.Windows.Forms.TextBox txtChecksum;
        private System.Windows.Forms.GroupBox grpItems;
        private System.Windows.Forms.GroupBox grpDraculaParts;
        private System.Windows.Forms.GroupBox grpWeapons;
        private System.Windows.Forms.NumericUpDown numGarlic;
        private System.Windows.Forms.NumericUpDown numLaurel;
    }
}
