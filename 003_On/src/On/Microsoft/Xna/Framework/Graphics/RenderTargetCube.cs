/*
 * Lets handlers intercept or rewrite two RenderTargetCube constructors and its raise_ContentLost
 * method through MonoMod's HookEndpointManager. Each event accessor resolves its target by
 * reflection on every add and remove, including non-public instance members. It hands the
 * resulting constructor or method, together with the handler, to the manager. On-namespace events
 * attach detour delegates via Add and Remove. IL-namespace events attach ILContext.Manipulator
 * callbacks via Modify and Unmodify, typed by the matching On delegate so that both kinds address
 * the same member. Targets are told apart purely by parameter types, so the two constructors,
 * which share their first five parameters, need separate events.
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
    public static partial class RenderTargetCube
    {
        /// <summary>
        /// Selects the five-parameter constructor (GraphicsDevice, int, bool, SurfaceFormat,
        /// DepthFormat). GetConstructor needs an exact match, so the seven-parameter overload
        /// below, which begins with the same five types, is not picked up here.
        /// </summary>
        public static event hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat { add => HookEndpointManager.Add<hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat) }, null), value); }

        /// <summary>
        /// Seven-parameter form: the five types above, followed by int and RenderTargetUsage. The
        /// event name lists those types in the same order, so the second int appears right after
        /// DepthFormat.
        /// </summary>
        public static event hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage { add => HookEndpointManager.Add<hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage) }, null), value); }

        /// <summary>
        /// Unlike the constructor events, this one looks up an ordinary instance method by the
        /// literal name raise_ContentLost with parameters (object, EventArgs). If either the name
        /// string or the Type array stops matching, GetMethod returns null instead of a method.
        /// </summary>
        public static event hook_raise_ContentLost raise_ContentLost { add => HookEndpointManager.Add<hook_raise_ContentLost>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetMethod("raise_ContentLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value); remove => HookEndpointManager.Remove<hook_raise_ContentLost>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetMethod("raise_ContentLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value); }
    }
}

namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// IL-rewrite events that mirror the three On events, with the same names and the same
    /// reflection lookups.
    /// </summary>
    public static class RenderTargetCube
    {
        /// <summary>
        /// Modify receives the On delegate type
        /// hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat as its type argument. This
        /// ties the manipulator to the same five-parameter constructor the detour event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat) }, null), value); }

        /// <summary>
        /// Modify and Unmodify each repeat the seven-type lookup. The two Type arrays must stay
        /// identical for removal to reach the constructor that was rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.hook_ctor_GraphicsDevice_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage) }, null), value); }

        /// <summary>
        /// Rewrites the body of raise_ContentLost, found by name and by the (object, EventArgs)
        /// signature exactly as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator raise_ContentLost { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.hook_raise_ContentLost>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetMethod("raise_ContentLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetCube.hook_raise_ContentLost>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube).GetMethod("raise_ContentLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value); }
    }
}
