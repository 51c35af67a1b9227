/*
 * A dialog that asks which level to start at. OK copies the NumericUpDown value, whose minimum and
 * initial value are 1, into level and closes. Cancel is also the form's cancel button and closes
 * without storing a value. Level therefore reads 0 unless OK was pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AnotherBlock
{
	public class StartAt : Form
	{
		public StartAt()
		{
			InitializeComponent();
			
			// Since OK always stores at least 1, 0 means no level was chosen.
			level = 0;
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StartAt));
			this.lblTextStartAtLevel = new System.Windows.Forms.Label();
			this.txtLevelStart = new System.Windows.Forms.NumericUpDown();
			this.butOk = new System.Windows.Forms.Button();
			this.butCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.txtLevelStart)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTextStartAtLevel
			// 
			this.lblTextStartAtLevel.AccessibleDescription = ((string)(resources.GetObject("lblTextStartAtLevel.AccessibleDescription")));
			this.lblTextStartAtLevel.AccessibleName = ((string)(resources.GetObject("lblTextStartAtLevel.AccessibleName")));
			this.lblTextStartAtLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextStartAtLevel.Anchor")));
			this.lblTextStartAtLevel.AutoSize = ((bool)(resources.GetObject("lblTextStartAtLevel.AutoSize")));
			this.lblTextStartAtLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextStartAtLevel.Dock")));
			this.lblTextStartAtLevel.Enabled = ((bool)(resources.GetObject("lblTextStartAtLevel.Enabled")));
			this.lblTextStartAtLevel.Font = ((System.Drawing.Font)(resources.GetObject("lblTextStartAtLevel.Font")));
			this.lblTextStartAtLevel.Image = ((System.Drawing.Image)(resources.GetObject("lblTextStartAtLevel.Image")));
			this.lblTextStartAtLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextStartAtLevel.ImageAlign")));
			this.lblTextStartAtLevel.ImageIndex = ((int)(resources.GetObject("lblTextStartAtLevel.ImageIndex")));
			this.lblTextStartAtLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextStartAtLevel.ImeMode")));
			this.lblTextStartAtLevel.Location = ((System.Drawing.Point)(resources.GetObject("lblTextStartAtLevel.Location")));
			this.lblTextStartAtLevel.Name = "lblTextStartAtLevel";
			this.lblTextStartAtLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextStartAtLevel.RightToLeft")));
			this.lblTextStartAtLevel.Size = ((System.Drawing.Size)(resources.GetObject("lblTextStartAtLevel.Size")));
			this.lblTextStartAtLevel.TabIndex = ((int)(resources.GetObject("lblTextStartAtLevel.TabIndex")));
			this.lblTextStartAtLevel.Text = resources.GetString("lblTextStartAtLevel.Text");
			this.lblTextStartAtLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextStartAtLevel.TextAlign")));
			this.lblTextStartAtLevel.Visible = ((bool)(resources.GetObject("lblTextStartAtLevel.Visible")));
			// 
			// txtLevelStart
			// 
			this.txtLevelStart.AccessibleDescription = ((string)(resources.GetObject("txtLevelStart.AccessibleDescription")));
			this.txtLevelStart.AccessibleName = ((string)(resources.GetObject("txtLevelStart.AccessibleName")));
			this.txtLevelStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtLevelStart.Anchor")));
			this.txtLevelStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtLevelStart.Dock")));
			this.txtLevelStart.Enabled = ((bool)(resources.GetObject("txtLevelStart.Enabled")));
			this.txtLevelStart.Font = ((System.Drawing.Font)(resources.GetObject("txtLevelStart.Font")));
			this.txtLevelStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtLevelStart.ImeMode")));
			this.txtLevelStart.Location = ((System.Drawing.Point)(resources.GetObject("txtLevelStart.Location")));
			this.txtLevelStart.Minimum = new System.Decimal(new int[] {
																		  1,
																		  0,
																		  0,
																		  0});
			this.txtLevelStart.Name = "txtLevelStart";
			this.txtLevelStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtLevelStart.RightToLeft")));
			this.txtLevelStart.Size = ((System.Drawing.Size)(resources.GetObject("txtLevelStart.Size")));
			this.txtLevelStart.TabIndex = ((int)(resources.GetObject("txtLevelStart.TabIndex")));
			this.txtLevelStart.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtLevelStart.TextAlign")));
			this.txtLevelStart.ThousandsSeparator = ((bool)(resources.GetObject("txtLevelStart.ThousandsSeparator")));
			this.txtLevelStart.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("txtLevelStart.UpDownAlign")));
			this.txtLevelStart.Value = new System.Decimal(new int[] {
																		1,
																		0,
																		0,
																		0});
			this.txtLevelStart.Visible = ((bool)(resources.GetObject("txtLevelStart.Visible")));
			// 
			// butOk
			// 
			this.butOk.AccessibleDescription = ((string)(resources.GetObject("butOk.AccessibleDescription")));
			this.butOk.AccessibleName = ((string)(resources.GetObject("butOk.AccessibleName")));
			this.butOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("butOk.Anchor")));
			this.butOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butOk.BackgroundImage")));
			this.butOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("butOk.Dock")));
			this.butOk.Enabled = ((bool)(resources.GetObject("butOk.Enabled")));
			this.butOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("butOk.FlatStyle")));
			this.butOk.Font = ((System.Drawing.Font)(resources.GetObject("butOk.Font")));
			this.butOk.Image = ((System.Drawing.Image)(resources.GetObject("butOk.Image")));
			this.butOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butOk.ImageAlign")));
			this.butOk.ImageIndex = ((int)(resources.GetObject("butOk.ImageIndex")));
			this.butOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("butOk.ImeMode")));
			this.butOk.Location = ((System.Drawing.Point)(resources.GetObject("butOk.Location")));
			this.butOk.Name = "butOk";
			this.butOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("butOk.RightToLeft")));
			this.butOk.Size = ((System.Drawing.Size)(resources.GetObject("butOk.Size")));
			this.butOk.TabIndex = ((int)(resources.GetObject("butOk.TabIndex")));
			this.butOk.Text = resources.GetString("butOk.Text");
			this.butOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butOk.TextAlign")));
			this.butOk.Visible = ((bool)(resources.GetObject("butOk.Visible")));
			this.butOk.Click += new System.EventHandler(this.butOk_Click);
			// 
			// butCancel
			// 
			this.butCancel.AccessibleDescription = ((string)(resources.GetObject("butCancel.AccessibleDescription")));
			this.butCancel.AccessibleName = ((string)(resources.GetObject("butCancel.AccessibleName")));
			this.butCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("butCancel.Anchor")));
			this.butCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("butCancel.BackgroundImage")));
			this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.butCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("butCancel.Dock")));
			this.butCancel.Enabled = ((bool)(resources.GetObject("butCancel.Enabled")));
			this.butCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("butCancel.FlatStyle")));
			this.butCancel.Font = ((System.Drawing.Font)(resources.GetObject("butCancel.Font")));
			this.butCancel.Image = ((System.Drawing.Image)(resources.GetObject("butCancel.Image")));
			this.butCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butCancel.ImageAlign")));
			this.butCancel.ImageIndex = ((int)(resources.GetObject("butCancel.ImageIndex")));
			this.butCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("butCancel.ImeMode")));
			this.butCancel.Location = ((System.Drawing.Point)(resources.GetObject("butCancel.Location")));
			this.butCancel.Name = "butCancel";
			this.butCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("butCancel.RightToLeft")));
			this.butCancel.Size = ((System.Drawing.Size)(resources.GetObject("butCancel.Size")));
			this.butCancel.TabIndex = ((int)(resources.GetObject("butCancel.TabIndex")));
			this.butCancel.Text = resources.GetString("butCancel.Text");
			this.butCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("butCancel.TextAlign")));
			this.butCancel.Visible = ((bool)(resources.GetObject("butCancel.Visible")));
			this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
			// 
			// StartAt
			// 
			this.AcceptButton = this.butOk;
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.butCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.butCancel);
			this.Controls.Add(this.butOk);
			this.Controls.Add(this.txtLevelStart);
			this.Controls.Add(this.lblTextStartAtLevel);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "StartAt";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			((System.ComponentModel.ISupportInitialize)(this.txtLevelStart)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void butOk_Click(object sender, System.EventArgs e)
		{
			// The decimal is cast to short, so a value of 5 gives Level 5. No Maximum is set here,
			// so the control's default upper bound applies.
			level = (short)txtLevelStart.Value;
			Close ();
		}
		private void butCancel_Click(object sender, System.EventArgs e)
		{
			// Level is left unchanged, so it still reads 0.
			Close ();
		}
		public short Level
		{
			get
			{
				return level;
			}
		}

		private System.Windows.Forms.Label lblTextStartAtLevel;
		private System.Windows.Forms.NumericUpDown txtLevelStart;

		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Button butOk;
		private System.Windows.Forms.Button butCancel;
		private short level;
	}
}
