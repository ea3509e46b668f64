/*
 * Declares orig_/hook_ delegate pairs for RoomCheckParticle's Dismiss method and its parameterless
 * constructor; each hook_ gets the orig_ delegate first and decides whether to invoke it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    public static class RoomCheckParticle
    {
        /// <summary>
        /// Dismiss takes only self, so a hook cannot change its inputs, only what happens around
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dismiss(global::Terraria.Graphics.Renderers.RoomCheckParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dismiss(orig_Dismiss orig, global::Terraria.Graphics.Renderers.RoomCheckParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.RoomCheckParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.RoomCheckParticle self);
    }
}
