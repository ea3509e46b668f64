using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawPlayerItemPosEventArgs
        {
            /// <summary>
            /// Every orig_ctor takes the instance being built as self and passes it through
            /// unchanged, so the hook and the original share that one object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs self);
            /// <summary>
            /// The hook receives the original constructor as orig. Leaving out the call to
            /// orig(self) skips the type's own initialisation, so any field it would set keeps its
            /// default value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor always takes the target object and a native
                /// pointer to the method. Here it is an ordinary delegate, so a hook on it should
                /// not replace or reshape those two values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The Vector2 result is the item position that the wrapped method computes from
                /// gravdir and itemtype. A caller receives whatever value the hook chain hands
                /// back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype);
                /// <summary>
                /// EndInvoke returns a Vector2 to match Invoke. The orig_ shapes must keep the same
                /// parameter order as the runtime members they stand for.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// Each event-args type below repeats one layout. There is a constructor hook for the args
        /// object itself, then a nested OriginalMethodDelegate with orig and hook pairs for its
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class DrawPlayerMapIcon_CanBeSeenEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs self);

            /// <summary>
            /// OriginalMethodDelegate is the delegate type stored by the matching event-args class.
            /// Hooking it intercepts each call made through that delegate, not the game method
            /// directly.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke mirrors the wrapped method's signature exactly. The int playerIndex and
                /// the bool result must stay in step with the event-args type, or the detour will
                /// not bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex);
                /// <summary>
                /// BeginInvoke and EndInvoke follow the runtime's asynchronous delegate pattern.
                /// The trailing AsyncCallback and object are the callback and the state that come
                /// back through IAsyncResult. On .NET Core and later, calling BeginInvoke on a
                /// delegate throws PlatformNotSupportedException, so these hooks only matter if
                /// that call is ever reached.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same type as Invoke. A hook here must pass on the
                /// IAsyncResult it was given, because that result ties the call to its BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that wraps the delegate's constructor gets orig first and must call it
                /// with the same self, object and method. If it does not, the delegate instance is
                /// left without a target or method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook can return its own bool without calling orig, and the visibility check is
                /// then decided by the hook alone. Calling orig(self, playerIndex) keeps the game's
                /// own answer, which the hook may then adjust.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, int playerIndex, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerMapIcon_CanBeSeenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// These draw hooks take no arguments and return nothing. A hook_Invoke that never calls
        /// orig suppresses that drawing step entirely.
        /// </summary>
        public static class DrawPlayers_AfterProjectilesEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke returns void with no parameters, so self is the only value a hook can
                /// inspect or pass on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// More than one mod may hook the same member. Each hook's orig is then the next
                /// hook in the chain, so skipping orig also skips every later hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// This type follows the same pattern as DrawPlayers_AfterProjectilesEventArgs, differing
        /// only in the event-args type it targets.
        /// </summary>
        public static class DrawPlayers_BehindNPCsEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The orig argument must be called with the same self, or the wrong delegate
                /// instance runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// The sparkle delegate carries thirteen drawing parameters. Their order in Invoke,
        /// BeginInvoke and both hook shapes must match the wrapped method one for one.
        /// </summary>
        public static class DrawPrettyStarSparkleEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The four fade values and flareCounter are plain floats passed straight through.
                /// A hook that changes one before calling orig changes only that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
                /// <summary>
                /// BeginInvoke adds the callback and the state object after the last drawing
                /// parameter, fatness.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook receives every parameter by value. Vector2 and Color are structs, so
                /// changing them inside the hook has no effect on the caller's copies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, float opacity, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::Microsoft.Xna.Framework.Vector2 drawpos, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Vector2 fatness, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// overridePlayer is passed alongside proj. A hook can forward a different Player to orig
        /// and leave proj unchanged.
        /// </summary>
        public static class DrawProjDirectEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Neither proj nor overridePlayer is checked here. A hook that passes them on
                /// receives exactly what the caller supplied, null included.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Returning without calling orig skips drawing this projectile for that call only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// The projectile is given only by the int i, not by an object. Any meaning for i, and any
        /// range it must fall in, is settled by the wrapped method.
        /// </summary>
        public static class DrawProjEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook may forward a different i to orig, and the original then draws whatever
                /// that index refers to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// The starry trail delegate takes the projectile, its owner, a colour and the sprite flip
        /// direction, in that order.
        /// </summary>
        public static class DrawProjWithStarryTrailEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// projectileColor and dir are value types, so a hook's changes reach orig only
                /// through the arguments it passes on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Hooks in this chain run in the order they were attached, with each one's orig
                /// leading to the next.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// This delegate takes only the projectile, so a hook decides whether to draw the blade
        /// from proj alone.
        /// </summary>
        public static class DrawProj_ChlorophyteClaymoreBladeEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs self);

            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Calling orig(self, proj) keeps the original blade drawing. A hook can also draw
                /// extra content before or after that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void here as Invoke does, so this hook can only observe the
                /// IAsyncResult or pass it on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
