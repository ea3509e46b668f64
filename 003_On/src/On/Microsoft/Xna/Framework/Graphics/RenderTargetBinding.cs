/*
 * Exposes two constructors of the XNA RenderTargetBinding type as static events, so handlers can
 * be attached at runtime through MonoMod's HookEndpointManager. Each event accessor finds its
 * target constructor by reflection. It searches public and non-public instance constructors for
 * one whose parameter list matches the given Type array exactly, then passes that constructor with
 * the handler to the manager. The On-namespace events register detour handlers with Add and
 * Remove. The IL-namespace events pass ILContext.Manipulator callbacks to Modify and Unmodify,
 * which rewrite the same constructor's body. The lookup runs again on every subscribe and
 * unsubscribe rather than being stored.
 */
using System;
using System.Reflection;
using On.Microsoft.Xna.Framework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Microsoft.Xna.Framework.Graphics
{
    public static partial class RenderTargetBinding
    {
        /// <summary>
        /// Subscribing with += detours the constructor taking (RenderTargetCube, CubeMapFace), in
        /// the order spelled out by the event name. Unsubscribing with -= resolves the same
        /// constructor again, so Remove acts on the method the handler was added to.
        /// </summary>
        public static event hook_ctor_RenderTargetCube_CubeMapFace ctor_RenderTargetCube_CubeMapFace { add => HookEndpointManager.Add<hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); }

        /// <summary>
        /// Targets the single-argument constructor; the one-element array [RenderTarget2D] rules
        /// out the two-argument overload above.
        /// </summary>
        public static event hook_ctor_RenderTarget2D ctor_RenderTarget2D { add => HookEndpointManager.Add<hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); }
    }
}

namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// Holds the IL-manipulation counterparts of the On events, one per hooked constructor, with
    /// identical names.
    /// </summary>
    public static class RenderTargetBinding
    {
        /// <summary>
        /// The generic argument is the On delegate type for this constructor. This keys the
        /// manipulator passed to Modify and Unmodify to the same hook signature the detour event
        /// uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTargetCube_CubeMapFace { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); }

        /// <summary>
        /// Same pattern for the RenderTarget2D constructor; unsubscribing must pass back the same
        /// manipulator instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTarget2D { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); }
    }
}
