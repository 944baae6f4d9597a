// Stand-in for the Unity engine.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 up => new(0, 1, 0);
	public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public static class Time
{
	public static float time, deltaTime;
}

public static class Mathf
{
	public static float InverseLerp(float a, float b, float value) => System.Math.Clamp((value - a) / (b - a), 0f, 1f);
	public static float PingPong(float t, float length) => length - System.Math.Abs(t % (2 * length) - length);
}

public class Transform
{
	public Vector3 position, eulerAngles;
	/// <summary>
	/// Only the y angle changes in this stub; Unity's Rotate applies all three axes.
	/// </summary>
	public void Rotate(Vector3 eulers) => eulerAngles.y += eulers.y;
}

public class MonoBehaviour
{
	public Transform transform = new();
}

public class Light
{
	public float intensity;
	public static implicit operator bool(Light light) => light != null;
}
