/*
 * Exposes static events that detour the parameterless constructor of
 * HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Adding a handler calls
 * HookEndpointManager.Add with the member found by reflection. Removing it repeats the same lookup
 * and calls Remove. Both classes are partial. The wrapped delegate takes a GenerationProgress from
 * Terraria.WorldBuilding, and that argument shapes the Invoke and BeginInvoke lookups.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using Terraria.WorldBuilding;
using System.Reflection;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GenerateSkyBlockWorldEventArgs {
            /// <summary>
            /// Receives only the instance under construction, because the target constructor has no
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs self);
            /// <summary>
            /// The handler decides whether orig runs, so it can wrap, replace or skip the original
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs self);
            /// <summary>
            /// += attaches a detour to the parameterless constructor and -= detaches it.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the constructor with no parameters, found at any
                    // visibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A delegate's constructor takes its target object and an IntPtr method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A handler for the delegate constructor can inspect or replace the target and
                /// method pointer before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                public static event hook_ctor ctor {
                    add {
                        // The Type array {object, IntPtr} must match the delegate constructor
                        // exactly for GetConstructor to find it.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous call through the delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The array holds only GenerationProgress, so Invoke is resolved as the
                        // one-argument method taking that progress object.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GenerationProgress) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GenerationProgress) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke's parameters are Invoke's GenerationProgress followed by
                        // AsyncCallback and object: three types in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GenerationProgress), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GenerationProgress), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes only the IAsyncResult; the GenerationProgress passed to
                        // BeginInvoke is not repeated here.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
