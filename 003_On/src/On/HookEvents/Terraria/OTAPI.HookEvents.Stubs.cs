namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class get_sHeightEventArgs {
            /// <summary>
            /// Hidden from editor completion only; the type stays public and usable in handler
            /// signatures.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs self);
            /// <summary>
            /// Calling orig runs the real constructor or the next hook in the chain. A hook that
            /// skips it leaves the instance with default field values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sHeightEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing detours the Invoke method of this delegate type, so it affects every
                /// instance of the type, not one delegate object.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The empty Type array selects the parameterless Invoke, the only shape
                    // hook_Invoke fits. Instance with Public and NonPublic finds it at any
                    // visibility, but never a static member of the same name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    // Remove repeats the exact lookup Add used so it reaches the same endpoint.
                    // Pass the same delegate instance that was subscribed; a fresh lambda with an
                    // identical body is a different delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Same signature as hook_Invoke minus the leading orig, so a hook can pass self
                /// straight through.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook stands in for Invoke, and its return value is what callers get. The
                /// wrapped lookup runs only if the hook calls orig(self). For example, if orig
                /// returns 24 and the hook returns orig(self) + 8, callers see 32.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self);
                public static event hook_BeginInvoke BeginInvoke {
                    // AsyncCallback then Object is the BeginInvoke signature emitted for a
                    // delegate with no parameters of its own. Another order or count makes
                    // GetMethod return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke takes only the IAsyncResult because Invoke has no ref or out
                    // parameters to hand back.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Returns int, the same type as Invoke, since EndInvoke yields the result of the
                /// asynchronous call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        /// <summary>
        /// Same layout as the height stubs, except that Invoke, EndInvoke and their orig and hook
        /// delegates return bool rather than int.
        /// </summary>
        public static class get_downedTowersEventArgs {
            /// <summary>
            /// Hidden from completion; subscribers still name it through the ctor event below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs self);
            /// <summary>
            /// Runs on every construction of the event-args object. Each subscription adds another
            /// link to the chain for that constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array picks the parameterless constructor. If the args type has
                // none, GetConstructor returns null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                // Resolves the same constructor as add so the matching detour is found. The
                // delegate passed must be the instance that was subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The reflection lookup runs again on every subscribe and unsubscribe; nothing
                /// here caches the MethodInfo.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook may return a constant to force the answer, for example false even when
                /// orig(self) would yield true. The original lookup runs only if the hook calls
                /// orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self);
                public static event hook_BeginInvoke BeginInvoke {
                    // The parameter types must match exactly. Reordering AsyncCallback and Object
                    // makes the lookup miss.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The bool result comes from the same call as Invoke, so a hook here should agree
                /// with any Invoke hook.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Fires whenever a delegate of this type is created, which happens before any
                /// Invoke on it.
                /// </summary>
                public static event hook_ctor ctor {
                    // Object then nint, in that order, is the constructor every delegate type has;
                    // nint is IntPtr.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(System.Object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(System.Object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// orig must run for the new delegate to be bound to its target and method pointer.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Rewriting the nint passed to orig redirects every later Invoke of that instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        /// <summary>
        /// Mirrors the downed-towers block, with bool results and the same constructor and Invoke
        /// shapes.
        /// </summary>
        public static class get_DownedAnyPreHardmodeBossEventArgs {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs self);
            /// <summary>
            /// Hooks the parameterless constructor, so the args type must keep a constructor with
            /// no parameters.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Groups hooks for the delegate type declared inside this event-args class, not for
            /// the args class itself.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_Invoke Invoke {
                    // Only instance members are searched, and a static Invoke is never picked.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// orig_Invoke returns the lookup's own bool so a hook can inspect it before
                /// deciding.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Not calling orig skips the wrapped lookup entirely, and the hook's return alone
                /// decides the result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self);
                public static event hook_BeginInvoke BeginInvoke {
                    // Lookup by name plus exact parameter types. A second BeginInvoke overload
                    // with other types would not be chosen.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Same bool as Invoke, delivered when the asynchronous call completes.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs whenever a delegate of this type is constructed, including each time one is
                /// bound to a method.
                /// </summary>
                public static event hook_ctor ctor {
                    // Exact types Object and nint; a mismatch makes GetConstructor return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(System.Object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(System.Object), typeof(nint) }, null), value);
                }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook that skips orig leaves the delegate without a bound target or method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class get_ShieldStrengthTowerMaxEventArgs {
            /// <summary>
            /// Runs on construction of the shield-strength args object, through its parameterless
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array selects the constructor with no parameters; BindingFlags
                // allows a non-public one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                // Unsubscribe with the same delegate instance that was added, or the hook stays
                // attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours Invoke for every delegate of this type. Only the parameterless instance
                /// Invoke matches the empty Type array.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Add and remove must resolve the same method, so the lookup arguments are
                    // kept identical in both accessors.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Fires on each construction of this delegate type, before its first Invoke can
                /// run.
                /// </summary>
                public static event hook_ctor ctor {
                    // Object and nint, in that order, are the target and function pointer every
                    // delegate constructor takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(System.Object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(System.Object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
