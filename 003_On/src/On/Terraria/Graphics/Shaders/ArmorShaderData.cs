/*
 * Declares hook and orig delegate pairs for ArmorShaderData methods, where each hook_ receives its
 * orig_ delegate, the shader as self, and the method's arguments. The Use methods return an
 * ArmorShaderData, so a hook on one must return one too. Returning what orig gives back keeps
 * chained calls acting on the same object. Returning a different instance changes what the next
 * call in the chain works on.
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
    public static partial class ArmorShaderData
    {

        /// <summary>
        /// CheckCachedParameters takes only self and returns nothing, so its hook can act only
        /// through effects on self or around the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, global::Terraria.Graphics.Shaders.ArmorShaderData self);

        /// <summary>
        /// The hook gets the Entity and returns the secondary shader, which is orig's result or any
        /// other ArmorShaderData the hook chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity);

        /// <summary>
        /// The _float_float_float suffix names the overload taking r, g and b as separate floats
        /// and keeps its delegate names distinct from any other UseColor overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);

        /// <summary>
        /// A hook can rewrite path before passing it to orig, or return a shader without calling
        /// orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseImage(orig_UseImage orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSaturation(orig_UseSaturation orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float saturation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.Graphics.Shaders.ArmorShaderData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_GetSecondaryShader(global::Terraria.Graphics.Shaders.ArmorShaderData self, global::Terraria.Entity entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseImage(global::Terraria.Graphics.Shaders.ArmorShaderData self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.ArmorShaderData self, float alpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSaturation(global::Terraria.Graphics.Shaders.ArmorShaderData self, float saturation);

        /// <summary>
        /// The orig_ delegates take self as their first parameter because they stand for instance
        /// methods invoked without a receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.ArmorShaderData self, float r, float g, float b);
    }
}
