/*
 * Declares the delegate signatures used to hook the constructors of the event-argument types under
 * HookEvents.Terraria.NPC, and the constructor, Invoke, BeginInvoke and EndInvoke members of the
 * OriginalMethodDelegate types nested in them. Each hook_ delegate takes the matching orig_
 * delegate first, then the instance as self, then that member's own parameters, and returns what
 * the member returns. A handler can therefore do its own work around a call to orig. Each orig_
 * delegate has the same shape without the leading orig argument. Every delegate is marked
 * EditorBrowsable(Never), so it stays out of IDE completion lists but can still be named directly.
 */
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0060 // Remove unused parameter
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AIEventArgs
        {
            /// <summary>
            /// Handler shape for the AIEventArgs constructor. The handler gets the instance as
            /// self, and orig takes that same self, so the constructor's own work runs only if the
            /// handler passes self on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AIEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AIEventArgs self);
            /// <summary>
            /// Continuation for the AIEventArgs constructor. Its only argument is the instance
            /// because the constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AIEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair matches the two-argument constructor of a .NET
                /// delegate: the target instance, which is null for a static method, and the native
                /// pointer to the method. The @ prefix lets the keyword object serve as a parameter
                /// name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void here because Invoke returns void. The result parameter is
                /// the IAsyncResult that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook for a synchronous call of the delegate with no arguments. A handler that
                /// returns without calling orig stops the wrapped method from running through this
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation for the delegate constructor. It takes self plus the target and
                /// method pointer, in the same order as hook_ctor after its orig argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke. Its IAsyncResult is what a hook_BeginInvoke
                /// handler should pass back when it does not replace the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke. It takes the same IAsyncResult that hook_EndInvoke
                /// received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for Invoke. Calling it with self runs the delegate's target with no
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class AI_000_TransformBoundNPCEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_000_TransformBoundNPCEventArgs constructor. As with the
            /// other constructors here, self is the instance being set up, and orig runs the
            /// constructor body for it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs self);
            /// <summary>
            /// Continuation for that constructor. Self is its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke lists Invoke's parameters, playerID then npcType, before the
                /// callback and state pair, the order .NET uses for asynchronous delegate calls.
                /// For example, a handler that changes npcType before calling orig changes the
                /// value the asynchronous call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, int playerID, int npcType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void to match Invoke. The result must come from a BeginInvoke
                /// on the same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook for synchronous invocation with playerID and npcType. A handler can call
                /// orig with different values or skip it. The arguments it passes to orig are the
                /// ones the wrapped method receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, int playerID, int npcType);
                /// <summary>
                /// Continuation for the delegate constructor, with the same target and
                /// method-pointer pair as hook_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, int playerID, int npcType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke, taking the IAsyncResult from the matching
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for Invoke. It forwards playerID and npcType to the delegate's
                /// target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate self, int playerID, int npcType);
            }
        }
        public static partial class AI_001_SetRainbowSlimeColorEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_001_SetRainbowSlimeColorEventArgs constructor. Its orig
            /// parameter is that class's orig_ctor delegate, which takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke hook for AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.
                /// The void return shows that the asynchronous call yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook with no arguments besides self. Its void return means a handler only
                /// decides whether, and around what, orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class AI_001_SlimesEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_001_SlimesEventArgs constructor. Orig takes the same self
            /// the handler receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke hook for AI_001_SlimesEventArgs.OriginalMethodDelegate. It returns
                /// void because Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook for a call that takes no arguments and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class AI_001_Slimes_GenerateItemInsideBodyEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_001_Slimes_GenerateItemInsideBodyEventArgs constructor,
            /// following the same orig-then-self pattern as the other constructors here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke returns int because this delegate's Invoke returns int. Whatever int
                /// the hook returns is what the EndInvoke caller gets. For example, a hook that
                /// returns 0 without calling orig hands 0 back even though the asynchronous call
                /// produced another value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook taking isBallooned and returning int. A handler can pass a different
                /// flag to orig, or return its own int in place of, or after, the result from orig.
                /// The caller receives the value the handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate self, bool isBallooned);
            }
        }
        public static partial class AI_002_FloatingEyeEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_002_FloatingEyeEventArgs constructor. Self is the instance
            /// under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs self);
            /// <summary>
            /// Continuation for that constructor. Self is its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate construction for AI_002_FloatingEyeEventArgs.OriginalMethodDelegate
                /// from a target object and a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke with only the callback and state arguments, since Invoke takes no
                /// arguments. A hook returns the IAsyncResult that its caller later hands to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook with a void return, mirroring Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook for a no-argument, void call of the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation for the constructor, with self followed by the target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke, returning the IAsyncResult of the started call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke, taking the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for Invoke, taking only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class AI_003_FightersEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_003_FightersEventArgs constructor. Orig runs the
            /// constructor's work on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs self);
            /// <summary>
            /// Continuation for that constructor, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke hook. With no Invoke parameters, only the callback and state precede
                /// the returned IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook with a void return, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook for a no-argument, void call of the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation for the constructor, in the same argument order as hook_ctor after
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke, returning the handle that EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke, completing the call that the given IAsyncResult
                /// refers to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for Invoke, taking only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class AI_003_Gnomes_ShouldTurnToStoneEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_003_Gnomes_ShouldTurnToStoneEventArgs constructor. Its orig
            /// parameter is that class's orig_ctor delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate construction for
                /// AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate from a target
                /// and a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke hook. Because Invoke takes no arguments, the parameters are only the
                /// callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool because this delegate's Invoke returns bool. The hook's
                /// return value is the result its caller sees, whether or not it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook returning bool. For example, a handler that returns false without
                /// calling orig makes the caller see false in every case. A handler that returns
                /// orig(self) keeps the wrapped result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class AI_005_EaterOfSoulsEventArgs
        {
            /// <summary>
            /// Handler shape for the AI_005_EaterOfSoulsEventArgs constructor. Self is the
            /// instance, and orig performs the constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs self);
            /// <summary>
            /// Continuation for that constructor. Self is its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate construction for AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate,
                /// taking the target object and the native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke hook with only the callback and state arguments. It must return an
                /// IAsyncResult for the later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook with a void return, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook for a no-argument, void call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Continuation for the constructor, taking self, the target and the method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke, returning the IAsyncResult of the started call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke, taking the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for Invoke, taking only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class AI_006_WormsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook for AI_006_WormsEventArgs.OriginalMethodDelegate. Only the
                /// callback and state are passed, and the IAsyncResult it returns goes to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook. Its void return shows this delegate's Invoke produces no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke hook for a no-argument, void call. A handler chooses whether to call orig
                /// with self, which runs the wrapped method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
