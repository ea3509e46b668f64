namespace On.HookEvents.Terraria {
    public static partial class Projectile {

        /// <summary>
        /// This class holds only the static constructor event and the delegate types for it and for
        /// OriginalMethodDelegate. Subscribing with += attaches a detour, and -= with the same
        /// delegate detaches it. For every hook_ delegate here, orig comes first and self second,
        /// and the matching orig_ delegate takes self and then the original parameters.
        /// </summary>
        public static partial class AI_205_RemoteControlCarEventArgs {
            /// <summary>
            /// The event is static, so a handler added here detours the constructor for every
            /// instance created anywhere in the process, not only for objects the subscriber
            /// creates. The handler runs in place of the constructor, and the original
            /// initialization runs only if the handler calls orig with self.
            /// </summary>
            public static event AI_205_RemoteControlCarEventArgs.hook_ctor ctor {
                // The constructor is looked up by reflection on every subscription, with no
                // caching, so each += costs one reflection call. The empty type array selects the
                // parameterless constructor, and GetConstructor returns null when the type
                // declares none.
                add {
                    // The global:: prefix is required here. Inside namespace
                    // On.HookEvents.Terraria, an unqualified HookEvents.Terraria.Projectile would
                    // bind to the On.HookEvents namespace. A bare Projectile would bind to the
                    // static class that encloses this one, not to the event-args type that
                    // declares the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_205_RemoteControlCarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                // Remove must resolve the same member as add, through the same generic argument,
                // binding flags and type array. Pass the delegate that was added; a hook removed
                // through a different member lookup stays attached.
                remove {
                    // This lookup runs again on every -=, and it must produce the same
                    // ConstructorInfo as the one in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_205_RemoteControlCarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// This class mirrors the delegate type nested in AI_205_RemoteControlCarEventArgs. It
            /// holds one event for each of its four runtime members (BeginInvoke, constructor,
            /// EndInvoke, Invoke) and keeps no state. Each event resolves its member through a type
            /// array that matches the delegate's signature.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The generic argument is the hook delegate whose shape mirrors the target with
                /// orig and self in front: IAsyncResult return, then callback and object. It must
                /// stay the same type in add and remove.
                /// </summary>
                public static event AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The Invoke of this delegate has no parameters, so BeginInvoke carries
                        // only the trailing AsyncCallback and object. This array grows in front of
                        // those two types whenever Invoke gains parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // The type array here must stay identical to the one in add, including the
                        // order of AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Represents the delegate signature for the hook on BeginInvoke of <see cref="global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.BeginInvoke" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (BeginInvoke of AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="callback">an argument of type <see cref="global::System.AsyncCallback"/></param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="callback">an argument of type <see cref="global::System.AsyncCallback"/></param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A constructor hook changes how every OriginalMethodDelegate of this type is
                /// built, including instances created by code other than the subscriber. Through
                /// orig, the handler receives the target object and method pointer that the
                /// constructor would store, and it can pass them on unchanged or altered.
                /// </summary>
                public static event AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // A delegate constructor takes the target object and a native method
                        // pointer, which is why the array is (object, nint). nint and IntPtr are
                        // the same type, so this lookup matches the IntPtr named in the doc
                        // comments of orig_ctor and hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        // This accessor resolves the constructor through the same (object, nint)
                        // array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The EndInvoke event pairs with BeginInvoke. The result passed to a handler is
                /// the IAsyncResult that BeginInvoke returned, and orig_EndInvoke returns void
                /// because Invoke returns void.
                /// </summary>
                public static event AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes only IAsyncResult here because Invoke has no ref or out
                        // parameters. Any such parameter on Invoke would appear on EndInvoke after
                        // the IAsyncResult. This array, the one in remove, and the hook_EndInvoke
                        // and orig_EndInvoke signatures would then all have to grow with it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // This array must match the one in add so that the EndInvoke hook is
                        // removed from the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Represents the delegate signature for the hook on EndInvoke of <see cref="global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.EndInvoke" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (EndInvoke of AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="result">an argument of type <see cref="global::System.IAsyncResult"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="result">an argument of type <see cref="global::System.IAsyncResult"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Every direct call of an OriginalMethodDelegate instance of this type goes
                /// through Invoke. A handler added here therefore sees each such call and receives
                /// orig first and the delegate instance as self. The original call runs only if the
                /// handler passes self on to orig.
                /// </summary>
                public static event AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Instance is needed because Invoke is an instance method of the delegate
                        // type; without it, GetMethod skips the member and returns null. Public
                        // and NonPublic together keep the lookup independent of the member's
                        // accessibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        // The empty type array matches the parameterless Invoke, as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// This class has the same layout as AI_205_RemoteControlCarEventArgs: a parameterless
        /// constructor event and an OriginalMethodDelegate class with four events. In this class
        /// the delegate types follow after all four events rather than after each one, which
        /// changes nothing for callers.
        /// </summary>
        public static partial class AI_204_DigtoiseEventArgs {
            public static event AI_204_DigtoiseEventArgs.hook_ctor ctor {
                add {
                    // The empty type array selects the parameterless constructor of the event-args
                    // type; GetConstructor returns null when no such constructor exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_204_DigtoiseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // These arguments must equal those in add, so that remove detaches the hook
                    // from the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_204_DigtoiseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// The Invoke of this delegate has no parameters, so the Invoke array is empty and
            /// BeginInvoke carries only AsyncCallback and object. This matches orig_BeginInvoke and
            /// hook_BeginInvoke declared further down.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                public static event AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // This array is (AsyncCallback, object) because Invoke has no parameters;
                        // it must match the one in the remove accessor below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // A delegate constructor takes the target object and the method pointer;
                        // both accessors must pass (object, nint) so they resolve the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                public static event AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, because
                        // Invoke has no ref or out parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                public static event AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty array selects the parameterless Invoke. A handler here sees
                        // every direct call of this delegate type and must call orig with self for
                        // the original to run.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="callback">an argument of type <see cref="global::System.AsyncCallback"/></param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Represents the delegate signature for the hook on BeginInvoke of <see cref="global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.BeginInvoke" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (BeginInvoke of AI_204_DigtoiseEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="callback">an argument of type <see cref="global::System.AsyncCallback"/></param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Represents the delegate signature for the hook on EndInvoke of <see cref="global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.EndInvoke" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (EndInvoke of AI_204_DigtoiseEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="result">an argument of type <see cref="global::System.IAsyncResult"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(AI_204_DigtoiseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="result">an argument of type <see cref="global::System.IAsyncResult"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// DoPalAppearEffectEventArgs differs from the other two types because its
        /// OriginalMethodDelegate takes a Player and a bool. Its Invoke and BeginInvoke arrays
        /// carry those two types, while its constructor array (object, nint) and EndInvoke array
        /// (IAsyncResult) keep the same shape as elsewhere in this file.
        /// </summary>
        public static class DoPalAppearEffectEventArgs {
            public static event DoPalAppearEffectEventArgs.hook_ctor ctor {
                add {
                    // This is the parameterless constructor of the event-args type, not of its
                    // OriginalMethodDelegate, whose constructor takes (object, nint).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DoPalAppearEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // This lookup must stay identical to the one in add so that -= reaches the
                    // same endpoint as +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DoPalAppearEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.hook_ctor"/>
            /// </summary>
            /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs"/> (this)</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs self);
            /// <summary>
            /// Represents the delegate signature for the hook on the constructor of <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.ctor" />
            /// </summary>
            /// <param name="orig">A delegate for calling the original functionality of the hooked method (the constructor of DoPalAppearEffectEventArgs)</param>
            /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs"/> (this)</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DoPalAppearEffectEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs self);
            /// <summary>
            /// The four events here resolve their members with arrays derived from the Invoke
            /// parameters (Player master, bool withParticles). Changing that signature means
            /// updating Invoke, BeginInvoke and both hook and orig delegates together; the
            /// constructor and EndInvoke entries stay as they are.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The BeginInvoke of a delegate type takes the Invoke parameters first and
                        // then AsyncCallback and object. This array is therefore (Player, bool)
                        // followed by the two async types. For example, an Invoke of 2 parameters
                        // gives a BeginInvoke of 2 + 2 = 4 parameters, and hook_BeginInvoke then
                        // has 4 + 2 = 6 parameters once orig and self are added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // (Player, bool, AsyncCallback, object) must stay in step with the array
                        // in add and with the Invoke parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// The constructor lookup does not depend on the Invoke signature, so this array
                /// stays (object, nint) even though Invoke takes a Player and a bool.
                /// </summary>
                public static event DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke keeps the single IAsyncResult parameter here as well, because neither
                /// master nor withParticles is passed by ref or out.
                /// </summary>
                public static event DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// A handler added here receives master and withParticles before the original runs.
                /// It may pass different values on to orig, and those values are the ones the
                /// original sees.
                /// </summary>
                public static event DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The type array (Player, bool) lists the Invoke parameters of
                        // OriginalMethodDelegate in order, without self, which hook_Invoke and
                        // orig_Invoke add in front. If a parameter of that delegate is added,
                        // removed, retyped or reordered while this array stays as it is, GetMethod
                        // finds no match and returns null. The remove accessor below must carry
                        // the same array, or it resolves a different member than the one the hook
                        // was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
                    }
                    remove {
                        // This accessor must use the same (Player, bool) array as add, or the
                        // Invoke hook stays attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Represents the delegate signature for the hook on BeginInvoke of <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.BeginInvoke" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (BeginInvoke of DoPalAppearEffectEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="master">an argument of type <see cref="global::Terraria.Player"/></param>
                /// <param name="withParticles">an argument of type <see cref="global::System.Boolean"/></param>
                /// <param name="callback">an argument of type <see cref="global::System.AsyncCallback"/></param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DoPalAppearEffectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="master">an argument of type <see cref="global::Terraria.Player"/></param>
                /// <param name="withParticles">an argument of type <see cref="global::System.Boolean"/></param>
                /// <param name="callback">an argument of type <see cref="global::System.AsyncCallback"/></param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_ctor"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                /// <param name="method">an argument of type <see cref="global::System.IntPtr"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Represents the delegate signature for the hook on the constructor of <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.ctor" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (the constructor of DoPalAppearEffectEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="object">an argument of type <see cref="global::System.Object"/></param>
                /// <param name="method">an argument of type <see cref="global::System.IntPtr"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DoPalAppearEffectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Represents the delegate signature for the hook on EndInvoke of <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.EndInvoke" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (EndInvoke of DoPalAppearEffectEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="result">an argument of type <see cref="global::System.IAsyncResult"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(DoPalAppearEffectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="result">an argument of type <see cref="global::System.IAsyncResult"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Represents the delegate signature of the original functionality passed to <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.hook_Invoke"/>
                /// </summary>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="master">an argument of type <see cref="global::Terraria.Player"/></param>
                /// <param name="withParticles">an argument of type <see cref="global::System.Boolean"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles);
                /// <summary>
                /// Represents the delegate signature for the hook on Invoke of <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/>. Hooks of this signature can be added using <see cref="global::On.HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate.Invoke" />
                /// </summary>
                /// <param name="orig">A delegate for calling the original functionality of the hooked method (Invoke of DoPalAppearEffectEventArgs.OriginalMethodDelegate)</param>
                /// <param name="self">The instance of the <see cref="global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate"/> (this)</param>
                /// <param name="master">an argument of type <see cref="global::Terraria.Player"/></param>
                /// <param name="withParticles">an argument of type <see cref="global::System.Boolean"/></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DoPalAppearEffectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles);
            }
        }

        public static partial class GetPettingInfoEventArgs {
            /// <summary>
            /// This event follows the same pattern as the other ctor events, with the empty type
            /// array selecting the parameterless constructor. The generic argument, flags and array
            /// must stay identical in add and remove.
            /// </summary>
            public static event GetPettingInfoEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetPettingInfoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // If this lookup differs from the one in add, the handler stays attached to
                    // the constructor that add resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetPettingInfoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
