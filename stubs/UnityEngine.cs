// Stand-in for the Unity engine.
global using Sprite = string;
global using Vector2 = System.Numerics.Vector2;

namespace UnityEngine;

public class Transform
{
    public Vector2 position;
}

public class SpriteRenderer
{
    public Sprite sprite;
}

public class MonoBehaviour
{
    public Transform transform = new();
    public object gameObject;

    /// <summary>
    /// Does nothing in this stub, unlike Unity, which destroys the object.
    /// </summary>
    public static void Destroy(object obj) { }
    public static void DontDestroyOnLoad(object obj) { }
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}
