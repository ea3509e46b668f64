/*
 * Declares the pair of delegate signatures for hooking the static constructor of
 * Terraria.ID.PlayerItemSlotID. The hook takes only the original.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerItemSlotID = On.Terraria.ID.PlayerItemSlotID;

namespace On.Terraria.ID
{
    public static partial class PlayerItemSlotID
    {

        /// <summary>
        /// The hook decides whether the static initializer runs, by calling orig() or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
