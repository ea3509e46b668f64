using System;
using System.ComponentModel;
using Orig = global::HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class DefaultToSprayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every hook_ delegate takes its matching orig_ delegate first, so a handler can
                /// run code before or after the original, or skip it by not calling orig. The
                /// instance being hooked always follows as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and IntPtr pair is the shape every delegate constructor has in the
                /// runtime: the target instance, which may be null for a static method, and a
                /// pointer to the method. A hook that replaces it without calling orig leaves the
                /// delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with BeginInvoke. The IAsyncResult must be the one that BeginInvoke
                /// returned for this same instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Same parameters as the delegate's own Invoke with self put in front. The hook
                /// delegates mirror this signature plus the orig parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Hook on the event-args type's own constructor, as opposed to the constructor of its
            /// nested delegate. It takes no arguments beyond the instance, so the hook sees only
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DefaultToSprayEventArgs self);
            /// <summary>
            /// Calling this runs the real constructor. Fields of self are only initialised after it
            /// returns, so a hook that reads them must call it first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.DefaultToSprayEventArgs self);
        }
        /// <summary>
        /// Same layout as the spray group: hooks and originals for the nested delegate's Invoke,
        /// BeginInvoke, EndInvoke and constructor, then the event-args constructor.
        /// </summary>
        public static class DefaultToWhipEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable Never hides these types from IntelliSense only. They stay public
                /// and usable by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DefaultToWhipEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.DefaultToWhipEventArgs self);
        }
        /// <summary>
        /// Same layout as the whip group, for the yoyo default event args.
        /// </summary>
        public static class DefaultToYoyoEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DefaultToYoyoEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.DefaultToYoyoEventArgs self);
        }
        /// <summary>
        /// Group whose delegate takes a master player and a flag, so its Invoke and BeginInvoke
        /// shapes carry both.
        /// </summary>
        public static class DoPalAppearEffectEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The begin form carries the delegate's own arguments, the master player and the
                /// particle flag, ahead of the standard callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook receives the master player and withParticles as given by the caller. It
                /// may change them before passing them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, bool withParticles);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DoPalAppearEffectEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.DoPalAppearEffectEventArgs self);
        }
        /// <summary>
        /// Parameterless delegate group. It follows the same eight-delegate pattern as the whip
        /// group.
        /// </summary>
        public static class DoRainbowCrystalStaffExplosionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.DoRainbowCrystalStaffExplosionEventArgs self);
        }
        /// <summary>
        /// Parameterless delegate group, with the same layout as the whip and crystal groups.
        /// </summary>
        public static class DropGeodeGemsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.DropGeodeGemsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.DropGeodeGemsEventArgs self);
        }
        /// <summary>
        /// Delegate group that takes a single Vector2 position.
        /// </summary>
        public static class EmitBlackLightningParticlesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Vector2 is an XNA value type, so the hook gets a copy of position. Changing it
                /// affects only what the hook passes to orig, not the caller's variable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.EmitBlackLightningParticlesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.EmitBlackLightningParticlesEventArgs self);
        }
        /// <summary>
        /// Delegate group that takes a box given by a position, a width and a height.
        /// </summary>
        public static class EmitEnchantmentVisualsAtEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The box is given as a top-left position plus an integer width and height, in
                /// that order, ahead of the standard async callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook can resize the box by passing other width or height values to orig, but
                /// the order position, width, height must be kept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.EmitEnchantmentVisualsAtEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.EmitEnchantmentVisualsAtEventArgs self);
        }
        /// <summary>
        /// The only group in this file whose delegate returns a value. Its Invoke and EndInvoke
        /// pairs return bool, and all the others return void.
        /// </summary>
        public static class EverySomeYoyoHitsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// amount and countUp come before the async pair, matching the argument order of
                /// Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool here because it hands back the result of the asynchronous
                /// Invoke. The orig and hook signatures must agree on bool, or the detour cannot
                /// bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Return type is bool because the wrapped Invoke returns bool. A hook must return
                /// a value, normally the result of calling orig, or the caller receives whatever
                /// the hook makes up.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Signature matching the wrapped Invoke with the delegate instance first. Calling
                /// it runs the untouched original and yields its bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, int amount, bool countUp);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Orig.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Constructor hook for the yoyo-hit event args. Like the other groups, it has no
            /// parameters other than the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.EverySomeYoyoHitsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Orig.Projectile.EverySomeYoyoHitsEventArgs self);
        }
        public static partial class ExplodeCrackedTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameters repeat the target's order exactly: the compare spot, the radius, then
                /// minI, maxI, minJ, maxJ. Reordering them would break binding, since the runtime
                /// matches by position and type, not by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Orig.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hook for the synchronous call with the same six arguments as the target. To keep
                /// the default behaviour the hook must forward them to orig in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
                /// <summary>
                /// Constructor hook with the standard delegate constructor shape: the target
                /// object, then a native method pointer. It runs when an instance of this delegate
                /// type is created, not when it is invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Orig.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
