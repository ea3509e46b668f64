using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Graphics.Renderers
{
    /// <summary>Low level hook manager to modify the behavior.</summary>
    public static class MapHeadRenderer
    {
        /// <summary>Defines a detour called right before execution of the original hooked method, which substitutes the target.</summary>
        /// <param name="orig">Self-reference to the original method that is hooked.</param>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Graphics.Renderers.MapHeadRenderer.orig_ctor orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self);

        /// <summary>Defines a method that detours the original method. It can be used to call the original method explicitly, or as a handle to invoke corresponding hook callbacks.</summary>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.MapHeadRenderer self);

        /// <summary>Add or remove a callback to manage your own hook logic when method Terraria.Graphics.Renderers.MapHeadRenderer.ctor is called.</summary>
        public static event global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_ctor ctor
        {
            // Add installs a detour in place of the parameterless constructor. The callback gets
            // orig and the already allocated self. A callback that never calls orig leaves the
            // constructor body unrun, so fields it would set keep their default values.
            add => HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_ctor>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // Resolves the constructor the same way as add; pass the delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_ctor>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>Defines a detour called right before execution of the original hooked method, which substitutes the target.</summary>
        /// <param name="orig">Self-reference to the original method that is hooked.</param>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Terraria.Graphics.Renderers.MapHeadRenderer.orig_Reset orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self);

        /// <summary>Defines a method that detours the original method. It can be used to call the original method explicitly, or as a handle to invoke corresponding hook callbacks.</summary>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Graphics.Renderers.MapHeadRenderer self);

        /// <summary>Add or remove a callback to manage your own hook logic when method Terraria.Graphics.Renderers.MapHeadRenderer.Reset is called.</summary>
        public static event global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_Reset Reset
        {
            // An empty Type[] matches only a parameterless Reset, so any overload that takes
            // arguments stays unhooked. Skipping orig inside the callback means the reset does not
            // happen for that call.
            add => HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_Reset>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // Must use the same flags and empty type list as add, or the removal targets a
            // different method.
            remove => HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_Reset>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>Defines a detour called right before execution of the original hooked method, which substitutes the target.</summary>
        /// <param name="orig">Self-reference to the original method that is hooked.</param>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerHead(global::On.Terraria.Graphics.Renderers.MapHeadRenderer.orig_DrawPlayerHead orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);

        /// <summary>Defines a method that detours the original method. It can be used to call the original method explicitly, or as a handle to invoke corresponding hook callbacks.</summary>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerHead(global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 position, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);

        /// <summary>Add or remove a callback to manage your own hook logic when method Terraria.Graphics.Renderers.MapHeadRenderer.DrawPlayerHead is called.</summary>
        public static event global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_DrawPlayerHead DrawPlayerHead
        {
            // The callback receives orig first, then self, then the six arguments in declared
            // order. To draw with changed values, pass them to orig; not calling orig skips the
            // head drawing for that call. typeof(float) is System.Single, and the two float slots
            // cannot be told apart by the lookup, so alpha and scale in hook_DrawPlayerHead are
            // bound only by position.
            add => HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_DrawPlayerHead>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("DrawPlayerHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
            // Same six types in the same order as add; the Camera, Player, Vector2, float, float,
            // Color list must match the target exactly.
            remove => HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_DrawPlayerHead>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("DrawPlayerHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
        }

        /// <summary>Defines a detour called right before execution of the original hooked method, which substitutes the target.</summary>
        /// <param name="orig">Self-reference to the original method that is hooked.</param>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderDrawData(global::On.Terraria.Graphics.Renderers.MapHeadRenderer.orig_RenderDrawData orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Player drawPlayer);

        /// <summary>Defines a method that detours the original method. It can be used to call the original method explicitly, or as a handle to invoke corresponding hook callbacks.</summary>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderDrawData(global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Player drawPlayer);

        /// <summary>Add or remove a callback to manage your own hook logic when method Terraria.Graphics.Renderers.MapHeadRenderer.RenderDrawData is called.</summary>
        public static event global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_RenderDrawData RenderDrawData
        {
            // Matched by a single Player parameter, which the hook sees as drawPlayer. Calling
            // orig more than once runs the original that many times for that call.
            add => HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_RenderDrawData>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("RenderDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null),
                value
            );
            // Same single-Player lookup as add.
            remove => HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_RenderDrawData>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("RenderDrawData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null),
                value
            );
        }

        /// <summary>Defines a detour called right before execution of the original hooked method, which substitutes the target.</summary>
        /// <param name="orig">Self-reference to the original method that is hooked.</param>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareRenderTarget(global::On.Terraria.Graphics.Renderers.MapHeadRenderer.orig_PrepareRenderTarget orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>Defines a method that detours the original method. It can be used to call the original method explicitly, or as a handle to invoke corresponding hook callbacks.</summary>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareRenderTarget(global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>Add or remove a callback to manage your own hook logic when method Terraria.Graphics.Renderers.MapHeadRenderer.PrepareRenderTarget is called.</summary>
        public static event global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_PrepareRenderTarget PrepareRenderTarget
        {
            // PrepareRenderTarget gets its GraphicsDevice and SpriteBatch from the caller. A hook
            // that substitutes either one must pass the replacement to orig, because the target
            // only sees the values orig is given.
            add => HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_PrepareRenderTarget>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("PrepareRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                value
            );
            // Same GraphicsDevice and SpriteBatch types as add, in the same order.
            remove => HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_PrepareRenderTarget>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("PrepareRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
                value
            );
        }

        /// <summary>Defines a detour called right before execution of the original hooked method, which substitutes the target.</summary>
        /// <param name="orig">Self-reference to the original method that is hooked.</param>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateOutlines(global::On.Terraria.Graphics.Renderers.MapHeadRenderer.orig_CreateOutlines orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);

        /// <summary>Defines a method that detours the original method. It can be used to call the original method explicitly, or as a handle to invoke corresponding hook callbacks.</summary>
        /// <param name="self">Instance of the type that this method is called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateOutlines(global::Terraria.Graphics.Renderers.MapHeadRenderer self, float alpha, float scale, global::Microsoft.Xna.Framework.Color borderColor);

        /// <summary>Add or remove a callback to manage your own hook logic when method Terraria.Graphics.Renderers.MapHeadRenderer.CreateOutlines is called.</summary>
        public static event global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_CreateOutlines CreateOutlines
        {
            // Same alpha, scale and borderColor shape as the LegacyPlayerRenderer method of that
            // name, but a separate target; hooking one leaves the other as it was. The lookup uses
            // these three types only.
            add => HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_CreateOutlines>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("CreateOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
            // Mirrors the add lookup so that removal resolves the same CreateOutlines.
            remove => HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_CreateOutlines>(
                typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("CreateOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
        }
    }
}
