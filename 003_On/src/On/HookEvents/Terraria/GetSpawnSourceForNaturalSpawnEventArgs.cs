/*
 * Provides MonoMod hook events for two constructors: the parameterless constructor of the
 * natural-spawn spawn-source event-args class, and the (object, nint) constructor of its nested
 * delegate type. Adding a handler registers a detour through HookEndpointManager on the
 * constructor found by reflection. Removing a handler repeats the same lookup to detach it.
 */
using System;
using HookEvents;
using Terraria;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        #region GetSpawnSourceForNaturalSpawnEventArgs
        public static partial class GetSpawnSourceForNaturalSpawnEventArgs
        {
            /// <summary>
            /// Subscribing wraps the parameterless instance constructor, public or not. The handler
            /// receives the original constructor and the new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array asks GetConstructor for the constructor that takes no
                // arguments, and the null binder uses default matching.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // The lookup is repeated with identical flags and parameter types, so unhooking
                // targets the same constructor the handler was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate-style constructor, which takes a target object and a native
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof(nint) matches a parameter declared as IntPtr, because nint and IntPtr
                    // are the same runtime type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This mirrors the add accessor's signature, so removal finds the constructor
                    // the handler was registered on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
        #endregion
    }
}
