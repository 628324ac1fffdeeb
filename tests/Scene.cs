using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts one of the game's scripts on the stand-in's player loop with the saved PlayerPrefs given,
// as the device would hold them when its scene opens.
static class Scene
{
	public static PlayerLoop Open<T>(string prefs = "", string scene = "", params Type[] with) where T : MonoBehaviour
	{
		PlayerPrefs.DeleteAll();
		foreach (string entry in prefs.Split(' ', StringSplitOptions.RemoveEmptyEntries))
		{
			string[] pair = entry.Split('=');
			PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
		}
		return new PlayerLoop(typeof(T), scene, with);
	}

	public static T Script<T>(this PlayerLoop loop) where T : MonoBehaviour
	{
		return (T)loop.script;
	}
}
