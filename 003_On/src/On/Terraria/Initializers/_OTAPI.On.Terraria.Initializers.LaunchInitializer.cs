/*
 * Lets callers wrap six static LaunchInitializer methods with detours registered through MonoMod's
 * HookEndpointManager. Each target gets three members: an orig_ delegate with the target's own
 * signature, a hook_ delegate that takes that orig_ first and then the same arguments, and an
 * event. The event's add and remove accessors resolve the method by reflection and pass it, with
 * the handler, to Add or Remove. A subscribed handler runs in place of the method, and the call
 * goes on to the original body, or to another hook, only if the handler invokes the orig it is
 * given. This class holds no state.
 */
using System;
using System.ComponentModel;
using Terraria;
using Terraria.Initializers;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Initializers
{
    /// <summary>
    /// The IL class of the same name passes these hook_ types as the type argument to Modify and
    /// Unmodify, so renaming or removing one affects both classes.
    /// </summary>
    public static class LaunchInitializer
    {
        /// <summary>
        /// Still public, though hidden from editor completion. It is the type of the callback a
        /// hook receives, and calling it with a Main continues the LoadParameters call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadParameters(global::Terraria.Main game);
        /// <summary>
        /// A handler gets orig and then the Main. It can run code before or after calling orig,
        /// pass a different Main, or skip orig, in which case the original LoadParameters body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadParameters(orig_LoadParameters orig, global::Terraria.Main game);

        /// <summary>
        /// The flags match only a static LoadParameters, and the Type[] argument limits the match
        /// to exactly one Main parameter.
        /// </summary>
        public static event hook_LoadParameters LoadParameters
        {
            // The MethodInfo is looked up again on every subscription. Nothing is cached between
            // add and remove.
            add { HookEndpointManager.Add<hook_LoadParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            // Removal relies on this lookup being identical to the add accessor's, so both must
            // change together.
            remove { HookEndpointManager.Remove<hook_LoadParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }
        /// <summary>
        /// Same shape as orig_LoadParameters: calling it continues LoadSharedParameters for the
        /// given Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSharedParameters(global::Terraria.Main game);
        /// <summary>
        /// A handler that never calls orig stops the original LoadSharedParameters body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSharedParameters(orig_LoadSharedParameters orig, global::Terraria.Main game);

        /// <summary>
        /// Binds to the static LoadSharedParameters(Main), resolved just as LoadParameters is.
        /// </summary>
        public static event hook_LoadSharedParameters LoadSharedParameters
        {
            add { HookEndpointManager.Add<hook_LoadSharedParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadSharedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadSharedParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadSharedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }
        /// <summary>
        /// Invoking it continues LoadClientParameters with the Main passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadClientParameters(global::Terraria.Main game);
        /// <summary>
        /// A handler decides whether, and with which Main, LoadClientParameters goes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadClientParameters(orig_LoadClientParameters orig, global::Terraria.Main game);

        /// <summary>
        /// Binds to the static LoadClientParameters(Main).
        /// </summary>
        public static event hook_LoadClientParameters LoadClientParameters
        {
            add { HookEndpointManager.Add<hook_LoadClientParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadClientParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadClientParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadClientParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }
        /// <summary>
        /// Invoking it continues LoadServerParameters with the Main passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadServerParameters(global::Terraria.Main game);
        /// <summary>
        /// Skipping orig here stops the original LoadServerParameters body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadServerParameters(orig_LoadServerParameters orig, global::Terraria.Main game);

        /// <summary>
        /// Binds to the static LoadServerParameters(Main).
        /// </summary>
        public static event hook_LoadServerParameters LoadServerParameters
        {
            add { HookEndpointManager.Add<hook_LoadServerParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadServerParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
            remove { HookEndpointManager.Remove<hook_LoadServerParameters>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("LoadServerParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main) }, null), value); }
        }
        /// <summary>
        /// Returns bool, unlike the four void loaders, and takes the keys array unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasParameter(string[] keys);
        /// <summary>
        /// Whatever bool the handler returns is what callers of HasParameter get. A handler that
        /// does not call orig must supply that answer itself, and one that does can still change
        /// orig's result before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasParameter(orig_HasParameter orig, string[] keys);

        /// <summary>
        /// Resolved with a string[] parameter type, so only a static HasParameter(string[])
        /// matches.
        /// </summary>
        public static event hook_HasParameter HasParameter
        {
            add { HookEndpointManager.Add<hook_HasParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("HasParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HasParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("HasParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
        }
        /// <summary>
        /// Returns string and takes the same keys array as HasParameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TryParameter(string[] keys);
        /// <summary>
        /// The handler's return value replaces TryParameter's result. Returning without calling
        /// orig means the original lookup over keys never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TryParameter(orig_TryParameter orig, string[] keys);

        /// <summary>
        /// Binds to the static TryParameter(string[]), using the same flag set as every other event
        /// here.
        /// </summary>
        public static event hook_TryParameter TryParameter
        {
            add { HookEndpointManager.Add<hook_TryParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("TryParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
            // Mirrors the add accessor's lookup so Remove targets the same TryParameter method.
            remove { HookEndpointManager.Remove<hook_TryParameter>(typeof(global::Terraria.Initializers.LaunchInitializer).GetMethod("TryParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
        }
    }
}
