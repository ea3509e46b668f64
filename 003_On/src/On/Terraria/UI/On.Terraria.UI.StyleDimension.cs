/*
 * Declares orig_/hook_ delegate pairs for intercepting Terraria.UI.StyleDimension's static
 * factories, its GetValue and Set methods, its constructor and its static constructor. Each hook_
 * type takes the matching orig_ delegate first, so the hook decides whether the original runs and
 * with which arguments. Instance members receive the struct as ref self, so any change a hook or
 * orig makes to self lands in the caller's value rather than in a copy. EditorBrowsable(Never)
 * hides these types from editor completion lists without making them unusable.
 */
using ReLogic.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.Utilities;

namespace On.Terraria.UI {
    public static partial class StyleDimension {
        /// <summary>
        /// The three factory hooks see the raw floats before orig does and return the built value,
        /// so a hook can rewrite pixels or percent or hand back a StyleDimension of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.StyleDimension orig_FromPercent(float percent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.StyleDimension hook_FromPercent(orig_FromPercent orig, float percent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.StyleDimension orig_FromPixels(float pixels);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.StyleDimension hook_FromPixels(orig_FromPixels orig, float pixels);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.StyleDimension orig_FromPixelsAndPercent(float pixels, float percent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.UI.StyleDimension hook_FromPixelsAndPercent(orig_FromPixelsAndPercent orig, float pixels, float percent);

        /// <summary>
        /// Besides self, containerSize is the only input; the float a hook returns is what the
        /// caller receives as the resolved value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetValue(ref global::Terraria.UI.StyleDimension self, float containerSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetValue(orig_GetValue orig, ref global::Terraria.UI.StyleDimension self, float containerSize);

        /// <summary>
        /// Set and the constructor take the same pixels and precent pair, but they are separate
        /// hook points, so hooking one leaves the other path as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Set(ref global::Terraria.UI.StyleDimension self, float pixels, float precent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Set(orig_Set orig, ref global::Terraria.UI.StyleDimension self, float pixels, float precent);

        /// <summary>
        /// A static constructor has no parameters, so orig_cctor takes none; a hook that skips orig
        /// leaves unset whatever that constructor would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Here self is the struct being constructed, so whatever the hook or orig writes to it is
        /// what the new value holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Terraria.UI.StyleDimension self, float pixels, float precent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.StyleDimension self, float pixels, float precent);
    }
}
