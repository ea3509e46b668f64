/*
 * Declares pairs of delegate types for intercepting the constructors and the Invoke, BeginInvoke
 * and EndInvoke members of the get_*EventArgs types and their nested OriginalMethodDelegate types
 * under HookEvents.Terraria.Main. Each orig_ delegate takes the instance as self, followed by that
 * member's own arguments. The matching hook_ delegate takes that orig_ delegate first, then the
 * same arguments, and returns the same type. A handler with a hook_ shape can therefore call orig
 * to get the real value and pass it on, change it, or return its own. The static partial classes
 * nest under the same names as the target types, so the delegate for a member is found by
 * following its path.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class get_MouseScreenEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// These orig_ shapes match the members every .NET delegate type has: a constructor
            /// taking a target object and a native method pointer, Invoke, and the
            /// BeginInvoke/EndInvoke pair. Here self is the instance being built or called. The
            /// global:: prefix is required because, inside namespace On.HookEvents.Terraria, an
            /// unqualified HookEvents would bind to On.HookEvents rather than to the target type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Describes the asynchronous start of the call. It takes a completion callback and a
            /// caller-chosen state object and returns the IAsyncResult that the EndInvoke shape
            /// below later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Finishes a call started through the BeginInvoke shape. It takes that IAsyncResult
            /// and yields the same Vector2 type that Invoke returns directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous call of the original getter delegate. It needs no argument beyond self,
            /// and its Vector2 result is the value a hook_Invoke handler receives when it calls
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A handler can return orig(self) unchanged, adjust it, or skip orig entirely. For
            /// example, returning orig(self) + new Vector2(0, 16) turns an original (100, 50) into
            /// (100, 66).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(global::On.HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Constructor shape of the EventArgs type itself: no parameters other than the instance
        /// being initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_MouseScreenEventArgs self);
        /// <summary>
        /// Wraps that constructor. The handler receives orig and self and decides where its own
        /// code runs relative to calling orig(self), for example reading fields only after orig has
        /// set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_MouseScreenEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs self);
    }
    public static partial class get_MouseWorldEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The MouseWorld group repeats the MouseScreen layout and also yields Vector2. The
            /// same four orig_ shapes appear for the constructor, BeginInvoke, EndInvoke and
            /// Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// self is the delegate instance. The returned IAsyncResult is the handle the caller
            /// must later give to EndInvoke on that same instance to collect the Vector2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Collects the Vector2 of an asynchronous call. The result argument should come from
            /// BeginInvoke on this same self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct call with only self, returning the Vector2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Lets a handler see or replace the target object and native method pointer before
            /// passing them to orig_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// This group declares a hook for BeginInvoke as well. The handler gets
            /// orig_BeginInvoke, the callback and the state. Returning the IAsyncResult that orig
            /// produced keeps it valid for a later EndInvoke, while a different IAsyncResult would
            /// have to be one that EndInvoke can accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler receives orig_EndInvoke and the IAsyncResult. Calling orig(self, result)
            /// collects the real Vector2, which it may return or change, so async callers can see a
            /// value that differs from the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for the synchronous call. It has the same contract as the MouseScreen
            /// hook_Invoke: call orig(self) for the real Vector2, then return it or a replacement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(global::On.HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Constructor shape of the MouseWorld EventArgs type, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs self);
        /// <summary>
        /// Wraps that constructor with orig and self. The handler can run code before or after
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_MouseWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs self);
    }
    public static partial class get_NoFunctionalSurfaceEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The NoFunctionalSurface group yields bool instead of a vector. Its constructor shape
            /// still takes a target object and a native pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Starts an asynchronous call of the bool getter delegate. The IAsyncResult is later
            /// passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the bool produced by the call started with BeginInvoke on the same self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct call returning the bool. This is the value a hook_Invoke handler gets from
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Handler around the constructor. It receives orig_ctor followed by the same self,
            /// object and method arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The handler receives orig_BeginInvoke, the callback and the state, and must return
            /// an IAsyncResult that the EndInvoke path can complete.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler gets the IAsyncResult and orig_EndInvoke. It can call orig(self, result)
            /// and flip or keep the bool before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can force the answer. Returning true ignores orig, while returning
            /// orig(self) &amp;&amp; extraCheck keeps false as false and turns true into false
            /// whenever extraCheck is false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs self);
    }
    public static partial class get_PlayerSceneMetricsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// For PlayerSceneMetrics, the hook_ shapes name their orig_ types through the same
            /// nested path. The handler gets orig_ctor and the constructor's self, target object
            /// and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for the asynchronous start. It gets orig_BeginInvoke, the callback and the
            /// state, and returns the IAsyncResult for EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The return type is written global::Terraria.SceneMetrics because inside this
            /// namespace, Terraria alone would resolve to On.HookEvents.Terraria. The handler may
            /// return the SceneMetrics from orig(self, result) or another instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous hook for the PlayerSceneMetrics getter delegate. It calls orig(self) to
            /// obtain the real SceneMetrics.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics hook_Invoke(global::On.HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Wraps the PlayerSceneMetrics EventArgs constructor, receiving its orig_ctor and the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs self);
    }
    public static partial class get_RecommendedEquipmentAreaPushUpEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The RecommendedEquipmentAreaPushUp group yields int. Its first shape is the
            /// target-plus-pointer constructor of the getter delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Begins an asynchronous call whose int result is later collected through EndInvoke
            /// with the returned IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the asynchronous call and returns the int that Invoke would have returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct call with only self, returning the int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Handler around the getter delegate's constructor, given orig_ctor and the same three
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for BeginInvoke. Passing the callback and the state through to orig keeps
            /// the caller's completion notification intact.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. For example, returning orig(self, result) + 10 turns an
            /// original 20 into 30 for callers that used the async pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for the direct call. The same arithmetic applies here, so the sync and async
            /// paths give equal results only if both hooks change the value alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Constructor shape of the RecommendedEquipmentAreaPushUp EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs self);
        /// <summary>
        /// Wraps that constructor. The handler's code may run before or after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs self);
    }
    public static partial class get_RenderTargetsRequiredEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The RenderTargetsRequired group yields bool and declares the same four orig_ shapes
            /// as the groups above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Async start for the bool getter delegate, taking a callback and a state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Async completion that returns the bool for the matching IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct bool call. This is the value a hook_Invoke handler obtains from orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Handler around the constructor, able to substitute the target object or method
            /// pointer before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for BeginInvoke, returning the IAsyncResult that EndInvoke will later
            /// receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It can return orig(self, result) or override the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for Invoke. For example, return orig(self) || forceOn yields true whenever
            /// forceOn is true, whatever orig reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Constructor shape of the RenderTargetsRequired EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs self);
        /// <summary>
        /// Wraps that constructor with orig and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs self);
    }
    public static partial class get_SavePathEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The SavePath group yields string. The first shape is the getter delegate's
            /// target-plus-pointer constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Async start for the string getter delegate. Its IAsyncResult is needed to collect
            /// the string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the async call and returns the string Invoke would give.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct call returning the string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Handler around the getter delegate's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for BeginInvoke, given orig_BeginInvoke, the callback and the state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It can replace the string that orig(self, result) returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for Invoke. For example, returning Path.Combine(orig(self), "Sub") turns an
            /// original "Saves" into "Saves" plus the platform separator plus "Sub".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Invoke(global::On.HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Constructor shape of the SavePath EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SavePathEventArgs self);
        /// <summary>
        /// Wraps that constructor. The handler controls when orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_SavePathEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_SavePathEventArgs self);
    }
    public static partial class get_SceneMetricsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The SceneMetrics group yields global::Terraria.SceneMetrics. Its orig_ shapes follow
            /// the same delegate member layout.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Async start for the SceneMetrics getter delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Async completion returning the SceneMetrics for the given IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics orig_EndInvoke(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct call returning SceneMetrics.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics orig_Invoke(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Handler around the constructor, receiving orig_ctor and the target and pointer
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for BeginInvoke. It should return an IAsyncResult that EndInvoke accepts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It may return the SceneMetrics from orig(self, result) or
            /// another one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for Invoke. It calls orig(self) for the real SceneMetrics.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.SceneMetrics hook_Invoke(global::On.HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Constructor shape of the SceneMetrics EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs self);
        /// <summary>
        /// Wraps that constructor with orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_SceneMetricsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs self);
    }
    public static partial class get_ScreenSizeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The ScreenSize group yields Microsoft.Xna.Framework.Point, whose X and Y are ints.
            /// This handler wraps the getter delegate's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for BeginInvoke of the Point getter delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It can return orig(self, result) or a new Point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for Invoke. For example, returning new Point(p.X / 2, p.Y / 2) with p =
            /// orig(self) turns (800, 600) into (400, 300), using integer division.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate self);
        }
        /// <summary>
        /// Wraps the ScreenSize EventArgs constructor with orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs self);
    }
    public static partial class get_ShouldDrawInfoIconsHorizontallyEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// For ShouldDrawInfoIconsHorizontally, the handler shapes yield bool. This one wraps
            /// the getter delegate's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for BeginInvoke, passing the callback and the state to orig_BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It may keep or invert the bool from orig(self, result).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for Invoke. For example, returning !orig(self) turns an original true into
            /// false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self);
        }
    }
}
