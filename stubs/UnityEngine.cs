// Stands in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new();
    public object component;

    public T GetComponent<T>() => (T)this.component;
}

public class Transform
{
    public Quaternion rotation;
}

public class Rigidbody
{
    public bool useGravity;
    public Vector3 position, linearVelocity, angularVelocity;
    public Quaternion rotation;

    /// <summary>
    /// Adds the force straight to the velocity and ignores the mode and mass, unlike Unity, where
    /// Impulse divides force by mass.
    /// </summary>
    public void AddForce(Vector3 force, ForceMode mode) => this.linearVelocity = new(this.linearVelocity.x + force.x, this.linearVelocity.y + force.y, this.linearVelocity.z + force.z);
}

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 zero => default;
}

public struct Quaternion { }

public enum ForceMode { Impulse }

public enum KeyCode { Escape, R, Mouse0 }

public static class Input
{
    public static KeyCode? released;

    public static bool GetKeyUp(KeyCode key) => key == released;

    public static bool GetMouseButtonUp(int button) => KeyCode.Mouse0 + button == released;
}

public static class Application
{
    public static void Quit() => System.Environment.Exit(0);
}

public static class Random
{
    public static float value => (float)System.Random.Shared.NextDouble();
}

public class SerializeField : System.Attribute { }

public class ScriptableObject { }

public class Texture2D { }
