/*
 * Lets callers rewrite the IL of constructors and delegate methods under
 * HookEvents.Terraria.WorldGen by subscribing MonoMod ILContext.Manipulator callbacks. Subscribing
 * with += runs an add accessor that finds the target member by reflection and passes it, with the
 * callback, to HookEndpointManager.Modify. Unsubscribing with -= finds the same member again and
 * calls HookEndpointManager.Unmodify. Nothing is stored in these classes: registrations are held
 * by HookEndpointManager, and the lookup is repeated on every add and remove. Depending on the
 * type, the events reach an EventArgs class's parameterless constructor and its nested
 * OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#nullable enable

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class UpdateWorld_UndergroundTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's EndInvoke, the half of the async pattern that collects
                /// the result of a BeginInvoke call. A manipulator added here edits that method
                /// body, not the hooked game method itself.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    // The generic argument is the matching On-side hook_EndInvoke delegate type.
                    // This pairs the IL edit with the On hook for the same method, while the
                    // reflected MethodInfo picks the method whose body is rewritten.
                    add
                    {
                        // GetMethod with an explicit Type[] matches on the exact parameter list,
                        // here a single IAsyncResult. The flags cover public and non-public
                        // instance members but not static ones. The null binder and modifiers
                        // arguments select default overload matching. The ! operators only silence
                        // nullable warnings: nothing here checks at run time whether the lookup
                        // found a method or whether value is null.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                    // The remove accessor repeats the same reflection lookup so Unmodify targets
                    // the method that add registered against. A caller should pass the same
                    // delegate instance it added, or the registration may not be matched.
                    remove
                    {
                        // The generic argument, method name and parameter types must stay
                        // identical to those in the add accessor. If only one side is changed, a
                        // later -= would address a different method and leave the earlier
                        // manipulator in place.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                }
            }
        }

        /// <summary>
        /// Gives access to the LavaLayerCavererEventArgs constructor and to the four members of its
        /// nested delegate type. The class holds only events and no fields, so it has no state of
        /// its own.
        /// </summary>
        public static class LavaLayerCavererEventArgs
        {
            /// <summary>
            /// Named ctor because it targets the constructor rather than a named method. Reflection
            /// reaches it through GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // An empty Type[] makes GetConstructor select the parameterless instance
                    // constructor. If that constructor took parameters, this lookup would not
                    // match it.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
                remove
                {
                    // Uses the same parameterless lookup as the add accessor, so add and remove
                    // agree on which constructor they address.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
            }

            /// <summary>
            /// Represents a delegate type, so its members follow the usual CLR delegate shape: a
            /// constructor taking a target object and a function pointer, plus Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor, which binds a target object to a method
                /// pointer. It is not the EventArgs constructor exposed one level up.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // The (object, nint) signature is the standard delegate constructor. The
                        // object is the instance the method runs on, and the nint is a
                        // native-sized pointer to the method. For static targets the object
                        // argument is null at the call site.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Targets Invoke, the synchronous call path of the delegate. Its parameter list
                /// defines the shapes of BeginInvoke and EndInvoke below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // The empty Type[] matches Invoke with no parameters. This is why
                        // BeginInvoke below takes only the AsyncCallback and state object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, which starts the delegate asynchronously and returns an
                /// IAsyncResult for EndInvoke to consume.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameters are Invoke's parameters followed by
                        // AsyncCallback and object state. Invoke takes none here, so only those
                        // two remain. Adding a parameter to Invoke would require the same addition
                        // at the front of this list.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Same shape as every EndInvoke in this document. Only the declaring delegate type
                /// and the On-side hook type differ.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        // EndInvoke takes just the IAsyncResult from BeginInvoke, whatever
                        // Invoke's parameters are. Its lookup list therefore stays at one entry
                        // for every delegate here.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                }
            }
        }

        /// <summary>
        /// Covers the GrowWebEventArgs constructor and its nested delegate. Unlike the lava
        /// delegate above, this delegate's Invoke takes two int arguments.
        /// </summary>
        public static class GrowWebEventArgs
        {
            /// <summary>
            /// Subscribing here rewrites the parameterless instance constructor of
            /// GrowWebEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // The empty type list matches only a constructor with no parameters. The
                    // binding flags still let it match a non-public one.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
            }

            /// <summary>
            /// Follows the same delegate shape as the other OriginalMethodDelegate classes, except
            /// that its Invoke carries two int arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This hook covers construction of the delegate object itself, which happens
                /// whenever a method group or lambda is turned into this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // Uses the same (object, nint) pair as every delegate constructor in this
                        // document. The constructor signature does not change with the types of
                        // Invoke's parameters.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Targets the synchronous Invoke of this delegate, which takes two ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // The list (int, int) must match Invoke's declared parameters in order and
                        // type. GetMethod does exact matching here, so a list like (int, long)
                        // would find nothing.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Targets the asynchronous start of the two-int delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // Worked case: Invoke is (int, int), so BeginInvoke is (int, int,
                        // AsyncCallback, object). The Invoke arguments come first, then the
                        // callback, then the caller's state object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                    // The remove side must use the same four-entry list. With a shorter list, the
                    // lookup would look for a different overload than the one add hooked.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// EndInvoke for the two-int delegate. It is still a single IAsyncResult parameter,
                /// because Invoke's inputs were already passed to BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        // The lookup is unchanged from the other EndInvoke hooks apart from the
                        // declaring type, which fixes the method the IL edit is applied to.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                }
            }
        }

        /// <summary>
        /// Covers the GeneratePlanteraBulbOnAllMechsDefeatedEventArgs constructor and its nested
        /// delegate. That delegate's Invoke takes no parameters, like the lava delegate's.
        /// </summary>
        public static class GeneratePlanteraBulbOnAllMechsDefeatedEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of this EventArgs class through
            /// HookEndpointManager.Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // The empty Type[] again selects the no-argument instance constructor. Static
                    // constructors are excluded because BindingFlags.Static is absent.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
            }

            /// <summary>
            /// Delegate type with a parameterless Invoke, so its BeginInvoke and EndInvoke carry
            /// only the async-pattern parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // Targets the delegate constructor with the standard
                        // object-plus-native-pointer signature.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Synchronous Invoke of this delegate, matched with an empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // Because the list is empty, a parameterless Invoke is the only match.
                        // Whatever that delegate returns, EndInvoke returns too.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Asynchronous start of the parameterless delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, the list reduces to AsyncCallback then
                        // object. This is the same two-entry shape as the lava delegate's
                        // BeginInvoke.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Completes an asynchronous call to this delegate. It is matched on its single
                /// IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        // Passes the On-side hook_EndInvoke type that belongs to this delegate,
                        // not one from another EventArgs class. Each event names its own nested
                        // hook type.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                }
            }
        }

        /// <summary>
        /// Covers the AttemptToGeneratePlanteraBulbAtEventArgs constructor and its nested delegate.
        /// Of all the delegates here, this one's Invoke has the longest parameter list: two ints
        /// and a bool.
        /// </summary>
        public static class AttemptToGeneratePlanteraBulbAtEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of AttemptToGeneratePlanteraBulbAtEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // As with the other EventArgs classes, GetConstructor gets an empty type list
                    // and so binds only the no-argument instance constructor.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
            }

            /// <summary>
            /// Delegate type whose Invoke takes (int, int, bool). That list sets the parameters
            /// used by the BeginInvoke lookup below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // Delegate constructor lookup. The (object, nint) pair stays the same even
                        // though Invoke's parameters differ from the other delegates.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Synchronous Invoke taking two ints and a bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // The three-entry list must keep int, int, bool in that order. Reordering
                        // the entries would match a different signature or none at all.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// Asynchronous start of the three-parameter delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // Worked case: Invoke (int, int, bool) becomes BeginInvoke (int, int,
                        // bool, AsyncCallback, object), the longest lookup list in this document.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                    // The remove lookup must list the same five types as add, or Unmodify would
                    // target another method.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null)!, value!);
                    }
                }

                /// <summary>
                /// EndInvoke for the three-parameter delegate. It still takes only the IAsyncResult
                /// that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        // The single-entry IAsyncResult lookup matches the other EndInvoke hooks.
                        // Only the declaring delegate type and the On hook type change.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null)!, value!);
                    }
                }
            }
        }

        public static partial class UpdateWorld_GrassGrowthEventArgs
        {
            /// <summary>
            /// This class exposes only a constructor hook and has no nested delegate members.
            /// Subscribing rewrites the parameterless constructor of
            /// UpdateWorld_GrassGrowthEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // The empty Type[] selects the no-argument instance constructor, and the
                    // generic argument pairs this edit with On's hook_ctor for the same class.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
                remove
                {
                    // Unmodify repeats the constructor lookup so the -= side addresses the same
                    // member that += registered against.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                    }, null)!, value!);
                }
            }
        }
    }
}
