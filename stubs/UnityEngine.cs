// Plain stand-in for the Unity engine: only what the project calls.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;
public class Transform {
    public Vector3 position;
}
public class MonoBehaviour {
    public Transform transform = new Transform();
}
public class Animator {
    public void SetFloat(string name, float value) {
        System.Console.WriteLine(name + " " + value);
    }
    public void SetTrigger(string name) {
        System.Console.WriteLine(name);
    }
}
public static class Time {
    public const float deltaTime = 0.25f;
}
