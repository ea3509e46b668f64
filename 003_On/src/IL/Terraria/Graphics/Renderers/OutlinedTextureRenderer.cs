/*
 * Exposes IL-manipulator events for the OutlinedTextureRenderer type, one per hookable member
 * including its constructor. Each add or remove accessor resolves the target with reflection over
 * public and non-public instance members by exact parameter types. It then hands the manipulator
 * to HookEndpointManager.Modify or Unmodify, keyed by the matching On delegate type. Nothing is
 * stored between calls, so both accessors of an event must use identical lookups to reach the same
 * member.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.Graphics.Renderers;

namespace IL.Terraria.Graphics.Renderers
{
    /// <summary>
    /// Contains only event accessors. Each call rebuilds its reflection lookup instead of caching
    /// it.
    /// </summary>
    public static class OutlinedTextureRenderer
    {
        /// <summary>
        /// Targets the constructor whose single parameter is an array of Asset&lt;Texture2D&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // typeof(Asset<Texture2D>[]) is a closed generic array type. A constructor taking an
            // array of any other element type, or a single Asset, would not match, and
            // GetConstructor would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[]) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[]) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless Reset instance method. The empty Type array rules out
        /// overloads that take arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_Reset>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_Reset>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// DrawWithOutlines is picked out by six parameter types in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawWithOutlines
        {
            // The parameter order is int, Vector2, Color, float, float, SpriteEffects. Moving the
            // int or the SpriteEffects entry would make GetMethod find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_DrawWithOutlines>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("DrawWithOutlines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_DrawWithOutlines>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("DrawWithOutlines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// RequestAndTryGet has an out parameter, which shapes how its lookup is written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestAndTryGet
        {
            // Reflection represents an out or ref parameter as a by-ref type, so the second entry
            // must be typeof(RenderTarget2D).MakeByRefType(). Passing plain typeof(RenderTarget2D)
            // would match no method and produce null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_RequestAndTryGet>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("RequestAndTryGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).MakeByRefType()}, null), (global::System.Delegate)value);
            // Uses the same by-ref lookup as the add accessor. Both must change together if the
            // signature changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_RequestAndTryGet>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("RequestAndTryGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).MakeByRefType()}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This method has the same name and parameter list as the one on MapHeadRenderer but is
        /// resolved on this type, so each event patches only its own type's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareRenderTarget
        {
            // The lookup expects GraphicsDevice then SpriteBatch, matched by exact type and order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_PrepareRenderTarget>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("PrepareRenderTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.OutlinedTextureRenderer.hook_PrepareRenderTarget>(typeof(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer).GetMethod("PrepareRenderTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
        }
    }
}
