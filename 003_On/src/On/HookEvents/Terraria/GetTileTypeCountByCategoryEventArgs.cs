/*
 * Provides static events for hooking the event-args type behind counting tiles by category, and
 * the delegate nested inside it. Each event's add and remove accessors look up one member with
 * reflection and hand it, together with the subscriber's handler, to HookEndpointManager. Unlike
 * the area-counting variant, Invoke and EndInvoke here return int, so a handler must return a
 * count. Handlers can call orig to get the original result, then change it or return their own.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GetTileTypeCountByCategoryEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The instance comes first, then the (object, IntPtr) target-and-method pair that
                /// each delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Attaches a handler to the nested delegate's constructor, which runs each time
                /// such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor {
                    add
                    {
                        // The lookup covers public and non-public instance constructors with
                        // exactly the parameters (Object, IntPtr).
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // This must match the add accessor's lookup, because removal only detaches
                        // from the constructor that lookup finds.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Returns int: Invoke on the nested delegate takes a counts array and a
                /// TileScanGroup and yields one integer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
                /// <summary>
                /// A handler here replaces the integer result. For example, returning orig(self,
                /// counts, group) + 1 makes every caller see one more than the original count.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add
                    {
                        // The lookup lists only Int32[] and TileScanGroup; the instance is the
                        // receiver, not a parameter. The enum type must be the exact one Invoke
                        // declares.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::Terraria.Enums.TileScanGroup)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::Terraria.Enums.TileScanGroup)}, null), value);
                    }
                }
                /// <summary>
                /// Targets the asynchronous start of a call: the same two parameters, then
                /// AsyncCallback and Object state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add
                    {
                        // The lookup expects four parameter types in this order; any other order
                        // or type gives no match.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::Terraria.Enums.TileScanGroup), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::Terraria.Enums.TileScanGroup), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Returns int because EndInvoke gives back Invoke's result; a handler that does
                /// not call orig must return a count of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts the point where an asynchronous call's result is collected from its
                /// IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add
                    {
                        // EndInvoke has a single IAsyncResult parameter, so the lookup needs only
                        // that one type.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Targets the event-args class's parameterless instance constructor, not the nested
            /// delegate.
            /// </summary>
            public static event hook_ctor ctor {
                add
                {
                    // Type.EmptyTypes restricts the match to a constructor that takes no
                    // arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Carries only the instance being built; a handler should call orig(self) to let
            /// normal construction run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs self);
        }
    }
}
