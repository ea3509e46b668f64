/*
 * Declares delegate signatures for hooking members of the nested event-args types under
 * HookEvents.Terraria.Projectile, each mirrored here by a static class of the same name. A member
 * is described by an orig_ delegate, which matches the member's signature with the instance passed
 * first as self, and a hook_ delegate, which takes that orig delegate first and then the same
 * arguments and return type. A handler written to a hook_ type therefore receives a callable
 * original and chooses whether and when to run it. The OriginalMethodDelegate classes cover the
 * members of a delegate type, namely its constructor, Invoke, BeginInvoke and EndInvoke, while the
 * outer ctor pair covers the event-args constructor. Every delegate carries
 * EditorBrowsable(Never), which keeps it out of editor completion lists without changing how it
 * compiles or runs.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class AI_159_PaperAirplanesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The IAsyncResult passed in must be the one returned by BeginInvoke on the same self.
            /// The return is void because the wrapped delegate's Invoke returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Takes orig_EndInvoke first, so a handler can finish the asynchronous call through
            /// orig and add its own work before or after it. The remaining parameters follow in the
            /// same order that orig_EndInvoke takes them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous call of the wrapped delegate. It takes nothing besides self, which shows
            /// that the delegate being hooked has no parameters and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Example flow: a handler called as hook(orig, d) keeps the normal call by running
            /// orig(d). If it returns without that call, the original Invoke does not run for that
            /// invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Wrapping the constructor lets a handler inspect or replace the target and method
            /// pointer before it forwards them to orig. Because the pointer is a nint, it keeps the
            /// platform's native width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Constructor of the event-args type itself, separate from the OriginalMethodDelegate
        /// constructor pair above. It takes only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs self);

        /// <summary>
        /// The handler receives orig and the instance under construction. Code placed after
        /// orig(self) sees whatever state orig set up, while code placed before it runs ahead of
        /// that setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_159_PaperAirplanesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs self);
    }

    /// <summary>
    /// Same layout as the class above, but declared without partial, so C# requires every member of
    /// this class to appear in this one declaration.
    /// </summary>
    public static class AI_162_TigerPounceEventArgs
    {
        /// <summary>
        /// Also non-partial. It holds an orig and hook pair for each of the delegate type's four
        /// members: BeginInvoke, EndInvoke, Invoke and the constructor.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns IAsyncResult, so a handler must give back a result that the caller can later
            /// pass to EndInvoke. Returning orig's result unchanged keeps that pairing intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes the asynchronous call started by the matching BeginInvoke. It returns
            /// void, in line with the parameterless void Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler that skips orig here leaves the asynchronous operation unfinished from the
            /// caller's side, because orig is the only path the signature offers to the original
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Plain synchronous call: self is the only argument and there is no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The hook receives orig_Invoke together with the same self, so it can call orig(self)
            /// once, more than once, or not at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Constructor pair again: the target object and function pointer arrive exactly as
            /// they would reach the delegate's own constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The hook can swap either value before calling orig. Whatever it passes on is what
            /// the delegate instance ends up holding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Event-args constructor for this type, taking only the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs self);

        /// <summary>
        /// As with the constructor hook above, work placed after orig(self) observes the
        /// initialised instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_162_TigerPounceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs self);
    }

    public static partial class AI_163_ChumEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The returned IAsyncResult is the handle that EndInvoke later consumes, so a
            /// replacement value must still be one EndInvoke accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke on the same delegate and
            /// returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The hook wraps EndInvoke with orig placed first, following the convention used
            /// throughout this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// No parameters and a void result, so hooking Invoke can only add side effects or
            /// suppress the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The handler chooses whether orig(self) runs. No value flows back, because the
            /// signature returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Object and native pointer pair for constructing the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Lets a handler intercept delegate creation and forward possibly altered arguments to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Event-args constructor signature with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs self);

        /// <summary>
        /// Hook form of the event-args constructor, with orig before self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_163_ChumEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_163_ChumEventArgs self);

    }

    /// <summary>
    /// Non-partial class for a delegate that, unlike the others here, takes arguments and returns a
    /// value.
    /// </summary>
    public static class AI_164_GetHomeLocationEventArgs
    {
        /// <summary>
        /// All six delegate members for this delegate type are declared here, with Invoke listed
        /// first.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Takes a player reference and two int indexes and returns a Vector2. As elsewhere,
            /// self is the delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex, int totalIndexes);

            /// <summary>
            /// Worked case: a handler called as hook(orig, d, player, 2, 5) can compute v = orig(d,
            /// player, 2, 5) and return v, or return an altered vector such as v plus an offset.
            /// Whatever it returns becomes the result of the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex, int totalIndexes);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex, int totalIndexes, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A handler can alter the player or either index before forwarding them to orig, and
            /// must return an IAsyncResult for later use with EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int stackedIndex, int totalIndexes, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Here EndInvoke returns the Vector2 produced by the asynchronous call, rather than
            /// void as in the parameterless classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The hook returns a Vector2 too, so it can pass on orig's result or substitute its
            /// own value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Same (object, nint) constructor shape as the other delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Forwarding unchanged arguments to orig builds the delegate exactly as it would be
            /// built without the hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Event-args constructor for the home-location type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs self);

        /// <summary>
        /// Constructor hook with orig passed first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_164_GetHomeLocationEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs self);
    }

    public static partial class AI_164_StormTigerGemEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Parameterless BeginInvoke with the same layout as the earlier void delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Must return an IAsyncResult that EndInvoke can accept, most simply the one orig
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Finishes the asynchronous call and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Wraps EndInvoke: calling orig(self, result) completes the pending call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous, parameterless Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The hook can run extra logic around orig(self) or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Delegate constructor arguments: the target object and the function pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Lets a handler adjust the target or pointer before orig stores them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Event-args constructor taking only the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs self);

        /// <summary>
        /// Hook form of that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_164_StormTigerGemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs self);

    }

    public static partial class AI_166_DoveEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The BeginInvoke start for this delegate type follows the common three-parameter
            /// layout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler returns the IAsyncResult that the caller later passes to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke with a void result, matching the void Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Through orig, the handler finishes the pending asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous Invoke with self as its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Handler decides whether orig(self) runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// Event-args constructor with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs self);

        /// <summary>
        /// Constructor hook, with orig passed before self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_166_DoveEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs self);

    }

    public static partial class AI_167_SparkleGuitarEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns the IAsyncResult that pairs with the later EndInvoke on the same self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Finishes the asynchronous call with no result value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The hook forwards self and result to orig to complete the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook for this delegate: it receives orig_Invoke and self, and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Constructor hook: orig, then self, then the target object and native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
