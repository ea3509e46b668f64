using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Terraria.GameContent {
    /// <summary>
    /// Each member here targets the same-named member of the game class; the On and IL classes
    /// share names only through their namespaces, so the global:: prefix is what reaches the real
    /// game type.
    /// </summary>
    public static class NPCHeadDrawRenderTargetContent {
        /// <summary>Detour delegate type for <c>SetTexture</c>.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture(orig_SetTexture orig, global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, Texture2D texture);
        /// <summary>Add a detour to the <c>SetTexture</c> method body.</summary>
        /// <remarks>This extension event allows you to access the detour feature of MonoMod.RuntimeDetour.HookGen via the on-demand event mechanism of HookGen 2.</remarks>
        public static event hook_SetTexture SetTexture {
            // The lookup pins the single Texture2D overload with public, non-public and instance
            // flags, so a renamed method or changed parameter list makes GetMethod return null and
            // the hook cannot be attached.
            add => HookEndpointManager.Add<hook_SetTexture>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Texture2D) }, null), value);
            // Removal repeats the exact lookup used by add, because the endpoint manager matches
            // the delegate against the same method; a lookup that differed from add would leave
            // the detour in place.
            remove => HookEndpointManager.Remove<hook_SetTexture>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Texture2D) }, null), value);
        }

        /// <summary>Detour delegate type for <c>DrawTheContent</c>.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTheContent(orig_DrawTheContent orig, global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, SpriteBatch spriteBatch);
        /// <summary>Add a detour to the <c>DrawTheContent</c> method body.</summary>
        /// <remarks>This extension event allows you to access the detour feature of MonoMod.RuntimeDetour.HookGen via the on-demand event mechanism of HookGen 2.</remarks>
        public static event hook_DrawTheContent DrawTheContent {
            // Only the overload taking a SpriteBatch is matched; a second overload with other
            // parameters would stay unhooked.
            add => HookEndpointManager.Add<hook_DrawTheContent>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
            // Keep this lookup identical to the add accessor so the same handler can be detached.
            remove => HookEndpointManager.Remove<hook_DrawTheContent>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetMethod("DrawTheContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
        }

        /// <summary>Detour delegate type for <c>.ctor</c>.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self);
        /// <summary>Add a detour to the <c>.ctor</c> method body.</summary>
        /// <remarks>This extension event allows you to access the detour feature of MonoMod.RuntimeDetour.HookGen via the on-demand event mechanism of HookGen 2.</remarks>
        public static event hook_ctor ctor {
            // An empty Type array selects the parameterless instance constructor; static
            // constructors are excluded by the Instance flag.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The constructor is resolved again on removal; it must resolve to the same
            // constructor that add used.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>The original method. The default behavior is calling this method.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTexture(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, Texture2D texture);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTheContent(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self, SpriteBatch spriteBatch);
        /// <summary>The original method. The default behavior is calling this method.</summary>
        /// <param name="self">The original method's <c>this</c> reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.NPCHeadDrawRenderTargetContent self);
    }
}
