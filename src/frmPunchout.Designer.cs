namespace valtatix
{
    partial class frmPunchout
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
            this.cbTitle = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nudWins = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nudLosses = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudKOs = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.MaskedTextBox();
            this.lblValidity = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudWins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLosses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKOs)).BeginInit();
            this.SuspendLayout();
            // 
            // cbTitle
            // 
            this.cbTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTitle.FormattingEnabled = true;
            this.cbTitle.Items.AddRange(new object[] {
            "Minor Circuit",
            "Major Circuit",
            "World Circuit"});
            this.cbTitle.Location = new System.Drawing.Point(70, 62);
            this.cbTitle.Name = "cbTitle";
            this.cbTitle.Size = new System.Drawing.Size(86, 21);
            this.cbTitle.TabIndex = 1;
            this.cbTitle.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Title Held";
            // 
            // nudWins
            // 
            this.nudWins.Location = new System.Drawing.Point(49, 89);
            this.nudWins.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudWins.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudWins.Name = "nudWins";
            this.nudWins.Size = new System.Drawing.Size(41, 20);
            this.nudWins.TabIndex = 3;
            this.nudWins.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudWins.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Wins";
            // 
            // nudLosses
            // 
            this.nudLosses.Location = new System.Drawing.Point(142, 89);
            this.nudLosses.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudLosses.Name = "nudLosses";
            this.nudLosses.Size = new System.Drawing.Size(41, 20);
            this.nudLosses.TabIndex = 3;
            this.nudLosses.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(96, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Losses";
            // 
            // nudKOs
            // 
            this.nudKOs.Location = new System.Drawing.Point(222, 89);
            this.nudKOs.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudKOs.Name = "nudKOs";
            this.nudKOs.Size = new System.Drawing.Size(41, 20);
            this.nudKOs.TabIndex = 3;
            this.nudKOs.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(189, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "KOs";
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.Black;
            this.txtPassword.Font = new System.Drawing.Font("Courier New", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.ForeColor = System.Drawing.Color.PaleGreen;
            this.txtPassword.Location = new System.Drawing.Point(12, 12);
            this.txtPassword.Mask = "000 000 0000";
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(251, 44);
            this.txtPassword.TabIndex = 4;
            this.txtPassword.Text = "0057375423";
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword.TextChanged += new System.EventHandler(this.passwordChanged);
            // 
            // lblValidity
            // 
            this.lblValidity.Location = new System.Drawing.Point(162, 65);
            this.lblValidity.Name = "lblValidity";
            this.lblValidity.Size = new System.Drawing.Size(101, 13);
            this.lblValidity.TabIndex = 5;
            this.lblValidity.Text = "Valid";
            this.lblValidity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmPunchout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(276, 120);
            this.Controls.Add(this.lblValidity);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.nudKOs);
            this.Controls.Add(this.nudLosses);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nudWins);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbTitle);
            this.Name = "frmPunchout";
            this.Text = "Punch-Out!!";
            ((System.ComponentModel.ISupportInitialize)(this.nudWins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLosses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudKOs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cbTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudWins;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudLosses;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudKOs;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox txtPassword;
        private System.Windows.Forms.Label lblValidity;
    }
}
