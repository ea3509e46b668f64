/*
 * Exposes static C# events that attach and detach MonoMod runtime detours on the delegate and
 * event-args types nested under the WorldGen class reached through the HEV alias. Each add
 * accessor finds the target constructor or method by reflection, matching exact parameter types
 * across public and non-public instance members. It then passes that member and the subscriber's
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, and nothing is cached between the two. The HEV alias is needed
 * because the classes declared here have the same names as the types they hook.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HEV = HookEvents.Terraria.WorldGen;

#pragma warning disable CS0618

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class InvalidTileForPilesOrSpeleothemsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Hooks the delegate's Invoke method, whose (int, int) parameter list must match
                /// the delegate's declared signature exactly, because GetMethod returns null when
                /// no overload matches the given types.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The reflection lookup runs again on every subscription rather than being
                    // stored, so each += does a fresh search of the target type.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Uses the same name, binding flags and parameter types as the add accessor,
                    // so unsubscribing resolves the same MethodInfo the detour was registered
                    // against; the handler passed here should be the one that was subscribed.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the delegate's own two int arguments followed by the
                /// AsyncCallback and state object that a delegate's asynchronous begin method
                /// appends, giving four types in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its parameter
                /// list does not change with the delegate's arguments.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEV.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class CheckStalactiteEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                
                /// <summary>
                /// Targets the delegate's constructor, whose (object, IntPtr) parameters are the
                /// target instance and function pointer that every .NET delegate type is built
                /// from. A hook here runs each time an instance of this delegate type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Has the same two-int shape as the previous delegate's Invoke but is resolved
                /// against CheckStalactiteEventArgs.OriginalMethodDelegate, so a hook here affects
                /// only that type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Same four-type layout as the earlier BeginInvoke: two ints, then
                    // AsyncCallback and object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEV.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            
            /// <summary>
            /// Targets the event-args class itself rather than its nested delegate. Type.EmptyTypes
            /// selects the parameterless instance constructor, so a hook here runs whenever that
            /// constructor builds a CheckStalactiteEventArgs object.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The remove lookup must match add, including the empty parameter list, or it
                // would resolve a different constructor or none.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.CheckStalactiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class Place1xXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // The order int, int, ushort, int matters because GetMethod matches types by
                    // position. For example, a signature declared as (int, int, int, ushort) would
                    // not be found with this array.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six types here: the four Invoke arguments in the same order, followed by
                    // AsyncCallback and the object state.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke's single IAsyncResult parameter is the same for every delegate, so
                    // only the declaring type distinguishes this lookup from the others.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEV.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            
            
            /// <summary>
            /// Parameterless constructor of Place1xXEventArgs, resolved by Type.EmptyTypes just as
            /// for the CheckStalactite event args.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.Place1xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.Place1xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class checkXmasTreeDropEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor for checkXmasTreeDropEventArgs.OriginalMethodDelegate,
                /// using the standard (object, IntPtr) delegate constructor signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // This delegate's Invoke takes three ints, so the type array has three
                    // entries. If the delegate's parameters changed, this lookup would stop
                    // matching.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HEV.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            
            
            public static event hook_ctor ctor
            {
                // Hooks the event-args type's own parameterless constructor, separately from the
                // nested delegate's constructor above.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Mirrors the add accessor's lookup so that detaching targets the same
                // parameterless constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HEV.checkXmasTreeDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
