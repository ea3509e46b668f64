// Stand-in for the XNA-style framework the game ships (Microsoft.Xna.Framework.*): the types that
// the project's files name, with members only where a project file or the server stand-in calls them.
namespace Microsoft.Xna.Framework
{
    public struct Vector2
    {
    }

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
}

namespace Microsoft.Xna.Framework.Graphics
{
    public class SamplerState
    {
    }

    public enum GraphicsProfile
    {
    }
}
