/*
 * Declares hook and orig delegate pairs for HairShaderData's methods and its constructor, in the
 * same shape as the ArmorShaderData hooks: orig_ first, then self, then the arguments. The Use
 * methods return a HairShaderData, so a hook must return one, normally orig's result if chaining
 * should keep acting on self. The constructor pair also carries the Effect asset and pass name the
 * instance is built from.
 */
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
    public static partial class HairShaderData
    {

        /// <summary>
        /// The hook takes only self and returns nothing, so any change it makes must go through
        /// self or happen around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, global::Terraria.Graphics.Shaders.HairShaderData self);

        /// <summary>
        /// r, g and b arrive as separate floats, so a hook can clamp or replace any channel before
        /// forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseImage(orig_UseImage orig, global::Terraria.Graphics.Shaders.HairShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.HairShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSaturation(orig_UseSaturation orig, global::Terraria.Graphics.Shaders.HairShaderData self, float saturation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        /// <summary>
        /// The hook sees the shader asset and passName before they reach orig, so it can substitute
        /// either one. self already exists but has not run the constructor's own work until orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.HairShaderData self, Asset<Effect> shader, string passName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.Graphics.Shaders.HairShaderData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseImage(global::Terraria.Graphics.Shaders.HairShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.HairShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSaturation(global::Terraria.Graphics.Shaders.HairShaderData self, float saturation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.HairShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.HairShaderData self, float r, float g, float b);

        /// <summary>
        /// A constructor hook should call orig with self and both arguments. Skipping orig leaves
        /// that instance without the constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.HairShaderData self, Asset<Effect> shader, string passName);
    }
}
