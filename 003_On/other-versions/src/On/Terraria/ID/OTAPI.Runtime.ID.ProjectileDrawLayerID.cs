/*
 * Declares the pair of delegate signatures for hooking the instance constructor of
 * Terraria.ID.ProjectileDrawLayerID. The hook receives the original constructor and the new
 * instance.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using ProjectileDrawLayerID = On.Terraria.ID.ProjectileDrawLayerID;

namespace On.Terraria.ID
{
    public static class ProjectileDrawLayerID
    {
        /// <summary>
        /// A hook must call orig(self) for the original constructor body to run on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.ProjectileDrawLayerID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ProjectileDrawLayerID self);
    }
}
