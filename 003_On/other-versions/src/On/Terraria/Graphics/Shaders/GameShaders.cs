/*
 * Declares the hook and orig delegates for the static and instance constructors of GameShaders.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Utilities;
using ReLogic.Content;
using Terraria.Graphics;
using Terraria.Graphics.Shaders;

namespace On.Terraria.Graphics.Shaders
{
    public static class GameShaders
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.GameShaders self);

        /// <summary>
        /// orig_cctor has no self because a static constructor runs for the type, while orig_ctor
        /// receives the GameShaders instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.GameShaders self);
    }
}
