/*
 * Declares delegate types that describe how a replacement can wrap the constructors of several
 * drawing event-argument types and the members of their nested OriginalMethodDelegate types. Most
 * members get a pair: an orig_ delegate whose parameters are the target instance (self) followed
 * by the member's own arguments, and a hook_ delegate with the same parameters preceded by an
 * orig_ of the matching kind. A hook therefore receives the original as a callable value, so it
 * can run code before or after passing self and its arguments on, change those arguments, or not
 * call it at all. No behavior lives here, only signatures, so each hook must match its orig
 * exactly.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Events = global::HookEvents.Terraria.Main;
using SceneArea = global::Terraria.Main.SceneArea;
using Star = global::Terraria.Star;

namespace On.HookEvents.Terraria;

public static partial class Main {
    public static partial class DrawSimpleSurfaceBackgroundEventArgs {
        /// <summary>
        /// Events is aliased through global:: because, inside namespace On.HookEvents.Terraria, a
        /// bare HookEvents.Terraria.Main would bind to this namespace and to the Main class
        /// declared here; self is therefore always the event-args type from the root namespace.
        /// This orig_ctor takes only self, so the constructor it stands for takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSimpleSurfaceBackgroundEventArgs self);
    }

    /// <summary>
    /// Holds the hook shapes for Events.DrawSmartCursorEventArgs: the nested class covers the
    /// members of its OriginalMethodDelegate type, while the two delegates at the end cover the
    /// event-args constructor itself.
    /// </summary>
    public static class DrawSmartCursorEventArgs {
        /// <summary>
        /// The four pairs mirror the four members every delegate type carries. This delegate's
        /// Invoke takes nothing besides self, so BeginInvoke adds only the callback and state
        /// object, and EndInvoke returns void because Invoke does.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// The IAsyncResult a hook returns, whether taken from orig or made itself, is what the
            /// caller later hands to EndInvoke, so it has to be usable there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// In the Begin/End pattern, result must be the value BeginInvoke returned for this
            /// same delegate; a hook that substitutes its own result must keep that pairing when it
            /// calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A hook of this shape that returns without calling orig(self) stops the wrapped
            /// delegate's target method from running for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Each orig_ takes exactly the hook_'s parameters minus the leading orig, so a hook
            /// forwards by passing its remaining arguments through in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawSmartCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Unlike the nested hook_ctor, this one wraps the event-args constructor; self is the new
        /// Events.DrawSmartCursorEventArgs instance and there are no other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawSmartCursorEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSmartCursorEventArgs self);
    }

    /// <summary>
    /// Same layout as the smart-cursor holder, with self typed to
    /// Events.DrawSmartInteractEventArgs. Delegate types with matching parameter lists still do not
    /// convert into each other in C#, so hooks written for one holder cannot be assigned to the
    /// other's types.
    /// </summary>
    public static class DrawSmartInteractEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// As with every EndInvoke here, only self and the result are passed, since Invoke has
            /// no ref or out parameters to carry back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke takes no arguments besides self, so forwarding is just orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawSmartInteractEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the constructor of the event-args type, not of its OriginalMethodDelegate, which
        /// has its own hook_ctor above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawSmartInteractEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSmartInteractEventArgs self);
    }

    /// <summary>
    /// Hook shapes for Events.DrawSocialMediaButtonsEventArgs, whose OriginalMethodDelegate takes a
    /// Color and a float.
    /// </summary>
    public static class DrawSocialMediaButtonsEventArgs {
        public static class OriginalMethodDelegate {
            /// <summary>
            /// BeginInvoke puts the Invoke arguments first, in the same order, then callback and
            /// state; a hook forwarding menuColor and upBump must keep that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, Color menuColor, float upBump, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// menuColor and upBump are passed by value, so a hook can hand orig different values,
            /// for example upBump 20f where it received 0f, and its caller's values are left as
            /// they were.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, Color menuColor, float upBump);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, Color menuColor, float upBump, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, Color menuColor, float upBump);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// self is the Events.DrawSocialMediaButtonsEventArgs being constructed; the Color and
        /// float belong only to the OriginalMethodDelegate members above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawSocialMediaButtonsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSocialMediaButtonsEventArgs self);
    }

    /// <summary>
    /// Hook shapes for Events.DrawSpectatingControlHintEventArgs; like smart cursor, its Invoke
    /// takes nothing besides self.
    /// </summary>
    public static class DrawSpectatingControlHintEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Forwarding is orig(self); skipping that call skips the wrapped method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawSpectatingControlHintEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSpectatingControlHintEventArgs self);
    }

    /// <summary>
    /// Hook shapes for Events.DrawSplashEventArgs, whose OriginalMethodDelegate takes a GameTime
    /// from the XNA framework.
    /// </summary>
    public static class DrawSplashEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSplashEventArgs.OriginalMethodDelegate self, GameTime gameTime, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawSplashEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// GameTime is a class, so gameTime refers to the caller's object: a hook that changes
            /// its properties before calling orig changes what the caller holds as well, while
            /// assigning a new GameTime to the parameter only affects what orig sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawSplashEventArgs.OriginalMethodDelegate self, GameTime gameTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawSplashEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawSplashEventArgs.OriginalMethodDelegate self, GameTime gameTime, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawSplashEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawSplashEventArgs.OriginalMethodDelegate self, GameTime gameTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawSplashEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// self is the Events.DrawSplashEventArgs being constructed; gameTime belongs only to the
        /// OriginalMethodDelegate members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawSplashEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSplashEventArgs self);
    }

    /// <summary>
    /// Hook shapes for Events.DrawSplash_LoadingFlowerEventArgs; its OriginalMethodDelegate takes a
    /// single Color named splashColor.
    /// </summary>
    public static class DrawSplash_LoadingFlowerEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, Color splashColor, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// splashColor is a value, so a hook can pass orig a changed color, such as one with
            /// alpha 0 in place of 255, without affecting its caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, Color splashColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, Color splashColor, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, Color splashColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawSplash_LoadingFlowerEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSplash_LoadingFlowerEventArgs self);
    }

    /// <summary>
    /// Same parameter list as the loading-flower holder, but self is typed to
    /// Events.DrawSplash_LoadingStarEventArgs, so hooks for the two are separate types and cannot
    /// be swapped.
    /// </summary>
    public static class DrawSplash_LoadingStarEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, Color splashColor, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A hook here receives the same splashColor its caller passed; forwarding is
            /// orig(self, splashColor).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, Color splashColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, Color splashColor, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, Color splashColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawSplash_LoadingStarEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawSplash_LoadingStarEventArgs self);
    }

    /// <summary>
    /// Hook shapes for Events.DrawStarEventArgs, the only holder in this document whose Invoke has
    /// a ref parameter.
    /// </summary>
    public static class DrawStarEventArgs {
        public static class OriginalMethodDelegate {
            /// <summary>
            /// The ref on sceneArea stays in BeginInvoke as well, so a hook must forward it with
            /// ref to match orig_BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawStarEventArgs.OriginalMethodDelegate self, ref SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawStarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// sceneArea is ref in both hook and orig, so the hook must pass it as ref sceneArea,
            /// and any change the hook or orig makes to it is seen by the caller after return. The
            /// other five arguments are by value, so a hook may pass starOpacity 0f to orig while
            /// the caller keeps its own value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawStarEventArgs.OriginalMethodDelegate self, ref SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawStarEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawStarEventArgs.OriginalMethodDelegate self, ref SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawStarEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Parameter order here must match hook_Invoke after its leading orig: ref sceneArea,
            /// starOpacity, bgColorForStars, i, theStar, artificial.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawStarEventArgs.OriginalMethodDelegate self, ref SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, Star theStar, bool artificial);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawStarEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// self is the Events.DrawStarEventArgs being constructed, with no further parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawStarEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawStarEventArgs self);
    }

    /// <summary>
    /// Hook shapes for Events.DrawStarsInBackgroundEventArgs, whose OriginalMethodDelegate takes a
    /// SceneArea and a bool.
    /// </summary>
    public static class DrawStarsInBackgroundEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, bool artificial, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Here sceneArea is not ref, unlike in DrawStar, so assigning a new SceneArea to it
            /// inside a hook changes only what orig receives, never the caller's variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, bool artificial);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, bool artificial, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Parameters follow hook_Invoke after its leading orig: self, sceneArea, artificial.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, bool artificial);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Events.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// self is the Events.DrawStarsInBackgroundEventArgs being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Events.DrawStarsInBackgroundEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Events.DrawStarsInBackgroundEventArgs self);
    }

    public static partial class DrawSunAndMoonEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Takes the four drawing arguments in order (sceneArea by value, moonColor, sunColor,
            /// tempMushroomInfluence) followed by callback and state, and returns the IAsyncResult
            /// its caller will later pass to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawSunAndMoonEventArgs.OriginalMethodDelegate self, SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence, AsyncCallback callback, object @object);
        }
    }
}
