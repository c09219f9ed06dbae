// Plain stand-in for the Unity engine: only what the script and the example call; no sound device.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class HideInInspector : Attribute
{
}

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);

    public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
}

public static class Mathf
{
    public const float PI = (float)Math.PI;
    public static float Sin(float f) => (float)Math.Sin(f);
    public static float Cos(float f) => (float)Math.Cos(f);
}

public static class Time
{
    /// <summary>
    /// This stub has a writable field that the caller sets, whereas Unity's deltaTime is read-only
    /// and set by the engine each frame.
    /// </summary>
    public static float deltaTime;
}

public class Transform
{
    public Vector3 position;
}

public class AudioSource
{
    public bool isPlaying;

    public void Play() => isPlaying = true;
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
    public object[] components;

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}
