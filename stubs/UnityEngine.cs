// Stand-in for the Unity engine, with only what this project calls.
namespace UnityEngine;

public enum RigidbodyConstraints { None, FreezePositionZ }

public struct Vector3 { public float x; }

public static class Input { public static Vector3 acceleration; }

public class GameObject { public string tag; }

public class Collision { public GameObject gameObject; }

public class Rigidbody { public RigidbodyConstraints constraints; }

public class MonoBehaviour {
    readonly Rigidbody body = new Rigidbody();

    public T GetComponent<T>() where T : Rigidbody => (T)body;
}

public static class PlayerPrefs {
    /// <summary>
    /// Reads an environment variable here, where Unity reads saved player preferences.
    /// </summary>
    public static string GetString(string key, string defaultValue) =>
        System.Environment.GetEnvironmentVariable(key) ?? defaultValue;
}
