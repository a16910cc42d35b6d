// Stand-in for the Unity engine: a component runs its Awake when it is created.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public MonoBehaviour() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public static class Mathf
    {
        public static float Clamp(float value, float min, float max) => Math.Clamp(value, min, max);
    }
}
