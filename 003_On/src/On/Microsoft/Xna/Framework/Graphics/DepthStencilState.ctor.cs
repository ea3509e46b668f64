/*
 * Lets callers intercept the parameterless instance constructor of the graphics DepthStencilState
 * type in two ways. The On event wraps the constructor with a hook that receives the original as a
 * callable. The IL event adds an IL manipulator that rewrites the constructor body. Both events
 * find their target the same way, by reflection with public, non-public and instance flags and an
 * empty parameter list, and pass it with the subscriber's delegate to HookEndpointManager.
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
    public static partial class DepthStencilState
    {
        /// <summary>
        /// Describes the constructor as a call on an instance that already exists: self is the
        /// object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.DepthStencilState self);

        /// <summary>
        /// A hook gets orig first; invoking orig(self) runs the constructor body, and not invoking
        /// it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.DepthStencilState self);

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects only the constructor with no parameters, and the
                // NonPublic flag lets a non-public one match too.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Repeats the add lookup, so the delegate is removed from the same constructor it
                // was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
#pragma warning restore
}
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static partial class DepthStencilState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is typed with the On hook_ctor delegate, which ties this IL edit to the
                // same constructor as the On.ctor event.
                HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.DepthStencilState.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.DepthStencilState.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
