/*
 * Lets callers attach and detach IL manipulators to the constructors and delegate members of
 * several types nested under HookEvents.Terraria.Projectile, through static events of type
 * ILContext.Manipulator. A += runs an add accessor, which finds the target constructor or method
 * by reflection and passes it, along with the manipulator, to HookEndpointManager.Modify. A -=
 * repeats the same lookup and calls Unmodify. The events have no backing field, so this code holds
 * no state; every registration lives in HookEndpointManager. Each OriginalMethodDelegate is
 * reached through the members a delegate type declares: the (object, nint) constructor, Invoke,
 * BeginInvoke and EndInvoke. The Vector2 import serves only the ghostHurt signatures.
 */
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetGolfTrailColorEventArgs
        {
            /// <summary>
            /// Collects the manipulator events for
            /// HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate.
            /// Each event here targets one member of that delegate type, chosen by name and
            /// parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor taking (object, nint), the pair a delegate instance is
                /// built from: a target object and a native method pointer. nint is the C# alias of
                /// IntPtr, so this array matches a constructor declared with either spelling.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on each +=. Nothing here checks for a repeated subscription, so adding
                    // the same manipulator twice calls Modify twice, and any de-duplication is
                    // left to HookEndpointManager.
                    add
                    {
                        // The reflection lookup runs again on every subscription, with no caching.
                        // Public | NonPublic | Instance finds an instance constructor whatever its
                        // access level, and the two null arguments pick the default binder and no
                        // parameter modifiers. The casts only widen: ConstructorInfo to
                        // MethodBase, and the manipulator to Delegate, which are the parameter
                        // types Modify takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Runs on -=. It repeats the add accessor's lookup so that Unmodify gets
                        // the same member Modify received. Unsubscribe with the same delegate that
                        // was added, since that is the value Unmodify is handed to identify the
                        // registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the method that runs the delegate. The single Projectile in the
                /// array is the lookup key. If the delegate's parameter list ever changes, this
                /// array and the BeginInvoke one below must change with it, or GetMethod returns
                /// null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Name and parameter types together select the method. IgnoreCase is not among
                    // the flags, so the string "Invoke" must match the member name exactly, case
                    // included.
                    add
                    {
                        // Unlike the ctor lookup, this one goes through GetMethod, which also
                        // takes the member name. Its result is a MethodInfo, cast to MethodBase so
                        // the same Modify overload serves constructors and methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::Terraria.Projectile)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Must mirror the add accessor exactly: same name, flags and one-element
                        // array. If the two drift apart, a removal would name a different member
                        // from the one the manipulator was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::Terraria.Projectile)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and
                /// a state object. For a delegate of (Projectile) that gives Projectile,
                /// AsyncCallback, object, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the manipulator to BeginInvoke only. Invoke and EndInvoke keep
                    // whatever manipulators were added through their own events.
                    add
                    {
                        // The three-element array is the delegate's one parameter plus the two
                        // asynchronous-call parameters; its length is always the delegate's
                        // parameter count plus two.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(global::Terraria.Projectile),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Resolves the same BeginInvoke overload as the add accessor before
                        // calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(global::Terraria.Projectile),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup is
                /// therefore the same for every OriginalMethodDelegate here, whatever the
                /// delegate's parameters. GetMethod matches on parameters, not return type, so the
                /// delegate's return type plays no part.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adds the manipulator for EndInvoke through Modify. Like every add accessor
                    // in this file, it returns nothing and reports no failure itself.
                    add
                    {
                        // The one-element array holds IAsyncResult as the only parameter type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Undoes the EndInvoke registration by resolving the same member and
                        // passing it with the delegate to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Besides the events for its delegate, StatusNPCEventArgs has a ctor event for its own
        /// parameterless instance constructor. The target here is
        /// typeof(HookEvents.Terraria.Projectile.StatusNPCEventArgs), not the nested delegate.
        /// </summary>
        public static class StatusNPCEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes asks for the constructor with no parameters. A constructor taking
            /// arguments is not matched, and BindingFlags.Instance leaves out any static
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, the parameterless constructor is looked up and handed to Modify with the
                // manipulator.
                add
                {
                    // Reaches the constructor even if it is not public, because NonPublic is among
                    // the binding flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                } remove
                {
                    // The same EmptyTypes lookup, so Unmodify receives the constructor that Modify
                    // got.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Holds the same four events as the golf-trail delegate's group. Only the typeof
            /// target and the delegate's parameter type, int, differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor's (object, nint) signature does not depend on the
                /// delegate's parameters, so this array is the same as in every other
                /// OriginalMethodDelegate group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Points at StatusNPCEventArgs.OriginalMethodDelegate. Copying this block
                        // to another group requires changing this typeof, or the manipulator lands
                        // on the wrong delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke here takes a single int. The default binder requires the parameter to
                /// accept that type, so a delegate declared with a different integer type would
                /// need its own array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers the manipulator for Invoke(int) through Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Removes the manipulator from Invoke(int), resolved with the same one-int
                        // array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke for an (int) delegate, so the list is int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order matters: the int is first, then the callback, then the state
                        // object, as a delegate's BeginInvoke declares them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Resolves the same three-parameter BeginInvoke before calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// The same IAsyncResult-only lookup as every other EndInvoke event in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Attaches the manipulator to this delegate's EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Detaches it with an identical lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as StatusNPCEventArgs: a ctor event for the class's
        /// parameterless constructor, plus a nested group for its delegate, whose only parameter is
        /// an NPC.
        /// </summary>
        public static class ApplyWhipDebuffsEventArgs
        {
            /// <summary>
            /// Matches only the parameterless instance constructor of ApplyWhipDebuffsEventArgs,
            /// through Type.EmptyTypes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add {
                    // Hands that constructor and the manipulator to Modify on each +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                }
                remove {
                    // Passes the same constructor to Unmodify on -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The delegate group for ApplyWhipDebuffsEventArgs. Every typeof inside points at its
            /// OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the (object, nint) constructor lookup shared by every delegate group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Calls Modify with the delegate's constructor as the target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke here takes an NPC. The lookup keys on typeof(Terraria.NPC), which must
                /// stay in step with the delegate's declared parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers the manipulator on Invoke(NPC).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::Terraria.NPC)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Unregisters it with the same NPC-only array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::Terraria.NPC)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke for an (NPC) delegate: NPC, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // A three-element array, the single NPC parameter plus the two
                        // asynchronous-call parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Mirrors the add accessor so Unmodify gets the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke, looked up by its one IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Adds the manipulator to EndInvoke through Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Removes it through Unmodify with the same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Matches StatusNPCEventArgs member for member, down to the int parameter of its delegate.
        /// The two differ only in the nested type named in each typeof, so every one of those must
        /// be checked when code is copied between them.
        /// </summary>
        public static class StatusPvPEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of StatusPvPEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers the manipulator on that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                } remove
                {
                    // Unregisters it after the same EmptyTypes lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The delegate group for StatusPvPEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (object, nint) delegate constructor lookup as the other groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Points at StatusPvPEventArgs.OriginalMethodDelegate, not the StatusNPC
                        // one, even though both signatures take an int.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke(int), looked up by a single int exactly as in the StatusNPC group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Adds the manipulator to this delegate's Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Removes it after resolving the same overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The array order follows the BeginInvoke shape: the delegate's parameters
                        // first, then the callback and the state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // The matching Unmodify call for BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke, keyed on IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers on EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Unregisters from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class ghostHurtEventArgs
        {
            /// <summary>
            /// The parameterless constructor of ghostHurtEventArgs, looked up with EmptyTypes just
            /// like the other event-args classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers the manipulator on that constructor through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                } remove
                {
                    // Unregisters it after the same lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor lookup, unaffected by this delegate taking three
                /// parameters, because a delegate's constructor always takes (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Targets ghostHurtEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // The matching Unmodify for the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke here takes int, Vector2 and Entity, in that order. Vector2 is written
                /// without qualification and resolves to Microsoft.Xna.Framework.Vector2 through
                /// the using at the top. Removing that import or bringing in another type named
                /// Vector2 would change or break this lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // A three-element array. Swapping two entries would ask for a different
                        // signature, and GetMethod would not find this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(int),
                            typeof(Vector2),
                            typeof(global::Terraria.Entity)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // Resolves the same three-parameter Invoke before calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof(int),
                            typeof(Vector2),
                            typeof(global::Terraria.Entity)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after the three delegate parameters,
                /// giving five: int, Vector2, Entity, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Type[5] is the three delegate parameters plus the two asynchronous-call
                        // parameters, consistent with the rule that the length is the delegate's
                        // parameter count plus two.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                            typeof(int),
                            typeof(Vector2),
                            typeof(global::Terraria.Entity),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    } remove
                    {
                        // The Unmodify side of the five-parameter BeginInvoke lookup. It must list
                        // the same five types in the same order as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                            typeof(int),
                            typeof(Vector2),
                            typeof(global::Terraria.Entity),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
