/*
 * Lets code intercept the static GamePad.GetState overload that takes a PlayerIndex, using
 * MonoMod's HookEndpointManager. A handler of type hook_GetState receives orig_GetState, which
 * runs the original method, together with the player index. Whatever the handler returns is the
 * GamePadState that callers of GetState receive. The IL class offers the same target for ILContext
 * manipulators through Modify and Unmodify, keyed by the On hook_GetState type.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.GamePad"/>
    public static class GamePad
    {
        /// <summary>
        /// A handler can call orig(playerIndex) and return its result unchanged. It can also return
        /// a different GamePadState, with or without calling orig first.
        /// </summary>
        public static event hook_GetState GetState
        {
            // Static binding plus a Type array holding only PlayerIndex picks the single-argument
            // GetState. Any GetState overload with a different parameter list is not hooked by
            // this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.GamePad).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.PlayerIndex) }, null), value);
            // Removal rebuilds the identical lookup, so the handler is unregistered from the same
            // one-argument overload it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.GamePad).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.PlayerIndex) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.GamePad.GetState(global::Microsoft.Xna.Framework.PlayerIndex)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.GamePadState orig_GetState(global::Microsoft.Xna.Framework.PlayerIndex playerIndex);

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.GamePad.GetState(global::Microsoft.Xna.Framework.PlayerIndex)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Input.GamePadState hook_GetState(orig_GetState orig, global::Microsoft.Xna.Framework.PlayerIndex playerIndex);
    }
}

namespace IL.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.GamePad"/>
    public static class GamePad
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetState
        {
            // Manipulators edit the IL of the same one-argument GetState that the detour event
            // targets, because both use the identical name, flags and parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Input.GamePad.hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.GamePad).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.PlayerIndex) }, null), value);
            // Unmodify resolves the method the same way before withdrawing the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Input.GamePad.hook_GetState>(typeof(global::Microsoft.Xna.Framework.Input.GamePad).GetMethod("GetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.PlayerIndex) }, null), value);
        }
    }
}
#pragma warning restore CS1591
