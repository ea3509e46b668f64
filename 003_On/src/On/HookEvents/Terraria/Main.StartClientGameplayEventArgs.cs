/*
 * Declares hook events that let callers detour the constructors and the Invoke, BeginInvoke and
 * EndInvoke methods of event-argument types nested under HookEvents.Terraria.Main, and of the
 * OriginalMethodDelegate delegate types nested inside them. For each target there is an orig_
 * delegate that matches the target's signature with the instance put first as self. There is also
 * a hook_ delegate that takes that orig_ delegate before everything else, so a handler gets a
 * callable original body along with the arguments. Subscribing to an event resolves the target
 * member through reflection and passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing resolves the same member again and calls
 * HookEndpointManager.Remove with it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class StartClientGameplayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the original Invoke, with the delegate instance as self. A handler
                /// receives a value of this type, and calling it runs the original Invoke body.
                /// Invoke takes no arguments here, which matches the empty Type[] used in the
                /// lookup below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Mirrors a delegate type's constructor, which takes the target object and a
                /// native pointer to the method. The extra leading self is the delegate instance
                /// being constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The handler receives orig first. If it never calls orig(self), the original
                /// Invoke body does not run for that call, so a handler that only observes should
                /// forward to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Subscribing with += detours Invoke on the delegate type. The accessors keep no
                /// handler list of their own and hand each handler straight to HookEndpointManager,
                /// so unsubscribe with the same delegate instance that was added.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Runs on +=. Each subscription repeats the reflection lookup instead of
                    // caching the MethodInfo, so repeated add and remove calls each pay for a
                    // GetMethod.
                    add
                    {
                        // Instance | Public | NonPublic lets the lookup match Invoke whatever its
                        // accessibility, as long as it is not static. The empty Type[] selects the
                        // overload with no parameters, and the null binder and modifiers leave
                        // default binding in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }

                    // Runs on -=. It has to resolve exactly the member that add resolved, so that
                    // the manager can pair this removal with the earlier registration.
                    remove
                    {
                        // Keep this lookup identical to the one in add, including name, flags and
                        // parameter types. If they differed, removal would be aimed at another
                        // method than the one that was hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Detours the delegate's asynchronous-start method. That method takes Invoke's
                /// arguments followed by a callback and a state object; Invoke has no arguments
                /// here, so only those two trailing types are needed.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array lists AsyncCallback and then object. GetMethod matches
                        // parameter types by position, so the order has to follow BeginInvoke's
                        // declared parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    remove
                    {
                        // Same name, flags and ordered parameter types as in add, so that the
                        // removal refers to the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Detours the asynchronous-completion method. Its single parameter is the
                /// IAsyncResult that an earlier BeginInvoke returned.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke's only parameter here is IAsyncResult, so that is the single
                        // entry in the type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup exactly, so the hook removed is the one
                        // registered on EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }

            /// <summary>
            /// The args type is built through a parameterless constructor, so the
            /// original-constructor delegate carries only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs self);

            /// <summary>
            /// A handler for the args constructor gets orig plus the new instance. Calling
            /// orig(self) runs the original constructor on that instance before or after the
            /// handler's own work, depending on where the handler places the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs self);
        }

        /// <summary>
        /// Same shape as the section above, applied to ReleaseHostAndPlayProcessEventArgs: a
        /// constructor hook on the args type, and hooks on its nested delegate type, whose Invoke
        /// takes no arguments and returns nothing.
        /// </summary>
        public static class ReleaseHostAndPlayProcessEventArgs
        {
            /// <summary>
            /// Original parameterless constructor of the args type, with only the instance being
            /// initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs self);

            /// <summary>
            /// Constructor handler: orig first, then the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs self);

            /// <summary>
            /// Hooks the args type's parameterless instance constructor. GetConstructor with an
            /// empty Type[] picks that overload and not any constructor that takes parameters.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.hook_ctor ctor
            {
                add
                {
                    // Instance flags are required here because constructors are instance members;
                    // NonPublic lets the lookup also find a constructor that is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same GetConstructor call as in add, so the removal targets the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds an orig_ and hook_ pair and an event for each of the nested delegate's four
            /// members: its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape: self, the target object, and an IntPtr pointing at
                /// the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Runs the original Invoke on self. There are no arguments and no return value to
                /// pass along.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Returns the IAsyncResult that the caller later hands to EndInvoke. A handler
                /// that returns orig's result keeps that BeginInvoke and EndInvoke pair matched.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous call started by BeginInvoke. The result argument is
                /// the value BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for Invoke. Skipping the call to orig(self) suppresses the original
                /// Invoke for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke. It gets the IAsyncResult that the caller passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Detours the nested delegate's Invoke, looked up with no parameter types.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Empty Type[] because this Invoke takes no arguments; any other array
                        // here would fail to match it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }

                    remove
                    {
                        // Identical lookup to add, so removal finds the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on this delegate type.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The callback and state object are the only parameters, listed in
                        // declaration order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    remove
                    {
                        // Must stay in step with the add lookup above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on this delegate type.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    remove
                    {
                        // Same single-parameter lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the delegate type's two-parameter constructor, the one that takes a target
                /// object and a method pointer.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // object then IntPtr: the target-and-pointer pair that a delegate
                        // constructor takes, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    remove
                    {
                        // Resolves the same (object, IntPtr) constructor as add, so the registered
                        // hook can be removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again, but this delegate's Invoke takes two strings, argumentName and
        /// argumentPath, and returns a string. As a result the Invoke and EndInvoke delegates here
        /// carry a return value and the lookups list extra parameter types.
        /// </summary>
        public static class SanitizePathArgumentEventArgs
        {
            /// <summary>
            /// Parameterless original constructor of the args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs self);

            /// <summary>
            /// Handler for that constructor, with orig first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs self);

            /// <summary>
            /// Hooks the parameterless instance constructor of SanitizePathArgumentEventArgs.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.hook_ctor ctor
            {
                add
                {
                    // Empty Type[] restricts the match to the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Mirror of the add lookup, so the same constructor is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks for the nested delegate: its constructor, Invoke, BeginInvoke and EndInvoke,
            /// each with a matching orig_ and hook_ pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape, with the target object and method pointer after
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Calling this runs the original Invoke and yields its string. For example, a
                /// handler called with argumentName and argumentPath can return orig(self,
                /// argumentName, argumentPath) as is, or return a string of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath);

                /// <summary>
                /// Parameters follow Invoke's two strings, then the callback and state object; this
                /// is the same order as the four-entry Type[] in the BeginInvoke lookup below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns string because EndInvoke hands back Invoke's return value once the
                /// asynchronous call finishes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Whatever the handler returns is what the caller of Invoke receives. A handler
                /// that calls orig but returns a different string therefore changes the result, and
                /// one that skips orig has to produce a string itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath);

                /// <summary>
                /// Handler for BeginInvoke. It sees both path strings as well as the callback and
                /// state, and returns the IAsyncResult the caller will pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, string argumentName, string argumentPath, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke. Its string return value becomes the completed call's
                /// result as the caller sees it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for the delegate's constructor, shaped like the constructor handlers
                /// above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Detours the two-string Invoke of this delegate type.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Two typeof(string) entries match argumentName and argumentPath by
                        // position. A lookup with one string or with three would not find this
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(string),
                            typeof(string)
                        }, null), value);
                    }

                    remove
                    {
                        // Same two-string lookup as in add, so the right Invoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(string),
                            typeof(string)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, which carries Invoke's two strings ahead of the callback
                /// and state.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types: the two Invoke strings first, then AsyncCallback and object.
                        // This mirrors orig_BeginInvoke's parameters after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(string),
                            typeof(string),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    remove
                    {
                        // Must list the same four types in the same order as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(string),
                            typeof(string),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which here returns the string produced by Invoke.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke still takes only the IAsyncResult, even though it returns a
                        // value.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    remove
                    {
                        // Same lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this nested delegate type.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Target object, then method pointer, in the order the constructor
                        // declares them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    remove
                    {
                        // Mirror of the add lookup for the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
            }
        }

        public static partial class DrawMenuEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of DrawMenuEventArgs, resolved the same
            /// way as for the other args types in this class.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.DrawMenuEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type[] selects the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same GetConstructor arguments as add, so the removal pairs with the
                    // registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the delegate type nested in
                /// DrawMenuEventArgs.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // object then IntPtr, matching the delegate constructor's parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    remove
                    {
                        // Identical to the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Detours this delegate's Invoke, which takes a single
                /// Microsoft.Xna.Framework.GameTime argument.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Just the GameTime type is listed, so only an Invoke with exactly that
                        // one parameter matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.GameTime)
                        }, null), value);
                    }

                    remove
                    {
                        // Same GameTime-only lookup as add, so the hook registered there is the
                        // one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.GameTime)
                        }, null), value);
                    }
                }
            }
        }
    }
}
