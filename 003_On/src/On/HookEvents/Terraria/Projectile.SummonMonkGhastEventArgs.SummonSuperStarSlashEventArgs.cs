/*
 * Declares pairs of delegate types for intercepting members of event-argument types nested under
 * Terraria's Projectile, and the members of each of their nested OriginalMethodDelegate delegate
 * types. For each hooked member, an orig_ delegate copies the member's signature, with the
 * instance passed explicitly as the first parameter, self. A hook_ delegate takes that orig_
 * delegate first, then the same parameters and return type. A handler of hook_ shape therefore
 * gets a callable for the original behaviour and chooses whether, when and with what arguments to
 * call it. The classes are static and partial, so these declarations merge with every other
 * declaration of the same class; nothing here holds state or runs code.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class SummonMonkGhastEventArgs
    {
        /// <summary>
        /// Describes the event-args constructor as a callable that takes only the instance being
        /// built, so that constructor has no parameters of its own. EditorBrowsable with Never
        /// keeps the delegate out of editor completion lists but does not change how it compiles or
        /// can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs self);
        /// <summary>
        /// Receives orig_ctor plus the new instance. Work placed before the orig(self) call sees
        /// the object before the original constructor body runs, and work after it sees the object
        /// that body initialised. The order of the call inside the handler is therefore the main
        /// choice a handler makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the two-argument constructor that every delegate type has: the target
            /// object, which is null when the bound method is static, and a native-sized integer
            /// that points to the method. Hooking it observes each creation of an
            /// OriginalMethodDelegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The wrapped delegate takes no arguments and returns nothing, so an Invoke handler
            /// can inspect only self and decide whether to call through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// In the asynchronous delegate pattern, EndInvoke takes the IAsyncResult returned by
            /// the matching BeginInvoke and completes that call. With a void signature and no
            /// by-reference parameters, that result is its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class SummonSuperStarSlashEventArgs
    {
        /// <summary>
        /// Uses the same constructor shape as the SummonMonkGhastEventArgs pair above. The nested
        /// class repeats the scheme for a delegate whose Invoke takes one Vector2 called target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs self);
        /// <summary>
        /// A constructor hook for SummonSuperStarSlashEventArgs: the handler gets the original
        /// constructor as orig and must call orig(self) for the original initialisation to run on
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// BeginInvoke takes every Invoke parameter, here the Vector2 target, then an
            /// AsyncCallback called when the call completes and a caller-supplied state object. It
            /// returns the IAsyncResult that is later passed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 target, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Invoke carries the single Vector2 argument. Because Vector2 is a value type, the
            /// callee receives its own copy of target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 target);
            /// <summary>
            /// EndInvoke needs only the IAsyncResult here, because Invoke returns void and target
            /// is passed by value, so there is nothing to hand back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Wraps BeginInvoke. The handler must return an IAsyncResult, normally the one
            /// produced by calling orig, because the caller later passes it to EndInvoke to finish
            /// the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 target, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler that assigns a new value to its own target parameter changes only its
            /// local copy. To redirect the call, it must pass the different Vector2 to orig, for
            /// example orig(self, target + offset), rather than rely on the change flowing back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 target);
            /// <summary>
            /// Wraps EndInvoke. The handler sees the IAsyncResult from BeginInvoke and forwards it
            /// to orig to complete the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler sees the target object and method pointer before forwarding them to orig,
            /// which builds the OriginalMethodDelegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class ToStringEventArgs
    {
        /// <summary>
        /// The ToStringEventArgs constructor also takes no parameters beyond the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ToStringEventArgs self);
        /// <summary>
        /// The handler gets orig_ctor and the fresh ToStringEventArgs instance, and calls
        /// orig(self) to run the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ToStringEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Has the same (target, method pointer) constructor shape as every other
            /// OriginalMethodDelegate in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes no arguments and returns a string, so an orig_Invoke callable gives
            /// back the wrapped delegate's text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The string result of an asynchronous call comes back from EndInvoke, not
            /// BeginInvoke. That is why this EndInvoke, unlike the void ones above, returns string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// With no Invoke parameters to pass on, BeginInvoke takes only the completion callback
            /// and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The return type matches orig_Invoke, so a handler can return orig's string
            /// unchanged, build on it, or return its own string without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_Invoke(global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// A handler finishing an asynchronous call gets the string by calling orig with the
            /// IAsyncResult, and may alter it before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Returns the IAsyncResult that the caller later passes to EndInvoke, usually the
            /// value obtained from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Sees the target and method pointer used to build the ToString OriginalMethodDelegate
            /// before forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class TrackMiniixraRiaSourceEventArgs
    {
        /// <summary>
        /// The TrackMiniixraRiaSourceEventArgs constructor shape: the instance being built is its
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs self);
        /// <summary>
        /// The handler runs around the original constructor body and reaches it only by calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Has the standard delegate constructor pair: the bound target object and a native
            /// pointer to the method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke passes an IEntitySource named spawnSource and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
            /// <summary>
            /// EndInvoke takes only the IAsyncResult. spawnSource is not by reference, so the
            /// asynchronous pattern has nothing to return to the caller at completion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// BeginInvoke takes spawnSource first, then the callback and state object, in the same
            /// order as Invoke's own parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler can pass orig a different IEntitySource than the one it received; orig
            /// sees whatever value the handler forwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
            /// <summary>
            /// Wraps the completion step. The IAsyncResult must be the one that came from the
            /// matching BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Mirrors orig_BeginInvoke with orig placed in front. The handler decides which
            /// spawnSource starts the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Observes construction of the TrackMiniixraRiaSource OriginalMethodDelegate through
            /// its target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class TransformTypeEventArgs
    {
        /// <summary>
        /// Refers to the orig_ctor delegate of this partial class. The handler gets the original
        /// TransformTypeEventArgs constructor as orig and the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes an int typeToChangeInto. A handler may forward it unchanged, pass a
            /// different int to orig, or not call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, int typeToChangeInto);
            /// <summary>
            /// Completes an asynchronous TransformType invocation. With a void return and no
            /// by-reference parameter, the IAsyncResult is all that is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Sits in front of BeginInvoke. The typeToChangeInto value the handler hands to orig
            /// is the one the asynchronous call uses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, int typeToChangeInto, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A hook on the constructor of the TransformType OriginalMethodDelegate, taking its
            /// target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class TryBuildFishingContextEventArgs
    {
        /// <summary>
        /// The TryBuildFishingContextEventArgs constructor takes only the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs self);
        /// <summary>
        /// The handler calls orig(self) to let the original constructor initialise the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Has the standard delegate constructor parameters: the target object and a native
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes a FishingContext and returns bool, so the wrapped delegate reports
            /// success or failure to its caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.FishDropRules.FishingContext context);
            /// <summary>
            /// The bool result of an asynchronous call comes back here from the IAsyncResult.
            /// context is not by reference, so it does not reappear.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// BeginInvoke takes context, then the callback and state. Its bool result is not
            /// available until EndInvoke runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler's bool becomes the result the caller sees. For example, returning false
            /// without calling orig reports failure and the original never runs, while return
            /// orig(self, context) keeps the original outcome.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.FishDropRules.FishingContext context);
            /// <summary>
            /// A handler can call orig to get the asynchronous call's bool and return it, or return
            /// a different value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Sits in front of the asynchronous start of TryBuildFishingContext. The context
            /// forwarded to orig is the one the call receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A constructor hook on the TryBuildFishingContext OriginalMethodDelegate, observing
            /// its target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class TryDoingOnHitEffectsEventArgs
    {
        /// <summary>
        /// The TryDoingOnHitEffectsEventArgs constructor shape has no parameters beyond the
        /// instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs self);
        /// <summary>
        /// The handler reaches the original constructor only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Has the standard delegate constructor pair of target object and native method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes a Terraria.Entity and returns nothing. Any effect of the original
            /// happens through that entity or other state, not through a return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity);
            /// <summary>
            /// Completes the asynchronous call. With no by-reference parameters and no return
            /// value, only the IAsyncResult is needed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// BeginInvoke passes entity, then the callback and the caller's state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler can inspect entity, call orig with it or with another Entity, or skip orig
            /// so the original does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity);
            /// <summary>
            /// Forwards the IAsyncResult from BeginInvoke to orig to finish the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The handler controls which entity starts the asynchronous call, and must return an
            /// IAsyncResult for the caller's later EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Observes construction of the TryDoingOnHitEffects OriginalMethodDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class TryGetContainerIndexEventArgs
    {
        /// <summary>
        /// A constructor hook for TryGetContainerIndexEventArgs, getting that class's orig_ctor and
        /// the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// containerIndex is passed by reference, so the caller's variable is shared. Whatever
            /// value it holds when the handler returns, whether set by orig or by the handler after
            /// orig, is what the caller reads alongside the bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, ref int containerIndex);
            /// <summary>
            /// In the asynchronous pattern, by-reference parameters come back through EndInvoke. A
            /// caller that began with BeginInvoke(ref containerIndex, cb, state) gets the final
            /// index from EndInvoke(ref containerIndex, result), placed before the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, ref int containerIndex, global::System.IAsyncResult result);
            /// <summary>
            /// BeginInvoke also takes containerIndex by reference, followed by the callback and
            /// state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, ref int containerIndex, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Observes construction of the TryGetContainerIndex OriginalMethodDelegate through its
            /// target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class TryLookupEventArgs
    {
        /// <summary>
        /// The TryLookupEventArgs constructor takes only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryLookupEventArgs self);
        /// <summary>
        /// The handler runs around the original constructor and calls orig(self) for it to take
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryLookupEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes a ProjectileKey by value and a Projectile by reference and returns
            /// bool. The caller's proj variable holds whatever reference is left in it when the
            /// call returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile proj);
            /// <summary>
            /// Only by-reference parameters reappear at EndInvoke. Of Invoke's key and ref proj,
            /// only proj is repeated here, before the IAsyncResult, so the caller receives the
            /// projectile when the asynchronous call completes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, ref global::Terraria.Projectile proj, global::System.IAsyncResult result);
            /// <summary>
            /// BeginInvoke takes key and ref proj in Invoke's order, then the callback and state
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler can change key before passing it to orig, or assign proj after orig
            /// returns. The caller sees both the bool the handler returns and the final proj
            /// reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile proj);
            /// <summary>
            /// Completes an asynchronous lookup. The handler gets the bool from orig and may
            /// replace proj or the result before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, ref global::Terraria.Projectile proj, global::System.IAsyncResult result);
            /// <summary>
            /// Sits in front of the asynchronous start. The key and proj forwarded to orig are what
            /// the call starts with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ProjectileKey key, ref global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A constructor hook on the TryLookup OriginalMethodDelegate, taking its target object
            /// and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class TryMakingSnappingStoneStrikeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes six arguments; dmg is the only one passed by reference. A change the
            /// original makes to dmg is visible to the caller, and the other five are read-only
            /// inputs from the caller's view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
            /// <summary>
            /// Of Invoke's parameters, only ref dmg is repeated at EndInvoke, ahead of the
            /// IAsyncResult, so the final damage value is delivered when the asynchronous call
            /// completes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, ref int dmg, global::System.IAsyncResult result);
            /// <summary>
            /// BeginInvoke repeats all six Invoke parameters in order, including ref dmg, then the
            /// callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler shares the caller's dmg. For example, setting dmg to 0 before calling orig
            /// sends 0 into the original, and the value dmg holds when the handler returns is what
            /// the caller's variable ends up with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
            /// <summary>
            /// Completes the asynchronous strike. The handler calls orig with ref dmg and the
            /// IAsyncResult, and may adjust dmg afterwards before it goes back to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, ref int dmg, global::System.IAsyncResult result);
            /// <summary>
            /// Sits in front of the asynchronous start with the full parameter list. The handler
            /// decides which source, targeter, owner, victim, damage and snappingType start the
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Observes construction of the TryMakingSnappingStoneStrike OriginalMethodDelegate
            /// through the target object and method pointer it is given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
