/*
 * Offers IL-manipulation events for the constructors of Main.ItemIconCacheUpdateEventArgs and its
 * OriginalMethodDelegate. Adding a manipulator reflects the constructor and calls
 * HookEndpointManager.Modify, and removing it reflects the same constructor and calls Unmodify.
 * Only constructor events appear here.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0618 // Member is obsolete

namespace IL.HookEvents.Terraria {
    public static partial class Main {
        public static partial class ItemIconCacheUpdateEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of the args type, public or
            /// non-public.
            /// </summary>
            public static event ILContext.Manipulator? ctor {
                add {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
                // Same constructor lookup as add, so removal reaches the member that was edited.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value
                    );
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Looks for the delegate constructor taking a target object and a method pointer.
                /// </summary>
                public static event ILContext.Manipulator? ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                    // Mirrors the add accessor so Unmodify gets the identical constructor and
                    // manipulator.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value
                        );
                    }
                }
            }
        }
    }
}
