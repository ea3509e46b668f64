#pragma warning disable CS0108 // hides inherited member
namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Manipulator for <code>void Microsoft.Xna.Framework.Graphics.Effect..ctor()</code>.
    /// </summary>
    public static partial class Effect {
        /// <summary>
        /// Add a manual hook for <code>void Microsoft.Xna.Framework.Graphics.Effect..ctor()</code>.
        /// Use this to manipulate arguments and return values.<br/>
        /// Only applies if the method is invoked while the hook is applied.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="ctor"/> event.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty type array with the Instance flag selects only the parameterless
            // constructor of Effect, whatever its access, and never the static initializer. The
            // handler's self is the Effect under construction, and orig runs the original
            // constructor body on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.Effect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must match the add lookup exactly so the handler is detached from the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.Effect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Manipulator for <code>void Microsoft.Xna.Framework.Graphics.Effect..ctor()</code>.
    /// </summary>
    public static class Effect {
        /// <summary>
        /// Manipulate the IL code of <code>void Microsoft.Xna.Framework.Graphics.Effect..ctor()</code>.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="ctor"/> event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This takes hook_ctor from the On class as its type argument, so both forms are keyed
            // on one delegate type. The lookup must stay identical to the detour form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.Effect.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.Effect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This mirrors Modify so the manipulator it added is the one removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.Effect.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.Effect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
