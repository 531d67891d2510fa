// Stands in for the Unity engine: only what src/ calls.
namespace UnityEngine;

public record struct Vector3 (float x, float y, float z);

public class Transform {
	public Vector3 position;
}

public class GameObject {
	public string name = "";
	public bool destroyed;
}

public class Collider {
	public GameObject gameObject = new();
}

public class MonoBehaviour {
	public GameObject gameObject = new();
	public Transform transform = new();
	/// <summary>
	/// This stub only sets a flag, unlike Unity, which removes the object after the current Update.
	/// </summary>
	public static void Destroy (GameObject obj) => obj.destroyed = true;
}

public static class Time {
	public static float deltaTime;
}

public static class PlayerPrefs {
	static Dictionary<string, int> ints = new();
	public static int GetInt (string key) => ints.GetValueOrDefault(key);
	public static void SetInt (string key, int value) => ints[key] = value;
}
