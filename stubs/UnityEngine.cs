// A plain stand-in for the Unity engine.
#pragma warning disable CS9113
namespace UnityEngine
{
    public class HideInInspector : System.Attribute;

    public class Space(float height) : System.Attribute;

    /// <summary>
    /// Unity's RangeAttribute keeps min and max; this stub drops both.
    /// </summary>
    public class Range(float min, float max) : System.Attribute;

    public class Texture;

    public struct Vector4(float x, float y, float z, float w)
    {
        public float x = x, y = y, z = z, w = w;
        public static readonly Vector4 zero = new(0f, 0f, 0f, 0f);
        public static readonly Vector4 one = new(1f, 1f, 1f, 1f);
    }

    public struct Color
    {
        public float r, g, b, a;
        public static readonly Color black = new Color { a = 1f };
    }
}
