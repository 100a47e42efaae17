// A plain stand-in for Unity, which can't run here; it writes what a player would see.
namespace UnityEngine;

using System;

public class Object
{
	public string name;
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
	{
		Console.WriteLine(original.name + " put at " + position);
		return (Object)original.MemberwiseClone();
	}
	/// <summary>
	/// Only prints; Unity destroys the object.
	/// </summary>
	public static void DestroyObject(Object obj) => Console.WriteLine(obj.name + " removed");
}

public class GameObject : Object
{
	bool active;
	public void SetActive(bool value)
	{
		if (value && !this.active)
			Console.WriteLine(this.name + " shown");
		this.active = value;
	}
}

public class MonoBehaviour { public GameObject gameObject; }

public record struct Vector3(float x, float y, float z);

public struct Quaternion { public static Quaternion identity; }

/// <summary>
/// Writable here; in Unity, deltaTime is read-only.
/// </summary>
public static class Time { public static float deltaTime; }

public static class Input
{
	public static bool clicked;
	/// <summary>
	/// Unity gives true only in the press frame.
	/// </summary>
	public static bool GetMouseButtonDown(int button) => button == 0 && clicked;
}

public static class Random
{
	public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public static class Application
{
	public static int loadedLevel;
	public static void LoadLevel(int level) => Console.WriteLine("level " + (loadedLevel = level) + " loaded");
}
