/*
 * Provides static events that detour the constructor of
 * HookEvents.Terraria.Main.InputTextSignEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Subscribing finds the member through reflection
 * and gives it, with the handler, to HookEndpointManager.Add; unsubscribing passes the same member
 * and handler to HookEndpointManager.Remove. The hook_ delegate types fix each handler's
 * signature, with the matching orig_ delegate first, so a handler wraps the original and can run
 * code before or after it or skip it.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// A static holder with no fields, so subscribing needs no prior setup.
        /// </summary>
        public static class InputTextSignEventArgs {
            /// <summary>
            /// Hooks the constructor that has no parameters, found through an empty Type array.
            /// Public and NonPublic are both set, so the constructor's access level does not affect
            /// the lookup. The add and remove halves must keep the same lookup so that -= undoes
            /// the matching +=.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); } }
            /// <summary>
            /// A constructor handler gets orig and the instance under construction; not calling
            /// orig skips the original constructor body for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InputTextSignEventArgs self);
            /// <summary>
            /// Calling this runs the original constructor on self; it takes nothing else because
            /// the constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InputTextSignEventArgs self);
            
            /// <summary>
            /// Detour points for the nested delegate type, each member hooked separately.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Finds the (object, nint) constructor that delegate types expose, target object
                /// then method pointer; a handler here runs whenever an OriginalMethodDelegate is
                /// created.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }

                /// <summary>
                /// Runs the original Invoke on self; no arguments and no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original BeginInvoke, returning the IAsyncResult that tracks the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original delegate constructor with self, then the target and the method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// An Invoke handler decides whether the original runs by calling or not calling
                /// orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Must return an IAsyncResult, since the caller keeps that value to pass to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Gets the caller's IAsyncResult and can finish the call by passing it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Can inspect or change the target and method pointer before handing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Each += registers another handler on Invoke through HookEndpointManager; the
                /// class itself keeps no record of them.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The name plus an empty parameter list identify the Invoke method that
                        // takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                    remove {
                        // Identical to the add lookup, so both resolve the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke of the nested delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Exact match on AsyncCallback followed by object, the parameters of
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Keeps the add and remove lookups in step so unsubscribing reaches the
                        // hooked method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke of the nested delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // A one-element Type array holding IAsyncResult selects the EndInvoke that
                        // takes exactly that argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Passes the same resolved method and the handler being removed to
                        // HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
