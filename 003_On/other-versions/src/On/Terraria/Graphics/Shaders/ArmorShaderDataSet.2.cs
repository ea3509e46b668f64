/*
 * Declares hook and orig delegate pairs for ArmorShaderDataSet's instance methods and constructor,
 * with each hook_ taking its orig_ counterpart, then self and the method's arguments. The Apply
 * methods return nothing. The lookups return an ArmorShaderData or an int id, and a hook on a
 * lookup must produce that value itself, from orig or otherwise.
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
    public static class ArmorShaderDataSet
    {
        /// <summary>
        /// drawData is nullable, so an Apply hook must cope with it having no value. shaderId and
        /// entity reach orig unchanged unless the hook substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySecondary(orig_ApplySecondary orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

        /// <summary>
        /// This lookup takes an int id and a Player, whereas ArmorShaderData's own
        /// GetSecondaryShader hook receives only an Entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int id, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData hook_GetShaderFromItemId(orig_GetShaderFromItemId orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

        /// <summary>
        /// This takes the same item type input as GetShaderFromItemId but returns an int id rather
        /// than the ArmorShaderData object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetShaderIdFromItemId(orig_GetShaderIdFromItemId orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.ArmorShaderDataSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySecondary(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int shaderId, global::Terraria.Entity entity, DrawData? drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_GetSecondaryShader(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int id, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ArmorShaderData orig_GetShaderFromItemId(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetShaderIdFromItemId(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.ArmorShaderDataSet self);
    }
}
