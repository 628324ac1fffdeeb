// Stand-in for the Unity engine (not Unity itself): the objects and components that the game's
// scripts use, holding the state that Unity would hold, so the scripts run on the player loop in
// PlayerLoop.cs. Nothing is rendered or played; the state is there to be read.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute
	{
		public Type m_Type0;

		public RequireComponent(Type requiredComponent)
		{
			m_Type0 = requiredComponent;
		}
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component>();

		public GameObject()
		{
			AddComponent<Transform>();
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		/// <summary>
		/// Unlike Unity, this adds no component named by RequireComponent and calls no Awake. The
		/// player loop adds the required components itself before adding the script.
		/// </summary>
		public Component AddComponent(Type componentType)
		{
			var component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return (T)GetComponent(typeof(T));
		}

		public Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}

		public Transform transform
		{
			get { return GetComponent<Transform>(); }
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}

		public Component GetComponent(Type type)
		{
			return gameObject.GetComponent(type);
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 eulerAngles;
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		public Material material = new Material();
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
	}

	public class Sprite : Object
	{
	}

	public class Material : Object
	{
	}

	public class GUISkin : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public float volume = 1;
		public bool mute;

		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
		}

		public void Stop()
		{
			isPlaying = false;
		}
	}

	public class Animator : Behaviour
	{
		// Host side: the parameters set so far, by name.
		public readonly Dictionary<string, bool> parameters = new Dictionary<string, bool>();

		/// <summary>
		/// Any name is recorded here. Unity, by contrast, warns and ignores a parameter that the
		/// controller does not define.
		/// </summary>
		public void SetBool(string name, bool value)
		{
			parameters[name] = value;
		}
	}

	public class Collider2D : Behaviour
	{
	}

	public class TextMesh : Component
	{
		public string text;
	}

	public class Mesh : Object
	{
		Vector3[] meshNormals = new Vector3[0];
		readonly List<int[]> subMeshes = new List<int[]>();

		public Vector3[] normals
		{
			get { return (Vector3[])meshNormals.Clone(); }
			set { meshNormals = (Vector3[])value.Clone(); }
		}

		public int subMeshCount
		{
			get { return subMeshes.Count; }
		}

		public int[] GetTriangles(int submesh)
		{
			return (int[])subMeshes[submesh].Clone();
		}

		public void SetTriangles(int[] triangles, int submesh)
		{
			while (subMeshes.Count <= submesh)
				subMeshes.Add(new int[0]);
			subMeshes[submesh] = (int[])triangles.Clone();
		}
	}

	public class MeshFilter : Component
	{
		Mesh filterMesh;

		// As in Unity, reading mesh gives the filter a new mesh when it has none.
		public Mesh mesh
		{
			get { return filterMesh ?? (filterMesh = new Mesh()); }
			set { filterMesh = value; }
		}
	}

	public class MeshCollider : Component
	{
		public Mesh sharedMesh;
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator -(Vector3 a)
		{
			return new Vector3(-a.x, -a.y, -a.z);
		}

		/// <summary>
		/// Unity rounds each component to a fixed number of decimals; this stub prints the full
		/// float.
		/// </summary>
		public override string ToString()
		{
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains(float px, float py)
		{
			return px >= x && px < x + width && py >= y && py < y + height;
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public static Color clear
		{
			get { return new Color(); }
		}
	}
}
