#pragma warning disable CS0108 // hides inherited member
namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Manipulator for <code>void Microsoft.Xna.Framework.Graphics.EffectParameterCollection..ctor()</code>.
    /// </summary>
    public static partial class EffectParameterCollection {
        /// <summary>
        /// Add a manual hook for <code>void Microsoft.Xna.Framework.Graphics.EffectParameterCollection..ctor()</code>.
        /// Use this to manipulate arguments and return values.<br/>
        /// Only applies if the method is invoked while the hook is applied.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="ctor"/> event.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor of EffectParameterCollection is matched,
            // public or not; the static initializer is excluded by the Instance flag. Within the
            // handler, self is the collection being built, and skipping orig skips the original
            // constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The flags and empty type array must stay identical to add so removal resolves the
            // same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
    }
}
namespace IL.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Manipulator for <code>void Microsoft.Xna.Framework.Graphics.EffectParameterCollection..ctor()</code>.
    /// </summary>
    public static class EffectParameterCollection {
        /// <summary>
        /// Manipulate the IL code of <code>void Microsoft.Xna.Framework.Graphics.EffectParameterCollection..ctor()</code>.<br/>
        /// To undo, <code>-=</code> the delegate from the <see cref="ctor"/> event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the detour form's hook_ctor, so a change to that delegate also
            // changes this event. The constructor lookup must match the detour form so both edit
            // the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.EffectParameterCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This is the same type argument and lookup as Modify, so Unmodify finds the
            // manipulator registered there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.EffectParameterCollection.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
