/*
 * Exposes runtime hook events for the CanBeChasedByEventArgs type and its nested
 * OriginalMethodDelegate type through MonoMod's HookEndpointManager. Each hooked member has three
 * parts: a hook_ delegate, an orig_ delegate and a static event. The hook_ delegate receives an
 * orig_ delegate for the wrapped member, followed by the instance and that member's arguments. The
 * event's add and remove accessors find the member by reflection and hand it, with the handler, to
 * HookEndpointManager. Nothing is cached or stored here, so each subscribe and each unsubscribe
 * repeats the lookup.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static class CanBeChasedByEventArgs {
            /// <summary>
            /// Handler shape for the parameterless constructor: it gets orig and self, the instance
            /// being built, and the constructor body runs only if the handler calls orig. Setting
            /// EditorBrowsable to Never keeps this type out of editor completion lists without
            /// limiting its use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs self);
            /// <summary>
            /// Calling this with self runs the wrapped constructor on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs self);
            /// <summary>
            /// Subscribing installs the handler as a hook on the CanBeChasedByEventArgs
            /// constructor. The remove accessor identifies the hook only by the handler it is
            /// given, so unsubscribing needs the same delegate that was subscribed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The BindingFlags allow public and non-public instance constructors, and the
                    // empty Type array narrows the match to the parameterless one. GetConstructor
                    // returns null if no such constructor exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { }), null),
                        value);
                }
                remove {
                    // Repeats the add accessor's flags and parameter list so that both accessors
                    // resolve the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { }), null),
                        value);
                }
            }
            /// <summary>
            /// Hooks for OriginalMethodDelegate, whose hooked members are the set .NET gives every
            /// delegate type: a constructor taking an object and an IntPtr, plus Invoke,
            /// BeginInvoke and EndInvoke. Each member gets its own hook_ and orig_ pair and its own
            /// event, and these nested names do not clash with the outer class's hook_ctor and
            /// orig_ctor.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                public static event hook_ctor ctor {
                    add {
                        // The Type array must list object and then IntPtr, matching the
                        // constructor exactly and in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, (new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), null),
                            value);
                    }
                }
                /// <summary>
                /// Wraps the synchronous Invoke, and the bool the handler returns is the result the
                /// caller sees. For example, a handler that returns false without calling orig
                /// makes every hooked call answer false, and the wrapped invocation never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, object attacker, bool ignoreDontTakeDamage);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, object attacker, bool ignoreDontTakeDamage);
                public static event hook_Invoke Invoke {
                    add {
                        // Invoke is found by its name plus its exact parameter types, object then
                        // bool, among public and non-public instance methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(bool) }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(bool) }, null),
                            value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's two arguments followed by an AsyncCallback and a
                /// state object. It returns the IAsyncResult that is later passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, object attacker, bool ignoreDontTakeDamage, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, object attacker, bool ignoreDontTakeDamage, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// EndInvoke turns that IAsyncResult into a bool, the same result type that Invoke
                /// returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // The lookup is by the single IAsyncResult parameter, and GetMethod
                        // returns null if no instance method named EndInvoke has exactly that
                        // parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
