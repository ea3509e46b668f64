/*
 * Lets callers hook four members of the delegate type nested in the FlameBurstTower FindTarget
 * event args: its (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. The hooks go
 * through MonoMod's HookEndpointManager. Each static event's add accessor finds its target by
 * reflection and registers the handler. Its remove accessor repeats that exact lookup and
 * unregisters the handler, so += and -= always reach the same method. The orig_ctor and
 * orig_Invoke delegates describe the original calls as a hook sees them, with the delegate
 * instance first as self. No state is kept here; registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile {
    public static partial class AI_130_FlameBurstTower_FindTargetEventArgs {
        public static partial class OriginalMethodDelegate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                object @object,
                global::System.IntPtr method
            );
                
            
            /// <summary>
            /// Shape of the original Invoke: the delegate instance comes first, then the two
            /// floats, the Vector2 and the bool in declared order, and the int is the result the
            /// original call produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                float shot_range,
                float angleRatioMax,
                global::Microsoft.Xna.Framework.Vector2 shootingSpot,
                bool canChangeDirection
            );

            /// <summary>
            /// Targets construction of a delegate of this type rather than calls through it; +=
            /// passes the handler to the add accessor and -= passes it to remove.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor
            ctor {
                add {
                    // The binding flags admit public and non-public instance members, and with a
                    // null binder and null modifiers the (object, IntPtr) list must match exactly;
                    // a miss makes GetConstructor return null, which the cast passes through
                    // unchanged.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Remove must resolve the same method and be given the same delegate that add
                    // registered, so unsubscribe with the handler that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks Invoke, the method that a plain call on a delegate of this type goes through.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke
            Invoke {
                add {
                    // The list float, float, Vector2, bool follows Invoke's declared order;
                    // because the lookup is exact, reordering or dropping any entry would select
                    // no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Mirrors the add lookup entry for entry; if the two lists ever differed,
                    // removal would target a different method than the one hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start whose parameters are Invoke's followed by
            /// a callback and a state object.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke
            BeginInvoke {
                add {
                    // Worked count: Invoke's 4 types plus AsyncCallback and object give the 6
                    // entries here, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult returned by BeginInvoke and yields the
            /// int that Invoke would return.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke
            EndInvoke {
                add {
                    // EndInvoke has one parameter whatever Invoke takes, so this list stays a
                    // single IAsyncResult.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Same single-IAsyncResult lookup as add, so the handler is taken off the
                    // method it was put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
        }
    }
}
