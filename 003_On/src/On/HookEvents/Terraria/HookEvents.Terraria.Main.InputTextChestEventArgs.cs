/*
 * Lets callers detour members of HookEvents.Terraria.Main.InputTextChestEventArgs and of its
 * nested OriginalMethodDelegate type by subscribing to static events. Each event has custom add
 * and remove accessors that find the target constructor or method by reflection and pass it, with
 * the handler, to MonoMod's HookEndpointManager, which attaches or detaches a detour on that
 * member. Handlers have the hook_ delegate types: each receives an orig_ delegate for the replaced
 * member, then the instance and the member's arguments, so the handler decides whether and when
 * the original runs. += installs a hook and -= must be given the same handler to take it off
 * again.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Holds no state, only events and delegate types, so nothing has to be created or
        /// initialised before subscribing.
        /// </summary>
        public static class InputTextChestEventArgs {
            /// <summary>
            /// The empty Type array matches only an overload with zero parameters, and NonPublic in
            /// the flags lets a private or internal constructor be found too. The event has no
            /// backing field, so it can never be raised; add and remove only forward to
            /// HookEndpointManager. Both accessors repeat the same lookup and must stay identical,
            /// or -= would target a different member than += hooked.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value); } }
            /// <summary>
            /// Handler shape for the constructor: calling orig(self) runs the original constructor
            /// body, and returning without it leaves the fields that body would set at their
            /// defaults. EditorBrowsable Never keeps these delegate types out of editor completion
            /// lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InputTextChestEventArgs self);
            /// <summary>
            /// Represents the original constructor as an instance call, so it takes only self
            /// because that constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InputTextChestEventArgs self);
            
            /// <summary>
            /// Repeats the pattern for the nested delegate type, so its constructor, Invoke,
            /// BeginInvoke and EndInvoke can each be detoured on their own.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Looks up the two-argument constructor every delegate type has, an object target
                /// followed by an nint method pointer. nint is pointer-sized, 8 bytes in a 64-bit
                /// process and 4 in a 32-bit one. Hooking it intercepts each creation of an
                /// OriginalMethodDelegate instance.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }

                /// <summary>
                /// Void with only self, matching an Invoke that takes no arguments and returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started by BeginInvoke; result is the IAsyncResult that
                /// BeginInvoke handed back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The delegate constructor as an instance call: self first, then the target object
                /// and the method pointer in the same order as the real constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig(self) runs the original Invoke; returning without calling it means
                /// the delegate's target never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Whatever this handler returns is what the caller holds and later passes to
                /// EndInvoke, so it has to be a usable IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the result object the caller supplies and can forward it through orig
                /// to finish the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Sees the target object and method pointer before deciding whether to call orig,
                /// so it can observe or replace them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Nothing is stored in this class; the active hooks for Invoke are kept by
                /// HookEndpointManager.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The name "Invoke" and the empty parameter list together pick out a
                        // single method, which is passed unchanged with the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                    remove {
                        // Same name, flags and parameter list as in add, so both accessors resolve
                        // the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, the asynchronous entry point of the delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // GetMethod matches parameter types exactly and in order, so AsyncCallback
                        // must come before object here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Mirrors the add lookup; changing one without the other would make
                        // removal miss the hooked method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, the completion half of an asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // The single IAsyncResult entry in the Type array selects the EndInvoke
                        // overload taking exactly that argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Removal uses the identical lookup so the handler comes off the same
                        // EndInvoke it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
