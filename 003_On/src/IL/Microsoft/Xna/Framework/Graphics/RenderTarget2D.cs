/*
 * Lets callers attach and detach IL manipulators on three constructor overloads of the XNA
 * RenderTarget2D class through C# event syntax. Each event's add and remove accessors resolve one
 * constructor by reflection and pass it, with the manipulator, to MonoMod's HookEndpointManager:
 * Modify on subscribe, Unmodify on unsubscribe. The generic argument of each call is the matching
 * delegate type from the On hook class of the same name.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Microsoft.Xna.Framework.Graphics {
    using Xna = global::Microsoft.Xna.Framework.Graphics;
    public static class RenderTarget2D {
        /// <summary>
        /// The event name spells out the targeted constructor's parameter list, here device, width
        /// and height.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_int_int {
            // The constructor is looked up again on every add and remove rather than cached.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.hook_ctor_GraphicsDevice_int_int>(FindConstructor(typeof(Xna.GraphicsDevice), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.hook_ctor_GraphicsDevice_int_int>(FindConstructor(typeof(Xna.GraphicsDevice), typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// Targets the eight-parameter overload, whose last two parameters are an int and a
        /// RenderTargetUsage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(FindConstructor(typeof(Xna.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(Xna.SurfaceFormat), typeof(Xna.DepthFormat), typeof(int), typeof(Xna.RenderTargetUsage)), value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(FindConstructor(typeof(Xna.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(Xna.SurfaceFormat), typeof(Xna.DepthFormat), typeof(int), typeof(Xna.RenderTargetUsage)), value);
        }

        /// <summary>
        /// Targets the five-parameter overload, ending at DepthFormat.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat>(FindConstructor(typeof(Xna.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(Xna.SurfaceFormat), typeof(Xna.DepthFormat)), value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.RenderTarget2D.hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat>(FindConstructor(typeof(Xna.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(Xna.SurfaceFormat), typeof(Xna.DepthFormat)), value);
        }

        /// <summary>
        /// Searches public and non-public instance constructors for an exact parameter-type match;
        /// GetConstructor returns null when no overload matches.
        /// </summary>
        private static MethodBase FindConstructor(params Type[] parameterTypes) =>
            typeof(Xna.RenderTarget2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);

    }

}
