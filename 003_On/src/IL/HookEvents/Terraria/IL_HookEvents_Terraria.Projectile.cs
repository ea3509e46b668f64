/*
 * Exposes static events that let callers attach and detach MonoMod IL manipulators on the
 * constructors and delegate members of event-argument types nested under
 * HookEvents.Terraria.Projectile. Each add accessor finds its target member with reflection and
 * passes it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument of every call
 * names the matching hook delegate type under On.HookEvents.Terraria.Projectile for the same
 * target. Nothing is stored here, so removal depends on resolving the same member and passing back
 * the same manipulator instance.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class get_NetSectionCoordinatesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the EndInvoke(IAsyncResult) method of this delegate type. A subscriber
                /// here does not receive calls the way an ordinary event handler would; it is
                /// handed an ILContext for that method's body so it can edit the instructions.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. The reflection lookup is repeated on every subscription and
                    // nothing is cached, so adding the same manipulator twice issues two separate
                    // Modify calls for the one method.
                    add
                    {
                        // Public | NonPublic | Instance together with a single IAsyncResult
                        // parameter pins the lookup to one member. If no method matches, GetMethod
                        // returns null, and that null is what gets cast and passed on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=. It must mirror the add side exactly (same generic argument, same
                    // resolved method, same manipulator instance) for the pair to refer to one
                    // registration.
                    remove
                    {
                        // Resolves the method again rather than reusing the add side's result, so
                        // any edit to the name, flags or parameter types has to be made on both
                        // sides together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups IL events for this event-argument type: one for its own parameterless constructor
        /// and, in the nested class, four more for the members its delegate type declares.
        /// </summary>
        public static class RecheckSectionsForSkippedUpdatesEventArgs
        {
            /// <summary>
            /// Because the target is an instance constructor, the lookup uses GetConstructor rather
            /// than GetMethod. A manipulator attached here edits the body that runs whenever this
            /// type is instantiated.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // += lands here and is forwarded straight to Modify, with no local list of
                // subscribers.
                add
                {
                    // The empty Type[] selects the parameterless constructor. A constructor that
                    // takes any arguments would not match, and the lookup would yield null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // -= lands here. No local check filters the value, so even a manipulator that was
                // never added is passed on to Unmodify.
                remove
                {
                    // Uses the same flags and the same empty parameter list as the add side, so
                    // both calls address the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Holds IL events for the delegate type nested in this event-argument class. Its
            /// targets are the (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke,
            /// which are the members a C# delegate type declares.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object followed by a native function
                /// pointer, which is why the lookup asks for (object, IntPtr) in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Matching is by exact parameter types in order. Swapping object and
                        // IntPtr, or dropping one of them, leaves GetConstructor with no match, so
                        // it returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // The same two-parameter lookup as the add side, so the removal addresses
                        // the constructor that was registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// A delegate's Invoke has the same parameters as the delegate itself. The empty
                /// type array therefore means this delegate takes no arguments, and the array must
                /// change if that signature changes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Each += makes its own Modify call for Invoke, so two different manipulators
                    // on this event create two registrations on the same method.
                    add
                    {
                        // GetMethod is given the name "Invoke" plus the empty parameter list. With
                        // binder and modifiers left null, the default matching rules apply.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup. The value passed must be the manipulator
                        // instance that was added, because a new delegate wrapping the same method
                        // is still a different argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// A delegate's BeginInvoke takes the delegate's own parameters followed by
                /// AsyncCallback and an object state. Since Invoke here has no parameters, only
                /// those two remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The parameter list (AsyncCallback, object) must appear in this order.
                        // Any extra delegate parameter would have to be listed before these two
                        // for the lookup to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Repeats the BeginInvoke lookup with the same two parameter types so that
                        // it matches the member the add side resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke always takes only the IAsyncResult returned by BeginInvoke, whatever
                /// parameters the delegate has, so this lookup stays the same across every delegate
                /// type in the file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The generic argument names the EndInvoke hook type for this same
                        // delegate; it has to be kept in line with the reflected member it is
                        // paired with.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Removal for EndInvoke uses the same name, flags and single IAsyncResult
                        // parameter as the add above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as the class above: one parameterless-constructor event for this
        /// event-argument type, plus a nested class covering its delegate's four members.
        /// </summary>
        public static class DecrementLocalImmuneTimeCountersEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of DecrementLocalImmuneTimeCountersEventArgs.
            /// The lookup flags include NonPublic, so the constructor is still found if it is not
            /// public.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty parameter array means only the no-argument constructor can match;
                    // if none exists, the value handed to Modify is null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Resolves the constructor afresh for Unmodify instead of holding a reference
                    // from the add call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Delegate-member events for this event-argument type's nested delegate. Each of the
            /// four follows the add/remove pairing used throughout the file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the fixed shape of any delegate constructor: the
                /// instance the delegate is bound to, then the pointer to the method it calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Requests instance constructors only. A static type initializer would not
                        // be found under these flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// The empty parameter array on Invoke reflects a delegate that takes no arguments,
                /// so manipulators here edit a method that has no argument slots beyond the
                /// delegate instance.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The generic argument and the reflected member both refer to Invoke on
                        // this one delegate type and must be changed as a pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        // Same single-name, zero-parameter lookup as the add side, so -= undoes
                        // the matching += only when the same manipulator instance is supplied.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// The asynchronous begin half of the delegate. Its parameters are just
                /// AsyncCallback and object because the delegate itself has none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Binder and ParameterModifier arguments are null, so overload selection
                        // depends only on the name, the flags and the two listed types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Repeats the BeginInvoke resolution for Unmodify. Keeping the two lookups
                        // identical is what lets the removal address the registered method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// The completion half of the delegate's asynchronous pair; the IAsyncResult from
                /// BeginInvoke is its only parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke by its single IAsyncResult parameter. The delegate
                        // has no out or ref parameters here, so none are added to the list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Removal counterpart for EndInvoke, with the same lookup as the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// The same event layout again, for AutomaticallyChangesDirectionEventArgs and the delegate
        /// type nested in it.
        /// </summary>
        public static class AutomaticallyChangesDirectionEventArgs
        {
            /// <summary>
            /// Attaches IL edits to this type's parameterless instance constructor; each += adds
            /// its own manipulator.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Called once per +=. Subscribing inside a loop or from repeated setup code
                    // registers the manipulator that many times.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Each -= removes one registration for the supplied manipulator, so several
                    // subscriptions need the same number of removals.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Events for the four members of the nested delegate type. The parameter lists match
            /// those of the other delegate classes because every delegate here takes no arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor that creates instances of this
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Passes object and IntPtr as the exact parameter types, so an overload
                        // with a different shape would not be chosen.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the zero-argument Invoke of this delegate, the method that runs when the
                /// delegate is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty Type[] excludes any Invoke overload that takes parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke with only the callback and state parameters, consistent with a
                /// delegate that takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The generic argument here is the BeginInvoke hook type for this
                        // delegate, paired with the BeginInvoke member it reflects.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and nothing else.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke with instance flags, since delegate members are
                        // instance methods of the delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Matches the add lookup, so the removal refers to the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Repeats the same structure for UpdateEnchantmentVisualsEventArgs: a constructor event on
        /// the outer class and four delegate-member events in the nested class.
        /// </summary>
        public static class UpdateEnchantmentVisualsEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of this event-argument type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Because the constructor is looked up with an empty parameter array, the type
                    // needs a no-argument instance constructor for the lookup to find anything.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup. Pass the same manipulator instance to detach it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Nested delegate events that follow the same constructor, Invoke, BeginInvoke and
            /// EndInvoke pattern as the classes above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate's constructor, reflected as (object, IntPtr) like every delegate
                /// constructor in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The cast to MethodBase matches the parameter type Modify expects; a
                        // ConstructorInfo already is a MethodBase, so the cast does not change the
                        // value.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke with no parameters, the method that runs when the delegate is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Looks up Invoke by name with the empty type array. The NonPublic flag
                        // has no effect on the result when the delegate's Invoke is public.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// The asynchronous begin member, with callback and state as its only parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The two listed types must match BeginInvoke's declared parameters
                        // exactly and in order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// The asynchronous end member, taking the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The same single-parameter EndInvoke lookup used for every delegate in
                        // this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Detaches the manipulator from EndInvoke using the same lookup as the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class EmitEnchantmentVisualsAtEventArgs
        {
            /// <summary>
            /// The constructor event for EmitEnchantmentVisualsAtEventArgs, which edits its
            /// parameterless instance constructor through the same Modify and Unmodify pairing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type[] again selects only the constructor that takes no arguments.
                    // GetConstructor returns null when there is no such constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Removal resolves the same constructor and forwards the manipulator to
                    // Unmodify; detaching works only if this is the instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
