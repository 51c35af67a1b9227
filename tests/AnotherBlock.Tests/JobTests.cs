/*
 * Runs each menu item and key through the main window, checking labels, pile cells, the timer
 * interval, sound channels and the settings stored in the registry. Most tests start from
 * FirstStart, which clears the stored settings and shows a fresh window. Two run the whole program
 * through Driver.Run and act on its main window from a WhenShown handler. A dialog opened modally
 * is answered by a handler armed before the click that opens it, since that click returns only
 * when the dialog closes. The helpers turn labels, registry values and dialog rows into strings,
 * so one assertion checks several values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AnotherBlock.Tests
{
	/// <summary>
	/// One test for each job in the game's menus and keys, through the main window.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// Joins the score, lines and level labels with spaces, as in "0 0 1".
		/// </summary>
		private static string Labels(AnotherBlockMain main)
		{
			return Driver.Get<Label>(main, "lblScore").Text + " " + Driver.Get<Label>(main, "lblLines").Text + " " + Driver.Get<Label>(main, "lblLevel").Text;
		}

		/// <summary>
		/// Reads a value under the game's registry key, as text.
		/// </summary>
		private static string Value(string name)
		{
			using (Microsoft.Win32.RegistryKey key = Driver.Key())
				return key.GetValue(name).ToString();
		}

		/// <summary>
		/// Writes one high-score name and score, as text, at the given position of the stored
		/// table.
		/// </summary>
		private static void Store(int position, string name, string score)
		{
			using (Microsoft.Win32.RegistryKey key = Driver.Key())
			{
				key.SetValue("HighScoreName" + position, name);
				key.SetValue("HighScore" + position, score);
			}
		}

		/// <summary>
		/// All ten high-score entries in the registry have an empty name and score 0.
		/// </summary>
		private static void AssertTableEmpty()
		{
			for (int i = 1; i <= 10; i++)
				Assert.Equal(" 0", Value("HighScoreName" + i) + " " + Value("HighScore" + i));
		}

		/// <summary>
		/// The first three rows of the high-score dialog.
		/// </summary>
		private static string Table(HighScore dialog)
		{
			// Each row adds name, score and a space, so two filled rows and an empty one read
			// "Bob100 Ann40 0 ".
			string table = "";
			for (int i = 1; i <= 3; i++)
				table += Driver.Get<Label>(dialog, "lblName" + i).Text + Driver.Get<Label>(dialog, "lblScore" + i).Text + " ";
			return table;
		}

		private static bool Checked(AnotherBlockMain main, string menuItem)
		{
			return Driver.Get<MenuItem>(main, menuItem).Checked;
		}

		[Fact]
		public void StartOpensTheWindowAndCreatesTheSettings()
		{
			Driver.ForgetSettings();
			string window = null;
			// Armed before Run: the handler runs from the program's own message loop once the main
			// window shows. It records the window's state and closes it, which lets Run return.
			Driver.WhenShown<AnotherBlockMain>(main =>
			{
				window = main.Text + " " + Driver.Get<PictureBox>(main, "picPlayingField").Size + Driver.Get<PictureBox>(main, "picNextBlock").Size + " " + Labels(main)
					+ " sounds " + Checked(main, "mnuSounds") + " music " + Checked(main, "mnuMusic") + Driver.Get<MenuItem>(main, "mnuMusic").Enabled
					+ " clockwise " + Checked(main, "mnuRotateClockwise") + Checked(main, "mnuRotateCounterclockwise")
					+ " pause " + Driver.Get<MenuItem>(main, "mnuPause").Enabled;
				main.Close();
			});
			Driver.Run();

			Assert.Equal("Another Block {Width=210, Height=420}{Width=126, Height=126} 0 0 1 sounds True music TrueTrue clockwise TrueFalse pause False", window);
			// A first start stores a table of 10, clockwise rotation, and sounds and music on.
			Assert.Equal("10 clockwise 1 1", Value("NumHighScores") + " " + Value("Rotate") + " " + Value("Sounds") + " " + Value("Music"));
			AssertTableEmpty();
		}

		[Fact]
		public void StartGameDropsTheBlockEachTickAndShowsTheNext()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Driver.Click(main, "mnuStartGame");
				Block block = Driver.Current(Driver.Game(main));
				int top = block.Top;

				Assert.Equal("0 0 1", Labels(main));
				Assert.True(Driver.Get<MenuItem>(main, "mnuPause").Enabled);
				Assert.True(Driver.Playing(main, "soundMusic"));
				Assert.True(Driver.Get<Timer>(main, "tmrTimer").Enabled);

				// One tick moves the current block down one row.
				Driver.Tick(main);
				Assert.Equal(top + 1, block.Top);

				// The panel is 126 pixels square; 4 * 21 * 21 = 1764 painted pixels matches four
				// bricks of 21 by 21.
				using (Bitmap panel = new Bitmap(126, 126))
				{
					using (Graphics graphics = Graphics.FromImage(panel))
						Driver.Call(main, "picNextBlock_Paint", main, new PaintEventArgs(graphics, new Rectangle(0, 0, 126, 126)));
					int painted = 0;
					for (int x = 0; x < 126; x++)
						for (int y = 0; y < 126; y++)
							if (panel.GetPixel(x, y).A != 0)
								painted++;
					Assert.Equal(4 * 21 * 21, painted);
				}
			}
		}

		[Fact]
		public void KeysMoveRotateAndDropTheBlock()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Driver.Click(main, "mnuStartGame");
				Game game = Driver.Game(main);
				// A CornerLeft block starts at Left 4 and Top 0, which the presses below count
				// from.
				Driver.Set(game, "currentBlock", new Block(BlockType.CornerLeft));
				Block block = Driver.Current(game);

				Driver.Press(main, Keys.Left);
				Assert.Equal(3, block.Left);
				Driver.Press(main, Keys.Right);
				Assert.Equal(4, block.Left);
				Driver.Press(main, Keys.Down);
				Assert.Equal(1, block.Top);

				Block clockwise = new Block(BlockType.CornerLeft);
				clockwise.Rotate(true);
				// Up turns the block in the direction checked in the menu: clockwise by default,
				// then back to the start shape once counterclockwise is chosen.
				Driver.Press(main, Keys.Up);
				Assert.Equal(Bricks(clockwise), Bricks(block));
				Driver.Click(main, "mnuRotateCounterclockwise");
				Driver.Press(main, Keys.Up);
				Assert.Equal(Bricks(new Block(BlockType.CornerLeft)), Bricks(block));

				// Six presses from Left 4 stop at the wall, at 0.
				for (int i = 0; i < 6; i++)
					Driver.Press(main, Keys.Left);
				Assert.Equal(0, block.Left);

				// Space drops the block at once; a new current block and the hit sound show it
				// landed.
				Driver.Press(main, Keys.Space);
				Assert.True(Driver.Filled(game, 0, 20) && Driver.Filled(game, 2, 19) && !Driver.Filled(game, 1, 20));
				Assert.NotSame(block, Driver.Current(game));
				Assert.True(Driver.Playing(main, "soundHit"));
			}
		}

		/// <summary>
		/// Writes the shape row by row, # for a filled brick and . for an empty one, each row ended
		/// by /.
		/// </summary>
		private static string Bricks(Block block)
		{
			string bricks = "";
			for (int j = 0; j < block.Height; j++)
			{
				for (int i = 0; i < block.Width; i++)
					bricks += block.Shape[i, j].Filled ? "#" : ".";
				bricks += "/";
			}
			return bricks;
		}

		[Fact]
		public void FullRowsAreClearedScoredAndRaiseTheLevel()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Driver.Click(main, "mnuStartGame");
				Game game = Driver.Game(main);
				// Columns 1 to 9 of rows 17 to 20 are full, with one brick at column 5 of row 16.
				// The upright block dropped into column 0 completes four rows: 8 + 4 = 12 lines
				// raise the level to 2, and the lone brick falls to row 20.
				Driver.Set(game, "lines", 8);
				Driver.Fill(game, 1, 9, 17, 20);
				Driver.Fill(game, 5, 5, 16, 16);
				Driver.Set(game, "currentBlock", new Block(BlockType.Straight));
				Driver.Press(main, Keys.Up);
				for (int i = 0; i < 3; i++)
					Driver.Press(main, Keys.Left);
				Driver.Press(main, Keys.Space);
				Driver.Tick(main);

				Assert.Equal("100 12 2", Labels(main));
				Assert.True(Driver.Filled(game, 5, 20) && !Driver.Filled(game, 1, 20));
				Assert.True(Driver.Playing(main, "soundLine") && Driver.Playing(main, "soundLevel"));
				// At level 2, (0.6^2 + 0.05) * 1000 = 410 ms.
				Assert.Equal((int)((Math.Pow(0.6, 2) + .05) * 1000), Driver.Get<Timer>(main, "tmrTimer").Interval);
			}
		}

		[Fact]
		public void PauseStopsTheFallAndMarksTheTitle()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Driver.Click(main, "mnuStartGame");
				Block block = Driver.Current(Driver.Game(main));

				Driver.Click(main, "mnuPause");
				// While paused, the tick leaves the block at Top 0; resumed, the next tick moves
				// it to 1.
				Driver.Tick(main);
				Assert.Equal(0, block.Top);
				Assert.Equal("Another Block - Paused", main.Text);

				Driver.Click(main, "mnuPause");
				Driver.Tick(main);
				Assert.Equal(1, block.Top);
				Assert.Equal("Another Block", main.Text);

				// Losing focus pauses a running game as well.
				Driver.Call(main, "OnLostFocus", EventArgs.Empty);
				Assert.Equal(GameState.Paused, Driver.Game(main).GameState);
				Assert.Equal("Another Block - Paused", main.Text);

				// Starting a new game clears the paused title.
				Driver.Click(main, "mnuStartGame");
				Assert.Equal("Another Block", main.Text);
			}
		}

		[Fact]
		public void StartAtLevelStartsAtTheChosenLevelAndCancelStartsNothing()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Driver.Click(main, "mnuStartGame");
				Driver.Click(main, "mnuPause");
				// The level dialog is shown modally, so its answer is armed before the click that
				// opens it.
				Driver.WhenShown<StartAt>(dialog =>
				{
					Driver.Get<NumericUpDown>(dialog, "txtLevelStart").Value = 5;
					Driver.PressButton(dialog, "butOk");
				});
				Driver.Click(main, "mnuStartAt");
				Game game = Driver.Game(main);

				Assert.Equal(5, game.Level);
				Assert.Equal("Another Block", main.Text);
				Assert.Equal("0 0 5", Labels(main));
				// (0.6^5 + 0.05) * 1000 = 127.76, which the cast truncates to 127 ms.
				Assert.Equal((int)((Math.Pow(0.6, 5) + .05) * 1000), Driver.Get<Timer>(main, "tmrTimer").Interval);

				// Cancel keeps the running game: the same Game object stays in place.
				Driver.WhenShown<StartAt>(dialog => Driver.PressButton(dialog, "butCancel"));
				Driver.Click(main, "mnuStartAt");
				Assert.Same(game, Driver.Game(main));
			}
		}

		[Fact]
		public void GameOverRecordsAHighScoreInRankOrder()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				// The stored table holds Bob 100 and Cid 30, so a final score of 40 falls between
				// them.
				Store(1, "Bob", "100");
				Store(2, "Cid", "30");
				Driver.Click(main, "mnuStartGame");
				Game game = Driver.Game(main);
				Driver.Set(game, "score", 40);
				// The pile reaches row 2, so the next tick ends the game and opens the name dialog
				// and the high-score table, both answered by the handlers armed here.
				Driver.Fill(game, 0, 8, 2, 20);
				string table = null;
				Driver.WhenShown<InputName>(dialog =>
				{
					Driver.Get<TextBox>(dialog, "txtName").Text = "Ann";
					Driver.PressButton(dialog, "butOk");
				});
				Driver.WhenShown<HighScore>(dialog =>
				{
					table = Table(dialog);
					Driver.PressButton(dialog, "butOk");
				});

				Driver.Tick(main);

				// Ann goes in at rank 2 and Cid moves down to 3, both in the dialog and in the
				// registry.
				Assert.Equal("Bob100 Ann40 Cid30 ", table);
				Assert.Equal("Ann 40", Value("HighScoreName2") + " " + Value("HighScore2"));
				Assert.Equal("Cid 30", Value("HighScoreName3") + " " + Value("HighScore3"));
				// After game over, the window drops its Game, disables Pause and stops the music.
				Assert.Null(Driver.Game(main));
				Assert.False(Driver.Get<MenuItem>(main, "mnuPause").Enabled);
				Assert.False(Driver.Playing(main, "soundMusic"));
			}
		}

		[Fact]
		public void GameOverWithoutAHighScoreShowsGameOver()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Driver.Click(main, "mnuStartGame");
				Driver.Fill(Driver.Game(main), 0, 8, 2, 20);
				// A fresh game keeps score 0, and the test expects only a Game Over message box
				// and no stored entry.
				Func<string> message = Driver.AnswerMessageBox("OK");

				Driver.Tick(main);

				Assert.Equal("Game Over", message());
				Assert.Null(Driver.Game(main));
				Assert.Equal("", Value("HighScoreName1"));
			}
		}

		[Fact]
		public void HighScoresListsTheTableAndResetErasesItOnlyWhenConfirmed()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Store(1, "Bob", "100");
				Store(2, "Ann", "40");
				string table = null, afterNo = null;
				Driver.WhenShown<HighScore>(dialog =>
				{
					table = Table(dialog);
					// Reset asks for confirmation in a message box, so the answer is armed before
					// the button is pressed; No leaves the table as stored.
					Driver.AnswerMessageBox("No");
					Driver.PressButton(dialog, "butReset");
					afterNo = Value("HighScoreName1") + Value("HighScore1");
					Driver.PressButton(dialog, "butOk");
				});
				Driver.Click(main, "mnuHighScores");

				// The third row is empty: no name and score 0.
				Assert.Equal("Bob100 Ann40 0 ", table);
				Assert.Equal("Bob100", afterNo);

				Driver.WhenShown<HighScore>(dialog =>
				{
					// This time Yes confirms, and all ten entries are erased.
					Driver.AnswerMessageBox("Yes");
					Driver.PressButton(dialog, "butReset");
				});
				Driver.Click(main, "mnuHighScores");

				AssertTableEmpty();
			}
		}

		[Fact]
		public void OptionsAreSavedAtOnceAndReadBackAtTheNextStart()
		{
			using (AnotherBlockMain main = Driver.FirstStart())
			{
				Driver.Click(main, "mnuStartGame");

				// Each click toggles its option: music off stops the playing music, and music on
				// again resumes it.
				Driver.Click(main, "mnuSounds");
				Driver.Click(main, "mnuMusic");
				Assert.False(Driver.Playing(main, "soundMusic"));
				Driver.Click(main, "mnuMusic");
				Assert.True(Driver.Playing(main, "soundMusic"));
				Driver.Click(main, "mnuMusic");
				Driver.Click(main, "mnuRotateCounterclockwise");

				// Options turned off are stored as 0 at once, while the window is still open.
				Assert.Equal("0 0 counterclockwise", Value("Sounds") + " " + Value("Music") + " " + Value("Rotate"));
				// A second window, never shown, shows the stored options in its menu checks.
				using (AnotherBlockMain next = new AnotherBlockMain())
				{
					Assert.False(Checked(next, "mnuSounds") || Checked(next, "mnuMusic") || Checked(next, "mnuRotateClockwise"));
					Assert.True(Checked(next, "mnuRotateCounterclockwise"));
				}
			}
		}

		[Fact]
		public void ExitEndsTheProgram()
		{
			AnotherBlockMain shown = null;
			// Exit, clicked from the program's own message loop, ends it, so Run returns and the
			// main window is disposed.
			Driver.WhenShown<AnotherBlockMain>(main =>
			{
				shown = main;
				Driver.Click(main, "mnuExit");
			});
			Driver.Run();

			Assert.True(shown.IsDisposed);
		}
	}
}
