/*
 * Exposes static events whose subscribers are IL manipulators for the constructors and delegate
 * methods of the event-argument types nested under HookEvents.Terraria.Item. Each add accessor
 * finds the target member by reflection and passes it, with the subscriber, to
 * HookEndpointManager.Modify, so the subscriber can rewrite that member's IL. Each remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept in these classes: registrations
 * live in HookEndpointManager, and every accessor looks up its MethodBase again. The nested
 * classes follow the layout of the target types, and the generic argument names the matching
 * On-side hook delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class get_VariantEventArgs
        {
            /// <summary>
            /// Subscribing an ILContext.Manipulator with += asks for the parameterless instance
            /// constructor of HookEvents.Terraria.Item.get_VariantEventArgs to be rewritten by that
            /// manipulator, and -= undoes it. The empty Type[] in the lookup selects the overload
            /// with no parameters. NonPublic in the binding flags lets a private or internal
            /// constructor match as well as a public one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. value is the subscribing manipulator, which is later given an
                // ILContext for the constructor body and can insert, remove or replace its
                // instructions.
                add 
                {
                    // The global:: prefix is required. Inside namespace IL.HookEvents.Terraria, a
                    // bare HookEvents resolves to IL.HookEvents, so HookEvents.Terraria.Item would
                    // bind to this class instead of the type being modified. The cast to Delegate
                    // matches the parameter type of Modify, and the generic argument pairs the
                    // change with the On-side hook_ctor delegate at the same path.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_VariantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
                // Runs on -=. It mirrors the add accessor step for step and differs only in
                // calling Unmodify.
                remove
                {
                    // Unmodify receives the delegate passed to -=. The lookup is repeated here,
                    // not cached, so it has to resolve to the same constructor the add accessor
                    // used. Only then does the removal name the member that the earlier
                    // registration was made against.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_VariantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (Object, IntPtr) list is the shape of a delegate constructor: a target
                /// object followed by a method pointer. That is why this lookup differs from the
                /// empty list used for the event-args constructor above. Subscribers here rewrite
                /// how instances of the nested OriginalMethodDelegate type are constructed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add 
                    {
                        // Both the reflected type and the On-side hook_ctor argument name the
                        // nested OriginalMethodDelegate, not the outer event-args type. This
                        // registration is therefore separate from one made through the outer ctor
                        // event, even though both events are called ctor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Targets Invoke on the same delegate type. Because the parameter list is empty,
                /// only a parameterless Invoke matches. If that signature gained parameters,
                /// GetMethod would return null and the lookup would no longer name any method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add 
                    {
                        // GetMethod is called by name with explicit parameter types, so an
                        // overload with the same name but a different parameter list is not
                        // chosen. The binder and modifiers are passed as null, which leaves the
                        // default matching rules in force.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for HookEvents.Terraria.Item.get_OriginalDamageEventArgs and its
        /// OriginalMethodDelegate. The layout follows the variant block above, with events added
        /// for the BeginInvoke and EndInvoke pair.
        /// </summary>
        public static class get_OriginalDamageEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add 
                {
                    // Example: the statement
                    // IL.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.ctor += il => { ...
                    // }; reaches this accessor with value set to the lambda. GetConstructor
                    // returns the parameterless ConstructorInfo, and Modify registers the lambda
                    // to edit that constructor's body.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
                remove
                {
                    // To detach, the caller must pass the delegate instance it subscribed. A
                    // second lambda written with an identical body is a different delegate, does
                    // not equal the first, and so does not match the registration made in add.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Holds the events for the delegate type's constructor, its Invoke, and its
            /// BeginInvoke and EndInvoke pair. Each event works the same way: find the member by
            /// reflection, then call Modify or Unmodify.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add 
                    {
                        // This constructor lookup repeats the (Object, IntPtr) list used for the
                        // variant delegate. Each delegate type in this file has to keep that
                        // standard constructor signature for its ctor event to resolve.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Same lookup shape as the Invoke event in the variant block. The BeginInvoke and
                /// EndInvoke lookups below use parameter lists derived from this parameterless
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add 
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the arguments of Invoke followed by an AsyncCallback and a
                /// state object. Since the list here is only (AsyncCallback, Object), it matches a
                /// parameterless Invoke, which agrees with the empty Type[] used for Invoke above.
                /// If Invoke ever took an int, the list would have to become (Int32, AsyncCallback,
                /// Object) for this lookup to keep matching.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add 
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke, plus any ref or out
                /// parameters of Invoke. A parameterless Invoke has none of those, so the lookup
                /// lists a single IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add 
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// The same set of events as the damage block, aimed at
        /// HookEvents.Terraria.Item.get_OriginalDefenseEventArgs. Each accessor names its target
        /// twice, once as the On.* generic argument and once inside typeof(...). Both names must be
        /// edited together when this block is copied for another type.
        /// </summary>
        public static class get_OriginalDefenseEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add 
                {
                    // The registration is handed to HookEndpointManager, which holds it after this
                    // call returns. Nothing in these classes records which manipulators are
                    // active, so a caller that needs to detach later must keep its own reference
                    // to the delegate.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Covers the same four members as the damage delegate: the constructor, Invoke,
            /// BeginInvoke and EndInvoke. They are reached through the OriginalMethodDelegate
            /// nested in get_OriginalDefenseEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add 
                    {
                        // A manipulator subscribed here edits the construction of this delegate
                        // type only. The event-args constructor is reached through the outer ctor
                        // event of this block.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add 
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke is matched by its two trailing asynchronous parameters alone. An
                /// Invoke with parameters would put them ahead of those two, so the Invoke,
                /// BeginInvoke and EndInvoke lookups in this class stay consistent only while
                /// Invoke takes none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add 
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add 
                    {
                        // The single IAsyncResult parameter is the handle returned by BeginInvoke.
                        // Changing this list to anything else would stop GetMethod from finding
                        // the method.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// The rarity block follows the same pattern as the damage and defense blocks, aimed at
        /// HookEvents.Terraria.Item.get_OriginalRarityEventArgs and its nested delegate type.
        /// </summary>
        public static class get_OriginalRarityEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add 
                {
                    // Example: a manipulator subscribed here is given an ILContext for the
                    // parameterless rarity-args constructor. It can walk the instructions with an
                    // ILCursor from MonoMod.Cil and insert or replace them before the changed body
                    // is used.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// The nested delegate type shares the name OriginalMethodDelegate with the ones in the
            /// other blocks. The enclosing class in each path is what tells them apart.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add 
                    {
                        // Modify is given the delegate constructor here, not a method on the
                        // event-args type. The two targets are independent, so subscribing to one
                        // does not affect the other.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add 
                    {
                        // The empty parameter list restricts the match to a parameterless Invoke
                        // on the rarity delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add 
                    {
                        // With Invoke taking no arguments, the BeginInvoke signature reduces to
                        // (AsyncCallback, Object): a callback for completion and a caller-supplied
                        // state object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add 
                    {
                        // Attaches the subscriber to EndInvoke, which is found by its single
                        // IAsyncResult parameter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// The paint-or-coating block repeats the damage pattern for
        /// HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs. It exposes the outer constructor
        /// event and four events on the nested delegate type.
        /// </summary>
        public static class get_PaintOrCoatingEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add 
                {
                    // The empty Type[] again selects the parameterless constructor, and the flags
                    // admit any accessibility for an instance constructor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Each event in this class attaches to a different member of the delegate type, so
            /// several subscribers can edit its constructor, Invoke and the asynchronous pair
            /// independently.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add 
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add 
                    {
                        // Invoke on the paint-or-coating delegate is looked up with no parameter
                        // types, the same as in the other blocks.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add 
                    {
                        // The (AsyncCallback, Object) list only fits while Invoke on this delegate
                        // takes no arguments.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add 
                    {
                        // Registers the subscriber against EndInvoke, which is found by its single
                        // IAsyncResult parameter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Removal repeats the EndInvoke lookup and passes the delegate given to -=
                        // to Unmodify.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class GetItemSource_MiscEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets EndInvoke of the delegate nested in
                /// HookEvents.Terraria.Item.GetItemSource_MiscEventArgs. Unlike the get_ damage,
                /// defense, rarity and paint blocks, the enclosing classes here are declared
                /// partial, like the variant block. Members of these nested classes can therefore
                /// be spread across several partial declarations of the same class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add 
                    {
                        // The lookup lists a single IAsyncResult, which is the parameter list
                        // EndInvoke has when the delegate's Invoke has no ref or out parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Unmodify must be given the same manipulator instance that was subscribed
                        // to this event.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }
    }
}
