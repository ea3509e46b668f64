/*
 * Declares pairs of delegate types that describe members of several event-argument types under
 * HookEvents.Terraria.Main and of the OriginalMethodDelegate types nested in them. Each orig_
 * delegate takes the target instance as an explicit first parameter, followed by the member's own
 * parameters. Each hook_ delegate takes the matching orig_ delegate first, then the same
 * parameters, and returns the same type, so a handler is given the original member as a callable.
 * No code runs and no state is held; the file only declares types. The nullable context and the
 * suppressed analyzer warnings apply to these declarations and are restored at the end.
 */
#nullable enable
#pragma warning disable ChangeType // Possibly change to another type
#pragma warning disable IDE0001 // Simplify name
#pragma warning disable IDE0028 // Simplify collection initialization
#pragma warning disable IDE0037 // Use inferred member name
#pragma warning disable IDE0039 // Convert to lambda expression
#pragma warning disable IDE0049 // Simplify names
#pragma warning disable IDE0062 // Make local function 'static'
#pragma warning disable IDE0063 // Use simple 'using' statement
#pragma warning disable IDE0066 // Convert 'switch' statement to expression
#pragma warning disable IDE0083 // Use pattern matching
#pragma warning disable IDE0090 // Simplify 'new' expression
#pragma warning disable IDE0256 // Use 'var' instead of explicit type
#pragma warning disable IDE1005 // Simplify conditional expression
#pragma warning disable IDE1006 // Naming rule violation
#pragma warning disable RCS0018 // Enable constant compile-time support when a literal value is assigned to a constant field.

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class CursorColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable Never hides the delegate from IDE completion lists but leaves it
                /// usable. This Invoke takes nothing beyond the instance and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Callback and state come after the call's own arguments, as in the .NET
                /// asynchronous delegate pattern. The @ prefix lets the keyword object serve as a
                /// parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result passed in must be the IAsyncResult that the matching BeginInvoke
                /// returned. EndInvoke finishes that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The object and nint pair is the target and method pointer that a delegate
                /// constructor receives. nint is pointer-sized, so it is 32 bits in a 32-bit
                /// process and 64 bits in a 64-bit one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The constructor hook gets orig_ctor plus the same three arguments. A handler can
                /// call orig with the received arguments or with altered ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Unlike the nested constructor delegates, this one takes only the instance, which
            /// matches a parameterless constructor of the event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorColorEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: orig comes first, then the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorColorEventArgs self);
        }

        public static partial class CursorHasSpaceToCraftRecipeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns bool and takes one Recipe, so the caller supplies currentRecipe and gets
                /// back whatever the invoked delegate reports. Under the enabled nullable context,
                /// passing a null Recipe raises a compiler warning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe);
                /// <summary>
                /// The Recipe argument comes before callback and state. The bool result is not
                /// returned here; it is retrieved later through orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the same bool that a synchronous Invoke would have returned for
                /// the started call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor shape that takes a target object and a method pointer, matching the
                /// constructors of the other nested delegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The constructor hook for this nested delegate type has the usual layout: orig
                /// first, then instance, target and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler must return a bool of its own. It can pass orig's result through
                /// unchanged or compute a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe);
                /// <summary>
                /// Whatever IAsyncResult the handler returns is what a caller later passes to
                /// EndInvoke, so the value must stay consistent with that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler returns the final bool for the completed call, so it can replace the
                /// value that orig_EndInvoke would give.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor shape for the CursorHasSpaceToCraftRecipe event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs self);

            /// <summary>
            /// Handler for that constructor: orig_ctor first, then the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs self);
        }

        public static partial class CycleClothingStyleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Player argument precedes the callback and state pair. Non-nullable
                /// annotation applies to plr and to the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook takes five parameters in this order: orig, self, plr, callback, state.
                /// Any forwarding call to orig has to keep that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
            }
        }

        public static partial class CycleClothingStyle_InnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Void Invoke taking a single Player, so it returns nothing beyond any effect the
                /// invoked delegate has.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                /// <summary>
                /// Asynchronous start for the same Player call. Callback and state trail plr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call and returns void, matching the void result of Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Target-and-pointer constructor shape, identical in layout to the other
                /// OriginalMethodDelegate constructors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Constructor hook: orig_ctor first, followed by the instance, target object and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for Invoke: it receives orig and plr, and it can choose whether and when
                /// to call orig with that Player.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                /// <summary>
                /// The handler returns the IAsyncResult a caller will later hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. It returns void, so the only thing it can vary is what it
                /// does around the orig call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor shape for the CycleClothingStyle_Inner event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs self);

            /// <summary>
            /// Handler for that constructor: orig_ctor first, then the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs self);
        }

        public static partial class CycleFrameSkipModeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke with no parameters beyond the instance and a void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no call arguments, the asynchronous start takes only the instance, callback
                /// and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends a call begun by the matching BeginInvoke, using the IAsyncResult it
                /// returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same target-and-pointer constructor shape as the other nested delegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Constructor hook: orig_ctor first, then the instance, target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for the parameterless Invoke. Its only inputs are orig and the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for the asynchronous start. The IAsyncResult it returns feeds the later
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for completion; it returns void like the orig_EndInvoke it wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor shape for the CycleFrameSkipMode event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs self);

            /// <summary>
            /// Handler for that constructor: orig_ctor first, then the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs self);
        }

        public static partial class CycleNPCPortraitModeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start with no call arguments, so the parameters are just the
                /// instance, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the started call. The IAsyncResult passed in must come from the
                /// matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for the start. It receives orig_BeginInvoke plus the same three
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for completion. It receives orig_EndInvoke, the instance and the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class CycleVoiceStyleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameters are positional: plr, then the int offset, then callback and state. A
                /// call with offset 1 passes 1 through unless a handler alters it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook adds orig in front, for six parameters: orig, self, plr, offset,
                /// callback, state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset, global::System.AsyncCallback callback, object @object);
            }
        }

        public static partial class DebugCameraPanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Four bool flags precede callback and state in the order left, right, up, down.
                /// Because they are positional, forwarding them in another order swaps directions.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, bool left, bool right, bool up, bool down, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the pan call begun by the matching BeginInvoke. It returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook has eight parameters: orig, self, the four direction flags, callback
                /// and state. A handler can forward the flags to orig or substitute others.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, bool left, bool right, bool up, bool down, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion handler. It takes orig_EndInvoke, the instance and the IAsyncResult
                /// from the start call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

    }
}

#pragma warning restore RCS0018 // Enable constant compile-time support when a literal value is assigned to a constant field.
#pragma warning restore IDE1006 // Naming rule violation
#pragma warning restore IDE1005 // Simplify conditional expression
#pragma warning restore IDE0256 // Use 'var' instead of explicit type
#pragma warning restore IDE0090 // Simplify 'new' expression
#pragma warning restore IDE0083 // Use pattern matching
#pragma warning restore IDE0066 // Convert 'switch' statement to expression
#pragma warning restore IDE0063 // Use simple 'using' statement
#pragma warning restore IDE0062 // Make local function 'static'
#pragma warning restore IDE0049 // Simplify names
#pragma warning restore IDE0039 // Convert to lambda expression
#pragma warning restore IDE0037 // Use inferred member name
#pragma warning restore IDE0028 // Simplify collection initialization
#pragma warning restore IDE0001 // Simplify name
#pragma warning restore ChangeType // Possibly change to another type
