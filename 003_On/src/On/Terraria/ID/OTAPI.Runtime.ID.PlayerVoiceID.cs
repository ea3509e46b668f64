/*
 * Declares delegate pairs for hooking Terraria.ID.PlayerVoiceID's static and instance constructors
 * and the static constructor of its nested Sets class. Each hook_ type takes the original as its
 * first argument.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerVoiceID = On.Terraria.ID.PlayerVoiceID;

namespace On.Terraria.ID
{
    public static partial class PlayerVoiceID
    {
        /// <summary>
        /// The static constructor hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance constructor hook also receives self, the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.PlayerVoiceID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.PlayerVoiceID self);

        /// <summary>
        /// Sets gets its own static constructor pair, independent of the outer type's.
        /// </summary>
        public static class Sets
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
