/*
 * Declares delegate signatures for intercepting the BeginInvoke and EndInvoke methods of the
 * OriginalMethodDelegate types nested under each Projectile event-args class. Each orig_ delegate
 * mirrors an intercepted method: it takes the delegate instance as self, then that method's
 * parameters. Each hook_ delegate takes the same list with an orig_ callback in front, so a
 * handler can call the original, skip it, or call it with changed arguments. Unqualified
 * Projectile resolves to this static class, while global::HookEvents.Terraria.Projectile names the
 * type whose delegates are hooked. EditorBrowsableState.Never keeps every one of these out of
 * editor completion lists.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ApplyStatsFromSourceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler for ApplyStatsFromSource's BeginInvoke. orig is the original BeginInvoke
                /// and self is the delegate being invoked. spawnSource is the argument passed
                /// through, followed by the async callback and state. The IAsyncResult this returns
                /// becomes the handle the caller later passes to EndInvoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped delegate returns nothing. result must be the
                /// IAsyncResult produced by the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call begun by orig_BeginInvoke. It is called with the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class AutomaticallyChangesDirectionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// AutomaticallyChangesDirection's delegate takes no arguments of its own, so self
                /// is followed directly by the callback and state.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because the wrapped delegate returns bool. The hook decides the
                /// value the caller sees, either forwarding orig's result or supplying its own.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original BeginInvoke for this delegate, with only the async callback and state
                /// after self.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the bool computed by the asynchronous call started through
                /// orig_BeginInvoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class BetsySharpnelEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BetsySharpnel carries one int, npcIndex, which a hook can read or replace before
                /// forwarding it to orig.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// void matches the wrapped delegate, so this hook only controls whether and how
                /// orig completes the call.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original BeginInvoke carrying npcIndex, the shape orig takes inside
                /// hook_BeginInvoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the BetsySharpnel call started by orig_BeginInvoke. It takes that
                /// call's IAsyncResult.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class BoulderExplosionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BoulderExplosion's delegate takes no arguments of its own. Its orig parameter is
                /// typed by the orig_BeginInvoke nested path under this class.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so wrapping orig_EndInvoke only adds behavior around completion.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class CanCutTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// CanCutTiles' delegate takes no arguments of its own, so only the callback and
                /// state follow self.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.CanCutTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool returned here replaces the value the caller gets from EndInvoke.
                /// Forward orig's result to keep the original answer.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.CanCutTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original BeginInvoke for CanCutTiles, without the orig prefix.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke returning the bool result for the given IAsyncResult.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class CanExplodeTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// x, y and explodeHardmodeOres are passed in this order. A hook forwarding to orig
                /// must keep that order, since swapping the two ints compiles without error.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, int x, int y, bool explodeHardmodeOres, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Bool result of CanExplodeTile's EndInvoke. A hook may replace orig's answer
                /// here.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original BeginInvoke taking x, y and explodeHardmodeOres ahead of the callback
                /// and state.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, int x, int y, bool explodeHardmodeOres, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke. It returns the bool from the call that orig_BeginInvoke
                /// started with the same IAsyncResult.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
