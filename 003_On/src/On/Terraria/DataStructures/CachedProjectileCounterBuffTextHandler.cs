/*
 * Lets callers hook two members of the game's CachedProjectileCounterBuffTextHandler through
 * MonoMod: its parameterless instance method HandleBuffText and its constructor taking an int
 * array. Events in the On class attach detours, whose handlers receive the original as a delegate
 * and choose whether to call it. Events in the IL class attach ILContext.Manipulator callbacks
 * that rewrite the member's body. Every add and remove looks the target up again by reflection,
 * and a remove should pass the delegate that was added.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures {
    public static class CachedProjectileCounterBuffTextHandler {
        /// <summary>
        /// Shape of the original HandleBuffText as a hook sees it: the instance comes first as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HandleBuffText(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self);
        /// <summary>
        /// The string this handler returns becomes the method's result, and calling orig with self
        /// runs the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HandleBuffText(orig_HandleBuffText orig, global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self);
        public static event hook_HandleBuffText HandleBuffText {
            // The lookup takes public or non-public instance methods named HandleBuffText with an
            // empty parameter list, so an overload with arguments is not matched.
            add { HookEndpointManager.Add<hook_HandleBuffText>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetMethod("HandleBuffText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_HandleBuffText>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetMethod("HandleBuffText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The constructor is treated as a void method on an already allocated self, followed by
        /// its int array argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self, int[] projectileTypesToLookFor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler self, int[] projectileTypesToLookFor);
        /// <summary>
        /// A handler may inspect or replace projectileTypesToLookFor before calling orig; if it
        /// never calls orig, the constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor {
            // Resolves the constructor whose single parameter is int[], with the same flags that
            // remove uses.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value); }
        }
    }
}
namespace IL.Terraria.DataStructures {
    /// <summary>
    /// Covers the same two targets as the On class, each event naming the matching On hook delegate
    /// type as its type argument.
    /// </summary>
    public static class CachedProjectileCounterBuffTextHandler {
        public static event ILContext.Manipulator ctor {
            // Passing the manipulator to Unmodify on remove withdraws the IL edit registered here.
            add { HookEndpointManager.Modify<On.Terraria.DataStructures.CachedProjectileCounterBuffTextHandler.hook_ctor>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.DataStructures.CachedProjectileCounterBuffTextHandler.hook_ctor>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value); }
        }

        public static event ILContext.Manipulator HandleBuffText {
            // Uses the same empty-parameter lookup as the On event, so IL edits and detours target
            // one HandleBuffText method.
            add { HookEndpointManager.Modify<On.Terraria.DataStructures.CachedProjectileCounterBuffTextHandler.hook_HandleBuffText>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetMethod("HandleBuffText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.DataStructures.CachedProjectileCounterBuffTextHandler.hook_HandleBuffText>(typeof(global::Terraria.DataStructures.CachedProjectileCounterBuffTextHandler).GetMethod("HandleBuffText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
