/*
 * Plays a word's pronunciation file through DirectShow's filter graph manager. Assigning sPlayWord
 * trims the text, finds the first file named after the word in an audio folder and calls PlayFile.
 * PlayFile releases any previous graph through CleanUp before building and running a new one.
 * StopFile and PauseFile act on the graph built by the last PlayFile.
 */
using System;
using System.Windows.Forms;
using System.IO;
using QuartzTypeLib;

namespace KelimeEzber.General
{
	public class Mp3Play
	{
		public string sPlayWord
		{
			get
			{ 
				return Word; 
			}

			set
			{
				// Compared with the stored, trimmed word, so setting plain "apple" twice plays it
				// once, but setting "apple, elma" replays it each time.
				if (Word != value)
				{
					string sFolder="";
					int iTest=0;
					// The word ends at the first CR, quote, comma or exclamation mark, unless that
					// character comes first. For example, "apple, elma" becomes "apple", searched
					// as apple.* in the folder given by the audio setting plus \a.
					iTest = value.IndexOfAny(new char[] { '\r', '\'',',','!' });
					
					if(iTest>0)
						Word=value.Substring(0,iTest);
					else
						Word = value;

					if(Word.Length==0)
						return;

					sFolder=System.Configuration.ConfigurationSettings.AppSettings["audio"]+"\\"+Word.Substring(0,1);
					// GetFiles throws if that letter's folder does not exist; only the first
					// matching file is played.
					DirectoryInfo directories = new DirectoryInfo(sFolder);

					FileInfo[] rgFiles = directories.GetFiles(Word+".*");
					foreach(FileInfo fi in rgFiles)
					{
						sFileName =fi.FullName;
						PlayFile();
						break;
					}
				}
			}
		}

		private const int WM_APP = 0x8000;
		private const int WM_GRAPHNOTIFY =WM_APP + 1;
		private const int EC_COMPLETE = 0x0001;
		private const int WS_CHILD = 0x40000000;
		private const int WS_CLIPCHILDREN = 0x02000000;
		
		private string sFileName="";
		private string Word="";
		private FilgraphManager m_objFilterGraph = null;
		private IBasicAudio m_objBasicAudio = null;
		private IVideoWindow m_objVideoWindow = null;
		private IMediaEvent m_objMediaEvent = null;
		private IMediaEventEx m_objMediaEventEx = null;
		private IMediaPosition m_objMediaPosition = null;
		private IMediaControl m_objMediaControl = null;
		private MediaStatus m_CurrentStatus = MediaStatus.None;
		
		private enum MediaStatus
		{
			None=0,
			Stopped=1,
			Paused=2,
			Running=3
		}


		public Mp3Play()
		{
			CleanUp();
 		}

		public void PlayFile()
		{
			CleanUp();

			m_objFilterGraph = new FilgraphManager();
			// RenderFile builds the filters needed to decode the file; Run then starts playback
			// without waiting for it to finish.
			m_objFilterGraph.RenderFile(sFileName);
			m_objBasicAudio = m_objFilterGraph as IBasicAudio;
			m_objVideoWindow = null;
			m_objMediaEvent = m_objFilterGraph as IMediaEvent;
			m_objMediaEventEx = m_objFilterGraph as IMediaEventEx;
			m_objMediaPosition = m_objFilterGraph as IMediaPosition;
			m_objMediaControl =(IMediaControl) m_objFilterGraph;
			m_objMediaControl.Run();
			m_CurrentStatus = MediaStatus.Running;
		}

		
		public void StopFile()
		{
			m_objMediaPosition.CurrentPosition = 0;
			m_CurrentStatus = MediaStatus.Stopped;
		}

		public void PauseFile()
		{
			m_objMediaControl.Pause();
			m_CurrentStatus = MediaStatus.Paused;
		}

		private void CleanUp()
		{
			if (m_objMediaControl != null)
			{
				m_objMediaControl.Stop();
			}
			m_CurrentStatus = MediaStatus.Stopped;

			if (m_objMediaEventEx != null)
				m_objMediaEventEx.SetNotifyWindow(0,0,0);
			if (m_objVideoWindow != null)
			{
				m_objVideoWindow.Visible =0;
				m_objVideoWindow.Owner = 0;
			}
			if (m_objMediaControl != null)
				m_objMediaControl = null;
			if (m_objMediaPosition != null)
				m_objMediaPosition = null;
			if (m_objMediaEventEx != null)
				m_objMediaEventEx = null;
			if (m_objMediaEvent != null)
				m_objMediaEvent = null;
			if (m_objVideoWindow != null)
				m_objVideoWindow = null;
			if (m_objBasicAudio != null)
				m_objBasicAudio = null;
			if (m_objFilterGraph != null)
				m_objFilterGraph = null;
		}
	}
}
