// Stand-in for the Unity engine and Vuforia: only what gui.cs uses, so it builds and runs here.
namespace Vuforia { }

namespace UnityEngine {
	public class MonoBehaviour { }
	/// <summary>
	/// SetActive alone sets activeInHierarchy here, while Unity also checks the parents.
	/// </summary>
	public class GameObject { public bool activeInHierarchy = true; public void SetActive(bool value) { activeInHierarchy = value; } }
	public class RectTransform { public Vector2 sizeDelta; public GameObject gameObject = new GameObject(); }
	public struct Vector2 { public float x, y; public Vector2(float x, float y) { this.x = x; this.y = y; } }
	public static class Screen { public static int width, height; }
	public static class Mathf { public static float Min(float a, float b) { return System.Math.Min(a, b); } }
	public static class Debug { public static void Log(object message) { System.Console.WriteLine(message); } }
	public static class Application { public static void OpenURL(string url) { System.Console.WriteLine("OpenURL " + url); } }
}
