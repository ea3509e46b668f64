/*
 * Lets callers attach and detach MonoMod IL manipulators on members of several event-argument
 * types nested under HookEvents.Terraria.Main, and on their nested OriginalMethodDelegate delegate
 * types, using plain C# event syntax. Each event's add accessor uses reflection to find one
 * constructor or method by name and exact parameter types, then passes it with the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and calls HookEndpointManager.Unmodify. No state is kept here: the accessors share only
 * the reflection lookup pattern, and registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawNPCExtrasEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// IL event for the BeginInvoke method of the DrawNPCExtrasEventArgs delegate type.
                /// Subscribing with a manipulator edits that method's IL. Unsubscribing with the
                /// same delegate reference withdraws the edit.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The lookup list must match the declared BeginInvoke parameters exactly, in
                    // order: the eight drawing arguments (NPC, bool, two floats, Color, Vector2,
                    // SpriteEffects, Vector2), then the AsyncCallback and state object that
                    // asynchronous delegate calls append. GetMethod returns null when no member
                    // matches, so any change to the delegate's parameters must be copied here.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] {
                                typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(AsyncCallback), typeof(object)
                            }, null), value);
                    // Builds the same MethodBase as the add accessor, so Unmodify targets the
                    // method the manipulator was attached to. If this type list differs from the
                    // one in add, the lookup no longer agrees with the registration.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] {
                                typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(AsyncCallback), typeof(object)
                            }, null), value);
                }

                /// <summary>
                /// IL event for the delegate's EndInvoke. EndInvoke takes only the IAsyncResult
                /// returned by BeginInvoke, so its lookup does not repeat the drawing arguments.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // BindingFlags include Instance and not Static, because EndInvoke is an
                    // instance method of the delegate. Public and NonPublic together let the
                    // lookup match either visibility.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Same name and single-parameter list as the add accessor, so Unmodify
                    // resolves the same MethodBase.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups IL events for DrawProj_LightsBaneEventArgs: one for its parameterless
        /// constructor, and a nested class for its delegate type's constructor, Invoke, BeginInvoke
        /// and EndInvoke.
        /// </summary>
        public static class DrawProj_LightsBaneEventArgs {
            /// <summary>
            /// IL event on the event-args type's constructor. A manipulator attached here edits the
            /// constructor body, which runs each time an instance is created.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Type.EmptyTypes with GetConstructor selects only the parameterless instance
                // constructor. A constructor that takes arguments does not match, and
                // GetConstructor then returns null.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the parameterless-constructor lookup so Unmodify addresses the same
                // ConstructorInfo that Modify received.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// IL events for the delegate type nested in DrawProj_LightsBaneEventArgs. Its Invoke
            /// takes one Projectile, which determines the parameter lists in the lookups below.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate's own constructor. The (object, IntPtr) pair is the
                /// runtime-provided delegate constructor signature: the target instance and a
                /// pointer to the bound method.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// IL event on Invoke, the synchronous call path of the delegate, looked up by its
                /// single Projectile parameter.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // For example, subscribing a manipulator here resolves GetMethod("Invoke",
                    // ..., [Projectile]) and hands that MethodInfo and the manipulator to Modify.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                    // Uses the same Invoke lookup as add, so the manipulator is removed from the
                    // same method.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                }
                /// <summary>
                /// IL event on BeginInvoke. Its parameters are Invoke's Projectile followed by
                /// AsyncCallback and object, matching the asynchronous pattern for delegates.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                    // The parameter order Projectile, AsyncCallback, object must match the add
                    // accessor for Unmodify to find the same method.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// IL event on EndInvoke, which pairs with BeginInvoke and is identified by its one
                /// IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Resolves EndInvoke again with the IAsyncResult signature before calling
                    // Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the same set of IL events as the LightsBane group, here bound to
        /// DrawProj_NightsEdgeEventArgs and its nested delegate type.
        /// </summary>
        public static class DrawProj_NightsEdgeEventArgs {
            public static event ILContext.Manipulator ctor {
                // The generic argument names the matching On hook delegate type for this
                // constructor. The reflected ConstructorInfo identifies which member is edited.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Because the lookup is repeated instead of cached, add and remove each perform
                // one reflection call.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Delegate-type IL events for the Night's Edge variant. Their lookups differ from the
            /// Light's Bane group only in the declaring type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor lookup using (object, IntPtr): the target object and the
                /// native method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// IL event on Invoke with a single Projectile parameter. Manipulators registered
                /// here change what a synchronous call of this delegate executes.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                    // The removal must use the same signature as in add. A mismatch would point
                    // Unmodify at a different method or at null.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                }
                /// <summary>
                /// BeginInvoke lookup. Projectile comes first, then AsyncCallback and object, as on
                /// the other DrawProj delegate types here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Matches the add accessor's parameter array element for element, so Unmodify
                    // works on the same MethodInfo.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke event for the Night's Edge delegate, keyed on IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Only IAsyncResult is listed, because EndInvoke on this delegate takes no
                    // other arguments.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// IL events for DrawProj_DeadCellsFlintSlashEventArgs and its nested delegate type. The
        /// shape of the lookups is unchanged from the preceding DrawProj groups.
        /// </summary>
        public static class DrawProj_DeadCellsFlintSlashEventArgs {
            public static event ILContext.Manipulator ctor {
                // Parameterless constructor lookup. Adding a manipulator passes it with this
                // ConstructorInfo to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Unmodify gets the ConstructorInfo found by the same parameterless lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Nested class exposing IL events for the constructor, Invoke, BeginInvoke and
            /// EndInvoke of this event type's delegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    // Identifies the delegate constructor by its (object, IntPtr) signature. An
                    // empty parameter list would not find it, because delegate types take both
                    // arguments.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// IL event on Invoke(Projectile) for the Flint Slash delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                    // Same Projectile-only signature as the add accessor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                }
                /// <summary>
                /// BeginInvoke lookup: the Projectile argument comes first, then the asynchronous
                /// callback and the user state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Removes the manipulator from the BeginInvoke overload found by the identical
                    // three-type list.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke event. Its lookup relies on the single IAsyncResult parameter to
                /// select the method.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Repeats the EndInvoke lookup so add and remove agree on the target method.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// IL events for DrawProj_ExcaliburEventArgs: its parameterless constructor, plus its
        /// delegate type's constructor and invocation methods in the nested class.
        /// </summary>
        public static class DrawProj_ExcaliburEventArgs {
            public static event ILContext.Manipulator ctor {
                // Passes the parameterless instance constructor to Modify. Static constructors are
                // excluded because the BindingFlags name Instance only.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Same parameterless-constructor lookup, handed to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Delegate-level IL events for the Excalibur variant. The lookups match the Flint
            /// Slash group apart from the declaring type.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    // Delegate constructor lookup by (object, IntPtr). Manipulating it changes the
                    // construction step for this delegate type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// IL event on the delegate's Invoke, which takes one Projectile.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // For example, detaching a manipulator later requires this same Invoke method,
                    // which the remove accessor looks up again.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                    // Unmodify receives the Invoke(Projectile) MethodInfo and the manipulator
                    // being withdrawn.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile) }, null), value);
                }
                /// <summary>
                /// BeginInvoke event. The two trailing parameters, AsyncCallback and object,
                /// distinguish it from Invoke, which takes only the Projectile.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Uses the three-type list from add so the removal finds the same BeginInvoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke event for the Excalibur delegate, matched by its IAsyncResult
                /// parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    // Final removal lookup. Like each remove accessor here, it mirrors its add
                    // accessor exactly, differing only in calling Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_ExcaliburEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
