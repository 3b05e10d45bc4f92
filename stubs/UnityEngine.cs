// Stand-in for the Unity engine: only what src/ and Program.cs use.
namespace UnityEngine;

public class MonoBehaviour {}
public record struct Rect (float x, float y, float width, float height);
public record struct Color (float r, float g, float b, float a);
public static class Screen {
	/// <summary>
	/// Fixed at 800 here, unlike Unity, where Screen.width is the current window width.
	/// </summary>
	public static int width = 800;
}
public static class Time {
	public static float deltaTime;
}
public static class Application {
	public static bool quit;
	public static int level;
	public static void Quit () { quit = true; }
	public static void LoadLevel (int index) {
		level = index;
		Console.WriteLine ("LoadLevel " + index);
	}
}
public static class GUI {
	public static Color color;
	public static (float x, float y)? click;
	public static void Label (Rect r, string text) { Console.WriteLine (text + " " + r); }
	public static bool Button (Rect r, string text) {
		Label (r, text);
		return click is (var x, var y) && x >= r.x && x < r.x + r.width && y >= r.y && y < r.y + r.height;
	}
}
