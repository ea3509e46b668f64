/*
 * Supplies hook events for the parameterless constructor of DelBuffEventArgs and for the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each event
 * forwards its handler, along with the member found by reflection, to MonoMod's
 * HookEndpointManager. Its Add installs the hook and its Remove takes it out. The nested Invoke
 * takes an int and a bool, and the BeginInvoke and EndInvoke lookups follow that signature.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class DelBuffEventArgs {
            /// <summary>
            /// This hook_ctor belongs to the outer class and wraps the DelBuffEventArgs
            /// constructor. The nested class declares its own hook_ctor with object and IntPtr
            /// arguments, so the two types are not interchangeable.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the parameterless instance constructor, public or
                    // non-public, and GetConstructor returns null if there is none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                    }), null), value);
                }
                remove {
                    // Uses the same lookup as add, and unhooking needs the same handler delegate
                    // that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                    }), null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler for the delegate-style constructor: orig builds the instance, and the
                /// object and IntPtr are the target and method pointer a delegate constructor
                /// receives. The handler may pass them on unchanged or substitute others.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                public static event hook_ctor ctor {
                    add {
                        // The parameter types must match exactly and in order: object, then
                        // IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                            typeof(object),
                    typeof(global::System.IntPtr)}), null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                            typeof(object),
                    typeof(global::System.IntPtr)}), null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke that takes an int and a bool; because the lookup
                /// lists that exact pair, only that signature is wrapped.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                    remove {
                        // Uses the identical int and bool list, so the removal targets the same
                        // method that add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke's lookup lists Invoke's int and bool followed by AsyncCallback and a
                /// state object, the order every delegate's BeginInvoke uses.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, the value BeginInvoke
                /// hands back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
