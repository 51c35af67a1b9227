using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AnotherBlock.Tests
{
	/// <summary>
	/// Drives the game's own forms as a player would: menu items clicked, keys sent, dialogs
	/// answered. Private members are reached by name.
	/// </summary>
	internal static class Driver
	{
		public const string KeyName = @"SOFTWARE\Example Games Co\Another Block";
		private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		static Driver()
		{
			// Mono keeps HKLM under this folder; a fresh one per run keeps runs apart.
			string folder = Path.Combine(Path.GetTempPath(), "AnotherBlock.Tests." + Guid.NewGuid().ToString("N"));
			Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", folder);
			// A fault inside the message loop fails the test instead of opening an error dialog.
			Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e) { throw e.Exception; };
		}

		public static void ForgetSettings()
		{
			Registry.LocalMachine.DeleteSubKeyTree(KeyName, false);
		}

		/// <summary>
		/// Starts the program as its entry point does; returns when the program ends.
		/// </summary>
		public static void Run()
		{
			typeof(AnotherBlockMain).GetMethod("Main", Members).Invoke(null, null);
			ThrowFailure();
		}

		/// <summary>
		/// The main window as on a first start: no options or high scores stored yet.
		/// </summary>
		public static AnotherBlockMain FirstStart()
		{
			ForgetSettings();
			AnotherBlockMain main = new AnotherBlockMain();
			main.Show();
			Application.DoEvents();
			return main;
		}

		public static RegistryKey Key()
		{
			return Registry.LocalMachine.OpenSubKey(KeyName, true);
		}

		public static T Get<T>(object target, string name)
		{
			return (T)target.GetType().GetField(name, Members).GetValue(target);
		}

		public static void Set(object target, string name, object value)
		{
			target.GetType().GetField(name, Members).SetValue(target, value);
		}

		public static object Call(object target, string name, params object[] args)
		{
			try
			{
				return target.GetType().GetMethod(name, Members).Invoke(target, args);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		private static Exception failure;

		private static void ThrowFailure()
		{
			Exception e = failure;
			failure = null;
			if (e != null)
				throw e;
		}

		public static void Click(object form, string menuItem)
		{
			Get<MenuItem>(form, menuItem).PerformClick();
			ThrowFailure();
		}

		public static void Press(AnotherBlockMain main, Keys key)
		{
			Call(main, "OnKeyDown", new KeyEventArgs(key));
		}

		public static void Tick(AnotherBlockMain main)
		{
			Call(main, "tmrTimer_Tick", main, EventArgs.Empty);
			ThrowFailure();
		}

		public static Game Game(AnotherBlockMain main)
		{
			return Get<Game>(main, "game");
		}

		public static Block Current(Game game)
		{
			return Get<Block>(game, "currentBlock");
		}

		/// <summary>
		/// Fills pile cells, given in pile coordinates (pile row 20 is the bottom row).
		/// </summary>
		public static void Fill(Game game, int fromColumn, int toColumn, int fromRow, int toRow)
		{
			Brick[,] pile = Get<Brick[,]>(game, "pile");
			Brick brick = new Brick();
			brick.Filled = true;
			for (int i = fromColumn; i <= toColumn; i++)
				for (int j = fromRow; j <= toRow; j++)
					pile[i, j] = brick;
		}

		public static bool Filled(Game game, int column, int row)
		{
			return Get<Brick[,]>(game, "pile")[column, row].Filled;
		}

		public static bool Playing(AnotherBlockMain main, string sound)
		{
			return Get<nBASS.AdvancedChannel>(Get<Sound>(main, sound), "soundBuffer").ActivityState == nBASS.State.Playing;
		}

		/// <summary>
		/// Answers the next window that matches, once it is shown, from the message loop that
		/// shows it.
		/// </summary>
		public static void WhenShown(Func<Form, bool> isIt, Action<Form> answer)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && isIt(f));
				if (form != null)
				{
					timer.Dispose();
					form.BeginInvoke((MethodInvoker)delegate
					{
						// A fault while answering closes the window, so that its loop ends, and is
						// thrown from the call that opened it.
						try
						{
							answer(form);
						}
						catch (Exception e)
						{
							failure = e;
							form.Close();
						}
					});
				}
			};
			timer.Start();
		}

		public static void WhenShown<T>(Action<T> answer) where T : Form
		{
			WhenShown(f => f is T, f => answer((T)f));
		}

		/// <summary>
		/// Answers the next message box with the button of that text, and returns the message.
		/// </summary>
		public static Func<string> AnswerMessageBox(string button)
		{
			string message = null;
			WhenShown(f => f.GetType().Name == "MessageBoxForm", f =>
			{
				message = Get<string>(f, "msgbox_text");
				f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
			});
			return () => message;
		}

		public static void PressButton(Form form, string button)
		{
			Get<Button>(form, button).PerformClick();
		}
	}
}
