/*
 * Exposes hook events for the Ballista FindTarget event args through MonoMod's
 * HookEndpointManager. They cover its nested delegate type's constructor, Invoke, BeginInvoke and
 * EndInvoke, plus the event args' own parameterless constructor. The nested delegate's Invoke
 * takes two floats and a Vector2, three values rather than the FlameBurstTower variant's four, and
 * every lookup list is built from that. Each add accessor finds its target by reflection and
 * registers the handler, and the matching remove runs the identical query and unregisters it.
 * Nothing is stored in these classes between calls.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile {
    public static partial class AI_134_Ballista_FindTargetEventArgs {
        public static partial class OriginalMethodDelegate {

            /// <summary>
            /// Hooks construction of a delegate of the nested type, not its calls; += reaches add
            /// and -= reaches remove.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor
            ctor {
                add {
                    // The (object, IntPtr) pair is the target object and native function pointer
                    // that every delegate constructor receives; non-public constructors match too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Removal repeats this lookup, and the handler must be the same instance that
                    // was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks Invoke, the method a direct call on a delegate of this type goes through.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke
            Invoke {
                add {
                    // The types are float, float, Vector2 in declared order, and the match is
                    // exact, so adding the bool of the FlameBurstTower variant would find nothing
                    // and hand null to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Same three-type query as add, keeping attach and detach on one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks BeginInvoke, whose parameters are Invoke's followed by a callback and a state
            /// object.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke
            BeginInvoke {
                add {
                    // Worked count: 3 Invoke types plus AsyncCallback and object give these 5
                    // entries.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Mirrors the five-entry lookup from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
            
            /// <summary>
            /// Hooks EndInvoke, which finishes a call started by BeginInvoke.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke
            EndInvoke {
                add {
                    // Takes only the IAsyncResult, however many parameters Invoke has.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value
                    );
                }
                remove {
                    // Same lookup as add, so the handler leaves the method it joined.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (global::System.Delegate)value
                    );
                }
            }
        }
        /// <summary>
        /// Hooks the event args' own constructor, which is separate from the nested delegate's; its
        /// event type resolves to the On-side hook_ctor given to Add as the type argument.
        /// </summary>
        public static event HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.hook_ctor ctor {
            add {
                // The empty Type array selects only the parameterless instance constructor, public
                // or not; a null array would make GetConstructor throw instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value
                );
            }
            remove {
                // Identical query to add, so unsubscribing reaches the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    (global::System.Delegate)value
                );
            }
        }
    }
}
