using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.DataStructures;
using Terraria.Graphics.Shaders;
using ReLogic.Content;

namespace On.Terraria.Graphics.Shaders
{
    /// <summary>
    /// Hook and original-call signatures for hair shader data. The Use methods mirror the armor
    /// ones but return HairShaderData, so the two sets of delegates can't be swapped.
    /// </summary>
    public static class HairShaderData
    {
        /// <summary>
        /// Apply here takes a Player rather than any entity; drawData may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, DrawData? drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, global::Terraria.Graphics.Shaders.HairShaderData self);

        /// <summary>
        /// GetColor returns the final colour from the player and light colour; a handler can change
        /// the result after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetColor(orig_GetColor orig, global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, Color lightColor);

        /// <summary>
        /// Each UseColor overload has its own hook pair; hook all three to catch every colour
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_Color(orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.HairShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.HairShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseImage(orig_UseImage orig, global::Terraria.Graphics.Shaders.HairShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.HairShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSaturation(orig_UseSaturation orig, global::Terraria.Graphics.Shaders.HairShaderData self, float saturation);

        /// <summary>
        /// Secondary colour overloads are hooked apart from the primary ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.HairShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.HairShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseTargetPosition(orig_UseTargetPosition orig, global::Terraria.Graphics.Shaders.HairShaderData self, Vector2 position);

        /// <summary>
        /// The constructor receives the effect asset and pass name; changing them before orig
        /// changes what the shader is built with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.HairShaderData self, Asset<Effect> shader, string passName);

        /// <summary>
        /// Same parameters as hook_Apply minus orig; used to invoke the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, DrawData? drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.Graphics.Shaders.HairShaderData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetColor(global::Terraria.Graphics.Shaders.HairShaderData self, global::Terraria.Player player, Color lightColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.HairShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.HairShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseImage(global::Terraria.Graphics.Shaders.HairShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.HairShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSaturation(global::Terraria.Graphics.Shaders.HairShaderData self, float saturation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.HairShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.HairShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseTargetPosition(global::Terraria.Graphics.Shaders.HairShaderData self, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.HairShaderData self, Asset<Effect> shader, string passName);
    }
}
