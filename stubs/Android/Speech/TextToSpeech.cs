// Stand-in for Android.Speech.Tts.TextToSpeech: OnInit reports Success, Chinese is available,
// Speak is printed.
using System.Collections.Generic;
using Android.Content;

namespace Android.Speech.Tts
{
	public enum OperationResult
	{
		Success = 0,
		Error = -1,
	}

	public enum QueueMode
	{
		Flush = 0,
		Add = 1,
	}

	public enum LanguageAvailableResult
	{
		Available = 0,
		MissingData = -1,
		NotSupported = -2,
	}

	public class TextToSpeech : Java.Lang.Object
	{
		public TextToSpeech (Context context, IOnInitListener listener)
		{
			Device.Post (() => listener.OnInit (OperationResult.Success));
		}

		/// <summary>
		/// Always Available whatever the locale; Android's answer depends on the installed speech
		/// engine and its data.
		/// </summary>
		public LanguageAvailableResult SetLanguage (Java.Util.Locale loc) => LanguageAvailableResult.Available;

		public OperationResult Speak (string text, QueueMode queueMode, IDictionary<string, string> @params)
		{
			Device.Print ("speech: " + text);
			return OperationResult.Success;
		}

		public void Shutdown ()
		{
		}

		public interface IOnInitListener : Android.Runtime.IJavaObject
		{
			void OnInit (OperationResult status);
		}
	}
}

namespace Java.Util
{
	public class Locale : Java.Lang.Object
	{
		public static Locale SimplifiedChinese { get; } = new Locale ();
	}
}
