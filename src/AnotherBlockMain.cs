/*
 * Runs a falling-block game on a form: a Game object holds the board, a Windows Forms timer moves
 * the current block down once per tick, and key presses move, rotate or drop it. Rotation
 * direction, sounds and music are kept as string values under one registry key in the local
 * machine hive, along with a high-score table. The constructor first creates any missing registry
 * values and only then reads them into the menu check marks, because GetConfigs assumes every
 * value is present. Each option change is written back at once. At game over, a score above the
 * lowest stored entry is inserted into the table and the table is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.Threading;
using Microsoft.Win32;

namespace AnotherBlock
{
	public class AnotherBlockMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Upper bound in milliseconds for the delay after a block lands. The Down key also sets
		/// this delay directly.
		/// </summary>
		private const int basicInterval = 600;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MenuItem mnuGame;
		private System.Windows.Forms.MenuItem mnuStartGame;
		private System.Windows.Forms.MenuItem mnuStartAt;
		private System.Windows.Forms.MenuItem mnuPause;
		private System.Windows.Forms.MenuItem mnuHighScores;
		private System.Windows.Forms.MenuItem mnuExit;
		private System.Windows.Forms.MenuItem mnuOptions;
		private System.Windows.Forms.MenuItem mnuSounds;
		private System.Windows.Forms.MenuItem mnuMusic;
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.Timer tmrTimer;
		private System.Windows.Forms.MenuItem mnuSeparator1;
		private System.Windows.Forms.MenuItem mnuSeparator2;
		private System.Windows.Forms.PictureBox picPlayingField;
		private System.Windows.Forms.PictureBox picNextBlock;
		private System.Windows.Forms.Label lblTextScore;
		private System.Windows.Forms.Label lblScore;
		private System.Windows.Forms.Label lblLines;
		private System.Windows.Forms.Label lblTextLines;
		private System.Windows.Forms.Label lblLevel;
		private System.Windows.Forms.Label lblTextLevel;
		private System.Windows.Forms.Label lblTextNextBlock;
		private System.Windows.Forms.MenuItem mnuSeparator3;
		private System.Windows.Forms.MenuItem mnuRotateClockwise;
		private System.Windows.Forms.MenuItem mnuRotateCounterclockwise;

		private Game game = null;
		/// <summary>
		/// Set when MoveCurrentBlockDown reports a landing. While it is set, the Down key is
		/// ignored. The next tick whose move does not land clears it and restores the normal level
		/// delay.
		/// </summary>
		private bool dontMoveDown = false;
		/// <summary>
		/// Supplies the "GameOver" and "Paused" strings. InitializeComponent declares a local
		/// variable with the same name that hides this field.
		/// </summary>
		private ResourceManager resources = new ResourceManager ("AnotherBlock.Resources", typeof(AnotherBlockMain).Assembly);
		private Sound soundLine;
		private Sound soundLevel;
		private Sound soundHit;
		private Sound soundMusic;

		public AnotherBlockMain()
		{
			//
			// Required for Windows Form Designer support
			//
			Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
			// The UI culture set just above must already be in place here, since this call reads
			// localized texts, sizes and positions from resources.
			InitializeComponent();

			// Checks whether the registry entries for high scores exist
			CheckForRegistryEntries();
			
			// This is a Windows CE hack. We need to do it to make sure the size is right.
			this.picPlayingField.Height = 420;
			this.picPlayingField.Width = 210;

			// Gets the configurations from the registry
			GetConfigs();

			// Loads the sounds
			this.soundLevel = new Sound (this);
			// The results of these three loads are ignored. Only a failed music load changes the
			// menus.
			this.soundLevel.Load ("sounds/level.mp3");
			this.soundLine = new Sound (this);
			this.soundLine.Load ("sounds/line.mp3");
			this.soundHit = new Sound (this);
			this.soundHit.Load ("sounds/hit.mp3");
			this.soundMusic = new Sound (this);
			if (! this.soundMusic.Load ("sounds/music.mp3"))
			{
				// Since we can't load music, we disable the relative menu item
				this.mnuMusic.Checked = false;
				// This overrides whatever GetConfigs read from the registry. The registry value
				// itself is left unchanged, since SaveConfigs is not called.
				this.mnuMusic.Enabled=false;
			}
			else
			{
				// Music is on and looped
				this.soundMusic.Loop = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The container owns the timer, so disposing it also disposes tmrTimer.
				if(components != null)
				{
					components.Dispose();
				}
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
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AnotherBlockMain));
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.mnuGame = new System.Windows.Forms.MenuItem();
			this.mnuStartGame = new System.Windows.Forms.MenuItem();
			this.mnuStartAt = new System.Windows.Forms.MenuItem();
			this.mnuPause = new System.Windows.Forms.MenuItem();
			this.mnuSeparator1 = new System.Windows.Forms.MenuItem();
			this.mnuHighScores = new System.Windows.Forms.MenuItem();
			this.mnuSeparator2 = new System.Windows.Forms.MenuItem();
			this.mnuExit = new System.Windows.Forms.MenuItem();
			this.mnuOptions = new System.Windows.Forms.MenuItem();
			this.mnuSounds = new System.Windows.Forms.MenuItem();
			this.mnuMusic = new System.Windows.Forms.MenuItem();
			this.mnuSeparator3 = new System.Windows.Forms.MenuItem();
			this.mnuRotateClockwise = new System.Windows.Forms.MenuItem();
			this.mnuRotateCounterclockwise = new System.Windows.Forms.MenuItem();
			this.tmrTimer = new System.Windows.Forms.Timer(this.components);
			this.picPlayingField = new System.Windows.Forms.PictureBox();
			this.lblTextScore = new System.Windows.Forms.Label();
			this.lblScore = new System.Windows.Forms.Label();
			this.lblLines = new System.Windows.Forms.Label();
			this.lblTextLines = new System.Windows.Forms.Label();
			this.lblLevel = new System.Windows.Forms.Label();
			this.lblTextLevel = new System.Windows.Forms.Label();
			this.lblTextNextBlock = new System.Windows.Forms.Label();
			this.picNextBlock = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.mnuGame,
																					 this.mnuOptions});
			this.mainMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu.RightToLeft")));
			// 
			// mnuGame
			// 
			this.mnuGame.Enabled = ((bool)(resources.GetObject("mnuGame.Enabled")));
			this.mnuGame.Index = 0;
			this.mnuGame.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					this.mnuStartGame,
																					this.mnuStartAt,
																					this.mnuPause,
																					this.mnuSeparator1,
																					this.mnuHighScores,
																					this.mnuSeparator2,
																					this.mnuExit});
			this.mnuGame.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuGame.Shortcut")));
			this.mnuGame.ShowShortcut = ((bool)(resources.GetObject("mnuGame.ShowShortcut")));
			this.mnuGame.Text = resources.GetString("mnuGame.Text");
			this.mnuGame.Visible = ((bool)(resources.GetObject("mnuGame.Visible")));
			// 
			// mnuStartGame
			// 
			this.mnuStartGame.Enabled = ((bool)(resources.GetObject("mnuStartGame.Enabled")));
			this.mnuStartGame.Index = 0;
			this.mnuStartGame.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuStartGame.Shortcut")));
			this.mnuStartGame.ShowShortcut = ((bool)(resources.GetObject("mnuStartGame.ShowShortcut")));
			this.mnuStartGame.Text = resources.GetString("mnuStartGame.Text");
			this.mnuStartGame.Visible = ((bool)(resources.GetObject("mnuStartGame.Visible")));
			this.mnuStartGame.Click += new System.EventHandler(this.mnuStartGame_Click);
			// 
			// mnuStartAt
			// 
			this.mnuStartAt.Enabled = ((bool)(resources.GetObject("mnuStartAt.Enabled")));
			this.mnuStartAt.Index = 1;
			this.mnuStartAt.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuStartAt.Shortcut")));
			this.mnuStartAt.ShowShortcut = ((bool)(resources.GetObject("mnuStartAt.ShowShortcut")));
			this.mnuStartAt.Text = resources.GetString("mnuStartAt.Text");
			this.mnuStartAt.Visible = ((bool)(resources.GetObject("mnuStartAt.Visible")));
			this.mnuStartAt.Click += new System.EventHandler(this.mnuStartAt_Click);
			// 
			// mnuPause
			// 
			this.mnuPause.Enabled = ((bool)(resources.GetObject("mnuPause.Enabled")));
			this.mnuPause.Index = 2;
			this.mnuPause.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuPause.Shortcut")));
			this.mnuPause.ShowShortcut = ((bool)(resources.GetObject("mnuPause.ShowShortcut")));
			this.mnuPause.Text = resources.GetString("mnuPause.Text");
			this.mnuPause.Visible = ((bool)(resources.GetObject("mnuPause.Visible")));
			this.mnuPause.Click += new System.EventHandler(this.mnuPause_Click);
			// 
			// mnuSeparator1
			// 
			this.mnuSeparator1.Enabled = ((bool)(resources.GetObject("mnuSeparator1.Enabled")));
			this.mnuSeparator1.Index = 3;
			this.mnuSeparator1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSeparator1.Shortcut")));
			this.mnuSeparator1.ShowShortcut = ((bool)(resources.GetObject("mnuSeparator1.ShowShortcut")));
			this.mnuSeparator1.Text = resources.GetString("mnuSeparator1.Text");
			this.mnuSeparator1.Visible = ((bool)(resources.GetObject("mnuSeparator1.Visible")));
			// 
			// mnuHighScores
			// 
			this.mnuHighScores.Enabled = ((bool)(resources.GetObject("mnuHighScores.Enabled")));
			this.mnuHighScores.Index = 4;
			this.mnuHighScores.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuHighScores.Shortcut")));
			this.mnuHighScores.ShowShortcut = ((bool)(resources.GetObject("mnuHighScores.ShowShortcut")));
			this.mnuHighScores.Text = resources.GetString("mnuHighScores.Text");
			this.mnuHighScores.Visible = ((bool)(resources.GetObject("mnuHighScores.Visible")));
			this.mnuHighScores.Click += new System.EventHandler(this.mnuHighScores_Click);
			// 
			// mnuSeparator2
			// 
			this.mnuSeparator2.Enabled = ((bool)(resources.GetObject("mnuSeparator2.Enabled")));
			this.mnuSeparator2.Index = 5;
			this.mnuSeparator2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSeparator2.Shortcut")));
			this.mnuSeparator2.ShowShortcut = ((bool)(resources.GetObject("mnuSeparator2.ShowShortcut")));
			this.mnuSeparator2.Text = resources.GetString("mnuSeparator2.Text");
			this.mnuSeparator2.Visible = ((bool)(resources.GetObject("mnuSeparator2.Visible")));
			// 
			// mnuExit
			// 
			this.mnuExit.Enabled = ((bool)(resources.GetObject("mnuExit.Enabled")));
			this.mnuExit.Index = 6;
			this.mnuExit.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuExit.Shortcut")));
			this.mnuExit.ShowShortcut = ((bool)(resources.GetObject("mnuExit.ShowShortcut")));
			this.mnuExit.Text = resources.GetString("mnuExit.Text");
			this.mnuExit.Visible = ((bool)(resources.GetObject("mnuExit.Visible")));
			this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
			// 
			// mnuOptions
			// 
			this.mnuOptions.Enabled = ((bool)(resources.GetObject("mnuOptions.Enabled")));
			this.mnuOptions.Index = 1;
			this.mnuOptions.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.mnuSounds,
																					   this.mnuMusic,
																					   this.mnuSeparator3,
																					   this.mnuRotateClockwise,
																					   this.mnuRotateCounterclockwise});
			this.mnuOptions.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuOptions.Shortcut")));
			this.mnuOptions.ShowShortcut = ((bool)(resources.GetObject("mnuOptions.ShowShortcut")));
			this.mnuOptions.Text = resources.GetString("mnuOptions.Text");
			this.mnuOptions.Visible = ((bool)(resources.GetObject("mnuOptions.Visible")));
			// 
			// mnuSounds
			// 
			this.mnuSounds.Enabled = ((bool)(resources.GetObject("mnuSounds.Enabled")));
			this.mnuSounds.Index = 0;
			this.mnuSounds.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSounds.Shortcut")));
			this.mnuSounds.ShowShortcut = ((bool)(resources.GetObject("mnuSounds.ShowShortcut")));
			this.mnuSounds.Text = resources.GetString("mnuSounds.Text");
			this.mnuSounds.Visible = ((bool)(resources.GetObject("mnuSounds.Visible")));
			this.mnuSounds.Click += new System.EventHandler(this.mnuSounds_Click);
			// 
			// mnuMusic
			// 
			this.mnuMusic.Enabled = ((bool)(resources.GetObject("mnuMusic.Enabled")));
			this.mnuMusic.Index = 1;
			this.mnuMusic.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuMusic.Shortcut")));
			this.mnuMusic.ShowShortcut = ((bool)(resources.GetObject("mnuMusic.ShowShortcut")));
			this.mnuMusic.Text = resources.GetString("mnuMusic.Text");
			this.mnuMusic.Visible = ((bool)(resources.GetObject("mnuMusic.Visible")));
			this.mnuMusic.Click += new System.EventHandler(this.mnuMusic_Click);
			// 
			// mnuSeparator3
			// 
			this.mnuSeparator3.Enabled = ((bool)(resources.GetObject("mnuSeparator3.Enabled")));
			this.mnuSeparator3.Index = 2;
			this.mnuSeparator3.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuSeparator3.Shortcut")));
			this.mnuSeparator3.ShowShortcut = ((bool)(resources.GetObject("mnuSeparator3.ShowShortcut")));
			this.mnuSeparator3.Text = resources.GetString("mnuSeparator3.Text");
			this.mnuSeparator3.Visible = ((bool)(resources.GetObject("mnuSeparator3.Visible")));
			// 
			// mnuRotateClockwise
			// 
			this.mnuRotateClockwise.Checked = true;
			this.mnuRotateClockwise.Enabled = ((bool)(resources.GetObject("mnuRotateClockwise.Enabled")));
			this.mnuRotateClockwise.Index = 3;
			this.mnuRotateClockwise.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuRotateClockwise.Shortcut")));
			this.mnuRotateClockwise.ShowShortcut = ((bool)(resources.GetObject("mnuRotateClockwise.ShowShortcut")));
			this.mnuRotateClockwise.Text = resources.GetString("mnuRotateClockwise.Text");
			this.mnuRotateClockwise.Visible = ((bool)(resources.GetObject("mnuRotateClockwise.Visible")));
			this.mnuRotateClockwise.Click += new System.EventHandler(this.mnuRotateClockwise_Click);
			// 
			// mnuRotateCounterclockwise
			// 
			this.mnuRotateCounterclockwise.Enabled = ((bool)(resources.GetObject("mnuRotateCounterclockwise.Enabled")));
			this.mnuRotateCounterclockwise.Index = 4;
			this.mnuRotateCounterclockwise.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mnuRotateCounterclockwise.Shortcut")));
			this.mnuRotateCounterclockwise.ShowShortcut = ((bool)(resources.GetObject("mnuRotateCounterclockwise.ShowShortcut")));
			this.mnuRotateCounterclockwise.Text = resources.GetString("mnuRotateCounterclockwise.Text");
			this.mnuRotateCounterclockwise.Visible = ((bool)(resources.GetObject("mnuRotateCounterclockwise.Visible")));
			this.mnuRotateCounterclockwise.Click += new System.EventHandler(this.mnuRotateCounterclockwise_Click);
			// 
			// tmrTimer
			// 
			this.tmrTimer.Interval = 1000;
			this.tmrTimer.Tick += new System.EventHandler(this.tmrTimer_Tick);
			// 
			// picPlayingField
			// 
			this.picPlayingField.AccessibleDescription = resources.GetString("picPlayingField.AccessibleDescription");
			this.picPlayingField.AccessibleName = resources.GetString("picPlayingField.AccessibleName");
			this.picPlayingField.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picPlayingField.Anchor")));
			this.picPlayingField.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(235)), ((System.Byte)(235)));
			this.picPlayingField.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picPlayingField.BackgroundImage")));
			this.picPlayingField.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picPlayingField.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picPlayingField.Dock")));
			this.picPlayingField.Enabled = ((bool)(resources.GetObject("picPlayingField.Enabled")));
			this.picPlayingField.Font = ((System.Drawing.Font)(resources.GetObject("picPlayingField.Font")));
			this.picPlayingField.Image = ((System.Drawing.Image)(resources.GetObject("picPlayingField.Image")));
			this.picPlayingField.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picPlayingField.ImeMode")));
			this.picPlayingField.Location = ((System.Drawing.Point)(resources.GetObject("picPlayingField.Location")));
			this.picPlayingField.Name = "picPlayingField";
			this.picPlayingField.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picPlayingField.RightToLeft")));
			this.picPlayingField.Size = ((System.Drawing.Size)(resources.GetObject("picPlayingField.Size")));
			this.picPlayingField.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picPlayingField.SizeMode")));
			this.picPlayingField.TabIndex = ((int)(resources.GetObject("picPlayingField.TabIndex")));
			this.picPlayingField.TabStop = false;
			this.picPlayingField.Text = resources.GetString("picPlayingField.Text");
			this.picPlayingField.Visible = ((bool)(resources.GetObject("picPlayingField.Visible")));
			this.picPlayingField.Paint += new System.Windows.Forms.PaintEventHandler(this.picPlayingField_Paint);
			// 
			// lblTextScore
			// 
			this.lblTextScore.AccessibleDescription = resources.GetString("lblTextScore.AccessibleDescription");
			this.lblTextScore.AccessibleName = resources.GetString("lblTextScore.AccessibleName");
			this.lblTextScore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextScore.Anchor")));
			this.lblTextScore.AutoSize = ((bool)(resources.GetObject("lblTextScore.AutoSize")));
			this.lblTextScore.BackColor = System.Drawing.Color.Transparent;
			this.lblTextScore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextScore.Dock")));
			this.lblTextScore.Enabled = ((bool)(resources.GetObject("lblTextScore.Enabled")));
			this.lblTextScore.Font = ((System.Drawing.Font)(resources.GetObject("lblTextScore.Font")));
			this.lblTextScore.Image = ((System.Drawing.Image)(resources.GetObject("lblTextScore.Image")));
			this.lblTextScore.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextScore.ImageAlign")));
			this.lblTextScore.ImageIndex = ((int)(resources.GetObject("lblTextScore.ImageIndex")));
			this.lblTextScore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextScore.ImeMode")));
			this.lblTextScore.Location = ((System.Drawing.Point)(resources.GetObject("lblTextScore.Location")));
			this.lblTextScore.Name = "lblTextScore";
			this.lblTextScore.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextScore.RightToLeft")));
			this.lblTextScore.Size = ((System.Drawing.Size)(resources.GetObject("lblTextScore.Size")));
			this.lblTextScore.TabIndex = ((int)(resources.GetObject("lblTextScore.TabIndex")));
			this.lblTextScore.Text = resources.GetString("lblTextScore.Text");
			this.lblTextScore.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextScore.TextAlign")));
			this.lblTextScore.Visible = ((bool)(resources.GetObject("lblTextScore.Visible")));
			// 
			// lblScore
			// 
			this.lblScore.AccessibleDescription = resources.GetString("lblScore.AccessibleDescription");
			this.lblScore.AccessibleName = resources.GetString("lblScore.AccessibleName");
			this.lblScore.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblScore.Anchor")));
			this.lblScore.AutoSize = ((bool)(resources.GetObject("lblScore.AutoSize")));
			this.lblScore.BackColor = System.Drawing.Color.Transparent;
			this.lblScore.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblScore.Dock")));
			this.lblScore.Enabled = ((bool)(resources.GetObject("lblScore.Enabled")));
			this.lblScore.Font = ((System.Drawing.Font)(resources.GetObject("lblScore.Font")));
			this.lblScore.Image = ((System.Drawing.Image)(resources.GetObject("lblScore.Image")));
			this.lblScore.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore.ImageAlign")));
			this.lblScore.ImageIndex = ((int)(resources.GetObject("lblScore.ImageIndex")));
			this.lblScore.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblScore.ImeMode")));
			this.lblScore.Location = ((System.Drawing.Point)(resources.GetObject("lblScore.Location")));
			this.lblScore.Name = "lblScore";
			this.lblScore.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblScore.RightToLeft")));
			this.lblScore.Size = ((System.Drawing.Size)(resources.GetObject("lblScore.Size")));
			this.lblScore.TabIndex = ((int)(resources.GetObject("lblScore.TabIndex")));
			this.lblScore.Text = resources.GetString("lblScore.Text");
			this.lblScore.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblScore.TextAlign")));
			this.lblScore.Visible = ((bool)(resources.GetObject("lblScore.Visible")));
			// 
			// lblLines
			// 
			this.lblLines.AccessibleDescription = resources.GetString("lblLines.AccessibleDescription");
			this.lblLines.AccessibleName = resources.GetString("lblLines.AccessibleName");
			this.lblLines.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLines.Anchor")));
			this.lblLines.AutoSize = ((bool)(resources.GetObject("lblLines.AutoSize")));
			this.lblLines.BackColor = System.Drawing.Color.Transparent;
			this.lblLines.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLines.Dock")));
			this.lblLines.Enabled = ((bool)(resources.GetObject("lblLines.Enabled")));
			this.lblLines.Font = ((System.Drawing.Font)(resources.GetObject("lblLines.Font")));
			this.lblLines.Image = ((System.Drawing.Image)(resources.GetObject("lblLines.Image")));
			this.lblLines.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLines.ImageAlign")));
			this.lblLines.ImageIndex = ((int)(resources.GetObject("lblLines.ImageIndex")));
			this.lblLines.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLines.ImeMode")));
			this.lblLines.Location = ((System.Drawing.Point)(resources.GetObject("lblLines.Location")));
			this.lblLines.Name = "lblLines";
			this.lblLines.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLines.RightToLeft")));
			this.lblLines.Size = ((System.Drawing.Size)(resources.GetObject("lblLines.Size")));
			this.lblLines.TabIndex = ((int)(resources.GetObject("lblLines.TabIndex")));
			this.lblLines.Text = resources.GetString("lblLines.Text");
			this.lblLines.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLines.TextAlign")));
			this.lblLines.Visible = ((bool)(resources.GetObject("lblLines.Visible")));
			// 
			// lblTextLines
			// 
			this.lblTextLines.AccessibleDescription = resources.GetString("lblTextLines.AccessibleDescription");
			this.lblTextLines.AccessibleName = resources.GetString("lblTextLines.AccessibleName");
			this.lblTextLines.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextLines.Anchor")));
			this.lblTextLines.AutoSize = ((bool)(resources.GetObject("lblTextLines.AutoSize")));
			this.lblTextLines.BackColor = System.Drawing.Color.Transparent;
			this.lblTextLines.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextLines.Dock")));
			this.lblTextLines.Enabled = ((bool)(resources.GetObject("lblTextLines.Enabled")));
			this.lblTextLines.Font = ((System.Drawing.Font)(resources.GetObject("lblTextLines.Font")));
			this.lblTextLines.Image = ((System.Drawing.Image)(resources.GetObject("lblTextLines.Image")));
			this.lblTextLines.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextLines.ImageAlign")));
			this.lblTextLines.ImageIndex = ((int)(resources.GetObject("lblTextLines.ImageIndex")));
			this.lblTextLines.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextLines.ImeMode")));
			this.lblTextLines.Location = ((System.Drawing.Point)(resources.GetObject("lblTextLines.Location")));
			this.lblTextLines.Name = "lblTextLines";
			this.lblTextLines.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextLines.RightToLeft")));
			this.lblTextLines.Size = ((System.Drawing.Size)(resources.GetObject("lblTextLines.Size")));
			this.lblTextLines.TabIndex = ((int)(resources.GetObject("lblTextLines.TabIndex")));
			this.lblTextLines.Text = resources.GetString("lblTextLines.Text");
			this.lblTextLines.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextLines.TextAlign")));
			this.lblTextLines.Visible = ((bool)(resources.GetObject("lblTextLines.Visible")));
			// 
			// lblLevel
			// 
			this.lblLevel.AccessibleDescription = resources.GetString("lblLevel.AccessibleDescription");
			this.lblLevel.AccessibleName = resources.GetString("lblLevel.AccessibleName");
			this.lblLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblLevel.Anchor")));
			this.lblLevel.AutoSize = ((bool)(resources.GetObject("lblLevel.AutoSize")));
			this.lblLevel.BackColor = System.Drawing.Color.Transparent;
			this.lblLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblLevel.Dock")));
			this.lblLevel.Enabled = ((bool)(resources.GetObject("lblLevel.Enabled")));
			this.lblLevel.Font = ((System.Drawing.Font)(resources.GetObject("lblLevel.Font")));
			this.lblLevel.Image = ((System.Drawing.Image)(resources.GetObject("lblLevel.Image")));
			this.lblLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLevel.ImageAlign")));
			this.lblLevel.ImageIndex = ((int)(resources.GetObject("lblLevel.ImageIndex")));
			this.lblLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblLevel.ImeMode")));
			this.lblLevel.Location = ((System.Drawing.Point)(resources.GetObject("lblLevel.Location")));
			this.lblLevel.Name = "lblLevel";
			this.lblLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblLevel.RightToLeft")));
			this.lblLevel.Size = ((System.Drawing.Size)(resources.GetObject("lblLevel.Size")));
			this.lblLevel.TabIndex = ((int)(resources.GetObject("lblLevel.TabIndex")));
			this.lblLevel.Text = resources.GetString("lblLevel.Text");
			this.lblLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLevel.TextAlign")));
			this.lblLevel.Visible = ((bool)(resources.GetObject("lblLevel.Visible")));
			// 
			// lblTextLevel
			// 
			this.lblTextLevel.AccessibleDescription = resources.GetString("lblTextLevel.AccessibleDescription");
			this.lblTextLevel.AccessibleName = resources.GetString("lblTextLevel.AccessibleName");
			this.lblTextLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextLevel.Anchor")));
			this.lblTextLevel.AutoSize = ((bool)(resources.GetObject("lblTextLevel.AutoSize")));
			this.lblTextLevel.BackColor = System.Drawing.Color.Transparent;
			this.lblTextLevel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextLevel.Dock")));
			this.lblTextLevel.Enabled = ((bool)(resources.GetObject("lblTextLevel.Enabled")));
			this.lblTextLevel.Font = ((System.Drawing.Font)(resources.GetObject("lblTextLevel.Font")));
			this.lblTextLevel.Image = ((System.Drawing.Image)(resources.GetObject("lblTextLevel.Image")));
			this.lblTextLevel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextLevel.ImageAlign")));
			this.lblTextLevel.ImageIndex = ((int)(resources.GetObject("lblTextLevel.ImageIndex")));
			this.lblTextLevel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextLevel.ImeMode")));
			this.lblTextLevel.Location = ((System.Drawing.Point)(resources.GetObject("lblTextLevel.Location")));
			this.lblTextLevel.Name = "lblTextLevel";
			this.lblTextLevel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextLevel.RightToLeft")));
			this.lblTextLevel.Size = ((System.Drawing.Size)(resources.GetObject("lblTextLevel.Size")));
			this.lblTextLevel.TabIndex = ((int)(resources.GetObject("lblTextLevel.TabIndex")));
			this.lblTextLevel.Text = resources.GetString("lblTextLevel.Text");
			this.lblTextLevel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextLevel.TextAlign")));
			this.lblTextLevel.Visible = ((bool)(resources.GetObject("lblTextLevel.Visible")));
			// 
			// lblTextNextBlock
			// 
			this.lblTextNextBlock.AccessibleDescription = resources.GetString("lblTextNextBlock.AccessibleDescription");
			this.lblTextNextBlock.AccessibleName = resources.GetString("lblTextNextBlock.AccessibleName");
			this.lblTextNextBlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTextNextBlock.Anchor")));
			this.lblTextNextBlock.AutoSize = ((bool)(resources.GetObject("lblTextNextBlock.AutoSize")));
			this.lblTextNextBlock.BackColor = System.Drawing.Color.Transparent;
			this.lblTextNextBlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTextNextBlock.Dock")));
			this.lblTextNextBlock.Enabled = ((bool)(resources.GetObject("lblTextNextBlock.Enabled")));
			this.lblTextNextBlock.Font = ((System.Drawing.Font)(resources.GetObject("lblTextNextBlock.Font")));
			this.lblTextNextBlock.Image = ((System.Drawing.Image)(resources.GetObject("lblTextNextBlock.Image")));
			this.lblTextNextBlock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextNextBlock.ImageAlign")));
			this.lblTextNextBlock.ImageIndex = ((int)(resources.GetObject("lblTextNextBlock.ImageIndex")));
			this.lblTextNextBlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTextNextBlock.ImeMode")));
			this.lblTextNextBlock.Location = ((System.Drawing.Point)(resources.GetObject("lblTextNextBlock.Location")));
			this.lblTextNextBlock.Name = "lblTextNextBlock";
			this.lblTextNextBlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTextNextBlock.RightToLeft")));
			this.lblTextNextBlock.Size = ((System.Drawing.Size)(resources.GetObject("lblTextNextBlock.Size")));
			this.lblTextNextBlock.TabIndex = ((int)(resources.GetObject("lblTextNextBlock.TabIndex")));
			this.lblTextNextBlock.Text = resources.GetString("lblTextNextBlock.Text");
			this.lblTextNextBlock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTextNextBlock.TextAlign")));
			this.lblTextNextBlock.Visible = ((bool)(resources.GetObject("lblTextNextBlock.Visible")));
			// 
			// picNextBlock
			// 
			this.picNextBlock.AccessibleDescription = resources.GetString("picNextBlock.AccessibleDescription");
			this.picNextBlock.AccessibleName = resources.GetString("picNextBlock.AccessibleName");
			this.picNextBlock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picNextBlock.Anchor")));
			this.picNextBlock.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(235)), ((System.Byte)(235)));
			this.picNextBlock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picNextBlock.BackgroundImage")));
			this.picNextBlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picNextBlock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picNextBlock.Dock")));
			this.picNextBlock.Enabled = ((bool)(resources.GetObject("picNextBlock.Enabled")));
			this.picNextBlock.Font = ((System.Drawing.Font)(resources.GetObject("picNextBlock.Font")));
			this.picNextBlock.Image = ((System.Drawing.Image)(resources.GetObject("picNextBlock.Image")));
			this.picNextBlock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picNextBlock.ImeMode")));
			this.picNextBlock.Location = ((System.Drawing.Point)(resources.GetObject("picNextBlock.Location")));
			this.picNextBlock.Name = "picNextBlock";
			this.picNextBlock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picNextBlock.RightToLeft")));
			this.picNextBlock.Size = ((System.Drawing.Size)(resources.GetObject("picNextBlock.Size")));
			this.picNextBlock.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picNextBlock.SizeMode")));
			this.picNextBlock.TabIndex = ((int)(resources.GetObject("picNextBlock.TabIndex")));
			this.picNextBlock.TabStop = false;
			this.picNextBlock.Text = resources.GetString("picNextBlock.Text");
			this.picNextBlock.Visible = ((bool)(resources.GetObject("picNextBlock.Visible")));
			this.picNextBlock.Paint += new System.Windows.Forms.PaintEventHandler(this.picNextBlock_Paint);
			// 
			// AnotherBlockMain
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.picNextBlock);
			this.Controls.Add(this.lblTextNextBlock);
			this.Controls.Add(this.lblLevel);
			this.Controls.Add(this.lblTextLevel);
			this.Controls.Add(this.lblLines);
			this.Controls.Add(this.lblTextLines);
			this.Controls.Add(this.lblScore);
			this.Controls.Add(this.lblTextScore);
			this.Controls.Add(this.picPlayingField);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.mainMenu;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "AnotherBlockMain";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AnotherBlockMain_KeyDown);
			this.LostFocus += new System.EventHandler(this.AnotherBlockMain_LostFocus);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Blocks until the form closes.
			Application.Run(new AnotherBlockMain());
		}

		private void picPlayingField_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Nothing is drawn unless the game is Running, so the field goes blank while paused
			// and after game over.
			if (game != null && game.GameState == GameState.Running)
			{
				game.DrawCurrentBlock (e.Graphics);
				game.DrawPile (e.Graphics);
			}
		}

		private void mnuExit_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void mnuStartGame_Click(object sender, System.EventArgs e)
		{
			// Replaces any earlier game. The previous one's state is simply dropped.
			game = new Game();
			this.Text = Application.ProductName;
			this.lblScore.Text = game.Score.ToString();
			this.lblLines.Text = game.Lines.ToString();
			this.lblLevel.Text = game.Level.ToString();
			this.mnuPause.Enabled = true;
			// Delay per step is (0.6^level + 0.05) seconds, truncated to whole milliseconds. For
			// example, level 0 gives 1050 ms, level 1 gives 650 ms and level 2 gives 410 ms.
			this.tmrTimer.Interval = (int) ((Math.Pow (0.6, game.Level) + .05) * 1000);
			this.tmrTimer.Start();
			if (this.mnuMusic.Checked)
			{
				this.soundMusic.Play();
			}
			
			// Paints the playing field and next block
			this.picPlayingField.Invalidate();
			this.picNextBlock.Invalidate();
		}

		private void tmrTimer_Tick(object sender, System.EventArgs e)
		{
			// The timer keeps firing while paused. Those ticks change nothing until the state
			// returns to Running.
			if (game.GameState != GameState.Paused)
			{
				// Stopped for the whole tick, so no tick can run while the modal dialogs below are
				// open. It restarts only at the end of the branch where the game is not over.
				this.tmrTimer.Stop();
				// A true result is handled as the block landing: a hit sound plays and the next
				// step waits longer.
				if (game.MoveCurrentBlockDown())
				{
					if (this.mnuSounds.Checked)
					{
						this.soundHit.Play();
					}
					this.dontMoveDown = true;
					// Twice the level delay, capped at basicInterval. At level 2, 410 × 2 = 820
					// gives 600. At level 4, 179 × 2 = 358 stays 358.
					if ((int) ((Math.Pow (0.6, game.Level) + .05) * 1000) * 2 < basicInterval)
					{
						tmrTimer.Interval = (int) ((Math.Pow (0.6, game.Level) + .05)* 1000)*2;
					}
					else
					{
						tmrTimer.Interval = basicInterval;
					}
				}
				else if (this.dontMoveDown)
				{
					this.dontMoveDown = false;
					this.tmrTimer.Interval = (int) ((Math.Pow (0.6, game.Level) + .05) * 1000);
				}
				// Checked after the move, because the move itself is what can end the game.
				if (game.GameState == GameState.Over)
				{
					this.soundMusic.Stop();
					// Check if we recorded a high score
					if (this.CheckForHighScore())
					{
						InputName inputName = new InputName();
						inputName.ShowDialog (this);
						HighScoreEntry highScoreEntry = new HighScoreEntry();
						highScoreEntry.Name = inputName.HighScoreName;
						highScoreEntry.Score = game.Score;
						this.RecordHighScore (highScoreEntry);
						inputName.Dispose();
						inputName=null;
						HighScore highScoreForm = new HighScore();
						// Always asks for positions 1 to 10. GetHighScoreEntry throws if
						// NumHighScores is below 10.
						for (int i=1; i<=10; i++)
						{
							highScoreEntry = this.GetHighScoreEntry (i);
							highScoreForm.IncludeHighScore (highScoreEntry);
						}
						highScoreForm.ShowDialog (this);
						highScoreForm.Dispose();
						highScoreForm=null;
					}
					else
					{
						MessageBox.Show (this.resources.GetString ("GameOver"));
					}
					// Clearing the game stops key handling and painting and makes later Pause
					// clicks do nothing. The timer stays stopped.
					this.game=null;
					this.mnuPause.Enabled = false;
				}
				else
				{
					this.lblScore.Text = game.Score.ToString();
					// The label text serves as the previous value. A difference means lines were
					// cleared during this tick.
					if (lblLines.Text != game.Lines.ToString())
					{
						if (this.mnuSounds.Checked)
						{
							this.soundLine.Play();
						}
						this.lblLines.Text = game.Lines.ToString();
					}
					// A level change also shortens the step delay before the timer restarts at
					// 673.
					if (lblLevel.Text != game.Level.ToString())
					{
						if (this.mnuSounds.Checked)
						{
							this.soundLevel.Play();
						}
						this.tmrTimer.Interval = (int) ((Math.Pow (0.6, game.Level) + .05) * 1000);
						this.lblLevel.Text = game.Level.ToString();
					}
					this.tmrTimer.Start();
				}
				this.picPlayingField.Invalidate();
				this.picNextBlock.Invalidate();
			}
		}

		/// <summary>
		/// Keys act only while Running, but both pictures are repainted after every key press.
		/// </summary>
		private void AnotherBlockMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (game != null && game.GameState == GameState.Running)
			{
				switch (e.KeyCode)
				{
					case Keys.Up:
							game.RotateCurrentBlock (mnuRotateClockwise.Checked);
							break;
					case Keys.Down:
							// Ignored between a landing and the next tick, so holding Down cannot
							// skip the landing delay.
							if (!dontMoveDown)
							{
								if (game.MoveCurrentBlockDown())
								{
									if (mnuSounds.Checked)
									{
										soundHit.Play();
									}
									this.dontMoveDown = true;
									// Uses the fixed 600 ms here, whatever the level, unlike the
									// tick's capped doubling.
									this.tmrTimer.Interval = basicInterval;
								}
							}
							break;
					case Keys.Right:
							game.MoveCurrentBlockSide (false);
							break;
					case Keys.Left:
							game.MoveCurrentBlockSide (true);
							break;
					case Keys.Space:
							if (mnuSounds.Checked)
							{
								soundHit.Play();
							}
							// Leaves dontMoveDown and the timer untouched. The landing is handled
							// by the next tick.
							game.MoveCurrentBlockCompletelyDown();
					break;
				}
			}
			this.picPlayingField.Invalidate();
			this.picNextBlock.Invalidate();
		}

		private void mnuPause_Click(object sender, System.EventArgs e)
		{
			if (this.game != null)
			{
				if (this.game.GameState == GameState.Paused)
				{
					this.game.GameState = GameState.Running;
					this.Text = Application.ProductName;
				}
				else
				{
					this.game.GameState = GameState.Paused;
					// Resuming resets the title to the product name, which removes this suffix.
					this.Text = this.Text + " - " + this.resources.GetString ("Paused");
				}
				this.picPlayingField.Invalidate();
				this.picNextBlock.Invalidate();
			}
		}

		private void picNextBlock_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (this.game != null && this.game.GameState == GameState.Running)
			{
				this.game.DrawNextBlock (e.Graphics);
			}
		}

		/// <summary>
		/// The two rotation items work as a pair: exactly one is checked, and the choice is saved
		/// at once.
		/// </summary>
		private void mnuRotateClockwise_Click(object sender, System.EventArgs e)
		{
			this.mnuRotateClockwise.Checked = true;
			this.mnuRotateCounterclockwise.Checked = false;
			this.SaveConfigs();
		}

		private void mnuRotateCounterclockwise_Click(object sender, System.EventArgs e)
		{
			this.mnuRotateClockwise.Checked = false;
			this.mnuRotateCounterclockwise.Checked = true;
			this.SaveConfigs();
		}

		private void mnuStartAt_Click(object sender, System.EventArgs e)
		{
			StartAt startAt = new StartAt();
			startAt.ShowDialog (this);
			// A level of zero or less, as when the dialog is closed without a choice, leaves any
			// running game as it was.
			if (startAt.Level > 0)
			{
				this.game = new Game (startAt.Level);
				this.Text = Application.ProductName;
				this.lblScore.Text = this.game.Score.ToString();
				this.lblLines.Text = this.game.Lines.ToString();
				this.lblLevel.Text = this.game.Level.ToString();
				this.mnuPause.Enabled = true;
				this.tmrTimer.Interval = (int) ((Math.Pow (0.6, game.Level) + .05) * 1000);
				this.tmrTimer.Start();
				if (this.mnuMusic.Checked)
				{
					this.soundMusic.Play();
				}
				this.picPlayingField.Invalidate();
				this.picNextBlock.Invalidate();
			}
			startAt.Dispose();
			startAt=null;
		}

		private void mnuHighScores_Click(object sender, System.EventArgs e)
		{
			HighScore highScore = new HighScore();
			HighScoreEntry highScoreEntry;
			for (int i=1; i<=10; i++)
			{
				highScoreEntry = this.GetHighScoreEntry (i);
				highScore.IncludeHighScore (highScoreEntry);
			}
			highScore.ShowDialog (this);
			highScore.Dispose();
			highScore=null;
		}

		private void mnuAbout_Click(object sender, System.EventArgs e)
		{
		
		}

		private void mnuHelpTopics_Click(object sender, System.EventArgs e)
		{
			Help.ShowHelp (this, "AnotherBlock.chm");
		}

		private void mnuHowToPlay_Click(object sender, System.EventArgs e)
		{
			Help.ShowHelp (this, "AnotherBlock.chm", HelpNavigator.Topic, "How%20to%20Play/How_to_Play.htm");
		}

		private void mnuSounds_Click(object sender, System.EventArgs e)
		{
			this.mnuSounds.Checked = ! this.mnuSounds.Checked;
			SaveConfigs();
		}

		private void mnuMusic_Click(object sender, System.EventArgs e)
		{
			this.mnuMusic.Checked = ! this.mnuMusic.Checked;
			SaveConfigs();
			// Outside a game, the toggle only affects what the next start does.
			if (this.game != null && this.game.GameState != GameState.Over)
			{
				if (this.mnuMusic.Checked)
				{
					this.soundMusic.Play();
				}
				else
				{
					this.soundMusic.Stop();
				}
			}
		}

		private void AnotherBlockMain_LostFocus(object sender, System.EventArgs e)
		{
			// Only a Running game is paused here, so repeated focus loss cannot stack the title
			// suffix.
			if (this.game != null && this.game.GameState == GameState.Running)
			{
				this.game.GameState = GameState.Paused;
				this.Text = this.Text + " - " + this.resources.GetString ("Paused");
			}
		}

		
		/// <summary>
		/// Each missing value is detected by the exception from calling ToString on a null GetValue
		/// result, and a default is written. If the key itself is absent, it is created and the
		/// method calls itself to fill it.
		/// </summary>
		private void CheckForRegistryEntries()
		{
			int numHighScores;
			RegistryKey localMachine = Registry.LocalMachine;
			RegistryKey key = localMachine.OpenSubKey (@"SOFTWARE\Example Games Co\Another Block", true);
			if (key != null)
			{
				//it exists
				//check to see whether numhighscores entry exists
				//	if so, read value
				//	otherwise create entry/value
				try
				{
					// A missing or non-numeric count is reset to 10.
					numHighScores = Convert.ToInt32 (key.GetValue("NumHighScores").ToString());
				}
				catch
				{
					key.SetValue ("NumHighScores", "10");
					numHighScores = 10;
				}

				//check to see whether rotate entry exists 
				//	if not, create it with default of clockwise
				try
				{
					string toBeDiscarded = key.GetValue("Rotate").ToString();
				}
				catch
				{
					key.SetValue ("Rotate", "clockwise");
				}

				//Same with sounds and music
				try
				{
					string toBeDiscarded = key.GetValue("Sounds").ToString();
				}
				catch
				{
					key.SetValue ("Sounds", "1");
				}
				try
				{
					string toBeDiscarded = key.GetValue("Music").ToString();
				}
				catch
				{
					key.SetValue ("Music", "1");
				}


				for (int i=1; i<=numHighScores; i++)
				{
					//check to see whether HighScoreName[i] and HighScore[i] exist
					try
					{
						// Only the name value is probed. A score value is written only when its
						// name is missing.
						string toBeDiscarded = key.GetValue("HighScoreName"+i).ToString();
					}
					catch
					{
						//create them
						key.SetValue ("HighScoreName"+i, "");
						key.SetValue ("HighScore"+i, "0");
					}
					
				}
			}
			else
			{
				//it doesn't exist, so create it
				key = localMachine.CreateSubKey (@"SOFTWARE\Example Games Co\Another Block");
				//do the registry checkout again
				CheckForRegistryEntries();
			}
			// Errors while closing are ignored.
			try
			{
				key.Close();
				localMachine.Close();
			}
			catch
			{}
		}

		/// <summary>
		/// Position is 1-based and is checked only against NumHighScores. Anything above that count
		/// throws ArgumentException.
		/// </summary>
		private HighScoreEntry GetHighScoreEntry (int position)
		{
			RegistryKey localMachine = Registry.LocalMachine;
			RegistryKey key = localMachine.OpenSubKey (@"SOFTWARE\Example Games Co\Another Block", false);

			int numHighScores = Convert.ToInt32 (key.GetValue("NumHighScores"));
			
			if (position <= numHighScores)
			{
				HighScoreEntry highScoreEntry = new HighScoreEntry();
				highScoreEntry.Name = key.GetValue("HighScoreName"+position).ToString();
				highScoreEntry.Score = Convert.ToInt32 (key.GetValue("HighScore"+position));
				key.Close();
				return highScoreEntry;
			}
			else
			{
				key.Close();
				throw new ArgumentException ("The argument position is larger than the number of high scores kept in the registry.");
			}

		}
		
		/// <summary>
		/// Does nothing unless the current game beats the lowest entry. The new score is then
		/// inserted by carrying displaced entries downward.
		/// </summary>
		private void RecordHighScore (HighScoreEntry highScoreEntry)
		{
			if (this.CheckForHighScore())
			{
				RegistryKey localMachine = Registry.LocalMachine;
				RegistryKey key = localMachine.OpenSubKey (@"SOFTWARE\Example Games Co\Another Block", true);
			
				int numHighScores = Convert.ToInt32 (key.GetValue("NumHighScores"));
				string name = highScoreEntry.Name;
				int score = highScoreEntry.Score;
				// Example: scores 500, 300, 100 and a new 350. At i=2, 350 replaces 300 and 300 is
				// carried. At i=3, 300 replaces 100, and 100 falls off. A score equal to an entry
				// does not displace it.
				for (int i=1; i<=numHighScores; i++)
				{
					int iHighScore = Convert.ToInt32 (key.GetValue("HighScore"+i));
					string iName = key.GetValue("HighScoreName"+i).ToString();
					if (score > iHighScore)
					{
						key.SetValue ("HighScore"+i, score.ToString());
						key.SetValue ("HighScoreName"+i, name);
						score = iHighScore;
						name = iName;
					}
				}		
				key.Close();
				localMachine.Close();
			}
		}

		private bool CheckForHighScore()
		{
			if (this.game != null)
			{
				RegistryKey localMachine = Registry.LocalMachine;
				RegistryKey key = localMachine.OpenSubKey (@"SOFTWARE\Example Games Co\Another Block", false);
				
				// Defaults of 10 entries and a score of 0 apply when values are missing. With an
				// all-default table, any positive score qualifies.
				int numHighScores = Convert.ToInt32 (key.GetValue("NumHighScores", "10"));
				int minScoreForRecording = Convert.ToInt32 (key.GetValue("HighScore"+numHighScores, "0"));
				key.Close();
				localMachine.Close();

				// Strictly greater, so matching the lowest stored score does not count.
				return game.Score > minScoreForRecording;
			}
			else
			{
				return false;
			}
		}

		private void GetConfigs()
		{
			RegistryKey localMachine = Registry.LocalMachine;
			RegistryKey key = localMachine.OpenSubKey (@"SOFTWARE\Example Games Co\Another Block", false);

			// Any value other than "clockwise" selects counterclockwise.
			if (key.GetValue("Rotate").ToString() == "clockwise")
			{
				this.mnuRotateClockwise.Checked = true;
				this.mnuRotateCounterclockwise.Checked = false;
			}
			else
			{
				this.mnuRotateCounterclockwise.Checked = true;
				this.mnuRotateClockwise.Checked = false;
			}

			// Only "1" turns sounds or music on. Any other value turns them off.
			if (key.GetValue("Sounds").ToString() == "1")
			{
				this.mnuSounds.Checked = true;
			}
			else
			{
				this.mnuSounds.Checked = false;
			}
			if (key.GetValue("Music").ToString() == "1")
			{
				this.mnuMusic.Checked = true;
			}
			else
			{
				this.mnuMusic.Checked = false;
			}
			key.Close();
			localMachine.Close();
			
		}

		/// <summary>
		/// Writes all three options on every call, whichever one changed.
		/// </summary>
		private void SaveConfigs()
		{
			RegistryKey localMachine = Registry.LocalMachine;
			RegistryKey key = localMachine.OpenSubKey (@"SOFTWARE\Example Games Co\Another Block", true);
			
			if (this.mnuRotateClockwise.Checked)
			{
				key.SetValue ("Rotate", "clockwise");
			}
			else
			{
				key.SetValue ("Rotate", "counterclockwise");
			}
			
			if (this.mnuSounds.Checked)
			{
				key.SetValue ("Sounds", "1");
			}
			else
			{
				key.SetValue ("Sounds", "0");
			}
			if (this.mnuMusic.Checked)
			{
				key.SetValue ("Music", "1");
			}
			else
			{
				key.SetValue ("Music", "0");
			}
			key.Close();
			localMachine.Close();
		}
	}
}
