/*
 * Exposes IL-editing events for members of the UpdateWorld event-argument types nested in
 * HookEvents.Terraria.Main: their parameterless constructors, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of each nested OriginalMethodDelegate type. No event has a backing
 * store. Subscribing with += finds the target constructor or method by reflection and passes it,
 * with the supplied ILContext.Manipulator, to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that member's CIL. Unsubscribing with -= repeats the same lookup and calls
 * Unmodify. The nested static classes copy the nesting of the target types, so the path to each
 * event matches the path to the member it edits, and the reflection lookup runs again on every add
 * and remove with nothing cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class UpdateWorld_SpawnNPCsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator rewrite the CIL of BeginInvoke on the target
                /// OriginalMethodDelegate type. That signature takes only an AsyncCallback and a
                /// state object, so the delegate itself declares no parameters of its own.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing registers the manipulator immediately. This class keeps no list
                    // of subscribers, so the registration exists only inside HookEndpointManager.
                    add
                    {
                        // GetMethod matches by name and by the exact parameter list across public
                        // and non-public instance methods. If the parameter types differ, it
                        // returns null rather than a nearby overload. The generic argument names
                        // the matching hook delegate type under the On namespace.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Removal has to resolve the same MethodInfo as the add accessor and receive
                    // the manipulator that was added, so its lookup arguments copy the add side
                    // exactly.
                    remove
                    {
                        // Unmodify takes the same generic argument and target as Modify, so a
                        // subscribe and unsubscribe pair refers to one registration.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Edits EndInvoke, whose only parameter is the IAsyncResult that BeginInvoke
                /// returns. Its return type plays no part in the lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Forwards the manipulator straight to HookEndpointManager, following the same
                    // pattern as the BeginInvoke event above.
                    add
                    {
                        // The parameter array holds exactly one type, IAsyncResult. An EndInvoke
                        // declaring out or ref parameters would not match this array.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Has to mirror the add accessor. Otherwise the Unmodify call targets a
                    // different member and the earlier edit stays in place.
                    remove
                    {
                        // Same reflection call as in the add accessor, so both accessors resolve
                        // the same MethodInfo.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the parameterless constructor of
        /// HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs and for the members of its nested
        /// delegate type.
        /// </summary>
        public static class UpdateWorld_NPCsEventArgs
        {
            /// <summary>
            /// Named ctor because it targets the instance constructor rather than a named method. A
            /// manipulator here changes the CIL that runs each time an instance is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Adding registers the edit on the constructor at the moment of subscription.
                add
                {
                    // Type.EmptyTypes selects the constructor that takes no arguments.
                    // BindingFlags.Instance leaves out any static constructor, and NonPublic lets
                    // a private or internal constructor match.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Removal repeats the constructor lookup so Unmodify receives the same
                // ConstructorInfo that Modify was given.
                remove
                {
                    // The generic argument here is the On-namespace hook_ctor type for this
                    // event-argument class. It is not the delegate's own hook_ctor type, which
                    // belongs to the nested class below.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Holds IL events for four members: the constructor, Invoke, BeginInvoke and
            /// EndInvoke. The C# compiler generates these for every delegate type it builds.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, which receives the target object and a native
                /// pointer to the method being bound.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registration happens on subscription and reaches every later construction of
                    // this delegate type that runs through the edited body.
                    add
                    {
                        // The parameter array (object, IntPtr) is the constructor signature shared
                        // by delegate types. This lookup therefore does not depend on which method
                        // the delegate wraps.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Uses the same signature as the add accessor so that the matching
                    // registration is removed.
                    remove
                    {
                        // Unmodify gets the same generic argument and ConstructorInfo that Modify
                        // received.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the method a delegate call runs through synchronously.
                /// Type.EmptyTypes matches because the delegate takes no arguments, and the
                /// two-parameter BeginInvoke below confirms this.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Each subscription adds its own registration, so two different manipulators
                    // both edit Invoke.
                    add
                    {
                        // The name "Invoke" together with an empty parameter list finds exactly
                        // one method. A delegate with parameters would make this return null.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    // Removes the registration made for this manipulator on Invoke.
                    remove
                    {
                        // Repeats the add-side lookup unchanged.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Edits BeginInvoke on the NPCs delegate type. Its signature is the same as the
                /// SpawnNPCs version near the top, because neither delegate has parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator against the resolved BeginInvoke.
                    add
                    {
                        // The parameter array (AsyncCallback, object) contains only the trailing
                        // parameters the compiler adds to BeginInvoke, which again shows the
                        // delegate takes no arguments.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Has to use the same lookup as the add accessor to undo that registration.
                    remove
                    {
                        // Unmodify with the hook_BeginInvoke type and method that Modify used.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Edits EndInvoke on the NPCs delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers on subscription, with no local state.
                    add
                    {
                        // One IAsyncResult parameter. Because the delegate has no out or ref
                        // parameters, nothing else follows.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Mirrors the add accessor so the edit can be withdrawn.
                    remove
                    {
                        // Same MethodInfo lookup and generic argument as the add side.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the NPCs group, aimed at
        /// HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs: a ctor event, then the nested
        /// delegate's four events.
        /// </summary>
        public static class UpdateWorld_GoresEventArgs
        {
            /// <summary>
            /// Edits the CIL of the parameterless instance constructor of the Gores event-argument
            /// type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passes the manipulator on at once; no field stores it.
                add
                {
                    // Type.EmptyTypes with Public, NonPublic and Instance finds the no-argument
                    // constructor whatever its visibility.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Removal resolves the same constructor so that Unmodify pairs with the earlier
                // Modify.
                remove
                {
                    // Generic argument and target match the add accessor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-member events for the Gores delegate type, laid out in the same order as
            /// the NPCs group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) delegate constructor of the Gores delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor edit when a handler is added.
                    add
                    {
                        // Uses the standard delegate-constructor parameter list. The
                        // ConstructorInfo is looked up again on every call.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Undoes the registration for the handler being removed.
                    remove
                    {
                        // Same lookup and generic argument as the add side.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets the synchronous Invoke of the Gores delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Each += adds another manipulator on Invoke, separate from any others.
                    add
                    {
                        // An empty parameter list matches because this delegate also takes no
                        // arguments.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    // Removes only the registration tied to the handler passed in.
                    remove
                    {
                        // Repeats the Invoke lookup from the add accessor.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke of the Gores delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers when subscribed.
                    add
                    {
                        // Only the compiler-added AsyncCallback and state parameters appear,
                        // matching a delegate with no parameters.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Undoes the matching BeginInvoke edit.
                    remove
                    {
                        // Same MethodInfo and hook type as Modify used.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke of the Gores delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers when subscribed.
                    add
                    {
                        // Matches on the single IAsyncResult parameter.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Undoes the matching EndInvoke edit.
                    remove
                    {
                        // Same lookup as the add accessor.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again, aimed at HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs
        /// and its nested delegate type.
        /// </summary>
        public static class UpdateWorld_ProjectilesEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the Projectiles event-argument type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registration takes effect as soon as a handler is added.
                add
                {
                    // Looks up the constructor with no arguments among public and non-public
                    // instance constructors.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Mirrors the add accessor so that -= reverses +=.
                remove
                {
                    // Same ConstructorInfo and hook_ctor argument as on the add side.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-member events for the Projectiles delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the edit on subscription.
                    add
                    {
                        // The lookup is independent of the wrapped method, because every delegate
                        // constructor has this signature.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Undoes the constructor edit for this handler.
                    remove
                    {
                        // Same arguments as the matching Modify call.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets Invoke of the Projectiles delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the Invoke edit.
                    add
                    {
                        // Empty parameter list, consistent with the BeginInvoke signature further
                        // down.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    // Removes the Invoke edit for this handler.
                    remove
                    {
                        // Repeats the add-side lookup.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke of the Projectiles delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the BeginInvoke edit.
                    add
                    {
                        // AsyncCallback and state object are the only parameters.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Removes the BeginInvoke edit.
                    remove
                    {
                        // Same MethodInfo and generic argument as Modify.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke of the Projectiles delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the EndInvoke edit.
                    add
                    {
                        // Single IAsyncResult parameter.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Removes the EndInvoke edit.
                    remove
                    {
                        // Repeats the add-side lookup.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout for HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs and its nested
        /// delegate type.
        /// </summary>
        public static class UpdateWorld_ItemsEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the Items event-argument type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passes the manipulator to HookEndpointManager when subscribed.
                add
                {
                    // The no-argument instance constructor is selected, whatever its visibility.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Reverses the registration made by the add accessor.
                remove
                {
                    // Same constructor lookup and hook type.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-member events for the Items delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor edit.
                    add
                    {
                        // Standard delegate-constructor signature.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Undoes the constructor edit.
                    remove
                    {
                        // Matches the add accessor's arguments.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets Invoke of the Items delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the Invoke edit.
                    add
                    {
                        // Empty parameter list, because the delegate takes no arguments.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    // Removes the Invoke edit.
                    remove
                    {
                        // Same lookup as on add.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke of the Items delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the BeginInvoke edit.
                    add
                    {
                        // Matches on AsyncCallback followed by object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Removes the BeginInvoke edit.
                    remove
                    {
                        // Same MethodInfo and generic argument as Modify.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke of the Items delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the EndInvoke edit.
                    add
                    {
                        // Matches on IAsyncResult alone.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Removes the EndInvoke edit.
                    remove
                    {
                        // Same lookup as on add.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        public static partial class UpdateWorld_DustEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of
            /// HookEvents.Terraria.Main.UpdateWorld_DustEventArgs. This class is declared partial,
            /// so other declarations of it can add more events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the constructor edit on subscription.
                add
                {
                    // Type.EmptyTypes with instance binding flags selects the no-argument
                    // constructor.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Reverses the add accessor's registration.
                remove
                {
                    // Same ConstructorInfo and hook_ctor type as the Modify call above.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}
