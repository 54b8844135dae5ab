// A plain stand-in for the Unity engine, which no registry serves.
using System.Collections.Generic;

namespace UnityEngine {
	public record Vector3(float x, float y, float z);
	public record Texture(string name);
	public class Transform { public Vector3 position = new Vector3(0, 0, 0); }
	public class GUITexture { public Texture texture; }

	public class MonoBehaviour {
		public Transform transform = new Transform();
		public GUITexture guiTexture = new GUITexture();
	}

	// Orthographic, one pixel to a unit, the screen's bottom-left corner at the world's origin.
	public class Camera {
		public Vector3 ScreenToWorldPoint(Vector3 point) { return point; }
	}

	public class GameObject {
		static Dictionary<string, GameObject> tagged = new Dictionary<string, GameObject>();
		public Camera camera;
		public GameObject(string tag, Camera camera) { this.camera = camera; tagged[tag] = this; }
		public static GameObject FindGameObjectWithTag(string tag) { return tagged[tag]; }
	}

	public static class Screen { public static int width; }
	public static class Debug { public static void Log(object message) { System.Console.WriteLine(message); } }
}
