/*
 * Adds subscription events to the partial classes for
 * HookEvents.Terraria.Main.InputTextSignCancelEventArgs and its nested OriginalMethodDelegate,
 * covering the outer type's parameterless constructor, the delegate's constructor, Invoke and
 * BeginInvoke. Each event resolves its member by reflection and forwards it with the handler to
 * HookEndpointManager.Add on += and HookEndpointManager.Remove on -=.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class InputTextSignCancelEventArgs {
            /// <summary>
            /// Instance, Public and NonPublic with an empty Type array find the zero-parameter
            /// constructor at any access level; a static constructor is never matched because
            /// Static is not among the flags.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); } }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate constructor taking an object and then an nint; the Type
                /// array must list them in that order, or GetConstructor finds no match.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }

                /// <summary>
                /// Has no backing field, so it is only a subscription point that can't be raised;
                /// the hook itself lives in HookEndpointManager.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // An empty parameter list selects the Invoke that takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                    remove {
                        // Must match the add lookup exactly so the handler is detached from the
                        // same method it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, the call that starts the delegate asynchronously.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // AsyncCallback then object is the exact parameter order BeginInvoke is
                        // matched by.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Removal resolves BeginInvoke with the same arguments as add and passes
                        // the handler being unsubscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
