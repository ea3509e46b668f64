/*
 * Exposes static events that hook the nested delegate of the event-args type used to check whether
 * a room is occupied. The delegate's constructor and its Invoke, BeginInvoke and EndInvoke methods
 * each get an event. Subscribing looks up the member by reflection and registers the handler
 * through HookEndpointManager.Add, and unsubscribing does the same lookup and calls Remove. Invoke
 * takes two integer arguments; the result type of the hooked call is determined by the delegate's
 * own declaration.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Runs the handler when an instance of the nested delegate is built from a target
                /// object and method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    add
                    {
                        // Matches a public or non-public instance constructor whose parameters are
                        // exactly (Object, IntPtr).
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Intercepts synchronous invocation, so a handler can inspect or replace the two
                /// integers before they reach the wrapped method.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add
                    {
                        // The two Int32 entries are Invoke's whole parameter list; a different
                        // arity or type makes GetMethod return null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke: the two integers, then AsyncCallback and Object state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add
                    {
                        // The four types must appear in this exact order for the lookup to
                        // succeed.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, the point where an asynchronous call's outcome is read back
                /// through its IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // This uses the same lookup as the add accessor, so the handler is
                        // detached from the method it was attached to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
