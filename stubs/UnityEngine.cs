// Stand-in for the Unity engine: only what the scripts call, doing the real work.
using System;
using N = System.Numerics;

namespace UnityEngine
{
public class MonoBehaviour
{
public Transform transform = new Transform();
}
public class Transform
{
public Vector3 position;
public Vector3 eulerAngles;

/// <summary>
/// Only checks null, unlike Unity, which also gives false for destroyed objects.
/// </summary>
public static implicit operator bool(Transform t) => t != null;
public void Rotate(Vector3 angles)
{
// Adds angles with no wrapping, unlike Unity, which keeps eulerAngles within 0 to 360.
eulerAngles += angles;
}
public void LookAt(Vector3 point)
{
var d = point - position;
eulerAngles = new Vector3(-MathF.Atan2(d.y, MathF.Sqrt(d.x * d.x + d.z * d.z)), MathF.Atan2(d.x, d.z), 0) * (180 / MathF.PI);
}
}
public record struct Vector3(float x, float y, float z)
{
public static Vector3 zero => default;
public static Vector3 forward => new(0, 0, 1);
public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
public static Vector3 operator -(Vector3 a, Vector3 b) => a + b * -1;
public static Vector3 operator *(Vector3 a, float f) => new(a.x * f, a.y * f, a.z * f);
public static Vector3 operator /(Vector3 a, float f) => a * (1 / f);
public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => a + (b - a) * Math.Clamp(t, 0, 1);
}
public struct Vector2
{
public static Vector2 zero => default;
}
public record struct Quaternion(N.Quaternion q)
{
public static Quaternion Euler(float x, float y, float z)
{
var r = MathF.PI / 180;
return new Quaternion(N.Quaternion.CreateFromYawPitchRoll(y * r, x * r, z * r));
}
public static Vector3 operator *(Quaternion r, Vector3 v)
{
var n = N.Vector3.Transform(new N.Vector3(v.x, v.y, v.z), r.q);
return new Vector3(n.X, n.Y, n.Z);
}
}
public static class Mathf
{
public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0, 1);
}
public static class Time
{
public static float deltaTime;
}
public static class Random
{
public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle();
}
}
