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
        public static partial class CreateGoToMenuEventEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Invoke of this delegate type returns an Action rather than performing the
                /// menu change itself, so a hook on it decides which Action the caller gets back.
                /// The menu value is passed straight through to whatever produces that Action.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Action orig_Invoke(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu);
                /// <summary>
                /// This is the asynchronous counterpart of Invoke. The callback and state object
                /// are appended after the original menu argument, matching the delegate pattern
                /// where BeginInvoke carries the Invoke parameters followed by callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result passed here must be one returned by BeginInvoke on the same delegate
                /// instance. EndInvoke yields the same Action type that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Action orig_EndInvoke(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Delegate constructors take a target object and a native method pointer. An
                /// orig_ctor call binds self to that target and entry point, so a hook that skips
                /// orig leaves self unbound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Wrapping the constructor lets an add-on see or replace the target object and
                /// method pointer before the delegate is bound. Passing different values to orig
                /// changes what every later Invoke of self runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook receives orig plus the same self and menu. It may call orig and return
                /// its Action, return a different Action to redirect the menu change, or return
                /// null without calling orig, so the caller receives no Action. Callers of the
                /// hooked method then see whatever this hook returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Action hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu);
                /// <summary>
                /// The hook may substitute the Action that EndInvoke would return. It receives the
                /// IAsyncResult unchanged and decides whether orig ever consumes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Action hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the signature of the event-args constructor itself, with self as the
            /// instance being built. Unlike the nested delegate's constructor it takes no target or
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs self);

            /// <summary>
            /// A hook that never calls orig leaves the instance's fields at the values set before
            /// the constructor body runs, so any code later reading them sees those values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs self);
        }

        public static partial class CursorColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes no arguments beyond self and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Binds self to a target object and a native method pointer, like every delegate
                /// constructor in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook can inspect or replace the target and pointer before orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook may run code before or after orig, or skip it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The returned IAsyncResult is what the caller later passes to EndInvoke, so a
                /// hook that replaces it must keep that pairing consistent.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// If a hook skips orig, the asynchronous call started by BeginInvoke is never
                /// ended through this path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor of the event-args type itself, and self is the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorColorEventArgs self);

            /// <summary>
            /// If orig is skipped, the constructor body never runs for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorColorEventArgs self);
        }

        public static partial class CursorHasSpaceToCraftRecipeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns whether the cursor has room for the result of currentRecipe. The hooked
                /// version's bool is what callers act on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returning false here without calling orig reports no space regardless of the
                /// real state. Returning orig's value keeps the original behaviour, so a hook that
                /// only observes should pass currentRecipe through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe);
                /// <summary>
                /// Arguments are in the order Invoke takes them, with callback and state last. A
                /// hook that changes currentRecipe before calling orig changes what the
                /// asynchronous call checks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe currentRecipe, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool comes from the asynchronous call started by BeginInvoke. A hook may
                /// override it in the same way as hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor of the recipe event-args type, and self is the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs self);

            /// <summary>
            /// If orig is skipped, the constructor body never runs for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs self);
        }

        public static partial class CycleClothingStyleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The plr argument is the player whose clothing style is cycled. It returns
                /// nothing, so a hook can only act through side effects or by skipping orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook may replace plr before calling orig so that another player is affected,
                /// or skip orig to block the change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs self);
        }

        public static partial class CycleClothingStyle_InnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a separate target from CycleClothingStyle with the same parameter list.
                /// Hooking one does not intercept calls made directly to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wrapping this inner variant catches calls that reach it without passing through
                /// the outer CycleClothingStyle hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs self);
        }

        public static partial class CycleFrameSkipModeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes no arguments beyond self. A hook can only run orig, skip it, or add work
                /// before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig zero times suppresses the mode change entirely. Calling it twice
                /// advances the mode twice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs self);
        }

        public static partial class CycleNPCPortraitModeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes no arguments beyond self and returns nothing, so the hook's control is
                /// limited to whether and when orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Work placed after the orig call sees the state the original left behind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor of the portrait-mode event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs self);

            /// <summary>
            /// If orig is skipped, the constructor body never runs for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs self);
        }

        public static partial class CycleVoiceStyleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The plr and offset arguments are forwarded unchanged to the original unless a
                /// hook alters them. Offset is a plain int, so a hook may pass any value, including
                /// zero or a negative number.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig more than once applies the cycle more than once to plr. Not calling
                /// it leaves the voice style as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, int offset, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs self);
        }

        public static partial class DamageVarEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns an int computed from a float damage and a float luck, so any rounding
                /// from float to int happens inside the original. A hook sees only the final
                /// integer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook may adjust dmg or luck before calling orig, or post-process the int it
                /// returns. If dmg is 10.4 and the hook returns orig's value plus 1, the caller
                /// receives one more than the original rounding produced. Skipping orig means the
                /// hook alone decides the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck);
                /// <summary>
                /// Changing dmg or luck here affects the value later returned by EndInvoke for this
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, float dmg, float luck, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors hook_Invoke for the asynchronous path. It returns the int that EndInvoke
                /// produces, or a replacement for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the constructor of the damage event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DamageVarEventArgs self);

            /// <summary>
            /// If orig is skipped, the constructor body never runs for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DamageVarEventArgs self);
        }

        public static partial class DebugCameraPanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The four flags are passed independently, so any combination is possible,
                /// including opposite directions at once or none at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, bool left, bool right, bool up, bool down);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, bool left, bool right, bool up, bool down, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This hook refers to orig_ctor by simple name, so it binds to whichever orig_ctor
                /// type is in scope at this point in the nesting. That type's parameters decide
                /// what orig accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook may clear or set individual direction flags before forwarding them to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, bool left, bool right, bool up, bool down);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, bool left, bool right, bool up, bool down, global::System.AsyncCallback callback, object @object);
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
