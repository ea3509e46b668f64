/*
 * Static events expose the constructors and delegate methods of event-argument types nested under
 * HookEvents.Terraria.WorldGen as hook points for MonoMod. Adding a handler finds the target
 * member by reflection and passes it with the handler to HookEndpointManager.Add. Removing a
 * handler repeats the same lookup and calls HookEndpointManager.Remove. Each hook_X handler
 * receives an orig_X delegate first, then the instance and the original arguments, so it can run
 * code around the original or skip it. The handler removed must be the same delegate that was
 * added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.ExceptionServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents
{
    namespace Terraria
    {
        public static partial class WorldGen
        {
            public static partial class FindLowestCloudEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Hooks BeginInvoke on FindLowestCloudEventArgs.OriginalMethodDelegate. The
                    /// hook_BeginInvoke type named here is not declared in this class body, so its
                    /// signature must match a BeginInvoke taking an AsyncCallback and a state
                    /// object.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The lookup runs on every subscription and its result is not cached. The
                        // exact type array picks one overload, and the Public and NonPublic flags
                        // let non-public members match too. If nothing matches, GetMethod returns
                        // null and that null reaches HookEndpointManager.Add.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        // This lookup mirrors the add accessor, so Remove gets the same MethodInfo
                        // that Add received. If the two lookups differed, the detour would stay in
                        // place after unsubscribing.
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// Hooks EndInvoke, which finishes a call started by BeginInvoke and takes only
                    /// the IAsyncResult that BeginInvoke returned.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // The single-element array { IAsyncResult } is the whole parameter list
                        // that EndInvoke is matched against.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Holds hooks for the FinishNotTheBeesEventArgs type: one for its own constructor, and
            /// a nested class with hooks for the delegate type declared inside it.
            /// </summary>
            public static class FinishNotTheBeesEventArgs
            {
                public static event hook_ctor ctor
                {
                    // The empty Type array makes GetConstructor match only the parameterless
                    // instance constructor. Static constructors are excluded because only
                    // BindingFlags.Instance is given.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Covers the four members a delegate type carries: constructor, Invoke,
                /// BeginInvoke and EndInvoke. Each gets an event plus a matching orig/hook delegate
                /// pair.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// A delegate constructor takes the target object and a native method pointer,
                    /// which is why the lookup asks for (object, nint) rather than any user-visible
                    /// parameters.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // typeof(nint) is the native-sized integer (IntPtr), matching the
                        // method-pointer parameter of delegate constructors. A type array of
                        // (object, long) would fail to match on 64-bit platforms.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    /// <summary>
                    /// Invoke is looked up with an empty parameter array, so the hooked delegate
                    /// takes no arguments. orig_Invoke below also shows it returns void.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // A handler on this event runs each time an instance of this delegate type
                        // is invoked, before or instead of the invocation, depending on whether it
                        // calls orig.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    /// <summary>
                    /// BeginInvoke on this delegate takes only the callback and state object,
                    /// because Invoke itself has no parameters to prepend.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// Hooks EndInvoke on the same delegate type, matched by its single
                    /// IAsyncResult parameter.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    /// <summary>
                    /// orig_ctor has the shape of the original member with the receiver moved to
                    /// the first parameter, self. EditorBrowsable(Never) keeps this helper type out
                    /// of IntelliSense listings without restricting its use.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// orig_Invoke is the callable form of the original Invoke that a hook_Invoke
                    /// handler receives. Calling orig(self) performs the real invocation.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// orig_BeginInvoke returns the IAsyncResult from the original BeginInvoke. A
                    /// handler that forwards to it should return that same object so that EndInvoke
                    /// can complete it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// orig_EndInvoke takes the IAsyncResult back from BeginInvoke. Passing one
                    /// from a different call goes against the Begin/End pairing.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// hook_Invoke returns void, so a handler cannot alter a result, only side
                    /// effects and whether orig runs at all.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// hook_EndInvoke receives the result object and can run code around orig(self,
                    /// result), the point where the asynchronous call completes.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Handler type for the FinishNotTheBeesEventArgs ctor event. It gets orig and the
                /// new instance, and it must call orig(self) for the normal initialisation to
                /// happen.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs self);
                /// <summary>
                /// orig_ctor takes only self because the hooked constructor has no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs self);
            }
            /// <summary>
            /// Holds hooks for FinishGetGoodWorldEventArgs in the same layout: a
            /// parameterless-constructor hook plus the four delegate-member hooks for its nested
            /// OriginalMethodDelegate.
            /// </summary>
            public static class FinishGetGoodWorldEventArgs
            {
                /// <summary>
                /// Fires for each construction of FinishGetGoodWorldEventArgs, matched by the
                /// parameterless instance constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // As with the other event-args types, the empty Type array restricts the match
                    // to the parameterless constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Hooks for the delegate type nested in FinishGetGoodWorldEventArgs, each keyed by
                /// the exact signature that a delegate type's members have.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The constructor is matched by its (object, nint) signature, the target
                    /// object and method pointer every delegate constructor takes.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The lookup is repeated on both add and remove, so the same
                        // ConstructorInfo identifies the detour in both calls.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    /// <summary>
                    /// Invoke is matched with no parameters, so handlers see only orig and self.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // Each subscription repeats this reflection call, which matters only if
                        // handlers are attached and detached often.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    /// <summary>
                    /// BeginInvoke is matched as (AsyncCallback, object), since the delegate adds
                    /// no parameters of its own.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // Binding flags cover public and non-public instance methods, so the match
                        // succeeds whatever the access level of BeginInvoke.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// EndInvoke is matched by its single IAsyncResult parameter.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // The type array must stay in step with hook_EndInvoke and orig_EndInvoke
                        // below, or the handler shape will not fit the hooked method.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    /// <summary>
                    /// orig_ctor is the callable original constructor handed to hook_ctor handlers,
                    /// with self first and then (object, nint).
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// orig_Invoke runs the real Invoke. Skipping it in a handler suppresses the
                    /// delegate's call entirely.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// orig_BeginInvoke returns the IAsyncResult that a later EndInvoke needs.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// orig_EndInvoke completes the asynchronous call identified by result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// A hook_Invoke handler wraps every invocation of this delegate type, not one
                    /// particular delegate instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// The handler must return an IAsyncResult, normally the one orig returned, so
                    /// that EndInvoke can finish the call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// A hook_EndInvoke handler runs when the asynchronous call is completed, and
                    /// it should call orig to finish it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Handler type for the FinishGetGoodWorldEventArgs ctor event, taking orig and the
                /// instance being constructed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs self);
                /// <summary>
                /// orig_ctor takes only self because the hooked constructor is parameterless.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs self);
            }
            public static partial class FinishNoTrapsEventArgs
            {
                /// <summary>
                /// Fires on each construction of FinishNoTrapsEventArgs. The hook_ctor named here
                /// is not declared in this class body, so its signature must be (orig, self) to
                /// match a parameterless constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // An empty Type array means only the parameterless instance constructor is
                    // matched.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The delegate constructor for FinishNoTrapsEventArgs.OriginalMethodDelegate
                    /// is matched by its (object, nint) signature.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The same reflection lookup appears in add and remove, so both refer to
                        // the same ConstructorInfo.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    /// <summary>
                    /// Invoke is matched with an empty parameter list, so the hooked delegate takes
                    /// no arguments.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // Each time a handler is added, this call looks up Invoke again and
                        // registers a detour on it.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    /// <summary>
                    /// BeginInvoke is matched as (AsyncCallback, object). The handler must return
                    /// an IAsyncResult that EndInvoke can later accept.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // Add and remove use identical lookups, so unsubscribing removes the
                        // detour that subscribing created.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
