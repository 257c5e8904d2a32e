// Stand-in for the Unity engine: only what src/ uses. It draws nothing; Emit and SetBool print what the scripts did.
using System.Numerics;
using System.Reflection;
namespace UnityEngine;

public class MonoBehaviour
{
    public void SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
}

public record GameObject(string name);

public record struct Quaternion(Vector3 forward)
{
    public static Quaternion LookRotation(Vector3 forward) => new(forward);
}

public class Transform { public Vector3 position; public Quaternion rotation = new(Vector3.UnitZ); }

public record struct ParticleCollisionEvent(Vector3 intersection, Vector3 normal);

public class ParticleSystem(string name)
{
    public Transform transform = new();
    // This frame's collisions, by the object hit.
    public Dictionary<GameObject, List<ParticleCollisionEvent>> collisions = new();

    public void Emit(int count) =>
        Console.WriteLine($"{name} emits {count} at {transform.position} facing {transform.rotation.forward}");

    public void GetCollisionEvents(GameObject other, List<ParticleCollisionEvent> events)
    { events.Clear(); events.AddRange(collisions[other]); }
}

public class Animator { public void SetBool(string name, bool value) => Console.WriteLine($"{name} = {value}"); }
