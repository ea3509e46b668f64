/*
 * Exposes static events for attaching MonoMod detour hooks to members of the types nested under
 * global::HookEvents.Terraria.Item. The targets are the parameterless constructors of the
 * event-args classes, plus the constructor, Invoke, BeginInvoke and EndInvoke of each nested
 * OriginalMethodDelegate type. Each event's add accessor finds its target by reflection and passes
 * it, with the subscriber's delegate, to HookEndpointManager.Add; the remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. No state is held here, because registration
 * lives inside HookEndpointManager. Each hook_X delegate takes an orig_X as its first argument, so
 * a handler can run the original member, followed by self and the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DefaultToSolutionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours BeginInvoke on the solution event-args delegate type; the
                /// handler type, hook_BeginInvoke, is resolved inside this partial class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup asks for the exact parameter list (int, AsyncCallback,
                        // object): the single int of the delegate's Invoke followed by the two
                        // trailing parameters every BeginInvoke adds. GetMethod with an explicit
                        // type array matches only that overload.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Remove repeats the add lookup with identical flags and types, so the
                        // unsubscribe resolves to the same MethodInfo that the subscribe hooked.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which takes only the IAsyncResult that the matching
                /// BeginInvoke produced.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke's signature does not depend on the delegate's Invoke
                        // parameters, so the type array here is always the single IAsyncResult.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the hook events and hook/orig delegate pairs for the whip event-args class and
        /// for its nested OriginalMethodDelegate type.
        /// </summary>
        public static class DefaultToWhipEventArgs
        {
            /// <summary>
            /// Hooks the whip event-args class's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes restricts GetConstructor to the zero-argument constructor,
                    // and the Instance flag excludes a static type initializer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Holds hooks for the five-argument delegate type whose Invoke takes (int, int, float,
            /// float, int).
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This ctor event, unlike the outer one, targets the delegate type's own
                /// constructor rather than the event-args constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, nint) is the parameter list a .NET delegate constructor takes:
                        // a target object and a native-sized pointer to the bound method.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke, so a handler runs whenever an instance of this
                /// delegate is called directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The five types must match the delegate's Invoke parameters in order;
                        // changing one makes GetMethod return no match for this lookup.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the asynchronous-begin form of the same five-argument call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array has seven entries: Invoke's five (int, int, float, float, int)
                        // followed by AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke for the whip delegate type; its lookup matches the one used
                /// for the solution delegate, apart from the declaring type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// A handler for BeginInvoke must return an IAsyncResult, either the one from
                /// calling orig or one it builds itself, because the detour takes the member's
                /// place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke: receives orig and the instance, then the
                /// IAsyncResult to complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler shape for Invoke: after orig and self come projectileId, dmg, kb,
                /// shootspeed and animationTotalTime, in the same order as the reflected type
                /// array.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature through which a BeginInvoke handler calls the original, without the
                /// leading orig parameter of the hook form.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime, AsyncCallback callback, object @object);

                /// <summary>
                /// Calling orig with self and the result runs the original EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Calling orig with self and the five arguments runs the original Invoke; a
                /// handler that skips it suppresses the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

                /// <summary>
                /// A constructor handler that never calls orig leaves the delegate instance
                /// unconstructed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for the whip event-args constructor: orig and the instance under
            /// construction, with no other arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs self);

            /// <summary>
            /// Invoking orig with self runs the original parameterless constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToWhipEventArgs self);
        }

        /// <summary>
        /// Follows the same layout as the whip class, but its nested delegate takes a single int.
        /// </summary>
        public static class DefaultToKiteEventArgs
        {
            /// <summary>
            /// Hooks the kite event-args class's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Same zero-argument constructor lookup as the whip class, only against the
                    // kite event-args type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hook events for the kite delegate type, whose Invoke takes one int named projId.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) constructor lookup matches every delegate type's
                        // constructor signature regardless of its Invoke parameters.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the one-int Invoke on the kite delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // A single typeof(int) selects Invoke(int); the BeginInvoke lookup below
                        // extends the same list.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke for the kite delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Three types: the int from Invoke, then AsyncCallback and object, which
                        // gives the same array as the solution delegate's BeginInvoke.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for kite BeginInvoke; projId sits between self and the callback,
                /// matching the reflected order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler shape for kite Invoke: orig, self and projId.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId);

                /// <summary>
                /// Handler shape for the kite delegate constructor, parallel to the whip one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, int projId);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for the kite event-args constructor; it receives only orig and the new
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs self);
        }

        public static partial class ChangeItemTypeEventArgs
        {
            /// <summary>
            /// Hooks the item-type-change event-args class's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the zero-argument instance constructor of ChangeItemTypeEventArgs
                    // with the same binding flags used throughout.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the item-type-change delegate type; the handler type is
                /// resolved inside this partial class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The same (object, nint) constructor lookup used for the other delegate
                        // types, applied to this declaring type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke on the item-type-change delegate type, whose call takes a single
                /// int.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Matches Invoke(int) exactly, so the handler's parameters after orig and
                        // self must be one int.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke for the item-type-change delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // (int, AsyncCallback, object) is Invoke's single int followed by the two
                        // asynchronous-call parameters.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Remove uses the same three-type lookup as add, so both resolve to the
                        // same BeginInvoke overload.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
