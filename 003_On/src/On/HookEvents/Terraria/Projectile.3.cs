namespace On.HookEvents.Terraria;

/// <summary>
/// Provides event-style hooks for the Projectile class.
/// </summary>
public static partial class Projectile
{
    public static partial class AI_053_HandleSentryNPCTargetingEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// A hook on the delegate constructor receives the original constructor, the delegate
            /// being built, the target object and the native method pointer. Calling orig with
            /// those same three values builds the delegate the way an unhooked constructor would.
            /// Passing a different pointer changes which method the delegate later runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The asynchronous shape keeps the same ref parameters as orig_Invoke and adds the
            /// usual AsyncCallback and state object at the end. Its result is read back through
            /// orig_EndInvoke, which takes only the IAsyncResult.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, ref int targetSlot, ref float x, ref float y, float maxDistance, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// The bool result and the three ref parameters (targetSlot, x, y) are all outputs. A
            /// replacement that skips orig must assign each of them itself, because the caller
            /// reads targetSlot, x and y after the call returns. Arguments are passed in order:
            /// firingOffset, straightLine, the three ref slots, then maxDistance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, ref int targetSlot, ref float x, ref float y, float maxDistance);

            /// <summary>
            /// The constructor shape is the standard delegate pair: the target instance (null for a
            /// static method) and the address of the method to bind. Every OriginalMethodDelegate
            /// in this file uses the same pair.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// This intercepts construction of the event-args object itself, not of its nested
        /// delegate. The hook receives orig and the new instance, so it can run code before or
        /// after the default initialisation, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs self);

        /// <summary>
        /// The only input is the instance being initialised, so a replacement can set state only on
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs self);
    }

    /// <summary>
    /// Every delegate in this file is marked EditorBrowsable Never, which hides it from
    /// IntelliSense completion. It still compiles and binds normally when named directly.
    /// </summary>
    public static class AI_061_FishingBobberEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Every hook_ delegate in this file takes its matching orig_ delegate first, then the
            /// same parameters as that orig_. To chain to the next handler, or to the real method,
            /// call orig with self and the remaining arguments in the same order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            /// <summary>
            /// The begin and end hooks are separate, so state a hook wants to carry from
            /// BeginInvoke to EndInvoke has to travel in the state object or be keyed by the
            /// IAsyncResult.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// These routines take no arguments and return nothing, so a hook can only run code
            /// around the orig call or suppress it entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Same constructor-hook pattern as the other OriginalMethodDelegate types. The object
            /// and method values must be forwarded unchanged for the delegate to bind the routine
            /// it would normally bind.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The callback and state object are the last two parameters here and in every
            /// BeginInvoke shape in this file, after any routine-specific arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// This shape is the target a hook_Invoke receives and must call to keep the default
            /// bobber behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// This hook intercepts construction of the event-args wrapper, not the bobber routine.
        /// Skipping orig leaves the instance without its default initialisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs self);
    }

    /// <summary>
    /// The splash wrapper's shapes mirror AI_061_FishingBobberEventArgs, differing only in the self
    /// type.
    /// </summary>
    public static class AI_061_FishingBobber_DoASplashEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This matches the other argument-less bobber hooks. Only the self delegate, the
            /// callback and the state are available.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// The splash routine takes nothing and returns nothing, so a hook's only choices are
            /// the timing of orig or omitting it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs self);
    }

    /// <summary>
    /// This is the only fishing bobber routine here that returns a value (float). Its hook_Invoke
    /// and hook_EndInvoke therefore return float as well.
    /// </summary>
    public static class AI_061_FishingBobber_GetWaterLineEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// X and Y precede the callback and state object, in the same order as in hook_Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y, System.AsyncCallback callback, object @object);

            /// <summary>
            /// The EndInvoke hook sees only the IAsyncResult, not X or Y. Any change based on the
            /// coordinates has to happen in hook_BeginInvoke or hook_Invoke instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// The float that comes back is the computed water line for tile coordinates X and Y. A
            /// hook can change the value by returning something other than orig's result. It can
            /// also substitute coordinates before forwarding them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// orig_Invoke is what a hook calls to get the unmodified water line for the given
            /// coordinates.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs self);
    }

    /// <summary>
    /// The item routine takes a player and an item type and returns nothing.
    /// </summary>
    public static class AI_061_FishingBobber_GiveItemToPlayerEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// thePlayer and itemType come before the callback and state object. Their order
            /// matches hook_Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// The parameters are the receiving player and an integer item type. If the hook does
            /// not call orig, the routine's own effect for this player is skipped. Changing
            /// itemType before forwarding changes what the original routine receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs self);
    }

    /// <summary>
    /// The AI_062 wrapper follows the same nested layout as the fishing bobber wrappers: a
    /// constructor hook pair for the args type, and a full set for its OriginalMethodDelegate.
    /// </summary>
    public static class AI_062EventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// As with the fishing bobber types, the routine takes no arguments and has no result.
            /// Only the timing of orig can be changed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_062EventArgs self);
    }

    /// <summary>
    /// The intercept routine's delegate carries the direction, velocity and speed used for the
    /// intercept. Every shape here returns void.
    /// </summary>
    public static class AI_066_TryInterceptingTargetEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The two vectors and the speed are listed before the callback and state object, in
            /// the same order as in hook_Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 targetDir, Microsoft.Xna.Framework.Vector2 targetVelocity, float speed, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// targetDir, targetVelocity and speed are value parameters, so changes a hook makes to
            /// them are visible only to the orig call it forwards to. No result comes back through
            /// this signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 targetDir, Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 targetDir, Microsoft.Xna.Framework.Vector2 targetVelocity, float speed, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 targetDir, Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs self);
    }

    /// <summary>
    /// The elimination check returns bool, so both hook_Invoke and hook_EndInvoke must produce a
    /// value even when orig is skipped.
    /// </summary>
    public static class AI_067_CustomEliminationCheck_PiratesEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// otherEntity and currentTarget are listed before the callback and state object, in
            /// the same order as in hook_Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, System.AsyncCallback callback, object @object);

            /// <summary>
            /// The boolean outcome of the asynchronous call is produced only here. A hook wanting
            /// to override it returns its own value instead of orig's.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// The bool returned here is the outcome of the elimination check for otherEntity
            /// against currentTarget. A hook that returns without calling orig decides that outcome
            /// alone.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// Returns the unmodified check result. A hook that wants to adjust rather than replace
            /// the decision calls this first and then alters the bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, global::Terraria.Entity otherEntity, int currentTarget);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs self);
    }

    /// <summary>
    /// The wrapper for the routine with no arguments. Its delegate shapes mirror AI_062EventArgs
    /// exactly.
    /// </summary>
    public static class AI_067_FreakingPiratesEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Argument-less, like the other routines here. The hook receives only self, the
            /// callback and the state object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            /// <summary>
            /// No parameters and no result, so overriding means deciding whether and when to call
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs self);
    }

    public static partial class AI_067_FreakingPirates_HitIntentionEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The Vector2 idealPosition is copied into the call by value. The asynchronous begin
            /// hook can forward a different position to orig, but reassigning the parameter does
            /// not affect the caller's variable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 idealPosition, System.AsyncCallback callback, object @object);
        }
    }
}
