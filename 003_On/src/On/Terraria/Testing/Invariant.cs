// Type: On.Terraria.Testing.Invariant
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.Testing
{
    /// <summary>
    /// Detour hook events for Terraria.Testing.Invariant live here, together with delegate types
    /// describing each hook and the original call it wraps.
    /// </summary>
    public static class Invariant
    {
        /// <summary>
        /// A handler attached here runs in place of Assert(bool, string) and receives orig to call
        /// the real method. If the handler never calls orig, the original Assert body does not run.
        /// </summary>
        public static event hook_Assert Assert
        {
            add
            {
                HookEndpointManager.Add<hook_Assert>((MethodBase)typeof(global::Terraria.Testing.Invariant).GetMethod("Assert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (bool),
          typeof (string)
                }, null), (Delegate)value);
            }
            // Detaching a handler requires the same delegate instance that was attached.
            remove
            {
                HookEndpointManager.Remove<hook_Assert>((MethodBase)typeof(global::Terraria.Testing.Invariant).GetMethod("Assert", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (bool),
          typeof (string)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The hook gets orig first, then the condition and message the caller passed. It may
        /// forward those unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Assert(orig_Assert orig, bool condition, string message);

        /// <summary>
        /// This is the shape for a static-constructor hook: it receives only the orig callback and
        /// no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling orig invokes the next hook in line, or the original Assert after the last one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Assert(bool condition, string message);

        /// <summary>
        /// The static-constructor orig takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
