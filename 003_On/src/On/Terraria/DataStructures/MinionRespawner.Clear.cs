/*
 * Lets callers detour five members of the game's MinionRespawner: its parameterless constructor
 * and the instance methods Clear, CollectMinionsFor, Replace and RestoreMinionsFor. Each event
 * forwards the hook to HookEndpointManager.Add on subscribe and to Remove on unsubscribe,
 * resolving the target by reflection each time. Clear and the constructor take no arguments,
 * CollectMinionsFor and RestoreMinionsFor take a Player, and Replace takes a sequence of
 * MiniixraRiaInfo. All five targets return void, so hooks act by running code around orig or by
 * skipping it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;

namespace On.Terraria.DataStructures {
    public static class MinionRespawner {
        public static event hook_Clear Clear
        {
            add
            {
                // An empty Type array with the name "Clear" selects the no-argument instance
                // overload. Any Clear that takes parameters is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove repeats the lookup, so detach with the same hook that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// CollectMinionsFor and RestoreMinionsFor share the Player signature and differ only in
        /// the name string passed to GetMethod.
        /// </summary>
        public static event hook_CollectMinionsFor CollectMinionsFor
        {
            add
            {
                // A hook here receives the Player and can forward a different one to orig, or skip
                // the call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectMinionsFor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("CollectMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectMinionsFor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("CollectMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Replace is found by its declared parameter type IEnumerable&lt;MiniixraRiaInfo&gt;. If
        /// the game declares a different collection type, the lookup returns null.
        /// </summary>
        public static event hook_Replace Replace
        {
            add
            {
                // The records handed to a hook are the caller's sequence as given. If it is lazy,
                // enumerating it in the hook and again in orig evaluates it twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Replace>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Replace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Replace>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("Replace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo>) }, null), value);
            }
        }
        public static event hook_RestoreMinionsFor RestoreMinionsFor
        {
            add
            {
                // Matched by its single Player parameter among public and non-public instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestoreMinionsFor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("RestoreMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestoreMinionsFor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetMethod("RestoreMinionsFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// The constructor is found through GetConstructor instead of GetMethod, so no name string
        /// is given.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance binding excludes the static constructor, so only the object's
                // parameterless constructor is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MinionRespawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate adds a leading orig parameter to the target's own parameters, with
        /// self standing for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.MinionRespawner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectMinionsFor(orig_CollectMinionsFor orig, global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);
        /// <summary>
        /// records is the sequence a Replace call receives. A hook may pass a filtered or
        /// substituted sequence to orig instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Replace(orig_Replace orig, global::Terraria.DataStructures.MinionRespawner self, global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo> records);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreMinionsFor(orig_RestoreMinionsFor orig, global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MinionRespawner self);
        /// <summary>
        /// orig_ delegates mirror the target member with the instance as the first argument. A hook
        /// calls them to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.DataStructures.MinionRespawner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectMinionsFor(global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Replace(global::Terraria.DataStructures.MinionRespawner self, global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo> records);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreMinionsFor(global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);
        /// <summary>
        /// Calling orig_ctor from a hook runs the MinionRespawner constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.MinionRespawner self);
    }
}
