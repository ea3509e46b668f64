/*
 * Lets callers attach and detach detours on the constructors and on the Invoke, BeginInvoke and
 * EndInvoke methods of delegate and event-argument types nested under HookEvents.Terraria.Main,
 * through MonoMod's HookEndpointManager. Each event's add accessor finds the target member by
 * reflection and registers the handler. The matching remove accessor finds the same member again
 * and unregisters that handler. Handlers follow the hook_X delegate shapes: they receive an orig_X
 * delegate that runs the hooked member, then the instance as self, then that member's own
 * arguments. A handler decides whether and when the hooked member runs by calling orig or not, and
 * nothing is cached here between calls.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawProj_DeadCellsFlintSlashEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for hooking EndInvoke. result is the IAsyncResult passed to
                /// EndInvoke. Forwarding it to orig lets EndInvoke's own body run; returning
                /// without calling orig means that body never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for hooking Invoke(Projectile). A handler such as (orig, self,
                /// proj) =&gt; { orig(self, proj); } keeps the original behaviour. Code placed
                /// before or after that call runs around it, and leaving the call out skips the
                /// original body for that projectile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Handler shape for the delegate's own constructor. Delegate constructors take a
                /// target object and a native pointer to the bound method, so a handler sees both
                /// values before orig builds the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Signature of the original BeginInvoke as a static-style call: the instance comes
                /// first, followed by the method's own parameters in their declared order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke as a hook sees it: the instance, then the IAsyncResult to
                /// finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke as a hook sees it. Passing a different Projectile than the one
                /// received changes what the hooked member works on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Original delegate constructor as a hook sees it, with the same (object, nint)
                /// pair that hook_ctor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// `+=` installs a detour on OriginalMethodDelegate.Invoke(Projectile) and `-=`
                /// uninstalls it. The event has no backing field, so all registration state lives
                /// in HookEndpointManager and not in this class.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Runs on `+=`; value is the handler being subscribed.
                    add
                    {
                        // GetMethod matches both the name and the exact parameter list, so a
                        // single Projectile type selects Invoke(Projectile) only. Instance
                        // combined with Public and NonPublic covers instance methods of any
                        // visibility and excludes static ones. The MethodInfo is cast to
                        // MethodBase, the common type that constructor lookups also produce, so
                        // Add gets the same argument type either way.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null)), value);
                    }
                    // Runs on `-=`. The member is looked up again instead of reused from add, so
                    // both accessors must name the same method and parameter types to reach the
                    // same detour target.
                    remove
                    {
                        // Remove identifies the hook by the delegate passed in. Keep the handler
                        // you added and pass that same delegate here, or the detour stays
                        // installed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the same delegate type, so handlers can run when the call
                /// is started through the asynchronous pattern and not only through Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list Projectile, AsyncCallback, object must follow
                        // BeginInvoke's parameter order; listing them in another order makes
                        // GetMethod find no match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                    }
                    remove
                    {
                        // Uses the same three-type lookup as the add accessor, so removal reaches
                        // the member the handler was installed on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, the step that completes a call started with BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, so that single type is enough to
                        // select it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor; pass the handler instance that was
                        // added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                }
            }

            /// <summary>
            /// Constructor handler shape for the event-args type itself. It gets no arguments
            /// beyond self, which matches that type's parameterless constructor. The constructor
            /// body runs on self only if the handler calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs self);
            /// <summary>
            /// Original parameterless constructor as a hook sees it: it takes only the instance
            /// under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs self);
        }

        /// <summary>
        /// Has the same set of hooks as the DeadCellsFlintSlash class above, but it is declared
        /// whole, not partial, and holds constructor events both for the args type and for its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class DrawProj_ExcaliburEventArgs
        {
            /// <summary>
            /// Handler shape for the parameterless constructor of
            /// HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs; orig runs the constructor body
            /// on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs self);
            /// <summary>
            /// Original constructor as a hook sees it, taking only the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs self);

            /// <summary>
            /// Installs or removes a detour on the parameterless constructor, so the handler runs
            /// whenever an instance of the args type is built through that constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type[] selects the parameterless instance
                    // constructor only. A constructor that takes parameters would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    // Same empty-parameter lookup as the add accessor, so removal targets the
                    // constructor the handler was put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
                }
            }

            /// <summary>
            /// Holds the delegate-level hooks for this args type: one event each for Invoke,
            /// BeginInvoke, EndInvoke and the constructor. The four events follow one pattern and
            /// differ only in the member name and parameter types they look up.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke handler. It receives the Projectile, the completion callback and the
                /// state object, and it must return an IAsyncResult for the caller to pass to
                /// EndInvoke later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler. A handler that returns without calling orig leaves the
                /// original completion logic unrun for that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler. The Projectile argument passes straight through to orig, and the
                /// handler may replace or inspect it first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke with the instance moved to the first parameter, so a hook
                /// can call it like a static method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, taking the instance and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke, taking the instance and the Projectile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Original delegate constructor, taking the instance, the target object and the
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours Invoke(Projectile) on this args type's OriginalMethodDelegate. The
                /// lookup is the same as in the DeadCellsFlintSlash class, but it targets a
                /// different type, so the two detours are independent.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Exact match on one Projectile parameter; Instance, Public and NonPublic
                        // together include non-public instance methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null)), value);
                    }
                    remove
                    {
                        // Looks the member up afresh on every `-=`, the same way the add accessor
                        // does.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke so that handlers also see calls started asynchronously.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three parameter types must follow BeginInvoke's declared order for
                        // the lookup to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                    }
                    remove
                    {
                        // Removal uses the same three-type lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke for calls started through BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                    remove
                    {
                        // Pass the same handler instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours the delegate type's own (object, nint) constructor, so the handler runs
                /// whenever such a delegate instance is constructed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(object) and typeof(nint) select the two-parameter delegate
                        // constructor, the same pair that hook_ctor receives as @object and
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                    }
                    remove
                    {
                        // Removal uses the same (object, nint) lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                    }
                }
            }
        }

        public static partial class DrawProj_TheHorsemansBladeEventArgs
        {
            /// <summary>
            /// Constructor handler shape for
            /// HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs. It takes only self,
            /// matching the parameterless constructor that the ctor event looks up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs self);
            /// <summary>
            /// Original parameterless constructor as a hook sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs self);

            /// <summary>
            /// Detours the parameterless constructor of this args type. This class is partial, so
            /// its other nested members merge with this declaration by name.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] restricts the lookup to the parameterless instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    // Removal uses the same parameterless-constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke handler shape. It must return an IAsyncResult, which the caller
                /// later gives to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler shape; calling orig with result lets the original completion
                /// run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler shape. The handler chooses whether orig runs, and with which
                /// Projectile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Delegate constructor handler shape, receiving the target object and the native
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke, with the instance first and then the Projectile, callback
                /// and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, with the instance and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke, with the instance and the Projectile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

                /// <summary>
                /// Detours Invoke(Projectile) on this type's OriginalMethodDelegate, following the
                /// same add and remove pattern as the classes above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup by name plus a single Projectile parameter picks exactly one
                        // Invoke overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the same delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter types must follow BeginInvoke's declared order:
                        // Projectile, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on the same delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is identified by its one IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                }

                /// <summary>
                /// Detours the (object, nint) delegate constructor, so the handler runs whenever
                /// such a delegate is constructed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(object) and typeof(nint) match the target-and-pointer
                        // constructor, so a handler gets @object and method in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                    }
                    remove
                    {
                        // Removal uses the same (object, nint) lookup; pass the handler instance
                        // that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                    }
                }
            }
        }

        public static partial class DrawProj_ChlorophyteClaymoreBladeEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of
            /// HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs, typed by the
            /// hook_ctor delegate named in that class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty parameter list selects the parameterless instance constructor only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    // Same lookup as the add accessor, so `-=` reaches the constructor that `+=`
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the (object, nint) constructor of this args type's
                /// OriginalMethodDelegate, following the same pattern as the other classes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(object) and typeof(nint) must match the delegate constructor's
                        // parameter order, target object first and method pointer second.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                    }
                    remove
                    {
                        // Removal uses the same two-type lookup; pass the handler instance that
                        // was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), value);
                    }
                }
            }
        }
    }
}
