// Stand-in for the Unity engine, which can't run here: only the UnityEngine members that the scripts call.
using System.Collections.Generic;

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);

    public enum PrimitiveType { Cube }

    public class Transform
    {
        public Vector3 localPosition, eulerAngles;

        public void Rotate(Vector3 axis, float angle)
        {
            // Adds axis times angle to each Euler angle, unwrapped; Unity instead composes
            // rotations, wrapping angles to 0–360.
            eulerAngles = new Vector3(eulerAngles.x + axis.x * angle, eulerAngles.y + axis.y * angle, eulerAngles.z + axis.z * angle);
        }
    }

    public class MonoBehaviour
    {
        public Transform transform = new();
    }

    public class GameObject
    {
        public static List<GameObject> scene = new();
        public Transform transform = new();
        public string name;

        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            var created = new GameObject { name = type.ToString() };
            scene.Add(created);
            return created;
        }
    }
}
