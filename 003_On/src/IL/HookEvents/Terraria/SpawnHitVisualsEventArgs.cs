/*
 * Provides static events that attach IL manipulators to, and detach them from, the constructor of
 * HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs and the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. Each add accessor finds its target by
 * reflection and calls HookEndpointManager.Modify, typed with the matching On hook delegate. Each
 * remove accessor repeats the lookup and calls Unmodify. No state is kept in these classes, so
 * subscriptions live only in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The outer class's ctor event targets the event-args type, while OriginalMethodDelegate
        /// below targets the delegate it contains.
        /// </summary>
        public static class SpawnHitVisualsEventArgs
        {
            /// <summary>
            /// The target is the parameterless instance constructor, chosen by the empty Type
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Public | NonPublic | Instance matches the constructor at any
                        // accessibility and leaves out a static constructor. The null binder and
                        // null modifiers keep default matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        // The same flags and empty list are used here, so Unmodify receives the
                        // same constructor that Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 
            }

            /// <summary>
            /// Groups manipulator events for the delegate's constructor and its three invoke
            /// methods, each found by exact parameter types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int function
                /// pointer, hence object followed by nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// Invoke is matched by one Entity parameter passed by value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // A parameter declared as a type derived from Entity would not match this
                        // lookup, because GetMethod compares parameter types exactly under the
                        // default binder.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.Entity)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.Entity)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// BeginInvoke takes the Entity and then AsyncCallback and object: one own
                /// parameter plus two, for three entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // Entry order matters: Entity has to come first, followed by the callback
                        // and then the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.Entity),
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.Entity),
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// Entity is passed by value, so EndInvoke needs only the IAsyncResult that
                /// BeginInvoke returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        // Unmodify resolves EndInvoke with the same single IAsyncResult entry as
                        // Modify did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 
                }
            }
        }
    }
}
