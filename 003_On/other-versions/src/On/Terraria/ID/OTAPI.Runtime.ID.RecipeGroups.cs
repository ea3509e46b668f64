/*
 * Declares the pair of delegate signatures for hooking the instance constructor of
 * Terraria.ID.RecipeGroups. The hook receives the original and the new instance.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using RecipeGroups = On.Terraria.ID.RecipeGroups;

namespace On.Terraria.ID
{
    public static class RecipeGroups
    {
        /// <summary>
        /// Calling orig(self) inside the hook runs the original constructor; omitting the call
        /// skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.RecipeGroups self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.RecipeGroups self);
    }
}
