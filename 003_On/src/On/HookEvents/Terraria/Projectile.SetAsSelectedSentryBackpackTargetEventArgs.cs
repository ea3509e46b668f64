/*
 * Declares delegate signatures for intercepting members of a series of Projectile event-argument
 * types from the HookEvents namespace. At two levels: each EventArgs type's parameterless
 * constructor, and the constructor (object, nint), Invoke, BeginInvoke and EndInvoke of the
 * delegate type nested in it as OriginalMethodDelegate. Each hook_ delegate takes the matching
 * orig_ delegate first, then the intercepted instance as self, then the member's own parameters,
 * and returns what that member returns. A handler decides whether and when to call orig, and what
 * arguments and result pass through it. Every delegate carries EditorBrowsable(Never), and the
 * containers are static partial classes, so other declarations of the same names can add members.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class SetAsSelectedSentryBackpackTargetEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for constructing the nested OriginalMethodDelegate. The object and nint
                /// pair is the standard .NET delegate constructor input: the target instance (null
                /// for a static method) and the method pointer. Whatever the handler passes on to
                /// orig is what the new delegate binds to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook for the parameterless constructor of
            /// SetAsSelectedSentryBackpackTargetEventArgs. It receives only orig and the new
            /// instance. Work done on self before calling orig runs ahead of the constructor body,
            /// and work done after orig runs on the finished object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs self);
        }
        public static partial class SetDefaultsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The EndInvoke hook returns void because the synchronous Invoke of this delegate
                /// returns nothing. Its only input is the token that BeginInvoke returned, and orig
                /// must get that same token to finish the call it belongs to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook for the synchronous call. Type reaches the wrapped call only through the
                /// handler. For example, a handler that receives 5 and calls orig(self, 7) makes
                /// the wrapped call see 7, and one that never calls orig suppresses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, int Type);
                /// <summary>
                /// Constructor hook for the SetDefaults delegate type. It has the same (object,
                /// nint) shape as the other OriginalMethodDelegate constructor hooks, so one
                /// handler pattern serves all of them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Intercepts the SetDefaultsEventArgs constructor. Like every EventArgs constructor
            /// hook here, it takes no values besides orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs self);
        }
        public static partial class SetFishingCheckResultsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// fisher keeps its ref here too, so the asynchronous start matches the synchronous
                /// shape. The result itself is only collected through EndInvoke with ref fisher and
                /// the returned IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// fisher is passed by ref to EndInvoke so the value the finished call left in it
                /// can be copied back to the caller. A handler can read or overwrite fisher after
                /// orig returns, and the caller then sees the handler's value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes the FishingAttempt by ref. The handler must hand orig its own ref
                /// fisher, not a local copy, or assignments made by the wrapped call will not reach
                /// the original caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                /// <summary>
                /// Same delegate-constructor shape as the other nested types: target object and
                /// method pointer, passed through orig to bind the new delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The form a hook_BeginInvoke handler receives as orig. It is the hook signature
                /// without its leading orig parameter, so the handler calls it with self, ref
                /// fisher, callback and state in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation that hook_EndInvoke receives. Calling it with the same ref fisher
                /// and result completes the asynchronous call and writes the final FishingAttempt
                /// back through the ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the synchronous call. Invoking it runs the intercepted
                /// delegate, and with ref fisher any change it makes flows back to the hook's
                /// caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                /// <summary>
                /// Continuation for the delegate constructor. The handler passes self together with
                /// the object and nint it chooses to bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook around the SetFishingCheckResultsEventArgs constructor. Its orig_ctor partner
            /// is declared just below with the same parameters minus orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs self);
            /// <summary>
            /// Raw constructor form. Calling it with self runs the constructor body of that
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs self);
        }
        public static partial class ShimmerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Shimmer delegate takes no arguments of its own, so starting it
                /// asynchronously needs only the callback and caller state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous Shimmer call. It returns void to match Invoke, and
                /// needs only the token from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous call carries no arguments. A handler can only choose whether to
                /// run orig(self) and what to do before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook for the Shimmer delegate type, binding an (object, nint) target
                /// and method pointer through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_BeginInvoke on Shimmer. It takes self, callback and state,
                /// in the order the hook receives them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation that completes an asynchronous Shimmer call from its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the parameterless synchronous Shimmer call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation that binds a new Shimmer delegate to the given target object and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook on the ShimmerEventArgs constructor. It receives only orig and self, like the
            /// other EventArgs constructor hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShimmerEventArgs self);
            /// <summary>
            /// Raw ShimmerEventArgs constructor that the hook above calls through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShimmerEventArgs self);
        }
        public static partial class ShouldUseWindPhysicsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the wind-physics delegate asynchronously. It takes no arguments besides
                /// callback and state, because Invoke takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because the synchronous call does. The value comes out only at
                /// EndInvoke, so a handler that changes it here changes what the asynchronous
                /// caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook returning the delegate's bool. If a handler returns true or
                /// false without calling orig, the caller gets that answer and the wrapped call
                /// never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation for hook_EndInvoke. Calling it with the token yields the bool the
                /// finished call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for the synchronous call, yielding the wrapped delegate's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Hook around the ShouldUseWindPhysicsEventArgs constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs self);
            /// <summary>
            /// Raw constructor for ShouldUseWindPhysicsEventArgs, called by a hook_ctor handler as
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs self);
        }
        public static partial class ShouldWallExplodeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin form of the wall-explosion check. It carries all six inputs (compareSpot,
                /// radius, minI, maxI, minJ, maxJ) in their Invoke order, followed by callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool result of an asynchronous wall check is only available here. The six
                /// inputs were consumed at BeginInvoke and are not passed again.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for the wall check. The handler sees each of the six inputs and
                /// may alter any before calling orig. For example, passing radius 3 instead of a
                /// received 5 makes the wrapped call test the smaller value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
                /// <summary>
                /// Constructor hook for the wall-check delegate type, with the usual target object
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_BeginInvoke. It takes self, the six inputs, callback and
                /// state, and returns the token for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation that returns the bool of a finished asynchronous wall check.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation that runs the wall check synchronously and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
                /// <summary>
                /// Continuation that binds a new wall-check delegate to the given object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook around the ShouldWallExplodeEventArgs constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs self);
            /// <summary>
            /// Raw ShouldWallExplodeEventArgs constructor used as orig by that hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs self);
        }
        public static partial class SpawnChlorophyteSporeCloudEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin form of the spore-cloud delegate. It passes both Vector2 inputs,
                /// spawnPosition then midPointDir, before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends an asynchronous spore-cloud call. It returns void, matching Invoke, and
                /// needs only the token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous spore-cloud hook. Both vectors pass through the handler, so
                /// adjusting either before calling orig changes what the wrapped call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
                /// <summary>
                /// Constructor hook for the spore-cloud delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_BeginInvoke. It takes the two vectors in the same order as
                /// Invoke, then callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation that completes an asynchronous spore-cloud call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation that runs the spore-cloud call synchronously with the two vectors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
                /// <summary>
                /// Continuation that binds a new spore-cloud delegate to a target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook around the SpawnChlorophyteSporeCloudEventArgs constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs self);
            /// <summary>
            /// Raw constructor that the spore-cloud EventArgs hook forwards to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs self);
        }
        public static partial class SpawnFakeFishInWaterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin form taking the integer pair x and y in Invoke order, then callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends an asynchronous fake-fish call. It returns nothing because Invoke returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook. x and y reach the wrapped call only as the handler passes them
                /// to orig. For example, a handler that receives (10, 20) and forwards (10, 21)
                /// moves the input one step in y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Constructor hook for the fake-fish delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_BeginInvoke with self, x, y, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation that completes an asynchronous fake-fish call from its token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation that runs the fake-fish call synchronously with x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Continuation that binds a new fake-fish delegate to a target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook around the SpawnFakeFishInWaterEventArgs constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs self);
            /// <summary>
            /// Raw constructor the fake-fish EventArgs hook forwards to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs self);
        }
        public static partial class SpawnHitVisualsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin form carrying an Entity target. The reference is handed on as given, so a
                /// handler can swap in another Entity before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity target, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends an asynchronous hit-visuals call. It returns void and takes only the token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook taking the Entity target. The handler controls which Entity, if
                /// any, the wrapped call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity target);
                /// <summary>
                /// Constructor hook for the hit-visuals delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_BeginInvoke with self, target, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity target, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation that completes an asynchronous hit-visuals call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation that runs the hit-visuals call synchronously for the given Entity.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity target);
                /// <summary>
                /// Continuation that binds a new hit-visuals delegate to a target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook around the SpawnHitVisualsEventArgs constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs self);
            /// <summary>
            /// Raw constructor the hit-visuals EventArgs hook forwards to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs self);
        }
        public static partial class SpawnLightningLiquidElectrificationParticlesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begin form of a delegate with no arguments of its own, so only callback and
                /// state follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the asynchronous particle call. It returns void and takes only the
                /// BeginInvoke token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook with no inputs. The handler can only run orig(self), skip it,
                /// or add work around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook for the particle delegate type, with the same (object, nint)
                /// binding pair as every other OriginalMethodDelegate here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
