/*
 * Offers a detour event and an IL-rewrite event for the TextureCube constructor that takes
 * (GraphicsDevice, int, bool, SurfaceFormat). Both events resolve that constructor with
 * GetConstructor over public and non-public instance members and pass it to MonoMod's
 * HookEndpointManager. The On event uses Add and Remove; the IL event uses Modify and Unmodify.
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
    public static partial class TextureCube
    {
        /// <summary>
        /// Named just ctor because it is the one constructor hooked here. The four-entry Type
        /// array, not the name, decides which overload is found.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat) }, null), value); }
    }
}

namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static class TextureCube
    {
        /// <summary>
        /// Typed by On's hook_ctor delegate, so manipulators and detours for this constructor share
        /// one hook signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.TextureCube.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.TextureCube.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.TextureCube).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat) }, null), value); }
    }
}
