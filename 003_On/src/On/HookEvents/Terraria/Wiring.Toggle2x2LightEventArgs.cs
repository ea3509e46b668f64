/*
 * Lets callers intercept members of the event-argument types nested under
 * HookEvents.Terraria.Wiring and of their OriginalMethodDelegate types by subscribing to static
 * events. Every add accessor finds its target constructor or method by reflection, using an exact
 * parameter-type list, and passes it with the handler to HookEndpointManager.Add; every remove
 * accessor repeats that lookup and calls HookEndpointManager.Remove. Each hook_ delegate fixes a
 * handler's shape: it receives the matching orig_ delegate, the instance as self, and the call's
 * arguments, and it decides whether orig runs and with which values. No state is kept here,
 * because HookEndpointManager holds the registrations, so unsubscribing works only with the same
 * delegate instance that was subscribed.
 */
using Terraria;
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using On.Terraria;
using System.Reflection;
using Microsoft.Xna.Framework.Audio;
using Mono.Cecil.Cil;
using static Mono.Cecil.Cil.OpCodes;
using Terraria.Utilities;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using System.ComponentModel;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        /// <summary>
        /// Groups hooks for HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs: one for its
        /// parameterless constructor, plus a nested class for the members of its
        /// OriginalMethodDelegate type.
        /// </summary>
        public static class Toggle2x2LightEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor, so the handler runs on
            /// every construction; the original constructor body runs only if the handler calls
            /// orig with self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the constructor that takes no parameters, and
                    // Public | NonPublic | Instance lets a non-public constructor match while
                    // leaving the static constructor out.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}), value);
                }

                // The handler given here must be the same delegate instance passed to add; a new
                // lambda with the same body is a different delegate and does not undo the earlier
                // detour.
                remove
                {
                    // Because this lookup is identical to the one in add, both resolve the same
                    // MethodBase, which Remove needs in order to find the detour that add
                    // installed.
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}), value);
                }
            }

            /// <summary>
            /// Targets the delegate type itself rather than the event-args class, so handlers can
            /// step in when such a delegate is created and whenever it is called, either
            /// synchronously or through BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor that takes an Object and an IntPtr, the usual two-argument
                /// constructor of a delegate type, which receives the target object and the method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The two-element type list must match in order; a lookup for (IntPtr,
                        // Object) would find no constructor.
                        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr)}), value);
                    }

                    remove
                    {
                        // Uses the same two-type lookup as add so that the removal targets the
                        // constructor the handler was attached to.
                        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr)}), value);
                    }
                }

                /// <summary>
                /// Intercepts synchronous calls made through the delegate; the handler can read or
                /// replace i, j, tileCache, forcedStateWhereTrueIsOn and doSkipWires before
                /// forwarding them to orig, or skip orig entirely.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The five types must match Invoke's parameters exactly and in order; for
                        // example, typeof(bool) in the fourth slot instead of Nullable<bool> would
                        // not match the forcedStateWhereTrueIsOn parameter.
                        HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}), value);
                    }

                    remove
                    {
                        // This lookup lists the same five parameter types as the add accessor, so
                        // it resolves the same Invoke method.
                        HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}), value);
                    }
                }

                /// <summary>
                /// Intercepts the asynchronous start of a call through the delegate, which takes
                /// Invoke's arguments plus a completion callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The seven types are Invoke's five followed by AsyncCallback and Object;
                        // dropping the last two would make this lookup refer to Invoke's parameter
                        // list instead.
                        HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}), value);
                    }
                }

                /// <summary>
                /// Intercepts completion of an asynchronous call; the only argument is the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single-type list selects EndInvoke(IAsyncResult), the only overload
                        // this lookup accepts.
                        HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.IAsyncResult)}), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.IAsyncResult)}), value);
                    }
                }

                /// <summary>
                /// Shape of the original delegate constructor as a handler sees it: the instance
                /// comes first as self, then the constructor's own arguments.
                /// EditorBrowsable(Never) hides the type from IDE completion but does not stop code
                /// from using it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler shape for the constructor hook; orig comes first so the handler can run
                /// the real constructor before or after its own work, or not at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Calling this runs the real Invoke, or the next handler in the chain, with
                /// whatever arguments the caller supplies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires);
                /// <summary>
                /// Returns void, so a handler affects the caller only through side effects, the
                /// arguments it forwards, and whether it calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires);

                /// <summary>
                /// Returns the IAsyncResult from the real BeginInvoke, which a caller later passes
                /// to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// A handler must return an IAsyncResult; forwarding the value from orig keeps a
                /// later EndInvoke call matched to the call that was started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Runs the real EndInvoke for the given result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the EndInvoke hook; it receives the same IAsyncResult that the
                /// caller passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor shape for the event-args type itself; self is its only parameter because
            /// the constructor this file looks up takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs self);
            /// <summary>
            /// The handler shape used by the ctor event above; a handler that never calls orig
            /// leaves the constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.Toggle2x2LightEventArgs self);
        }

        public static partial class ToggleHangingLanternEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Provides the same Invoke hook for
                /// ToggleHangingLanternEventArgs.OriginalMethodDelegate, with the same five
                /// parameter types in the same order as the Toggle2x2Light version.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Because the typeof target differs, this detour is separate from the
                        // Toggle2x2Light hook even though the parameter list is identical.
                        HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}), value);
                    }

                    remove
                    {
                        // Removal must name the
                        // ToggleHangingLanternEventArgs.OriginalMethodDelegate type; the same
                        // handler removed through the Toggle2x2Light event would look up a
                        // different method.
                        HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}), value);
                    }
                }

                /// <summary>
                /// Asynchronous-start hook for the hanging-lantern delegate type, with the same
                /// seven-type lookup as the other BeginInvoke hooks in this file.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}), value);
                    }
                }

                /// <summary>
                /// Asynchronous-completion hook for the hanging-lantern delegate; its IAsyncResult
                /// should come from a BeginInvoke on the same delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.IAsyncResult)}), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.IAsyncResult)}), value);
                    }
                }

                /// <summary>
                /// Constructor delegate shapes for the hanging-lantern delegate type, matching its
                /// (Object, IntPtr) constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Original Invoke shape for the hanging-lantern delegate; self is the delegate
                /// instance being called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// As with the other BeginInvoke handlers, the returned IAsyncResult is what the
                /// caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires, global::System.AsyncCallback callback, global::System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor shapes for ToggleHangingLanternEventArgs itself, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs self);
        }

        public static partial class ToggleLampPostEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (Object, IntPtr) constructor of
                /// ToggleLampPostEventArgs.OriginalMethodDelegate, so a handler runs whenever such
                /// a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Same two-type lookup as the other delegate-constructor hooks, pointed at
                        // the lamp-post delegate type.
                        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr)}), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr)}), value);
                    }
                }

                /// <summary>
                /// Invoke hook for the lamp-post delegate type; a handler receives i, j, tileCache,
                /// forcedStateWhereTrueIsOn and doSkipWires, and forwarding them through orig lets
                /// the call continue.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The type list, Int32, Int32, ITile, Nullable<Boolean> and Boolean, must
                        // stay aligned with the delegate's Invoke signature for the lookup to
                        // match.
                        HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook for the lamp-post delegate type, taking Invoke's five arguments
                /// plus a callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}), value);
                    }
                }

                /// <summary>
                /// EndInvoke hook for the lamp-post delegate type, keyed on its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.IAsyncResult)}), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup so that Remove targets the same EndInvoke method.
                        HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{ typeof(global::System.IAsyncResult)}), value);
                    }
                }

                /// <summary>
                /// Constructor shapes for the lamp-post delegate, used by the ctor event at the top
                /// of this nested class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of ToggleLampPostEventArgs itself; it is
            /// declared after the nested class, which makes no difference in C#.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // With an empty Type array, only a zero-argument instance constructor matches,
                    // whether public or not.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}), value);
                }

                remove
                {
                    // Reverses the add above; it needs the identical lookup and the same handler
                    // instance.
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}), value);
                }
            }

            /// <summary>
            /// Original constructor shape for ToggleLampPostEventArgs, with the instance as its
            /// only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs self);
            /// <summary>
            /// Handler shape for the lamp-post event-args constructor; calling orig(self) runs the
            /// real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs self);
        }

        public static partial class ToggleTorchEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of ToggleTorchEventArgs, so subscribed handlers
            /// run each time one is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the torch event-args type's zero-argument instance constructor,
                    // public or not, and registers the handler against it.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}), value);
                }

                remove
                {
                    // Undoes the registration, provided the handler passed here is the same
                    // instance that was passed to add.
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[]{}), value);
                }
            }
        }
    }
}
