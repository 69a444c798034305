namespace valtatix {
    partial class frmTGear2 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblEngine1 = new System.Windows.Forms.Label();
            this.nudEngine1 = new System.Windows.Forms.NumericUpDown();
            this.grpPlayer1 = new System.Windows.Forms.GroupBox();
            this.cbSpeed1 = new System.Windows.Forms.ComboBox();
            this.chkAutomatic1 = new System.Windows.Forms.CheckBox();
            this.cbColor1 = new System.Windows.Forms.ComboBox();
            this.nudMoney1 = new System.Windows.Forms.NumericUpDown();
            this.nudControlType1 = new System.Windows.Forms.NumericUpDown();
            this.nudFrontArmor1 = new System.Windows.Forms.NumericUpDown();
            this.nudGearbox1 = new System.Windows.Forms.NumericUpDown();
            this.nudRearArmor1 = new System.Windows.Forms.NumericUpDown();
            this.lblMoney1 = new System.Windows.Forms.Label();
            this.nudDryTires1 = new System.Windows.Forms.NumericUpDown();
            this.lblColor1 = new System.Windows.Forms.Label();
            this.lblControlType1 = new System.Windows.Forms.Label();
            this.lblFrontArmor1 = new System.Windows.Forms.Label();
            this.lblGearbox1 = new System.Windows.Forms.Label();
            this.nudGasTank1 = new System.Windows.Forms.NumericUpDown();
            this.nudSideArmor1 = new System.Windows.Forms.NumericUpDown();
            this.nudWetTires1 = new System.Windows.Forms.NumericUpDown();
            this.lblRearArmor1 = new System.Windows.Forms.Label();
            this.lblDryTires1 = new System.Windows.Forms.Label();
            this.nudNitro1 = new System.Windows.Forms.NumericUpDown();
            this.lblGasTank1 = new System.Windows.Forms.Label();
            this.lblSideArmor1 = new System.Windows.Forms.Label();
            this.lblWetTires1 = new System.Windows.Forms.Label();
            this.lblNitro1 = new System.Windows.Forms.Label();
            this.grpPlayer2 = new System.Windows.Forms.GroupBox();
            this.cbSpeed2 = new System.Windows.Forms.ComboBox();
            this.chkAutomatic2 = new System.Windows.Forms.CheckBox();
            this.cbColor2 = new System.Windows.Forms.ComboBox();
            this.nudMoney2 = new System.Windows.Forms.NumericUpDown();
            this.nudFrontArmor2 = new System.Windows.Forms.NumericUpDown();
            this.nudGearbox2 = new System.Windows.Forms.NumericUpDown();
            this.nudControlType2 = new System.Windows.Forms.NumericUpDown();
            this.nudRearArmor2 = new System.Windows.Forms.NumericUpDown();
            this.lblMoney2 = new System.Windows.Forms.Label();
            this.nudDryTires2 = new System.Windows.Forms.NumericUpDown();
            this.lblColor2 = new System.Windows.Forms.Label();
            this.lblFrontArmor2 = new System.Windows.Forms.Label();
            this.lblGearbox2 = new System.Windows.Forms.Label();
            this.lblControlType2 = new System.Windows.Forms.Label();
            this.nudGasTank2 = new System.Windows.Forms.NumericUpDown();
            this.nudSideArmor2 = new System.Windows.Forms.NumericUpDown();
            this.nudWetTires2 = new System.Windows.Forms.NumericUpDown();
            this.lblRearArmor2 = new System.Windows.Forms.Label();
            this.lblDryTires2 = new System.Windows.Forms.Label();
            this.nudNitro2 = new System.Windows.Forms.NumericUpDown();
            this.lblGasTank2 = new System.Windows.Forms.Label();
            this.nudEngine2 = new System.Windows.Forms.NumericUpDown();
            this.lblSideArmor2 = new System.Windows.Forms.Label();
            this.lblWetTires2 = new System.Windows.Forms.Label();
            this.lblNitro2 = new System.Windows.Forms.Label();
            this.lblEngine2 = new System.Windows.Forms.Label();
            this.lblDifficulty = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.cbDifficulty = new System.Windows.Forms.ComboBox();
            this.cbCountry = new System.Windows.Forms.ComboBox();
            this.cbPlayers = new System.Windows.Forms.ComboBox();
            this.lblValid = new System.Windows.Forms.Label();
            this.lblPlayers = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudEngine1)).BeginInit();
            this.grpPlayer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMoney1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudControlType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFrontArmor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGearbox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRearArmor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDryTires1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGasTank1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSideArmor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWetTires1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNitro1)).BeginInit();
            this.grpPlayer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMoney2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFrontArmor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGearbox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudControlType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRearArmor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDryTires2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGasTank2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSideArmor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWetTires2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNitro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEngine2)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.Black;
            this.txtPassword.Font = new System.Drawing.Font("Lucida Console", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.ForeColor = System.Drawing.Color.Coral;
            this.txtPassword.Location = new System.Drawing.Point(12, 12);
            this.txtPassword.Multiline = true;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(273, 64);
            this.txtPassword.TabIndex = 0;
            this.txtPassword.Text = "BBBB BBBB BBBB BBBBB BBBBB";
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            // 
            // lblEngine1
            // 
            this.lblEngine1.AutoSize = true;
            this.lblEngine1.Location = new System.Drawing.Point(6, 16);
            this.lblEngine1.Name = "lblEngine1";
            this.lblEngine1.Size = new System.Drawing.Size(40, 13);
            this.lblEngine1.TabIndex = 2;
            this.lblEngine1.Text = "Engine";
            // 
            // nudEngine1
            // 
            this.nudEngine1.Location = new System.Drawing.Point(72, 14);
            this.nudEngine1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudEngine1.Name = "nudEngine1";
            this.nudEngine1.Size = new System.Drawing.Size(32, 20);
            this.nudEngine1.TabIndex = 3;
            this.nudEngine1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // grpPlayer1
            // 
            this.grpPlayer1.Controls.Add(this.cbSpeed1);
            this.grpPlayer1.Controls.Add(this.chkAutomatic1);
            this.grpPlayer1.Controls.Add(this.cbColor1);
            this.grpPlayer1.Controls.Add(this.nudMoney1);
            this.grpPlayer1.Controls.Add(this.nudControlType1);
            this.grpPlayer1.Controls.Add(this.nudFrontArmor1);
            this.grpPlayer1.Controls.Add(this.nudGearbox1);
            this.grpPlayer1.Controls.Add(this.nudRearArmor1);
            this.grpPlayer1.Controls.Add(this.lblMoney1);
            this.grpPlayer1.Controls.Add(this.nudDryTires1);
            this.grpPlayer1.Controls.Add(this.lblColor1);
            this.grpPlayer1.Controls.Add(this.lblControlType1);
            this.grpPlayer1.Controls.Add(this.lblFrontArmor1);
            this.grpPlayer1.Controls.Add(this.lblGearbox1);
            this.grpPlayer1.Controls.Add(this.nudGasTank1);
            this.grpPlayer1.Controls.Add(this.nudSideArmor1);
            this.grpPlayer1.Controls.Add(this.nudWetTires1);
            this.grpPlayer1.Controls.Add(this.lblRearArmor1);
            this.grpPlayer1.Controls.Add(this.lblDryTires1);
            this.grpPlayer1.Controls.Add(this.nudNitro1);
            this.grpPlayer1.Controls.Add(this.lblGasTank1);
            this.grpPlayer1.Controls.Add(this.nudEngine1);
            this.grpPlayer1.Controls.Add(this.lblSideArmor1);
            this.grpPlayer1.Controls.Add(this.lblWetTires1);
            this.grpPlayer1.Controls.Add(this.lblNitro1);
            this.grpPlayer1.Controls.Add(this.lblEngine1);
            this.grpPlayer1.Location = new System.Drawing.Point(12, 138);
            this.grpPlayer1.Name = "grpPlayer1";
            this.grpPlayer1.Size = new System.Drawing.Size(273, 200);
            this.grpPlayer1.TabIndex = 4;
            this.grpPlayer1.TabStop = false;
            this.grpPlayer1.Text = "Player 1";
            // 
            // cbSpeed1
            // 
            this.cbSpeed1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpeed1.FormattingEnabled = true;
            this.cbSpeed1.Items.AddRange(new object[] {
            "MPH",
            "KM/H"});
            this.cbSpeed1.Location = new System.Drawing.Point(183, 171);
            this.cbSpeed1.Name = "cbSpeed1";
            this.cbSpeed1.Size = new System.Drawing.Size(84, 21);
            this.cbSpeed1.TabIndex = 6;
            this.cbSpeed1.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // chkAutomatic1
            // 
            this.chkAutomatic1.AutoSize = true;
            this.chkAutomatic1.Location = new System.Drawing.Point(9, 173);
            this.chkAutomatic1.Name = "chkAutomatic1";
            this.chkAutomatic1.Size = new System.Drawing.Size(137, 17);
            this.chkAutomatic1.TabIndex = 5;
            this.chkAutomatic1.Text = "Automatic Transmission";
            this.chkAutomatic1.UseVisualStyleBackColor = true;
            this.chkAutomatic1.CheckedChanged += new System.EventHandler(this.valueChanged);
            // 
            // cbColor1
            // 
            this.cbColor1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbColor1.FormattingEnabled = true;
            this.cbColor1.Items.AddRange(new object[] {
            "Red",
            "Blue",
            "White",
            "Yellow",
            "Green",
            "Black",
            "Gray",
            "Purple"});
            this.cbColor1.Location = new System.Drawing.Point(183, 117);
            this.cbColor1.Name = "cbColor1";
            this.cbColor1.Size = new System.Drawing.Size(84, 21);
            this.cbColor1.TabIndex = 4;
            this.cbColor1.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudMoney1
            // 
            this.nudMoney1.Location = new System.Drawing.Point(89, 145);
            this.nudMoney1.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudMoney1.Name = "nudMoney1";
            this.nudMoney1.Size = new System.Drawing.Size(52, 20);
            this.nudMoney1.TabIndex = 3;
            this.nudMoney1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudControlType1
            // 
            this.nudControlType1.Location = new System.Drawing.Point(235, 145);
            this.nudControlType1.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudControlType1.Name = "nudControlType1";
            this.nudControlType1.Size = new System.Drawing.Size(32, 20);
            this.nudControlType1.TabIndex = 3;
            this.nudControlType1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudFrontArmor1
            // 
            this.nudFrontArmor1.Location = new System.Drawing.Point(235, 92);
            this.nudFrontArmor1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudFrontArmor1.Name = "nudFrontArmor1";
            this.nudFrontArmor1.Size = new System.Drawing.Size(32, 20);
            this.nudFrontArmor1.TabIndex = 3;
            this.nudFrontArmor1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudGearbox1
            // 
            this.nudGearbox1.Location = new System.Drawing.Point(72, 92);
            this.nudGearbox1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudGearbox1.Name = "nudGearbox1";
            this.nudGearbox1.Size = new System.Drawing.Size(32, 20);
            this.nudGearbox1.TabIndex = 3;
            this.nudGearbox1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudRearArmor1
            // 
            this.nudRearArmor1.Location = new System.Drawing.Point(235, 66);
            this.nudRearArmor1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudRearArmor1.Name = "nudRearArmor1";
            this.nudRearArmor1.Size = new System.Drawing.Size(32, 20);
            this.nudRearArmor1.TabIndex = 3;
            this.nudRearArmor1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblMoney1
            // 
            this.lblMoney1.AutoSize = true;
            this.lblMoney1.Location = new System.Drawing.Point(6, 147);
            this.lblMoney1.Name = "lblMoney1";
            this.lblMoney1.Size = new System.Drawing.Size(77, 13);
            this.lblMoney1.TabIndex = 2;
            this.lblMoney1.Text = "Money (x1000)";
            // 
            // nudDryTires1
            // 
            this.nudDryTires1.Location = new System.Drawing.Point(72, 66);
            this.nudDryTires1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudDryTires1.Name = "nudDryTires1";
            this.nudDryTires1.Size = new System.Drawing.Size(32, 20);
            this.nudDryTires1.TabIndex = 3;
            this.nudDryTires1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblColor1
            // 
            this.lblColor1.AutoSize = true;
            this.lblColor1.Location = new System.Drawing.Point(146, 120);
            this.lblColor1.Name = "lblColor1";
            this.lblColor1.Size = new System.Drawing.Size(31, 13);
            this.lblColor1.TabIndex = 2;
            this.lblColor1.Text = "Color";
            // 
            // lblControlType1
            // 
            this.lblControlType1.AutoSize = true;
            this.lblControlType1.Location = new System.Drawing.Point(158, 147);
            this.lblControlType1.Name = "lblControlType1";
            this.lblControlType1.Size = new System.Drawing.Size(67, 13);
            this.lblControlType1.TabIndex = 2;
            this.lblControlType1.Text = "Control Type";
            // 
            // lblFrontArmor1
            // 
            this.lblFrontArmor1.AutoSize = true;
            this.lblFrontArmor1.Location = new System.Drawing.Point(158, 94);
            this.lblFrontArmor1.Name = "lblFrontArmor1";
            this.lblFrontArmor1.Size = new System.Drawing.Size(61, 13);
            this.lblFrontArmor1.TabIndex = 2;
            this.lblFrontArmor1.Text = "Front Armor";
            // 
            // lblGearbox1
            // 
            this.lblGearbox1.AutoSize = true;
            this.lblGearbox1.Location = new System.Drawing.Point(6, 94);
            this.lblGearbox1.Name = "lblGearbox1";
            this.lblGearbox1.Size = new System.Drawing.Size(47, 13);
            this.lblGearbox1.TabIndex = 2;
            this.lblGearbox1.Text = "Gearbox";
            // 
            // nudGasTank1
            // 
            this.nudGasTank1.Location = new System.Drawing.Point(235, 14);
            this.nudGasTank1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudGasTank1.Name = "nudGasTank1";
            this.nudGasTank1.Size = new System.Drawing.Size(32, 20);
            this.nudGasTank1.TabIndex = 3;
            this.nudGasTank1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudSideArmor1
            // 
            this.nudSideArmor1.Location = new System.Drawing.Point(235, 40);
            this.nudSideArmor1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudSideArmor1.Name = "nudSideArmor1";
            this.nudSideArmor1.Size = new System.Drawing.Size(32, 20);
            this.nudSideArmor1.TabIndex = 3;
            this.nudSideArmor1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudWetTires1
            // 
            this.nudWetTires1.Location = new System.Drawing.Point(72, 40);
            this.nudWetTires1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudWetTires1.Name = "nudWetTires1";
            this.nudWetTires1.Size = new System.Drawing.Size(32, 20);
            this.nudWetTires1.TabIndex = 3;
            this.nudWetTires1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblRearArmor1
            // 
            this.lblRearArmor1.AutoSize = true;
            this.lblRearArmor1.Location = new System.Drawing.Point(158, 68);
            this.lblRearArmor1.Name = "lblRearArmor1";
            this.lblRearArmor1.Size = new System.Drawing.Size(60, 13);
            this.lblRearArmor1.TabIndex = 2;
            this.lblRearArmor1.Text = "Rear Armor";
            // 
            // lblDryTires1
            // 
            this.lblDryTires1.AutoSize = true;
            this.lblDryTires1.Location = new System.Drawing.Point(6, 68);
            this.lblDryTires1.Name = "lblDryTires1";
            this.lblDryTires1.Size = new System.Drawing.Size(49, 13);
            this.lblDryTires1.TabIndex = 2;
            this.lblDryTires1.Text = "Dry Tires";
            // 
            // nudNitro1
            // 
            this.nudNitro1.Location = new System.Drawing.Point(72, 118);
            this.nudNitro1.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudNitro1.Name = "nudNitro1";
            this.nudNitro1.Size = new System.Drawing.Size(32, 20);
            this.nudNitro1.TabIndex = 3;
            this.nudNitro1.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblGasTank1
            // 
            this.lblGasTank1.AutoSize = true;
            this.lblGasTank1.Location = new System.Drawing.Point(158, 16);
            this.lblGasTank1.Name = "lblGasTank1";
            this.lblGasTank1.Size = new System.Drawing.Size(54, 13);
            this.lblGasTank1.TabIndex = 2;
            this.lblGasTank1.Text = "Gas Tank";
            // 
            // lblSideArmor1
            // 
            this.lblSideArmor1.AutoSize = true;
            this.lblSideArmor1.Location = new System.Drawing.Point(158, 42);
            this.lblSideArmor1.Name = "lblSideArmor1";
            this.lblSideArmor1.Size = new System.Drawing.Size(58, 13);
            this.lblSideArmor1.TabIndex = 2;
            this.lblSideArmor1.Text = "Side Armor";
            // 
            // lblWetTires1
            // 
            this.lblWetTires1.AutoSize = true;
            this.lblWetTires1.Location = new System.Drawing.Point(6, 42);
            this.lblWetTires1.Name = "lblWetTires1";
            this.lblWetTires1.Size = new System.Drawing.Size(53, 13);
            this.lblWetTires1.TabIndex = 2;
            this.lblWetTires1.Text = "Wet Tires";
            // 
            // lblNitro1
            // 
            this.lblNitro1.AutoSize = true;
            this.lblNitro1.Location = new System.Drawing.Point(6, 120);
            this.lblNitro1.Name = "lblNitro1";
            this.lblNitro1.Size = new System.Drawing.Size(29, 13);
            this.lblNitro1.TabIndex = 2;
            this.lblNitro1.Text = "Nitro";
            // 
            // grpPlayer2
            // 
            this.grpPlayer2.Controls.Add(this.cbSpeed2);
            this.grpPlayer2.Controls.Add(this.chkAutomatic2);
            this.grpPlayer2.Controls.Add(this.cbColor2);
            this.grpPlayer2.Controls.Add(this.nudMoney2);
            this.grpPlayer2.Controls.Add(this.nudFrontArmor2);
            this.grpPlayer2.Controls.Add(this.nudGearbox2);
            this.grpPlayer2.Controls.Add(this.nudControlType2);
            this.grpPlayer2.Controls.Add(this.nudRearArmor2);
            this.grpPlayer2.Controls.Add(this.lblMoney2);
            this.grpPlayer2.Controls.Add(this.nudDryTires2);
            this.grpPlayer2.Controls.Add(this.lblColor2);
            this.grpPlayer2.Controls.Add(this.lblFrontArmor2);
            this.grpPlayer2.Controls.Add(this.lblGearbox2);
            this.grpPlayer2.Controls.Add(this.lblControlType2);
            this.grpPlayer2.Controls.Add(this.nudGasTank2);
            this.grpPlayer2.Controls.Add(this.nudSideArmor2);
            this.grpPlayer2.Controls.Add(this.nudWetTires2);
            this.grpPlayer2.Controls.Add(this.lblRearArmor2);
            this.grpPlayer2.Controls.Add(this.lblDryTires2);
            this.grpPlayer2.Controls.Add(this.nudNitro2);
            this.grpPlayer2.Controls.Add(this.lblGasTank2);
            this.grpPlayer2.Controls.Add(this.nudEngine2);
            this.grpPlayer2.Controls.Add(this.lblSideArmor2);
            this.grpPlayer2.Controls.Add(this.lblWetTires2);
            this.grpPlayer2.Controls.Add(this.lblNitro2);
            this.grpPlayer2.Controls.Add(this.lblEngine2);
            this.grpPlayer2.Location = new System.Drawing.Point(13, 344);
            this.grpPlayer2.Name = "grpPlayer2";
            this.grpPlayer2.Size = new System.Drawing.Size(273, 199);
            this.grpPlayer2.TabIndex = 4;
            this.grpPlayer2.TabStop = false;
            this.grpPlayer2.Text = "Player 2";
            // 
            // cbSpeed2
            // 
            this.cbSpeed2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpeed2.FormattingEnabled = true;
            this.cbSpeed2.Items.AddRange(new object[] {
            "MPH",
            "KM/H"});
            this.cbSpeed2.Location = new System.Drawing.Point(183, 171);
            this.cbSpeed2.Name = "cbSpeed2";
            this.cbSpeed2.Size = new System.Drawing.Size(84, 21);
            this.cbSpeed2.TabIndex = 6;
            this.cbSpeed2.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // chkAutomatic2
            // 
            this.chkAutomatic2.AutoSize = true;
            this.chkAutomatic2.Location = new System.Drawing.Point(9, 173);
            this.chkAutomatic2.Name = "chkAutomatic2";
            this.chkAutomatic2.Size = new System.Drawing.Size(137, 17);
            this.chkAutomatic2.TabIndex = 5;
            this.chkAutomatic2.Text = "Automatic Transmission";
            this.chkAutomatic2.UseVisualStyleBackColor = true;
            this.chkAutomatic2.CheckedChanged += new System.EventHandler(this.valueChanged);
            // 
            // cbColor2
            // 
            this.cbColor2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbColor2.FormattingEnabled = true;
            this.cbColor2.Items.AddRange(new object[] {
            "Red",
            "Blue",
            "White",
            "Yellow",
            "Green",
            "Black",
            "Gray",
            "Purple"});
            this.cbColor2.Location = new System.Drawing.Point(182, 118);
            this.cbColor2.Name = "cbColor2";
            this.cbColor2.Size = new System.Drawing.Size(84, 21);
            this.cbColor2.TabIndex = 4;
            this.cbColor2.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudMoney2
            // 
            this.nudMoney2.Location = new System.Drawing.Point(88, 144);
            this.nudMoney2.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudMoney2.Name = "nudMoney2";
            this.nudMoney2.Size = new System.Drawing.Size(52, 20);
            this.nudMoney2.TabIndex = 3;
            this.nudMoney2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudFrontArmor2
            // 
            this.nudFrontArmor2.Location = new System.Drawing.Point(235, 92);
            this.nudFrontArmor2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudFrontArmor2.Name = "nudFrontArmor2";
            this.nudFrontArmor2.Size = new System.Drawing.Size(32, 20);
            this.nudFrontArmor2.TabIndex = 3;
            this.nudFrontArmor2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudGearbox2
            // 
            this.nudGearbox2.Location = new System.Drawing.Point(72, 92);
            this.nudGearbox2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudGearbox2.Name = "nudGearbox2";
            this.nudGearbox2.Size = new System.Drawing.Size(32, 20);
            this.nudGearbox2.TabIndex = 3;
            this.nudGearbox2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudControlType2
            // 
            this.nudControlType2.Location = new System.Drawing.Point(235, 145);
            this.nudControlType2.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudControlType2.Name = "nudControlType2";
            this.nudControlType2.Size = new System.Drawing.Size(32, 20);
            this.nudControlType2.TabIndex = 3;
            this.nudControlType2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudRearArmor2
            // 
            this.nudRearArmor2.Location = new System.Drawing.Point(235, 66);
            this.nudRearArmor2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudRearArmor2.Name = "nudRearArmor2";
            this.nudRearArmor2.Size = new System.Drawing.Size(32, 20);
            this.nudRearArmor2.TabIndex = 3;
            this.nudRearArmor2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblMoney2
            // 
            this.lblMoney2.AutoSize = true;
            this.lblMoney2.Location = new System.Drawing.Point(6, 146);
            this.lblMoney2.Name = "lblMoney2";
            this.lblMoney2.Size = new System.Drawing.Size(77, 13);
            this.lblMoney2.TabIndex = 2;
            this.lblMoney2.Text = "Money (x1000)";
            // 
            // nudDryTires2
            // 
            this.nudDryTires2.Location = new System.Drawing.Point(72, 66);
            this.nudDryTires2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudDryTires2.Name = "nudDryTires2";
            this.nudDryTires2.Size = new System.Drawing.Size(32, 20);
            this.nudDryTires2.TabIndex = 3;
            this.nudDryTires2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblColor2
            // 
            this.lblColor2.AutoSize = true;
            this.lblColor2.Location = new System.Drawing.Point(143, 121);
            this.lblColor2.Name = "lblColor2";
            this.lblColor2.Size = new System.Drawing.Size(31, 13);
            this.lblColor2.TabIndex = 2;
            this.lblColor2.Text = "Color";
            // 
            // lblFrontArmor2
            // 
            this.lblFrontArmor2.AutoSize = true;
            this.lblFrontArmor2.Location = new System.Drawing.Point(158, 94);
            this.lblFrontArmor2.Name = "lblFrontArmor2";
            this.lblFrontArmor2.Size = new System.Drawing.Size(61, 13);
            this.lblFrontArmor2.TabIndex = 2;
            this.lblFrontArmor2.Text = "Front Armor";
            // 
            // lblGearbox2
            // 
            this.lblGearbox2.AutoSize = true;
            this.lblGearbox2.Location = new System.Drawing.Point(6, 94);
            this.lblGearbox2.Name = "lblGearbox2";
            this.lblGearbox2.Size = new System.Drawing.Size(47, 13);
            this.lblGearbox2.TabIndex = 2;
            this.lblGearbox2.Text = "Gearbox";
            // 
            // lblControlType2
            // 
            this.lblControlType2.AutoSize = true;
            this.lblControlType2.Location = new System.Drawing.Point(158, 147);
            this.lblControlType2.Name = "lblControlType2";
            this.lblControlType2.Size = new System.Drawing.Size(67, 13);
            this.lblControlType2.TabIndex = 2;
            this.lblControlType2.Text = "Control Type";
            // 
            // nudGasTank2
            // 
            this.nudGasTank2.Location = new System.Drawing.Point(234, 14);
            this.nudGasTank2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudGasTank2.Name = "nudGasTank2";
            this.nudGasTank2.Size = new System.Drawing.Size(32, 20);
            this.nudGasTank2.TabIndex = 3;
            this.nudGasTank2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudSideArmor2
            // 
            this.nudSideArmor2.Location = new System.Drawing.Point(235, 40);
            this.nudSideArmor2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudSideArmor2.Name = "nudSideArmor2";
            this.nudSideArmor2.Size = new System.Drawing.Size(32, 20);
            this.nudSideArmor2.TabIndex = 3;
            this.nudSideArmor2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // nudWetTires2
            // 
            this.nudWetTires2.Location = new System.Drawing.Point(72, 40);
            this.nudWetTires2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudWetTires2.Name = "nudWetTires2";
            this.nudWetTires2.Size = new System.Drawing.Size(32, 20);
            this.nudWetTires2.TabIndex = 3;
            this.nudWetTires2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblRearArmor2
            // 
            this.lblRearArmor2.AutoSize = true;
            this.lblRearArmor2.Location = new System.Drawing.Point(158, 68);
            this.lblRearArmor2.Name = "lblRearArmor2";
            this.lblRearArmor2.Size = new System.Drawing.Size(60, 13);
            this.lblRearArmor2.TabIndex = 2;
            this.lblRearArmor2.Text = "Rear Armor";
            // 
            // lblDryTires2
            // 
            this.lblDryTires2.AutoSize = true;
            this.lblDryTires2.Location = new System.Drawing.Point(6, 68);
            this.lblDryTires2.Name = "lblDryTires2";
            this.lblDryTires2.Size = new System.Drawing.Size(49, 13);
            this.lblDryTires2.TabIndex = 2;
            this.lblDryTires2.Text = "Dry Tires";
            // 
            // nudNitro2
            // 
            this.nudNitro2.Location = new System.Drawing.Point(72, 118);
            this.nudNitro2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudNitro2.Name = "nudNitro2";
            this.nudNitro2.Size = new System.Drawing.Size(32, 20);
            this.nudNitro2.TabIndex = 3;
            this.nudNitro2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblGasTank2
            // 
            this.lblGasTank2.AutoSize = true;
            this.lblGasTank2.Location = new System.Drawing.Point(157, 16);
            this.lblGasTank2.Name = "lblGasTank2";
            this.lblGasTank2.Size = new System.Drawing.Size(54, 13);
            this.lblGasTank2.TabIndex = 2;
            this.lblGasTank2.Text = "Gas Tank";
            // 
            // nudEngine2
            // 
            this.nudEngine2.Location = new System.Drawing.Point(72, 14);
            this.nudEngine2.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudEngine2.Name = "nudEngine2";
            this.nudEngine2.Size = new System.Drawing.Size(32, 20);
            this.nudEngine2.TabIndex = 3;
            this.nudEngine2.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblSideArmor2
            // 
            this.lblSideArmor2.AutoSize = true;
            this.lblSideArmor2.Location = new System.Drawing.Point(158, 42);
            this.lblSideArmor2.Name = "lblSideArmor2";
            this.lblSideArmor2.Size = new System.Drawing.Size(58, 13);
            this.lblSideArmor2.TabIndex = 2;
            this.lblSideArmor2.Text = "Side Armor";
            // 
            // lblWetTires2
            // 
            this.lblWetTires2.AutoSize = true;
            this.lblWetTires2.Location = new System.Drawing.Point(6, 42);
            this.lblWetTires2.Name = "lblWetTires2";
            this.lblWetTires2.Size = new System.Drawing.Size(53, 13);
            this.lblWetTires2.TabIndex = 2;
            this.lblWetTires2.Text = "Wet Tires";
            // 
            // lblNitro2
            // 
            this.lblNitro2.AutoSize = true;
            this.lblNitro2.Location = new System.Drawing.Point(6, 120);
            this.lblNitro2.Name = "lblNitro2";
            this.lblNitro2.Size = new System.Drawing.Size(29, 13);
            this.lblNitro2.TabIndex = 2;
            this.lblNitro2.Text = "Nitro";
            // 
            // lblEngine2
            // 
            this.lblEngine2.AutoSize = true;
            this.lblEngine2.Location = new System.Drawing.Point(6, 16);
            this.lblEngine2.Name = "lblEngine2";
            this.lblEngine2.Size = new System.Drawing.Size(40, 13);
            this.lblEngine2.TabIndex = 2;
            this.lblEngine2.Text = "Engine";
            // 
            // lblDifficulty
            // 
            this.lblDifficulty.AutoSize = true;
            this.lblDifficulty.Location = new System.Drawing.Point(12, 114);
            this.lblDifficulty.Name = "lblDifficulty";
            this.lblDifficulty.Size = new System.Drawing.Size(47, 13);
            this.lblDifficulty.TabIndex = 2;
            this.lblDifficulty.Text = "Difficulty";
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new System.Drawing.Point(157, 114);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(43, 13);
            this.lblCountry.TabIndex = 2;
            this.lblCountry.Text = "Country";
            // 
            // cbDifficulty
            // 
            this.cbDifficulty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDifficulty.FormattingEnabled = true;
            this.cbDifficulty.Items.AddRange(new object[] {
            "Amateur",
            "Professional",
            "Championship"});
            this.cbDifficulty.Location = new System.Drawing.Point(58, 111);
            this.cbDifficulty.Name = "cbDifficulty";
            this.cbDifficulty.Size = new System.Drawing.Size(95, 21);
            this.cbDifficulty.TabIndex = 5;
            this.cbDifficulty.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // cbCountry
            // 
            this.cbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountry.FormattingEnabled = true;
            this.cbCountry.Items.AddRange(new object[] {
            "Australasia",
            "Britain",
            "Canada",
            "Egypt",
            "France",
            "Germany",
            "Greece",
            "India",
            "Ireland",
            "Italy",
            "Japan",
            "Scandinavia",
            "South America",
            "Spain",
            "Switzerland",
            "United States"});
            this.cbCountry.Location = new System.Drawing.Point(200, 111);
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.Size = new System.Drawing.Size(80, 21);
            this.cbCountry.TabIndex = 6;
            this.cbCountry.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // cbPlayers
            // 
            this.cbPlayers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPlayers.FormattingEnabled = true;
            this.cbPlayers.Items.AddRange(new object[] {
            "1 Player",
            "2 Players"});
            this.cbPlayers.Location = new System.Drawing.Point(58, 82);
            this.cbPlayers.Name = "cbPlayers";
            this.cbPlayers.Size = new System.Drawing.Size(95, 21);
            this.cbPlayers.TabIndex = 7;
            this.cbPlayers.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // lblValid
            // 
            this.lblValid.Location = new System.Drawing.Point(159, 85);
            this.lblValid.Name = "lblValid";
            this.lblValid.Size = new System.Drawing.Size(120, 13);
            this.lblValid.TabIndex = 8;
            this.lblValid.Text = "Valid";
            this.lblValid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPlayers
            // 
            this.lblPlayers.AutoSize = true;
            this.lblPlayers.Location = new System.Drawing.Point(11, 85);
            this.lblPlayers.Name = "lblPlayers";
            this.lblPlayers.Size = new System.Drawing.Size(41, 13);
            this.lblPlayers.TabIndex = 2;
            this.lblPlayers.Text = "Players";
            // 
            // frmTGear2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 555);
            this.Controls.Add(this.lblValid);
            this.Controls.Add(this.cbPlayers);
            this.Controls.Add(this.cbDifficulty);
            this.Controls.Add(this.cbCountry);
            this.Controls.Add(this.grpPlayer2);
            this.Controls.Add(this.grpPlayer1);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPlayers);
            this.Controls.Add(this.lblDifficulty);
            this.Controls.Add(this.lblCountry);
            this.Name = "frmTGear2";
            this.Text = "Top Gear 2";
            ((System.ComponentModel.ISupportInitialize)(this.nudEngine1)).EndInit();
            this.grpPlayer1.ResumeLayout(false);
            this.grpPlayer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMoney1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudControlType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFrontArmor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGearbox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRearArmor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDryTires1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGasTank1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSideArmor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWetTires1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNitro1)).EndInit();
            this.grpPlayer2.ResumeLayout(false);
            this.grpPlayer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMoney2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFrontArmor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGearbox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudControlType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRearArmor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDryTires2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGasTank2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSideArmor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWetTires2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNitro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEngine2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblEngine1;
        private System.Windows.Forms.NumericUpDown nudEngine1;
        private System.Windows.Forms.GroupBox grpPlayer1;
        private System.Windows.Forms.NumericUpDown nudFrontArmor1;
        private System.Windows.Forms.NumericUpDown nudGearbox1;
        private System.Windows.Forms.NumericUpDown nudRearArmor1;
        private System.Windows.Forms.NumericUpDown nudDryTires1;
        private System.Windows.Forms.Label lblFrontArmor1;
        private System.Windows.Forms.Label lblGearbox1;
        private System.Windows.Forms.NumericUpDown nudSideArmor1;
        private System.Windows.Forms.NumericUpDown nudWetTires1;
        private System.Windows.Forms.Label lblRearArmor1;
        private System.Windows.Forms.Label lblDryTires1;
        private System.Windows.Forms.NumericUpDown nudNitro1;
        private System.Windows.Forms.Label lblSideArmor1;
        private System.Windows.Forms.Label lblWetTires1;
        private System.Windows.Forms.Label lblNitro1;
        private System.Windows.Forms.NumericUpDown nudMoney1;
        private System.Windows.Forms.Label lblMoney1;
        private System.Windows.Forms.Label lblColor1;
        private System.Windows.Forms.ComboBox cbColor1;
        private System.Windows.Forms.GroupBox grpPlayer2;
        private System.Windows.Forms.ComboBox cbColor2;
        private System.Windows.Forms.NumericUpDown nudMoney2;
        private System.Windows.Forms.NumericUpDown nudFrontArmor2;
        private System.Windows.Forms.NumericUpDown nudGearbox2;
        private System.Windows.Forms.NumericUpDown nudRearArmor2;
        private System.Windows.Forms.Label lblMoney2;
        private System.Windows.Forms.NumericUpDown nudDryTires2;
        private System.Windows.Forms.Label lblColor2;
        private System.Windows.Forms.Label lblFrontArmor2;
        private System.Windows.Forms.Label lblGearbox2;
        private System.Windows.Forms.NumericUpDown nudSideArmor2;
        private System.Windows.Forms.NumericUpDown nudWetTires2;
        private System.Windows.Forms.Label lblRearArmor2;
        private System.Windows.Forms.Label lblDryTires2;
        private System.Windows.Forms.NumericUpDown nudNitro2;
        private System.Windows.Forms.NumericUpDown nudEngine2;
        private System.Windows.Forms.Label lblSideArmor2;
        private System.Windows.Forms.Label lblWetTires2;
        private System.Windows.Forms.Label lblNitro2;
        private System.Windows.Forms.Label lblEngine2;
        private System.Windows.Forms.Label lblDifficulty;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.ComboBox cbDifficulty;
        private System.Windows.Forms.ComboBox cbCountry;
        private System.Windows.Forms.ComboBox cbSpeed1;
        private System.Windows.Forms.CheckBox chkAutomatic1;
        private System.Windows.Forms.NumericUpDown nudControlType1;
        private System.Windows.Forms.Label lblControlType1;
        private System.Windows.Forms.NumericUpDown nudGasTank1;
        private System.Windows.Forms.Label lblGasTank1;
        private System.Windows.Forms.ComboBox cbSpeed2;
        private System.Windows.Forms.CheckBox chkAutomatic2;
        private System.Windows.Forms.NumericUpDown nudControlType2;
        private System.Windows.Forms.Label lblControlType2;
        private System.Windows.Forms.NumericUpDown nudGasTank2;
        private System.Windows.Forms.Label lblGasTank2;
        private System.Windows.Forms.ComboBox cbPlayers;
        private System.Windows.Forms.Label lblValid;
        private System.Windows.Forms.Label lblPlayers;
    }
}
