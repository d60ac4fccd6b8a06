// Plain stand-in for the Unity engine: only what src/ and Scene.cs call.
global using Vector3 = System.Numerics.Vector3;
using System.Numerics;

namespace UnityEngine;

public static class Vector3Up
{
	extension (Vector3)
	{
		public static Vector3 up { get { return Vector3.UnitY; } }
	}
}

public enum Color { yellow }

public static class Time
{
	public static float deltaTime;
}

public static class Gizmos
{
	public static Color color;
	public static void DrawSphere (Vector3 center, float radius) { Console.WriteLine ($"{color} sphere at {center:F2}, radius {radius}"); }
}

public class MonoBehaviour
{
	public Transform transform = new ();
	/// <summary>
	/// Gives a new T on each call, unlike Unity, which returns the attached component or null.
	/// </summary>
	public T GetComponent<T> () where T : new () { return new T (); }
}

public class Rigidbody
{
	public Vector3 centerOfMass;
}

public class Transform
{
	public Vector3 position, forward;
	public void LookAt (Transform target) { forward = Vector3.Normalize (target.position - position); }

	public void RotateAround (Vector3 point, Vector3 axis, float angle)
	{
		var turn = Quaternion.CreateFromAxisAngle (axis, angle * MathF.PI / 180);
		position = point + Vector3.Transform (position - point, turn);
		forward = Vector3.Transform (forward, turn);
	}
}
