/*
 * Lets code hook the instance methods IsButtonDown and IsButtonUp of GamePadState through
 * MonoMod's HookEndpointManager. Each method gets its own pair of orig and hook delegate types and
 * its own event in the On class. The IL class exposes one manipulator event per method, keyed by
 * the matching On hook type. Every delegate passes self by ref, so handlers and the original
 * method work on the caller's GamePadState rather than a copy. Each add and remove accessor finds
 * its method by name and a single Buttons parameter.
 */
#pragma warning disable CS1591
namespace On.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.GamePadState"/>
    public static class GamePadState
    {
        /// <summary>
        /// A handler receives orig, the state by ref and the Buttons value, and decides the bool
        /// result. Calling orig(ref self, button) yields what the unhooked method would have
        /// returned.
        /// </summary>
        public static event hook_IsButtonDown IsButtonDown
        {
            // Instance binding with a one-element Buttons array selects the IsButtonDown overload
            // that takes exactly one Buttons argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsButtonDown>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
            // Removal finds the method the same way, so the delegate is withdrawn from the same
            // IsButtonDown it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsButtonDown>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.GamePadState.IsButtonDown(global::Microsoft.Xna.Framework.Input.Buttons)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsButtonDown(ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.GamePadState.IsButtonDown(global::Microsoft.Xna.Framework.Input.Buttons)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsButtonDown(orig_IsButtonDown orig, ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);
        /// <summary>
        /// This event registers on IsButtonUp alone, separate from the IsButtonDown event. A
        /// handler meant to change how a button reads in both queries may need to be added to both
        /// events.
        /// </summary>
        public static event hook_IsButtonUp IsButtonUp
        {
            // The lookup uses the name IsButtonUp with the same Instance flags and single Buttons
            // parameter as the IsButtonDown event. The hook_IsButtonUp type is the generic
            // argument, so the delegate shape matches this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsButtonUp>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
            // Removal repeats the IsButtonUp lookup, so only a handler added through this event is
            // taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsButtonUp>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
        }

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.GamePadState.IsButtonUp(global::Microsoft.Xna.Framework.Input.Buttons)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsButtonUp(ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);

        /// <summary>
        /// Delegate of <see cref="global::Microsoft.Xna.Framework.Input.GamePadState.IsButtonUp(global::Microsoft.Xna.Framework.Input.Buttons)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsButtonUp(orig_IsButtonUp orig, ref global::Microsoft.Xna.Framework.Input.GamePadState self, global::Microsoft.Xna.Framework.Input.Buttons button);
    }
}

namespace IL.Microsoft.Xna.Framework.Input {
    /// <see cref="global::Microsoft.Xna.Framework.Input.GamePadState"/>
    public static class GamePadState
    {
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsButtonDown
        {
            // The generic argument hook_IsButtonDown ties this manipulator to the same method and
            // signature as the On IsButtonDown event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Input.GamePadState.hook_IsButtonDown>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
            // Unmodify repeats the IsButtonDown lookup so the given manipulator is withdrawn from
            // that method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Input.GamePadState.hook_IsButtonDown>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
        }
        /// <summary>
        /// Provides access to the IL manipulator event.
        /// Use `HookEndpointManager.Modify` to manipulate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsButtonUp
        {
            // Manipulators added here rewrite IsButtonUp only. They are keyed by hook_IsButtonUp
            // and found with the same flags and Buttons parameter as the detour event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Input.GamePadState.hook_IsButtonUp>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
            // Unmodify repeats the lookup, so the manipulator is withdrawn from IsButtonUp and not
            // from IsButtonDown.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Input.GamePadState.hook_IsButtonUp>(typeof(global::Microsoft.Xna.Framework.Input.GamePadState).GetMethod("IsButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons) }, null), value);
        }
    }
}
#pragma warning restore CS1591
