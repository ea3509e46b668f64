#pragma warning disable CS0067
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawInterface_38_MouseCarriedObjectEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks Invoke on the delegate type of
                /// DrawInterface_38_MouseCarriedObjectEventArgs. The compiler emits a call to
                /// Invoke when an instance of that delegate is called like a method.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The global:: prefix is required because, inside namespace
                        // On.HookEvents.Terraria, the bare name HookEvents would bind to
                        // On.HookEvents rather than the top-level namespace. The flags accept
                        // public or non-public instance members. The empty Type[] matches only a
                        // zero-parameter overload, which is the Invoke signature of a delegate
                        // that takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    // Repeats the lookup from add so that Remove receives the same MethodInfo. If
                    // the flags or the parameter list were changed on only one side, the two
                    // accessors would point at different members, or at none.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous start method the compiler declares on every
                /// delegate type. Because this delegate has no parameters of its own, its signature
                /// holds only the callback and the state object.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // GetMethod matches parameter types by position. The array {AsyncCallback,
                        // object} finds BeginInvoke(AsyncCallback, object), and the reversed order
                        // would match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke and receives the IAsyncResult
                /// that BeginInvoke returned.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The one-element array is the whole EndInvoke signature for a delegate
                        // with no ref or out parameters, so no other types are listed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

            }
        }

        public static partial class DrawInterface_37_DebugStuffEventArgs {
            /// <summary>
            /// Hooks the zero-argument instance constructor of the
            /// DrawInterface_37_DebugStuffEventArgs class itself. This is separate from the
            /// constructor of its nested delegate type further down.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor takes no name, only binding flags and parameter types. The
                    // empty Type[] lets only a parameterless constructor match, and NonPublic
                    // allows a private or internal one to be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // Must stay in step with the add accessor above, so that Remove is given the
                    // same ConstructorInfo the handler was added under.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate type's own constructor, which runs whenever an instance of
                /// this OriginalMethodDelegate is created, for example from a method group.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // (object, nint) is the constructor signature that delegate types have: a
                        // target object, which is null for a static method, and a native-sized
                        // pointer to the method. In C#, typeof(nint) is the same type as
                        // typeof(IntPtr).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Same Invoke hook as in the DrawInterface_38 block, but it reflects on
                /// DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate. Handlers therefore
                /// attach only to Invoke of this delegate type.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// The BeginInvoke and EndInvoke events below use the same parameter arrays as in
                /// the DrawInterface_38 block. Only the declaring type inside typeof differs.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// The add and remove accessors both pass the IAsyncResult signature, keeping the
                /// pair aligned on one EndInvoke method.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

            }
        }

        public static partial class DrawInterface_36_CursorEventArgs {
            /// <summary>
            /// Constructor hook for DrawInterface_36_CursorEventArgs. Each add call registers its
            /// handler against the class's zero-argument ConstructorInfo, so handlers from separate
            /// add calls target the same constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the cursor delegate type, which runs each time an
                /// instance of that delegate is created.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // If no constructor matches these flags and types, GetConstructor returns
                        // null, and that null is what reaches HookEndpointManager.Add. The type
                        // list therefore has to match the delegate's real constructor exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Reflection runs again on every add and remove because nothing is cached.
                /// Subscribing many handlers repeats the GetMethod call once per subscription.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook on the cursor delegate type. The lookup uses the same
                /// (AsyncCallback, object) positional signature as the other delegate types in this
                /// file.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke hook on the cursor delegate type. The remove accessor below mirrors
                /// this lookup so the handler is detached from the same method.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

            }
        }

        public static partial class DrawInterface_35_YouDiedEventArgs {
            /// <summary>
            /// Constructor hook for DrawInterface_35_YouDiedEventArgs, built the same way as the
            /// DrawInterface_36 and DrawInterface_37 constructor hooks. It uses the same flags and
            /// an empty parameter array.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the DrawInterface_35_YouDiedEventArgs delegate type,
                /// looked up by the standard (object, nint) delegate constructor signature.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The handler passed as value goes straight to the manager. The accessor
                        // does no filtering, null checks or duplicate detection of its own, so
                        // those outcomes depend on HookEndpointManager.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke hook for the DrawInterface_35_YouDiedEventArgs delegate. The empty
                /// parameter array means Invoke is looked up as taking no arguments, as with the
                /// other delegate types here.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove {
                        // To unsubscribe, the caller passes the handler as value again. The
                        // accessor only forwards it together with the re-looked-up MethodInfo and
                        // does no matching itself.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0067
