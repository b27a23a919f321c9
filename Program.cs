// Example start: does the engine's part, one click on the Menu for each x y pair of arguments.
using System.Reflection;
using UnityEngine;

Menu menu = new Menu { audio = new AudioSource() };
for (int i = 1; i <= 6; i++)
	typeof(Menu).GetField("clip" + i).SetValue(menu, new AudioClip { name = "clip" + i });
// OnGUI is private, hence the NonPublic binding.
MethodInfo onGUI = typeof(Menu).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance);
// Reads x y pairs; a trailing unpaired argument is ignored.
for (int i = 0; i + 1 < args.Length; i += 2) {
	Event.current = new Event { mousePosition = new Vector2(float.Parse(args[i]), float.Parse(args[i + 1])) };
	onGUI.Invoke(menu, null);
}
