/*
 * Declares orig_/hook_ delegate pairs for ShockIconParticle's drawing, updating, pool fetching and
 * construction, in the same shape as the other particle types. Each hook_ gets the orig_ delegate
 * first and chooses whether to run it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    public static partial class ShockIconParticle
    {
        /// <summary>
        /// Draw passes ParticleRendererSettings by ref along with the SpriteBatch; a handler that
        /// forwards the settings must use ref, because orig_Draw declares the parameter that way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.ShockIconParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.ShockIconParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// FetchFromPool carries only self, so its hook has no argument to alter and can only act
        /// around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.ShockIconParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.ShockIconParticle self);
        /// <summary>
        /// Update has the same ref settings parameter as Draw but no SpriteBatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.ShockIconParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.ShockIconParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// orig_ctor stands for the parameterless constructor, with self as the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.ShockIconParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.ShockIconParticle self);
    }
}
