/*
 * Declares delegate signatures for intercepting members of the event-argument classes nested under
 * HookEvents.Terraria.Projectile, and of the OriginalMethodDelegate delegate types nested inside
 * them. Each orig_ delegate describes one member as a plain call, with the instance passed first
 * as self and then that member's own parameters. Each hook_ delegate takes the matching orig_
 * delegate first, then the same self and parameters, and returns the same type. A handler can
 * therefore run code before or after the member and choose whether to call through orig. The
 * nested static classes mirror the nesting of the target types, so each name lines up with its
 * target.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Kill_ExplodeTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only self is passed, which matches a target delegate whose Invoke takes no
                /// arguments and returns void. EditorBrowsable set to Never hides the type from
                /// IntelliSense listings, but code can still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A delegate type's constructor takes the bound target object and an IntPtr to the
                /// method. That is why this signature carries object and method after self, and
                /// nothing specific to tile explosion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the event-args class's own constructor. Here orig is the orig_ctor declared
            /// just below in this class, not the one inside OriginalMethodDelegate, which also
            /// takes the object and IntPtr arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs self);
            /// <summary>
            /// Self is the only argument, so this describes a constructor that takes no parameters
            /// of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs self);
        }

        public static partial class KiteLogicEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// anchorPoint and info follow self in the same order orig_Invoke expects. A
                /// handler that calls orig must forward them, possibly changed, or the kite logic
                /// runs with whatever values the handler supplies instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
                /// <summary>
                /// Hooking this intercepts the creation of the delegate instance, not its
                /// invocation. It has the same object-and-IntPtr shape as the other delegate
                /// constructors here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// After its first argument, hook_Invoke's parameter list must stay identical to
                /// this one. Any mismatch would stop a handler from passing its arguments straight
                /// to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Pairs with the orig_ctor just below, which wraps the KiteLogicEventArgs constructor
            /// that takes no arguments. Only the instance being built is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.KiteLogicEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs self);
        }

        public static partial class LightDisc_BounceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes the delegate-type constructor as an ordinary call: self first, then
                /// the bound target object and the IntPtr to its method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Takes only self, matching a constructor of LightDisc_BounceEventArgs that has no
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs self);
        }

        public static partial class MakeBoulderOfEarthExplosionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook receives nothing but orig and self. Calling orig(self) runs the
                /// delegate's own behaviour, and returning without calling it skips that behaviour
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The target Invoke takes no arguments and returns void, so self is the whole
                /// signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the parameterless MakeBoulderOfEarthExplosionEventArgs constructor. Here orig
            /// is the orig_ctor declared below in this same class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs self);
        }

        public static partial class ModifyStellarTuneDamageEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Follows the asynchronous pattern that delegate types expose: the Invoke
                /// parameters, then an AsyncCallback and a state object, returning an IAsyncResult.
                /// The ref damage appears here because it is part of the call's arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref global::System.Int32 damage, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// In that pattern, the final value of a ref parameter comes back when the call is
                /// completed with the IAsyncResult from BeginInvoke, so damage is passed by ref
                /// again. Writing int instead of System.Int32 names the same type, so this still
                /// matches orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref int damage, global::System.IAsyncResult result);
                /// <summary>
                /// Because damage is passed by reference, a handler can change it before calling
                /// orig, after orig returns, or both. For example, a handler can set damage to 50
                /// and forward its own ref to orig; orig then sees 50, and whatever orig writes is
                /// what the caller ends up with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref global::System.Int32 damage);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Same shape as hook_BeginInvoke minus the leading orig, so a handler can forward
                /// every argument unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref global::System.Int32 damage, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref int damage, global::System.IAsyncResult result);
                /// <summary>
                /// The target Invoke returns void, so this delegate's only way to pass a result
                /// back is the ref damage parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, ref global::System.Int32 damage);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Wraps the ModifyStellarTuneDamageEventArgs constructor that takes no arguments. Here
            /// orig is the orig_ctor declared below, not the delegate-type constructor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs self);
        }

        public static partial class NewProjectileSetupEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This Invoke returns a Terraria.Projectile, so the hook must return one too. A
                /// handler can pass along orig's result, change it first, or return another
                /// instance, and whatever it returns becomes the caller's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile hook_Invoke(On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key);
                /// <summary>
                /// ProjectileKey is the only input besides self, and the returned Projectile is the
                /// call's whole result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Projectile orig_Invoke(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key);
            }
            /// <summary>
            /// Intercepts construction of NewProjectileSetupEventArgs itself. Here orig is this
            /// class's parameterless orig_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs self);
        }
    }
}
