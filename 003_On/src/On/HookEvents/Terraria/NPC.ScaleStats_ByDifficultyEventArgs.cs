/*
 * Lets callers attach and detach MonoMod hooks on members of the types nested under global
 * HookEvents.Terraria.NPC: the parameterless constructors of the event-argument classes, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of each nested OriginalMethodDelegate type. Every
 * event's add accessor finds the target member by reflection and passes it, with the subscriber,
 * to HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The hook_ delegates fix what a subscriber must look like, and the
 * orig_ delegates describe the original it can call. Nothing is cached or stored here, so each +=
 * or -= repeats its reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class ScaleStats_ByDifficultyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += runs add and unsubscribing with -= runs remove; both look up
                /// the same member, so pairing them on one delegate instance targets one hook.
                /// </summary>
                public static event NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The lookup asks for an instance method named BeginInvoke with exactly the
                    // parameters (AsyncCallback, object), the shape a delegate type's BeginInvoke
                    // has when the delegate itself takes no arguments; a different parameter list
                    // would not match.
                    add
                    {
                        // The global:: prefix is needed because inside namespace
                        // On.HookEvents.Terraria an unqualified HookEvents would bind to
                        // On.HookEvents, pointing the lookup at these hook classes instead of the
                        // hooked type.
                        HookEndpointManager.Add<NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removal must resolve the member with the same name, flags and parameter
                    // types as add did, otherwise it would address a different method than the one
                    // the hook was attached to.
                    remove
                    {
                        HookEndpointManager.Remove<NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is located by its single IAsyncResult parameter; the value it returns
                /// is the delegate's own return type, so a hook here sees whatever the asynchronous
                /// call produced.
                /// </summary>
                public static event NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class ScaleStats_ByDifficulty_TweaksEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-argument class, so a
            /// subscriber runs each time an instance is built through that constructor.
            /// </summary>
            public static event NPC.ScaleStats_ByDifficulty_TweaksEventArgs.hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects the overload with no parameters, and Public plus
                    // NonPublic lets the lookup find the constructor whatever its access level,
                    // while static constructors are excluded by the Instance flag.
                    HookEndpointManager.Add<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor, the pair of target object and method
                /// pointer through which any delegate instance of the OriginalMethodDelegate type
                /// is created.
                /// </summary>
                public static event NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The parameter array must list object then IntPtr in that order;
                        // GetConstructor matches positionally, so a swapped list would match
                        // nothing.
                        HookEndpointManager.Add<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooking Invoke intercepts synchronous calls through an OriginalMethodDelegate
                /// instance; per orig_Invoke below, this one returns nothing, so a hook can run
                /// code around the call or skip it but has no result to change.
                /// </summary>
                public static event NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Same BeginInvoke lookup as for the other OriginalMethodDelegate types, differing
                /// only in the declaring type passed to typeof.
                /// </summary>
                public static event NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke here is found with the same single IAsyncResult parameter as every
                /// other EndInvoke event in this group.
                /// </summary>
                public static event NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// The original passed to an Invoke hook takes only the delegate instance, since
                /// the hooked Invoke has no parameters and returns void; EditorBrowsable(Never)
                /// keeps it out of IDE completion lists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Signature of the original constructor handed to a ctor hook: it takes only the
            /// object being constructed, matching the parameterless constructor looked up above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs self);
        }

        /// <summary>
        /// Unlike its neighbours this class is not partial, so everything declared for
        /// GetBalanceEventArgs hooks sits in this one declaration.
        /// </summary>
        public static class GetBalanceEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of GetBalanceEventArgs; a subscriber of type
            /// hook_ctor receives orig_ctor plus the new instance and decides whether to call orig.
            /// </summary>
            public static event NPC.GetBalanceEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<NPC.GetBalanceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<NPC.GetBalanceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Collects hooks for the delegate type nested in GetBalanceEventArgs, whose Invoke
            /// returns a float, as the hook and orig delegates below show.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The hooked constructor receives the delegate's target object and method pointer,
                /// so a hook can see which method a new delegate instance is being bound to before
                /// calling orig.
                /// </summary>
                public static event NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with no parameters; a hook wrapping it can change the float
                /// result, for example returning orig(self) * 2f turns an original result of 1.5
                /// into 3.
                /// </summary>
                public static event NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Intercepts the asynchronous start of the delegate call; the hook must return the
                /// IAsyncResult that the matching EndInvoke later consumes.
                /// </summary>
                public static event NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke here yields the float computed by the asynchronous call, so a hook on
                /// it can adjust the value the caller finally receives.
                /// </summary>
                public static event NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.GetBalanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(NPC.GetBalanceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// A hook on EndInvoke gets orig, the delegate instance and the IAsyncResult from
                /// BeginInvoke, and must return a float like the hooked method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(NPC.GetBalanceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Invoke hooks take orig and the instance only and return float; not calling orig
                /// skips the original computation entirely and the hook's return value is used
                /// instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(NPC.GetBalanceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor hooks return void and receive the target object and IntPtr method
                /// pointer after orig and the instance being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetBalanceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Callable original of BeginInvoke: the instance comes first, followed by the same
                /// callback and state arguments the hook received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Callable original of EndInvoke; passing the hook's IAsyncResult through
                /// unchanged keeps it paired with the BeginInvoke call that produced it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Callable original of Invoke, returning the float the unhooked delegate would
                /// produce.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Callable original of the delegate constructor; a hook must call it with the
                /// instance, target and pointer for the delegate to be bound at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Subscriber shape for the GetBalanceEventArgs constructor: orig first, then the
            /// instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetBalanceEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBalanceEventArgs self);

            /// <summary>
            /// Original constructor passed to that hook, taking just the instance since the hooked
            /// constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBalanceEventArgs self);
        }

        public static partial class GetMyBalanceEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of GetMyBalanceEventArgs using the same lookup
            /// pattern as GetBalanceEventArgs.
            /// </summary>
            public static event NPC.GetMyBalanceEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<NPC.GetMyBalanceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<NPC.GetMyBalanceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor of
                /// GetMyBalanceEventArgs.OriginalMethodDelegate, run whenever a delegate of that
                /// type is created.
                /// </summary>
                public static event NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Intercepts synchronous Invoke on GetMyBalanceEventArgs.OriginalMethodDelegate,
                /// found as the instance method with no parameters.
                /// </summary>
                public static event NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Intercepts BeginInvoke on the same delegate type, resolved by its
                /// (AsyncCallback, object) parameters.
                /// </summary>
                public static event NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.GetMyBalanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
