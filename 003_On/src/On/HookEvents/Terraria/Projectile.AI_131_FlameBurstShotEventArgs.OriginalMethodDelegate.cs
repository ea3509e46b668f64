/*
 * Offers static events that hook the constructor, Invoke, BeginInvoke and EndInvoke of the
 * delegate type nested in the FlameBurstShot event args, through MonoMod's HookEndpointManager.
 * Its Invoke takes no arguments, so each lookup list holds only the entries every delegate type
 * has: none for Invoke, a callback and a state object for BeginInvoke, one IAsyncResult for
 * EndInvoke, and (object, IntPtr) for the constructor. Each add and its remove run the same
 * reflection query, so a handler is detached from the method it was attached to.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile {
    public static partial class AI_131_FlameBurstShotEventArgs {
        public static partial class OriginalMethodDelegate {

            /// <summary>
            /// Hooks construction of this delegate type, not its calls; the event's type resolves
            /// to the On-side hook_ctor, the same type Add is given as its type argument.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_ctor
            ctor {
                add {
                    // Every delegate constructor takes a target object and a native function
                    // pointer, so this (object, IntPtr) list is the one that exists on any
                    // delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Removal repeats the constructor lookup; unsubscribing needs the delegate
                    // instance that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks Invoke, through which a direct call on a delegate of this type passes.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_Invoke
            Invoke {
                add {
                    // The empty Type array asks for the overload with exactly zero parameters; it
                    // is not a wildcard, and passing null instead would make GetMethod throw.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Same zero-parameter query as add, so the match is identical.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks BeginInvoke; with no Invoke parameters, only the callback and the state object
            /// remain.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke
            BeginInvoke {
                add {
                    // Worked count: 0 Invoke parameters plus AsyncCallback and object give these 2
                    // entries, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Mirrors the add lookup so the same BeginInvoke is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks EndInvoke, which completes a call begun by BeginInvoke using the IAsyncResult
            /// it returned.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_EndInvoke
            EndInvoke {
                add {
                    // A single IAsyncResult parameter, as every delegate's EndInvoke has.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Same lookup as add; the handler passed here should be the instance that was
                    // added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
        }
    }
}
