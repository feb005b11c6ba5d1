// Stand-in for the Unity engine, the host that runs these scripts and cannot run here. It holds only
// what the scripts call; the caller plays the engine's part: it sends the messages (Awake, Start,
// Update, LateUpdate, OnTriggerEnter, OnTriggerExit), sets Time.deltaTime, the key that went up this
// frame, Application.version and each transform's parent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// In this stub only a null reference gives false. Unity's operator also gives false for a
		/// destroyed object.
		/// </summary>
		public static implicit operator bool (Object o)
		{
			return !ReferenceEquals (o, null);
		}
	}

	public class GameObject : Object
	{
		// The loaded scene: Find looks here, and loading a level empties it.
		internal static readonly List<GameObject> scene = new List<GameObject> ();
		readonly List<Component> components = new List<Component> ();
		public string name;
		public string tag = "Untagged";
		public bool active = true;
		public readonly Transform transform;

		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform> ();
			scene.Add (this);
		}

		/// <summary>
		/// In this stub this only sets the flag. Unity also sends OnEnable or OnDisable to the
		/// object's scripts when the state changes.
		/// </summary>
		public void SetActive (bool value)
		{
			active = value;
		}

		/// <summary>
		/// Awake and OnEnable are not called here. Unity runs them on the new component at once
		/// when its object is active.
		/// </summary>
		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : class
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		public T GetComponentInParent<T> () where T : class
		{
			for (Transform t = transform; t != null; t = t.parent) {
				T found = t.gameObject.GetComponent<T> ();
				if (found != null) return found;
			}
			return null;
		}

		public T[] GetComponentsInChildren<T> () where T : class
		{
			// Components on inactive children are included here. Unity's overload with no argument
			// skips them.
			return components.OfType<T> ().Concat (transform.children.SelectMany (child => child.gameObject.GetComponentsInChildren<T> ())).ToArray ();
		}

		public static GameObject Find (string name)
		{
			return scene.Find (o => o.active && o.name == name);
		}

		// Calls the named method, public or private, on every component that has it.
		public void SendMessage (string methodName, object value = null)
		{
			foreach (Component component in components.ToArray ()) {
				MethodInfo method = component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				// A component without the method is skipped silently. Unity's default option logs
				// an error when no component receives the message.
				if (method == null) continue;
				object[] arguments = method.GetParameters ().Length == 0 ? null : new[] { value };
				method.Invoke (component, BindingFlags.DoNotWrapExceptions, null, arguments, null);
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform {
			get { return gameObject.transform; }
		}

		public string tag {
			get { return gameObject.tag; }
			set { gameObject.tag = value; }
		}

		public T GetComponent<T> () where T : class
		{
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component { }

	public class Collider : Component { }

	public class Transform : Component
	{
		Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform> ();
		public Vector3 position;
		public Vector3 eulerAngles;

		public Transform parent {
			get { return parentTransform; }
			set {
				if (parentTransform != null) parentTransform.children.Remove (this);
				parentTransform = value;
				if (value != null) value.children.Add (this);
			}
		}

		// Turns the forward axis towards the target: pitch about X (down is positive), then yaw about Y.
		public void LookAt (Transform target)
		{
			Vector3 d = target.position - position;
			double toDegrees = 180 / Math.PI;
			double pitch = -Math.Atan2 (d.y, Math.Sqrt (d.x * d.x + d.z * d.z)) * toDegrees;
			double yaw = Math.Atan2 (d.x, d.z) * toDegrees;
			eulerAngles = new Vector3 ((float)((pitch + 360) % 360), (float)((yaw + 360) % 360), 0);
		}
	}

	public class Light : Component
	{
		public float intensity = 1;
		public Color color = new Color (1, 1, 1, 1);
	}

	public class AudioSource : Component
	{
		public AudioClip clip;
		public float volume = 1;

		public bool isPlaying { get; private set; }

		/// <summary>
		/// In this stub isPlaying stays true until Stop is called. In Unity it turns false once the
		/// clip ends.
		/// </summary>
		public void Play ()
		{
			isPlaying = true;
		}

		public void Stop ()
		{
			isPlaying = false;
		}
	}

	public class AudioClip : Object { }

	public class Material : Object { }

	public struct Color
	{
		public float r, g, b, a;

		public Color (float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 forward {
			get { return new Vector3 (0, 0, 1); }
		}

		public static Vector3 operator - (Vector3 a, Vector3 b)
		{
			return new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static Vector3 operator * (Vector3 v, float d)
		{
			return new Vector3 (v.x * d, v.y * d, v.z * d);
		}
	}

	// Held as Euler angles in degrees, applied as Unity does: about Z, then X, then Y.
	public struct Quaternion
	{
		float x, y, z;

		public static Quaternion Euler (float x, float y, float z)
		{
			return new Quaternion { x = x, y = y, z = z };
		}

		public static Vector3 operator * (Quaternion q, Vector3 v)
		{
			Turn (ref v.x, ref v.y, q.z);
			Turn (ref v.y, ref v.z, q.x);
			Turn (ref v.z, ref v.x, q.y);
			return v;
		}

		static void Turn (ref float a, ref float b, float degrees)
		{
			double radians = degrees * Math.PI / 180;
			float cos = (float)Math.Cos (radians), sin = (float)Math.Sin (radians);
			float turnedA = a * cos - b * sin;
			b = a * sin + b * cos;
			a = turnedA;
		}
	}

	[AttributeUsage (AttributeTargets.Class)]
	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu (string menuName) { }
	}

	public static class Application
	{
		public static int targetFrameRate;
		// The version string of the player settings.
		public static string version = "";
		public static event Action quitting;

		public static int loadedLevel { get; private set; }

		public static void LoadLevel (int index)
		{
			loadedLevel = index;
			GameObject.scene.Clear ();
		}

		public static void Quit ()
		{
			if (quitting != null) quitting ();
		}
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Values live only in memory for this process. Unity keeps them between runs.
		/// </summary>
		static readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public static int GetInt (string key)
		{
			return values.TryGetValue (key, out object value) && value is int stored ? stored : 0;
		}

		public static float GetFloat (string key)
		{
			return values.TryGetValue (key, out object value) && value is float stored ? stored : 0;
		}

		public static string GetString (string key)
		{
			return values.TryGetValue (key, out object value) && value is string stored ? stored : "";
		}

		public static void SetInt (string key, int value)
		{
			values[key] = value;
		}

		public static void SetFloat (string key, float value)
		{
			values[key] = value;
		}

		public static void SetString (string key, string value)
		{
			values[key] = value;
		}

		public static bool HasKey (string key)
		{
			return values.ContainsKey (key);
		}

		public static void DeleteAll ()
		{
			values.Clear ();
		}
	}

	public static class Time
	{
		public static float deltaTime;
		public static float timeScale = 1;
	}

	public static class Input
	{
		// The name of the key that went up this frame, or null.
		public static string keyUpThisFrame;

		public static bool GetKeyUp (string name)
		{
			return name == keyUpThisFrame;
		}
	}

	public static class Mathf
	{
		// Halves go to the even number.
		public static float Round (float f)
		{
			return (float)Math.Round (f);
		}

		public static int RoundToInt (float f)
		{
			return (int)Math.Round (f);
		}

		public static float Lerp (float a, float b, float t)
		{
			return a + (b - a) * Math.Clamp (t, 0, 1);
		}

		// Takes the short way round, so 350 to 10 passes through 0.
		public static float LerpAngle (float a, float b, float t)
		{
			float delta = ((b - a) % 360 + 360) % 360;
			if (delta > 180) delta -= 360;
			return a + delta * Math.Clamp (t, 0, 1);
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}

	public static class AudioListener
	{
		public static float volume = 1;
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random ();

		// The max is never returned.
		public static int Range (int min, int max)
		{
			return generator.Next (min, max);
		}
	}
}
