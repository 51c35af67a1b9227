/*
 * Wraps one nBASS sound device and one loaded stream per instance. The device is static, so only
 * the first Sound configures it, and later constructor arguments are ignored. Load opens the new
 * stream before it releases the old one. Play and Stop use the current stream, so a Load must
 * succeed before either is called.
 */
using System;
using nBASS;
using System.Windows.Forms;

namespace AnotherBlock {
	public class Sound : IDisposable {
		public Sound(Form windowHandle) {
			if(soundDevice == null) {
				soundDevice = new BASS();
			
				soundDevice.BeginInit();
				
				soundDevice.Device = "Default";
				soundDevice.Frequency = 44100;
				soundDevice.MusicVolume = 100;
				soundDevice.ParentForm = windowHandle;
				soundDevice.SampleVolume = 100;
				soundDevice.SetupFlags = DeviceSetupFlags.None;
				soundDevice.StreamVolume = 100;
			
				soundDevice.EndInit();
			}
		}

		~Sound() {
			Dispose();
		}
	
		/// <summary>
		/// Any error from disposing is swallowed, including when no stream is loaded, and the
		/// reference is cleared, so the method can be called repeatedly.
		/// </summary>
		public void Dispose() {
			try {
				soundBuffer.Dispose();
			} catch {}
			soundBuffer = null;
		}

		public bool Loop {
			set {
				loop = value;
			}
			get {
				return loop;
			}
		}
	
		public bool Load(string fileName) {
			bool retVal = false;
			
			try {
				// If this throws, the previous stream is kept and Load returns false.
				AdvancedChannel loadedBuffer = soundDevice.LoadStream(fileName, 0, 0, 0);
				Dispose();
				soundBuffer = loadedBuffer;
				retVal = true;
			} catch {}
			
			return retVal;
		}
		public void Play() {
			// Loop is read on each call, so changing it only affects the next Play.
			if (loop)
				soundBuffer.Play(false, StreamPlayFlags.LoopingOverlap);
			else
				soundBuffer.Play(true, StreamPlayFlags.None);
		}
		public void Stop() {
			// This needs a loaded stream; it only stops a stream that is currently playing.
			if (soundBuffer.ActivityState == State.Playing)
				soundBuffer.Stop();
		}
		
		private bool loop = false;
		AdvancedChannel soundBuffer = null;
		static BASS soundDevice = null;
	}
}
