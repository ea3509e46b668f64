/*
 * Lets callers detour the constructors and delegate-invocation methods of the event-argument
 * classes under global::HookEvents.Terraria.NPC and of their nested OriginalMethodDelegate types.
 * Each event's add accessor uses reflection to find the target member, searching public and
 * non-public instance members with an exact parameter list, and hands it with the subscriber to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The paired orig_ and hook_ delegates fix the call shape: a hook
 * receives the original as an orig_ delegate plus the instance and arguments, and decides whether
 * to call it. Registration state lives in HookEndpointManager, not here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_OpacityEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the untouched Invoke on the get_Opacity original-method delegate: it
                /// takes only the delegate instance and returns a float, so no argument list
                /// travels with the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook gets the original as orig and returns the float the caller sees. For
                /// example, (orig, self) =&gt; orig(self) * 0.5f turns an original 0.8 into 0.4,
                /// and a hook that never calls orig skips the original invocation entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke hook must hand back an IAsyncResult that the matching EndInvoke
                /// can accept, because the two calls are tied together only through that handle.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes a call started by BeginInvoke: it takes that call's IAsyncResult and
                /// yields the float result, which is the same type Invoke returns directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Wrapping EndInvoke lets a hook adjust the float result of an asynchronous call
                /// after orig(self, result) has completed it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Subscribing here detours EndInvoke on the get_Opacity original-method delegate
                /// type; unsubscribing removes that detour again.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The reflection lookup runs each time the accessor runs, and the Type
                        // array, holding only IAsyncResult, picks the single-parameter overload.
                        // Including NonPublic means a non-public member with this signature would
                        // also match.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Removal resolves the member the same way as add. Pass the same delegate
                        // instance that was added, because removal is keyed by the target member
                        // and the delegate.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A constructor hook runs in place of the real constructor; calling orig performs
                /// the normal binding of target and method, and code placed after that call sees a
                /// bound delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Parameterless constructor shape for the get_Opacity event-argument class; self is
            /// the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_OpacityEventArgs self);
            /// <summary>
            /// A hook can run code before or after orig(self), for instance to change the
            /// instance's state once the normal constructor has finished.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_OpacityEventArgs self);
        }
        public static partial class set_OpacityEventArgs
        {
            /// <summary>
            /// Hooks construction of the set_Opacity event-argument object itself, not its nested
            /// delegate type.
            /// </summary>
            public static event set_OpacityEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array makes GetConstructor match only the constructor with no
                    // parameters; an overload that takes arguments would not be picked.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                }
                remove
                {
                    // Mirrors the add lookup. Changing one Type array without the other would make
                    // remove address a different constructor than add did.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the nested delegate type's constructor, matched by its (object, nint)
                /// parameter list.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) matches the native pointer parameter, because nint and
                        // IntPtr are the same runtime type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Unlike the getter variants, this Invoke takes one float argument, so the lookup
                /// array is { typeof(float) }. An empty array would look for a parameterless Invoke
                /// instead.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The hook registered here sees the float argument along with the delegate
                        // instance and can pass a different value on to orig.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// The BeginInvoke lookup follows the declared parameter order: the float first,
                /// then the AsyncCallback, then the state object. Reordering the array would match
                /// nothing.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The same three-type array appears in remove, and both arrays must stay
                        // identical for unsubscribing to find the member that add registered.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Detours completion of the asynchronous setter-delegate call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult; the float given to BeginInvoke is
                        // not passed again at this stage.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Same scheme for the get_ShowLife event arguments, with bool taking the place of float,
        /// and the orig_ and hook_ delegates declared next to their events.
        /// </summary>
        public static class get_ShowLifeEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless constructor of the get_ShowLife event-argument
            /// class.
            /// </summary>
            public static event HookEvents.Terraria.NPC.get_ShowLifeEventArgs.hook_ctor ctor
            {
                add
                {
                    // The lookup targets global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs,
                    // while the event's own delegate type is named through the
                    // HookEvents.Terraria.NPC path.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Hooks on the delegate type that wraps the original get_ShowLife method: its
            /// constructor and its Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair is the delegate-construction signature, the same
                        // pair used for the other OriginalMethodDelegate constructors above.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Original Invoke returns the bool result with no arguments beyond the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// For example, (orig, self) =&gt; !orig(self) turns an original true into false.
                /// Returning a constant without calling orig skips the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array selects the parameterless Invoke, matching the
                        // orig_Invoke shape above.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// With no value argument, BeginInvoke here carries only the callback and state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array holds just AsyncCallback and object, which is two entries, not
                        // the three used for set_Opacity.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// Returns the bool produced by the asynchronous call identified by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Subscribing detours EndInvoke, so a hook can inspect or replace the bool only
                /// once the asynchronous call completes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Parameterless constructor shape of the get_ShowLife event-argument class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs self);
            /// <summary>
            /// The hook decides whether orig(self) runs, and therefore whether the normal
            /// constructor body executes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs self);
        }
        public static partial class get_TreatedAsABossForRainbowBouldersEventArgs
        {
            /// <summary>
            /// Same constructor hook for the get_TreatedAsABossForRainbowBoulders event-argument
            /// class, matched by an empty parameter list.
            /// </summary>
            public static event HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.hook_ctor ctor
            {
                add
                {
                    // As in the other classes, the lookup searches instance constructors, both
                    // public and non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the nested delegate type's constructor through its (object, nint)
                /// signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// The hook returns the bool the caller receives. It gets orig together with the
                /// delegate instance and nothing else.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Subscribing detours the parameterless Invoke on this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array matches Invoke with no arguments, as for
                        // get_ShowLife.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A BeginInvoke hook must still return an IAsyncResult that a later EndInvoke call
                /// can complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup matches BeginInvoke by its AsyncCallback and object
                        // parameters, in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// An EndInvoke hook can replace the bool after orig(self, result) has finished the
                /// asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup is matched by the single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                    remove
                    {
                        // Unsubscribe with the same delegate instance that was added so that
                        // HookEndpointManager removes that registration.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }
    }
}
