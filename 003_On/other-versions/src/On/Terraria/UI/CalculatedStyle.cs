/*
 * Declares orig_/hook_ delegate pairs for CalculatedStyle's Center, Position and ToRectangle
 * members and for its four-float constructor. self is passed by ref in every shape, so a hook can
 * read or overwrite the instance without working on a copy.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework;

namespace On.Terraria.UI {
    public static class CalculatedStyle {
        /// <summary>
        /// Center and Position both return a Vector2, while ToRectangle below returns a Rectangle.
        /// A hook can return a value different from what orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Center(ref global::Terraria.UI.CalculatedStyle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_Center(orig_Center orig, ref global::Terraria.UI.CalculatedStyle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Position(ref global::Terraria.UI.CalculatedStyle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_Position(orig_Position orig, ref global::Terraria.UI.CalculatedStyle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle orig_ToRectangle(ref global::Terraria.UI.CalculatedStyle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle hook_ToRectangle(orig_ToRectangle orig, ref global::Terraria.UI.CalculatedStyle self);
        /// <summary>
        /// The constructor shape takes x, y, width and height as floats in that order; a hook that
        /// swaps or scales them before calling orig changes the values orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.UI.CalculatedStyle self, float x, float y, float width, float height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.CalculatedStyle self, float x, float y, float width, float height);
    }
}
