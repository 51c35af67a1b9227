using System;
using System.Drawing;
using System.Windows.Forms;

namespace AnotherBlock
{
    public class About : Form
    {
        private Label lblTitle;
        private Label lblCompany;
        private Label lblCopyright;
        private Label lblWarning;
        private Button butOk;
        private Button butSysInfo;
        private Panel panLine;
        private PictureBox picProductImage;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Shared application resources, used here only for the missing-MSINFO message;
        /// InitializeComponent declares a local of the same name that reads the form's own
        /// resources instead.
        /// </summary>
        private System.Resources.ResourceManager resources = new System.Resources.ResourceManager("AnotherBlock.Resources", typeof(AnotherBlockMain).Assembly);

        public About()
        {
            // Must run first: the labels are null until created here, and resource text would
            // otherwise overwrite the values set below.
            InitializeComponent();
            // Text already holds the resource caption, so the product name is appended to it.
            this.Text = this.Text + " " + Application.ProductName;
            lblTitle.Text = Application.ProductName + " (" + Application.ProductVersion + ")";
            lblCompany.Text = Application.CompanyName;
            lblCopyright.Text = "Copyright© 2005 " + Application.CompanyName;
        }

        protected override void Dispose( bool disposing )
        {
            if(disposing && components != null)
                components.Dispose();

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(About));
            picProductImage = new PictureBox();
            lblTitle = new Label();
            lblCompany = new Label();
            lblCopyright = new Label();
            panLine = new Panel();
            lblWarning = new Label();
            butOk = new Button();
            butSysInfo = new Button();
            this.SuspendLayout();
            // 
            // picProductImage
            // 
            picProductImage.AccessibleDescription = resources.GetString("picProductImage.AccessibleDescription");
            picProductImage.AccessibleName = resources.GetString("picProductImage.AccessibleName");
            picProductImage.Anchor = ((AnchorStyles) (resources.GetObject("picProductImage.Anchor")));
            picProductImage.BackColor = SystemColors.ControlLightLight;
            picProductImage.BackgroundImage = ((Image) (resources.GetObject("picProductImage.BackgroundImage")));
            picProductImage.BorderStyle = BorderStyle.FixedSingle;
            picProductImage.Dock = ((DockStyle) (resources.GetObject("picProductImage.Dock")));
            picProductImage.Enabled = ((bool) (resources.GetObject("picProductImage.Enabled")));
            picProductImage.Font = ((Font) (resources.GetObject("picProductImage.Font")));
            picProductImage.Image = ((Image) (resources.GetObject("picProductImage.Image")));
            picProductImage.ImeMode = ((ImeMode) (resources.GetObject("picProductImage.ImeMode")));
            picProductImage.Location = ((Point) (resources.GetObject("picProductImage.Location")));
            picProductImage.Name = "picProductImage";
            picProductImage.RightToLeft = ((RightToLeft) (resources.GetObject("picProductImage.RightToLeft")));
            picProductImage.Size = ((Size) (resources.GetObject("picProductImage.Size")));
            picProductImage.SizeMode = ((PictureBoxSizeMode) (resources.GetObject("picProductImage.SizeMode")));
            picProductImage.TabIndex = ((int) (resources.GetObject("picProductImage.TabIndex")));
            picProductImage.TabStop = false;
            picProductImage.Text = resources.GetString("picProductImage.Text");
            picProductImage.Visible = ((bool) (resources.GetObject("picProductImage.Visible")));
            // 
            // lblTitle
            // 
            lblTitle.AccessibleDescription = resources.GetString("lblTitle.AccessibleDescription");
            lblTitle.AccessibleName = resources.GetString("lblTitle.AccessibleName");
            lblTitle.Anchor = ((AnchorStyles) (resources.GetObject("lblTitle.Anchor")));
            lblTitle.AutoSize = ((bool) (resources.GetObject("lblTitle.AutoSize")));
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Dock = ((DockStyle) (resources.GetObject("lblTitle.Dock")));
            lblTitle.Enabled = ((bool) (resources.GetObject("lblTitle.Enabled")));
            lblTitle.Font = ((Font) (resources.GetObject("lblTitle.Font")));
            lblTitle.Image = ((Image) (resources.GetObject("lblTitle.Image")));
            lblTitle.ImageAlign = ((ContentAlignment) (resources.GetObject("lblTitle.ImageAlign")));
            lblTitle.ImageIndex = ((int) (resources.GetObject("lblTitle.ImageIndex")));
            lblTitle.ImeMode = ((ImeMode) (resources.GetObject("lblTitle.ImeMode")));
            lblTitle.Location = ((Point) (resources.GetObject("lblTitle.Location")));
            lblTitle.Name = "lblTitle";
            lblTitle.RightToLeft = ((RightToLeft) (resources.GetObject("lblTitle.RightToLeft")));
            lblTitle.Size = ((Size) (resources.GetObject("lblTitle.Size")));
            lblTitle.TabIndex = ((int) (resources.GetObject("lblTitle.TabIndex")));
            lblTitle.Text = resources.GetString("lblTitle.Text");
            lblTitle.TextAlign = ((ContentAlignment) (resources.GetObject("lblTitle.TextAlign")));
            lblTitle.Visible = ((bool) (resources.GetObject("lblTitle.Visible")));
            // 
            // lblCompany
            // 
            lblCompany.AccessibleDescription = resources.GetString("lblCompany.AccessibleDescription");
            lblCompany.AccessibleName = resources.GetString("lblCompany.AccessibleName");
            lblCompany.Anchor = ((AnchorStyles) (resources.GetObject("lblCompany.Anchor")));
            lblCompany.AutoSize = ((bool) (resources.GetObject("lblCompany.AutoSize")));
            lblCompany.BackColor = Color.Transparent;
            lblCompany.Dock = ((DockStyle) (resources.GetObject("lblCompany.Dock")));
            lblCompany.Enabled = ((bool) (resources.GetObject("lblCompany.Enabled")));
            lblCompany.Font = ((Font) (resources.GetObject("lblCompany.Font")));
            lblCompany.Image = ((Image) (resources.GetObject("lblCompany.Image")));
            lblCompany.ImageAlign = ((ContentAlignment) (resources.GetObject("lblCompany.ImageAlign")));
            lblCompany.ImageIndex = ((int) (resources.GetObject("lblCompany.ImageIndex")));
            lblCompany.ImeMode = ((ImeMode) (resources.GetObject("lblCompany.ImeMode")));
            lblCompany.Location = ((Point) (resources.GetObject("lblCompany.Location")));
            lblCompany.Name = "lblCompany";
            lblCompany.RightToLeft = ((RightToLeft) (resources.GetObject("lblCompany.RightToLeft")));
            lblCompany.Size = ((Size) (resources.GetObject("lblCompany.Size")));
            lblCompany.TabIndex = ((int) (resources.GetObject("lblCompany.TabIndex")));
            lblCompany.Text = resources.GetString("lblCompany.Text");
            lblCompany.TextAlign = ((ContentAlignment) (resources.GetObject("lblCompany.TextAlign")));
            lblCompany.Visible = ((bool) (resources.GetObject("lblCompany.Visible")));
            // 
            // lblCopyright
            // 
            lblCopyright.AccessibleDescription = resources.GetString("lblCopyright.AccessibleDescription");
            lblCopyright.AccessibleName = resources.GetString("lblCopyright.AccessibleName");
            lblCopyright.Anchor = ((AnchorStyles) (resources.GetObject("lblCopyright.Anchor")));
            lblCopyright.AutoSize = ((bool) (resources.GetObject("lblCopyright.AutoSize")));
            lblCopyright.BackColor = Color.Transparent;
            lblCopyright.Dock = ((DockStyle) (resources.GetObject("lblCopyright.Dock")));
            lblCopyright.Enabled = ((bool) (resources.GetObject("lblCopyright.Enabled")));
            lblCopyright.Font = ((Font) (resources.GetObject("lblCopyright.Font")));
            lblCopyright.Image = ((Image) (resources.GetObject("lblCopyright.Image")));
            lblCopyright.ImageAlign = ((ContentAlignment) (resources.GetObject("lblCopyright.ImageAlign")));
            lblCopyright.ImageIndex = ((int) (resources.GetObject("lblCopyright.ImageIndex")));
            lblCopyright.ImeMode = ((ImeMode) (resources.GetObject("lblCopyright.ImeMode")));
            lblCopyright.Location = ((Point) (resources.GetObject("lblCopyright.Location")));
            lblCopyright.Name = "lblCopyright";
            lblCopyright.RightToLeft = ((RightToLeft) (resources.GetObject("lblCopyright.RightToLeft")));
            lblCopyright.Size = ((Size) (resources.GetObject("lblCopyright.Size")));
            lblCopyright.TabIndex = ((int) (resources.GetObject("lblCopyright.TabIndex")));
            lblCopyright.Text = resources.GetString("lblCopyright.Text");
            lblCopyright.TextAlign = ((ContentAlignment) (resources.GetObject("lblCopyright.TextAlign")));
            lblCopyright.Visible = ((bool) (resources.GetObject("lblCopyright.Visible")));
            // 
            // panLine
            // 
            panLine.AccessibleDescription = resources.GetString("panLine.AccessibleDescription");
            panLine.AccessibleName = resources.GetString("panLine.AccessibleName");
            panLine.Anchor = ((AnchorStyles) (resources.GetObject("panLine.Anchor")));
            panLine.AutoScroll = ((bool) (resources.GetObject("panLine.AutoScroll")));
            panLine.AutoScrollMargin = ((Size) (resources.GetObject("panLine.AutoScrollMargin")));
            panLine.AutoScrollMinSize = ((Size) (resources.GetObject("panLine.AutoScrollMinSize")));
            panLine.BackgroundImage = ((Image) (resources.GetObject("panLine.BackgroundImage")));
            panLine.BorderStyle = BorderStyle.FixedSingle;
            panLine.Dock = ((DockStyle) (resources.GetObject("panLine.Dock")));
            panLine.Enabled = ((bool) (resources.GetObject("panLine.Enabled")));
            panLine.Font = ((Font) (resources.GetObject("panLine.Font")));
            panLine.ImeMode = ((ImeMode) (resources.GetObject("panLine.ImeMode")));
            panLine.Location = ((Point) (resources.GetObject("panLine.Location")));
            panLine.Name = "panLine";
            panLine.RightToLeft = ((RightToLeft) (resources.GetObject("panLine.RightToLeft")));
            panLine.Size = ((Size) (resources.GetObject("panLine.Size")));
            panLine.TabIndex = ((int) (resources.GetObject("panLine.TabIndex")));
            panLine.Text = resources.GetString("panLine.Text");
            panLine.Visible = ((bool) (resources.GetObject("panLine.Visible")));
            // 
            // lblWarning
            // 
            lblWarning.AccessibleDescription = resources.GetString("lblWarning.AccessibleDescription");
            lblWarning.AccessibleName = resources.GetString("lblWarning.AccessibleName");
            lblWarning.Anchor = ((AnchorStyles) (resources.GetObject("lblWarning.Anchor")));
            lblWarning.AutoSize = ((bool) (resources.GetObject("lblWarning.AutoSize")));
            lblWarning.BackColor = Color.Transparent;
            lblWarning.Dock = ((DockStyle) (resources.GetObject("lblWarning.Dock")));
            lblWarning.Enabled = ((bool) (resources.GetObject("lblWarning.Enabled")));
            lblWarning.Font = ((Font) (resources.GetObject("lblWarning.Font")));
            lblWarning.Image = ((Image) (resources.GetObject("lblWarning.Image")));
            lblWarning.ImageAlign = ((ContentAlignment) (resources.GetObject("lblWarning.ImageAlign")));
            lblWarning.ImageIndex = ((int) (resources.GetObject("lblWarning.ImageIndex")));
            lblWarning.ImeMode = ((ImeMode) (resources.GetObject("lblWarning.ImeMode")));
            lblWarning.Location = ((Point) (resources.GetObject("lblWarning.Location")));
            lblWarning.Name = "lblWarning";
            lblWarning.RightToLeft = ((RightToLeft) (resources.GetObject("lblWarning.RightToLeft")));
            lblWarning.Size = ((Size) (resources.GetObject("lblWarning.Size")));
            lblWarning.TabIndex = ((int) (resources.GetObject("lblWarning.TabIndex")));
            lblWarning.Text = resources.GetString("lblWarning.Text");
            lblWarning.TextAlign = ((ContentAlignment) (resources.GetObject("lblWarning.TextAlign")));
            lblWarning.Visible = ((bool) (resources.GetObject("lblWarning.Visible")));
            // 
            // butOk
            // 
            butOk.AccessibleDescription = resources.GetString("butOk.AccessibleDescription");
            butOk.AccessibleName = resources.GetString("butOk.AccessibleName");
            butOk.Anchor = ((AnchorStyles) (resources.GetObject("butOk.Anchor")));
            butOk.BackgroundImage = ((Image) (resources.GetObject("butOk.BackgroundImage")));
            butOk.DialogResult = DialogResult.Cancel;
            butOk.Dock = ((DockStyle) (resources.GetObject("butOk.Dock")));
            butOk.Enabled = ((bool) (resources.GetObject("butOk.Enabled")));
            butOk.FlatStyle = ((FlatStyle) (resources.GetObject("butOk.FlatStyle")));
            butOk.Font = ((Font) (resources.GetObject("butOk.Font")));
            butOk.Image = ((Image) (resources.GetObject("butOk.Image")));
            butOk.ImageAlign = ((ContentAlignment) (resources.GetObject("butOk.ImageAlign")));
            butOk.ImageIndex = ((int) (resources.GetObject("butOk.ImageIndex")));
            butOk.ImeMode = ((ImeMode) (resources.GetObject("butOk.ImeMode")));
            butOk.Location = ((Point) (resources.GetObject("butOk.Location")));
            butOk.Name = "butOk";
            butOk.RightToLeft = ((RightToLeft) (resources.GetObject("butOk.RightToLeft")));
            butOk.Size = ((Size) (resources.GetObject("butOk.Size")));
            butOk.TabIndex = ((int) (resources.GetObject("butOk.TabIndex")));
            butOk.Text = resources.GetString("butOk.Text");
            butOk.TextAlign = ((ContentAlignment) (resources.GetObject("butOk.TextAlign")));
            butOk.Visible = ((bool) (resources.GetObject("butOk.Visible")));
            butOk.Click += new EventHandler(butOk_Click);
            // 
            // butSysInfo
            // 
            butSysInfo.AccessibleDescription = resources.GetString("butSysInfo.AccessibleDescription");
            butSysInfo.AccessibleName = resources.GetString("butSysInfo.AccessibleName");
            butSysInfo.Anchor = ((AnchorStyles) (resources.GetObject("butSysInfo.Anchor")));
            butSysInfo.BackgroundImage = ((Image) (resources.GetObject("butSysInfo.BackgroundImage")));
            butSysInfo.Dock = ((DockStyle) (resources.GetObject("butSysInfo.Dock")));
            butSysInfo.Enabled = ((bool) (resources.GetObject("butSysInfo.Enabled")));
            butSysInfo.FlatStyle = ((FlatStyle) (resources.GetObject("butSysInfo.FlatStyle")));
            butSysInfo.Font = ((Font) (resources.GetObject("butSysInfo.Font")));
            butSysInfo.Image = ((Image) (resources.GetObject("butSysInfo.Image")));
            butSysInfo.ImageAlign = ((ContentAlignment) (resources.GetObject("butSysInfo.ImageAlign")));
            butSysInfo.ImageIndex = ((int) (resources.GetObject("butSysInfo.ImageIndex")));
            butSysInfo.ImeMode = ((ImeMode) (resources.GetObject("butSysInfo.ImeMode")));
            butSysInfo.Location = ((Point) (resources.GetObject("butSysInfo.Location")));
            butSysInfo.Name = "butSysInfo";
            butSysInfo.RightToLeft = ((RightToLeft) (resources.GetObject("butSysInfo.RightToLeft")));
            butSysInfo.Size = ((Size) (resources.GetObject("butSysInfo.Size")));
            butSysInfo.TabIndex = ((int) (resources.GetObject("butSysInfo.TabIndex")));
            butSysInfo.Text = resources.GetString("butSysInfo.Text");
            butSysInfo.TextAlign = ((ContentAlignment) (resources.GetObject("butSysInfo.TextAlign")));
            butSysInfo.Visible = ((bool) (resources.GetObject("butSysInfo.Visible")));
            butSysInfo.Click += new EventHandler(butSysInfo_Click);
            // 
            // About
            // 
            AcceptButton = butOk;
            AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            AccessibleName = resources.GetString("$this.AccessibleName");
            AutoScaleBaseSize = ((Size) (resources.GetObject("$this.AutoScaleBaseSize")));
            AutoScroll = ((bool) (resources.GetObject("$this.AutoScroll")));
            AutoScrollMargin = ((Size) (resources.GetObject("$this.AutoScrollMargin")));
            AutoScrollMinSize = ((Size) (resources.GetObject("$this.AutoScrollMinSize")));
            BackColor = Color.White;
            BackgroundImage = ((Image) (resources.GetObject("$this.BackgroundImage")));
            CancelButton = butOk;
            ClientSize = ((Size) (resources.GetObject("$this.ClientSize")));
            Controls.Add(butSysInfo);
            Controls.Add(butOk);
            Controls.Add(lblWarning);
            Controls.Add(panLine);
            Controls.Add(lblCopyright);
            Controls.Add(lblCompany);
            Controls.Add(lblTitle);
            Controls.Add(picProductImage);
            Enabled = ((bool) (resources.GetObject("$this.Enabled")));
            Font = ((Font) (resources.GetObject("$this.Font")));
            Icon = ((Icon) (resources.GetObject("$this.Icon")));
            ImeMode = ((ImeMode) (resources.GetObject("$this.ImeMode")));
            Location = ((Point) (resources.GetObject("$this.Location")));
            MaximumSize = ((Size) (resources.GetObject("$this.MaximumSize")));
            MinimumSize = ((Size) (resources.GetObject("$this.MinimumSize")));
            Name = "About";
            RightToLeft = ((RightToLeft) (resources.GetObject("$this.RightToLeft")));
            StartPosition = ((FormStartPosition) (resources.GetObject("$this.StartPosition")));
            Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void butSysInfo_Click(object sender, EventArgs e)
        {
            Microsoft.Win32.RegistryKey RegKey = Microsoft.Win32.Registry.LocalMachine;
            // Opened read-only, since the second argument is false.
            Microsoft.Win32.RegistryKey RegSubKey = RegKey.OpenSubKey("SOFTWARE\\Microsoft\\Shared Tools\\MSINFO",false);
            if (RegSubKey!=null)
            {
                String strPath = RegSubKey.GetValue("Path").ToString();
                RegSubKey.Close();
                System.Diagnostics.Process Proc = new System.Diagnostics.Process();
                Proc.StartInfo.FileName = strPath;
                Proc.Start();
                // The dialog closes only after the process has been started.
                this.Close();
            }
            else
            {
                MessageBox.Show(resources.GetString("MSInfoNotLocated"));
            }
        }
    }
}
