// The start: does the host's part for one of the game's scripts on the engine stand-in's player
// loop, with the input given on the command line, and prints what happened.
// dotnet run --project example -- <ScriptClass> [key=value] [.field=value] [scene=NAME] [with:TYPE]
//                                 [tap:X,Y] [wait:SECONDS] [hit] ...
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

static class Program
{
	static int Main(string[] args)
	{
		// Floats are parsed from the command line and printed in the report, so the invariant
		// culture keeps the decimal point a dot on every machine; it also keeps a float value such
		// as 12.5 recognisable by its dot further down.
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		Assembly game = typeof(StartGame).Assembly;
		// The script class is looked up by its full name in the assembly that holds StartGame. A
		// missing name, or a class that is not a MonoBehaviour, prints the usage line and exits
		// with code 2.
		Type scriptType = args.Length > 0 ? game.GetType(args[0]) : null;
		if (scriptType == null || !scriptType.IsSubclassOf(typeof(MonoBehaviour)))
		{
			Console.Error.WriteLine("usage: <ScriptClass> [key=value] [.field=value] [scene=NAME] [with:TYPE] [tap:X,Y] [wait:SECONDS] [hit]...");
			return 2;
		}
		string scene = "";
		var with = new List<Type>();
		var fields = new List<string[]>();
		var actions = new List<string>();
		foreach (string arg in args.Skip(1))
		{
			// The split is made only at the first '=', so a value may itself contain '='.
			string[] pair = arg.Split(new[] { '=' }, 2);
			// The order of the tests matters. "with:" and "." come first. Then anything without
			// '=' is an action, as are tap: and wait:. Then scene= is handled, and the rest become
			// PlayerPrefs: "tempo=12.5" goes to SetFloat because it has a dot, and "language=2"
			// goes to SetInt. A with: type is looked up under UnityEngine in the same assembly and
			// throws if it is absent.
			if (arg.StartsWith("with:"))
				with.Add(game.GetType("UnityEngine." + arg.Substring(5), true));
			else if (arg.StartsWith("."))
				fields.Add(arg.Substring(1).Split(new[] { '=' }, 2));
			else if (pair.Length == 1 || arg.StartsWith("tap:") || arg.StartsWith("wait:"))
				actions.Add(arg);
			else if (pair[0] == "scene")
				scene = pair[1];
			else if (pair[1].Contains('.'))
				PlayerPrefs.SetFloat(pair[0], float.Parse(pair[1]));
			else
				PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
		}

		// Debug.Log writes to Console, so output is captured from before the loop is built. That
		// way lines written during Start, Update and OnGUI land in the log. The real console comes
		// back only after the last action.
		var log = new StringWriter();
		TextWriter console = Console.Out;
		Console.SetOut(log);
		var loop = new PlayerLoop(scriptType, scene, with.ToArray());
		foreach (string[] pair in fields)
		{
			// Fields are set after construction but before any frame, so Start already sees these
			// values. Convert.ChangeType parses the text into the field's type. An unknown field
			// name throws here.
			FieldInfo field = scriptType.GetField(pair[0]);
			field.SetValue(loop.script, Convert.ChangeType(pair[1], field.FieldType));
		}
		// When the script's object has a MeshFilter, it gets four normals facing +z and one
		// submesh of two triangles, so a mesh script has something to work on.
		MeshFilter filter = loop.gameObject.GetComponent<MeshFilter>();
		if (filter != null)
		{
			filter.mesh.normals = Enumerable.Repeat(new Vector3(0, 0, 1), 4).ToArray();
			filter.mesh.SetTriangles(new[] { 0, 1, 2, 2, 1, 3 }, 0);
		}
		foreach (string action in actions)
		{
			// The text after the first colon is split at commas, so "tap:480,270" gives 480 and
			// 270.
			string[] values = action.Substring(action.IndexOf(':') + 1).Split(',');
			if (action.StartsWith("tap:"))
				loop.Tap(float.Parse(values[0]), float.Parse(values[1]));
			else if (action.StartsWith("wait:"))
				loop.Wait(float.Parse(values[0]));
			else if (action == "hit")
				loop.Hit();
			else
				throw new ArgumentException("unknown argument: " + action);
		}
		// With no actions, or only "hit", no frame has run yet; one frame makes sure Update and
		// OnGUI are called at least once.
		if (loop.frames == 0)
			loop.Frame();
		Console.SetOut(console);

		Console.WriteLine("== Debug.Log");
		// Identical log lines are printed once with their count, in the order of their first
		// appearance. For example, three "ok" lines print as "ok   (x3)".
		foreach (var line in log.ToString().Split('\n').Where(l => l.Length > 0).GroupBy(l => l))
			Console.WriteLine(line.Key + (line.Count() > 1 ? "   (x" + line.Count() + ")" : ""));
		Console.WriteLine("== OnGUI (last pass)");
		// The loop clears these lists before each OnGUI pass, so they hold only what the last pass
		// drew.
		foreach (var button in GUI.buttons)
			Console.WriteLine("button " + Show(button.Key) + " \"" + button.Value + "\"");
		foreach (var label in GUI.labels)
			Console.WriteLine("label  " + Show(label.Key) + " \"" + label.Value + "\"");

		Console.WriteLine("== Script state");
		// The Sprite fields are collected so that a renderer's sprite can be named by the field
		// that holds the same object.
		var sprites = scriptType.GetFields().Where(f => f.FieldType == typeof(Sprite)).ToList();
		var shown = new List<string>();
		foreach (FieldInfo field in scriptType.GetFields())
		{
			object value = field.GetValue(loop.script);
			if (value is SpriteRenderer renderer)
			{
				if (renderer.enabled)
					shown.Add(field.Name);
				// The == here compares references, so a renderer whose sprite is null is never
				// matched to a null Sprite field.
				FieldInfo sprite = sprites.FirstOrDefault(s => s.GetValue(loop.script) == renderer.sprite && renderer.sprite != null);
				if (sprite != null)
					Console.WriteLine(field.Name + ".sprite = " + sprite.Name);
			}
			else if (value is AudioSource audio)
				Console.WriteLine(field.Name + ": volume " + audio.volume + ", mute " + audio.mute + ", playing " + audio.isPlaying);
			else if (value is Animator animator)
				Console.WriteLine(field.Name + ": " + string.Join(", ", animator.parameters.Select(p => p.Key + " = " + p.Value)));
			else if (value is Transform transform)
				Console.WriteLine(field.Name + ": position " + transform.position + ", eulerAngles " + transform.eulerAngles);
		}
		Console.WriteLine("enabled SpriteRenderers: " + string.Join(", ", shown));
		TextMesh textMesh = loop.gameObject.GetComponent<TextMesh>();
		if (textMesh != null)
			Console.WriteLine("TextMesh.text = \"" + textMesh.text + "\"  (" + string.Join(" ", textMesh.text.Select(c => ((int)c).ToString("X4"))) + ")");
		ShowMesh("MeshFilter.mesh", loop.gameObject.GetComponent<MeshFilter>()?.mesh);
		ShowMesh("MeshCollider.sharedMesh", loop.gameObject.GetComponent<MeshCollider>()?.sharedMesh);

		Console.WriteLine("== Host");
		Console.WriteLine("LoadLevel asked: " + (Application.requestedLevel ?? "(none)"));
		Console.WriteLine("Quit asked: " + Application.quitRequested);
		Console.WriteLine("PlayerPrefs: " + string.Join(", ", PlayerPrefs.entries.Select(e => e.Key + " = " + e.Value)));
		return 0;
	}

	static string Show(Rect r)
	{
		return "[" + r.x + ", " + r.y + ", " + r.width + " x " + r.height + "]";
	}

	static void ShowMesh(string name, Mesh mesh)
	{
		// A component that is absent gives null through ?., and then nothing is printed.
		if (mesh == null)
			return;
		Console.WriteLine(name + ": normals " + string.Join(" ", mesh.normals));
		for (int m = 0; m < mesh.subMeshCount; m++)
			Console.WriteLine(name + ": triangles " + string.Join(" ", mesh.GetTriangles(m)));
	}
}
