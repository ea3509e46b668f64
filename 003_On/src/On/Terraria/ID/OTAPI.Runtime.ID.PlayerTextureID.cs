/*
 * Declares the delegate pair for hooking the static constructor of Terraria.ID.PlayerTextureID. A
 * hook gets only the original.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerTextureID = On.Terraria.ID.PlayerTextureID;

namespace On.Terraria.ID
{
    public static class PlayerTextureID
    {
        /// <summary>
        /// The hook receives no arguments besides orig; whether static initialization happens
        /// depends on its calling orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
