// A plain stand-in for the Unity engine: only the members that the script calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public record struct Vector2(float x, float y)
    {
        public override string ToString() => $"({x}, {y})";
    }

    public static class Time
    {
        /// <summary>
        /// A writable field here, unlike Unity, where Time.time is a read-only property.
        /// </summary>
        public static float time;
    }

    public class MonoBehaviour
    {
        public Renderer renderer = new Renderer();
    }

    public class Renderer
    {
        public Material material = new Material();
    }

    public class Material
    {
        public Dictionary<string, Vector2> offsets = new(), scales = new();
        public Vector2 mainTextureOffset { set => offsets["_MainTex"] = value; }
        public void SetTextureOffset(string name, Vector2 offset) => offsets[name] = offset;
        public void SetTextureScale(string name, Vector2 scale) => scales[name] = scale;
    }
}
