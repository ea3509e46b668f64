/*
 * Provides hook events for the parameterless constructor of HittableForOnHitRewardsEventArgs and
 * for the object and IntPtr constructor of its nested OriginalMethodDelegate. Each event forwards
 * the reflected constructor and the handler to MonoMod's HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class HittableForOnHitRewardsEventArgs {
            /// <summary>
            /// A subscribed handler wraps the constructor, and the constructor body runs only if
            /// the handler calls orig. Unsubscribing needs the same handler delegate that was
            /// subscribed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array matches only the parameterless instance constructor,
                    // public or non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { }), null),
                        value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { }), null),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Object then IntPtr is the constructor shape of a .NET delegate type, a target
                /// plus a method pointer, and the lookup requires that exact order.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), null),
                            value);
                    }
                }
            }
        }
    }
}
