using System;
using System.Windows.Forms;

namespace valtatix
{
    /// <summary>
    /// Main window: one button opens each password form, and one shows the credits.
    /// </summary>
    public class frmMain : Form
    {
        private System.Windows.Forms.Button btnPunchout;
        private System.Windows.Forms.Button btnCv2;
        private System.Windows.Forms.Button btnTGear2;
        private System.Windows.Forms.Button btnCredits;

        public frmMain()
        {
            InitializeComponent();
        }

        private void btnPunchout_Click(object sender, EventArgs e)
        {
            // Show, not ShowDialog: the main window stays usable while the form is open, and
            // nothing here disposes the form.
            new frmPunchout().Show();
        }

        private void btnCv2_Click(object sender, EventArgs e)
        {
            new frmCv2().Show();
        }

        private void btnTGear2_Click(object sender, EventArgs e)
        {
            new frmTGear2().Show();
        }

        private void btnCredits_Click(object sender, EventArgs e)
        {
            // A modal form is only hidden when closed, so the using block is what disposes the
            // about box once ShowDialog returns.
            using (AboutBox about = new AboutBox())
            {
                about.ShowDialog(this);
            }
        }

        private void InitializeComponent()
        {
            this.btnPunchout = new System.Windows.Forms.Button();
            this.btnCv2 = new System.Windows.Forms.Button();
            this.btnTGear2 = new System.Windows.Forms.Button();
            this.btnCredits = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnPunchout
            // 
            this.btnPunchout.Location = new System.Drawing.Point(12, 12);
            this.btnPunchout.Name = "btnPunchout";
            this.btnPunchout.Size = new System.Drawing.Size(160, 23);
            this.btnPunchout.TabIndex = 0;
            this.btnPunchout.Text = "Punch-Out!!";
            this.btnPunchout.Click += new System.EventHandler(this.btnPunchout_Click);
            // 
            // btnCv2
            // 
            this.btnCv2.Location = new System.Drawing.Point(12, 41);
            this.btnCv2.Name = "btnCv2";
            this.btnCv2.Size = new System.Drawing.Size(160, 23);
            this.btnCv2.TabIndex = 1;
            this.btnCv2.Text = "Castlevania II";
            this.btnCv2.Click += new System.EventHandler(this.btnCv2_Click);
            // 
            // btnTGear2
            // 
            this.btnTGear2.Location = new System.Drawing.Point(12, 70);
            this.btnTGear2.Name = "btnTGear2";
            this.btnTGear2.Size = new System.Drawing.Size(160, 23);
            this.btnTGear2.TabIndex = 2;
            this.btnTGear2.Text = "Top Gear 2";
            this.btnTGear2.Click += new System.EventHandler(this.btnTGear2_Click);
            // 
            // btnCredits
            // 
            this.btnCredits.Location = new System.Drawing.Point(12, 99);
            this.btnCredits.Name = "btnCredits";
            this.btnCredits.Size = new System.Drawing.Size(160, 23);
            this.btnCredits.TabIndex = 3;
            this.btnCredits.Text = "Credits";
            this.btnCredits.Click += new System.EventHandler(this.btnCredits_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(184, 134);
            this.Controls.Add(this.btnPunchout);
            this.Controls.Add(this.btnCv2);
            this.Controls.Add(this.btnTGear2);
            this.Controls.Add(this.btnCredits);
            this.Name = "frmMain";
            this.Text = "Passwords";
            this.ResumeLayout(false);
        }
    }
}
