// Test helper for both parts: plays the engine's part and starts every test from a clean state.
using UnityEngine;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public abstract class EngineTest
{
	protected EngineTest ()
	{
		PlayerPrefs.DeleteAll ();
		Application.LoadLevel (0);
		Time.deltaTime = 0;
		Time.timeScale = 1;
		Input.keyUpThisFrame = null;
		AudioListener.volume = 1;
	}

	protected static T Add<T> (string name = "Object") where T : Component, new()
	{
		return new GameObject (name).AddComponent<T> ();
	}

	protected static GameObject Child (string name, GameObject parent)
	{
		GameObject child = new GameObject (name);
		child.transform.parent = parent.transform;
		return child;
	}

	protected static void Send (string message, params Component[] components)
	{
		foreach (Component component in components) component.gameObject.SendMessage (message);
	}

	// One frame: every object's Update, then every object's LateUpdate.
	protected static void Frame (params Component[] components)
	{
		Send ("Update", components);
		Send ("LateUpdate", components);
	}
}
