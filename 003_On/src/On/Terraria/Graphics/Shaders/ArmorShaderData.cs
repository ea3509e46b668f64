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
    /// Hook and original-call signatures for armor shader data. Every Use method returns the shader
    /// so calls can chain; a handler should return the same kind of object, usually the one orig
    /// returns, or later chained calls act on whatever it hands back.
    /// </summary>
    public static class ArmorShaderData
    {
        /// <summary>
        /// drawData is nullable, so the hook must cope with calls made without draw data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity, DrawData? drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, global::Terraria.Graphics.Shaders.ArmorShaderData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity);

        /// <summary>
        /// UseColor has three overloads, each with its own hook pair, so hooking one does not catch
        /// calls to the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseColor_Color(orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseImage(orig_UseImage orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSaturation(orig_UseSaturation orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float saturation);

        /// <summary>
        /// UseSecondaryColor likewise splits into Color, Vector3 and three-float overloads, each
        /// hooked apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseTargetPosition(orig_UseTargetPosition orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, Vector2 position);

        /// <summary>
        /// The constructor receives the effect asset and pass name; a handler can swap either
        /// before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, Asset<Effect> shader, string passName);

        /// <summary>
        /// Same parameters as hook_Apply minus orig; used to invoke the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity, DrawData? drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.Graphics.Shaders.ArmorShaderData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_GetSecondaryShader(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.ArmorShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.ArmorShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseImage(global::Terraria.Graphics.Shaders.ArmorShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.ArmorShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSaturation(global::Terraria.Graphics.Shaders.ArmorShaderData self, float saturation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.ArmorShaderData self, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.ArmorShaderData self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseTargetPosition(global::Terraria.Graphics.Shaders.ArmorShaderData self, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.ArmorShaderData self, Asset<Effect> shader, string passName);
    }
}
