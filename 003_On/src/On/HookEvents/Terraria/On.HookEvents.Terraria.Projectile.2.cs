namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Kill_ExplodeTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Each orig_X delegate describes the method being hooked, with the instance passed
                /// first as self. Each matching hook_X takes that orig delegate plus the same
                /// arguments, so a handler can call through to the original method or skip it.
                /// EditorBrowsable Never hides these types from IntelliSense without affecting
                /// compilation or binding.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            /// <summary>
            /// A constructor hook receives orig_ctor and self. The object is fully initialised only
            /// after the handler has called orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs self);
            /// <summary>
            /// This describes the parameterless constructor with the instance passed as self.
            /// hook_ctor depends on this exact shape.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs self);
        }

        /// <summary>
        /// This class holds the hook signatures for the spider-boulder spawn callback. The nested
        /// OriginalMethodDelegate covers the delegate type's own members, Invoke, BeginInvoke,
        /// EndInvoke and its constructor. The outer members cover the event args constructor.
        /// </summary>
        public static class Kill_SpiderBoulder_SpawnSpiderEventArgs
        {
            /// <summary>
            /// These signatures hook the members of the delegate type itself. Hooking Invoke here
            /// intercepts every call made through an instance of this delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes the original arguments followed by an AsyncCallback and a
                /// state object. This is the fixed layout the runtime gives every delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke produced. Its return type
                /// follows Invoke, which is void here.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Invoke has no parameters beyond self, so a handler only decides whether and when
                /// to call orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook on the delegate constructor sees the target object and method pointer
                /// before the delegate is built. The arguments passed on to orig determine what the
                /// delegate will call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            /// <summary>
            /// This constructor hook works on the event args object itself, not its nested delegate
            /// type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs self);
        }

        /// <summary>
        /// The kite logic hooks pass anchorPoint and info through unchanged in every Invoke and
        /// BeginInvoke variant.
        /// </summary>
        public static class KiteLogicEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// A handler can replace anchorPoint or info before passing them to orig. Vector2
                /// is a value type, so changing the handler's copy does not affect the caller.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The orig signature keeps the order anchorPoint, then info. hook_Invoke repeats
                /// this order after its orig parameter.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs self);
        }

        /// <summary>
        /// The lava boulder explosion delegates take no arguments, so all variation sits in whether
        /// orig is called.
        /// </summary>
        public static class LavaBoulderExplosionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs self);
        }

        /// <summary>
        /// The light disc bounce hooks receive hitPoint and normal as separate Vector2 values,
        /// always in that order.
        /// </summary>
        public static class LightDisc_BounceEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 hitPoint, Microsoft.Xna.Framework.Vector2 normal, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Both vectors are passed by value, so a handler can pass altered ones to orig
                /// without changing the caller's copies.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 hitPoint, Microsoft.Xna.Framework.Vector2 normal);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 hitPoint, Microsoft.Xna.Framework.Vector2 normal, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 hitPoint, Microsoft.Xna.Framework.Vector2 normal);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs self);
        }

        /// <summary>
        /// The Boulder of Earth explosion hooks follow the same parameterless layout as the lava
        /// boulder ones.
        /// </summary>
        public static class MakeBoulderOfEarthExplosionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs self);
        }

        /// <summary>
        /// The target search hooks take five arguments: startAttackRange, attackTarget by ref,
        /// skipIfCannotHitWithOwnBody, customEliminationCheck and respectOwnerTarget.
        /// </summary>
        public static class Minion_FindTargetInRangeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The ref on attackTarget carries through into BeginInvoke as well. The parameter
                /// order here must match orig_BeginInvoke one for one, or the hook will not line up
                /// with the method it wraps.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.Int32 startAttackRange, ref System.Int32 attackTarget, System.Boolean skipIfCannotHitWithOwnBody, System.Func<global::Terraria.Entity, System.Int32, System.Boolean> customEliminationCheck, System.Boolean respectOwnerTarget, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The attackTarget parameter is passed by reference in both this hook and its
                /// orig. A handler that swaps the value or calls orig with a local copy must write
                /// the result back into its own ref argument. If it does not, the caller never sees
                /// the target the original method picked.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.Int32 startAttackRange, ref System.Int32 attackTarget, System.Boolean skipIfCannotHitWithOwnBody, System.Func<global::Terraria.Entity, System.Int32, System.Boolean> customEliminationCheck, System.Boolean respectOwnerTarget);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.Int32 startAttackRange, ref System.Int32 attackTarget, System.Boolean skipIfCannotHitWithOwnBody, System.Func<global::Terraria.Entity, System.Int32, System.Boolean> customEliminationCheck, System.Boolean respectOwnerTarget, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// customEliminationCheck is a Func taking an Entity and an Int32 and returning a
                /// Boolean. It is forwarded as is, and a handler may pass a different function to
                /// orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.Int32 startAttackRange, ref System.Int32 attackTarget, System.Boolean skipIfCannotHitWithOwnBody, System.Func<global::Terraria.Entity, System.Int32, System.Boolean> customEliminationCheck, System.Boolean respectOwnerTarget);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs self);
        }

        /// <summary>
        /// The Stellar Tune damage hooks work on a single damage value passed by ref.
        /// </summary>
        public static class ModifyStellarTuneDamageEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The ref damage parameter is carried into BeginInvoke. Its position in the list,
                /// ahead of callback and the state object, must match orig_BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref System.Int32 damage, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The damage value is passed by reference, so a handler can adjust it before or
                /// after calling orig. The value left in the ref argument when the handler returns
                /// is what the caller receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref System.Int32 damage);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref System.Int32 damage, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref System.Int32 damage);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs self);
        }

        /// <summary>
        /// The projectile setup hooks take a ProjectileKey and return the Projectile it produces.
        /// This is the only group here whose Invoke returns a value other than void.
        /// </summary>
        public static class NewProjectileSetupEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// EndInvoke carries the same Projectile return type as Invoke, so a handler for
                /// the asynchronous completion must also return a Projectile.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile hook_EndInvoke(On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The handler must return a Projectile, because the return type here matches
                /// orig_Invoke. Whatever the handler returns replaces the original result, so it
                /// needs to either forward orig's return value or supply one of its own.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile hook_Invoke(On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, System.AsyncCallback callback, System.Object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile orig_EndInvoke(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The original takes the key and returns the resulting Projectile. hook_Invoke
                /// must keep this return type.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile orig_Invoke(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs self);
        }

        public static partial class NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This signature repeats the original parameter list in its exact order, from
                /// spawnSource through modifer, and then adds the callback and state object. If any
                /// parameter is reordered or retyped, the hook no longer binds to the target. The
                /// spelling of modifer matches the target's own parameter name.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, System.Single X, System.Single Y, System.Single SpeedX, System.Single SpeedY, System.Int32 Type, System.Int32 Damage, System.Single KnockBack, System.Int32 Owner, System.Single ai0, System.Single ai1, System.Single ai2, global::Terraria.NewProjectileModifier modifer, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// EndInvoke returns Int32 because the target method returns Int32. Any handler
                /// therefore has to return a value, usually the one obtained from orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.Int32 hook_EndInvoke(On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
