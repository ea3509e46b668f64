/*
 * Declares orig_/hook_ delegate pairs for RandomizedFrameParticle's methods and constructor; each
 * hook_ takes the orig_ delegate ahead of the same arguments and decides if and when the original
 * runs. SetTypeInfo is the only method with extra value parameters, so it is where a hook can
 * reshape the particle's inputs. The others act on self and the renderer settings.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    public static class RandomizedFrameParticle
    {
        /// <summary>
        /// Draw receives the settings by ref and the SpriteBatch being drawn into, the same Draw
        /// shape the other particle types in this namespace declare.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.RandomizedFrameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.RandomizedFrameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.RandomizedFrameParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.RandomizedFrameParticle self);
        /// <summary>
        /// RandomizeFrame takes only self; a hook can call orig and then inspect the instance to
        /// see what it changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeFrame(global::Terraria.Graphics.Renderers.RandomizedFrameParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeFrame(orig_RandomizeFrame orig, global::Terraria.Graphics.Renderers.RandomizedFrameParticle self);
        /// <summary>
        /// SetTypeInfo takes animationFramesAmount and gameFramesPerAnimationFrame as ints and
        /// timeToLive as a float, all by value, so a hook changes them only by passing other values
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTypeInfo(global::Terraria.Graphics.Renderers.RandomizedFrameParticle self, int animationFramesAmount, int gameFramesPerAnimationFrame, float timeToLive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTypeInfo(orig_SetTypeInfo orig, global::Terraria.Graphics.Renderers.RandomizedFrameParticle self, int animationFramesAmount, int gameFramesPerAnimationFrame, float timeToLive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.RandomizedFrameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.RandomizedFrameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// orig_ctor stands for the parameterless constructor, with self as the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.RandomizedFrameParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.RandomizedFrameParticle self);
    }
}
