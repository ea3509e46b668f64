/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of types nested
 * under HookEvents.Terraria.Projectile. The targets are the constructors of three event-argument
 * classes, plus the constructor, Invoke, BeginInvoke and EndInvoke of the OriginalMethodDelegate
 * type nested in three of those classes. Each add accessor finds its target member by reflection
 * and passes it, with the subscriber's delegate, to HookEndpointManager.Add. The lookup matches
 * instance members of any visibility by an exact parameter-type list. Each remove accessor repeats
 * the identical lookup and calls HookEndpointManager.Remove. These classes hold no fields, so a
 * hook is in effect only between a subscriber's += and the matching -=.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile"/></summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs"/>
        /// </summary>
        public static partial class GetCeleb2ColorEventArgs
        {
            /// <summary>
            /// Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for the constructor of <see cref="global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Runs when a caller subscribes with +=. The detour is registered at once
                    // through HookEndpointManager, not stored in this class, and the reflection
                    // lookup is repeated on every add and remove because nothing here caches it.
                    add
                    {
                        // GetConstructor with the exact types (object, nint) selects the
                        // two-argument constructor that every delegate type has: a target object
                        // and a native method pointer. In C#, nint is the alias of IntPtr, so
                        // typeof(nint) and typeof(IntPtr) are the same Type. The generic argument
                        // hook_ctor fixes the handler's delegate type for the registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                            value);
                    }

                    // Runs on -=. It withdraws the handler from the member that the add accessor
                    // above hooked, so both accessors must keep resolving the same constructor.
                    remove
                    {
                        // The lookup is copied verbatim from the add accessor. GetConstructor
                        // returns null when no signature matches, so if the two Type arrays ever
                        // differed, Remove would not be pointed at the constructor Add registered
                        // on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the Invoke method of <see cref="global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Subscribing here hooks Invoke, the method through which synchronous calls to
                    // an OriginalMethodDelegate instance run.
                    add
                    {
                        // The empty Type array makes GetMethod select an Invoke with zero
                        // parameters. The flags Public (16), NonPublic (32) and Instance (4)
                        // combine to 52, so visibility does not matter but static members are
                        // excluded from the search.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                            value);
                    }

                    // Detaches an Invoke hook. The handler given with -= is forwarded unchanged as
                    // value.
                    remove
                    {
                        // Same name, flags and zero-length parameter list as in Add, so both calls
                        // resolve to the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the BeginInvoke method of <see cref="global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Hooks BeginInvoke, the asynchronous start method that the runtime declares
                    // on delegate types.
                    add
                    {
                        // A delegate's BeginInvoke takes Invoke's parameters followed by an
                        // AsyncCallback and a state object. Invoke here has none, so the array
                        // holds exactly two entries: (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                            value);
                    }

                    // Removal counterpart of the BeginInvoke subscription above.
                    remove
                    {
                        // Keeps the (AsyncCallback, object) list in step with Add. Reordering the
                        // entries would match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the EndInvoke method of <see cref="global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Hooks EndInvoke, which completes an asynchronous call started by BeginInvoke
                    // and yields Invoke's result.
                    add
                    {
                        // A delegate's EndInvoke takes only the IAsyncResult returned by
                        // BeginInvoke, whatever Invoke's own parameters are. This single-entry
                        // array therefore recurs unchanged for each delegate type in the file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                            value);
                    }

                    // Removal counterpart for the EndInvoke hook.
                    remove
                    {
                        // Mirrors Add's lookup so that the same EndInvoke method is targeted.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs"/>
        /// </summary>
        public static partial class AI_007_GrapplingHooksEventArgs
        {
            /// <summary>
            /// Hook for the constructor of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs"/>.
            /// </summary>
            public static event Projectile.AI_007_GrapplingHooksEventArgs.hook_ctor ctor
            {
                // Events directly on an event-argument class hook that class itself, not its
                // nested delegate. This one targets the constructor of
                // AI_007_GrapplingHooksEventArgs.
                add
                {
                    // The delegate constructors need (object, nint), but the empty Type array here
                    // selects the parameterless instance constructor. Including NonPublic in the
                    // flags lets the lookup find that constructor even if it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                        value);
                }

                // Withdraws a constructor hook registered through the add accessor above.
                remove
                {
                    // Must keep the same empty parameter list as Add, or the lookup would resolve
                    // a different constructor or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                        value);
                }
            }

            /// <summary>
            /// Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for the constructor of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // A constructor hook like the one on GetCeleb2ColorEventArgs' delegate, but on
                    // the delegate nested in AI_007_GrapplingHooksEventArgs. The two are distinct
                    // types, so a hook on one never applies to the other.
                    add
                    {
                        // (object, nint) again identifies the target-and-function-pointer
                        // constructor shared by delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                            value);
                    }

                    // Removal counterpart of this delegate's constructor hook.
                    remove
                    {
                        // Identical lookup to Add, so Remove addresses the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the Invoke method of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Hooks this delegate's Invoke. The orig_EndInvoke declared below returns
                    // void, which shows that Invoke here has no return value.
                    add
                    {
                        // Zero parameters. This is consistent with orig_BeginInvoke below, which
                        // after self takes only callback and @object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                            value);
                    }

                    // Removal counterpart for Invoke.
                    remove
                    {
                        // Same zero-length list as Add, kept in step so both reach one MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the BeginInvoke method of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Hooks BeginInvoke. A hook_BeginInvoke handler receives orig, self, callback
                    // and @object, and must return an IAsyncResult, either the one orig returns or
                    // one of its own.
                    add
                    {
                        // Invoke has no parameters, so adding the async pair gives (AsyncCallback,
                        // object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                            value);
                    }

                    // Removal counterpart for BeginInvoke.
                    remove
                    {
                        // Mirrors Add's two-entry list exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the EndInvoke method of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Hooks EndInvoke. hook_EndInvoke and orig_EndInvoke both return void,
                    // matching an Invoke that returns nothing, so a handler has no value to
                    // supply.
                    add
                    {
                        // Only the IAsyncResult token is passed, as with every EndInvoke lookup in
                        // this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                            value);
                    }

                    // Removal counterpart for EndInvoke.
                    remove
                    {
                        // Same single IAsyncResult entry as Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// A method used to call the original "AI_007_GrapplingHooks". You should only call a delegate if you know what you're doing, and even then, not from static constructors.
                /// </summary>
                /// <param name="self">The self object.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A method used to call the original "AI_007_GrapplingHooks". You should only call a delegate if you know what you're doing, and even then, not from static constructors.
                /// </summary>
                /// <param name="self">The self object.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate type for hooking the BeginInvoke method. You should call the orig delegate, but you don't have to.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self object.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate type for hooking the EndInvoke method. You should call the orig delegate, but you don't have to.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self object.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs"/>
        /// </summary>
        public static partial class AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs
        {
            /// <summary>
            /// Hook for the constructor of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs"/>.
            /// </summary>
            public static event Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.hook_ctor ctor
            {
                // Constructor hook for AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs itself.
                add
                {
                    // The empty Type array selects the parameterless instance constructor,
                    // whatever its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                        value);
                }

                // Removal counterpart of the constructor hook above.
                remove
                {
                    // Keeps Add's empty parameter list so that Remove addresses the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                        value);
                }
            }

            /// <summary>
            /// Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for the constructor of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Constructor hook on the delegate nested in the CanTileBeLatchedOnTo argument
                    // type, separate from the two other OriginalMethodDelegate types.
                    add
                    {
                        // The (object, nint) delegate-constructor pair is unchanged, even though
                        // this delegate's Invoke takes an argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                            value);
                    }

                    // Removal counterpart for the delegate constructor hook.
                    remove
                    {
                        // Must match Add's (object, nint) list exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the Invoke method of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Hooks Invoke on this delegate. Unlike the other two delegates, its Invoke
                    // takes one argument, so the parameter list is no longer empty.
                    add
                    {
                        // GetMethod matches parameter types exactly. The single ITile entry is
                        // what separates this lookup from the zero-argument Invoke lookups
                        // elsewhere in the file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile) }, null), 
                            value);
                    }

                    // Removal counterpart for Invoke.
                    remove
                    {
                        // The ITile entry must appear here too, or the lookup would miss the
                        // method Add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the BeginInvoke method of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Hooks BeginInvoke. This matches orig_BeginInvoke below, which after self
                    // takes theTile, callback and @object.
                    add
                    {
                        // Worked count: Invoke's one ITile parameter plus AsyncCallback and object
                        // gives three entries in that order. Moving ITile to the end would match
                        // no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), 
                            value);
                    }

                    // Removal counterpart for BeginInvoke.
                    remove
                    {
                        // Same three-entry list, in the same order, as Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// Hook for the EndInvoke method of <see cref="global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Hooks EndInvoke. Here orig_EndInvoke and hook_EndInvoke return bool,
                    // Invoke's result type, so a handler must produce a bool, either by returning
                    // orig(self, result) or a value of its own.
                    add
                    {
                        // Still only IAsyncResult. The ITile argument is passed to BeginInvoke,
                        // and EndInvoke's signature does not repeat it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                            value);
                    }

                    // Removal counterpart for EndInvoke.
                    remove
                    {
                        // Mirrors Add's single IAsyncResult entry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                            value);
                    }
                }

                /// <summary>
                /// A method used to call the original "AI_007_GrapplingHooks_CanTileBeLatchedOnTo". You should only call a delegate if you know what you're doing, and even then, not from static constructors.
                /// </summary>
                /// <param name="self">The self object.</param>
                /// <param name="theTile">The the tile.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, global::Terraria.ITile theTile, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A method used to call the original "AI_007_GrapplingHooks_CanTileBeLatchedOnTo". You should only call a delegate if you know what you're doing, and even then, not from static constructors.
                /// </summary>
                /// <param name="self">The self object.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate type for hooking the BeginInvoke method. You should call the orig delegate, but you don't have to.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self object.</param>
                /// <param name="theTile">The the tile.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, global::Terraria.ITile theTile, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate type for hooking the EndInvoke method. You should call the orig delegate, but you don't have to.
                /// </summary>
                /// <param name="orig">The original method.</param>
                /// <param name="self">The self object.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Class containing hook events for <see cref="global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs"/>
        /// </summary>
        public static partial class AI_147_Celeb2RocketEventArgs
        {
            /// <summary>
            /// Hook for the constructor of <see cref="global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs"/>.
            /// </summary>
            public static event Projectile.AI_147_Celeb2RocketEventArgs.hook_ctor ctor
            {
                // Constructor hook for AI_147_Celeb2RocketEventArgs. Its class here has only this
                // event and no nested delegate class.
                add
                {
                    // Parameterless instance constructor, found with the same combined flags as
                    // the other lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                        value);
                }

                // Removal counterpart of the AI_147_Celeb2RocketEventArgs constructor hook.
                remove
                {
                    // Mirrors Add's empty parameter list so that Remove reaches the constructor
                    // Add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                        value);
                }
            }
        }
    }
}
