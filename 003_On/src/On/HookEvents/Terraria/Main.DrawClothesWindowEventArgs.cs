/*
 * Declares pairs of delegate types used to intercept methods. For each target method there is an
 * orig_ delegate that matches the method's own signature, with the instance passed first as self.
 * There is also a hook_ delegate that takes the same parameters preceded by an orig_ instance, so
 * a hook can run code before or after the original, change its arguments, or skip it by not
 * calling orig. The pairs cover constructors of several Main event-args types and the constructor,
 * Invoke, BeginInvoke and EndInvoke members of their nested OriginalMethodDelegate types. These
 * are the members a .NET delegate type exposes. Nothing here holds state or registers anything,
 * and the static partial classes merge with any other parts of the same names.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawClothesWindowEventArgs
    {
        /// <summary>
        /// Hook for the parameterless constructor of the event-args object. It receives the
        /// original constructor as orig plus the instance under construction. Any work that depends
        /// on values the original constructor sets must run after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.DrawClothesWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs self);

        /// <summary>
        /// Stands for the original constructor body. The object is already allocated and passed as
        /// self, so calling this initializes it rather than creating one, and the return type is
        /// void instead of a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors the delegate's asynchronous begin method with the receiver made explicit as
            /// self. The trailing callback and object are the standard AsyncCallback and caller
            /// state, and the returned IAsyncResult is the token to hand to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Pairs with orig_BeginInvoke: result should be the IAsyncResult that BeginInvoke
            /// produced for the same delegate. The return is void because the wrapped signature
            /// returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous invocation carrying nothing besides self, matching a delegate whose
            /// target takes no arguments and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Mirrors the two-argument constructor that delegate types have. The object is the
            /// target instance (null for a static method) and method is a native-sized pointer to
            /// the code, typed as nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Hook form of BeginInvoke. Because it must return an IAsyncResult, a hook that skips
            /// orig has to produce its own result object, and whatever it returns is what callers
            /// later pass to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Forward result to orig unchanged so the begin/end pairing set up by BeginInvoke
            /// stays consistent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Intercepts synchronous calls of this delegate type. Since only self is passed, a
            /// hook can examine the delegate's Target and Method properties before deciding whether
            /// to call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Runs when an instance of the delegate type is built. Passing a different object or
            /// method to orig changes what the new delegate will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class DrawCloudEventArgs
    {
        /// <summary>
        /// Constructor hook for the cloud event-args type. It has the same shape as the
        /// clothes-window one: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.DrawCloudEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawCloudEventArgs self);

        /// <summary>
        /// Original cloud event-args constructor, taking only the preallocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCloudEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The four drawing arguments come first and callback and state last, in the same order
            /// as orig_Invoke. A hook forwarding to orig must keep that order. Swapping cloudPass
            /// (int) with a float would not compile, but swapping globalCloudAlpha and cY, both
            /// float, would compile silently.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Only the result is taken back. None of the four drawing arguments return here, since
            /// the matching Invoke signature has no ref or out parameters and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous cloud-drawing signature. Whatever Cloud, alpha, pass and Y a hook passes
            /// to orig is exactly what the original receives, so substituting any of them redirects
            /// that one call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);

            /// <summary>
            /// Delegate constructor for the cloud delegate type: target object plus method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Hook for the async begin form. It carries the same four drawing arguments as
            /// hook_Invoke, followed by callback and state, and must return an IAsyncResult even if
            /// orig is skipped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawCloudEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End half of the cloud async pair. It receives the result that the begin call
            /// returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawCloudEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous cloud hook. Changing globalCloudAlpha or cY here before calling orig
            /// alters the values the original uses, without touching the caller's variables, since
            /// both are passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.DrawCloudEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);

            /// <summary>
            /// Intercepts creation of cloud delegates. The object and method handed to orig decide
            /// what the resulting delegate invokes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawCloudEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class DrawClouds_CloserEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Async begin form with a single float, globalCloudAlpha, ahead of the callback and
            /// state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes a begin call on this delegate type and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hook over the begin form. It receives orig, self, the alpha value, callback and
            /// state in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hook over the end form. It should pass the same result to orig that it was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class DrawClouds_ClosestEventArgs
    {
        /// <summary>
        /// Constructor hook for the closest-clouds event-args type. Code relying on the original
        /// constructor's work belongs after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.DrawClouds_ClosestEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs self);

        /// <summary>
        /// Original constructor for that type, called with the existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Begin form taking globalCloudAlpha, then the standard callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form matching the begin call above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous form: self plus one float.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha);

            /// <summary>
            /// Delegate constructor shape: target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Hook over the begin form. It must still return an IAsyncResult when it does not call
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hook over the end form. Forward result unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous hook. A different alpha can be passed to orig to change what the
            /// original receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha);

            /// <summary>
            /// Hook on construction of this delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    public static partial class DrawClouds_DistantEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Parameter order is bool, float, int, float. The two floats, backgroundTopMagicNumber
            /// and globalCloudAlpha, share a type, so forwarding them in swapped positions would
            /// still compile; keep them in the order received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form for the distant-clouds begin call. It takes only the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hook over the begin form. It receives orig first, then self and the four drawing
            /// arguments, then callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hook over the end form. It should hand the same result to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class DrawDebugMapOverlaysEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Five floats in a row (X, Y, left, top, scale), then callback and state. Because all
            /// five share a type, the compiler cannot detect a hook that forwards them to orig in
            /// the wrong order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form for the map-overlays begin call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hook over the begin form, with orig placed before self and the five floats.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hook over the end form. Forward result unchanged to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class DrawDebugSectionsOnMapEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same parameter list as the map-overlays delegate, yet a separate type. Delegate
            /// types with identical signatures are not assignable to each other in C#, so a handler
            /// for one must be wrapped in a new delegate to serve the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form for the sections-on-map begin call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hook over the begin form. It must return an IAsyncResult whether or not orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hook over the end form, taking orig, self and the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class DrawDefenseCounterEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hook over the begin form with inventoryX and inventoryY, both int. Their order is
            /// likewise unchecked by the compiler, so forward them to orig positionally as
            /// received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, int inventoryX, int inventoryY, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hook over the end form. It receives the result produced by the begin call and should
            /// pass it on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
