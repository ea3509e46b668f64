/*
 * Exposes detour hooks, as static events, on the constructors and Invoke, BeginInvoke and
 * EndInvoke methods of several Terraria.Main event-argument types under global::HookEvents, and on
 * the OriginalMethodDelegate delegate type nested in each. Subscribing runs an event's add
 * accessor, which finds the target constructor or method by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. The lookup matches the exact parameter types across public
 * and non-public instance members. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_X handler gets a matching orig_X delegate first, then the
 * instance and the target's own arguments, so it can run the original body. No state is kept here,
 * because registration lives in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents
{
    namespace Terraria
    {
        public static partial class Main
        {
            public static partial class DryadText_WorldPurityOrStardewValleyBitEventArgs
            {
                /// <summary>
                /// Shape of the original parameterless constructor as handed to a hook: the
                /// instance under construction is its only argument, and calling it lets the normal
                /// constructor body run on that instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs self);
                /// <summary>
                /// A handler gets orig first and self second. If it never calls orig, the
                /// constructor body does not run for that instance. Calling orig before or after
                /// its own code decides whether the handler sees the object before or after
                /// initialisation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs self);

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Invoke on this delegate type takes nothing besides the delegate instance, so
                    /// the handler signature is only orig plus self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// The handler must return an IAsyncResult, normally the one obtained from
                    /// orig, because callers of BeginInvoke pass that object on to EndInvoke to
                    /// finish the call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                    /// <summary>
                    /// Receives the IAsyncResult returned by BeginInvoke. That object identifies
                    /// which asynchronous invocation is being completed, so a handler should
                    /// forward it to orig unchanged.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);


                    /// <summary>
                    /// The (object, nint) pair is the runtime's delegate constructor shape. The
                    /// first argument is the target instance, or null for a static method, and the
                    /// second is a native pointer to the method the delegate will call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Lets a handler inspect or swap the target object and method pointer before
                    /// orig stores them in the new delegate instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, nint method);

                    /// <summary>
                    /// Adding a handler installs a detour on OriginalMethodDelegate.Invoke, and
                    /// removing it takes that detour off again.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // The empty Type array selects the overload with no parameters.
                        // Type.GetMethod returns null when no member matches both the name and
                        // that exact parameter list.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        // Removal repeats the lookup instead of caching the MethodInfo, so add and
                        // remove resolve the member the same way. HookEndpointManager.Remove must
                        // receive the same handler that was added, or nothing is detached.
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }

                    /// <summary>
                    /// Detours the asynchronous entry point of the delegate type, separately from
                    /// the synchronous Invoke hook above.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The (AsyncCallback, object) parameter list is the standard BeginInvoke
                        // signature for a delegate whose Invoke has no parameters of its own. Any
                        // Invoke parameters would be placed ahead of these two.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Detours the completion half of the asynchronous call pattern that pairs with
                    /// BeginInvoke.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // Matched by a single IAsyncResult parameter, which is what EndInvoke
                        // takes for a delegate returning void with no ref or out parameters.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    /// <summary>
                    /// Handed to hook_Invoke handlers as the way to run the delegate's real Invoke
                    /// on self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Calling it starts the real asynchronous invocation and yields the
                    /// IAsyncResult the handler should return.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                    /// <summary>
                    /// Completes the real call, and it needs the result produced by the matching
                    /// BeginInvoke.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                }
            }

            /// <summary>
            /// Carries the same hook surface as the class above, for a second event-argument type,
            /// and adds events for its own constructor and for its delegate's constructor. It is
            /// not partial, so all its members are in this block.
            /// </summary>
            public static class DryadText_Do_StardewValleyBitEventArgs
            {
                /// <summary>
                /// Original parameterless constructor as seen by a hook, taking only the instance
                /// being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs self);
                /// <summary>
                /// Handler for that constructor; calling orig decides whether and when normal
                /// initialisation happens.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs self);
                /// <summary>
                /// While a handler is attached, each construction through this parameterless
                /// constructor runs through it, until it is removed again.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with an empty Type array picks the parameterless constructor.
                    // Including NonPublic lets the lookup match even when that constructor is
                    // private or internal.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Removal resolves the same constructor again and detaches the given handler
                    // from it.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks on the delegate type nested in this event-argument type: its constructor
                /// plus the three runtime-provided invoke methods.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Handler for the parameterless Invoke, receiving orig and the delegate
                    /// instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Must return an IAsyncResult, normally the one from orig, so a later
                    /// EndInvoke can complete the call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                    /// <summary>
                    /// Gets the IAsyncResult from BeginInvoke and should pass it to orig to finish
                    /// that same call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);


                    /// <summary>
                    /// Delegate constructor shape: the target object, or null for a static method,
                    /// plus a native method pointer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Runs around delegate creation, so a handler can see what target and method
                    /// each new instance will bind.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Attaching here affects the creation of instances of this delegate type, not
                    /// their invocation.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The (object, nint) parameter types pick the runtime delegate
                        // constructor. A delegate type has no other instance constructor this
                        // lookup could match.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// Synchronous invocation hook for this delegate type.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // The empty parameter list means this Invoke takes no arguments of its
                        // own.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }

                    /// <summary>
                    /// Asynchronous start hook, paired with EndInvoke below.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // Only the two trailing async parameters are listed, consistent with an
                        // Invoke that has none.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Asynchronous completion hook.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // Matches EndInvoke taking only the IAsyncResult, so the call returns
                        // nothing.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    /// <summary>
                    /// Runs the real Invoke when a handler chooses to call it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Starts the real asynchronous call and returns its IAsyncResult.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                    /// <summary>
                    /// Finishes the real asynchronous call for the given result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                }
            }

            public static partial class CycleNPCPortraitModeEventArgs
            {
                /// <summary>
                /// Original parameterless constructor for the portrait-mode event-argument type,
                /// taking only the new instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs self);
                /// <summary>
                /// Handler around that constructor. It receives orig so it can let construction
                /// proceed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs self);
                /// <summary>
                /// Detours the parameterless constructor of CycleNPCPortraitModeEventArgs for as
                /// long as the handler stays attached.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // An empty Type array and both visibility flags select the parameterless
                    // instance constructor whatever its access level.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Handler for an Invoke with no parameters besides the delegate instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self);


                    /// <summary>
                    /// Constructor shape again, taking the target object and a native method
                    /// pointer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Wraps delegate creation for this nested type with access to both constructor
                    /// arguments.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Hooks creation of OriginalMethodDelegate instances for this event-argument
                    /// type.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Resolves the (object, nint) constructor that every delegate type
                        // exposes.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// Hooks synchronous calls of this delegate type.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // Selects the Invoke overload with an empty parameter list.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }

                    /// <summary>
                    /// Hooks the start of asynchronous calls of this delegate type.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // Matches BeginInvoke by its AsyncCallback and state-object parameters
                        // only.
                        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Hooks the completion of asynchronous calls.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter.
                        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    /// <summary>
                    /// Passed into hook_Invoke handlers so they can run the real Invoke on self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self);
                }
            }

            public static partial class DrawNPCPortraitEventArgs
            {
                /// <summary>
                /// Detours the parameterless constructor of DrawNPCPortraitEventArgs. The handler
                /// type is this class's own hook_ctor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Hooks creation of this nested delegate type through its (object, nint)
                    /// constructor.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Like the other delegate constructor lookups here, it matches the target
                        // object and native method pointer parameters.
                        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// Unlike the other Invoke hooks here, this one targets an Invoke that takes
                    /// arguments, so its lookup lists their types.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // Matches Invoke by the parameter list (Color, Vector2), the XNA colour
                        // and 2D vector types imported at the top. If the delegate's Invoke had
                        // any other parameter list, GetMethod would find no match.
                        add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Vector2) }, null), value);
                        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Vector2) }, null), value);
                    }
                }
            }
        }
    }
}
