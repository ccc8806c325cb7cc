// Stand-in for the Unity engine: only what the scripts in src/ call.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 up => new Vector3(0, 1, 0);
        public static Vector3 operator *(Vector3 v, float f) => new Vector3(v.x * f, v.y * f, v.z * f);
    }

    public class Transform
    {
        public Vector3 position;
        public void Translate(Vector3 v) { position.x += v.x; position.y += v.y; position.z += v.z; }
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
        public static void print(object message) => System.Console.WriteLine(message);
    }

    public class Collider { }

    public static class Time
    {
        /// <summary>
        /// Fixed at 1/60 s, unlike Unity's measured frame time.
        /// </summary>
        public static float deltaTime => 1f / 60;
    }

    public static class Input
    {
        public static string keyReleased;
        public static bool GetKeyUp(string name) => name == keyReleased;
    }

    public static class Application
    {
        /// <summary>
        /// Only prints, unlike Unity, which loads the scene.
        /// </summary>
        public static void LoadLevel(string name) => System.Console.WriteLine("LoadLevel " + name);
    }
}
