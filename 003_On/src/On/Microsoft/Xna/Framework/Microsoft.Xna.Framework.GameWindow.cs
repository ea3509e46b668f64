/*
 * Provides On-style hooks and IL manipulators for GameWindow's static SetTitle, its
 * BeginScreenDeviceChange, two EndScreenDeviceChange overloads and its parameterless constructor.
 * The On class pairs each orig delegate, which matches the target's signature with the instance
 * first for instance members, with a hook delegate that receives orig ahead of those arguments.
 * Its events register handlers through HookEndpointManager.Add and Remove. The IL class exposes
 * the same targets as ILContext.Manipulator events routed to Modify and Unmodify, with the On hook
 * types as generic arguments. Targets are looked up by reflection with exact parameter types on
 * every subscribe and unsubscribe.
 */
namespace On.Microsoft.Xna.Framework
{
    /// <summary>
    /// EditorBrowsable(Never) on the delegates keeps them out of IntelliSense listings, while the
    /// events stay visible.
    /// </summary>
    public static class GameWindow
    {
        /// <summary>
        /// SetTitle is static, so orig_SetTitle carries no window instance, only the title string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetTitle(string title);
        /// <summary>
        /// A handler can pass a changed title to orig, for example orig(title + " *") turns "Game"
        /// into "Game *"; if it skips orig, the body of the call does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetTitle(orig_SetTitle orig, string title);
        /// <summary>
        /// Handlers subscribed here wrap every call to the static SetTitle, whichever window is
        /// involved, since there is no instance to tell calls apart.
        /// </summary>
        public static event hook_SetTitle SetTitle
        {
            // The flags use Static instead of Instance; the instance flags used elsewhere in this
            // class would not find SetTitle.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTitle>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            // Removal repeats the static lookup; pass the same delegate that was added.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTitle>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// orig_BeginScreenDeviceChange takes the window and then the willBeFullScreen flag, in the
        /// target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BeginScreenDeviceChange(global::Microsoft.Xna.Framework.GameWindow self, bool willBeFullScreen);
        /// <summary>
        /// A handler sees willBeFullScreen before orig runs and can forward a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BeginScreenDeviceChange(orig_BeginScreenDeviceChange orig, global::Microsoft.Xna.Framework.GameWindow self, bool willBeFullScreen);
        public static event hook_BeginScreenDeviceChange BeginScreenDeviceChange
        {
            // The target is matched as an instance method with a single bool parameter.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginScreenDeviceChange>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("BeginScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginScreenDeviceChange>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("BeginScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The three-argument EndScreenDeviceChange gets its own delegate pair, named with its
        /// parameter types to keep it apart from the one-string overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndScreenDeviceChange_string_int_int(global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName, int clientWidth, int clientHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndScreenDeviceChange_string_int_int(orig_EndScreenDeviceChange_string_int_int orig, global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName, int clientWidth, int clientHeight);
        /// <summary>
        /// Events carry the suffix because two events in one class cannot both be named
        /// EndScreenDeviceChange.
        /// </summary>
        public static event hook_EndScreenDeviceChange_string_int_int EndScreenDeviceChange_string_int_int
        {
            // Both overloads pass the same name to GetMethod; the Type array (string, int, int) is
            // what selects this one.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndScreenDeviceChange_string_int_int>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndScreenDeviceChange_string_int_int>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The one-argument overload receives only the screen device name after the window.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndScreenDeviceChange_string(global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndScreenDeviceChange_string(orig_EndScreenDeviceChange_string orig, global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName);
        /// <summary>
        /// Subscribing here does not affect calls to the three-argument overload, which is a
        /// separate method.
        /// </summary>
        public static event hook_EndScreenDeviceChange_string EndScreenDeviceChange_string
        {
            // A single string Type selects this overload; a different array would bind the other
            // overload or nothing.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndScreenDeviceChange_string>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndScreenDeviceChange_string>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// orig_ctor takes only the window under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameWindow self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameWindow self);
        /// <summary>
        /// Handlers wrap the parameterless constructor; code placed after orig runs once the
        /// constructor's own body has finished.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, public or not.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
    }
}
namespace IL.Microsoft.Xna.Framework
{
    /// <summary>
    /// The IL side mirrors the On side member for member, so each target can take both a wrapping
    /// hook and IL edits.
    /// </summary>
    public static class GameWindow
    {
        /// <summary>
        /// A Manipulator receives an ILContext for SetTitle's body and edits its instructions
        /// instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTitle
        {
            // Modify is keyed with hook_SetTitle and uses the same static lookup as the On event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameWindow.hook_SetTitle>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
            // Pass the manipulator that was added so Unmodify can remove it.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameWindow.hook_SetTitle>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// This event uses the instance lookup with a bool parameter, matching the On event of the
        /// same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginScreenDeviceChange
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameWindow.hook_BeginScreenDeviceChange>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("BeginScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameWindow.hook_BeginScreenDeviceChange>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("BeginScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// The overload suffix keeps IL edits on the same overload that the On event of that name
        /// wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndScreenDeviceChange_string_int_int
        {
            // The (string, int, int) array selects the three-argument method for Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameWindow.hook_EndScreenDeviceChange_string_int_int>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameWindow.hook_EndScreenDeviceChange_string_int_int>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// A single string parameter targets the one-argument EndScreenDeviceChange.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndScreenDeviceChange_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameWindow.hook_EndScreenDeviceChange_string>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameWindow.hook_EndScreenDeviceChange_string>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetMethod("EndScreenDeviceChange", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// IL edits made through this event apply to the parameterless constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.GameWindow.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.GameWindow.hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameWindow).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
    }
}
