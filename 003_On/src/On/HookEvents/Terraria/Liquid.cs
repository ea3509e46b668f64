/*
 * Exposes MonoMod detour hooks as C# events for the nested event-args types in
 * global::HookEvents.Terraria.Liquid and for their OriginalMethodDelegate delegate types. Each
 * event's add accessor finds the target constructor or method by reflection, matching its exact
 * parameter types, and passes that member and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Each hook_X delegate
 * receives an orig_X delegate first, then the instance and arguments. A handler can therefore run
 * code around the original call, or replace it. The orig/hook delegate pairs fix the signatures
 * that HookEndpointManager binds handlers against.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Liquid
    {
        public static partial class AttemptToMoveHoneyEventArgs
        {
            /// <summary>
            /// Signature of the real parameterless constructor as a detour sees it: the object
            /// being built is passed explicitly as self, because a detoured instance member takes
            /// its receiver as the first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs self);

            /// <summary>
            /// Handler shape for constructor hooks. Calling orig(self) runs the real constructor
            /// body. A handler that skips the call leaves that body unexecuted, and fields it would
            /// set keep their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native-sized
                /// function pointer. This pair mirrors that (object, nint) shape so a hook sees
                /// both values before the delegate instance is set up.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors the delegate's synchronous Invoke: the coordinates and the honey flag
                /// arrive unchanged, after the delegate instance self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasHoney);

                /// <summary>
                /// Because orig is handed in rather than called automatically, a handler decides
                /// whether the wrapped call happens at all, and with which X, Y and flag values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasHoney);

                /// <summary>
                /// Subscribing detours BeginInvoke on the delegate type itself, not on any one
                /// instance. The handler therefore sees every BeginInvoke call made through any
                /// OriginalMethodDelegate of this type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Runs on +=. The lookup below happens on every subscription, so several
                    // handlers added in turn each register through their own
                    // HookEndpointManager.Add call.
                    add
                    {
                        // The type array must match BeginInvoke exactly: the Invoke parameters
                        // (int, int, bool) followed by AsyncCallback and object. For example,
                        // dropping the trailing object would match no member, and no detour target
                        // would be found.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                    // Runs on -=. Only a handler that is the same delegate instance passed to add
                    // can be matched for removal.
                    remove
                    {
                        // Repeats the add lookup with identical binding flags and parameter types,
                        // so Remove is given the same MethodBase the handler was registered
                        // against.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's shape with self prepended. It returns the IAsyncResult that a
                /// later EndInvoke call consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasHoney, AsyncCallback callback, object @object);

                /// <summary>
                /// A handler must return an IAsyncResult, normally the one orig returns, so the
                /// caller's matching EndInvoke still receives a result it can complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasHoney, AsyncCallback callback, object @object);

                /// <summary>
                /// Detours the EndInvoke member that completes an asynchronous call started through
                /// BeginInvoke on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke on this delegate takes only the IAsyncResult, because Invoke
                        // returns void and has no ref or out parameters to hand back.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // Same single-parameter lookup as in add, so removal targets the member
                        // the handler was attached to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(IAsyncResult)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Returns void, matching Invoke's void result; the IAsyncResult only identifies
                /// which pending call is being finished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler that never calls orig prevents the underlying EndInvoke from running
                /// for that result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// Same hook pattern for the lava event-args type, covering its parameterless constructor
        /// and every member of its nested OriginalMethodDelegate.
        /// </summary>
        public static class AttemptToMoveLavaEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor, so handlers run each time an instance of this
            /// args type is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects the constructor with no parameters. Instance with
                    // both Public and NonPublic lets the lookup find it whatever its
                    // accessibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The remove lookup mirrors add, so the same ConstructorInfo is passed to
                    // Remove.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The instance under construction is passed as self. The real constructor has no other
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs self);

            /// <summary>
            /// A handler can act on self before or after calling orig, for example to adjust state
            /// after the real constructor has set it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs self);

            /// <summary>
            /// Hooks for the delegate type nested in the lava args class: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the delegate type's own constructor, which runs whenever a delegate of
                /// this type is created from a method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, nint) constructor signature that delegate types
                        // expose: the target object and the method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same two-parameter constructor lookup as add.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Forwarding changed arguments to orig changes what the delegate will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours the synchronous Invoke. This is where handlers intercept each direct
                /// call made through a lava delegate of this type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // (int, int, bool) must line up with orig_Invoke's parameters after self:
                        // X, Y and tileAtXYHasLava.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the Invoke lookup, so the handler comes off the same
                        // method it was added to.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Invoke's signature as seen by a detour: the delegate instance first, then the
                /// two coordinates and the lava flag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasLava);

                /// <summary>
                /// The handler receives the original as orig. Calling orig(self, X, Y,
                /// tileAtXYHasLava) keeps the normal behaviour, and passing other values changes
                /// what the wrapped target receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasLava);

                /// <summary>
                /// The asynchronous counterpart of Invoke. Hooking Invoke alone does not intercept
                /// calls started this way.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five parameter types: the three Invoke arguments plus AsyncCallback and
                        // the state object that BeginInvoke always appends.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // The remove lookup matches the add lookup, including the AsyncCallback
                        // and object tail.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Returns the IAsyncResult handle that the caller later passes to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasLava, AsyncCallback callback, object @object);

                /// <summary>
                /// The handler must return an IAsyncResult. Returning the one produced by orig
                /// keeps the BeginInvoke/EndInvoke pairing intact.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasLava, AsyncCallback callback, object @object);

                /// <summary>
                /// Detours EndInvoke so handlers can observe or wrap the completion of asynchronous
                /// lava delegate calls.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult because the lava Invoke returns
                        // void and has no by-reference parameters.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // The same single-parameter lookup as add, used for removal.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(IAsyncResult)
                        }, null), value);
                    }
                }

                /// <summary>
                /// The result identifies which BeginInvoke call is being completed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Wrapping orig lets a handler run code after the asynchronous call finishes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// Same hook pattern for the shimmer event-args type and its nested delegate, with
        /// tileAtXYHasShimmer in the flag position.
        /// </summary>
        public static class AttemptToMoveShimmerEventArgs
        {
            /// <summary>
            /// Handlers attached here run whenever a shimmer args instance is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // EmptyTypes again selects the parameterless constructor, found through both
                    // public and non-public instance binding.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The fully qualified name resolves to the same HookEndpointManager imported
                    // by the using directive, so this behaves the same as the other remove
                    // accessors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The real constructor takes no arguments, so only the instance under construction is
            /// passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs self);

            /// <summary>
            /// Calling orig(self) inside the handler is what runs the real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs self);

            /// <summary>
            /// Delegate-type hooks for the shimmer variant. The signatures match the lava ones
            /// except for the name of the flag parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair is the standard delegate constructor signature:
                        // target and method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal uses an identical constructor lookup so it finds the registered
                        // detour.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Target object and function pointer arrive as separate arguments after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook sees the delegate's binding values before orig stores them in the
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Intercepts every synchronous call made through a shimmer delegate of this type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The parameter types (int, int, bool) correspond to X, Y and
                        // tileAtXYHasShimmer.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the add lookup for Invoke.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool)
                        }, null), value);
                    }
                }

                /// <summary>
                /// The delegate instance comes first, followed by the coordinates and the shimmer
                /// flag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasShimmer);

                /// <summary>
                /// Passing different X, Y or flag values to orig changes what the wrapped target
                /// receives; not calling orig suppresses the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasShimmer);

                /// <summary>
                /// Asynchronous calls go through BeginInvoke, so they need this separate hook in
                /// addition to Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three Invoke argument types are followed by AsyncCallback and
                        // object, which BeginInvoke always appends.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Identical lookup for removal, including the callback and state
                        // parameters.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// The returned IAsyncResult must later be passed to EndInvoke on the same
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasShimmer, AsyncCallback callback, object @object);

                /// <summary>
                /// Returning the IAsyncResult that orig produces keeps a caller's EndInvoke call
                /// valid.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, int X, int Y, bool tileAtXYHasShimmer, AsyncCallback callback, object @object);

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke here takes only the IAsyncResult because the shimmer Invoke
                        // returns void.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the EndInvoke lookup.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(IAsyncResult)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Finishes the asynchronous call that the result identifies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The handler decides whether and when the underlying EndInvoke runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        public static partial class UpdateProgressDisplayEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the progress-display args type, so handlers
            /// run on each instantiation.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes picks the constructor with no parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The remove lookup mirrors add so the same ConstructorInfo is detached.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the progress-display delegate type's (object, nint) constructor, which
                /// runs whenever such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Target object and method pointer, the fixed parameter pair of every
                        // delegate constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        // Same constructor lookup as add, used for removal.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Unlike the liquid-movement delegates, this Invoke takes four int parameters and
                /// no bool flag.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Four ints in order. The lookup matches position and type only, so
                        // swapping any two of them would still match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same four-int lookup, so the handler is detached from
                        // the Invoke it was attached to.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[]
                        {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)
                        }, null), value);
                    }
                }
            }
        }
    }
}
