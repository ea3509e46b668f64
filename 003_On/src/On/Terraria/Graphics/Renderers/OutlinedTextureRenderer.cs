/*
 * For each hookable member of OutlinedTextureRenderer, defines a pair of delegates and an event
 * that attaches a detour through HookEndpointManager.Add and detaches it through Remove. The orig_
 * delegate repeats the target's signature, with the instance as an explicit first self parameter.
 * The hook_ delegate puts an orig_ argument in front of that, so a hook decides whether and when
 * the original runs. For non-void members, the hook's return value becomes the caller's result.
 * Each accessor finds its target with reflection over public and non-public instance members by
 * exact parameter types. Unsubscribing passes the same delegate to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    /// <summary>
    /// Provides hooks for the <see cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer"/> class.
    /// </summary>
    public static class OutlinedTextureRenderer
    {
        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.DrawWithOutlines(int, Vector2, Color, float, float, SpriteEffects)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWithOutlines(orig_DrawWithOutlines orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, Vector2 position, Color color, float rotation, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.DrawWithOutlines(int, Vector2, Color, float, float, SpriteEffects)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawWithOutlines(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, Vector2 position, Color color, float rotation, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Adds a hook that modifies the method <see cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.DrawWithOutlines(int, Vector2, Color, float, float, SpriteEffects)"/>.
        /// </summary>
        public static event hook_DrawWithOutlines DrawWithOutlines
        {
            // The Type array lists only the target's own parameters. The delegates' orig and self
            // are not part of it, so its six entries line up with textureIndex through effects.
            add => HookEndpointManager.Add<hook_DrawWithOutlines>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("DrawWithOutlines", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector2), typeof(Color), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value );
            // Remove repeats the same GetMethod lookup. Keep both type lists identical so the hook
            // is detached from the method it was attached to.
            remove => HookEndpointManager.Remove<hook_DrawWithOutlines>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("DrawWithOutlines", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector2), typeof(Color), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value );
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.RequestAndTryGet(int, out RenderTarget2D)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestAndTryGet(orig_RequestAndTryGet orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, out global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);
        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.RequestAndTryGet(int, out RenderTarget2D)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestAndTryGet(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, out global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);
        /// <summary>
        /// Adds a hook that modifies the method <see cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.RequestAndTryGet(int, out RenderTarget2D)"/>.
        /// </summary>
        public static event hook_RequestAndTryGet RequestAndTryGet
        {
            // hook_RequestAndTryGet declares renderTarget as out, so a hook must assign it on
            // every path before returning. That includes returning false without calling orig. On
            // the reflection side, MakeByRefType is what matches the out parameter.
            add => HookEndpointManager.Add<hook_RequestAndTryGet>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("RequestAndTryGet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(RenderTarget2D).MakeByRefType() }, null), value );
            // Uses the same by-ref lookup as add. A plain RenderTarget2D type here would resolve
            // to null instead of the method the hook was added to.
            remove => HookEndpointManager.Remove<hook_RequestAndTryGet>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("RequestAndTryGet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(RenderTarget2D).MakeByRefType() }, null), value );
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self);
        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self);
        /// <summary>
        /// Adds a hook that modifies the method <see cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty Type array selects the zero-argument Reset. Because the method returns
            // void, a hook that never invokes orig stops the original reset logic from running at
            // all.
            add => HookEndpointManager.Add<hook_Reset>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value );
            // Mirrors the add lookup exactly, so the hook is removed from the same parameterless
            // Reset.
            remove => HookEndpointManager.Remove<hook_Reset>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value );
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.PrepareRenderTarget(GraphicsDevice, SpriteBatch)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareRenderTarget(orig_PrepareRenderTarget orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.PrepareRenderTarget(GraphicsDevice, SpriteBatch)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareRenderTarget(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Adds a hook that modifies the method <see cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer.PrepareRenderTarget(GraphicsDevice, SpriteBatch)"/>.
        /// </summary>
        public static event hook_PrepareRenderTarget PrepareRenderTarget
        {
            // The hook receives the same device and spriteBatch the caller supplied. It should
            // forward them to orig unless it deliberately substitutes others, since the original
            // method works with whatever it is given.
            add => HookEndpointManager.Add<hook_PrepareRenderTarget>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("PrepareRenderTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GraphicsDevice), typeof(SpriteBatch) }, null), value );
            // Uses the same GraphicsDevice, SpriteBatch lookup as add, keeping removal aimed at
            // the same method.
            remove => HookEndpointManager.Remove<hook_PrepareRenderTarget>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("PrepareRenderTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GraphicsDevice), typeof(SpriteBatch) }, null), value );
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer..ctor(Asset&lt;Texture2D&gt;[])"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[] matchingArray);
        /// <inheritdoc cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer..ctor(Asset&lt;Texture2D&gt;[])"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[] matchingArray);
        /// <summary>
        /// Adds a hook that modifies the constructor of the <see cref="global::Terraria.Graphics.Renderers.OutlinedTextureRenderer"/> class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor targets instance construction. hook_ctor receives an already
            // allocated self, and calling orig runs the original constructor body with
            // matchingArray. If a hook skips orig, that body never runs, and fields it would set
            // keep their default values unless the hook assigns them.
            add => HookEndpointManager.Add<hook_ctor>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Asset<Texture2D>[]) }, null), value );
            // Repeats the constructor lookup with the Asset<Texture2D> array type, so removal
            // reaches the same constructor the hook was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>( typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Asset<Texture2D>[]) }, null), value );
        }

    }
}
