/*
 * Declares the pair of delegate signatures for hooking the instance constructor of
 * Terraria.ID.PlayerVoiceOverrideID. The hook receives the original and the new instance.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerVoiceOverrideID = On.Terraria.ID.PlayerVoiceOverrideID;

namespace On.Terraria.ID
{
    public static partial class PlayerVoiceOverrideID
    {
        /// <summary>
        /// If the hook does not call orig(self), the original constructor body does not run on the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.PlayerVoiceOverrideID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.PlayerVoiceOverrideID self);
    }
}
