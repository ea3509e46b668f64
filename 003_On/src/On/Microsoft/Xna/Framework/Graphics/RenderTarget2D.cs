/*
 * Exposes On events for three constructors of the graphics RenderTarget2D type, told apart by
 * their parameter lists. The first takes a GraphicsDevice and two ints. The second extends that
 * list with a bool, a SurfaceFormat and a DepthFormat. The third adds a further int and a
 * RenderTargetUsage. Each event resolves its constructor by reflection with public, non-public and
 * instance flags and an exact Type array, then passes it with the subscriber's hook delegate to
 * HookEndpointManager. Remove repeats the same lookup, so a delegate leaves the constructor it was
 * added to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace On.Microsoft.Xna.Framework.Graphics
{
#pragma warning disable
    public static partial class RenderTarget2D
    {

        /// <summary>
        /// Reaches only the constructor whose parameters are exactly GraphicsDevice, int and int.
        /// </summary>
        public static event hook_ctor_GraphicsDevice_int_int ctor_GraphicsDevice_int_int
        {
            add
            {
                // The Type array must follow the constructor's parameter order: GraphicsDevice
                // first, then the two ints.
                HookEndpointManager.Add<hook_ctor_GraphicsDevice_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Removal uses the identical three-type lookup as add.
                HookEndpointManager.Remove<hook_ctor_GraphicsDevice_int_int>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Eight-parameter form: the six-parameter list followed by an int and a RenderTargetUsage.
        /// </summary>
        public static event hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage
        {
            add
            {
                // GetConstructor picks this overload only if every listed type matches the
                // parameter at the same position. For example, swapping SurfaceFormat and
                // DepthFormat in the array would not find this constructor.
                HookEndpointManager.Add<hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage) }, null), value);
            }
            remove
            {
                // Removal repeats the eight-type lookup, so it reaches the same overload as add.
                HookEndpointManager.Remove<hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat_int_RenderTargetUsage>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetUsage) }, null), value);
            }
        }
        /// <summary>
        /// Six-parameter form; its types are the first six of the eight-parameter form, so the
        /// length of the Type array alone separates the two events.
        /// </summary>
        public static event hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat
        {
            add
            {
                // GraphicsDevice, int, int, bool, SurfaceFormat and DepthFormat, in that order,
                // select this overload.
                HookEndpointManager.Add<hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the hook is detached from the six-parameter
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat_DepthFormat>(typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Graphics.SurfaceFormat), typeof(global::Microsoft.Xna.Framework.Graphics.DepthFormat) }, null), value);
            }
        }
    }
#pragma warning restore
}
