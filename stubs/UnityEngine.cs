// Stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour;

public class GameObject;

public enum KeyCode
{
	Escape = 27
}

public record WaitForSeconds(float seconds);

public static class Input
{
	public static KeyCode? keyDown;

	public static bool GetKeyDown(KeyCode key)
	{
		return key == keyDown;
	}
}

public static class Application
{
	public static string level;
	public static bool quitting;

	public static void LoadLevel(string name)
	{
		// Records and prints the name only, where Unity loads the scene.
		level = name;
		Console.WriteLine("Loaded " + name);
	}

	public static void Quit()
	{
		quitting = true;
	}
}
