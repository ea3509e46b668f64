/*
 * Declares delegate types, grouped in static partial classes nested under Main, that give the
 * signatures for intercepting calls on the get_…EventArgs types in HookEvents.Terraria.Main and on
 * each type's nested OriginalMethodDelegate. Each hook_ delegate takes the matching orig_ delegate
 * as its first parameter, then the instance as self, then the remaining arguments, and returns
 * what that orig_ delegate returns. A handler therefore receives a way to run the wrapped behavior
 * and decides what result to hand back. No state is held, and every declaration is marked
 * EditorBrowsable Never, which hides it from IDE completion lists.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    #region GameModeEventArgs
    public static partial class get_GameModeEventArgs
    {
        /// <summary>
        /// The constructor is modelled as a void delegate whose only parameter is the instance
        /// being built, passed explicitly as self in place of an implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GameModeEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The IAsyncResult returned here is the token later handed to orig_EndInvoke to
            /// collect the int result. Only the trailing state object is annotated as nullable, so
            /// passing null there is expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Returns int, the same type as orig_Invoke, so the synchronous and asynchronous paths
            /// deliver the same kind of value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Takes nothing but self, because the delegate type it describes has no arguments of
            /// its own; the int it returns is the value that delegate produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The object and nint parameters come in that order and mirror how a .NET delegate is
            /// built from a target instance and a method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion GameModeEventArgs

    #region GameUpdateCountEventArgs
    public static partial class get_GameUpdateCountEventArgs
    {
        /// <summary>
        /// Because orig comes first, a handler chooses whether to run the original construction of
        /// self, run code before or after it, or not call it at all. It returns void, so nothing
        /// flows back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs self);
        /// <summary>
        /// This is the type of hook_ctor's first argument; its parameter list is hook_ctor's list
        /// with the leading orig removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The callback and state object keep the same positions after self that they have in
            /// orig_BeginInvoke, so a handler can forward them to orig unchanged and return the
            /// IAsyncResult it gets back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// The result type here is uint, unlike the int in get_GameModeEventArgs, so a handler
            /// must return a uint, for example the value from orig(self, result).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler that returns orig(self) leaves the value unchanged; returning any other
            /// uint makes that value the hook's result instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The object and nint method arguments follow self in the same order as in orig_ctor,
            /// so forwarding them is a direct pass-through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Signature of the untouched asynchronous start; hook_BeginInvoke receives an instance
            /// of it as its orig argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Completes the asynchronous call begun by orig_BeginInvoke. The IAsyncResult passed
            /// in should be the one that call returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_EndInvoke(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous counterpart of the Begin/End pair above, producing the same uint
            /// directly from self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_Invoke(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Constructor shape for OriginalMethodDelegate, matched one for one by hook_ctor minus
            /// its leading orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion GameUpdateCountEventArgs

    #region GamepadDisableCursorItemIconEventArgs
    public static partial class get_GamepadDisableCursorItemIconEventArgs
    {
        /// <summary>
        /// Same wrapping shape as the other constructor hooks. Instances of
        /// get_GamepadDisableCursorItemIconEventArgs are built through orig, if the handler calls
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs self);
        /// <summary>
        /// Exact parameter list hook_ctor forwards when it calls orig with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Asynchronous start for a delegate whose result is bool. The handler returns the
            /// IAsyncResult that the matching hook_EndInvoke will later receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// From here on the results are bool, so a handler can flip or force the value that
            /// orig(self, result) yields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler returning orig(self) keeps the original true or false; returning a
            /// constant makes the hook's result fixed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Wraps construction of the OriginalMethodDelegate from a target object and method
            /// pointer; orig must be called for the wrapped construction to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Unwrapped asynchronous start; its IAsyncResult is the input orig_EndInvoke expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Finishes the asynchronous call and yields the bool result for the IAsyncResult
            /// passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct bool-returning call with self as the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Same object-then-nint order as every other OriginalMethodDelegate constructor in
            /// this group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion GamepadDisableCursorItemIconEventArgs

    #region HasSmartInteractTargetEventArgs
    public static partial class get_HasSmartInteractTargetEventArgs
    {
        /// <summary>
        /// Constructor hook for get_HasSmartInteractTargetEventArgs, taking orig then self, as in
        /// the earlier regions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs self);
        /// <summary>
        /// Non-hook form: the same self-only constructor signature without the leading delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Forwards callback and state in the same order orig_BeginInvoke declares them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// bool result; the IAsyncResult argument is what ties this call to an earlier
            /// BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous hook: one bool comes back, chosen by the handler with or without calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Receives construction arguments after self, so a handler can inspect the target
            /// object and method pointer before forwarding them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Asynchronous start without the hook layer, used as the orig argument of
            /// hook_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Collects the bool for a previously started asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Plain bool-returning call, passed as orig to hook_Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Constructor form passed as orig to hook_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion HasSmartInteractTargetEventArgs

    #region HasSpaceForControllerAchievementAdvisorEventArgs
    public static partial class get_HasSpaceForControllerAchievementAdvisorEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Only the asynchronous pair is declared in this class; hook_BeginInvoke takes
            /// orig_BeginInvoke, which is declared a few members below in the same class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Takes orig_EndInvoke first and must return bool, the result type of this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Referenced by hook_BeginInvoke above. The order of declarations inside a class does
            /// not affect name resolution in C#.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Yields the bool result when given the IAsyncResult from orig_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
#endregion HasSpaceForControllerAchievementAdvisorEventArgs
#region HorizonPhaseEventArgs
    #endregion HorizonPhaseEventArgs

    #region HoveringAnInteractableEventArgs
    public static partial class get_HoveringAnInteractableEventArgs
    {
        /// <summary>
        /// Constructor hook for get_HoveringAnInteractableEventArgs; void return, with orig
        /// controlling whether the wrapped construction runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs self);
        /// <summary>
        /// Signature the hook forwards to: the instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// As in the other regions, this returns the IAsyncResult the handler gets from orig or
            /// supplies itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// bool result; the handler may return orig's value or substitute its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous interception point; the bool returned by the handler is the hook's
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Construction hook carrying target object and nint method after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Unhooked asynchronous start for this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Unhooked completion returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Unhooked synchronous call returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Unhooked constructor taking target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion HoveringAnInteractableEventArgs

    #region InPipBannerEventArgs
    public static partial class get_InPipBannerEventArgs
    {
        /// <summary>
        /// Only orig_ forms are declared in this class; this one is the self-only constructor
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Start of an asynchronous call whose later EndInvoke yields bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Takes the IAsyncResult from orig_BeginInvoke and returns the bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous call with self as the only argument, returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Object-then-nint constructor shape, matching the other OriginalMethodDelegate
            /// constructors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion InPipBannerEventArgs

    #region InPipCraftingEventArgs
    public static partial class get_InPipCraftingEventArgs
    {
        /// <summary>
        /// Constructor signature with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Asynchronous start; the returned IAsyncResult is the handle for orig_EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Completion returning bool for that handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Direct bool-returning call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Construction from a target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
    #endregion InPipCraftingEventArgs

    #region IsCameraTrackingObjectEventArgs
    public static partial class get_IsCameraTrackingObjectEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the asynchronous start of this OriginalMethodDelegate; callback and state
            /// follow self unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Must return bool; the IAsyncResult argument identifies the call being completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Synchronous hook taking orig first; the bool the handler returns is the hook's
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Construction hook; object and nint method follow self in the same order as the other
            /// constructor hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Unhooked asynchronous start, used as the orig argument of hook_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);
            /// <summary>
            /// Unhooked completion returning bool, used as the orig argument of hook_EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    #endregion IsCameraTrackingObjectEventArgs
}
