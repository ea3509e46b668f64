#pragma warning disable

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ShouldDrawBackgroundTileAtEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the same target object and native method pointer a delegate constructor
                /// receives. A handler that skips calling orig leaves the constructor's own work on
                /// self undone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke receives tile coordinates i and j and returns a bool. A handler can
                /// return orig(self, i, j) to keep the answer, or return its own bool without
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            /// <summary>
            /// Covers the parameterless constructor of the event-args class itself, so orig takes
            /// only self. Calling orig inside the handler runs the constructor's normal work on
            /// that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs self);
        }

        public static partial class ShouldDrawSurfaceBackgroundEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original delegate constructor in callable form, with the target object and
                /// method pointer after self. Hooks of the OriginalMethodDelegate constructor
                /// receive this as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// EndInvoke returns bool because the matching Invoke returns bool. The result is
                /// the one produced by the asynchronous call that the IAsyncResult stands for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke here takes no arguments besides self and yields a bool. That bool is the
                /// value a hook_Invoke handler may pass through or override.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handlers that return without calling orig bypass the original delegate's target
                /// entirely, and the caller only sees the handler's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Only self is passed, which matches a constructor with no arguments of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs self);
            /// <summary>
            /// Wraps orig_ctor just above. The handler may run code before or after calling
            /// orig(self) on the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs self);
        }

        public static partial class ShouldNormalEventsBeAbleToStartEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Forwarding all three values to orig keeps the delegate bound to its original
                /// target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke carries no parameters of its own because Invoke has none. Only the
                /// optional callback and state object follow self, and both may be null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
                /// <summary>
                /// Whatever IAsyncResult this handler returns is what a caller would later pass to
                /// EndInvoke. Replacing it without calling orig breaks that pairing unless
                /// EndInvoke is hooked consistently.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
                /// <summary>
                /// Returns the bool result of the call started by BeginInvoke. The result argument
                /// must be the value that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can read orig(self, result) and then return a different bool to change
                /// what the asynchronous caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke with no arguments besides self, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returning true or false here without calling orig fixes the answer for every
                /// call that goes through this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// The parameterless constructor of ShouldNormalEventsBeAbleToStartEventArgs, taking
            /// only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs self);
            /// <summary>
            /// Receives orig_ctor so the handler controls whether the normal constructor work on
            /// self runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs self);
        }

        public static partial class ShouldUpdateEntitiesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the OriginalMethodDelegate constructor for ShouldUpdateEntitiesEventArgs.
                /// It uses the same object and method-pointer pair as the other delegate
                /// constructors in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments besides self and returns bool, so a handler decides
                /// that bool directly or defers to orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Hooks the event-args constructor itself, which takes no values beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs self);
        }

        public static partial class SkipToTimeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor for SkipToTimeEventArgs.OriginalMethodDelegate, in
                /// callable form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wraps orig_ctor with identical trailing parameters so they can be forwarded
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke starts with Invoke's own arguments, timeToSet and setIsDayTime, and
                /// then takes the optional callback and state object. A call such as orig(self, 0,
                /// true, null, null) passes Invoke's values first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, int timeToSet, bool setIsDayTime, global::System.AsyncCallback? callback, object? @object);
                /// <summary>
                /// A handler can change timeToSet or setIsDayTime before forwarding them to orig,
                /// which alters the asynchronous call without touching its callback.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, int timeToSet, bool setIsDayTime, global::System.AsyncCallback? callback, object? @object);
                /// <summary>
                /// EndInvoke returns void because Invoke returns void. It only completes the call
                /// identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// With no return value to replace, a handler can only act before or after orig, or
                /// skip it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes timeToSet and setIsDayTime and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, int timeToSet, bool setIsDayTime);
                /// <summary>
                /// Calling orig(self, timeToSet, setIsDayTime) with altered arguments changes the
                /// values the original target receives. Not calling orig suppresses the call
                /// altogether.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate self, int timeToSet, bool setIsDayTime);
            }
            /// <summary>
            /// Constructor of SkipToTimeEventArgs, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SkipToTimeEventArgs self);
            /// <summary>
            /// Receives that constructor as orig, so the handler runs around or instead of it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SkipToTimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SkipToTimeEventArgs self);
        }

        public static partial class SortBabyBirdProjectilesEventArgs
        {
            /// <summary>
            /// SortBabyBirdProjectilesEventArgs gets only a constructor hook, with no nested
            /// delegate hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs self);
        }

        public static partial class SortDrawCacheWormsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes no arguments besides self and returns void. A handler either lets
                /// orig(self) run or skips the sorting call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor hook for SortDrawCacheWormsEventArgs, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs self);
        }

        public static partial class SortStardustDragonProjectilesEventArgs
        {
            /// <summary>
            /// SortStardustDragonProjectilesEventArgs likewise gets only a constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs self);
        }

        public static partial class StartCameraTransitionForPlayerTeleportEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke passes Invoke's arguments first: the XNA Vector2 oldPosition, a
                /// float lerp and an int lerpSpeedupDelay. The callback and state object follow
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay, global::System.AsyncCallback? callback, object? @object);
                /// <summary>
                /// EndInvoke returns void here, so the matching Invoke produces no value. A handler
                /// only decides whether orig(self, result) runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
