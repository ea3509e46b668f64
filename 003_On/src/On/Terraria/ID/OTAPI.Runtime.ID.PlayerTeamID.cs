/*
 * Declares the delegate pair for hooking the static constructor of Terraria.ID.PlayerTeamID. A
 * hook gets only the original.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerTeamID = On.Terraria.ID.PlayerTeamID;

namespace On.Terraria.ID
{
    public static class PlayerTeamID
    {
        /// <summary>
        /// The hook can run code before or after orig(), or leave static initialization undone by
        /// not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
