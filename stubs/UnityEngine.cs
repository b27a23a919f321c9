// Stand-in for the Unity engine: draws nothing, takes clicks from Event.current and prints each sound it would play.
namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
		public AudioSource audio;
	}
	public class Transform {
		public Vector3 position;
	}
	public record struct Vector2(float x, float y);
	public record struct Vector3(float x, float y, float z) {
		public override string ToString() => $"({x}, {y}, {z})";
	}
	public record struct Rect(float x, float y, float width, float height);
	public class GUISkin {}
	public class Texture {}
	public class AudioClip {
		public string name;
	}
	public class AudioSource {
		public AudioClip clip;
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position) {
			System.Console.WriteLine($"Playing {clip.name} at {position}");
		}
	}
	public static class Screen {
		public static int width = 800, height = 600;
	}
	public class Event {
		public static Event current;
		public Vector2 mousePosition;
	}
	public static class GUI {
		public static GUISkin skin;
		public static bool Button(Rect position, Texture image) {
			Vector2? p = Event.current?.mousePosition;
			bool clicked = p?.x >= position.x && p?.y >= position.y && p?.x < position.x + position.width && p?.y < position.y + position.height;
			// Unlike Unity's GUI.Button, this draws nothing and ignores the event type; a hit
			// clears Event.current, so every later button in the pass returns false.
			if (clicked) Event.current = null;
			return clicked;
		}
	}
}
