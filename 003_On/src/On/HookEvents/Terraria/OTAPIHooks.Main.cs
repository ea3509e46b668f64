// ReSharper disable InconsistentNaming
// ReSharper disable UnusedVariable
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Terraria;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    using global::System.ComponentModel;
    public static partial class Main
    {

        public static partial class UpdateWindyDayStateEventArgs
        {
            /// <summary>
            /// Subscribing attaches a detour to the parameterless instance constructor of the
            /// UpdateWindyDayStateEventArgs type under global HookEvents.Terraria.Main, and
            /// unsubscribing detaches it. The handler type hook_ctor is resolved in this class's
            /// scope, so its shape must fit that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Type.EmptyTypes matches only a constructor that takes no
                // arguments. Public and NonPublic together find it whatever its visibility, while
                // Instance leaves out the static type initializer. Reflection returns null when
                // nothing matches exactly.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // This lookup repeats the one in add, argument for argument, so both accessors
                // reach the same constructor; keep the two in step when editing. Pass remove the
                // same handler that was given to add so the registration can be matched.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A nested delegate type gets its own events, one for each member the runtime
                /// supplies to a delegate: its constructor, Invoke, BeginInvoke and EndInvoke.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // A delegate constructor takes the target object and a native method pointer,
                    // which is why this lookup lists object then IntPtr rather than an empty
                    // parameter list.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Uses the same two-entry signature as add; if either list changes alone, add
                    // and remove would resolve different members, or one of them would get null.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Handlers attached here run whenever an instance of this delegate type is called
                /// synchronously.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Type.EmptyTypes matches Invoke as a method with no parameters. If the
                    // delegate's signature gains parameters, this array must list them, or
                    // GetMethod returns null.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// Handlers attached here wrap the start of an asynchronous call of the delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // For a delegate with no parameters of its own, BeginInvoke takes only the
                    // completion callback and a state object, which gives this two-entry type
                    // array.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Handlers attached here wrap the completion of an asynchronous call started
                /// through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes just the IAsyncResult returned by BeginInvoke, so its lookup
                    // lists that one type.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class snowingEventArgs
        {
            /// <summary>
            /// snowingEventArgs follows the same pattern. Its parameterless constructor is the
            /// detour target, and the handler shape is the hook_ctor declared at the end of this
            /// class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // As with the other constructor lookups, only an instance constructor with an
                // empty parameter list qualifies.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.snowingEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.snowingEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handlers use the nested hook_ctor below, whose parameters mirror the delegate
                /// constructor: orig, the delegate being built, the target object and the method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Handlers use the nested hook_Invoke below, which passes only orig and the
                /// delegate instance because Invoke here takes nothing and returns void.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// BeginInvoke on this delegate is matched by the callback and state signature, the
                /// same as in the other nested delegate classes.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Handlers use the nested hook_EndInvoke below, which receives the IAsyncResult so
                /// it can be passed on to orig.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Handler shape for the delegate-constructor detour. orig runs the original
                /// constructor; a handler that never calls it skips the original constructor body
                /// for that delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                /// <summary>
                /// Continuation handed to hook_ctor. Calling it with self, the target object and
                /// the pointer runs the original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                /// <summary>
                /// An Invoke handler can run code before or after calling orig with self, or return
                /// without calling it so the original invocation does not happen.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Continuation for Invoke; passing self performs the delegate's original call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The result argument is the IAsyncResult produced by the matching BeginInvoke; a
                /// handler passes it through to orig to complete that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);

                /// <summary>
                /// Continuation for EndInvoke; calling it with self and the same result finishes
                /// the original asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);
            }

            /// <summary>
            /// Handler shape for the snowingEventArgs constructor. self is the instance under
            /// construction, and because the constructor has no parameters, nothing else is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.snowingEventArgs self);

            /// <summary>
            /// Calling this with self runs the original constructor body, so a handler can put its
            /// own code before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.snowingEventArgs self);
        }

        public static partial class checkXMasEventArgs
        {
            /// <summary>
            /// checkXMasEventArgs uses the same scheme: a subscription detours its parameterless
            /// instance constructor, using the hook_ctor type resolved in this class's scope.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Constructors that take arguments are not matched here, because Type.EmptyTypes
                // asks for an empty parameter list.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor events for this class's delegate type use the object and IntPtr
                /// signature that delegate constructors have.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is looked up with no parameters, so the delegate is treated as
                /// parameterless.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// The callback and state pair is the whole BeginInvoke signature for a delegate
                /// without parameters of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke always takes a single IAsyncResult, which is why the lookup names only
                /// that type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class isHalloweenDateNowEventArgs
        {
            /// <summary>
            /// isHalloweenDateNowEventArgs exposes a constructor event of the same shape, targeting
            /// its parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup flags match the other constructor events, so a non-public constructor
                // is still found.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal repeats the add lookup so it detaches the handler from the same
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
