/*
 * Declares the handler and original-call delegate types used to detour
 * HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs and its nested OriginalMethodDelegate,
 * plus events that hook that delegate's Invoke, BeginInvoke and EndInvoke. Subscribing to one of
 * these events finds the method by name and exact parameter types and hands it with the handler to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to HookEndpointManager.Remove.
 * Each hook_ delegate takes its matching orig_ delegate first, so a handler wraps the original
 * call instead of just running alongside it.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class UpdateSettingUnlocksEventArgs {
            
            /// <summary>
            /// Handler shape for the outer type's parameterless constructor: orig, then the
            /// instance being built. EditorBrowsable Never hides it from editor completion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs self);
            /// <summary>
            /// The original constructor as an instance call; self is its only argument because the
            /// constructor takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Original Invoke of the nested delegate: self only, no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original BeginInvoke: completion callback and state value in, IAsyncResult out
                /// for the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, finishing the call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The delegate constructor as an instance call, with self first, then the target
                /// object and the pointer-sized method handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler calls orig(self) to let the original Invoke run; returning early
                /// suppresses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The returned IAsyncResult goes back to the BeginInvoke caller and is what that
                /// caller later gives to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the caller's IAsyncResult; forwarding it to orig completes the original
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the target and method pointer before orig does, so it can observe or
                /// substitute them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Has no backing field and can't be raised; it is only a subscription point, and
                /// the hooks are held by HookEndpointManager.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // GetMethod with the name "Invoke" and an empty Type array returns the
                        // no-argument Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                    remove {
                        // Must repeat the add lookup unchanged, or the handler would be removed
                        // from a different method or not found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, the method that starts an asynchronous invocation.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter types must be AsyncCallback then object, in that order,
                        // for the match to succeed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Mirrors the add call so the same BeginInvoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous invocation.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // One IAsyncResult parameter is the exact signature EndInvoke is matched
                        // by.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Same lookup as add, passing the handler being unsubscribed to
                        // HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
