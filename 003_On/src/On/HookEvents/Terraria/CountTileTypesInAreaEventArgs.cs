/*
 * Lets callers intercept the event-args type used by tile-area counting and its nested delegate
 * type, OriginalMethodDelegate, by subscribing handlers to static events. Each event's add
 * accessor uses reflection to find one constructor or method, then passes it and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and passes both to
 * HookEndpointManager.Remove. A handler receives an orig delegate, the instance and the call's
 * arguments, and it decides whether and how to call orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CountTileTypesInAreaEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Signature of the delegate constructor being intercepted: the instance comes
                /// first, then the (object, IntPtr) pair that every delegate constructor takes, the
                /// target and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Subscribing attaches a hook_ctor to the nested delegate's constructor;
                /// unsubscribe with the same handler instance so that Remove can match what Add
                /// attached.
                /// </summary>
                public static event hook_ctor ctor {
                    add
                    {
                        // The lookup includes both public and non-public instance constructors and
                        // must match the parameter list (Object, IntPtr) exactly; if no
                        // constructor matches, GetConstructor returns null.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // This repeats the add accessor's lookup word for word, so that removal
                        // targets the same constructor the handler was attached to.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Mirrors Invoke on the nested delegate: the instance, then the counts array and
                /// the four integer bounds, in the order startX, endX, startY, endY.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
                /// <summary>
                /// A handler may change the bounds or the array before passing them to orig. For
                /// example, it could call orig(self, counts, 0, 10, 0, 10) in place of the caller's
                /// values, which limits the count to that region.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate self, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
                /// <summary>
                /// Intercepts synchronous calls to the nested delegate, which is the path that
                /// forwards a count request to the method it wraps.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add
                    {
                        // The Type array lists only the parameters after the instance: one Int32[]
                        // and four Int32. An instance method's receiver is not part of its
                        // parameter list, so self appears in the hook signature but not here.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, whose parameter list is Invoke's five parameters followed
                /// by an AsyncCallback and an Object state, seven types in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add
                    {
                        // If any of the seven types differs from BeginInvoke's actual parameters,
                        // GetMethod returns null instead of the method.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which takes only the IAsyncResult returned by BeginInvoke;
                /// Invoke returns void, so the hooked EndInvoke yields no value.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Applies at the event-args class itself rather than the nested delegate, and targets
            /// its parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add
                {
                    // Type.EmptyTypes selects the constructor with no parameters; a class with
                    // only parameterized constructors would give no match here.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Signature of the parameterless event-args constructor: the only argument is the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs self);
            /// <summary>
            /// A handler receives orig and self; to let the object's normal initialization run, it
            /// should call orig(self), before or after its own changes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInAreaEventArgs self);
        }
    }
}
