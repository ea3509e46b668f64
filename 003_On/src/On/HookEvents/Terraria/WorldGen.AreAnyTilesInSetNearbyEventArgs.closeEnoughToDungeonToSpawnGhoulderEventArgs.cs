/*
 * Exposes static events that attach and detach MonoMod hooks on members of delegate and
 * event-argument types nested under HookEvents.Terraria.WorldGen. Each add accessor finds its
 * target method or constructor by reflection, using an exact parameter type list. It then passes
 * that target and the subscriber's delegate to HookEndpointManager.Add. The matching remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. These classes hold no
 * state of their own: registrations live in HookEndpointManager, and the reflection lookup runs
 * again on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AreAnyTilesInSetNearbyEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Subscribing with += installs the handler as a hook on this delegate type's
                /// Invoke method, so the handler runs whenever such a delegate is invoked; -= takes
                /// it off again.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The Type array (int, int, bool[], int) must match Invoke's parameters
                    // exactly. The binding flags let the lookup find the method whatever its
                    // visibility, but only as an instance member, which is how a delegate's Invoke
                    // is declared.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), value);
                    // Remove performs the identical lookup, so both accessors resolve the same
                    // MethodInfo; unsubscribe with the same handler that was added, or no
                    // registered hook will match.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke is the asynchronous entry point every .NET delegate type has;
                /// hooking it intercepts calls made through BeginInvoke rather than Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The signature is the Invoke parameters followed by AsyncCallback and a state
                    // object, so the four types of Invoke grow to six here.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke completes an asynchronous call started by BeginInvoke; its hook sees
                /// the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, so the lookup needs a single-element
                    // type array whatever the delegate's own parameters are.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class closeEnoughToDungeonToSpawnGhoulderEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same pattern as the delegate above, but this delegate's Invoke takes two ints,
                /// so the type array has two entries.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // If this type array differed from the real signature, GetMethod would return
                    // null and no method would be resolved for the hook.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Hooks the delegate type's own constructor, which runs whenever a new delegate
                /// instance of this type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // A delegate constructor takes the target object and a native pointer to the
                    // method, hence (object, IntPtr). GetConstructor is used here because
                    // GetMethod does not return constructors.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// With two int parameters, the BeginInvoke lookup becomes (int, int,
                /// AsyncCallback, object); the two trailing types are the same for every delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Identical to the EndInvoke hook of the first delegate apart from the declaring
                /// type, since EndInvoke's parameter list depends only on IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Declared on the event-argument class itself rather than its nested delegate, this
            /// hooks that class's constructor, so handlers run whenever an instance of it is
            /// constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the parameterless constructor; a constructor with
                // any parameters would not match this lookup.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class closeEnoughToSpidersToSpawnSpiderBoulderEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Mirrors the closeEnoughToDungeonToSpawnGhoulderEventArgs class member for
                /// member; only the declaring type in each typeof changes, and the Invoke signature
                /// is again two ints.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Same (object, IntPtr) constructor lookup as the other delegate constructor hook,
                /// now targeting this delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// The lookup is (int, int) plus AsyncCallback and object, following the two-int
                /// Invoke signature above.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// As with the other EndInvoke events, the single IAsyncResult parameter is all the
                /// lookup needs.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of this event-argument class, resolved with an
            /// empty Type array just as in the previous class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Because add and remove each call GetConstructor separately, both must keep the
                // same flags and type array. Changing only one would make them resolve different
                // constructors, or none.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
