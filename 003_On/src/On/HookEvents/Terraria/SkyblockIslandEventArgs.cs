/*
 * Lets handlers intercept construction of HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs and
 * the members of its nested OriginalMethodDelegate. That delegate's Invoke takes ints i, j,
 * islandStyle and extraData plus a bool forceProximityCheck, and returns bool. Each event finds
 * its target by reflection and passes it, with the handler, to HookEndpointManager.Add on
 * subscribe and to Remove on unsubscribe. Handlers get the original as orig plus the same
 * arguments. They can therefore change arguments, skip the original, or replace its result.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Each hookable member of the target type gets an orig/hook delegate pair and an event of
        /// the same name.
        /// </summary>
        public static class SkyblockIslandEventArgs {
            /// <summary>
            /// The constructor has no parameters, so the original needs only the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs self);
            /// <summary>
            /// If the handler does not call orig(self), the original constructor body is skipped
            /// for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs self);
            /// <summary>
            /// += detours the parameterless constructor and -= removes the handler.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array selects the parameterless constructor;
                    // Public|NonPublic|Instance finds it regardless of visibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
            }
            /// <summary>
            /// Hooks for the standard members of the nested delegate type: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate's constructor takes its target object and an IntPtr method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Its bool result is what a caller of the delegate receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, int extraData, bool forceProximityCheck, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same bool that a synchronous Invoke would have returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The handler's return value is what the caller sees. It may return orig(self, i,
                /// j, islandStyle, extraData, forceProximityCheck) unchanged, call orig with
                /// altered arguments, or return its own bool without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
                /// <summary>
                /// Carries Invoke's five arguments, then the callback and state object of the
                /// asynchronous pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, int extraData, bool forceProximityCheck, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_ctor ctor {
                    add {
                        // The Type array {object, IntPtr} must match the delegate constructor
                        // exactly for GetConstructor to find it.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke {
                    add {
                        // Lists five types (int, int, int, int, bool) in the order of Invoke's
                        // parameters. A different count or order finds no method, and GetMethod
                        // returns null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        // Repeats add's exact lookup so the handler is removed from the same
                        // Invoke it was added to.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Seven types: Invoke's five (int, int, int, int, bool) followed by
                        // AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Must list the same seven types as add to resolve the same BeginInvoke.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes only the IAsyncResult; the five island arguments belong
                        // to BeginInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Repeats add's lookup for EndInvoke so Remove targets the same method.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
