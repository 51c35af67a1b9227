// Stand-in for the nBASS sound library, which no package registry serves. It drives no sound
// device and plays nothing: it keeps the settings it is given, opens the files it is asked to
// load, and tracks whether each channel is playing, with only the members that Sound.cs calls.
using System;
using System.IO;
using System.Windows.Forms;

namespace nBASS
{
	public enum DeviceSetupFlags
	{
		None,
	}

	public enum StreamPlayFlags
	{
		None,
		LoopingOverlap,
	}

	public enum State
	{
		Stopped,
		Playing,
	}

	public class BASS
	{
		public string Device { get; set; }
		public int Frequency { get; set; }
		public int MusicVolume { get; set; }
		public Form ParentForm { get; set; }
		public int SampleVolume { get; set; }
		public DeviceSetupFlags SetupFlags { get; set; }
		public int StreamVolume { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>
		/// Throws when the file can't be opened, as the real library does.
		/// </summary>
		public AdvancedChannel LoadStream(string fileName, int offset, int length, int flags)
		{
			using (File.OpenRead(fileName))
			{
			}
			return new AdvancedChannel();
		}
	}

	public class AdvancedChannel : IDisposable
	{
		public State ActivityState { get; private set; }

		public void Play(bool restart, StreamPlayFlags flags)
		{
			ActivityState = State.Playing;
		}

		public void Stop()
		{
			ActivityState = State.Stopped;
		}

		public void Dispose()
		{
			Stop();
		}
	}
}
