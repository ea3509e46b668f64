using System;
using System.Reflection;
using On.Microsoft.Xna.Framework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// RenderTargetBinding is a struct, so its constructor hooks receive self by ref.
    /// </summary>
    public static class RenderTargetBinding
    {
        /// <summary>
        /// Intercepts bindings to a single face of a cube target. Both the target and the
        /// CubeMapFace reach the handler before orig runs.
        /// </summary>
        public static event hook_ctor_RenderTargetCube_CubeMapFace ctor_RenderTargetCube_CubeMapFace { add => HookEndpointManager.Add<hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); }

        /// <summary>
        /// Because self is by ref, the fields orig sets land in the caller's binding. If a handler
        /// passes orig a copy, the caller keeps an unset binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTargetCube_CubeMapFace(ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube @renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace @cubeMapFace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTargetCube_CubeMapFace(orig_ctor_RenderTargetCube_CubeMapFace orig, ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube @renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace @cubeMapFace);

        /// <summary>
        /// Intercepts only bindings built from a RenderTarget2D through this one-argument
        /// constructor, not the cube overload.
        /// </summary>
        public static event hook_ctor_RenderTarget2D ctor_RenderTarget2D { add => HookEndpointManager.Add<hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); remove => HookEndpointManager.Remove<hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RenderTarget2D(ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D @renderTarget);
        /// <summary>
        /// A handler may substitute another RenderTarget2D before calling orig. The caller then
        /// binds that target instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RenderTarget2D(orig_ctor_RenderTarget2D orig, ref global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D @renderTarget);
    }
}

namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// IL counterparts, keyed by the On hook types. Their Type arrays must match the On events
    /// exactly.
    /// </summary>
    public static class RenderTargetBinding
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTargetCube_CubeMapFace { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace) }, null), value); }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTarget2D { add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.RenderTargetBinding.hook_ctor_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value); }
    }
}
