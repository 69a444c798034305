/*
 * Shows a fixed-size credits dialog. The constructor builds the controls first and then fills a
 * read-only, scrollable multiline text box with a block of attribution text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace valtatix
{
	class AboutBox : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtCredits;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.LinkLabel lnkWebsite;
		public AboutBox()
		{
			// This must run first, because txtCredits stays null until InitializeComponent creates
			// it.
			InitializeComponent();
			// The verbatim string keeps its line breaks and its leading blank line as written.
			txtCredits.Text = @"
/* Simon's Quest password generator / decoder
* Copyright (C) 1992,2004 Author One (http://author-one.example/)
* Written for http://tasvideos.org/PasswordGenerators.html
* Permission to copy and modify is granted under the following terms:
* The copyright notice is kept unmodified
* No attempts are made to prevent anyone downloading the source code
*
* Initial work on reverse engineering done by Contributor Two, completed by Author One
*/ 

# River City Ransom password generator / decoder
# v0.0 - 09.10.2004
# author: Author Three (author3@mail.example)
#
# This program is freely redistributable and freely modifyable, provided
# any derivative works are also made freely redistributable and 
# freely modifyable.

|Metroid generator by syvivo, using this guide:
-------------------------------------------------------------------------------
| Metroid Password Format Guide
| by Author Four
|
| The most recent version of this guide can always be found at
| http://author-four.example/mpg/password.txt
-------------------------------------------------------------------------------

";
		}
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit dispose when it exists; base.Dispose
			// runs in every case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates the three controls and sets their properties while layout is suspended, then
		/// resumes layout once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtCredits = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lnkWebsite = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// txtCredits
			// 
			this.txtCredits.Location = new System.Drawing.Point(12, 58);
			this.txtCredits.Multiline = true;
			this.txtCredits.Name = "txtCredits";
			this.txtCredits.ReadOnly = true;
			this.txtCredits.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtCredits.Size = new System.Drawing.Size(411, 213);
			this.txtCredits.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(248, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Program written, and generators ported by syvivo";
			// 
			// lnkWebsite
			// 
			this.lnkWebsite.AutoSize = true;
			this.lnkWebsite.Location = new System.Drawing.Point(330, 282);
			this.lnkWebsite.Name = "lnkWebsite";
			this.lnkWebsite.Size = new System.Drawing.Size(93, 13);
			this.lnkWebsite.TabIndex = 2;
			this.lnkWebsite.TabStop = true;
			this.lnkWebsite.Text = "AlviVex.org";
			// 
			// AboutBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(435, 304);
			this.Controls.Add(this.lnkWebsite);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtCredits);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox";
			this.Padding = new System.Windows.Forms.Padding(9);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Credits";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
