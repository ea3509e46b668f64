/*
 * Bundles a popup's text, its colour, its lifetime in frames and its velocity vector.
 */
using Microsoft.Xna.Framework;

namespace Terraria
{
    public struct AdvancedPopupRequest
    {
        public string Text;
        public Color Color;
        public int DurationInFrames;
        public Vector2 Velocity;
    }
}
