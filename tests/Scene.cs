using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts one of the game's scripts on the stand-in's player loop with the saved PlayerPrefs given,
// as the device would hold them when its scene opens, and reads what the screen shows.
static class Scene
{
	public static PlayerLoop Open<T>(string prefs = "", string scene = "", params Type[] with) where T : MonoBehaviour
	{
		return Open(typeof(T), prefs, scene, with);
	}

	public static PlayerLoop Open(Type script, string prefs = "", string scene = "", params Type[] with)
	{
		PlayerPrefs.DeleteAll();
		foreach (string entry in prefs.Split(' ', StringSplitOptions.RemoveEmptyEntries))
		{
			string[] pair = entry.Split('=');
			PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
		}
		return new PlayerLoop(script, scene, with);
	}

	public static T Script<T>(this PlayerLoop loop) where T : MonoBehaviour
	{
		return (T)loop.script;
	}

	public static T Field<T>(this PlayerLoop loop, string name)
	{
		return (T)loop.script.GetType().GetField(name).GetValue(loop.script);
	}

	public static void Tap(this PlayerLoop loop, Rect button)
	{
		loop.Tap(button.x + button.width / 2, button.y + button.height / 2);
	}

	// The SpriteRenderer fields that are shown, whose names start with the prefix.
	public static string[] Shown(this PlayerLoop loop, string prefix)
	{
		return loop.script.GetType().GetFields()
			.Where(f => f.Name.StartsWith(prefix) && f.FieldType == typeof(SpriteRenderer))
			.Where(f => ((SpriteRenderer)f.GetValue(loop.script)).enabled)
			.Select(f => f.Name).ToArray();
	}

	// The button texts of the last OnGUI pass, without the size tags, left out where empty.
	public static List<string> Texts()
	{
		return GUI.buttons.Select(b => Text(b.Value)).Where(t => t.Length > 0).ToList();
	}

	public static string Text(string label)
	{
		int start = label.IndexOf('>') + 1;
		return label.Replace("</size>", "").Substring(start).Trim();
	}

	public static bool IsShapedArabic(string text)
	{
		return text.Any(c => c >= '\uFE70') && !text.Any(c => c >= '\u0621' && c <= '\u064A');
	}
}
