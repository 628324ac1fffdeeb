// Stand-in for the Unity engine (not Unity itself): the static services that the game's scripts
// call. PlayerPrefs keeps its values in memory; LoadLevel and Quit record what was asked, as no
// scene is written; GUI records what each OnGUI pass drew and answers the player loop's taps.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static readonly SortedDictionary<string, object> values = new SortedDictionary<string, object>();

		public static IEnumerable<KeyValuePair<string, object>> entries
		{
			get { return values; }
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			return values.TryGetValue(key, out object value) && value is int i ? i : defaultValue;
		}

		public static float GetFloat(string key, float defaultValue = 0)
		{
			return values.TryGetValue(key, out object value) && value is float f ? f : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}

		public static void SetFloat(string key, float value)
		{
			values[key] = value;
		}

		public static void DeleteAll()
		{
			values.Clear();
		}
	}

	public static class Application
	{
		public static string loadedLevelName { get; internal set; }

		// Host side: the scene that LoadLevel asked for, and whether Quit was asked.
		public static string requestedLevel { get; internal set; }
		public static bool quitRequested { get; internal set; }

		public static void LoadLevel(string name)
		{
			requestedLevel = name;
		}

		public static void Quit()
		{
			quitRequested = true;
		}
	}

	public static class Screen
	{
		public static int width { get; set; } = 1920;
		public static int height { get; set; } = 1080;
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Input
	{
		public static bool GetMouseButtonDown(int button)
		{
			return button == 0 && PlayerLoop.tap != null;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class GUI
	{
		// Host side: the buttons and labels of the current OnGUI pass, in the order drawn.
		public static readonly List<KeyValuePair<Rect, string>> buttons = new List<KeyValuePair<Rect, string>>();
		public static readonly List<KeyValuePair<Rect, string>> labels = new List<KeyValuePair<Rect, string>>();
		internal static bool tapUsed;

		public static GUISkin skin { get; set; }
		public static Color backgroundColor { get; set; }

		public static bool Button(Rect position, string text)
		{
			buttons.Add(new KeyValuePair<Rect, string>(position, text));
			float[] tap = PlayerLoop.tap;
			if (tapUsed || tap == null || !position.Contains(tap[0], tap[1]))
				return false;
			tapUsed = true;
			return true;
		}

		public static void Label(Rect position, string text)
		{
			labels.Add(new KeyValuePair<Rect, string>(position, text));
		}
	}
}
