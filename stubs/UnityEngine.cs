// A plain stand-in for the Unity engine: only the members that this project calls.
using System;
using System.Collections.Generic;
using N = System.Numerics;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new();
	}

	public class Transform
	{
		public Vector3 position;
		public Quaternion localRotation = new(N.Quaternion.Identity);
		public Vector3 forward => localRotation * new Vector3(N.Vector3.UnitZ);
		public Vector3 right => localRotation * new Vector3(N.Vector3.UnitX);
	}

	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}

	public record struct Vector3(N.Vector3 v)
	{
		public static Vector3 up = new(N.Vector3.UnitY), left = new(-N.Vector3.UnitX);
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.v + b.v);
		public static Vector3 operator *(Vector3 a, float f) => new(a.v * f);
		public override string ToString() => $"({v.X:F1}, {v.Y:F1}, {v.Z:F1})";
	}

	public record struct Quaternion(N.Quaternion q)
	{
		public static Quaternion AngleAxis(float angle, Vector3 axis) => new(N.Quaternion.CreateFromAxisAngle(axis.v, angle * MathF.PI / 180));
		public static Quaternion operator *(Quaternion a, Quaternion b) => new(a.q * b.q);
		public static Vector3 operator *(Quaternion a, Vector3 b) => new(N.Vector3.Transform(b.v, a.q));
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max);
	}

	public static class Input
	{
		public static Dictionary<string, float> axes = new();
		/// <summary>
		/// An axis never set reads 0 in this stub, whereas Unity throws for an axis missing from
		/// its input settings.
		/// </summary>
		public static float GetAxis(string name) => axes.GetValueOrDefault(name);
	}

	public static class Application
	{
		/// <summary>
		/// These only print a line in this stub, where Unity opens the page, loads the level or
		/// quits.
		/// </summary>
		public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
		public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + index);
		public static void Quit() => Console.WriteLine("Quit");
	}
}
