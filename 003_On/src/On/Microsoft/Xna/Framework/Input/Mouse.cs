/*
 * Lets code intercept the static, parameterless Mouse.GetState through MonoMod's
 * HookEndpointManager. The On event installs or removes hook_GetState detours. Their handler
 * receives orig_GetState for running the original method and returns the MouseState handed back to
 * callers. The IL event sends ILContext manipulators for the same method to Modify and Unmodify,
 * using the On hook_GetState type as the key.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.Mouse"/>
    public static class Mouse
    {
        /// <summary>
        /// A handler can return orig() unchanged, return a different MouseState built from it, or
        /// skip orig and return its own value.
        /// </summary>
        public static event hook_GetState GetState
        {
            // Static binding with an empty Type array selects only the zero-argument GetState. The
            // reflection lookup runs on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Mouse).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            // Removal repeats the identical lookup so the delegate comes off the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Mouse).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.Mouse.GetState()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.MouseState orig_GetState();

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.Mouse.GetState()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.MouseState hook_GetState(orig_GetState orig);
    }
}

namespace IL.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.Mouse"/>
    public static class Mouse
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetState
        {
            // Modify takes the On hook_GetState type, so this manipulator and the detours resolve
            // the same parameterless GetState.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Input.Mouse.hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Mouse).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            // Unmodify repeats the identical lookup, so the given manipulator is taken off that
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Input.Mouse.hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.Mouse).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591
