/*
 * Lets code intercept the static, parameterless Keyboard.GetState through MonoMod's
 * HookEndpointManager. A hook_GetState handler gets orig_GetState, which runs the original method.
 * The KeyboardState the handler returns is what callers of GetState receive. The IL class passes
 * ILContext manipulators for the same method to Modify and Unmodify, keyed by the On hook_GetState
 * type.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.Keyboard"/>
    public static class Keyboard
    {
        /// <summary>
        /// There are no parameters, so a handler that wants the real keyboard state calls orig().
        /// It may return that state as is or substitute another KeyboardState.
        /// </summary>
        public static event hook_GetState GetState
        {
            // The empty Type array with Static binding matches only the GetState overload that
            // takes no arguments. Overloads with parameters are left untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Keyboard).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            // Removal rebuilds the same lookup, so the handler is unregistered from the method it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Keyboard).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.Keyboard.GetState()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.KeyboardState orig_GetState();

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.Keyboard.GetState()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.KeyboardState hook_GetState(orig_GetState orig);
    }
}

namespace IL.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.Keyboard"/>
    public static class Keyboard
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetState
        {
            // Manipulators target the same parameterless GetState as the detour event, because
            // both use the identical name, flags and empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Input.Keyboard.hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Keyboard).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            // Unmodify repeats that lookup before withdrawing the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Input.Keyboard.hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Keyboard).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
