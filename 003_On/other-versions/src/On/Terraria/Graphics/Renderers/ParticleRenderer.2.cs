/*
 * Declares orig_/hook_ delegate pairs for ParticleRenderer's methods and constructor, with each
 * hook_ receiving the orig_ delegate ahead of the same arguments. Because the handler chooses
 * whether orig runs, it can skip or surround the renderer's work without replacing the type.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    public static class ParticleRenderer
    {
        /// <summary>
        /// Add takes the IParticle interface rather than a concrete particle class, so a hook
        /// receives any implementation and can forward a different particle to orig, or none at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Terraria.Graphics.Renderers.IParticle particle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Terraria.Graphics.Renderers.IParticle particle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Graphics.Renderers.ParticleRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Graphics.Renderers.ParticleRenderer self);
        /// <summary>
        /// Draw receives only the SpriteBatch, while Update and Clear take nothing beyond self, so
        /// hooks on them can only act before or after orig, or omit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.ParticleRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.ParticleRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.ParticleRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.ParticleRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.ParticleRenderer self);
    }
}
