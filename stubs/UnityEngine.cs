// Stands in for the Unity engine, with just what the scripts call.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public static class Vector3Extensions
{
    extension(Vector3)
    {
        public static Vector3 zero => Vector3.Zero;
        // Unlike Unity's SmoothDamp, which eases with a damped spring over Time.deltaTime, this
        // stub sets the velocity to the gap divided by smoothTime and moves one fiftieth of it per
        // call.
        public static Vector3 SmoothDamp(Vector3 current, Vector3 target, ref Vector3 currentVelocity, float smoothTime)
        {
            currentVelocity = (target - current) / smoothTime;
            return current + currentVelocity / 50;
        }
    }
}

public class GameObject
{
    public List<Component> components = new();
    public Transform transform = new();
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}

public class Transform
{
    public Vector3 position;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component { }

public class Animator : Component
{
    public void SetTrigger(string name) => Console.WriteLine("trigger " + name);
}

public class AudioClip
{
    public string name;
}

public class AudioSource : Component
{
    public AudioClip clip;
    public void Play() => Console.WriteLine("playing " + clip.name);
}

public enum KeyCode { Space, Q, W, E, R, T, Y, A, S, D, F, G, H, J, K }

public static class Input
{
    public static string[] keys = [];
    public static bool GetKeyDown(KeyCode key) => keys.Contains(key.ToString());
}
