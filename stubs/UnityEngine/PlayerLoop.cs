// Stand-in for the Unity player (not Unity itself): what the player does with one scene's script.
// It puts the script on a new game object with the components it needs, gives each public field
// of an engine type that is null a new instance (what the scene's references do) and each null
// public string an empty one (as the scene saves it), calls Start before the first frame, then
// Update and two OnGUI passes each frame (Unity's layout and repaint events). Once the script
// asks for another scene or for Quit, the scene ends with that frame and no more messages are sent.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class PlayerLoop
	{
		public const float frameTime = 1f / 64;

		internal static float[] tap;

		public readonly GameObject gameObject = new GameObject();
		public readonly MonoBehaviour script;
		public int frames { get; private set; }
		bool started;

		public PlayerLoop(Type scriptType, string scene = "", params Type[] with)
		{
			Application.loadedLevelName = scene;
			Application.requestedLevel = null;
			Application.quitRequested = false;
			GUI.buttons.Clear();
			GUI.labels.Clear();
			GUI.skin = null;
			tap = null;
			foreach (Type type in with)
				Require(type);
			foreach (RequireComponent required in scriptType.GetCustomAttributes(typeof(RequireComponent), true))
				Require(required.m_Type0);
			script = (MonoBehaviour)gameObject.AddComponent(scriptType);
			foreach (FieldInfo field in scriptType.GetFields(BindingFlags.Public | BindingFlags.Instance))
				if (field.GetValue(script) == null)
					field.SetValue(script, NewReference(field.FieldType));
		}

		void Require(Type type)
		{
			if (gameObject.GetComponent(type) == null)
				gameObject.AddComponent(type);
		}

		static object NewReference(Type type)
		{
			if (type == typeof(string))
				return "";
			if (type == typeof(Transform))
				return new GameObject().transform;
			if (typeof(Component).IsAssignableFrom(type))
				return new GameObject().AddComponent(type);
			return Activator.CreateInstance(type);
		}

		bool SceneEnded
		{
			get { return Application.requestedLevel != null || Application.quitRequested; }
		}

		public void Frame(float[] tapAt = null)
		{
			Begin();
			if (SceneEnded)
				return;
			Time.deltaTime = frameTime;
			tap = tapAt;
			GUI.tapUsed = false;
			Send("Update");
			for (int pass = 0; pass < 2; pass++)
			{
				GUI.buttons.Clear();
				GUI.labels.Clear();
				Send("OnGUI");
			}
			tap = null;
			frames++;
		}

		public void Tap(float x, float y)
		{
			Frame(new[] { x, y });
		}

		public void Wait(float seconds)
		{
			for (float waited = 0; waited < seconds; waited += frameTime)
				Frame();
		}

		public void Hit()
		{
			Begin();
			if (!SceneEnded)
				Send("OnTriggerEnter2D");
		}

		void Begin()
		{
			if (started)
				return;
			started = true;
			Send("Start");
		}

		void Send(string message)
		{
			MethodInfo method = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method == null)
				return;
			object[] args = method.GetParameters().Length == 1 ? new object[] { new GameObject().AddComponent<Collider2D>() } : null;
			method.Invoke(script, BindingFlags.DoNotWrapExceptions, null, args, null);
		}
	}
}
