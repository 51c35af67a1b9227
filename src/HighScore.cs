/*
 * Shows a ten-row high-score table and lets the player clear the stored scores. Callers fill the
 * table by calling IncludeHighScore once per entry, best first, and a shared counter decides which
 * row each call writes. OK closes the form. Reset asks for confirmation, then overwrites every
 * stored name and score under the game's LocalMachine registry key and closes. Layout and static
 * texts come from the form's own resources, while the confirmation texts come from a separate
 * resource set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AnotherBlock
{
	public class HighScore : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblTextName;
		private System.Windows.Forms.Label lblTextScore;
		private System.Windows.Forms.Label lblPosition1;
		private System.Windows.Forms.Label lblPosition2;
		private System.Windows.Forms.Label lblPosition3;
		private System.Windows.Forms.Label lblPosition4;
		private System.Windows.Forms.Label lblPosition5;
		private System.Windows.Forms.Label lblPosition6;
		private System.Windows.Forms.Label lblPosition7;
		private System.Windows.Forms.Label lblPosition8;
		private System.Windows.Forms.Label lblPosition9;
		private System.Windows.Forms.Label lblPosition10;
		private System.Windows.Forms.Label lblScore1;
		private System.Windows.Forms.Label lblName1;
		private System.Windows.Forms.Label lblScore2;
		private System.Windows.Forms.Label lblName2;
		private System.Windows.Forms.Label lblScore3;
		private System.Windows.Forms.Label lblName3;
		private System.Windows.Forms.Label lblScore4;
		private System.Windows.Forms.Label lblName4;
		private System.Windows.Forms.Label lblScore5;
		private System.Windows.Forms.Label lblName5;
		private System.Windows.Forms.Label lblScore6;
		private System.Windows.Forms.Label lblName6;
		private System.Windows.Forms.Label lblScore7;
		private System.Windows.Forms.Label lblName7;
		private System.Windows.Forms.Label lblScore8;
		private System.Windows.Forms.Label lblName8;
		private System.Windows.Forms.Label lblScore9;
		private System.Windows.Forms.Label lblName9;
		private System.Windows.Forms.Label lblScore10;
		private System.Windows.Forms.Label lblName10;
		private System.Windows.Forms.Button butOk;
		private System.Windows.Forms.Button butReset;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Number of rows filled so far. It starts at 0 so the first call fills row 1, and nothing
		/// resets it, so refilling from the top needs a new form.
		/// </summary>
		private int currentPosition=0;
		/// <summary>
		/// Shared string resources from the assembly that contains AnotherBlockMain, used only for
		/// the reset confirmation box.
		/// </summary>
		private System.Resources.ResourceManager resources = new System.Resources.ResourceManager("AnotherBlock.Resources", typeof(AnotherBlockMain).Assembly);

		public HighScore()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(HighScore));
			this.lblTextName = new System.Windows.Forms.Label();
			this.lblTextScore = new System.Windows.Forms.Label();
			this.lblScore1 = new System.Windows.Forms.Label();
			this.lblName1 = new System.Windows.Forms.Label();
			this.lblPosition1 = new System.Windows.Forms.Label();
			this.lblScore2 = new System.Windows.Forms.Label();
			this.lblName2 = new System.Windows.Forms.Label();
			this.lblPosition2 = new System.Windows.Forms.Label();
			this.lblScore3 = new System.Windows.Forms.Label();
			this.lblName3 = new System.Windows.Forms.Label();
			this.lblPosition3 = new System.Windows.Forms.Label();
			this.lblScore4 = new System.Windows.Forms.Label();
			this.lblName4 = new System.Windows.Forms.Label();
			this.lblPosition4 = new System.Windows.Forms.Label();
			this.lblScore5 = new System.Windows.Forms.Label();
			this.lblName5 = new System.Windows.Forms.Label();
			this.lblPosition5 = new System.Windows.Forms.Label();
			this.lblScore6 = new System.Windows.Forms.Label();
			this.lblName6 = new System.Windows.Forms.Label();
			this.lblPosition6 = new System.Windows.Forms.Label();
			this.lblScore7 = new System.Windows.Forms.Label();
			this.lblName7 = new System.Windows.Forms.Label();
			this.lblPosition7 = new System.Windows.Forms.Label();
			this.lblScore8 = new System.Windows.Forms.Label();
			this.lblName8 = new System.Windows.Forms.Label();
			this.lblPosition8 = new System.Windows.Forms.Label();
			this.lblScore9 = new System.Windows.Forms.Label();
			this.lblName9 = new System.Windows.Forms.Label();
			this.lblPosition9 = new System.Windows.Forms.Label();
			this.lblScore10 = new System.Windows.Forms.Label();
			this.lblName10 = new System.Windows.Forms.Label();
			this.lblPosition10 = new System.Windows.Forms.Label();
			this.butOk = new System.Windows.Forms.Button();
			this.butReset = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblTextName
			// 
			((System.Windows.Forms.Control)(this.lblTextName)).AccessibleDescription = ((string)(resources.GetObject("lblTextName.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblTextName)).AccessibleName = ((string)(resources.GetObject("lblTextName.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblTextName)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextName.Anchor")));
			this.lblTextName.AutoSize = ((bool)(resources.GetObject("lblTextName.AutoSize")));
			((System.Windows.Forms.Control)(this.lblTextName)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextName.Dock")));
			((System.Windows.Forms.Control)(this.lblTextName)).Enabled = ((bool)(resources.GetObject("lblTextName.Enabled")));
			((System.Windows.Forms.Control)(this.lblTextName)).Font = ((System.Drawing.Font)(resources.GetObject("lblTextName.Font")));
			this.lblTextName.Image = ((System.Drawing.Image)(resources.GetObject("lblTextName.Image")));
			this.lblTextName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextName.ImageAlign")));
			this.lblTextName.ImageIndex = ((int)(resources.GetObject("lblTextName.ImageIndex")));
			this.lblTextName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextName.ImeMode")));
			((System.Windows.Forms.Control)(this.lblTextName)).Location = ((System.Drawing.Point)(resources.GetObject("lblTextName.Location")));
			((System.Windows.Forms.Control)(this.lblTextName)).Name = "lblTextName";
			((System.Windows.Forms.Control)(this.lblTextName)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextName.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblTextName)).Size = ((System.Drawing.Size)(resources.GetObject("lblTextName.Size")));
			((System.Windows.Forms.Control)(this.lblTextName)).TabIndex = ((int)(resources.GetObject("lblTextName.TabIndex")));
			((System.Windows.Forms.Control)(this.lblTextName)).Text = ((string)(resources.GetObject("lblTextName.Text")));
			this.lblTextName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextName.TextAlign")));
			((System.Windows.Forms.Control)(this.lblTextName)).Visible = ((bool)(resources.GetObject("lblTextName.Visible")));
			// 
			// lblTextScore
			// 
			((System.Windows.Forms.Control)(this.lblTextScore)).AccessibleDescription = ((string)(resources.GetObject("lblTextScore.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblTextScore)).AccessibleName = ((string)(resources.GetObject("lblTextScore.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextScore.Anchor")));
			this.lblTextScore.AutoSize = ((bool)(resources.GetObject("lblTextScore.AutoSize")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextScore.Dock")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Enabled = ((bool)(resources.GetObject("lblTextScore.Enabled")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Font = ((System.Drawing.Font)(resources.GetObject("lblTextScore.Font")));
			this.lblTextScore.Image = ((System.Drawing.Image)(resources.GetObject("lblTextScore.Image")));
			this.lblTextScore.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextScore.ImageAlign")));
			this.lblTextScore.ImageIndex = ((int)(resources.GetObject("lblTextScore.ImageIndex")));
			this.lblTextScore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextScore.ImeMode")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Location = ((System.Drawing.Point)(resources.GetObject("lblTextScore.Location")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Name = "lblTextScore";
			((System.Windows.Forms.Control)(this.lblTextScore)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextScore.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Size = ((System.Drawing.Size)(resources.GetObject("lblTextScore.Size")));
			((System.Windows.Forms.Control)(this.lblTextScore)).TabIndex = ((int)(resources.GetObject("lblTextScore.TabIndex")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Text = ((string)(resources.GetObject("lblTextScore.Text")));
			this.lblTextScore.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextScore.TextAlign")));
			((System.Windows.Forms.Control)(this.lblTextScore)).Visible = ((bool)(resources.GetObject("lblTextScore.Visible")));
			// 
			// lblScore1
			// 
			((System.Windows.Forms.Control)(this.lblScore1)).AccessibleDescription = ((string)(resources.GetObject("lblScore1.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore1)).AccessibleName = ((string)(resources.GetObject("lblScore1.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore1)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore1.Anchor")));
			this.lblScore1.AutoSize = ((bool)(resources.GetObject("lblScore1.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore1)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore1.Dock")));
			((System.Windows.Forms.Control)(this.lblScore1)).Enabled = ((bool)(resources.GetObject("lblScore1.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore1)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore1.Font")));
			this.lblScore1.Image = ((System.Drawing.Image)(resources.GetObject("lblScore1.Image")));
			this.lblScore1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore1.ImageAlign")));
			this.lblScore1.ImageIndex = ((int)(resources.GetObject("lblScore1.ImageIndex")));
			this.lblScore1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore1.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore1)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore1.Location")));
			((System.Windows.Forms.Control)(this.lblScore1)).Name = "lblScore1";
			((System.Windows.Forms.Control)(this.lblScore1)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore1.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore1)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore1.Size")));
			((System.Windows.Forms.Control)(this.lblScore1)).TabIndex = ((int)(resources.GetObject("lblScore1.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore1)).Text = ((string)(resources.GetObject("lblScore1.Text")));
			this.lblScore1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore1.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore1)).Visible = ((bool)(resources.GetObject("lblScore1.Visible")));
			// 
			// lblName1
			// 
			((System.Windows.Forms.Control)(this.lblName1)).AccessibleDescription = ((string)(resources.GetObject("lblName1.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName1)).AccessibleName = ((string)(resources.GetObject("lblName1.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName1)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName1.Anchor")));
			this.lblName1.AutoSize = ((bool)(resources.GetObject("lblName1.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName1)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName1.Dock")));
			((System.Windows.Forms.Control)(this.lblName1)).Enabled = ((bool)(resources.GetObject("lblName1.Enabled")));
			((System.Windows.Forms.Control)(this.lblName1)).Font = ((System.Drawing.Font)(resources.GetObject("lblName1.Font")));
			this.lblName1.Image = ((System.Drawing.Image)(resources.GetObject("lblName1.Image")));
			this.lblName1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName1.ImageAlign")));
			this.lblName1.ImageIndex = ((int)(resources.GetObject("lblName1.ImageIndex")));
			this.lblName1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName1.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName1)).Location = ((System.Drawing.Point)(resources.GetObject("lblName1.Location")));
			((System.Windows.Forms.Control)(this.lblName1)).Name = "lblName1";
			((System.Windows.Forms.Control)(this.lblName1)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName1.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName1)).Size = ((System.Drawing.Size)(resources.GetObject("lblName1.Size")));
			((System.Windows.Forms.Control)(this.lblName1)).TabIndex = ((int)(resources.GetObject("lblName1.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName1)).Text = ((string)(resources.GetObject("lblName1.Text")));
			this.lblName1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName1.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName1)).Visible = ((bool)(resources.GetObject("lblName1.Visible")));
			// 
			// lblPosition1
			// 
			((System.Windows.Forms.Control)(this.lblPosition1)).AccessibleDescription = ((string)(resources.GetObject("lblPosition1.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition1)).AccessibleName = ((string)(resources.GetObject("lblPosition1.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition1.Anchor")));
			this.lblPosition1.AutoSize = ((bool)(resources.GetObject("lblPosition1.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition1.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Enabled = ((bool)(resources.GetObject("lblPosition1.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition1.Font")));
			this.lblPosition1.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition1.Image")));
			this.lblPosition1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition1.ImageAlign")));
			this.lblPosition1.ImageIndex = ((int)(resources.GetObject("lblPosition1.ImageIndex")));
			this.lblPosition1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition1.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition1.Location")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Name = "lblPosition1";
			((System.Windows.Forms.Control)(this.lblPosition1)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition1.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition1.Size")));
			((System.Windows.Forms.Control)(this.lblPosition1)).TabIndex = ((int)(resources.GetObject("lblPosition1.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Text = ((string)(resources.GetObject("lblPosition1.Text")));
			this.lblPosition1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition1.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition1)).Visible = ((bool)(resources.GetObject("lblPosition1.Visible")));
			// 
			// lblScore2
			// 
			((System.Windows.Forms.Control)(this.lblScore2)).AccessibleDescription = ((string)(resources.GetObject("lblScore2.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore2)).AccessibleName = ((string)(resources.GetObject("lblScore2.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore2)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore2.Anchor")));
			this.lblScore2.AutoSize = ((bool)(resources.GetObject("lblScore2.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore2)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore2.Dock")));
			((System.Windows.Forms.Control)(this.lblScore2)).Enabled = ((bool)(resources.GetObject("lblScore2.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore2)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore2.Font")));
			this.lblScore2.Image = ((System.Drawing.Image)(resources.GetObject("lblScore2.Image")));
			this.lblScore2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore2.ImageAlign")));
			this.lblScore2.ImageIndex = ((int)(resources.GetObject("lblScore2.ImageIndex")));
			this.lblScore2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore2.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore2)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore2.Location")));
			((System.Windows.Forms.Control)(this.lblScore2)).Name = "lblScore2";
			((System.Windows.Forms.Control)(this.lblScore2)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore2.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore2)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore2.Size")));
			((System.Windows.Forms.Control)(this.lblScore2)).TabIndex = ((int)(resources.GetObject("lblScore2.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore2)).Text = ((string)(resources.GetObject("lblScore2.Text")));
			this.lblScore2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore2.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore2)).Visible = ((bool)(resources.GetObject("lblScore2.Visible")));
			// 
			// lblName2
			// 
			((System.Windows.Forms.Control)(this.lblName2)).AccessibleDescription = ((string)(resources.GetObject("lblName2.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName2)).AccessibleName = ((string)(resources.GetObject("lblName2.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName2)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName2.Anchor")));
			this.lblName2.AutoSize = ((bool)(resources.GetObject("lblName2.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName2)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName2.Dock")));
			((System.Windows.Forms.Control)(this.lblName2)).Enabled = ((bool)(resources.GetObject("lblName2.Enabled")));
			((System.Windows.Forms.Control)(this.lblName2)).Font = ((System.Drawing.Font)(resources.GetObject("lblName2.Font")));
			this.lblName2.Image = ((System.Drawing.Image)(resources.GetObject("lblName2.Image")));
			this.lblName2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName2.ImageAlign")));
			this.lblName2.ImageIndex = ((int)(resources.GetObject("lblName2.ImageIndex")));
			this.lblName2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName2.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName2)).Location = ((System.Drawing.Point)(resources.GetObject("lblName2.Location")));
			((System.Windows.Forms.Control)(this.lblName2)).Name = "lblName2";
			((System.Windows.Forms.Control)(this.lblName2)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName2.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName2)).Size = ((System.Drawing.Size)(resources.GetObject("lblName2.Size")));
			((System.Windows.Forms.Control)(this.lblName2)).TabIndex = ((int)(resources.GetObject("lblName2.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName2)).Text = ((string)(resources.GetObject("lblName2.Text")));
			this.lblName2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName2.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName2)).Visible = ((bool)(resources.GetObject("lblName2.Visible")));
			// 
			// lblPosition2
			// 
			((System.Windows.Forms.Control)(this.lblPosition2)).AccessibleDescription = ((string)(resources.GetObject("lblPosition2.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition2)).AccessibleName = ((string)(resources.GetObject("lblPosition2.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition2.Anchor")));
			this.lblPosition2.AutoSize = ((bool)(resources.GetObject("lblPosition2.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition2.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Enabled = ((bool)(resources.GetObject("lblPosition2.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition2.Font")));
			this.lblPosition2.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition2.Image")));
			this.lblPosition2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition2.ImageAlign")));
			this.lblPosition2.ImageIndex = ((int)(resources.GetObject("lblPosition2.ImageIndex")));
			this.lblPosition2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition2.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition2.Location")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Name = "lblPosition2";
			((System.Windows.Forms.Control)(this.lblPosition2)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition2.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition2.Size")));
			((System.Windows.Forms.Control)(this.lblPosition2)).TabIndex = ((int)(resources.GetObject("lblPosition2.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Text = ((string)(resources.GetObject("lblPosition2.Text")));
			this.lblPosition2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition2.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition2)).Visible = ((bool)(resources.GetObject("lblPosition2.Visible")));
			// 
			// lblScore3
			// 
			((System.Windows.Forms.Control)(this.lblScore3)).AccessibleDescription = ((string)(resources.GetObject("lblScore3.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore3)).AccessibleName = ((string)(resources.GetObject("lblScore3.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore3)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore3.Anchor")));
			this.lblScore3.AutoSize = ((bool)(resources.GetObject("lblScore3.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore3)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore3.Dock")));
			((System.Windows.Forms.Control)(this.lblScore3)).Enabled = ((bool)(resources.GetObject("lblScore3.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore3)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore3.Font")));
			this.lblScore3.Image = ((System.Drawing.Image)(resources.GetObject("lblScore3.Image")));
			this.lblScore3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore3.ImageAlign")));
			this.lblScore3.ImageIndex = ((int)(resources.GetObject("lblScore3.ImageIndex")));
			this.lblScore3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore3.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore3)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore3.Location")));
			((System.Windows.Forms.Control)(this.lblScore3)).Name = "lblScore3";
			((System.Windows.Forms.Control)(this.lblScore3)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore3.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore3)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore3.Size")));
			((System.Windows.Forms.Control)(this.lblScore3)).TabIndex = ((int)(resources.GetObject("lblScore3.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore3)).Text = ((string)(resources.GetObject("lblScore3.Text")));
			this.lblScore3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore3.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore3)).Visible = ((bool)(resources.GetObject("lblScore3.Visible")));
			// 
			// lblName3
			// 
			((System.Windows.Forms.Control)(this.lblName3)).AccessibleDescription = ((string)(resources.GetObject("lblName3.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName3)).AccessibleName = ((string)(resources.GetObject("lblName3.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName3)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName3.Anchor")));
			this.lblName3.AutoSize = ((bool)(resources.GetObject("lblName3.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName3)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName3.Dock")));
			((System.Windows.Forms.Control)(this.lblName3)).Enabled = ((bool)(resources.GetObject("lblName3.Enabled")));
			((System.Windows.Forms.Control)(this.lblName3)).Font = ((System.Drawing.Font)(resources.GetObject("lblName3.Font")));
			this.lblName3.Image = ((System.Drawing.Image)(resources.GetObject("lblName3.Image")));
			this.lblName3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName3.ImageAlign")));
			this.lblName3.ImageIndex = ((int)(resources.GetObject("lblName3.ImageIndex")));
			this.lblName3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName3.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName3)).Location = ((System.Drawing.Point)(resources.GetObject("lblName3.Location")));
			((System.Windows.Forms.Control)(this.lblName3)).Name = "lblName3";
			((System.Windows.Forms.Control)(this.lblName3)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName3.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName3)).Size = ((System.Drawing.Size)(resources.GetObject("lblName3.Size")));
			((System.Windows.Forms.Control)(this.lblName3)).TabIndex = ((int)(resources.GetObject("lblName3.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName3)).Text = ((string)(resources.GetObject("lblName3.Text")));
			this.lblName3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName3.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName3)).Visible = ((bool)(resources.GetObject("lblName3.Visible")));
			// 
			// lblPosition3
			// 
			((System.Windows.Forms.Control)(this.lblPosition3)).AccessibleDescription = ((string)(resources.GetObject("lblPosition3.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition3)).AccessibleName = ((string)(resources.GetObject("lblPosition3.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition3.Anchor")));
			this.lblPosition3.AutoSize = ((bool)(resources.GetObject("lblPosition3.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition3.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Enabled = ((bool)(resources.GetObject("lblPosition3.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition3.Font")));
			this.lblPosition3.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition3.Image")));
			this.lblPosition3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition3.ImageAlign")));
			this.lblPosition3.ImageIndex = ((int)(resources.GetObject("lblPosition3.ImageIndex")));
			this.lblPosition3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition3.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition3.Location")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Name = "lblPosition3";
			((System.Windows.Forms.Control)(this.lblPosition3)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition3.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition3.Size")));
			((System.Windows.Forms.Control)(this.lblPosition3)).TabIndex = ((int)(resources.GetObject("lblPosition3.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Text = ((string)(resources.GetObject("lblPosition3.Text")));
			this.lblPosition3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition3.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition3)).Visible = ((bool)(resources.GetObject("lblPosition3.Visible")));
			// 
			// lblScore4
			// 
			((System.Windows.Forms.Control)(this.lblScore4)).AccessibleDescription = ((string)(resources.GetObject("lblScore4.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore4)).AccessibleName = ((string)(resources.GetObject("lblScore4.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore4)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore4.Anchor")));
			this.lblScore4.AutoSize = ((bool)(resources.GetObject("lblScore4.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore4)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore4.Dock")));
			((System.Windows.Forms.Control)(this.lblScore4)).Enabled = ((bool)(resources.GetObject("lblScore4.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore4)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore4.Font")));
			this.lblScore4.Image = ((System.Drawing.Image)(resources.GetObject("lblScore4.Image")));
			this.lblScore4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore4.ImageAlign")));
			this.lblScore4.ImageIndex = ((int)(resources.GetObject("lblScore4.ImageIndex")));
			this.lblScore4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore4.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore4)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore4.Location")));
			((System.Windows.Forms.Control)(this.lblScore4)).Name = "lblScore4";
			((System.Windows.Forms.Control)(this.lblScore4)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore4.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore4)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore4.Size")));
			((System.Windows.Forms.Control)(this.lblScore4)).TabIndex = ((int)(resources.GetObject("lblScore4.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore4)).Text = ((string)(resources.GetObject("lblScore4.Text")));
			this.lblScore4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore4.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore4)).Visible = ((bool)(resources.GetObject("lblScore4.Visible")));
			// 
			// lblName4
			// 
			((System.Windows.Forms.Control)(this.lblName4)).AccessibleDescription = ((string)(resources.GetObject("lblName4.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName4)).AccessibleName = ((string)(resources.GetObject("lblName4.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName4)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName4.Anchor")));
			this.lblName4.AutoSize = ((bool)(resources.GetObject("lblName4.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName4)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName4.Dock")));
			((System.Windows.Forms.Control)(this.lblName4)).Enabled = ((bool)(resources.GetObject("lblName4.Enabled")));
			((System.Windows.Forms.Control)(this.lblName4)).Font = ((System.Drawing.Font)(resources.GetObject("lblName4.Font")));
			this.lblName4.Image = ((System.Drawing.Image)(resources.GetObject("lblName4.Image")));
			this.lblName4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName4.ImageAlign")));
			this.lblName4.ImageIndex = ((int)(resources.GetObject("lblName4.ImageIndex")));
			this.lblName4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName4.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName4)).Location = ((System.Drawing.Point)(resources.GetObject("lblName4.Location")));
			((System.Windows.Forms.Control)(this.lblName4)).Name = "lblName4";
			((System.Windows.Forms.Control)(this.lblName4)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName4.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName4)).Size = ((System.Drawing.Size)(resources.GetObject("lblName4.Size")));
			((System.Windows.Forms.Control)(this.lblName4)).TabIndex = ((int)(resources.GetObject("lblName4.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName4)).Text = ((string)(resources.GetObject("lblName4.Text")));
			this.lblName4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName4.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName4)).Visible = ((bool)(resources.GetObject("lblName4.Visible")));
			// 
			// lblPosition4
			// 
			((System.Windows.Forms.Control)(this.lblPosition4)).AccessibleDescription = ((string)(resources.GetObject("lblPosition4.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition4)).AccessibleName = ((string)(resources.GetObject("lblPosition4.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition4.Anchor")));
			this.lblPosition4.AutoSize = ((bool)(resources.GetObject("lblPosition4.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition4.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Enabled = ((bool)(resources.GetObject("lblPosition4.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition4.Font")));
			this.lblPosition4.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition4.Image")));
			this.lblPosition4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition4.ImageAlign")));
			this.lblPosition4.ImageIndex = ((int)(resources.GetObject("lblPosition4.ImageIndex")));
			this.lblPosition4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition4.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition4.Location")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Name = "lblPosition4";
			((System.Windows.Forms.Control)(this.lblPosition4)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition4.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition4.Size")));
			((System.Windows.Forms.Control)(this.lblPosition4)).TabIndex = ((int)(resources.GetObject("lblPosition4.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Text = ((string)(resources.GetObject("lblPosition4.Text")));
			this.lblPosition4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition4.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition4)).Visible = ((bool)(resources.GetObject("lblPosition4.Visible")));
			// 
			// lblScore5
			// 
			((System.Windows.Forms.Control)(this.lblScore5)).AccessibleDescription = ((string)(resources.GetObject("lblScore5.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore5)).AccessibleName = ((string)(resources.GetObject("lblScore5.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore5)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore5.Anchor")));
			this.lblScore5.AutoSize = ((bool)(resources.GetObject("lblScore5.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore5)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore5.Dock")));
			((System.Windows.Forms.Control)(this.lblScore5)).Enabled = ((bool)(resources.GetObject("lblScore5.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore5)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore5.Font")));
			this.lblScore5.Image = ((System.Drawing.Image)(resources.GetObject("lblScore5.Image")));
			this.lblScore5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore5.ImageAlign")));
			this.lblScore5.ImageIndex = ((int)(resources.GetObject("lblScore5.ImageIndex")));
			this.lblScore5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore5.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore5)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore5.Location")));
			((System.Windows.Forms.Control)(this.lblScore5)).Name = "lblScore5";
			((System.Windows.Forms.Control)(this.lblScore5)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore5.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore5)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore5.Size")));
			((System.Windows.Forms.Control)(this.lblScore5)).TabIndex = ((int)(resources.GetObject("lblScore5.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore5)).Text = ((string)(resources.GetObject("lblScore5.Text")));
			this.lblScore5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore5.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore5)).Visible = ((bool)(resources.GetObject("lblScore5.Visible")));
			// 
			// lblName5
			// 
			((System.Windows.Forms.Control)(this.lblName5)).AccessibleDescription = ((string)(resources.GetObject("lblName5.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName5)).AccessibleName = ((string)(resources.GetObject("lblName5.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName5)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName5.Anchor")));
			this.lblName5.AutoSize = ((bool)(resources.GetObject("lblName5.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName5)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName5.Dock")));
			((System.Windows.Forms.Control)(this.lblName5)).Enabled = ((bool)(resources.GetObject("lblName5.Enabled")));
			((System.Windows.Forms.Control)(this.lblName5)).Font = ((System.Drawing.Font)(resources.GetObject("lblName5.Font")));
			this.lblName5.Image = ((System.Drawing.Image)(resources.GetObject("lblName5.Image")));
			this.lblName5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName5.ImageAlign")));
			this.lblName5.ImageIndex = ((int)(resources.GetObject("lblName5.ImageIndex")));
			this.lblName5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName5.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName5)).Location = ((System.Drawing.Point)(resources.GetObject("lblName5.Location")));
			((System.Windows.Forms.Control)(this.lblName5)).Name = "lblName5";
			((System.Windows.Forms.Control)(this.lblName5)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName5.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName5)).Size = ((System.Drawing.Size)(resources.GetObject("lblName5.Size")));
			((System.Windows.Forms.Control)(this.lblName5)).TabIndex = ((int)(resources.GetObject("lblName5.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName5)).Text = ((string)(resources.GetObject("lblName5.Text")));
			this.lblName5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName5.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName5)).Visible = ((bool)(resources.GetObject("lblName5.Visible")));
			// 
			// lblPosition5
			// 
			((System.Windows.Forms.Control)(this.lblPosition5)).AccessibleDescription = ((string)(resources.GetObject("lblPosition5.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition5)).AccessibleName = ((string)(resources.GetObject("lblPosition5.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition5.Anchor")));
			this.lblPosition5.AutoSize = ((bool)(resources.GetObject("lblPosition5.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition5.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Enabled = ((bool)(resources.GetObject("lblPosition5.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition5.Font")));
			this.lblPosition5.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition5.Image")));
			this.lblPosition5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition5.ImageAlign")));
			this.lblPosition5.ImageIndex = ((int)(resources.GetObject("lblPosition5.ImageIndex")));
			this.lblPosition5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition5.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition5.Location")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Name = "lblPosition5";
			((System.Windows.Forms.Control)(this.lblPosition5)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition5.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition5.Size")));
			((System.Windows.Forms.Control)(this.lblPosition5)).TabIndex = ((int)(resources.GetObject("lblPosition5.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Text = ((string)(resources.GetObject("lblPosition5.Text")));
			this.lblPosition5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition5.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition5)).Visible = ((bool)(resources.GetObject("lblPosition5.Visible")));
			// 
			// lblScore6
			// 
			((System.Windows.Forms.Control)(this.lblScore6)).AccessibleDescription = ((string)(resources.GetObject("lblScore6.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore6)).AccessibleName = ((string)(resources.GetObject("lblScore6.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore6)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore6.Anchor")));
			this.lblScore6.AutoSize = ((bool)(resources.GetObject("lblScore6.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore6)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore6.Dock")));
			((System.Windows.Forms.Control)(this.lblScore6)).Enabled = ((bool)(resources.GetObject("lblScore6.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore6)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore6.Font")));
			this.lblScore6.Image = ((System.Drawing.Image)(resources.GetObject("lblScore6.Image")));
			this.lblScore6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore6.ImageAlign")));
			this.lblScore6.ImageIndex = ((int)(resources.GetObject("lblScore6.ImageIndex")));
			this.lblScore6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore6.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore6)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore6.Location")));
			((System.Windows.Forms.Control)(this.lblScore6)).Name = "lblScore6";
			((System.Windows.Forms.Control)(this.lblScore6)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore6.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore6)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore6.Size")));
			((System.Windows.Forms.Control)(this.lblScore6)).TabIndex = ((int)(resources.GetObject("lblScore6.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore6)).Text = ((string)(resources.GetObject("lblScore6.Text")));
			this.lblScore6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore6.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore6)).Visible = ((bool)(resources.GetObject("lblScore6.Visible")));
			// 
			// lblName6
			// 
			((System.Windows.Forms.Control)(this.lblName6)).AccessibleDescription = ((string)(resources.GetObject("lblName6.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName6)).AccessibleName = ((string)(resources.GetObject("lblName6.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName6)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName6.Anchor")));
			this.lblName6.AutoSize = ((bool)(resources.GetObject("lblName6.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName6)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName6.Dock")));
			((System.Windows.Forms.Control)(this.lblName6)).Enabled = ((bool)(resources.GetObject("lblName6.Enabled")));
			((System.Windows.Forms.Control)(this.lblName6)).Font = ((System.Drawing.Font)(resources.GetObject("lblName6.Font")));
			this.lblName6.Image = ((System.Drawing.Image)(resources.GetObject("lblName6.Image")));
			this.lblName6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName6.ImageAlign")));
			this.lblName6.ImageIndex = ((int)(resources.GetObject("lblName6.ImageIndex")));
			this.lblName6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName6.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName6)).Location = ((System.Drawing.Point)(resources.GetObject("lblName6.Location")));
			((System.Windows.Forms.Control)(this.lblName6)).Name = "lblName6";
			((System.Windows.Forms.Control)(this.lblName6)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName6.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName6)).Size = ((System.Drawing.Size)(resources.GetObject("lblName6.Size")));
			((System.Windows.Forms.Control)(this.lblName6)).TabIndex = ((int)(resources.GetObject("lblName6.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName6)).Text = ((string)(resources.GetObject("lblName6.Text")));
			this.lblName6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName6.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName6)).Visible = ((bool)(resources.GetObject("lblName6.Visible")));
			// 
			// lblPosition6
			// 
			((System.Windows.Forms.Control)(this.lblPosition6)).AccessibleDescription = ((string)(resources.GetObject("lblPosition6.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition6)).AccessibleName = ((string)(resources.GetObject("lblPosition6.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition6.Anchor")));
			this.lblPosition6.AutoSize = ((bool)(resources.GetObject("lblPosition6.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition6.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Enabled = ((bool)(resources.GetObject("lblPosition6.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition6.Font")));
			this.lblPosition6.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition6.Image")));
			this.lblPosition6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition6.ImageAlign")));
			this.lblPosition6.ImageIndex = ((int)(resources.GetObject("lblPosition6.ImageIndex")));
			this.lblPosition6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition6.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition6.Location")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Name = "lblPosition6";
			((System.Windows.Forms.Control)(this.lblPosition6)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition6.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition6.Size")));
			((System.Windows.Forms.Control)(this.lblPosition6)).TabIndex = ((int)(resources.GetObject("lblPosition6.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Text = ((string)(resources.GetObject("lblPosition6.Text")));
			this.lblPosition6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition6.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition6)).Visible = ((bool)(resources.GetObject("lblPosition6.Visible")));
			// 
			// lblScore7
			// 
			((System.Windows.Forms.Control)(this.lblScore7)).AccessibleDescription = ((string)(resources.GetObject("lblScore7.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore7)).AccessibleName = ((string)(resources.GetObject("lblScore7.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore7)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore7.Anchor")));
			this.lblScore7.AutoSize = ((bool)(resources.GetObject("lblScore7.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore7)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore7.Dock")));
			((System.Windows.Forms.Control)(this.lblScore7)).Enabled = ((bool)(resources.GetObject("lblScore7.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore7)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore7.Font")));
			this.lblScore7.Image = ((System.Drawing.Image)(resources.GetObject("lblScore7.Image")));
			this.lblScore7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore7.ImageAlign")));
			this.lblScore7.ImageIndex = ((int)(resources.GetObject("lblScore7.ImageIndex")));
			this.lblScore7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore7.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore7)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore7.Location")));
			((System.Windows.Forms.Control)(this.lblScore7)).Name = "lblScore7";
			((System.Windows.Forms.Control)(this.lblScore7)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore7.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore7)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore7.Size")));
			((System.Windows.Forms.Control)(this.lblScore7)).TabIndex = ((int)(resources.GetObject("lblScore7.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore7)).Text = ((string)(resources.GetObject("lblScore7.Text")));
			this.lblScore7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore7.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore7)).Visible = ((bool)(resources.GetObject("lblScore7.Visible")));
			// 
			// lblName7
			// 
			((System.Windows.Forms.Control)(this.lblName7)).AccessibleDescription = ((string)(resources.GetObject("lblName7.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName7)).AccessibleName = ((string)(resources.GetObject("lblName7.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName7)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName7.Anchor")));
			this.lblName7.AutoSize = ((bool)(resources.GetObject("lblName7.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName7)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName7.Dock")));
			((System.Windows.Forms.Control)(this.lblName7)).Enabled = ((bool)(resources.GetObject("lblName7.Enabled")));
			((System.Windows.Forms.Control)(this.lblName7)).Font = ((System.Drawing.Font)(resources.GetObject("lblName7.Font")));
			this.lblName7.Image = ((System.Drawing.Image)(resources.GetObject("lblName7.Image")));
			this.lblName7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName7.ImageAlign")));
			this.lblName7.ImageIndex = ((int)(resources.GetObject("lblName7.ImageIndex")));
			this.lblName7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName7.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName7)).Location = ((System.Drawing.Point)(resources.GetObject("lblName7.Location")));
			((System.Windows.Forms.Control)(this.lblName7)).Name = "lblName7";
			((System.Windows.Forms.Control)(this.lblName7)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName7.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName7)).Size = ((System.Drawing.Size)(resources.GetObject("lblName7.Size")));
			((System.Windows.Forms.Control)(this.lblName7)).TabIndex = ((int)(resources.GetObject("lblName7.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName7)).Text = ((string)(resources.GetObject("lblName7.Text")));
			this.lblName7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName7.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName7)).Visible = ((bool)(resources.GetObject("lblName7.Visible")));
			// 
			// lblPosition7
			// 
			((System.Windows.Forms.Control)(this.lblPosition7)).AccessibleDescription = ((string)(resources.GetObject("lblPosition7.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition7)).AccessibleName = ((string)(resources.GetObject("lblPosition7.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition7.Anchor")));
			this.lblPosition7.AutoSize = ((bool)(resources.GetObject("lblPosition7.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition7.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Enabled = ((bool)(resources.GetObject("lblPosition7.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition7.Font")));
			this.lblPosition7.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition7.Image")));
			this.lblPosition7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition7.ImageAlign")));
			this.lblPosition7.ImageIndex = ((int)(resources.GetObject("lblPosition7.ImageIndex")));
			this.lblPosition7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition7.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition7.Location")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Name = "lblPosition7";
			((System.Windows.Forms.Control)(this.lblPosition7)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition7.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition7.Size")));
			((System.Windows.Forms.Control)(this.lblPosition7)).TabIndex = ((int)(resources.GetObject("lblPosition7.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Text = ((string)(resources.GetObject("lblPosition7.Text")));
			this.lblPosition7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition7.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition7)).Visible = ((bool)(resources.GetObject("lblPosition7.Visible")));
			// 
			// lblScore8
			// 
			((System.Windows.Forms.Control)(this.lblScore8)).AccessibleDescription = ((string)(resources.GetObject("lblScore8.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore8)).AccessibleName = ((string)(resources.GetObject("lblScore8.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore8)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore8.Anchor")));
			this.lblScore8.AutoSize = ((bool)(resources.GetObject("lblScore8.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore8)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore8.Dock")));
			((System.Windows.Forms.Control)(this.lblScore8)).Enabled = ((bool)(resources.GetObject("lblScore8.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore8)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore8.Font")));
			this.lblScore8.Image = ((System.Drawing.Image)(resources.GetObject("lblScore8.Image")));
			this.lblScore8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore8.ImageAlign")));
			this.lblScore8.ImageIndex = ((int)(resources.GetObject("lblScore8.ImageIndex")));
			this.lblScore8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore8.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore8)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore8.Location")));
			((System.Windows.Forms.Control)(this.lblScore8)).Name = "lblScore8";
			((System.Windows.Forms.Control)(this.lblScore8)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore8.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore8)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore8.Size")));
			((System.Windows.Forms.Control)(this.lblScore8)).TabIndex = ((int)(resources.GetObject("lblScore8.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore8)).Text = ((string)(resources.GetObject("lblScore8.Text")));
			this.lblScore8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore8.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore8)).Visible = ((bool)(resources.GetObject("lblScore8.Visible")));
			// 
			// lblName8
			// 
			((System.Windows.Forms.Control)(this.lblName8)).AccessibleDescription = ((string)(resources.GetObject("lblName8.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName8)).AccessibleName = ((string)(resources.GetObject("lblName8.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName8)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName8.Anchor")));
			this.lblName8.AutoSize = ((bool)(resources.GetObject("lblName8.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName8)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName8.Dock")));
			((System.Windows.Forms.Control)(this.lblName8)).Enabled = ((bool)(resources.GetObject("lblName8.Enabled")));
			((System.Windows.Forms.Control)(this.lblName8)).Font = ((System.Drawing.Font)(resources.GetObject("lblName8.Font")));
			this.lblName8.Image = ((System.Drawing.Image)(resources.GetObject("lblName8.Image")));
			this.lblName8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName8.ImageAlign")));
			this.lblName8.ImageIndex = ((int)(resources.GetObject("lblName8.ImageIndex")));
			this.lblName8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName8.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName8)).Location = ((System.Drawing.Point)(resources.GetObject("lblName8.Location")));
			((System.Windows.Forms.Control)(this.lblName8)).Name = "lblName8";
			((System.Windows.Forms.Control)(this.lblName8)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName8.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName8)).Size = ((System.Drawing.Size)(resources.GetObject("lblName8.Size")));
			((System.Windows.Forms.Control)(this.lblName8)).TabIndex = ((int)(resources.GetObject("lblName8.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName8)).Text = ((string)(resources.GetObject("lblName8.Text")));
			this.lblName8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName8.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName8)).Visible = ((bool)(resources.GetObject("lblName8.Visible")));
			// 
			// lblPosition8
			// 
			((System.Windows.Forms.Control)(this.lblPosition8)).AccessibleDescription = ((string)(resources.GetObject("lblPosition8.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition8)).AccessibleName = ((string)(resources.GetObject("lblPosition8.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition8.Anchor")));
			this.lblPosition8.AutoSize = ((bool)(resources.GetObject("lblPosition8.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition8.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Enabled = ((bool)(resources.GetObject("lblPosition8.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition8.Font")));
			this.lblPosition8.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition8.Image")));
			this.lblPosition8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition8.ImageAlign")));
			this.lblPosition8.ImageIndex = ((int)(resources.GetObject("lblPosition8.ImageIndex")));
			this.lblPosition8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition8.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition8.Location")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Name = "lblPosition8";
			((System.Windows.Forms.Control)(this.lblPosition8)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition8.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition8.Size")));
			((System.Windows.Forms.Control)(this.lblPosition8)).TabIndex = ((int)(resources.GetObject("lblPosition8.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Text = ((string)(resources.GetObject("lblPosition8.Text")));
			this.lblPosition8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition8.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition8)).Visible = ((bool)(resources.GetObject("lblPosition8.Visible")));
			// 
			// lblScore9
			// 
			((System.Windows.Forms.Control)(this.lblScore9)).AccessibleDescription = ((string)(resources.GetObject("lblScore9.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore9)).AccessibleName = ((string)(resources.GetObject("lblScore9.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore9)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore9.Anchor")));
			this.lblScore9.AutoSize = ((bool)(resources.GetObject("lblScore9.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore9)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore9.Dock")));
			((System.Windows.Forms.Control)(this.lblScore9)).Enabled = ((bool)(resources.GetObject("lblScore9.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore9)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore9.Font")));
			this.lblScore9.Image = ((System.Drawing.Image)(resources.GetObject("lblScore9.Image")));
			this.lblScore9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore9.ImageAlign")));
			this.lblScore9.ImageIndex = ((int)(resources.GetObject("lblScore9.ImageIndex")));
			this.lblScore9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore9.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore9)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore9.Location")));
			((System.Windows.Forms.Control)(this.lblScore9)).Name = "lblScore9";
			((System.Windows.Forms.Control)(this.lblScore9)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore9.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore9)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore9.Size")));
			((System.Windows.Forms.Control)(this.lblScore9)).TabIndex = ((int)(resources.GetObject("lblScore9.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore9)).Text = ((string)(resources.GetObject("lblScore9.Text")));
			this.lblScore9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore9.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore9)).Visible = ((bool)(resources.GetObject("lblScore9.Visible")));
			// 
			// lblName9
			// 
			((System.Windows.Forms.Control)(this.lblName9)).AccessibleDescription = ((string)(resources.GetObject("lblName9.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName9)).AccessibleName = ((string)(resources.GetObject("lblName9.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName9)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName9.Anchor")));
			this.lblName9.AutoSize = ((bool)(resources.GetObject("lblName9.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName9)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName9.Dock")));
			((System.Windows.Forms.Control)(this.lblName9)).Enabled = ((bool)(resources.GetObject("lblName9.Enabled")));
			((System.Windows.Forms.Control)(this.lblName9)).Font = ((System.Drawing.Font)(resources.GetObject("lblName9.Font")));
			this.lblName9.Image = ((System.Drawing.Image)(resources.GetObject("lblName9.Image")));
			this.lblName9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName9.ImageAlign")));
			this.lblName9.ImageIndex = ((int)(resources.GetObject("lblName9.ImageIndex")));
			this.lblName9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName9.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName9)).Location = ((System.Drawing.Point)(resources.GetObject("lblName9.Location")));
			((System.Windows.Forms.Control)(this.lblName9)).Name = "lblName9";
			((System.Windows.Forms.Control)(this.lblName9)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName9.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName9)).Size = ((System.Drawing.Size)(resources.GetObject("lblName9.Size")));
			((System.Windows.Forms.Control)(this.lblName9)).TabIndex = ((int)(resources.GetObject("lblName9.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName9)).Text = ((string)(resources.GetObject("lblName9.Text")));
			this.lblName9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName9.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName9)).Visible = ((bool)(resources.GetObject("lblName9.Visible")));
			// 
			// lblPosition9
			// 
			((System.Windows.Forms.Control)(this.lblPosition9)).AccessibleDescription = ((string)(resources.GetObject("lblPosition9.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition9)).AccessibleName = ((string)(resources.GetObject("lblPosition9.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition9.Anchor")));
			this.lblPosition9.AutoSize = ((bool)(resources.GetObject("lblPosition9.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition9.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Enabled = ((bool)(resources.GetObject("lblPosition9.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition9.Font")));
			this.lblPosition9.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition9.Image")));
			this.lblPosition9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition9.ImageAlign")));
			this.lblPosition9.ImageIndex = ((int)(resources.GetObject("lblPosition9.ImageIndex")));
			this.lblPosition9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition9.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition9.Location")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Name = "lblPosition9";
			((System.Windows.Forms.Control)(this.lblPosition9)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition9.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition9.Size")));
			((System.Windows.Forms.Control)(this.lblPosition9)).TabIndex = ((int)(resources.GetObject("lblPosition9.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Text = ((string)(resources.GetObject("lblPosition9.Text")));
			this.lblPosition9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition9.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition9)).Visible = ((bool)(resources.GetObject("lblPosition9.Visible")));
			// 
			// lblScore10
			// 
			((System.Windows.Forms.Control)(this.lblScore10)).AccessibleDescription = ((string)(resources.GetObject("lblScore10.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblScore10)).AccessibleName = ((string)(resources.GetObject("lblScore10.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblScore10)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore10.Anchor")));
			this.lblScore10.AutoSize = ((bool)(resources.GetObject("lblScore10.AutoSize")));
			((System.Windows.Forms.Control)(this.lblScore10)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore10.Dock")));
			((System.Windows.Forms.Control)(this.lblScore10)).Enabled = ((bool)(resources.GetObject("lblScore10.Enabled")));
			((System.Windows.Forms.Control)(this.lblScore10)).Font = ((System.Drawing.Font)(resources.GetObject("lblScore10.Font")));
			this.lblScore10.Image = ((System.Drawing.Image)(resources.GetObject("lblScore10.Image")));
			this.lblScore10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore10.ImageAlign")));
			this.lblScore10.ImageIndex = ((int)(resources.GetObject("lblScore10.ImageIndex")));
			this.lblScore10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore10.ImeMode")));
			((System.Windows.Forms.Control)(this.lblScore10)).Location = ((System.Drawing.Point)(resources.GetObject("lblScore10.Location")));
			((System.Windows.Forms.Control)(this.lblScore10)).Name = "lblScore10";
			((System.Windows.Forms.Control)(this.lblScore10)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore10.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblScore10)).Size = ((System.Drawing.Size)(resources.GetObject("lblScore10.Size")));
			((System.Windows.Forms.Control)(this.lblScore10)).TabIndex = ((int)(resources.GetObject("lblScore10.TabIndex")));
			((System.Windows.Forms.Control)(this.lblScore10)).Text = ((string)(resources.GetObject("lblScore10.Text")));
			this.lblScore10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore10.TextAlign")));
			((System.Windows.Forms.Control)(this.lblScore10)).Visible = ((bool)(resources.GetObject("lblScore10.Visible")));
			// 
			// lblName10
			// 
			((System.Windows.Forms.Control)(this.lblName10)).AccessibleDescription = ((string)(resources.GetObject("lblName10.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblName10)).AccessibleName = ((string)(resources.GetObject("lblName10.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblName10)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblName10.Anchor")));
			this.lblName10.AutoSize = ((bool)(resources.GetObject("lblName10.AutoSize")));
			((System.Windows.Forms.Control)(this.lblName10)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblName10.Dock")));
			((System.Windows.Forms.Control)(this.lblName10)).Enabled = ((bool)(resources.GetObject("lblName10.Enabled")));
			((System.Windows.Forms.Control)(this.lblName10)).Font = ((System.Drawing.Font)(resources.GetObject("lblName10.Font")));
			this.lblName10.Image = ((System.Drawing.Image)(resources.GetObject("lblName10.Image")));
			this.lblName10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName10.ImageAlign")));
			this.lblName10.ImageIndex = ((int)(resources.GetObject("lblName10.ImageIndex")));
			this.lblName10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblName10.ImeMode")));
			((System.Windows.Forms.Control)(this.lblName10)).Location = ((System.Drawing.Point)(resources.GetObject("lblName10.Location")));
			((System.Windows.Forms.Control)(this.lblName10)).Name = "lblName10";
			((System.Windows.Forms.Control)(this.lblName10)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblName10.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblName10)).Size = ((System.Drawing.Size)(resources.GetObject("lblName10.Size")));
			((System.Windows.Forms.Control)(this.lblName10)).TabIndex = ((int)(resources.GetObject("lblName10.TabIndex")));
			((System.Windows.Forms.Control)(this.lblName10)).Text = ((string)(resources.GetObject("lblName10.Text")));
			this.lblName10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblName10.TextAlign")));
			((System.Windows.Forms.Control)(this.lblName10)).Visible = ((bool)(resources.GetObject("lblName10.Visible")));
			// 
			// lblPosition10
			// 
			((System.Windows.Forms.Control)(this.lblPosition10)).AccessibleDescription = ((string)(resources.GetObject("lblPosition10.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.lblPosition10)).AccessibleName = ((string)(resources.GetObject("lblPosition10.AccessibleName")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPosition10.Anchor")));
			this.lblPosition10.AutoSize = ((bool)(resources.GetObject("lblPosition10.AutoSize")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPosition10.Dock")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Enabled = ((bool)(resources.GetObject("lblPosition10.Enabled")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Font = ((System.Drawing.Font)(resources.GetObject("lblPosition10.Font")));
			this.lblPosition10.Image = ((System.Drawing.Image)(resources.GetObject("lblPosition10.Image")));
			this.lblPosition10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition10.ImageAlign")));
			this.lblPosition10.ImageIndex = ((int)(resources.GetObject("lblPosition10.ImageIndex")));
			this.lblPosition10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPosition10.ImeMode")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Location = ((System.Drawing.Point)(resources.GetObject("lblPosition10.Location")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Name = "lblPosition10";
			((System.Windows.Forms.Control)(this.lblPosition10)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPosition10.RightToLeft")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Size = ((System.Drawing.Size)(resources.GetObject("lblPosition10.Size")));
			((System.Windows.Forms.Control)(this.lblPosition10)).TabIndex = ((int)(resources.GetObject("lblPosition10.TabIndex")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Text = ((string)(resources.GetObject("lblPosition10.Text")));
			this.lblPosition10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPosition10.TextAlign")));
			((System.Windows.Forms.Control)(this.lblPosition10)).Visible = ((bool)(resources.GetObject("lblPosition10.Visible")));
			// 
			// butOk
			// 
			((System.Windows.Forms.Control)(this.butOk)).AccessibleDescription = ((string)(resources.GetObject("butOk.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.butOk)).AccessibleName = ((string)(resources.GetObject("butOk.AccessibleName")));
			((System.Windows.Forms.Control)(this.butOk)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("butOk.Anchor")));
			((System.Windows.Forms.Control)(this.butOk)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butOk.BackgroundImage")));
			((System.Windows.Forms.Control)(this.butOk)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("butOk.Dock")));
			((System.Windows.Forms.Control)(this.butOk)).Enabled = ((bool)(resources.GetObject("butOk.Enabled")));
			((System.Windows.Forms.ButtonBase)(this.butOk)).FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("butOk.FlatStyle")));
			((System.Windows.Forms.Control)(this.butOk)).Font = ((System.Drawing.Font)(resources.GetObject("butOk.Font")));
			((System.Windows.Forms.ButtonBase)(this.butOk)).Image = ((System.Drawing.Image)(resources.GetObject("butOk.Image")));
			((System.Windows.Forms.ButtonBase)(this.butOk)).ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butOk.ImageAlign")));
			((System.Windows.Forms.ButtonBase)(this.butOk)).ImageIndex = ((int)(resources.GetObject("butOk.ImageIndex")));
			((System.Windows.Forms.ButtonBase)(this.butOk)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("butOk.ImeMode")));
			((System.Windows.Forms.Control)(this.butOk)).Location = ((System.Drawing.Point)(resources.GetObject("butOk.Location")));
			((System.Windows.Forms.Control)(this.butOk)).Name = "butOk";
			((System.Windows.Forms.Control)(this.butOk)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("butOk.RightToLeft")));
			((System.Windows.Forms.Control)(this.butOk)).Size = ((System.Drawing.Size)(resources.GetObject("butOk.Size")));
			((System.Windows.Forms.Control)(this.butOk)).TabIndex = ((int)(resources.GetObject("butOk.TabIndex")));
			((System.Windows.Forms.Control)(this.butOk)).Text = ((string)(resources.GetObject("butOk.Text")));
			((System.Windows.Forms.ButtonBase)(this.butOk)).TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butOk.TextAlign")));
			((System.Windows.Forms.Control)(this.butOk)).Visible = ((bool)(resources.GetObject("butOk.Visible")));
			((System.Windows.Forms.Control)(this.butOk)).Click += new System.EventHandler(this.butOk_Click);
			// 
			// butReset
			// 
			((System.Windows.Forms.Control)(this.butReset)).AccessibleDescription = ((string)(resources.GetObject("butReset.AccessibleDescription")));
			((System.Windows.Forms.Control)(this.butReset)).AccessibleName = ((string)(resources.GetObject("butReset.AccessibleName")));
			((System.Windows.Forms.Control)(this.butReset)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("butReset.Anchor")));
			((System.Windows.Forms.Control)(this.butReset)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butReset.BackgroundImage")));
			((System.Windows.Forms.Control)(this.butReset)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("butReset.Dock")));
			((System.Windows.Forms.Control)(this.butReset)).Enabled = ((bool)(resources.GetObject("butReset.Enabled")));
			((System.Windows.Forms.ButtonBase)(this.butReset)).FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("butReset.FlatStyle")));
			((System.Windows.Forms.Control)(this.butReset)).Font = ((System.Drawing.Font)(resources.GetObject("butReset.Font")));
			((System.Windows.Forms.ButtonBase)(this.butReset)).Image = ((System.Drawing.Image)(resources.GetObject("butReset.Image")));
			((System.Windows.Forms.ButtonBase)(this.butReset)).ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butReset.ImageAlign")));
			((System.Windows.Forms.ButtonBase)(this.butReset)).ImageIndex = ((int)(resources.GetObject("butReset.ImageIndex")));
			((System.Windows.Forms.ButtonBase)(this.butReset)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("butReset.ImeMode")));
			((System.Windows.Forms.Control)(this.butReset)).Location = ((System.Drawing.Point)(resources.GetObject("butReset.Location")));
			((System.Windows.Forms.Control)(this.butReset)).Name = "butReset";
			((System.Windows.Forms.Control)(this.butReset)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("butReset.RightToLeft")));
			((System.Windows.Forms.Control)(this.butReset)).Size = ((System.Drawing.Size)(resources.GetObject("butReset.Size")));
			((System.Windows.Forms.Control)(this.butReset)).TabIndex = ((int)(resources.GetObject("butReset.TabIndex")));
			((System.Windows.Forms.Control)(this.butReset)).Text = ((string)(resources.GetObject("butReset.Text")));
			((System.Windows.Forms.ButtonBase)(this.butReset)).TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butReset.TextAlign")));
			((System.Windows.Forms.Control)(this.butReset)).Visible = ((bool)(resources.GetObject("butReset.Visible")));
			((System.Windows.Forms.Control)(this.butReset)).Click += new System.EventHandler(this.butReset_Click);
			// 
			// HighScore
			// 
			this.AcceptButton = this.butOk;
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.butReset);
			this.Controls.Add(this.butOk);
			this.Controls.Add(this.lblScore10);
			this.Controls.Add(this.lblName10);
			this.Controls.Add(this.lblPosition10);
			this.Controls.Add(this.lblScore9);
			this.Controls.Add(this.lblName9);
			this.Controls.Add(this.lblPosition9);
			this.Controls.Add(this.lblScore8);
			this.Controls.Add(this.lblName8);
			this.Controls.Add(this.lblPosition8);
			this.Controls.Add(this.lblScore7);
			this.Controls.Add(this.lblName7);
			this.Controls.Add(this.lblPosition7);
			this.Controls.Add(this.lblScore6);
			this.Controls.Add(this.lblName6);
			this.Controls.Add(this.lblPosition6);
			this.Controls.Add(this.lblScore5);
			this.Controls.Add(this.lblName5);
			this.Controls.Add(this.lblPosition5);
			this.Controls.Add(this.lblScore4);
			this.Controls.Add(this.lblName4);
			this.Controls.Add(this.lblPosition4);
			this.Controls.Add(this.lblScore3);
			this.Controls.Add(this.lblName3);
			this.Controls.Add(this.lblPosition3);
			this.Controls.Add(this.lblScore2);
			this.Controls.Add(this.lblName2);
			this.Controls.Add(this.lblPosition2);
			this.Controls.Add(this.lblScore1);
			this.Controls.Add(this.lblName1);
			this.Controls.Add(this.lblPosition1);
			this.Controls.Add(this.lblTextScore);
			this.Controls.Add(this.lblTextName);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "HighScore";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Call order sets the rank: the third call writes lblName3 and lblScore3. An eleventh or
		/// later call falls to default and is ignored, and the position labels are never changed
		/// here.
		/// </summary>
		public void IncludeHighScore(HighScoreEntry highScoreEntry)
		{
			currentPosition++;
			switch (currentPosition)
			{
				case 1:
					lblName1.Text=highScoreEntry.Name;
					lblScore1.Text=highScoreEntry.Score.ToString();
					break;
				case 2:
					lblName2.Text=highScoreEntry.Name;
					lblScore2.Text=highScoreEntry.Score.ToString();
					break;
				case 3:
					lblName3.Text=highScoreEntry.Name;
					lblScore3.Text=highScoreEntry.Score.ToString();
					break;
				case 4:
					lblName4.Text=highScoreEntry.Name;
					lblScore4.Text=highScoreEntry.Score.ToString();
					break;
				case 5:
					lblName5.Text=highScoreEntry.Name;
					lblScore5.Text=highScoreEntry.Score.ToString();
					break;
				case 6:
					lblName6.Text=highScoreEntry.Name;
					lblScore6.Text=highScoreEntry.Score.ToString();
					break;
				case 7:
					lblName7.Text=highScoreEntry.Name;
					lblScore7.Text=highScoreEntry.Score.ToString();
					break;
				case 8:
					lblName8.Text=highScoreEntry.Name;
					lblScore8.Text=highScoreEntry.Score.ToString();
					break;
				case 9:
					lblName9.Text=highScoreEntry.Name;
					lblScore9.Text=highScoreEntry.Score.ToString();
					break;
				case 10:
					lblName10.Text=highScoreEntry.Name;
					lblScore10.Text=highScoreEntry.Score.ToString();
					break;
				default:
					break;
			}
		}

		private void butOk_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void butReset_Click(object sender, System.EventArgs e)
		{
			// Nothing is changed and the form stays open unless the user answers Yes.
			if (MessageBox.Show(resources.GetString("SureEraseScores"),resources.GetString("ResetScores"),MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Int32 numHighScores;

				RegistryKey rk = Registry.LocalMachine;
				// The key is opened writable because the loop below overwrites its values.
				RegistryKey sk=rk.OpenSubKey("SOFTWARE\\Example Games Co\\Another Block",true);

				// The slot count comes from the stored NumHighScores value, not from the ten rows
				// on this form. A stored "10" clears slots 1 through 10.
				numHighScores=Convert.ToInt32(sk.GetValue("NumHighScores").ToString());

				for (int i=1; i<=numHighScores; i++)
				{
					// Each name becomes an empty string and each score the string "0". The labels
					// already shown are not updated, so the form closes right after the loop.
					sk.SetValue("HighScoreName"+i.ToString(),"");
					sk.SetValue("HighScore"+i.ToString(),"0");
				}
				sk.Close();

				this.Close();
			}
		}

	}
}
