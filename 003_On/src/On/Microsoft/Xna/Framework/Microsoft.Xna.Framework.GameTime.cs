/*
 * Lets callers wrap GameTime's three instance constructors with On-style hooks. Each event's add
 * finds one constructor by its parameter types and registers the handler with
 * HookEndpointManager.Add; remove finds it again and calls Remove. A handler receives an orig
 * delegate, the object being built and the constructor's arguments, and decides whether to call
 * orig and with what values.
 */
namespace On.Microsoft.Xna.Framework
{
    /// <summary>
    /// The names of the delegates and events carry the constructor's parameter types, so the three
    /// overloads can coexist in one class.
    /// </summary>
    public static class GameTime
    {
        /// <summary>
        /// orig_ctor has the shape of the parameterless constructor: it takes only the instance
        /// being initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameTime self);
        /// <summary>
        /// If a hook_ctor handler never calls orig, the parameterless constructor's own body does
        /// not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameTime self);
        /// <summary>
        /// Subscribing and unsubscribing go straight to the library; this class keeps no list of
        /// handlers.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless instance constructor, and the flags
            // also admit a non-public one.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Unsubscribing needs the same delegate that was added, because the constructor is
            // looked up again and the handler identifies the registration.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// orig_ctor_TimeSpan_TimeSpan mirrors the two-TimeSpan constructor, with the instance
        /// placed first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_TimeSpan_TimeSpan(global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime);
        /// <summary>
        /// A handler can change the arguments before forwarding them: with elapsedGameTime of 16
        /// ms, calling orig(self, totalGameTime, elapsedGameTime + elapsedGameTime) builds the
        /// object with 32 ms elapsed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_TimeSpan_TimeSpan(orig_ctor_TimeSpan_TimeSpan orig, global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime);
        public static event hook_ctor_TimeSpan_TimeSpan ctor_TimeSpan_TimeSpan
        {
            // The lookup needs exactly (TimeSpan, TimeSpan), so the three-argument overload is not
            // matched here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TimeSpan_TimeSpan>(typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TimeSpan_TimeSpan>(typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan) }, null), value); }
        }

        /// <summary>
        /// The bool overload adds isRunningSlowly after the two TimeSpan values, in the same order
        /// as the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_TimeSpan_TimeSpan_bool(global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime, bool isRunningSlowly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_TimeSpan_TimeSpan_bool(orig_ctor_TimeSpan_TimeSpan_bool orig, global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime, bool isRunningSlowly);
        /// <summary>
        /// A handler on this event sees isRunningSlowly and can forward a different value to orig.
        /// </summary>
        public static event hook_ctor_TimeSpan_TimeSpan_bool ctor_TimeSpan_TimeSpan_bool
        {
            // Binding uses the full (TimeSpan, TimeSpan, bool) list, so this event and
            // ctor_TimeSpan_TimeSpan attach to different constructors.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TimeSpan_TimeSpan_bool>(typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TimeSpan_TimeSpan_bool>(typeof(global::Microsoft.Xna.Framework.GameTime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.TimeSpan), typeof(bool) }, null), value); }
        }
    }
}
