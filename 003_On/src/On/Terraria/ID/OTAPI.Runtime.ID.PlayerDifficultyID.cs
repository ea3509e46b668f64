/*
 * Declares the pair of delegate signatures for hooking the instance constructor of
 * Terraria.ID.PlayerDifficultyID. The hook receives the original constructor and the new instance.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerDifficultyID = On.Terraria.ID.PlayerDifficultyID;

namespace On.Terraria.ID
{
    public static partial class PlayerDifficultyID
    {
        /// <summary>
        /// The original constructor body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.PlayerDifficultyID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.PlayerDifficultyID self);
    }
}
