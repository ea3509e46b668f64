/*
 * Exposes static events that attach detours to the constructors and methods of the
 * HookEvents.Terraria.Wiring event-argument types, to the Invoke family of their nested
 * OriginalMethodDelegate types, and to several static Invoke* methods on
 * HookEvents.Terraria.Wiring itself. Each add accessor finds its target with reflection, matching
 * the name, the binding flags and the exact parameter types, then passes that member and the
 * subscribed delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. The orig_ delegates mirror the target's own signature, and the
 * hook_ delegates put an orig_ parameter first, so a subscriber gets a callable original along
 * with the arguments. No state is kept here: registrations live in HookEndpointManager, so
 * unsubscribing has to pass the same delegate that was subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class InitializeEventArgs
        {
            /// <summary>
            /// Mirrors the parameterless instance constructor, with the object being built passed
            /// in as self. It is hidden from editor completion because subscribers only meet it as
            /// the orig argument of hook_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.InitializeEventArgs self);
            /// <summary>
            /// A subscriber's handler runs in place of the constructor body. It must call
            /// orig(self) for the original initialisation to happen, and if it never calls it, that
            /// body is skipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.InitializeEventArgs self);
            /// <summary>
            /// Subscribing with += installs a detour on the constructor, and -= takes it away
            /// again. Nothing is stored in this class, so every accessor call repeats the
            /// reflection lookup.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes restricts the match to a constructor with no parameters.
                    // Public | NonPublic | Instance finds it whatever its accessibility. If the
                    // parameter list stops matching, GetConstructor returns null rather than
                    // picking another overload.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The lookup is kept identical to the one in add so that Remove targets the
                    // same constructor the handler was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the target-plus-function-pointer shape that every
                /// .NET delegate constructor takes. Hooking it therefore sees each
                /// OriginalMethodDelegate instance as it is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The handler gets the delegate being built, its target object and its method
                /// pointer. It has to forward all three through orig for the delegate to be bound
                /// as usual.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The event uses the same add and remove pattern as the outer ctor event, but it
                /// points at the nested delegate type's two-argument constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The collection expression [typeof(object), typeof(IntPtr)] must list the
                        // constructor's parameters in order. Reversing them, or leaving one out,
                        // makes GetConstructor find nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                    }
                    remove
                    {
                        // Uses the same type array as add, so removal resolves to the constructor
                        // that add hooked.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate type takes no arguments besides the instance, which
                /// matches the empty parameter array used in the lookup below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler here runs on every call of Invoke on an OriginalMethodDelegate
                /// instance. Calling orig(self) continues to the delegate's real target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Looks the method up by the name "Invoke" plus its parameter types, so any
                /// overloads sharing that name are told apart by the type array alone.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes selects the Invoke overload that has no parameters.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke keeps Invoke's parameters and adds an AsyncCallback and a state
                /// object. With no parameters in Invoke, the lookup array is just those two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Here the type array is [typeof(AsyncCallback), typeof(object)], which is
                        // the zero-argument Invoke plus the two asynchronous parameters.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// EndInvoke always takes just the IAsyncResult that BeginInvoke returned, whatever
                /// arguments Invoke has.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single-element array [typeof(IAsyncResult)] is the same one used for
                        // every EndInvoke lookup in this class.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Has the same layout as InitializeEventArgs, but the nested delegate's Invoke carries an
        /// int plr. That int changes every type array for Invoke and BeginInvoke below.
        /// </summary>
        public static class SetCurrentUserEventArgs
        {
            /// <summary>
            /// Mirrors the parameterless constructor of SetCurrentUserEventArgs. It is used only as
            /// the orig argument of hook_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs self);
            /// <summary>
            /// The handler replaces the constructor body and decides whether orig(self) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs self);
            /// <summary>
            /// Uses the add and remove pair shown for InitializeEventArgs.ctor, here resolving the
            /// SetCurrentUserEventArgs constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Only a constructor with no parameters matches, and it is found whether it is
                    // public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Repeats the add lookup exactly, so the handler is detached from the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Holds hooks for the members every delegate type has: the (object, IntPtr)
            /// constructor, Invoke, BeginInvoke and EndInvoke. Here these come from
            /// SetCurrentUserEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the instance being created, its target object and its function pointer, in
                /// the same order as the runtime constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The handler must pass object and method on to orig for the new delegate to end
                /// up bound to its target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Hooks construction of SetCurrentUserEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The lookup matches the two-parameter constructor by the exact sequence
                        // object, then IntPtr.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                    }
                }
                /// <summary>
                /// Matches Invoke(int plr). The int is passed straight through to orig unless the
                /// handler replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr);
                /// <summary>
                /// A handler can inspect plr or change it before calling orig(self, plr), or skip
                /// the call so that the delegate's target never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr);
                /// <summary>
                /// The lookup array below must stay in step with the orig_Invoke parameters that
                /// follow self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // [typeof(int)] picks the one-argument Invoke. Type.EmptyTypes would not
                        // match this delegate type.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
                    }
                }
                /// <summary>
                /// The async form adds AsyncCallback and a state object after plr and returns the
                /// IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);
                /// <summary>
                /// The handler gets plr, callback and state ahead of calling orig, and it has to
                /// return the IAsyncResult that orig produces or one of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);
                /// <summary>
                /// Worked example of how the array is built: Invoke has (int), and BeginInvoke
                /// appends AsyncCallback and object, giving [typeof(int), typeof(AsyncCallback),
                /// typeof(object)].
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // All three types must appear in declaration order. Dropping typeof(int)
                        // would look for the zero-argument form instead and find no match here.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// Ends a call that BeginInvoke started. Since Invoke returns void, orig_EndInvoke
                /// returns void too.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The handler receives the IAsyncResult and calls orig(self, result) to complete
                /// the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Only IAsyncResult is listed, whatever arguments Invoke takes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // This uses the same single-type lookup as
                        // InitializeEventArgs.OriginalMethodDelegate.EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                }
            }
        }
        public static partial class SkipWire_Int32_Int32EventArgs
        {
            /// <summary>
            /// Follows the add and remove pattern of the other ctor events, aimed at the
            /// parameterless constructor of SkipWire_Int32_Int32EventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes limits the match to the constructor without parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this class's nested delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Uses the same two-type array as every other OriginalMethodDelegate
                        // constructor lookup in this class.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                    }
                }
                /// <summary>
                /// For this delegate type Invoke takes two ints, so the lookup array lists
                /// typeof(int) twice.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Worked example: Invoke(int, int) resolves with [typeof(int),
                        // typeof(int)], and a single typeof(int) would not match it.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after the two ints, giving a
                /// four-element array.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The order is int, int, AsyncCallback, object, matching how the
                        // asynchronous parameters follow the Invoke parameters.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// EndInvoke again takes only the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches the EndInvoke lookups of the other nested delegate types.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hooks a static method, not an instance member, which is why the flags below use Static
        /// in place of Instance.
        /// </summary>
        public static  event hook_InvokeDeActive InvokeDeActive
        {
            add
            {
                // Matches InvokeDeActive(object, DeActiveEventArgs.OriginalMethodDelegate, int,
                // int). Since the method is static, no instance is involved and the four types are
                // the whole signature.
                HookEndpointManager.Add<hook_InvokeDeActive>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeDeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDeActive>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeDeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern as InvokeDeActive, using
        /// ReActiveEventArgs.OriginalMethodDelegate as the second parameter type.
        /// </summary>
        public static  event hook_InvokeReActive InvokeReActive
        {
            add
            {
                // The parameter list is object, ReActiveEventArgs.OriginalMethodDelegate, int,
                // int, and a static binding is needed for the lookup to find it.
                HookEndpointManager.Add<hook_InvokeReActive>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeReActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeReActive>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeReActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Matches the longest signature in this class, with nine parameters that include game and
        /// XNA framework types.
        /// </summary>
        public static  event hook_InvokeMassWireOperationInner InvokeMassWireOperationInner
        {
            add
            {
                // Order matters: object, the delegate, Player, two Points, Vector2, bool, then two
                // ints. Swapping the Points with the Vector2, or the bool with an int, yields
                // null.
                HookEndpointManager.Add<hook_InvokeMassWireOperationInner>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeMassWireOperationInner>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationInner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// The lookup array below mixes a Player, a Point and a WiresUI MultiToolMode value with
        /// the delegate and two ints.
        /// </summary>
        public static  event hook_InvokeMassWireOperationStep InvokeMassWireOperationStep
        {
            add
            {
                // Lists object, MassWireOperationStepEventArgs.OriginalMethodDelegate, Player,
                // Point, MultiToolMode, int, int, in that order, with a static binding.
                HookEndpointManager.Add<hook_InvokeMassWireOperationStep>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeMassWireOperationStep>(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int), typeof(int)], null), value);
            }
        }


#pragma warning restore 618
    }
}
