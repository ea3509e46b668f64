/*
 * Declares paired delegate signatures for intercepting the constructors and invocation members of
 * the rainbow-boulder event-argument classes under HookEvents.Terraria.Projectile, and of the
 * OriginalMethodDelegate types nested in them. Each orig_ delegate mirrors its target member, with
 * the instance passed explicitly as self. Each hook_ delegate takes the matching orig_ delegate
 * first, followed by the same arguments, so a handler decides whether, when and with which values
 * the wrapped member runs. The static partial classes only group these signatures by target type;
 * they hold no state and require no call order. Every delegate here is hidden from editor
 * completion by EditorBrowsable Never.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class RainbowBoulder_GetAreasEventArgs
        {
            /// <summary>
            /// The event-args constructor takes nothing beyond the instance itself, so the only
            /// value a matching hook can see is the object being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs self);
        }

        public static partial class RainbowBoulder_GetTreasureCoordsEventArgs
        {
            /// <summary>
            /// This constructor has the same parameterless shape as the GetAreas one; self is the
            /// object under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes a target object and a native-sized method
                /// pointer, and this signature reproduces that pair with the delegate instance as
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class RainbowBoulder_PerformSmartBounceEventArgs
        {
            /// <summary>
            /// This is the PerformSmartBounce event-args constructor, which also takes no arguments
            /// beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This matches the delegate constructor pair of target object and method pointer,
                /// here for the PerformSmartBounce callback delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments and returns void, so the wrapped callback runs only
                /// for its side effects; self is the delegate being called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler of this shape receives the original constructor as orig, and it can
                /// forward the object and method unchanged, alter them, or substitute others before
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig(self) runs the original callback, and returning without that call
                /// suppresses it for this invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern: the callback is notified
                /// on completion, the trailing object is caller state, and the returned
                /// IAsyncResult is what EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke receives the IAsyncResult from a matching BeginInvoke. Because Invoke
                /// returns void, it has no value to hand back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook must return an IAsyncResult. Returning the one from orig keeps a later
                /// EndInvoke paired with the asynchronous call that orig actually started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The result passes through to orig unchanged unless the handler substitutes
                /// another; it should be one produced by BeginInvoke on the same delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// orig builds the event-args instance, so code placed after the call to orig sees a
            /// constructed object, and code placed before it sees one that is not yet initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RainbowBoulder_PerformSmartBounceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs self);
        }

        public static partial class RainbowBoulder_JumpAwayFromEnemyEventArgs
        {
            /// <summary>
            /// This is the parameterless constructor signature for the JumpAwayFromEnemy event-args
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke for the JumpAwayFromEnemy callback takes one NPC, named npcProj, which is
                /// the single value a hook can inspect or replace before the original runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npcProj);
                /// <summary>
                /// Passing a different NPC to orig changes which enemy the original callback acts
                /// on, and skipping orig suppresses the callback for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npcProj);
            }
        }

        public static partial class RainbowBoulder_JumpToEnemyEventArgs
        {
            /// <summary>
            /// JumpToEnemy repeats the JumpAwayFromEnemy layout, but this group also declares hooks
            /// for both constructors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This has the same single-NPC, void Invoke shape as JumpAwayFromEnemy, here for
                /// jumping toward the enemy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npcProj);
                /// <summary>
                /// This is a hook on the delegate's own construction; whatever object and method
                /// are forwarded to orig are what the delegate is bound to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook sees the same NPC that Invoke would receive, and it can forward it,
                /// replace it, or not call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npcProj);
            }
            /// <summary>
            /// This is a hook for the JumpToEnemy event-args constructor; the single argument orig
            /// needs is the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RainbowBoulder_JumpToEnemyEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs self);
        }

        public static partial class RainbowBoulder_JumpToPlayerEventArgs
        {
            /// <summary>
            /// This is the parameterless constructor signature for the JumpToPlayer event-args
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// In this player variant, Invoke receives a Terraria Player instead of an NPC, and
                /// it returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
                /// <summary>
                /// This constructor hook has the same shape as the JumpToEnemy one: it takes orig,
                /// the delegate instance, the target object and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook can redirect the jump by forwarding a different Player to orig, or it can
                /// drop the call entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
            }
            /// <summary>
            /// orig is the JumpToPlayer event-args constructor shown above, and the hook must call
            /// it for the instance to be initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RainbowBoulder_JumpToPlayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs self);
        }

        public static partial class RainbowBoulder_JumpToPositionEventArgs
        {
            /// <summary>
            /// JumpToPosition gets constructor signatures for its event-args object and its
            /// delegate, and this group has no Invoke signatures for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the same object-and-method-pointer constructor pair as the other
                /// callback delegates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class RainbowBoulder_JumpToTreasureEventArgs
        {
            /// <summary>
            /// Like JumpToPosition, JumpToTreasure gets only constructor signatures in this group.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor pair for the JumpToTreasure callback.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class RainbowBoulder_HighlightNearbyTreasureEventArgs
        {
            /// <summary>
            /// HighlightNearbyTreasure mirrors the PerformSmartBounce group member for member, so
            /// hooks on it follow the same rules.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke is parameterless and returns void, so self, the delegate being called, is
                /// the only input.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook receives orig together with the raw target object and method pointer,
                /// before the delegate is bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig(self) runs the highlight callback, and omitting the call skips it
                /// for that invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This is the asynchronous start signature: callback and state go in, and an
                /// IAsyncResult comes out for the matching EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// This completes an asynchronous call started by BeginInvoke, and it has no return
                /// value because Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Returning anything other than orig's result leaves EndInvoke with a handle that
                /// the original BeginInvoke did not issue.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// This forwards the IAsyncResult to orig to finish the call; a handler that skips
                /// orig leaves that call unfinished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// This is a hook for the HighlightNearbyTreasure event-args constructor, and orig
            /// takes only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RainbowBoulder_HighlightNearbyTreasureEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs self);
        }

        public static partial class RainbowBoulder_PreventSpamEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a hook for PreventSpam's parameterless Invoke, where calling orig(self)
                /// runs the original callback.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This hook has the same contract as the other BeginInvoke hooks: it returns an
                /// IAsyncResult, preferably the one orig produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// This finishes PreventSpam's asynchronous call by passing the handle from
                /// BeginInvoke through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
