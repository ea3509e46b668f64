/*
 * Provides hook events for getRectEventArgs and its nested OriginalMethodDelegate, whose Invoke
 * takes no arguments and returns an XNA Rectangle. For each member there are three parts: a hook_
 * delegate that receives an orig_ delegate plus the instance and arguments, an orig_ delegate that
 * runs the wrapped member, and a static event. The event accessors find the member by reflection
 * and pass it, with the handler, to MonoMod's HookEndpointManager to install or remove the hook.
 * The lookup is repeated on every subscribe and unsubscribe.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static class getRectEventArgs {
            /// <summary>
            /// Handler for the parameterless constructor: it receives orig and the instance under
            /// construction, and the constructor body runs only if the handler calls orig. Setting
            /// EditorBrowsable to Never hides the type from completion lists but still allows its
            /// use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.getRectEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getRectEventArgs self);
            /// <summary>
            /// Unsubscribing needs the same handler delegate that was subscribed, since remove
            /// identifies the hook only by the value it is given.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the parameterless instance constructor, public or
                    // non-public, and GetConstructor returns null when none exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                    }), null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                    }), null), value);
                }
            }
            /// <summary>
            /// These nested hooks cover the members .NET gives a delegate type: a constructor
            /// taking a target object and a method pointer, plus Invoke, BeginInvoke and EndInvoke.
            /// Each member has its own hook_ delegate, orig_ delegate and event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A handler may forward the object and IntPtr to orig unchanged or pass others,
                /// which changes what the constructed delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                public static event hook_ctor ctor {
                    add {
                        // The Type array must list object and then IntPtr, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                            typeof(object),
                    typeof(global::System.IntPtr)}), null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] {
                            typeof(object),
                    typeof(global::System.IntPtr)}), null), value);
                    }
                }
                /// <summary>
                /// Invoke takes nothing but self and returns a Rectangle, and the handler's return
                /// value is what the caller receives. Because Rectangle is a struct, a handler that
                /// changes the result must return its changed copy. For example, taking orig's
                /// Rectangle, setting Width to 0 and returning it gives the caller a zero-width
                /// rectangle, while changing it without returning it has no effect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_Invoke(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke {
                    add {
                        // The empty Type array matches only an Invoke with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// With no arguments to carry, BeginInvoke has just the AsyncCallback and the state
                /// object, and it returns the IAsyncResult that EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The lookup order is AsyncCallback and then object, matching that
                        // signature exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke hands back the Rectangle for a given IAsyncResult, and the handler's
                /// return value is what EndInvoke's caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_EndInvoke(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // GetMethod returns null if no instance method named EndInvoke takes
                        // exactly one IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
