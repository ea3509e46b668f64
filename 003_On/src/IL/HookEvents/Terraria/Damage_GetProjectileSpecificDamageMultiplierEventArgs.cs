/*
 * Provides static events that attach IL manipulators to, and detach them from, the constructor of
 * HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs and the
 * methods of its nested OriginalMethodDelegate type. No event has a backing field. Each add
 * accessor finds its target method by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats that lookup and passes the
 * manipulator to Unmodify. Registration state is therefore held by HookEndpointManager, not by
 * these static classes, so a subscription made here applies across the process until it is
 * removed.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The ctor event in this outer class targets the event-args type's own constructor, while
        /// the nested class below targets the delegate type's members.
        /// </summary>
        public static class Damage_GetProjectileSpecificDamageMultiplierEventArgs
        {
            /// <summary>
            /// The target is the parameterless instance constructor, because the Type array passed
            /// to GetConstructor is empty; a constructor that takes any parameter would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Public | NonPublic | Instance lets GetConstructor find the constructor
                        // whatever its accessibility while leaving out static constructors. The
                        // null binder and null modifiers ask for default matching. The generic
                        // argument names the On hook delegate type that pairs with this target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 

                    // Unmodify gets the same constructor, found with the same flags and empty
                    // parameter list, and the same generic hook type as Modify, so both accessors
                    // address one method.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 
            }

            /// <summary>
            /// Covers the members a delegate type carries: its (object, nint) constructor and its
            /// Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate's constructor takes a target object and a native-int method pointer,
                /// which is why this lookup lists object and then nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // If the parameter list here stopped matching the delegate's constructor,
                        // GetConstructor would return null, and null would be the MethodBase
                        // passed on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// Invoke is looked up with an empty parameter list, which matches a delegate that
                /// takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // If the delegate's signature changes, this Type array has to change in
                        // both accessors, or GetMethod stops finding Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// BeginInvoke takes the delegate's own parameters and then an AsyncCallback and an
                /// object. With no own parameters here, only those two types remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// EndInvoke takes the delegate's by-ref parameters and then the IAsyncResult. None
                /// are by-ref here, so IAsyncResult is the only entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        // The lookup is the same as in add, so removing a manipulator refers to
                        // the EndInvoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 
                }
            }
        }
    }
}
