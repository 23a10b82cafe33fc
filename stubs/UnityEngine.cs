// Plain stand-in for the Unity engine.
namespace UnityEngine {
	public class Texture2D { public string name; }
	public class Material { public Texture2D mainTexture; }
	public class Renderer { public Material material = new Material (); }
	public class MonoBehaviour { public Renderer renderer = new Renderer (); }
	public static class Time { public static float time; }
	public static class Application {
		public static string loadedLevelName;
		/// <summary>
		/// Only stores the name; Unity loads that scene.
		/// </summary>
		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}
	}
}
