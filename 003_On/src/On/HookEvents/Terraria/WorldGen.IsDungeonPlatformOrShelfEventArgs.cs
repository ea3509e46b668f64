/*
 * Exposes static events that, when subscribed, attach MonoMod On-hooks to constructors and
 * delegate members of nested types under HookEvents.Terraria.WorldGen. Each add accessor finds its
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and calls Remove, so the hook registry holds all state
 * and these classes hold none. Handlers follow a hook_ signature and receive an orig_ delegate
 * that runs the unhooked member, then the instance and any arguments. No lookup result is cached,
 * so every += and -= repeats the reflection query.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsDungeonPlatformOrShelfEventArgs {
            /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs::.ctor</c>.</summary>
            /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs::.ctor</c>. Can only be invoked once.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs self);

            /// <summary>Represents the method that has been hooked with <c>HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs::.ctor</c>. Can only be invoked once.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs self);
        }

        /// <summary>
        /// Groups the hooks for AddPassesEventArgs. It has one event for that type's parameterless
        /// constructor, and the nested class has events for the members of its
        /// OriginalMethodDelegate type. The class has no fields: subscribing or unsubscribing is
        /// its only effect, and that effect lives in HookEndpointManager until the matching
        /// removal.
        /// </summary>
        public static class AddPassesEventArgs {
            #region ctor

            /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs::.ctor</c> is invoked.</summary>
            /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.hook_ctor"/>
            /// <seealso cref="On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.orig_ctor"/>
            /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
            public static event global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.hook_ctor ctor {
                // Runs on each += of the ctor event. The event has custom accessors and no backing
                // delegate field, so C# code cannot raise it directly. The detour installed
                // through HookEndpointManager is what calls the handler whenever the constructor
                // runs.
                add {
                    // GetConstructor with an empty Type array matches only the parameterless
                    // instance constructor, whether public or not, and the null binder and
                    // modifiers leave default binding in place. If no such constructor exists,
                    // GetConstructor returns null, and that null is what HookEndpointManager.Add
                    // receives.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on each -= of the ctor event. It has to resolve the same constructor as the
                // add accessor, so that Remove is asked about the member the handler was attached
                // to.
                remove {
                    // Repeats the add accessor's reflection query exactly, including the binding
                    // flags and the empty parameter list, then passes the result and the handler
                    // to HookEndpointManager.Remove. Changing the flags or the type list in only
                    // one accessor would make the pair target different members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            #endregion

            /// <summary>
            /// Holds events for the four members a .NET delegate type carries: the constructor
            /// taking a target object and a method pointer, Invoke, BeginInvoke and EndInvoke.
            /// Invoke here takes no arguments, so neither the Invoke lookup nor the BeginInvoke
            /// lookup lists leading parameters.
            /// </summary>
            public static class OriginalMethodDelegate {
                #region ctor

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::.ctor</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_ctor"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.orig_ctor"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Subscribing here detours the delegate type's own constructor. The handler
                    // then runs each time an OriginalMethodDelegate instance is created, and
                    // whether the original constructor body also runs depends on whether the
                    // handler calls orig.
                    add {
                        // The Type array { object, nint } selects the constructor whose first
                        // parameter is the target object and whose second is a native-sized method
                        // pointer. Since typeof(nint) is the same runtime type as System.IntPtr,
                        // the match is exact on those two types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Handles -= on the delegate-constructor event. It uses the same two-parameter
                    // lookup, so HookEndpointManager receives the constructor the handler was
                    // added to.
                    remove {
                        // Mirrors the add query, with the same flags and the same { object, nint }
                        // list. Each call builds a new Type array and repeats the reflection
                        // search; nothing from the add call is reused.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                #endregion
                #region Invoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::Invoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_Invoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.orig_Invoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Hooks Invoke, the synchronous call path of the delegate type. A hook_Invoke
                    // handler receives orig and the delegate instance. Calling orig(self) runs the
                    // unhooked Invoke, and a handler that skips orig leaves the call without the
                    // original body.
                    add {
                        // GetMethod by name with an empty Type array picks only the Invoke
                        // overload that takes no parameters, so the lookup cannot become ambiguous
                        // through other Invoke overloads. Because only BindingFlags.Instance is
                        // set, static methods with that name are excluded.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Removal counterpart for Invoke. The handler given to -= should be the one
                    // given to +=, because that delegate value is what HookEndpointManager
                    // receives to identify the hook.
                    remove {
                        // Uses the same name, flags and empty parameter list as the add accessor,
                        // so both accessors resolve the identical Invoke method before
                        // HookEndpointManager.Remove is called.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                #endregion
                #region BeginInvoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::BeginInvoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.orig_BeginInvoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Hooks BeginInvoke, the asynchronous start of the delegate call. A
                    // hook_BeginInvoke handler has to return an IAsyncResult, usually the one orig
                    // produces, because the caller later hands that object to EndInvoke.
                    add {
                        // The Type array lists Invoke's parameters, then AsyncCallback and the
                        // state object. Invoke here takes none, so the array holds only those two
                        // trailing entries. In the DisablePassesForSpecialSeedsEventArgs variant a
                        // List parameter comes first and the array has three entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unsubscribes a BeginInvoke handler. The lookup must match the two-entry
                    // signature used by the add accessor.
                    remove {
                        // Rebuilds { AsyncCallback, object } and resolves BeginInvoke again. If
                        // either entry differed, GetMethod would return null instead of the method
                        // the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                #endregion
                #region EndInvoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::EndInvoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.orig_EndInvoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Hooks EndInvoke, which completes an asynchronous call started by
                    // BeginInvoke. Its hook and orig delegates return void, matching this type's
                    // void Invoke, so the handler has no result value to pass along.
                    add {
                        // EndInvoke is found by its single IAsyncResult parameter. Every EndInvoke
                        // lookup in this file uses this same list, because a delegate's EndInvoke
                        // repeats only ref or out parameters of Invoke, and none appear here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal side of the EndInvoke event, paired with the add accessor above. It
                    // runs on -= and only forwards to the hook registry.
                    remove {
                        // Runs the identical EndInvoke query, with { IAsyncResult } and the
                        // instance flags, and passes the result and the handler being unsubscribed
                        // to HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                #endregion

                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::BeginInvoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::BeginInvoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::EndInvoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::EndInvoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::Invoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::Invoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.ctor</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.ctor</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::BeginInvoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::EndInvoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate::Invoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate.ctor</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs::.ctor</c>.</summary>
            /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs::.ctor</c>. Can only be invoked once.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs self);

            /// <summary>Represents the method that has been hooked with <c>HookEvents.Terraria.WorldGen.AddPassesEventArgs::.ctor</c>. Can only be invoked once.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs self);
        }

        /// <summary>
        /// Uses the same arrangement as AddPassesEventArgs, applied to
        /// DisablePassesForSpecialSeedsEventArgs: an event for the parameterless constructor here,
        /// and delegate-member events in the nested class. The one structural difference is that
        /// this delegate's Invoke takes a List&lt;GenPass&gt;, which changes the Invoke and
        /// BeginInvoke lookups and signatures.
        /// </summary>
        public static class DisablePassesForSpecialSeedsEventArgs {
            #region ctor

            /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs::.ctor</c> is invoked.</summary>
            /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.hook_ctor"/>
            /// <seealso cref="On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.orig_ctor"/>
            /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
            public static event global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.hook_ctor ctor {
                // Runs on each += of this class's ctor event. Once the detour is in place, the
                // handler runs whenever a DisablePassesForSpecialSeedsEventArgs is created through
                // its parameterless constructor.
                add {
                    // Looks up the parameterless instance constructor, public or non-public. With
                    // an empty Type array, any constructor that takes arguments is not matched,
                    // and if none is parameterless the lookup returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Handles -= for the ctor event. This is the only way to detach the handler once
                // it has been added.
                remove {
                    // Uses the same GetConstructor call as the add accessor, so the handler is
                    // removed from the constructor it was attached to rather than from some other
                    // member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            #endregion

            /// <summary>
            /// Events for the members of
            /// DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate. Its Invoke takes a
            /// list of Terraria.WorldBuilding.GenPass objects. Every hook and orig delegate for
            /// Invoke and BeginInvoke carries that list as the passes parameter, after self and
            /// before any async arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                #region ctor

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::.ctor</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_ctor"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.orig_ctor"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Detours the delegate type's constructor. hook_ctor receives orig, the
                    // instance being built, the target object and the method pointer; passing
                    // those on through orig lets the original construction run.
                    add {
                        // Matches the two-argument constructor by the exact types object and nint.
                        // The lookup is the same as for the AddPassesEventArgs delegate, because a
                        // delegate constructor's parameters do not depend on Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Handles -= on the delegate-constructor event, forwarding the handler to the
                    // hook registry for removal.
                    remove {
                        // Runs the same { object, nint } constructor query as the add accessor,
                        // then calls HookEndpointManager.Remove with the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                #endregion
                #region Invoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::Invoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_Invoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.orig_Invoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Hooks the synchronous Invoke. A hook_Invoke handler sees the passes list
                    // before the original runs. It may call orig(self, passes) with that list or
                    // another one, and the original receives whatever list is passed to orig.
                    add {
                        // The Type array holds the single parameter type, List<GenPass>, so
                        // GetMethod matches only an Invoke taking exactly that closed generic
                        // list. A list with another element type, or a parameter typed as an
                        // interface, would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null), value);
                    }
                    // Handles -= for Invoke, taking the same handler shape, hook_Invoke, as the
                    // add accessor.
                    remove {
                        // Repeats the single-entry List<GenPass> query. typeof on the same closed
                        // generic type yields the same Type object in both accessors, so add and
                        // remove resolve the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null), value);
                    }
                }

                #endregion
                #region BeginInvoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::BeginInvoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.orig_BeginInvoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Hooks BeginInvoke. After orig and self, the handler receives passes, the
                    // AsyncCallback and the state object in that order, and it returns the
                    // IAsyncResult that EndInvoke later takes.
                    add {
                        // Applies the BeginInvoke rule: Invoke's one parameter, List<GenPass>,
                        // comes first, followed by AsyncCallback and object, giving a three-entry
                        // array. Dropping the list entry would instead search for the two-entry
                        // shape used by the other two delegate types in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Handles -= for BeginInvoke, resolving the method again before it calls the
                    // registry.
                    remove {
                        // Uses the same three-entry list as the add accessor, in the same order.
                        // GetMethod matches parameter types by position, so a reordered list would
                        // not find this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                #endregion
                #region EndInvoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::EndInvoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.orig_EndInvoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Hooks EndInvoke. The handler gets the IAsyncResult from BeginInvoke and
                    // returns nothing, and the passes list is not among its parameters.
                    add {
                        // Finds EndInvoke by its lone IAsyncResult parameter. Unlike the
                        // BeginInvoke lookup, it does not include the List<GenPass> parameter
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Handles -= for EndInvoke, the removal partner of the accessor above.
                    remove {
                        // Runs the identical { IAsyncResult } query and passes its result and the
                        // handler to HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                #endregion

                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::BeginInvoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::BeginInvoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes, global::System.AsyncCallback callback, object @object);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::EndInvoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::EndInvoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::Invoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::Invoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.ctor</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.ctor</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::BeginInvoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes, global::System.AsyncCallback callback, object @object);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::EndInvoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate::Invoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.ctor</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs::.ctor</c>.</summary>
            /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs::.ctor</c>. Can only be invoked once.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs self);

            /// <summary>Represents the method that has been hooked with <c>HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs::.ctor</c>. Can only be invoked once.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs self);
        }

        /// <summary>
        /// Third use of the pattern, here for RestoreTemporaryStateChangesEventArgs. Its delegate's
        /// Invoke takes no arguments, so each lookup in this class matches the AddPassesEventArgs
        /// lookups. Only the declaring types in typeof and the generic argument of Add and Remove
        /// differ.
        /// </summary>
        public static class RestoreTemporaryStateChangesEventArgs {
            #region ctor

            /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs::.ctor</c> is invoked.</summary>
            /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.hook_ctor"/>
            /// <seealso cref="On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.orig_ctor"/>
            /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
            public static event global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.hook_ctor ctor {
                // Runs on += for the parameterless constructor of
                // RestoreTemporaryStateChangesEventArgs. The handler's type is this class's own
                // hook_ctor, not the one of the same name in the other classes.
                add {
                    // Resolves the constructor with an empty Type array and the instance flags,
                    // then registers the handler. The generic argument names this class's
                    // hook_ctor, so the Add call is typed to the delegate the handler already is.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -= for the constructor event and mirrors the add accessor.
                remove {
                    // Repeats the parameterless-constructor query and passes the handler to
                    // HookEndpointManager.Remove for that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            #endregion

            /// <summary>
            /// Events for RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate: its
            /// constructor, Invoke, BeginInvoke and EndInvoke. As with AddPassesEventArgs, Invoke
            /// has no parameters and returns void, so the hook delegates carry only orig, self and,
            /// where they apply, the async arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                #region ctor

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::.ctor</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_ctor"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_ctor"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Subscribes a handler to this delegate type's constructor. After that, the
                    // handler runs whenever an OriginalMethodDelegate of this class is created.
                    add {
                        // Matches the constructor by { object, nint }, the two-parameter shape
                        // that every delegate-constructor lookup in this file uses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Unsubscribes from the delegate constructor, resolving it again rather than
                    // reusing the add accessor's result.
                    remove {
                        // Runs the same lookup as the add accessor and hands the result and the
                        // handler to HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                #endregion
                #region Invoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::Invoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_Invoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_Invoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Hooks the parameterless Invoke. A handler calls orig(self) to run the
                    // original, and since Invoke returns void, the handler has nothing to return.
                    add {
                        // The empty Type array selects the Invoke that has no parameters, and
                        // BindingFlags.Instance limits the search to instance methods, public or
                        // not.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Handles -= for Invoke, the removal partner of the accessor above.
                    remove {
                        // Repeats the name, the flags and the empty parameter list, so removal
                        // resolves the same Invoke that the add accessor hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                #endregion
                #region BeginInvoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::BeginInvoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_BeginInvoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Hooks BeginInvoke of this delegate type. The handler must return an
                    // IAsyncResult, usually the one produced by orig, because the caller later
                    // passes it to EndInvoke.
                    add {
                        // Uses a two-entry list, AsyncCallback then object, because this Invoke
                        // contributes no leading parameters to BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Handles -= for BeginInvoke, resolving the method again before calling the
                    // registry.
                    remove {
                        // Runs the same { AsyncCallback, object } query as the add accessor and
                        // passes the result to HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                #endregion
                #region EndInvoke

                /// <summary>Raised when the instance method <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::EndInvoke</c> is invoked.</summary>
                /// <seealso cref="global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke"/>
                /// <seealso cref="On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.orig_EndInvoke"/>
                /// <seealso href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md#on-method-hook">Hooking with <c>On</c> (recommended)</seealso>
                public static event global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Hooks EndInvoke, the last of the four delegate-member events for this type.
                    // Its handler receives the IAsyncResult and returns void.
                    add {
                        // Finds EndInvoke by its single IAsyncResult parameter and registers the
                        // handler for it with HookEndpointManager.Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Handles -= for EndInvoke, the removal partner of the accessor above.
                    remove {
                        // Runs the same EndInvoke query and then calls HookEndpointManager.Remove.
                        // The constructor, Invoke, BeginInvoke and EndInvoke events of each
                        // delegate type all follow this same add-and-remove pairing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                #endregion

                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::BeginInvoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::BeginInvoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::EndInvoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::EndInvoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::Invoke</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::Invoke</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self);
                /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.ctor</c>.</summary>
                /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.ctor</c>. Can only be invoked once.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::BeginInvoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::EndInvoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate::Invoke</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self);
                /// <summary>Represents the method that invokes the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.ctor</c>. Can only be invoked once.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>Utilize this delegate type to add a hook to <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs::.ctor</c>.</summary>
            /// <param name="orig">A delegate that calls the original, unhooked <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs::.ctor</c>. Can only be invoked once.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs self);

            /// <summary>Represents the method that has been hooked with <c>HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs::.ctor</c>. Can only be invoked once.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs self);
        }
    }
}
