// Stand-in for DirectShow's QuartzTypeLib (a media renderer that can't be had here), with only the
// members that Mp3Play calls. It plays no sound: Run writes one line naming the file it would play.
using System;

namespace QuartzTypeLib
{
	public interface IBasicAudio
	{
	}

	public interface IVideoWindow
	{
		int Visible { get; set; }
		int Owner { get; set; }
	}

	public interface IMediaEvent
	{
	}

	public interface IMediaEventEx : IMediaEvent
	{
		void SetNotifyWindow(int hwnd, int lMsg, int lInstanceData);
	}

	public interface IMediaPosition
	{
		double CurrentPosition { get; set; }
	}

	public interface IMediaControl
	{
		void Run();
		void Pause();
		void Stop();
	}

	public class FilgraphManager : IBasicAudio, IMediaEventEx, IMediaPosition, IMediaControl
	{
		public string FileName = "";
		public string State = "Stopped";

		public double CurrentPosition { get; set; }

		public void RenderFile(string strFilename)
		{
			FileName = strFilename;
		}

		public void Run()
		{
			State = "Running";
			Console.WriteLine("Playing " + FileName);
		}

		public void Pause()
		{
			State = "Paused";
		}

		public void Stop()
		{
			State = "Stopped";
		}

		public void SetNotifyWindow(int hwnd, int lMsg, int lInstanceData)
		{
		}
	}
}
