// Stand-in for the XNA-style framework the game ships (Microsoft.Xna.Framework.*): the types that
// the project's files name, with members only where a project file or the server stand-in calls them.

namespace Microsoft.Xna.Framework
{
    public struct Color
    {
        public Color(int r, int g, int b)
        {
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = 255;
        }

        public byte R { get; }
        public byte G { get; }
        public byte B { get; }
        public byte A { get; }

        public static Color ForestGreen => new(34, 139, 34);
    }

    public class GameTime { }
    public class MathHelper { }
    public struct Matrix { }
    public struct Point { }
    public class PreparingDeviceSettingsEventArgs { }
    public struct Rectangle { }
    public struct Vector2 { }
    public struct Vector3 { }
    public struct Vector4 { }
}

namespace Microsoft.Xna.Framework.Audio
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Microsoft.Xna.Framework.Content
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Microsoft.Xna.Framework.Graphics
{
    public class DisplayMode { }
    public class Effect { }
    public class GraphicsAdapter { }
    public enum GraphicsProfile { }
    public class SamplerState { }
    public class SpriteBatch { }
    public class SpriteEffects { }
    public class Texture2D { }
}

namespace Microsoft.Xna.Framework.Input
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}
